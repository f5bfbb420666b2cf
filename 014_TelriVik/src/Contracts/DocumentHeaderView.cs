using System;
using System.Collections.Generic;
using System.Linq;
using TelriVik.Data;
using TelriVik.STD;

namespace Contracts
{
    /// <summary>
    /// The form view of a stored document's header (table Dokument): AddNew starts its values, BY gives
    /// a field its value, the first field given naming the document; Edit writes the other values to
    /// that document, and tells the core whether the change was saved.
    /// </summary>
    internal class DocumentHeaderView : IFormView
    {
        private readonly CoreModule core;
        private readonly OperationType operation;
        private readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();

        public DocumentHeaderView(CoreModule core, OperationType operation)
        {
            this.core = core;
            this.operation = operation;
        }

        public void AddNew()
        {
            values.Clear();
        }

        public void BY(string field, object value)
        {
            for (int i = values.Count - 1; i > 0; i--)
                if (values[i].Key == field)
                    values.RemoveAt(i);
            values.Add(new KeyValuePair<string, object>(field, value));
        }

        /// <summary>
        /// Writes the values to the one document the first of them names; a change that names no
        /// document, or more than one, is not saved.
        /// </summary>
        public void Edit()
        {
            if (operation != OperationType.Edit || values.Count < 2)
                return;
            string error = ValidateMaster() ? null : $"Nie ma jednego dokumentu {values[0].Key} = {values[0].Value}.";
            if (error == null)
            {
                DbCommand update = new DbCommand();
                update.AppendCommand("UPDATE Dokument SET " + string.Join(", ", values.Skip(1).Select((v, i) => $"{v.Key} = {{{i + 1}}}"))
                    + $" WHERE {values[0].Key} = {{0}}", values.Select(v => v.Value ?? DBNull.Value).ToArray());
                update.ExecuteNonQuery();
            }
            core.ChangeSaved(error);
        }

        public void SetPlatnik(object p0)
        {
            BY("ID_Kontrahent", p0);
        }

        public void SetName(string p0)
        {
            BY("Kontrahent", p0);
        }

        public string GetName()
        {
            return values.Where(v => v.Key == "Kontrahent").Select(v => v.Value as string).LastOrDefault();
        }

        /// <summary>
        /// The first value names exactly one stored document.
        /// </summary>
        public bool ValidateMaster()
        {
            if (values.Count == 0)
                return false;
            DADataTable found = new DADataTable($"SELECT COUNT(*) FROM Dokument WHERE {values[0].Key} = @Klucz");
            found.CommandParameters.Params["Klucz"].Value = values[0].Value;
            found.Fill();
            return Convert.ToInt32(found.Rows[0][0]) == 1;
        }

        /// <summary>
        /// The view has no editors of its own to focus.
        /// </summary>
        public void SetFocus()
        {
        }
    }
}
