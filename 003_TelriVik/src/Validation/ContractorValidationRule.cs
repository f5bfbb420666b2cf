using BranoMex.DataAbstract.Expressions;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;

namespace Validation
{
    /// <summary>
    /// A DevExpress validation rule for the client dialog. It holds the dialog so that it can reach
    /// the dialog's state: the contractor's symbol must be given and no other contractor than the one
    /// the dialog edits may hold it.
    /// </summary>
    internal class ContractorValidationRule : ValidationRule
	{
		readonly TelriVik.Core.Forms.KontrahentDlg myWSKontrahentDlg;
		public ContractorValidationRule( TelriVik.Core.Forms.KontrahentDlg dlg ) { myWSKontrahentDlg = dlg; }
		public override bool Validate( System.Windows.Forms.Control control, object value )
		{
            string symbol = value == null ? "" : value.ToString().Trim();
            if (symbol.Length == 0)
                return false;
            DADataTable others = new DADataTable("kontrahenci") { WhereExpression = GmSql.Where("symbol", symbol) & GmSql.Where("id_auto", myWSKontrahentDlg.Id ?? -1, BinaryOperator.NotEqual) };
            others.Fill();
            return others.InternalRowSet.Rows.Count == 0;
        }
    }
}
