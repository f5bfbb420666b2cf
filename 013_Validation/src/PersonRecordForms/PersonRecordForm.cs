namespace PersonRecordForms
{
    /// <summary>
    /// Record form of a person; the owner of the object rule.
    /// </summary>
    class PersonRecordForm : DevExpress.XtraEditors.XtraForm
    {
    }
}
