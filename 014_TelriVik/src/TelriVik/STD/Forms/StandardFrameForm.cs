using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriVik.Data;

namespace TelriVik.STD.Forms
{
    /// <summary>
    /// The frame an invoice of the JPK_FA wizard is shown in: its number, its table's record and
    /// the invoice's own data (number, buyer, amount due), with how many records the table holds.
    /// </summary>
    public class StandardFrameForm : XtraForm
    {
        private readonly LabelControl label = new LabelControl { Dock = DockStyle.Fill };
        private TelriVik.JPK.FA.Ver2.Faktura invoice;
        private int recordCount;

        /// <summary>
        /// index is the invoice's place among the wizard's invoices.
        /// </summary>
        public StandardFrameForm(int index)
        {
            Index = index;
            Controls.Add(label);
        }

        public int Index { get; private set; }
        public int Numer { get; set; }
        public string Table { get; set; }
        public DADataTable xXTXuKS3eO { get; set; }

        public TelriVik.JPK.FA.Ver2.Faktura PGEXsvzCP3
        {
            get { return invoice; }
            set { invoice = value; ShowInvoice(); }
        }

        public int RecordCount
        {
            get { return recordCount; }
            set { recordCount = value; ShowInvoice(); }
        }

        private void ShowInvoice()
        {
            Text = Table + " " + Numer + " (" + (Index + 1) + "/" + recordCount + ")";
            label.Text = invoice == null ? "" : invoice.P_2A + "\n" + invoice.P_3A + "\n" + invoice.P_15.ToString("N2") + " " + invoice.KodWaluty;
        }
    }

    /// <summary>
    /// An invoice handed on by its record's id alone, when the wizard has no JPK invoice for it.
    /// </summary>
    public class UXXXSdjPpa
    {
        public UXXXSdjPpa(int? id, bool show)
        {
            Id = id;
            Show = show;
        }

        public int? Id { get; private set; }
        public bool Show { get; private set; }
    }
}
