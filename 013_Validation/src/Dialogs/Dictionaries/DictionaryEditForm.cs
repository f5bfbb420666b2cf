namespace Dialogs.Dictionaries
{
    /// <summary>
    /// Edit form of a dictionary entry; the owner of the code, control and item rules.
    /// </summary>
    class DictionaryEditForm : DevExpress.XtraEditors.XtraForm
    {
    }
}
