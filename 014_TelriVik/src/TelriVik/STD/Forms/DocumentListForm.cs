using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TelriVik.Data;
using TelriVik.STD.Doc;
using TelriVik.STD.XData;

namespace TelriVik.STD.Forms
{
    /// <summary>
    /// The stored documents, newest first: new invoices and PZ notes are made from here, the chosen
    /// invoice is corrected, the chosen PZ's header edited, and the chosen document is printed or its
    /// receipt printed, here or on the application server.
    /// </summary>
    public class DocumentListForm : XtraForm
    {
        private readonly DADataTable documents = new DADataTable(@"SELECT ID, Typ, NrDokumentu, DataWystawienia, Kontrahent, SumaNetto, SumaVat, SumaBrutto, ID_Korygowany
FROM Dokument ORDER BY ID DESC");
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        private readonly GridView view = new GridView();

        public DocumentListForm()
        {
            grid.MainView = view;
            view.GridControl = grid;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            buttons.Controls.Add(Button("Nowa faktura", () => Open(new DocumentForm(DocumentHelper.TDocType.FakturaVAT))));
            buttons.Controls.Add(Button("Nowy PZ", () => Open(new DocumentForm(DocumentHelper.TDocType.Dokument_PZ))));
            buttons.Controls.Add(Button("Korekta", () =>
            {
                DataRow row = view.GetFocusedDataRow();
                if (row != null && Convert.ToInt32(row["Typ"]) == (int)DocumentHelper.TDocType.FakturaVAT)
                    Open(new DocumentForm(DocumentHelper.TDocType.FakturaVAT, row["ID"]));
            }));
            buttons.Controls.Add(Button("Nagłówek PZ", () =>
            {
                DataRow row = view.GetFocusedDataRow();
                if (row != null && Convert.ToInt32(row["Typ"]) == (int)DocumentHelper.TDocType.Dokument_PZ)
                    Open(new PZHeaderEditDlg(row["ID"]));
            }));
            buttons.Controls.Add(Button("Drukuj", () =>
            {
                DataRow row = view.GetFocusedDataRow();
                if (row != null)
                    new FakturaFR((Faktury.TypDokumentu)Convert.ToInt32(row["Typ"]), row["ID"]).Wydruk();
            }));
            buttons.Controls.Add(Button("Paragon", () =>
            {
                DataRow row = view.GetFocusedDataRow();
                if (row != null && DocumentHelper.IsInvoice((DocumentHelper.TDocType)Convert.ToInt32(row["Typ"])))
                    new App.Printing.Fiscal.FiscalDocumentEditor().PrintReceipt(Convert.ToInt32(row["ID"]));
            }));
            buttons.Controls.Add(Button("Paragon na serwerze", () =>
            {
                DataRow row = view.GetFocusedDataRow();
                if (row != null && DocumentHelper.IsInvoice((DocumentHelper.TDocType)Convert.ToInt32(row["Typ"])))
                    XtraMessageBox.Show(this, "Wydrukowano paragon nr " + ServerReceipt(row["ID"]), Text);
            }));
            Controls.Add(grid);
            Controls.Add(buttons);
            ClientSize = new System.Drawing.Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Dokumenty";
            Load += (s, e) => Requery();
        }

        public int RowCount
        {
            get { return documents.Count; }
        }

        /// <summary>
        /// Prints the document's rows as a receipt on the application server's fiscal printer; the
        /// receipt's number.
        /// </summary>
        private static object ServerReceipt(object id)
        {
            Faktury faktura = new Faktury();
            faktura.Open(id);
            var rows = new DataSet("Paragon");
            rows.Tables.Add(faktura.Pozycje.DefaultView.ToTable("Pozycje", false, "Nazwa", "Ilosc", "StawkaVAT", "WartoscBrutto"));
            using (var xml = new System.IO.MemoryStream())
            {
                rows.WriteXml(xml);
                return CoPrintService.Create().Receipt(new BranoMex.SDK.Types.Binary(xml.ToArray()));
            }
        }

        private SimpleButton Button(string text, Action click)
        {
            var button = new SimpleButton { Text = text, AutoSize = true };
            button.Click += (s, e) => click();
            return button;
        }

        private void Open(Form form)
        {
            using (form)
                form.ShowDialog(this);
            Requery();
        }

        private void Requery()
        {
            documents.Fill();
            grid.DataSource = documents.DefaultView;
        }
    }
}
