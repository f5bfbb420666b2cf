namespace Documents
{
    /// <summary>
    /// Dialog of one inventory sheet line; the owner of the document rule.
    /// </summary>
    internal class InventoryItemDialog : DevExpress.XtraEditors.XtraForm
    {
    }
}
