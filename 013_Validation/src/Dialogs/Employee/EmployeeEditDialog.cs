namespace Dialogs.Employee
{
    /// <summary>
    /// Edit dialog of an employee; the owner of the text rule.
    /// </summary>
    class EmployeeEditDialog : DevExpress.XtraEditors.XtraForm
    {
    }
}
