/*
 * A DevExpress wizard form where the user writes a formula (its DataType is bool) for a new query
 * on the table of a parent query, checks it, and previews it on sample rows. The constructor
 * resolves the parent table from a tree-list node or a data row and creates an empty table from
 * that parent's data source. The formula's properties object is stored in that table's
 * "Ag6tXu0jRw" cell, and every handler reads and writes it through GetSqlProperties and
 * SetSqlProperties. Entering the formula page creates the properties and binds the lookups and
 * highlighting. Edits in the syntax editor re-run the SQL parser and copy the parsed filter into
 * the filter editor. Leaving the page forward, or finishing on it, runs ValidateRules and cancels
 * the move when there are errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraWizard;

using QWhale.Editor;

using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.Repository;
using TelriVik.Tools;
using TelriVik.UI;
using TelriVik.Utils;

namespace QueryWizard
{
    internal partial class QueryWizardForm : XtraForm
    {
        /// <summary>
        /// The handlers keep their working state in this table's cells ("Ag6tXu0jRw", "CWgmyqrn2",
        /// "KsWDkbIdQ" and others) rather than in fields of the form.
        /// </summary>
        private readonly DADataTable editedQuery; // Kwerenda, której treść jest edytowana
        private readonly DADataTable parentQuery; // Nadrzędna kwerenda
        private readonly object nodeRecord; // Rekord tree-node
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraWizard.WizardControl wizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomePage;
        private DevExpress.XtraWizard.CompletionWizardPage completionPage;
        private DevExpress.XtraEditors.SimpleButton clearButton;
        private DevExpress.XtraEditors.LabelControl resourceIdLabel;
        private DevExpress.XtraEditors.ButtonEdit resourceIdEdit;
        private DevExpress.XtraEditors.LabelControl objectLabel;
        private DevExpress.XtraEditors.LabelControl classLabel;
        private DevExpress.XtraEditors.LabelControl prefixLabel;
        private DevExpress.XtraEditors.LabelControl ellipsisLabel;
        private DevExpress.XtraEditors.LabelControl operatorLabel;
        private DevExpress.XtraEditors.LookUpEdit objectLookUp;
        private DevExpress.XtraEditors.ComboBoxEdit classComboBox;
        private DevExpress.XtraEditors.CheckEdit simulationCheckEdit;
        private DevExpress.XtraWizard.WizardPage formulaPage;
        private DevExpress.XtraFilterEditor.FilterEditorControl filterEditor;
        private QWhale.Syntax.Parsers.SqlParser sqlParser;
        private DevExpress.XtraEditors.MemoEdit messagesMemo;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage constructorTabPage;
        private DevExpress.XtraTab.XtraTabPage exampleTabPage;
        private QWhale.Editor.SyntaxEdit syntaxEdit;
        private DevExpress.XtraEditors.LookUpEdit enumerationLookUp;
        private DevExpress.XtraEditors.LookUpEdit columnLookUp;
        private DevExpress.XtraEditors.TextEdit valueTextEdit;
        private DevExpress.XtraEditors.LabelControl recordLabel;

        /// <summary>
        /// Returns null until WizardControl_PageChanging first stores properties on entering the
        /// formula page, which is why SyntaxEdit_EditChanged checks for null before using the
        /// result.
        /// </summary>
        internal TelriVik.Core.Zasoby.SQLProperties GetSqlProperties()
        {
            return (TelriVik.Core.Zasoby.SQLProperties)this.editedQuery["Ag6tXu0jRw"];
        }

        internal void SetSqlProperties(TelriVik.Core.Zasoby.SQLProperties properties)
        {
            this.editedQuery["Ag6tXu0jRw"] = properties;
        }

        /// <summary>
        /// Order matters here: editedQuery is created from parentQuery's Datasource, so the parent
        /// has to be resolved first. For a tree node, the parent record is fetched by passing the
        /// node's ParentNode to its TreeList; for a DataRow, it is the row's own table.
        /// </summary>
        public QueryWizardForm(object nodeRecord)
        {
            this.InitializeComponent();
            this.nodeRecord = nodeRecord;
            if (this.nodeRecord is TreeListNode)
                this.parentQuery = (DADataTable)((TreeListNode)this.nodeRecord).TreeList.GetDataRecordByNode(
                    ((TreeListNode)this.nodeRecord).ParentNode);
            else if (this.nodeRecord is DataRow)
                this.parentQuery = (DADataTable)((DataRow)this.nodeRecord).Table;
            this.editedQuery = this.parentQuery.Datasource.CreateDataTable();
        }

        // The query needs a resource id not yet saved for its table and a formula that is parsed and can be
        // evaluated on the table's rows; what fails is listed in the messages.
        private bool ValidateRules()
        {
            TelriVik.Core.Zasoby.SQLProperties properties = this.GetSqlProperties();
            List<string> errors = new List<string>();
            // A blank name skips the duplicate lookup. The lookup doubles single quotes, so the
            // name a'b becomes the filter nazwa = 'a''b' in DataTable.Select.
            if (string.IsNullOrWhiteSpace(properties.Name))
                errors.Add("Podaj identyfikator zasobu.");
            else if (OperatorQuery.GetSavedQueries(properties.FullName).Select("nazwa = '" + properties.Name.Replace("'", "''") + "'").Length > 0)
                errors.Add("Zasób " + properties.Name + " już istnieje.");
            // Validate writes the parser's own messages into messagesMemo. When parsing fails,
            // those messages become the error, or the prompt to enter a formula when the memo is
            // empty.
            this.sqlParser.Validate(this.syntaxEdit, this.messagesMemo);
            if (!this.sqlParser.Parsed)
                errors.Add(this.messagesMemo.Text == string.Empty ? "Wpisz formułę." : this.messagesMemo.Text);
            else
            {
                // Only a parsed formula is evaluated. Building the evaluation table for this
                // single properties object reports evaluation failures through adapter.Error.
                SimulationDataAdapter adapter = new SimulationDataAdapter();
                adapter.CreateExpressionEvaluationTable(new TelriVik.Core.Zasoby.SQLProperties[] { properties });
                if (adapter.Error != null)
                    errors.Add(adapter.Error);
            }
            // Replaces whatever Validate wrote with the collected errors, one per CRLF-separated
            // line; with no errors the memo ends up empty.
            this.messagesMemo.Text = string.Join("\r\n", errors);
            return errors.Count == 0;
        }

        /// <summary>
        /// Runs before the wizard switches pages. Properties are created only when none exist yet,
        /// so going back and returning keeps the typed formula. Only a forward move off the formula
        /// page validates; moving back does not.
        /// </summary>
        private void WizardControl_PageChanging(object sender, WizardPageChangingEventArgs args)
        {
            if (args.Page == this.formulaPage && this.GetSqlProperties() == null)
            {
                // The new query reads the parent's table; its row is the record the example evaluates.
                this.SetSqlProperties(new TelriVik.Core.Zasoby.SQLProperties { FullName = this.editedQuery.TableName, DataType = typeof(bool), DialogType = SQLPropertiesDialogType.Typ });
                this.editedQuery["CWgmyqrn2"] = this.editedQuery.CurrentRow;
            }
            else if (args.PrevPage == this.formulaPage && args.Direction == Direction.Forward)
            {
                // ValidateRules checks Name, so the trimmed resource id has to be copied in before
                // validation runs.
                this.GetSqlProperties().Name = this.resourceIdEdit.Text.Trim();
                args.Cancel = !this.ValidateRules();
            }
        }

        /// <summary>
        /// Runs after every switch and returns unless the formula page is now shown, so the
        /// enumeration and column lookups and the prefixes are rebuilt on each visit. The designer
        /// starts the editor read-only and the constructor tab hidden, and this handler is what
        /// makes them usable.
        /// </summary>
        private void WizardControl_SelectedPageChanged(object sender, EventArgs args)
        {
            if (this.wizardControl.SelectedPage != this.formulaPage)
                return;
            this.BindEnumerations();
            this.BindColumns();
            this.SetupPrefixes();
            this.objectLabel.Text = "Obiekt :: " + this.GetSqlProperties().FullName;
            this.syntaxEdit.ReadOnly = false;
            this.constructorTabPage.PageVisible = true;
            this.tabControl.SelectedTabPage = this.constructorTabPage;
            this.UpdateRecordLabelVisibility();
        }

        /// <summary>
        /// This path does not copy resourceIdEdit into Name, so validation sees the Name stored
        /// when the page was last left forward.
        /// </summary>
        private void WizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs args)
        {
            if (this.wizardControl.SelectedPage == this.formulaPage)
                args.Cancel = !this.ValidateRules();
        }

        /// <summary>
        /// Formats the operator label's text into the pattern and returns the first match in
        /// prefixLabel's text, or an empty string when nothing matches. Both lookbehinds require
        /// "::" and the operator text to appear before the match. With the designer texts
        /// "&lt;&gt;::" and "Operator", the operator text never occurs in the prefix, so the result
        /// is empty.
        /// </summary>
        private string GetOperatorMatch()
        {
            string pattern = @"(?<=::.*)(?<=.*{0}.*)\b.*?\b";
            string regularExpression = string.Format(pattern, this.operatorLabel.Text);
            return Regex.Match(this.prefixLabel.Text, regularExpression).Value;
        }
		
        /// <summary>
        /// DefaultView sorting orders the names in the popup. The EditValue binding to
        /// editedQuery's "KffMJGuHax" is added only on the first visit, because WinForms rejects a
        /// second binding to the same property.
        /// </summary>
        private void BindEnumerations()
        {
            DataTable enumerations = this.GetEnumerationTable();
            enumerations.DefaultView.Sort = "HjTh4StE2LOpTFv7T";
            this.enumerationLookUp.Properties.DataSource = enumerations;
            this.enumerationLookUp.Properties.DisplayMember = "HjTh4StE2LOpTFv7T";
            this.enumerationLookUp.Properties.ValueMember = "HjTh4StE2LOpTFv7T";
            if (this.enumerationLookUp.DataBindings.Count == 0)
                this.enumerationLookUp.DataBindings.Add("EditValue", this.editedQuery, "KffMJGuHax", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Columns and data source are replaced between BeginUpdate and EndUpdate, so the lookup is
        /// redrawn once. The name and type display columns are re-added only when no columns are
        /// present after the data source is set.
        /// </summary>
        private void BindColumns()
        {
            if (this.parentQuery == null)
                return;
            OperatorQuery operatorQuery = new OperatorQuery();
            List<Hashtable> columns = operatorQuery.GetQueryTableColumnsWithTypes(this.parentQuery);
            this.columnLookUp.Properties.BeginUpdate();
            this.columnLookUp.Properties.Columns.Clear();
            this.columnLookUp.Properties.DataSource = columns;
            if (this.columnLookUp.Properties.Columns.Count == 0)
            {
                this.columnLookUp.Properties.Columns.AddRange(new[] {
                        new LookUpColumnInfo("HjTh4StE2LOpTFv7T", DesignResource.TabelaKolumia, 0, FormatType.None),
                        new LookUpColumnInfo("WhqTvoGHbVc4LRwn0", DesignResource.TabelaTyp, 0, FormatType.None)});
            }
            this.columnLookUp.Properties.DisplayMember = "HjTh4StE2LOpTFv7T";
            this.columnLookUp.Properties.ValueMember = "JGO3lfuAiRAFLedHt";
            this.columnLookUp.Properties.EndUpdate();
        }

        /// <summary>
        /// Called when columnLookUp's value changes; the returned text replaces the editor's
        /// selection. Resource columns of an enumeration type give "Wyliczenie." plus the column's
        /// Name. Other resource columns give the operator match in angle brackets, then "::" and
        /// the column's FullName. Any other column gives its bare Name; for example, a plain column
        /// named Kwota inserts "Kwota".
        /// </summary>
        private string BuildColumnReference()
        {
            TelriVik.Core.Zasoby.SQLProperties column = (TelriVik.Core.Zasoby.SQLProperties)this.columnLookUp.GetColumnValue("HjTh4StE2LOpTFv7T");
            string additionalPrefix;
            // The prefix returned through the out parameter is used only to pick the highlighting
            // colour in each branch below.
            this.GetSqlProperties().GetPrefixRestriction(column.DataType, out additionalPrefix);
            if (column.DialogType == SQLPropertiesDialogType.Zasoby)
            {
                switch (OperatorQuery.ConvertClassTypeToSQLPropertiesType(column.DataType))
                {
                    case SQLPropertiesDialogType.Wyliczenie:
                        this.sqlParser.Language.SetKeywordColor(additionalPrefix, this.syntaxEdit.Language.SyntaxOptions.NumericColor);
                        return "Wyliczenie." + column.Name;
                    default:
                        this.sqlParser.Language.SetKeywordColor(additionalPrefix, this.syntaxEdit.Language.SyntaxOptions.IdentifierColor);
                        return "<" + this.GetOperatorMatch() + ">::" + column.FullName;
                }
            }
            this.sqlParser.Language.SetKeywordColor(additionalPrefix, this.syntaxEdit.Language.SyntaxOptions.CommentColor);
            return column.Name;
        }
		
        /// <summary>
        /// Prefixes are cleared first, so the repeated calls from the edit events do not pile them
        /// up. Any exception from the type conversion falls back to Typ, including the one raised
        /// when no properties exist yet; that case gives Wyliczenie the comment colour. Zasob gets
        /// the identifier colour whatever the type.
        /// </summary>
        private void SetupPrefixes()
        {
            this.sqlParser.Language.ClearPrefixes();
            SQLPropertiesDialogType dialogType;
            try
            {
                dialogType = OperatorQuery.ConvertClassTypeToSQLPropertiesType(this.GetSqlProperties().DataType);
            }
            catch
            {
                dialogType = SQLPropertiesDialogType.Typ;
            }
            switch (dialogType)
            {
                case SQLPropertiesDialogType.Wyliczenie:
                    this.sqlParser.Language.AddPrefix("Wyliczenie", '.', this.syntaxEdit.Language.SyntaxOptions.NumericColor);
                    this.sqlParser.Language.SetKeywordColor("Wyliczenie", this.syntaxEdit.Language.SyntaxOptions.NumericColor);
                    break;
                default:
                    this.sqlParser.Language.AddPrefix("Wyliczenie", '.', this.syntaxEdit.Language.SyntaxOptions.CommentColor);
                    this.sqlParser.Language.SetKeywordColor("Wyliczenie", this.syntaxEdit.Language.SyntaxOptions.CommentColor);
                    break;
            }
            this.sqlParser.Language.AddPrefix("Zasob", '.', this.syntaxEdit.Language.SyntaxOptions.IdentifierColor);
            this.sqlParser.Language.SetKeywordColor("Zasob", this.syntaxEdit.Language.SyntaxOptions.IdentifierColor);
        }

        /// <summary>
        /// Every exception is swallowed, so a parse failure while typing does not leave the
        /// editor's event. In that case the filter editor keeps its previous state.
        /// </summary>
        private void SyntaxEdit_EditChanging(object sender, EventArgs args)
        {
            try
            {
                this.SetupPrefixes();
                this.sqlParser.Validate(this.syntaxEdit, this.messagesMemo);
                this.filterEditor.Enabled = this.sqlParser.Parsed;
                if (this.sqlParser.Parsed)
                    this.filterEditor.FilterExpression = this.sqlParser.FilterExpression;
                else
                    this.filterEditor.FilterExpression = null;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The Plus button opens ResourceDefinitionForm, and cancelling that dialog returns before
        /// any text is inserted. Otherwise the button's caption decides what is inserted at the
        /// selection: "^", a quotation mark, or the caption text itself. The parser is then re-run
        /// so the filter editor follows the new formula.
        /// </summary>
        private void Edit_ButtonPressed(object sender, ButtonPressedEventArgs args)
        {
            if (args.Button.Kind == ButtonPredefines.Plus)
            {
                ResourceDefinitionForm definitionForm = new ResourceDefinitionForm();
                definitionForm.DataSource = this.parentQuery.Datasource;
                definitionForm.EnumerationName = (string)this.enumerationLookUp.EditValue;
                // The column is checked before indexing, so a table without the symbolic-name
                // column leaves Resource unset.
                if (this.editedQuery.Columns.Contains(OperatorQuery.SQL_CONSTANT_TABLE_PROPERTIES_SYBOLIC_NAME))
                    definitionForm.Resource = this.editedQuery[OperatorQuery.SQL_CONSTANT_TABLE_PROPERTIES_SYBOLIC_NAME] as SqlZasob;
                definitionForm.ConstantTables = OperatorQuery.GetConstantTables(editedQuery);
                if (definitionForm.ShowDialog(this) == DialogResult.OK)
                    editedQuery["KsWDkbIdQ"] = definitionForm.SelectedResource;
                else
                    return;
            }
            string text = args.Button.Caption;
            if (text != null)
            {
                int length;
                string selectedText;
                if (text == "^")
                {
                    length = this.valueTextEdit.Text.Length;
                    selectedText = this.syntaxEdit.GetSelectedText();
                    if (this.messagesMemo.Text != string.Empty)
                        this.messagesMemo.Text += "\r\n";
                    // The operator match is stripped of its surrounding brackets before being
                    // appended to "Wyliczenie.".
                    this.syntaxEdit.SetSelectedText("Wyliczenie." + this.GetOperatorMatch().TrimStart(TelriVik.Core.Zasoby.SQLObject.LeftBracket).TrimEnd(TelriVik.Core.Zasoby.SQLObject.RightBracket));
                    this.operatorLabel.Text = this.GetSqlProperties().Name;
                    this.syntaxEdit.SetSelectedPosition(new TextPosition[] { length - selectedText.Length, length });
                    this.syntaxEdit.Font = new Font("Courier New", 10f, FontStyle.Bold);
                    this.syntaxEdit.Font = new Font("Courier New", 10f, FontStyle.Regular);
                }
                else if (text == "\"")
                {
                    length = this.valueTextEdit.Text.Length;
                    this.syntaxEdit.SetSelectedText(args.Button.Caption);
                    this.operatorLabel.Text = this.GetSqlProperties().Name;
                    if (((DialogResult)DXMessageBox.Show("Wpisany tekst (z cudzysłowami) jest wartością?", DesignResource.PytanieTytul, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == DialogResult.Yes)
                    {
                        // Subtracting 2 leaves the opening and closing quotation marks out of the
                        // selected span.
                        this.syntaxEdit.SetSelectedPosition(new TextPosition[] { length, length + this.syntaxEdit.GetSelectedText().Length - 2 });
                        this.syntaxEdit.Font = new Font("Courier New", 10f, FontStyle.Bold);
                        this.syntaxEdit.Font = new Font("Courier New", 10f, FontStyle.Regular);
                    }
                }
                else
                {
                    this.syntaxEdit.SetSelectedText(args.Button.Caption);
                }
            }
            if ((object)args.Button != this.ellipsisLabel)
            {
                this.syntaxEdit.Focus();
                // Collapses the selection to its end, so the next insertion lands after the text
                // just inserted.
                this.syntaxEdit.SetSelectedPosition(this.syntaxEdit.SelectionEnd);
                try
                {
                    this.sqlParser.Validate(this.syntaxEdit, this.messagesMemo);
                    this.filterEditor.Enabled = this.sqlParser.Parsed;
                    if (this.sqlParser.Parsed)
                        this.filterEditor.FilterExpression = this.sqlParser.FilterExpression;
                    else
                        this.filterEditor.FilterExpression = null;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Keeps the properties' Sql equal to the trimmed editor text, which is what ValidateRules
        /// and the example evaluation read. Before properties exist it does nothing.
        /// </summary>
        private void SyntaxEdit_EditChanged(object sender, EventArgs args)
        {
            if (this.GetSqlProperties() != null)
                this.GetSqlProperties().Sql = this.syntaxEdit.Text.Trim();
        }

        // The enumerations a query may name: the queries saved for its table.
        private DataTable GetEnumerationTable()
        {
            DataTable enumerations = new DataTable();
            enumerations.Columns.Add("HjTh4StE2LOpTFv7T", typeof(string));
            foreach (DataRow query in OperatorQuery.GetSavedQueries(this.editedQuery.TableName).Rows)
                enumerations.Rows.Add(query["nazwa"]);
            return enumerations;
        }

        /// <summary>
        /// Rebuilds the example only when moving to the example tab from the constructor tab, or
        /// when the example tab is selected again. It evaluates the properties held in the row
        /// stored under "CWgmyqrn2".
        /// </summary>
        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs args)
        {
            if (args.Page == this.exampleTabPage && ((args.PrevPage == this.constructorTabPage)
                    || ((DevExpress.XtraTab.XtraTabControl)sender).SelectedTabPage == this.exampleTabPage))
            {
                SimulationDataAdapter adapter = new SimulationDataAdapter();
                DataTable evaluationTable = adapter.CreateExpressionEvaluationTable(new TelriVik.Core.Zasoby.SQLProperties[] { (TelriVik.Core.Zasoby.SQLProperties)((DataRow)(this.editedQuery)["CWgmyqrn2"])["Ag6tXu0jRw"] });
                evaluationTable.Constraints.Clear();
                this.filterEditor.DataSource = evaluationTable;
                this.filterEditor.ActiveColumnChooserGridView.IndicatorWidth = 132;
            }
        }

        /// <summary>
        /// Re-validates without rebuilding prefixes. Unlike EditChanging, exceptions here are not
        /// caught.
        /// </summary>
        private void SyntaxEdit_EndEdit(object sender, EventArgs args)
        {
            this.sqlParser.Validate(this.syntaxEdit, this.messagesMemo);
            this.filterEditor.Enabled = this.sqlParser.Parsed;
            if (this.sqlParser.Parsed)
                this.filterEditor.FilterExpression = this.sqlParser.FilterExpression;
            else
                this.filterEditor.FilterExpression = null;
        }
        /// <summary>
        /// Rebuilds the prefixes before validating, so highlighting matches the query's current
        /// DataType when editing starts.
        /// </summary>
        private void SyntaxEdit_BeginEdit(object sender, EventArgs args)
        {
            this.SetupPrefixes();
            this.sqlParser.Validate(this.syntaxEdit, this.messagesMemo);
            this.filterEditor.Enabled = this.sqlParser.Parsed;
            if (this.sqlParser.Parsed)
                this.filterEditor.FilterExpression = this.sqlParser.FilterExpression;
            else
                this.filterEditor.FilterExpression = null;
        }

        /// <summary>
        /// Wired to clearButton. Every row of every simulation filter is appended to the first
        /// filter's table, with DBNull in source columns 4 and 5 replaced by SQLObject.Null and a
        /// constant 1 in the sixth position. Non-empty filters are numbered from 1 in summaryTable;
        /// filters with 2, 0 and 3 rows get numbers 1 and 2.
        /// </summary>
        private void ClearSimulation()
        {
            SimulationFilterProvider filterProvider = new SimulationFilterProvider();
            List<SimulationFilterProvider.SimulationFilter> filters = filterProvider.GetSimulateFilter();
            DataTable filterTable = filters[0].Table;
            DataTable summaryTable = filterTable.Clone();
            int counter = 0;
            foreach (SimulationFilterProvider.SimulationFilter filter in filters)
            {
                if (filter.Table.Rows.Count > 0)
                    summaryTable.Rows.Add(new object[] { ++counter,
                            filter.Name,
                            filter.Description });
                // Select() returns an array copy, so appending to filterTable, which is this same
                // table for the first filter, does not disturb the loop.
                foreach (DataRow row in filter.Table.Select())
                {
                    filterTable.Rows.Add(new object[] { Convert.IsDBNull(row[4]) ? TelriVik.Core.Zasoby.SQLObject.Null : row[4],
                            row[0],
                            row[1],
                            row[2],
                            row[3],
                            1,
                            Convert.IsDBNull(row[5]) ? TelriVik.Core.Zasoby.SQLObject.Null : row[5] });
                }
            }
            if ((DialogResult)DXMessageBox.Show("Czy dodać do listy uwzględnienia przykładów uprzedzających?" + Environment.NewLine + "W przerwanym scenariuszu ostatni przykład uprzedzający uzyska wartość wybraną w oknie kalkulatora", "Pytanie...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The dialog is told whether the query's DataType is an enumeration. Nothing is
                // stored unless the user answers Yes and confirms with OK.
                TabuSymulacji simulationDialog = new TabuSymulacji(editedQuery, summaryTable, OperatorQuery.ConvertClassTypeToSQLPropertiesType(GetSqlProperties().DataType) == SQLPropertiesDialogType.Wyliczenie);
                if (DialogResult.OK == simulationDialog.ShowDialog(this))
                {
                    filterProvider.ApplyFilter(FilterConverter.FromSelection(simulationDialog.GetSelection()), out counter);
                    filterTable = filterProvider.GetSimulateFilter()[0].Table;
                    // The first row matching each of the dialog's filters supplies the value, so
                    // each filter has to match at least one row.
                    editedQuery["kmZ5UoI75VERlozCX"] = filterTable.Select(simulationDialog.GetFirstRowFilter())[0]["gKqNH2xaai8yq3tbr"];
                    editedQuery["QWWCMIyTw"] = filterTable.Select(simulationDialog.GetLastRowFilter())[0]["gKqNH2xaai8yq3tbr"];
                    filterProvider.GetResultTable(out filterTable);
                    editedQuery["zNrdkCTX3"] = filterTable;
                    // Re-runs the edit handler so the parser, prefixes and filter editor reflect
                    // the stored simulation results.
                    SyntaxEdit_EditChanging(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Also called from the tab header button click. The label is shown only for
        /// enumeration-typed queries; when the cell holds no properties, its visibility is left
        /// unchanged.
        /// </summary>
        private void UpdateRecordLabelVisibility()
        {
            if (this.editedQuery["Ag6tXu0jRw"] is TelriVik.Core.Zasoby.SQLProperties)
            {
                if (OperatorQuery.ConvertClassTypeToSQLPropertiesType(((TelriVik.Core.Zasoby.SQLProperties)this.editedQuery["Ag6tXu0jRw"]).DataType) == SQLPropertiesDialogType.Wyliczenie)
                {
                    this.recordLabel.Visible = true;
                }
                else
                {
                    this.recordLabel.Visible = false;
                }
            }
        }

        /// <summary>
        /// The finally block makes base.Dispose run even if disposing the components throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates the controls, sets their properties and wires the handlers, including the
        /// lambdas for clearButton, the tab header button and columnLookUp. The BeginInit and
        /// SuspendLayout calls are paired with EndInit and ResumeLayout at the end, so layout is
        /// deferred until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.completionPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.clearButton = new DevExpress.XtraEditors.SimpleButton();
            this.resourceIdLabel = new DevExpress.XtraEditors.LabelControl();
            this.resourceIdEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.objectLabel = new DevExpress.XtraEditors.LabelControl();
            this.classLabel = new DevExpress.XtraEditors.LabelControl();
            this.prefixLabel = new DevExpress.XtraEditors.LabelControl();
            this.ellipsisLabel = new DevExpress.XtraEditors.LabelControl();
            this.operatorLabel = new DevExpress.XtraEditors.LabelControl();
            this.objectLookUp = new DevExpress.XtraEditors.LookUpEdit();
            this.classComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simulationCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.formulaPage = new DevExpress.XtraWizard.WizardPage();
            this.filterEditor = new DevExpress.XtraFilterEditor.FilterEditorControl();
            this.sqlParser = new QWhale.Syntax.Parsers.SqlParser();
            this.messagesMemo = new DevExpress.XtraEditors.MemoEdit();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.constructorTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.exampleTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.syntaxEdit = new QWhale.Editor.SyntaxEdit();
            this.enumerationLookUp = new DevExpress.XtraEditors.LookUpEdit();
            this.columnLookUp = new DevExpress.XtraEditors.LookUpEdit();
            this.valueTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.recordLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resourceIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulationCheckEdit.Properties)).BeginInit();
            this.formulaPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messagesMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.constructorTabPage.SuspendLayout();
            this.exampleTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enumerationLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.CancelText = "Anuluj";
            this.wizardControl.Controls.Add(this.welcomePage);
            this.wizardControl.Controls.Add(this.formulaPage);
            this.wizardControl.Controls.Add(this.completionPage);
            this.wizardControl.FinishText = "Zakończ";
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.NextText = "Next >";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomePage,
            this.formulaPage,
            this.completionPage});
            this.wizardControl.PreviousText = "< Back";
            this.wizardControl.Size = new System.Drawing.Size(994, 466);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.WizardControl_FinishClick);
            this.wizardControl.PageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.WizardControl_PageChanging);
            this.wizardControl.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.WizardControl_SelectedPageChanged);
            // 
            // welcomePage
            // 
            this.welcomePage.IntroductionText = "Wizard wyliczeń umożliwia wpisanie lub wyliczenie wartości na podstawie podanej f" +
    "ormuły.";
            this.welcomePage.Name = "welcomePage";
            this.welcomePage.ParentName = "";
            this.welcomePage.ShowCancel = true;
            this.welcomePage.ShowFinish = false;
            this.welcomePage.ShowNext = true;
            this.welcomePage.ShowPrevious = false;
            this.welcomePage.Size = new System.Drawing.Size(554, 300);
            this.welcomePage.TabStop = false;
            // 
            // completionPage
            // 
            this.completionPage.FinishText = "Zakończenie pracy creatora pytań";
            this.completionPage.Name = "completionPage";
            this.completionPage.ParentName = "";
            this.completionPage.Size = new System.Drawing.Size(554, 232);
            this.completionPage.TabStop = false;
            this.completionPage.Text = "completionWizardPage3";
            // 
            // clearButton
            // 
            this.clearButton.Location = new System.Drawing.Point(776, 545);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(58, 18);
            this.clearButton.TabIndex = 1;
            this.clearButton.Text = "Wyczyść";
            this.clearButton.Visible = false;
            this.clearButton.Click += (s, a) => this.ClearSimulation();
            // 
            // resourceIdLabel
            // 
            this.resourceIdLabel.Location = new System.Drawing.Point(12, 37);
            this.resourceIdLabel.Name = "resourceIdLabel";
            this.resourceIdLabel.Size = new System.Drawing.Size(54, 13);
            this.resourceIdLabel.TabIndex = 0;
            this.resourceIdLabel.Text = "Id zasobu :";
            // 
            // resourceIdEdit
            // 
            this.resourceIdEdit.Location = new System.Drawing.Point(72, 34);
            this.resourceIdEdit.Name = "resourceIdEdit";
            this.resourceIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Dodaj nową definicję zasobu", 21, true, true, false, DevExpress.XtraEditors.ImageLocation.Default, null, new DevExpress.Utils.SerializableAppearanceObject(), "f", null, null, true)});
            this.resourceIdEdit.Size = new System.Drawing.Size(182, 20);
            this.resourceIdEdit.TabIndex = 1;
            this.resourceIdEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Edit_ButtonPressed);
            // 
            // objectLabel
            // 
            this.objectLabel.Location = new System.Drawing.Point(12, 65);
            this.objectLabel.Name = "objectLabel";
            this.objectLabel.Size = new System.Drawing.Size(51, 13);
            this.objectLabel.TabIndex = 2;
            this.objectLabel.Text = "Obiekt ::";
            // 
            // classLabel
            // 
            this.classLabel.Location = new System.Drawing.Point(12, 121);
            this.classLabel.Name = "classLabel";
            this.classLabel.Size = new System.Drawing.Size(53, 13);
            this.classLabel.TabIndex = 4;
            this.classLabel.Text = "Klasa DDP :";
            // 
            // prefixLabel
            // 
            this.prefixLabel.Location = new System.Drawing.Point(12, 149);
            this.prefixLabel.Name = "prefixLabel";
            this.prefixLabel.Size = new System.Drawing.Size(19, 13);
            this.prefixLabel.TabIndex = 7;
            this.prefixLabel.Text = "<>::";
            // 
            // ellipsisLabel
            // 
            this.ellipsisLabel.Location = new System.Drawing.Point(801, 149);
            this.ellipsisLabel.Name = "ellipsisLabel";
            this.ellipsisLabel.Size = new System.Drawing.Size(15, 13);
            this.ellipsisLabel.TabIndex = 10;
            this.ellipsisLabel.Text = "...";
            // 
            // operatorLabel
            // 
            this.operatorLabel.Location = new System.Drawing.Point(34, 149);
            this.operatorLabel.Name = "operatorLabel";
            this.operatorLabel.Size = new System.Drawing.Size(39, 13);
            this.operatorLabel.TabIndex = 11;
            this.operatorLabel.Text = "Operator";
            // 
            // objectLookUp
            // 
            this.objectLookUp.Location = new System.Drawing.Point(72, 62);
            this.objectLookUp.Name = "objectLookUp";
            this.objectLookUp.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.objectLookUp.Properties.NullText = "";
            this.objectLookUp.Size = new System.Drawing.Size(182, 20);
            this.objectLookUp.TabIndex = 12;
            // 
            // classComboBox
            // 
            this.classComboBox.Location = new System.Drawing.Point(72, 118);
            this.classComboBox.Name = "classComboBox";
            this.classComboBox.Properties.Items.AddRange(new object[] {
            "xxx"});
            this.classComboBox.Size = new System.Drawing.Size(182, 20);
            this.classComboBox.TabIndex = 13;
            // 
            // simulationCheckEdit
            // 
            this.simulationCheckEdit.Location = new System.Drawing.Point(760, 488);
            this.simulationCheckEdit.Name = "simulationCheckEdit";
            this.simulationCheckEdit.Properties.Caption = "Symulacje";
            this.simulationCheckEdit.Size = new System.Drawing.Size(212, 19);
            this.simulationCheckEdit.TabIndex = 15;
            this.simulationCheckEdit.Visible = false;
            // 
            // formulaPage
            // 
            this.formulaPage.Controls.Add(this.objectLookUp);
            this.formulaPage.Controls.Add(this.resourceIdLabel);
            this.formulaPage.Controls.Add(this.resourceIdEdit);
            this.formulaPage.Controls.Add(this.objectLabel);
            this.formulaPage.Controls.Add(this.classComboBox);
            this.formulaPage.Controls.Add(this.ellipsisLabel);
            this.formulaPage.Controls.Add(this.classLabel);
            this.formulaPage.Controls.Add(this.operatorLabel);
            this.formulaPage.Controls.Add(this.prefixLabel);
            this.formulaPage.Controls.Add(this.filterEditor);
            this.formulaPage.Controls.Add(this.messagesMemo);
            this.formulaPage.Controls.Add(this.tabControl);
            this.formulaPage.Controls.Add(this.valueTextEdit);
            this.formulaPage.Controls.Add(this.recordLabel);
            this.formulaPage.Controls.Add(this.simulationCheckEdit);
            this.formulaPage.Controls.Add(this.clearButton);
            this.formulaPage.DescriptionText = "Uważaj przy wielokrotnym edytowaniu tego samego zasobu !!!";
            this.formulaPage.Name = "formulaPage";
            this.formulaPage.Size = new System.Drawing.Size(984, 428);
            this.formulaPage.Text = "Przypisywanie wartości wyliczanych formułami";
            // 
            // filterEditor
            // 
            this.filterEditor.ActiveFilterEnabled = false;
            this.filterEditor.FilterSource = DevExpress.XtraFilterEditor.FilterEditorControl.FilterSourceMode.GridShownColumns_AsIs;
            this.filterEditor.ForeColor = System.Drawing.Color.Black;
            this.filterEditor.Location = new System.Drawing.Point(262, 13);
            this.filterEditor.Name = "filterEditor";
            this.filterEditor.PreviewLineCount = 0;
            this.filterEditor.Size = new System.Drawing.Size(709, 106);
            this.filterEditor.TabIndex = 16;
            this.filterEditor.TabStop = false;
            // 
            // sqlParser
            // 
            this.sqlParser.DelimiterAliasing = '.';
            this.sqlParser.DocumentTagName = QWhale.Common.DocumentTagNames.QWhaleHtmlExternalDocument;
            this.sqlParser.Language = QWhale.Syntax.Parsers.SyntaxLanguages.Cursor;
            this.sqlParser.ParserOptions.AllowLastDelimiter = false;
            this.sqlParser.ParserOptions.FilterTrueConditionValues = null;
            this.sqlParser.ParserOptions.RelationTypeParsingEnabled = false;
            this.sqlParser.TaskItemCommentPrefix = null;
            // 
            // messagesMemo
            // 
            this.messagesMemo.EditValue = "";
            this.messagesMemo.Location = new System.Drawing.Point(262, 122);
            this.messagesMemo.Name = "messagesMemo";
            this.messagesMemo.Properties.ReadOnly = true;
            this.messagesMemo.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.messagesMemo.Size = new System.Drawing.Size(709, 71);
            this.messagesMemo.TabIndex = 13;
            this.messagesMemo.TabStop = false;
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(6, 192);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.constructorTabPage;
            this.tabControl.Size = new System.Drawing.Size(975, 218);
            this.tabControl.TabIndex = 3;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.constructorTabPage,
            this.exampleTabPage});
            this.tabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.TabControl_SelectedPageChanging);
            this.tabControl.CustomHeaderButtonClick += (s, a) => this.UpdateRecordLabelVisibility();
            // 
            // constructorTabPage
            // 
            this.constructorTabPage.Appearance.Header.BackColor = System.Drawing.Color.CadetBlue;
            this.constructorTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.constructorTabPage.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(219)))), ((int)(((byte)(231)))));
            this.constructorTabPage.Appearance.HeaderActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(219)))), ((int)(((byte)(231)))));
            this.constructorTabPage.Appearance.HeaderActive.ForeColor = System.Drawing.Color.Black;
            this.constructorTabPage.Appearance.HeaderActive.Options.UseBackColor = true;
            this.constructorTabPage.Appearance.HeaderActive.Options.UseForeColor = true;
            this.constructorTabPage.Controls.Add(this.syntaxEdit);
            this.constructorTabPage.Controls.Add(this.columnLookUp);
            this.constructorTabPage.Controls.Add(this.enumerationLookUp);
            this.constructorTabPage.Name = "constructorTabPage";
            this.constructorTabPage.PageVisible = false;
            this.constructorTabPage.Size = new System.Drawing.Size(973, 190);
            this.constructorTabPage.Text = "Konstruktor";
            // 
            // exampleTabPage
            // 
            this.exampleTabPage.Appearance.Header.BackColor = System.Drawing.Color.CadetBlue;
            this.exampleTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.exampleTabPage.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(219)))), ((int)(((byte)(231)))));
            this.exampleTabPage.Appearance.HeaderActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(219)))), ((int)(((byte)(231)))));
            this.exampleTabPage.Appearance.HeaderActive.ForeColor = System.Drawing.Color.Black;
            this.exampleTabPage.Appearance.HeaderActive.Options.UseBackColor = true;
            this.exampleTabPage.Appearance.HeaderActive.Options.UseForeColor = true;
            this.exampleTabPage.Controls.Add(this.filterEditor);
            this.exampleTabPage.Name = "exampleTabPage";
            this.exampleTabPage.Size = new System.Drawing.Size(973, 190);
            this.exampleTabPage.Text = "Przykład";
            // 
            // syntaxEdit
            // 
            this.syntaxEdit.Language = QWhale.Editor.SyntaxLanguages.Sql;
            this.syntaxEdit.Location = new System.Drawing.Point(263, -1);
            this.syntaxEdit.LongLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.syntaxEdit.Name = "syntaxEdit";
            this.syntaxEdit.ParserOptions.AllowLastDelimiter = false;
            this.syntaxEdit.ParserOptions.FilterTrueConditionValues = null;
            this.syntaxEdit.ParserOptions.RelationTypeParsingEnabled = false;
            this.syntaxEdit.ReadOnly = true;
            this.syntaxEdit.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.syntaxEdit.Size = new System.Drawing.Size(706, 191);
            this.syntaxEdit.TabIndex = 19;
            this.syntaxEdit.ZoomFactor = 1D;
            this.syntaxEdit.BeginEdit += new System.EventHandler(this.SyntaxEdit_BeginEdit);
            this.syntaxEdit.EndEdit += new System.EventHandler(this.SyntaxEdit_EndEdit);
            this.syntaxEdit.EditChanging += new System.EventHandler(this.SyntaxEdit_EditChanging);
            this.syntaxEdit.EditChanged += new System.EventHandler(this.SyntaxEdit_EditChanged);
            // 
            // enumerationLookUp
            // 
            this.enumerationLookUp.Location = new System.Drawing.Point(4, 36);
            this.enumerationLookUp.Name = "enumerationLookUp";
            this.enumerationLookUp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.enumerationLookUp.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.enumerationLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.enumerationLookUp.Properties.NullText = "";
            this.enumerationLookUp.Size = new System.Drawing.Size(260, 20);
            this.enumerationLookUp.TabIndex = 0;
            // 
            // columnLookUp
            // 
            this.columnLookUp.Location = new System.Drawing.Point(4, 70);
            this.columnLookUp.Name = "columnLookUp";
            this.columnLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Dodaj nową definicję zasobu", 21, true, true, false, DevExpress.XtraEditors.ImageLocation.Default, null, new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.columnLookUp.Properties.DisplayMember = "HjTh4StE2LOpTFv7T";
            this.columnLookUp.Properties.NullText = "";
            this.columnLookUp.Properties.ShowHeader = false;
            this.columnLookUp.Properties.ValueMember = "JGO3lfuAiRAFLedHt";
            this.columnLookUp.Size = new System.Drawing.Size(257, 20);
            this.columnLookUp.TabIndex = 1;
            this.columnLookUp.EditValueChanged += (s, a) => { if (this.columnLookUp.EditValue != null) this.syntaxEdit.SetSelectedText(this.BuildColumnReference()); };
            // 
            // valueTextEdit
            // 
            this.valueTextEdit.EditValue = "<Wpisz swoją wartość tutaj>";
            this.valueTextEdit.Location = new System.Drawing.Point(262, 95);
            this.valueTextEdit.Name = "valueTextEdit";
            this.valueTextEdit.Properties.ReadOnly = true;
            this.valueTextEdit.Size = new System.Drawing.Size(709, 20);
            this.valueTextEdit.TabIndex = 17;
            // 
            // recordLabel
            // 
            this.recordLabel.Location = new System.Drawing.Point(773, 125);
            this.recordLabel.Name = "recordLabel";
            this.recordLabel.Size = new System.Drawing.Size(100, 13);
            this.recordLabel.TabIndex = 0;
            this.recordLabel.Text = "Tworzony rekord DDP";
            // 
            // QueryWizardForm
            // 
            this.ClientSize = new System.Drawing.Size(994, 466);
            this.Controls.Add(this.wizardControl);
            this.Name = "QueryWizardForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resourceIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.classComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulationCheckEdit.Properties)).EndInit();
            this.formulaPage.ResumeLayout(false);
            this.formulaPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messagesMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.constructorTabPage.ResumeLayout(false);
            this.exampleTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.enumerationLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
