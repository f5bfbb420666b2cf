#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Data;

#endregion using

namespace TelriVik.UI
{
    /// <summary>
    /// Where a record dialog takes its record from: DTTable is the current record of the table it is
    /// given.
    /// </summary>
    public enum ExecTarget
    {
        DTTable
    }

    /// <summary>
    /// Binds one record of a DADataTable to the editors of a dialog and saves them back. An editor
    /// is bound to the column named by its Tag, or else by its name after the first '_' (tb_nazwa
    /// is nazwa), or by its whole name.
    /// </summary>
    public class RecordDialogController : Component
    {
        private Form form;
        private DADataTable table;
        private DXValidationProvider validationProvider;
        private DataRow row;

        public RecordDialogController()
        {
        }

        public RecordDialogController(IContainer container)
        {
            container.Add(this);
        }

        public RecordDialogController(Form form)
        {
            this.form = form;
        }

        /// <summary>
        /// A dialog whose record is saved only when its validation rules pass.
        /// </summary>
        public RecordDialogController(Form form, DXValidationProvider validationProvider)
        {
            this.form = form;
            this.validationProvider = validationProvider;
        }

        public RecordDialogController(Form form, DADataTable table)
            : this(form, table, null)
        {
        }

        public RecordDialogController(Form form, DADataTable table, DXValidationProvider validationProvider)
        {
            this.form = form;
            this.validationProvider = validationProvider;
            InitFrom(null, ExecTarget.DTTable, table);
        }

        public DADataTable DataTable
        {
            get { return table; }
        }

        /// <summary>
        /// The record the editors show: the table's current row (else its first), or a new row when
        /// it has none.
        /// </summary>
        public DataRow Row
        {
            get { return row; }
        }

        /// <summary>
        /// Raised before the record is shown; cancelling closes the dialog.
        /// </summary>
        public event CancelEventHandler Opening;
        public event EventHandler DataLoaded;

        /// <summary>
        /// Binds the dialog to the table's record (or to the row given as sender) and, when the form
        /// is shown, fills its editors; a dialog without an OK button gets Zapisz and Anuluj.
        /// </summary>
        public void InitFrom(object sender, ExecTarget target, DADataTable table)
        {
            this.table = table;
            DataRowView view = sender as DataRowView;
            row = view != null ? view.Row : sender as DataRow;
            if (form == null)
                return;
            form.Load += Form_Load;
            form.FormClosing += Form_FormClosing;
            if (form.AcceptButton == null)
                AddButtons(form, "Zapisz", () => true);
        }

        /// <summary>
        /// Fills the editors from the record; each editor then writes its changes to it; a text typed in (not chosen
        /// from a list) no longer than its column holds.
        /// </summary>
        public void LoadData()
        {
            DataTable rows = table.InternalRowSet;
            // A table given with nothing read yet is read, and the dialog adds a new record to it.
            bool unread = !table.Active && rows.Columns.Count == 0;
            if (unread)
                table.Fill();
            row = row ?? (unread ? null : table.CurrentRow);
            if (row == null && !unread)
            {
                foreach (DataRow r in rows.Rows)
                    if (r.RowState != DataRowState.Deleted)
                    {
                        row = r;
                        break;
                    }
            }
            if (row == null)
                row = table.Insert();
            foreach (BaseEdit edit in Editors(form))
            {
                string field = FieldOf(edit);
                if (field != null)
                {
                    if (edit is TextEdit && !(edit is PopupBaseEdit) && row.Table.Columns[field].MaxLength > 0)
                        ((TextEdit)edit).Properties.MaxLength = row.Table.Columns[field].MaxLength;
                    edit.EditValue = row[field] is DBNull ? null : row[field];
                    edit.EditValueChanged += (s, e) => Write(edit, field);
                }
            }
            if (DataLoaded != null)
                DataLoaded(this, EventArgs.Empty);
        }

        /// <summary>
        /// Checks the editors against the validation rules, writes them to the record and posts it;
        /// false when a rule fails or the table refuses the change.
        /// </summary>
        public bool Save()
        {
            if (row.RowState == DataRowState.Detached)
                return true;
            if (validationProvider != null && !validationProvider.Validate())
                return false;
            row.BeginEdit();
            foreach (BaseEdit edit in Editors(form))
            {
                string field = FieldOf(edit);
                if (field != null)
                    Write(edit, field);
            }
            row.EndEdit();
            return table.Save();
        }

        /// <summary>
        /// Writes the editor's value to its column, as a bound editor does when its value changes;
        /// a record left out of its table (saved otherwise) takes no more values.
        /// </summary>
        private void Write(BaseEdit edit, string field)
        {
            if (row.RowState == DataRowState.Detached || row.Table.Columns[field].ReadOnly)
                return;
            object value = edit.EditValue;
            Type type = row.Table.Columns[field].DataType;
            if (value == null || value is string && ((string)value).Length == 0 && type != typeof(string))
                value = DBNull.Value;
            else if (!type.IsInstanceOfType(value))
            {
                // Text that is no value of the column yet (typed half-way, or wrong) is left to the rules at save.
                try { value = Convert.ChangeType(value, type); }
                catch (FormatException) { return; }
                catch (InvalidCastException) { return; }
                catch (OverflowException) { return; }
            }
            if (!Equals(row[field], value))
                row[field] = value;
        }

        private void Form_Load(object sender, EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            if (Opening != null)
                Opening(this, args);
            if (args.Cancel)
            {
                form.BeginInvoke((Action)form.Close);
                return;
            }
            LoadData();
        }

        /// <summary>
        /// OK saves the record (a refused save keeps the dialog open); Cancel leaves the record as it
        /// was (a new one is dropped, once: Mono closes a dialog twice). A close another handler
        /// refused, and a repeated close with no result, change nothing.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.Cancel)
                return;
            if (form.DialogResult == DialogResult.OK && !Save())
            {
                e.Cancel = true;
                form.DialogResult = DialogResult.None;
            }
            else if (form.DialogResult == DialogResult.Cancel && row != null && row.RowState != DataRowState.Detached)
                row.RejectChanges();
        }

        /// <summary>
        /// Puts Anuluj and the OK button (its caption given) on a panel at the form's bottom, as the form's cancel
        /// and accept buttons; OK closes the form with OK when accept passes.
        /// </summary>
        public static void AddButtons(Form form, string okCaption, Func<bool> accept)
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            SimpleButton cancel = new SimpleButton { Text = "Anuluj", DialogResult = DialogResult.Cancel };
            SimpleButton ok = new SimpleButton { Text = okCaption };
            ok.Click += (sender, e) => { if (accept()) form.DialogResult = DialogResult.OK; };
            panel.Controls.Add(cancel);
            panel.Controls.Add(ok);
            form.Controls.Add(panel);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
        }

        private string FieldOf(Control edit)
        {
            DataColumnCollection columns = table.InternalRowSet.Columns;
            string name = edit.Tag as string ?? edit.Name ?? "";
            int underscore = name.IndexOf('_');
            if (columns.Contains(name))
                return name;
            if (underscore > 0 && columns.Contains(name.Substring(underscore + 1)))
                return name.Substring(underscore + 1);
            return null;
        }

        private static System.Collections.Generic.IEnumerable<BaseEdit> Editors(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is BaseEdit)
                    yield return (BaseEdit)c;
                else
                    foreach (BaseEdit inner in Editors(c))
                        yield return inner;
            }
        }
    }
}
