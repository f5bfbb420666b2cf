using System;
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

        protected override void ReportError(EditAction o, string s = "")
        {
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

        protected override bool ValidateLine(string o, int s, decimal u, string v, decimal w)
        {
            return true;
        }

        internal override bool HasNestedLines()
        {
            return true;
        }
    }
}
