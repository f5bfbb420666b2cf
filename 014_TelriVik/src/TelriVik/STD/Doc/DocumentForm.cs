using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;
using TelriVik.STD.XData;

namespace TelriVik.STD.Doc
{
    /// <summary>
    /// The window of a new document: a sales invoice, its correction (an invoice naming the one it
    /// corrects, with the rows that change it) or a goods-received note (PZ). Rows come from the line
    /// dialog; Zapisz numbers the document from its series (Dict_NrFak of its kind, month and
    /// warehouse) and stores it with its rows; Drukuj prints it, Paragon prints its fiscal receipt.
    /// </summary>
    public class DocumentForm : DocForm
    {
        private readonly DocumentHelper.TDocType typ;
        private readonly object korygowany;
        private readonly ApiDataTable lines;
        private readonly TextEdit kontrahentEdit = new TextEdit { Name = "kontrahentEdit" };
        private readonly TextEdit nipEdit = new TextEdit { Name = "nipEdit" };
        private readonly DateEdit dataEdit = new DateEdit { Name = "dataEdit" };
        private readonly ImageComboBoxEdit magazynEdit = new ImageComboBoxEdit { Name = "magazynEdit" };
        private readonly TextEdit przyczynaEdit = new TextEdit { Name = "przyczynaEdit" };
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        private readonly GridView view = new GridView();
        private readonly LabelControl statusLabel = new LabelControl { Name = "statusLabel", Dock = DockStyle.Bottom };
        private readonly LabelControl totalsLabel = new LabelControl { Name = "totalsLabel", Dock = DockStyle.Bottom };
        private readonly CheckEdit bruttoEdit = new CheckEdit { Name = "bruttoEdit", Text = "Ceny brutto" };
        private readonly App.Wizards.InvoiceWizard wizard;
        private readonly SimpleButton addButton = new SimpleButton { Name = "addButton", Text = "Dodaj pozycję" };
        private readonly SimpleButton saveButton = new SimpleButton { Name = "saveButton", Text = "Zapisz" };
        private readonly SimpleButton printButton = new SimpleButton { Name = "printButton", Text = "Drukuj", Enabled = false };
        private readonly SimpleButton receiptButton = new SimpleButton { Name = "receiptButton", Text = "Paragon", Enabled = false };

        /// <summary>
        /// A new document of the kind; for a correction, korygowany is the id of the invoice it corrects.
        /// </summary>
        public DocumentForm(DocumentHelper.TDocType typ, object korygowany = null)
        {
            this.typ = typ;
            this.korygowany = korygowany;
            lines = new ApiDataTable("SELECT * FROM Dokument_Poz WHERE ID_Dokument = @ID");
            lines.ParameterAssigned += (s, e) => e.Value = DocumentId ?? 0;
            lines.Open();
            if (DocumentHelper.IsInvoice(typ))
                wizard = new App.Wizards.InvoiceWizard(this);
            InitializeComponent();
            foreach (DataRow rec in Globals.Core.Dictionaries[DictionaryNames.DicMagazyny].Rows)
                magazynEdit.Properties.Items.Add(new ImageComboBoxItem(rec["Symbol"].ToString(), Convert.ToInt32(rec["ID"])));
            if (magazynEdit.Properties.Items.Count > 0)
                magazynEdit.SelectedIndex = 0;
            dataEdit.DateTime = DateTime.Today;
            if (korygowany != null)
            {
                Faktury faktura = new Faktury();
                faktura.Open(korygowany);
                kontrahentEdit.EditValue = faktura.Naglowek.Rows[0]["Kontrahent"];
                nipEdit.EditValue = faktura.Naglowek.Rows[0]["NIP"];
                magazynEdit.EditValue = faktura.Naglowek.Rows[0]["Mag"] is DBNull ? magazynEdit.EditValue : Convert.ToInt32(faktura.Naglowek.Rows[0]["Mag"]);
                Text = Caption + " do " + faktura.Numer;
            }
        }

        /// <summary>
        /// The id of the stored document; null until it is saved.
        /// </summary>
        public object DocumentId { get; private set; }

        public string NrDokumentu { get; private set; }

        /// <summary>
        /// Prices of the rows added next are gross; the line dialog works out their net prices.
        /// </summary>
        internal bool CenyBrutto { get; set; }

