using System;
using System.Data;
using TelriVik.STD.XData;
using OICFiscalPrinterLib;
using TelriVik.STD;
using App.Documents.Core;

namespace App.Printing.Fiscal
{
    class FiscalDocumentEditor : DocumentEditorBase
    {
        private readonly OICFiscalPrinter printer;
        private OICFPReceiptSummary receiptSummary;

        public FiscalDocumentEditor()
        {
            try
            {
                // The receipt is printed on the printer by default; the asym mode replaces this
                // only when the settings ask for it.
                ReceiptPrintTypeEnum temp = ReceiptPrintTypeEnum.ptPrinter;

                if( Settings.Recpt.UseAsym )
                {
                    temp = ReceiptPrintTypeEnum.ptAsym;
                }

                // The printer is opened once, when the editor is created, from the receipt
                // settings; a bad port or model fails construction.
                printer = new OICFiscalPrinter(Settings.Recpt.Type, Settings.Recpt.Model, Settings.Recpt.Port, Settings.Recpt.Tcp, Settings.Recpt.Speed, Settings.Recpt.Asym, temp);
            }
            catch( Exception )
            {
                // The exception is rethrown unchanged, so callers cannot get an editor without a
                // working printer.
                throw;
            }
        }

        /// <summary>
        /// Prints the receipt of a stored sales document: each of its rows as a receipt line, then
        /// the total; false, with no receipt begun and the user told why, when a row can't go on a receipt.
        /// </summary>
        public bool PrintReceipt(int documentId)
        {
            Faktury faktura = new Faktury();
            if (!faktura.Open(documentId))
                return false;
            foreach (DataRow row in faktura.Pozycje.Rows)
                if (!ValidateLine(Convert.ToString(row["Nazwa"]), Convert.ToInt32(row["StawkaVAT"]), Convert.ToDecimal(row["Ilosc"]), Convert.ToString(row["JM"]), Convert.ToDecimal(row["Cena"])))
                {
                    ReportError(EditAction.Save, $"Pozycja {row["Lp"]} ({row["Nazwa"]}) nie może być na paragonie: nazwa, ilość i cena nieujemna są wymagane.");
                    return false;
                }
            printer.BeginReceipt();
            foreach (DataRow row in faktura.Pozycje.Rows)
                printer.PrintLine(Convert.ToString(row["Nazwa"]), Convert.ToDecimal(row["Ilosc"]), Math.Round(Convert.ToDecimal(row["WartoscBrutto"]) / Convert.ToDecimal(row["Ilosc"]), 2), Convert.ToDecimal(row["WartoscBrutto"]), Convert.ToInt32(row["StawkaVAT"]));
            receiptSummary = printer.EndReceipt(Convert.ToDecimal(faktura.Naglowek.Rows[0]["SumaBrutto"]));
            return true;
        }

        /// <summary>
        /// The user is told why the receipt was not printed.
        /// </summary>
        protected override void ReportError(EditAction o, string s = "")
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(s, "Paragon");
        }

        protected override bool ConfirmRepeat(EditAction o, string s,
                string u = "Powtórzyć ostatnią operację?", string v = "")
        {
            return true;
        }

        protected override bool CanSave()
        {
            return true;
        }

        protected override void OnBeforeSave()
        {
        }

        protected override bool CanUndo()
        {
            return true;
        }

        protected override bool ValidateAmount(decimal o, decimal s, string u)
        {
            return true;
        }

        protected override bool HasChanges()
        {
            return true;
        }

        /// <summary>
        /// A receipt line needs a name and a quantity and takes no negative price.
        /// </summary>
        protected override bool ValidateLine(string o, int s, decimal u, string v, decimal w)
        {
            return !string.IsNullOrWhiteSpace(o) && u != 0 && w >= 0;
        }

        internal override bool HasNestedLines()
        {
            return true;
        }
    }
}
