using System;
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
                return null;
            }
            set
            {
            }
        }
        #endregion

        #region Metody publiczne
        /// <summary>
        /// The document is loaded in the constructor, so every instance holds exactly one invoice
        /// of the given type.
        /// </summary>
        public FakturaFR(Faktury.TypDokumentu typDokumentu, object id)
        {
            Faktura = new Faktury();

            // Constraints are switched off while the document is loaded, so rows may arrive in any
            // order without tripping key or relation checks.
            Faktura.Detale.EnforceConstraints = false;

            Faktura.ZaladujDokument(typDokumentu, id);

            // Switching constraints back on validates every loaded row at once; inconsistent data
            // fails here rather than later at print time.
            Faktura.Detale.EnforceConstraints = true;
        }

        private void RunPrintFaktura(FastReportDlg o)
        {
        }

        public void Wydruk()
        {
        }

        public void FakturaPDF(string fileName)
        {
        }

        #endregion

        #region Metody prywatne
        private void OnExportPdf(object o, EventArgs s)
        {
        }

        private string GetPdfFileName()
        {
            return null;
        }

        private void ClearState()
        {
        }

        #endregion
    }
}
