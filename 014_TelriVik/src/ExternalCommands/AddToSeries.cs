using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TelriVik.STD;

namespace ExternalCommands
{
    /// <summary>
    /// Dialog of a new numbering series: the document kind, the number ranges, the product
    /// warehouse and whether receipts are numbered in it, for a year, month and warehouse.
    /// </summary>
    public class AddToSeries : XtraForm
    {
        private readonly ImageComboBoxEdit kindEdit = new ImageComboBoxEdit();
        private readonly SpinEdit fromEdit = new SpinEdit();
        private readonly SpinEdit toEdit = new SpinEdit();
        private readonly SpinEdit internalEdit = new SpinEdit();
        private readonly ImageComboBoxEdit productWarehouseEdit = new ImageComboBoxEdit();
        private readonly CheckEdit receiptsEdit = new CheckEdit { Text = "Paragony" };
        private int rok;
        private int miesiac;
        private int magazyn;

        /// <summary>The firm the series belongs to.</summary>
        public int arXXTSfVp3;

        /// <summary>One rebate for the whole warehouse.</summary>
        public bool tbXXTHoJ6Q;

        public AddToSeries()
        {
            Text = "Nowa seria numeracji";
            StartPosition = FormStartPosition.CenterParent;
            foreach (DocumentHelper.TDocType kind in Enum.GetValues(typeof(DocumentHelper.TDocType)))
                kindEdit.Properties.Items.Add(new ImageComboBoxItem(kind.ToString(), (int)kind));
            kindEdit.SelectedIndex = 1;
            productWarehouseEdit.Properties.Items.Add(new ImageComboBoxItem("", -1));
            foreach (DataRow rec in Globals.Core.Dictionaries[DictionaryNames.DicMagazyny].Rows)
                productWarehouseEdit.Properties.Items.Add(new ImageComboBoxItem(rec["Symbol"].ToString(), Convert.ToInt32(rec["ID"])));
            productWarehouseEdit.SelectedIndex = 0;
            fromEdit.Value = 1;
            toEdit.Value = 999999;
            internalEdit.Value = 1;
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            string[] captions = { "Rodzaj dokumentu", "Numer od", "Numer do", "Numer wewnętrzny od", "Magazyn produktu", "" };
            Control[] editors = { kindEdit, fromEdit, toEdit, internalEdit, productWarehouseEdit, receiptsEdit };
            for (int i = 0; i < editors.Length; i++)
            {
                panel.Controls.Add(new LabelControl { Text = captions[i], AutoSize = true }, 0, i);
                panel.Controls.Add(editors[i], 1, i);
            }
            var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK };
            var cancel = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel };
            panel.Controls.Add(ok, 0, editors.Length);
            panel.Controls.Add(cancel, 1, editors.Length);
            Controls.Add(panel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public void SetSeriesParams(int rok, int miesiac, int magazyn)
        {
            this.rok = rok;
            this.miesiac = miesiac;
            this.magazyn = magazyn;
        }

        /// <summary>
        /// Receipts are numbered by default where a fiscal printer is set up.
        /// </summary>
        public bool CheckForReceipts
        {
            get { return Settings.Recpt.Type != 0; }
        }

        public void SetChecked(bool value)
        {
            receiptsEdit.Checked = value;
        }

        public int MagazynyFieldValue
        {
            get { return magazyn; }
        }

        public int MagazynProduktuFieldValue
        {
            get { return productWarehouseEdit.GetSelectedValue<int>(); }
        }

        /// <summary>Whether receipts are numbered in the series.</summary>
        public bool bMMGfw6xHH
        {
            get { return receiptsEdit.Checked; }
        }

        /// <summary>The product warehouse of the series.</summary>
        public int tbXXTZuoks
        {
            get { return MagazynProduktuFieldValue; }
        }

        /// <summary>
        /// The values of the new series row.
        /// </summary>
        public IDictionary<string, object> vZVWUHPVVt()
        {
            return new Dictionary<string, object>
            {
                { "Dok_Rodzaj", kindEdit.GetSelectedValue<int>() },
                { "Rok", rok },
                { "Miesiac", miesiac },
                { "Magazyn", magazyn },
                { "NrFaKrajowaOd", (int)fromEdit.Value },
                { "NrFaKrajowaDo", (int)toEdit.Value },
                { "NrWewnetrznyOd", (int)internalEdit.Value },
                { "ID_Firma", arXXTSfVp3 }
            };
        }
    }
}