        internal DataRow[] Lines
        {
            get { return Rows; }
        }

        internal string Totals
        {
            set { totalsLabel.Text = value; }
        }

        public override string GetCurrency()
        {
            return "PLN";
        }

        /// <summary>
        /// Prices of a goods-received note may be edited on its lines.
        /// </summary>
        public override string DataAccessString
        {
            get { return typ == DocumentHelper.TDocType.Dokument_PZ ? "U7aJ2e1yzIq4" : ""; }
        }

        public override string Caption
        {
            get
            {
                return korygowany != null ? "Faktura VAT korygująca" : DocumentHelper.DocType2Name(typ);
            }
        }

        private string Prefix
        {
            get { return korygowany != null ? "KOR" : DocumentHelper.DocType2SD(typ); }
        }

        /// <summary>
        /// A goods-received note or stock document: no fiscal receipt is printed for it.
        /// </summary>
        private bool StockDocument
        {
            get { return DocumentHelper.Przychod(typ) || DocumentHelper.Rozchod(typ) || typ == DocumentHelper.TDocType.DokumentMagazynowy; }
        }

        private DataRow[] Rows
        {
            get { return lines.Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray(); }
        }

        private void OnAddClick(object sender, EventArgs e)
        {
            if (typ == DocumentHelper.TDocType.Dokument_PZ)
                using (DADataTable vat = new DADataTable("SELECT Nazwa, Stawka FROM Stawki_VAT ORDER BY Stawka DESC NULLS LAST"))
                {
                    vat.Fill();
                    using (DocDlgPZ dialog = new DocDlgPZ(this, lines, false, vat))
                        dialog.ShowDialog(this);
                }
            else if (typ == DocumentHelper.TDocType.DokumentMagazynowy)
                using (DocDlgDM dialog = new DocDlgDM(this, lines, false))
                    dialog.ShowDialog(this);
            else
                using (DocDlg dialog = new DocDlg(this, lines, CenyBrutto))
                    dialog.ShowDialog(this);
            grid.RefreshDataSource();
            wizard?.RecalculateTotals();
        }

