using DevExpress.XtraEditors;

namespace TelriVik.STD.Doc
{
    /// <summary>
    /// Base of the document windows whose line dialogs (DocDlg, DocDlgDM, DocDlgPZ) show the
    /// document's currency, caption and access string.
    /// </summary>
    public abstract class DocForm : XtraForm
    {
        public abstract string GetCurrency();

        /// <summary>
        /// The access tokens of the document, e.g. whether line prices may be edited.
        /// </summary>
        public abstract string DataAccessString { get; }

        public abstract string Caption { get; }
    }
}
