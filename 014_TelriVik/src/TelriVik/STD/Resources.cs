namespace TelriVik.STD
{
    /// <summary>
    /// A text of the module shown to the user.
    /// </summary>
    public class ResourceText
    {
        private readonly string text;

        public ResourceText(string text)
        {
            this.text = text;
        }

        public string Message()
        {
            return text;
        }

        public static implicit operator string(ResourceText resource)
        {
            return resource.text;
        }
    }

    public static class Resources
    {
        public static readonly ResourceText AutomaticValue = new ResourceText("<automatycznie>");
        public static readonly ResourceText Attention_Header = new ResourceText("Uwaga");
        public static readonly ResourceText DictionaryDuplicate = new ResourceText("Taka pozycja już jest w słowniku.");
        public static readonly ResourceText CommercialDocumentsBlockedByUsageContext = new ResourceText("Dokumenty handlowe tego magazynu są zablokowane.");
        public static readonly ResourceText OperationSuspendedDGIsInTransit = new ResourceText("Operacja wstrzymana: dane firmy są w trakcie przenoszenia.");
    }
}