        /// <summary>
        /// Stores the document under the next number of its series; refused, with the reason shown,
        /// when it has no rows or no contractor, or when no series numbers its month and warehouse
        /// or the series is used up.
        /// </summary>
        public bool Save()
        {
            string error = Rows.Length == 0 ? "Dokument nie ma pozycji."
                : string.IsNullOrWhiteSpace(kontrahentEdit.Text) ? "Podaj kontrahenta." : null;
            int mag = magazynEdit.GetSelectedValue<int>();
            DateTime data = dataEdit.DateTime;
            DADataTable seria = new DADataTable(@"SELECT ID, NrFaKrajowaOd, NrFaKrajowaDo,
  (SELECT MAX(d.Numer) FROM Dokument d WHERE d.Seria = s.ID) AS Ostatni
FROM Dict_NrFak s WHERE Dok_Rodzaj = @Rodzaj AND Rok = @Rok AND Miesiac = @Miesiac AND Magazyn = @Magazyn ORDER BY NrFaKrajowaOd");
            seria.CommandParameters.Params["Rodzaj"].Value = (int)typ;
            seria.CommandParameters.Params["Rok"].Value = data.Year;
            seria.CommandParameters.Params["Miesiac"].Value = data.Month;
            seria.CommandParameters.Params["Magazyn"].Value = mag;
            seria.Fill();
            DataRow wolna = seria.Rows.Cast<DataRow>().FirstOrDefault(r => Next(r) <= Convert.ToInt32(r["NrFaKrajowaDo"]));
            if (error == null && wolna == null)
                error = seria.Rows.Count == 0 ? $"Brak serii numeracji na {data:MM.yyyy} dla magazynu." : "Seria numeracji wyczerpana.";
            statusLabel.Text = error ?? "";
            if (error != null)
                return false;

            int numer = Next(wolna);
            DADataTable dokument = new DADataTable("Dokument");
            dokument.SelectDB("1 = 0");
            DataRow naglowek = dokument.Insert();
            naglowek["Typ"] = (int)typ;
            naglowek["Seria"] = wolna["ID"];
            naglowek["Numer"] = numer;
            naglowek["NrDokumentu"] = $"{Prefix} {numer}/{data:MM}/{data:yyyy}";
            naglowek["Mag"] = mag;
            naglowek["Kontrahent"] = kontrahentEdit.Text;
            naglowek["NIP"] = nipEdit.Text;
            naglowek["DataWystawienia"] = data;
            naglowek["DataSprzedazy"] = data;
            naglowek["DataOperacji"] = data;
            naglowek["ID_Korygowany"] = korygowany ?? DBNull.Value;
            naglowek["PrzyczynaKorekty"] = korygowany == null ? (object)DBNull.Value : przyczynaEdit.Text;
            naglowek["SumaNetto"] = Rows.Sum(r => Convert.ToDecimal(r["WartoscNetto"]));
            naglowek["SumaVat"] = Rows.Sum(r => Convert.ToDecimal(r["WartoscVat"]));
            naglowek["SumaBrutto"] = Rows.Sum(r => Convert.ToDecimal(r["WartoscBrutto"]));
            naglowek["DoRozliczenia"] = naglowek["SumaBrutto"];
            if (!dokument.Post())
            {
                statusLabel.Text = dokument.LastError;
                return false;
            }
            DocumentId = naglowek["ID"];
            NrDokumentu = Convert.ToString(naglowek["NrDokumentu"]);

            DADataTable pozycje = new DADataTable("Dokument_Poz");
            pozycje.SelectDB("1 = 0");
            foreach (DataRow line in Rows)
            {
                DataRow row = pozycje.Insert();
                foreach (DataColumn column in lines.Table.Columns)
                    if (!string.Equals(column.ColumnName, "ID", StringComparison.OrdinalIgnoreCase) && pozycje.Columns.Contains(column.ColumnName))
                        row[column.ColumnName] = line[column];
                row["ID_Dokument"] = DocumentId;
            }
            pozycje.Post();
            lines.Open();
            Text = wizard?.GetDocumentTitle() ?? Caption + " " + NrDokumentu;
            statusLabel.Text = "Zapisano " + NrDokumentu;
            saveButton.Enabled = addButton.Enabled = false;
            printButton.Enabled = true;
            receiptButton.Enabled = !StockDocument;
            return true;
        }

        private static int Next(DataRow seria)
        {
            return seria["Ostatni"] is DBNull ? Convert.ToInt32(seria["NrFaKrajowaOd"]) : Convert.ToInt32(seria["Ostatni"]) + 1;
        }

        private void InitializeComponent()
        {
            var header = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 2, AutoSize = true };
            string[] captions = { "Kontrahent", "NIP", "Data wystawienia", "Magazyn", "Przyczyna korekty" };
            Control[] editors = { kontrahentEdit, nipEdit, dataEdit, magazynEdit, przyczynaEdit };
            for (int i = 0; i < editors.Length; i++)
            {
                if (editors[i] == przyczynaEdit && korygowany == null)
                    continue;
                editors[i].Width = 300;
                header.Controls.Add(new LabelControl { Text = captions[i], AutoSize = true }, 0, i);
                header.Controls.Add(editors[i], 1, i);
            }
            grid.MainView = view;
            view.GridControl = grid;
            grid.DataSource = lines.Table;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            buttons.Controls.AddRange(new Control[] { addButton, saveButton, printButton, receiptButton });
            if (wizard != null)
            {
                buttons.Controls.Add(bruttoEdit);
                bruttoEdit.CheckedChanged += (s, e) => wizard.ConvertPrices(bruttoEdit.Checked);
                Controls.Add(totalsLabel);
            }
            if (StockDocument)
                buttons.Controls.Remove(receiptButton);
            addButton.Click += OnAddClick;
            saveButton.Click += (s, e) => Save();
            printButton.Click += (s, e) => new FakturaFR((Faktury.TypDokumentu)(int)typ, DocumentId).Wydruk();
            receiptButton.Click += (s, e) => new App.Printing.Fiscal.FiscalDocumentEditor().PrintReceipt(Convert.ToInt32(DocumentId));
            Controls.Add(grid);
            Controls.Add(header);
            Controls.Add(statusLabel);
            Controls.Add(buttons);
            ClientSize = new System.Drawing.Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            Text = Caption;
        }
    }
}
