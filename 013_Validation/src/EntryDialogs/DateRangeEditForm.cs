namespace EntryDialogs
{
    /// <summary>
    /// Entry form of a date range; the owner of the field rule.
    /// </summary>
    class DateRangeEditForm : DevExpress.XtraEditors.XtraForm
    {
    }
}
