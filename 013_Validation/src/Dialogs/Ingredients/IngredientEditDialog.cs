namespace Dialogs.Ingredients
{
    /// <summary>
    /// Edit dialog of a payroll ingredient; the owner of the ingredient rule.
    /// </summary>
    class IngredientEditDialog : DevExpress.XtraEditors.XtraForm
    {
    }
}
