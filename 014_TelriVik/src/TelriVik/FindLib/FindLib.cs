namespace TelriVik.FindLib
{
    /// <summary>
    /// How a find behaves: NotUseIfOnlyOneRow takes a single found row without showing the list.
    /// </summary>
    public enum FindExecuteSelectSettings
    {
        Default,
        NotUseIfOnlyOneRow
    }

    /// <summary>
    /// The row a find picked: its key value and the text an editor shows for it.
    /// </summary>
    public class FindResult
    {
        public object Value { get; set; }
        public string ShowInTextBox { get; set; }
    }
}
