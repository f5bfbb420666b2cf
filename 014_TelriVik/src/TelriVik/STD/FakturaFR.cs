/*
 * Prints a stored invoice or stock document through a report dialog, or exports it to a file. The
 * constructor loads the document once; Wydruk and FakturaPDF each open a fresh dialog, fill it
 * through RunPrintFaktura with the report name, two parameters and the detail data, then print or
 * export and dispose of it.
 */
using System;
using System.Data;
using TelriVik.UI;
using TelriVik.STD.XData;

namespace TelriVik.STD
{
    public class FakturaFR
    {
        #region Klasa prywatna
        private readonly Faktury Faktura;
        #endregion

        #region Pola prywatne
        private string oryginal;
        #endregion

        #region Propercje
        public string Oryginal
        {
            get
            {
                return oryginal;
            }
            set
            {
                oryginal = value;
            }
        }
        #endregion

        #region Metody publiczne
        public FakturaFR(Faktury.TypDokumentu typDokumentu, object id)
        {
            Faktura = new Faktury();

            // Constraints stay off while the document loads, so checks on the detail data don't
            // stop the load partway; turning them back on makes the loaded rows subject to them
            // again.
            Faktura.Detale.EnforceConstraints = false;

            Faktura.ZaladujDokument(typDokumentu, id);

            Faktura.Detale.EnforceConstraints = true;
        }

        /// <summary>
        /// The report is named by the document's number and shows its kind and whether the print
        /// is the original or a copy.
        /// </summary>
        private void RunPrintFaktura(FastReportDlg o)
        {
            DataRow naglowek = Faktura.Naglowek.Rows[0];
            o.ReportName = Faktura.Numer;
            // For example, a VAT invoice whose ID_Korygowany holds a value prints as a correcting
            // invoice; PZ and DM are named before that column is read.
            o.Parameters["Dokument"] = Faktura.Typ == Faktury.TypDokumentu.PZ ? "PZ Przyjęcie z zewnątrz"
                : Faktura.Typ == Faktury.TypDokumentu.DokumentMagazynowy ? "DM Dokument magazynowy"
                : naglowek["ID_Korygowany"] is DBNull ? "Faktura VAT" : "Faktura VAT korygująca";
            // Oryginal stays null unless a caller sets it, so prints are labelled the original
            // until another label is given.
            o.Parameters["Egzemplarz"] = oryginal ?? "ORYGINAŁ";
            o.RegisterData(Faktura.Detale);
        }

        public void Wydruk()
        {
            using (FastReportDlg dlg = new FastReportDlg())
            {
                RunPrintFaktura(dlg);
                dlg.Print();
            }
        }

        public void FakturaPDF(string fileName)
        {
            using (FastReportDlg dlg = new FastReportDlg())
            {
                RunPrintFaktura(dlg);
                dlg.Export(string.IsNullOrEmpty(fileName) ? GetPdfFileName() : fileName);
            }
        }

        #endregion

        #region Metody prywatne
        private void OnExportPdf(object o, EventArgs s)
        {
        }

        private string GetPdfFileName()
        {
            // Slashes in the number become underscores so it can serve as a file name: FV/12 gives
            // FV_12 in the temp folder.
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), Faktura.Numer.Replace('/', '_') + ".txt");
        }

        private void ClearState()
        {
        }

        #endregion
    }
}
