/*
 * Holds a document editor's position and mode (current line, active field, row and line index, row
 * and column counts, page, read-only flag) with protected accessors, static field helpers, and
 * virtual checks and hooks whose base versions accept everything or do nothing. Derived editors
 * override only what they need: FiscalDocumentEditor replaces ValidateLine and ReportError, and
 * its PrintReceipt calls both before anything is printed.
 */
using TelriVik.Data;

namespace App.Documents.Core
{
    partial class DocumentEditorBase
    {
        private DocumentLine currentLine;
        private DataField activeField;
        int rowIndex = -1;
        int lineIndex = -1;
        int rowCount = -1;
        int columnCount = -1;
        int pageIndex = 1;
        bool isReadOnly = false;

        private DocumentLine GetCurrentLine()
        {
            return default(DocumentLine);
        }

        private void SetCurrentLine(DocumentLine o)
        {
        }

        protected DataField GetActiveField()
        {
            return default(DataField);
        }

        protected void SetActiveField(DataField o)
        {
        }

        protected int GetRowIndex()
        {
            return 0;
        }

        protected void SetRowIndex(int o)
        {
        }

        private int GetLineIndex()
        {
            return 0;
        }

        private void SetLineIndex(int o)
        {
        }

        protected int GetRowCount()
        {
            return 0;
        }

        protected void SetRowCount(int o)
        {
        }

        protected int GetColumnCount()
        {
            return 0;
        }

        protected void SetColumnCount(int o)
        {
        }

        protected int GetPageIndex()
        {
            return 0;
        }

        protected void SetPageIndex(int o)
        {
        }

        protected bool GetIsReadOnly()
        {
            return true;
        }

        protected void SetIsReadOnly(bool o)
        {
        }

        internal static string GetFieldCaption(DataField o) => null;

        internal static int GetFieldLength(DataField o) => 0;

        internal static bool IsFieldEditable(DataField o) => true;

        internal static string DescribeAction(EditAction o) => null;

        public void MoveToCell(DocumentLine o, DataField s, int u = -1)
        {
        }

        protected virtual bool CanSave()
        {
            return true;
        }

        protected virtual void OnBeforeSave()
        {
        }

        /// <summary>
        /// The base version drops the message; FiscalDocumentEditor shows s in a message box titled
        /// Paragon, naming the receipt row that failed.
        /// </summary>
        protected virtual void ReportError(EditAction o, string s = "")
        {
        }

        /// <summary>
        /// u is the default question ("Repeat the last operation?"); the base answers yes without
        /// asking, so the repeat goes ahead.
        /// </summary>
        protected virtual bool ConfirmRepeat(EditAction o, string s,
                string u = "Powtórzyć ostatnią operację?", string v = "")
        {
            return true;
        }

        protected virtual bool CanUndo()
        {
            return true;
        }

        protected virtual bool ValidateAmount(decimal o, decimal s, string u)
        {
            return true;
        }

        protected virtual bool HasChanges()
        {
            return true;
        }

        /// <summary>
        /// Checks one line from its name o, VAT rate s, quantity u, unit v and price w, in the
        /// order PrintReceipt passes them. The base passes every line; FiscalDocumentEditor's
        /// version needs a non-blank name, a non-zero quantity and a price of at least 0, so a row
        /// with quantity 0 stops the receipt before it begins.
        /// </summary>
        protected virtual bool ValidateLine(string o, int s, decimal u,
                string v, decimal w)
        {
            return true;
        }

        internal virtual bool HasNestedLines()
        {
            return true;
        }

        internal bool HasSameStructure(TDataTable o, TDataTable s)
        {
            return true;
        }

        public bool IsRowEditable(int o)
        {
            return true;
        }
    }
}
