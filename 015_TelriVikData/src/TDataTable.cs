/*
 * Wraps a DataTable and a BindingSource in a record-cursor API: Browse, Edit and Insert states,
 * Append, Edit, Post, Cancel, Delete and navigation, with events before and after insert and post.
 * The table kind, read from the DataTable's TABLE extended property, decides what Post and Delete
 * do: SQL tables save to the database, AdoTable tables copy the edited row back into the bound
 * list, and Schema tables run buffered deletes and id formatting. Row is the row being edited and
 * FocusedRow the binding source's current item; state, isClearing and initPrimaryKey carry an edit
 * between calls. Static helpers build query conditions and day counts.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Data;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Store;
using BranoMex.SDK;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using TelriVik.Data.Messages;
using TelriVik.Data.Evlavex;
using TelriVik.DB;
using TelriVik.Forms;
using TelriVik.Tools;
using TelriVik.Utils;
using TelriVik.Utils.Log;

namespace TelriVik.Data
{
    public partial class TDataTable
    {
        #region Private Variables	
        /// <summary>
        /// Parsed by name from the TABLE extended property; it picks the branch taken in
        /// FieldByName, SetPrimaryKey, Post, Find, Delete and the other per-kind switches.
        /// </summary>
        public enum TableTyp
        {
            SQL = 0,
            AdoClient = 1,
            Schema = 2,
            Engine = 3,
            SQLRepository = 4,
            AdoTable = 5,
        }
        /// <summary>
        /// Assigned only in the constructors.
        /// </summary>
        protected TDataTable.TableTyp tableTyp;
        protected int autoID;
        /// <summary>
        /// In AdoTable posts, makes an id-less new row be copied in at the top and the posted row
        /// be added to the bound table.
        /// </summary>
        public bool IsExtRecord=false;

        /// <summary>
        /// BeforeInsert can cancel an insert through its args' Cancel, which onBeforeInsert copies
        /// into abort.
        /// </summary>
        public event DADataTableEventHandler BeforeInsert;
        public event DADataTableEventHandler AfterInsert;
        public event DADataTableEventHandler BeforeDelete;
        public event EventHandler AfterDelete;
        public event DADataTableEventHandler BeforePost;
        public event DADataTableEventHandler AfterPost;

        #endregion

        #region Public Property
        public TDataTable.TableTyp DATableTyp
        {
            get { return tableTyp; }
        }

        /// <summary>
        /// Browse: nothing pending; Edit: Row is an existing row being changed; Insert: Row is a
        /// row added by Append and not yet posted.
        /// </summary>
        public enum TableState
        {
            Browse,
            Edit,
            Insert,
        }


        /// <summary>
        /// Set only by the DataTable constructor, true when the given table already had rows; Open,
        /// Post, Cancel and the PrimaryKey setter branch on it.
        /// </summary>
        private bool stateLoaded = false;
        /// <summary>
        /// When false, DeleteRecord deletes without the yes/no prompt.
        /// </summary>
        public bool DeletingConfirmation { get; set; } = true;
        /// <summary>
        /// When true, Post and DeleteRecord write a change record through maxopSTD.
        /// </summary>
        public bool LogChanges { get; set; } = true;
        public bool Active => stateLoaded;

        /// <summary>
        /// Set from BeforeInsert's Cancel during Post; a true value keeps the Insert state after
        /// Post.
        /// </summary>
        protected bool abort = false;
        public bool Abort => abort;

        /// <summary>
        /// Raised while Clear, Open, Append and Cancel change rows themselves, so
        /// Row_PropertyChanged doesn't post halfway through.
        /// </summary>
        private bool isClearing = false;
        /// <summary>
        /// When true, navigation, Find and Locate post a pending edit first, and SetPrimaryKey
        /// cancels it for SQLRepository and AdoClient tables.
        /// </summary>
        public bool AutoUpdateOnPost { get; set; } = true;
        public bool DisableAutoID { get; set; }
        protected TableState state;
        public TableState State => state;

        /// <summary>
        /// Set by Append and Edit; FieldByName reads and writes it while the state is Edit or
        /// Insert, and FocusedRow otherwise.
        /// </summary>
        public DataRowView Row = null;
        /// <summary>
        /// Null when the binding source has no current item, as with an empty list.
        /// </summary>
        public DataRowView FocusedRow => dataSource?.Current as DataRowView;

        /// <summary>
        /// Zero-based position in the binding source; setting it changes the current row.
        /// </summary>
        public int RecNo
        {
            get { return dataSource.Position; }
            set { dataSource.Position = value; }
        }

        public bool PKIdentity = false;
        /// <summary>
        /// Row to select or return to: Open selects it and Edit stores the focused position here
        /// for Cancel; an int is read as a list position, any other value as a key of the first
        /// primary-key column.
        /// </summary>
        protected object initPrimaryKey = null;
        /// <summary>
        /// A single-column key returns the focused row's key value. A composite key returns the
        /// focused row's position in its view.
        /// </summary>
        public object PrimaryKey
        {
            get
            {
                if (FocusedRow == null)
                    return null;
                else
                {
                    if (table.PrimaryKey.Length == 1)
                        return FocusedRow[table.PrimaryKey[0].ColumnName];
                    else
                    {
                        object[] values = new object[table.PrimaryKey.Length];

                        for (int k = 0; k < table.PrimaryKey.Length; k++)
                        {
                            values[k] = FocusedRow[table.PrimaryKey[k].ColumnName];
                        }

                        // Position of the focused row in its view, found by comparing the "id"
                        // column, so a composite-key table without an "id" column throws here.
                        int si = -1;
                        int i = 0;

                        foreach (DataRowView row in FocusedRow.DataView)
                        {
                            if (row["id"].Equals(FocusedRow["id"]))
                            {
                                si = i;
                                break;
                            }

                            i++;
                        }

                        // Null when no row of the view has the focused row's id.
                        if (si == -1)
                        {
                            return null;
                        }

                        // The counter below only goes down when the first key column is not "id"
                        // and its text matches; the position found above is what is returned, as
                        // Edit keeps it for Cancel and the setter takes it back.
                        foreach (DataRowView row in FocusedRow.DataView)
                        {
                            if (table.PrimaryKey[0].ColumnName != "id" && row[table.PrimaryKey[0].ColumnName].ToString() == values[0].ToString())
                            {
                                if (i == 0)
                                    break;
                                else
                                {
                                    i -= 1;
                                    continue;
                                }
                            }
                        }

                        return si;
                    }
                }
            }
            set
            {
                // Without a table the value isn't even kept.
                if (table == null) return;

                initPrimaryKey = value;
                // A null value clears the selection by setting the position to -1.
                if (initPrimaryKey != null)
                {
                    // Before the table is marked loaded, the value is only kept for Open: a valid
                    // position is left alone and -1 becomes 0.
                    if (!stateLoaded)
                    {
                        if (dataSource.Position >= 0)
                            dataSource.Position += 0;
                        else
                            dataSource.Position = 0;
                    }
                    else
                    {
                        // Once loaded, the value is taken as a position, as the getter returns for
                        // composite keys; a non-numeric value makes int.Parse throw.
                        dataSource.Position = int.Parse(value.ToString());
                    }
                }
                else
                    dataSource.Position = -1;
            }
        }


        //Liczba rekordów aktualnej tabeli
        private int rdCount;
        public int RecordCount
        {
            get
            {
                // Counts the rows listed by the binding source, so a view filter lowers it below
                // Table.Rows.Count.
                if (table == null)
                    return 0;
                else
                    return dataSource.Count;
            }
        }

        //Liczba rekordów w /RD/
        public int RDCount
        {
            get { return rdCount; }
            set { rdCount = value; }
        }

        //Liczba rekordów fizycznych
        private int frCount;
        public int FRCount
        {
            get { return frCount; }
            set { frCount = value; }
        }


        //Czy jest koniec tabeli
        protected bool eof;
        public bool EOF
        {
            // Updated by position changes, Open, Post and Cancel; true when the current row is the
            // last listed one.
            get { return eof; }
        }

        //Czy jest początek tabeli
        protected bool bof;
        public bool BOF
        {
            get { return bof; }
        }


        private string tableName;
        public string TableName
        {
            get { return tableName; }
            // Also renames the DataTable; tableName itself names the table in change logs and
            // buffered deletes.
            set
            {
                tableName = value;
                table.TableName = tableName;
            }
        }

        //Czy zmieniać nazwy pól na małe litery po zamknięciu zapytania
        public bool FieldNameToLower { get; set; } = false;


        protected DataTable table;
        public DataTable Table => table;

        private TDataTable detailsTable = null;
        public TDataTable DetailTable
        {
            get { return detailsTable; }
            set
            {
                detailsTable = value;
            }
        }

        /// <summary>
        /// Every cursor operation goes through this source; its DataSource is normally the table,
        /// and the code also handles a DataView bound in its place.
        /// </summary>
        protected BindingSource dataSource;
        public BindingSource DataSource => dataSource;

        private object tag = null;
        public object Tag { get => tag; set => tag = value; }
        #endregion

        #region Constructor
        public TDataTable()
        {
            // An empty AdoClient table that is never marked loaded.
            this.tableTyp = TableTyp.AdoClient;

            CheckTable();

            dataSource.AllowNew = false;
            state = TableState.Browse;
        }

        public TDataTable(DataTable dt)
        {
            if (dt != null)
            {
                // The TABLE property is parsed by enum name, so "SQL" gives TableTyp.SQL and an
                // unknown name makes Enum.Parse throw; without the property the kind is AdoClient.
                if (dt.ExtendedProperties.ContainsKey("TABLE"))
                {
                    this.tableTyp = (TableTyp)Enum.Parse(typeof(TableTyp), EParser.IsNullStr(dt.ExtendedProperties["TABLE"], "AdoClient").ToString());
                }
                else
                {
                    this.tableTyp = TableTyp.AdoClient;
                }
            }
            else
            {
                this.tableTyp = TableTyp.AdoClient;
            }

            // Creates a placeholder table and the binding source, whose data the given table then
            // replaces.
            CheckTable();

            if (dt != null)
            {
                table = dt;

                // NAME, if set, becomes tableName without renaming the DataTable.
                if (dt.ExtendedProperties.Contains("NAME") && dt.ExtendedProperties["NAME"] != null)
                    tableName = dt.ExtendedProperties["NAME"].ToString();

                dataSource.DataSource = table;
                // A table arriving with rows counts as loaded; an empty one does not, which
                // changes how Open, Post and Cancel treat it later.
                if (table.Rows.Count == 0)
                    stateLoaded = false;
                else
                    stateLoaded = true;
            }

            dataSource.AllowNew = false;
            state = TableState.Browse;
        }
        #endregion

        #region Private Methods
        private void Current_PositionChanged(object sender, EventArgs e)
        {
            // Only loaded tables track EOF and BOF here; with position -1 and an empty list, EOF
            // comes out true.
            if (stateLoaded)
            {
                eof = dataSource.Position == (dataSource.Count - 1);
                bof = dataSource.Position == 0;

            }
        }




        #endregion



        #region Event Methods

        #endregion

        #region Orginal Methods

        /// <summary>
        /// True when the bound table, reached through the DataView if one is bound, has any pending
        /// change; false without a binding source.
        /// </summary>
        public bool IsDataModified => dataSource != null && ((dataSource.DataSource as System.Data.DataView) != null ? (dataSource.DataSource as System.Data.DataView).Table.GetChanges() != null : ((DataTable)dataSource.DataSource).GetChanges() != null);

        public object FieldByName(String name)
        {
            // During Edit or Insert pending values are read from Row; otherwise the focused row is
            // used, and null comes back when nothing is focused. An unknown column name throws.
            if (state == TableState.Edit || state == TableState.Insert)
                return Row[name];
            else
            {
                if (FocusedRow == null)
                    return null;
                else
                    return FocusedRow[name];
            }
        }

        private void Row_PropertyChanged(DataRow sender, string name, object oldValue)
        {
            // Posts after each field change while editing, when AutoUpdateOnPost is on and no
            // internal clearing runs.
            if ((state == TableState.Edit || state == TableState.Insert) && AutoUpdateOnPost)
            {
                if (!isClearing)
                    Post();
            }
        }

        //Przypisanie pola tabeli w aktualnym rekordzie wartości
        //dla /SRV/
        public void FieldByName(String name, object value)
        {
            // Every kind follows one pattern: while editing, the value goes into Row; otherwise
            // Append (nothing focused) or Edit runs, the method calls itself to write the value,
            // and a focused row is posted.
            if (this.tableTyp == TDataTable.TableTyp.Engine)
            {
                if (state == TableState.Edit || state == TableState.Insert)
                {
                    Row[name] = value;

                }
                else
                {
                    if (FocusedRow == null)
                        Append();
                    else
                        Edit();

                    // The recursive call writes into Row once Append or Edit has moved the state
                    // to Insert or Edit.
                    FieldByName(name, value);

                    if (FocusedRow != null)
                        Post();
                }
            }

            if (this.tableTyp == TDataTable.TableTyp.SQLRepository)
            {
                if (state == TableState.Edit || state == TableState.Insert)
                {
                    Row[name] = value;
                }
                else
                {
                    if (FocusedRow == null)
                        Append();
                    else
                        Edit();

                    FieldByName(name, value);

                    if (FocusedRow != null)
                        Post();
                }
            }
            else if (tableTyp == TableTyp.AdoClient || tableTyp == TableTyp.SQL)
            {
                // SQL and AdoClient tables share this branch.
                if (state == TableState.Edit || state == TableState.Insert)
                {

                    Row[name] = value;
                }
                else
                {
                    if (FocusedRow == null)
                        Append();
                    else
                        Edit();

                    FieldByName(name, value);

                    if (FocusedRow != null)
                        Post();
                }
            }
            else if (tableTyp == TableTyp.Schema)
            {
                if (state == TableState.Edit || state == TableState.Insert)
                {
                    Row[name] = value;
                }
                else
                {
                    if (FocusedRow == null)
                        Append();
                    else
                        Edit();

                    FieldByName(name, value);

                    if (FocusedRow != null)
                        Post();
                }
            }
            else if (tableTyp == TableTyp.AdoTable)
            {
                if (state == TableState.Edit || state == TableState.Insert)
                {
                    Row[name] = value;
                }
                else
                {
                    if (FocusedRow == null)
                        Append();
                    else
                        Edit();

                    FieldByName(name, value);

                    if (FocusedRow != null)
                        Post();
                }
            }
        }


        //Określenie kolumny stanowiącej indeks zależny
        public void SetPrimaryKey(String name)
        {
            // Makes the named column the single primary key and sorts the default view by it;
            // Engine, SQL and AdoTable tables are left as they are.
            DataColumn[] pk;
            string oldPK = "id";

            if (this.tableTyp == TableTyp.Engine)
            {

            }
            else if (this.tableTyp == TableTyp.SQLRepository)
            {
                if (table.PrimaryKey.Length > 0)
                    oldPK = table.PrimaryKey[0].ColumnName;
                else
                    oldPK = "id";

                pk = new DataColumn[1];
                // Columns[name] is null for an unknown name, which skips the change.
                pk[0] = table.Columns[name];

                if (pk[0] != null)
                {
                    // Setting the key throws if the column holds duplicate or null values.
                    table.PrimaryKey = pk;
                    // The binding source lists the table through its default view, so this sort
                    // reorders the rows the cursor moves over.
                    table.DefaultView.Sort = pk[0].ColumnName + " ASC";

                    // A pending edit is cancelled rather than posted, and Cancel returns to the
                    // remembered position.
                    if (AutoUpdateOnPost && FocusedRow != null)
                        Cancel();
                }
            }
            else if (tableTyp == TableTyp.AdoClient)
            {
                if (table.PrimaryKey.Length > 0)
                    oldPK = table.PrimaryKey[0].ColumnName;
                else
                    oldPK = "id";

                pk = new DataColumn[1];
                pk[0] = table.Columns[name];

                if (pk[0] != null)
                {
                    table.PrimaryKey = pk;
                    table.DefaultView.Sort = pk[0].ColumnName + " ASC";

                    if (AutoUpdateOnPost && FocusedRow != null)
                        Cancel();
                }
            }
            else if (tableTyp == TableTyp.Schema)
            {
                if (table.PrimaryKey.Length > 0)
                    oldPK = table.PrimaryKey[0].ColumnName;
                else
                    oldPK = "id";

                pk = new DataColumn[1];
                pk[0] = table.Columns[name];

                if (pk[0] != null)
                {
                    table.PrimaryKey = pk;
                    table.DefaultView.Sort = pk[0].ColumnName + " ASC";

                    // Schema tables cancel whatever AutoUpdateOnPost is set to.
                    if (FocusedRow != null)
                        Cancel();
                }
            }
        }

        //Pobranie wartości klucza głównego
        public object GetID()
        {
            // Reads the "id" column whatever the primary key is; null when nothing is focused.
            if (FocusedRow == null)
                return null;
            else
                return FocusedRow["id"];
        }


        //Zamknięcie tabeli (procedury wywoływane w zdarzeniach tabeli)
        public virtual void Clear()
        {
            // Removes only the focused row, not the whole table, and accepts changes so the
            // removal isn't left as a pending delete.
            CheckTable();

            if (FocusedRow != null)
            {
                isClearing = true;

                dataSource.RemoveCurrent();
                if((dataSource.DataSource as System.Data.DataView) != null)
                    ((dataSource.DataSource as System.Data.DataView).Table as DataTable).AcceptChanges();
                else
                    (dataSource.DataSource as DataTable).AcceptChanges();

                isClearing = false;
            }

            // Ends in Browse with EOF and BOF false.
            state = TableState.Browse;
            eof = false;
            bof = false;
        }

        //otwarcie tabeli z wybranym rodzielnikiem
        public virtual bool Open(object id)
        {
            // An int id is a list position for Open, not a key value.
            initPrimaryKey = id;
            bool b = Open();
            return b;
        }


        /// <summary>
        /// A table read again from the database drops its focused row first; a table kept in
        /// memory keeps its rows. Then selects initPrimaryKey. An int is taken as a list
        /// position. Anything else is looked up in the first primary-key column.
        /// </summary>
        public virtual bool Open()
        {
            try
            {
                CheckTable();

                // Held for the whole open, so edits made while reloading aren't posted.
                isClearing = true;
                bool reload = SelectCommand != null || (tableTyp == TableTyp.SQL && !string.IsNullOrEmpty(tableName));
                if (FocusedRow != null && reload)
                {
                    // The focused row is dropped only when the table is about to be read again.
                    dataSource.RemoveCurrent();
                }
                if (reload)
                    LoadFromDatabase();
                if (initPrimaryKey != null)
                {
                    // An int, as stored by Edit or returned by the PrimaryKey getter, is a
                    // position; other values go to BindingSource.Find, and a table with no primary
                    // key throws there, so Open returns false.
                    if (initPrimaryKey is int)
                    {
                        int x = (int)initPrimaryKey;
                        dataSource.Position = x;
                    }
                    else
                    {
                        var index = dataSource.Find(table.PrimaryKey[0].ColumnName, initPrimaryKey);
                        dataSource.Position = index;
                    }
                }


                // EOF and BOF are computed only for loaded tables and need a valid position: -1
                // gives false for both.
                if (stateLoaded)
                {
                    eof = (dataSource.Position == (dataSource.Count - 1) && dataSource.Position >= 0);
                    bof = (dataSource.Position == 0 && dataSource.Position >= 0);
                }
                else
                {
                    eof = false;
                    bof = false;
                }
                state = TableState.Browse;
                isClearing = false;
            }
            catch (Exception)
            {
                // Any failure, including a failed reload, returns false and leaves the state as it
                // was.
                return false;
            }
            return true;
        }

        //Odśwież bieżące dane w tabeli
        public virtual void RefreshRecord()
        {
            // A true result from ShowWindowWithMessage stops the refresh before anything is
            // touched.
            if (TelriVikTransparentWindow.ShowWindowWithMessage(false))
                return;

            CheckRecords();

            // Only Schema tables are reopened; the other kinds just make sure the table and source
            // exist.
            if (this.tableTyp == TDataTable.TableTyp.Engine)
            {

            }
            else if (tableTyp == TableTyp.SQLRepository)
            {

            }
            else if (tableTyp == TableTyp.AdoClient)
            {

            }
            else if (tableTyp == TableTyp.Schema)
            {
                var pk = GetID();
                // Open takes an int as a list position, so an int key goes as the row's position.
                if (pk is int)
                    pk = dataSource.Position;
                // A null id, with nothing focused, reopens at whatever initPrimaryKey already
                // held.
                if (pk != null)
                    Open(pk);
                else
                    Open();
            }
        }


        //Zatwierdzenie w tabeli modyfikacji
        public virtual void Post()
        {
            // A true result here stops the post with nothing saved and no events raised.
            if (TelriVikTransparentWindow.ShowWindowWithMessage(true))
                return;

            if (table == null)
                return;

            // In Browse there is nothing to post and no event is raised.
            if (state == TableState.Edit || state == TableState.Insert)
            {
                // Reset so only this post's BeforeInsert can cancel it.
                abort = false;

                try
                {

                    // BeforePost comes first; inserts raise it a second time once BeforeInsert
                    // lets them through.
                    OnBeforePost(this, new DADataTableEventArgs());


                    if (abort == false)
                    {
                        if (abort == false)
                        {
                            if (state == TableState.Insert)
                            {
                                // onBeforeInsert returns true when cancelled: the save is skipped,
                                // AfterPost is still raised, and the state stays Insert because
                                // abort is true.
                                if (!onBeforeInsert())
                                {
                                    OnBeforePost(this, new DADataTableEventArgs());


                                    if (abort == false)
                                    {
                                        if (abort == false)
                                        {
                                            int comp = 0;
                                            // The id is unboxed as an int, so it must hold one
                                            // here; the -1 written by Append passes.
                                            var result = table.Select("[id]=" + ((int)FieldByName("id")).ToString()); ;
                                            foreach (var item in result)
                                            {
                                                DataRow row = item;

                                                if (row != null)
                                                {
                                                    if (Row.Row == row)
                                                    {
                                                        continue;
                                                    }
                                                }

                                                comp = 1;
                                                break;
                                            }
                                            // This count decides: a row already listed may match
                                            // its own id once, a row outside the list none.
                                            // Example: two rows with id 7 give comp 1, which
                                            // cancels the edit instead of saving.
                                            if (dataSource.Contains(Row) && dataSource.Position >= 0)
                                            {
                                                if (result.Length == 1 || result.Length == 0)
                                                    comp = 0;
                                                else
                                                    comp = 1;
                                            }
                                            else
                                            {
                                                if (result.Length == 0)
                                                    comp = 0;
                                                else
                                                    comp = 1;
                                            }
                                            // Errors from saving are caught only to set a packno
                                            // sort for one message; every error is thrown on.
                                            try
                                            {
                                                if (comp == 0)
                                                {
                                                    // Set for a row with a DBNull id or no earlier
                                                    // state, so it is logged as created instead of
                                                    // changed.
                                                    bool created = false;
                                                    if (LogChanges)
                                                    {
                                                        DataRow dr;
                                                        if (FieldByName("id") == DBNull.Value || (dr = OldRow()) == null)
                                                        {
                                                            created = true;
                                                        }
                                                        else
                                                        {
                                                            // The edited row's own values from before the edit
                                                            // are logged as the old state.
                                                            maxopSTD.Insert(Environment.UserName, HostName.LongHostName, maxopSTDtypAkcji.Zmiana, maxopSTDlokZapisu.Serwer, maxopSTDnazwaTAB.Parse(tableName), 0, dr, Row.Row);
                                                        }
                                                    }

                                                    // Only SQL and AdoTable tables write anything here;
                                                    // other kinds save nothing in this switch.
                                                    switch (tableTyp)
                                                    {
                                                        case TableTyp.SQL:
                                                            SaveToDatabase();
                                                            break;
                                                        case TableTyp.AdoClient:
                                                            break;
                                                        case TableTyp.Schema:
                                                            break;
                                                        case TableTyp.Engine:
                                                            break;
                                                        case TableTyp.SQLRepository:
                                                            break;
                                                        // AdoTable tables copy the posted row back into the
                                                        // bound list themselves and accept changes, so
                                                        // nothing stays pending.
                                                        case TableTyp.AdoTable:

                                                            // A row still without an id is copied in only for
                                                            // external records; otherwise nothing is written.
                                                            if (FieldByName("id") == DBNull.Value)
                                                            {
                                                                if (IsExtRecord)
                                                                {
                                                                    DataRow row = null;
                                                                    // A DataView copy takes no new id; a DataTable copy
                                                                    // gets one from GmID when the table has an id
                                                                    // column.
                                                                    var dv = dataSource.DataSource as System.Data.DataView;
                                                                    if (dv != null)
                                                                    {
                                                                        row = dv.Table.NewRow();
                                                                        foreach (DataColumn item in dv.Table.Columns)
                                                                        {
                                                                            row[item.ColumnName] = Row[item.ColumnName];
                                                                        }
                                                                    }
                                                                    else
                                                                    {

                                                                        row = (dataSource.DataSource as DataTable).NewRow();
                                                                        foreach (DataColumn item in ((DataTable)dataSource.DataSource).Columns)
                                                                        {
                                                                            row[item.ColumnName] = Row[item.ColumnName];
                                                                        }
                                                                        if (row.Table.Columns.Contains("id"))
                                                                            row["id"] = GmID.NextId(row.Table.TableName.ToUpper());
                                                                    }

                                                                    // The new external row always goes at the top of the
                                                                    // table.
                                                                    row.Table.Rows.InsertAt(row, 0);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // s ends at the index of the matching row in the
                                                                // underlying table, counted from 0; the new or moved
                                                                // row is placed there.
                                                                int s = -1;
                                                                bool newItem = false;
                                                                var dv = dataSource.DataSource as System.Data.DataView;
                                                                if (dv != null)
                                                                {
                                                                    foreach (var item in dv.Table.Rows)
                                                                    {
                                                                        s++;
                                                                        // Tables with an id column are matched by id, others
                                                                        // by packno.
                                                                        if (dv.ToTable().Columns.Contains("id"))
                                                                        {
                                                                            if (Row["id"].ToString() == ((DataRow)item)["id"].ToString())
                                                                                break;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (Row["packno"].ToString() == ((DataRow)item)["packno"].ToString())
                                                                                break;
                                                                        }
                                                                    }

                                                                    if (dv.ToTable().Columns.Contains("id"))
                                                                    {
                                                                        // A row is new when its id isn't in the table yet.
                                                                        if (dv.Table.Select("id=" + Row["id"].ToString()).Length == 0)
                                                                            newItem = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (Row["id"].ToString() == "-1")
                                                                            newItem = true;
                                                                    }

                                                                    //Dodanie nowego elementu
                                                                    if (newItem)
                                                                    {
                                                                        // A new id matches no row, so the scan ran to the
                                                                        // end and s is the last index; the copy goes one
                                                                        // past it: 3 rows give s 2, then 3, which appends.
                                                                        if (dataSource.Count > 0)
                                                                            s++;

                                                                        DataRow row = null;
                                                                        row = dv.Table.NewRow();
                                                                        foreach (var item in dv.Table.Columns)
                                                                        {
                                                                            row[((DataColumn)item).ColumnName] = Row[((DataColumn)item).ColumnName];
                                                                        }

                                                                        // The copy gets fresh id and autoid values from
                                                                        // GmID, keyed by the upper-cased table name.
                                                                        if (row.Table.Columns.Contains("id"))
                                                                            row["id"] = GmID.NextId(row.Table.TableName.ToUpper());
                                                                        if (row.Table.Columns.Contains("autoid"))
                                                                            row["autoid"] = GmID.NextId(row.Table.TableName.ToUpper(), "AUTOID");

                                                                        dataSource.Position = s;
                                                                        dv.Table.Rows.InsertAt(row, s);
                                                                    }
                                                                    else
                                                                    {
                                                                        // Removing a row clears its values, so they are kept to
                                                                        // go back in with it.
                                                                        object[] values = Row.Row.ItemArray;
                                                                        // The row is removed only if it is in the table,
                                                                        // then reinserted at the index the scan found,
                                                                        // keeping its place.
                                                                        if (dv.Table.Rows.IndexOf(Row.Row) >= 0)
                                                                            dv.Table.Rows.Remove(Row.Row);
                                                                        dataSource.Position = s;
                                                                        Row.Row.ItemArray = values;
                                                                        dv.Table.Rows.InsertAt(Row.Row, s);
                                                                    }

                                                                }
                                                                else
                                                                {
                                                                    // With a bound DataTable, rows are matched by id
                                                                    // only.
                                                                    foreach (var item in (dataSource.DataSource as DataTable).Rows)
                                                                    {
                                                                        s++;
                                                                        if (Row["id"].ToString() == ((DataRow)item)["id"].ToString())
                                                                            break;
                                                                    }

                                                                    if ((dataSource.DataSource as DataTable).Select("id=" + Row["id"].ToString()).Length == 0)
                                                                        newItem = true;

                                                                    //Dodanie nowego elementu
                                                                    if (newItem)
                                                                    {
                                                                        // s is advanced even for an empty table, where it
                                                                        // goes from -1 to 0.
                                                                        s++;
                                                                        DataRow row = null;
                                                                        row = (dataSource.DataSource as DataTable).NewRow();
                                                                        foreach (DataColumn item in ((DataTable)dataSource.DataSource).Columns)
                                                                        {
                                                                            row[item.ColumnName] = Row[item.ColumnName];
                                                                        }

                                                                        if (row.Table.Columns.Contains("id"))
                                                                            row["id"] = GmID.NextId(row.Table.TableName.ToUpper());

                                                                        dataSource.Position = s;
                                                                        (dataSource.DataSource as DataTable).Rows.InsertAt(row, s);
                                                                    }
                                                                    else
                                                                    {
                                                                        object[] values = Row.Row.ItemArray;
                                                                        (dataSource.DataSource as DataTable).Rows.Remove(Row.Row);
                                                                        (dataSource.DataSource as DataTable).AcceptChanges();
                                                                        dataSource.Position = s;
                                                                        Row.Row.ItemArray = values;
                                                                        (dataSource.DataSource as DataTable).Rows.InsertAt(Row.Row, s);
                                                                    }
                                                                }

                                                                // Tables not marked loaded, and external records,
                                                                // also add the posted row itself to the bound table.
                                                                if (!this.stateLoaded || IsExtRecord)
                                                                {
                                                                    if ((dataSource.DataSource as System.Data.DataView) != null)
                                                                        ((System.Data.DataView)dataSource.DataSource).Table.Rows.Add(Row.Row);
                                                                    if (dataSource.DataSource as DataTable != null)
                                                                    {
                                                                        var dt = dataSource.DataSource as DataTable;

                                                                        dt.Rows.Add(Row.Row);
                                                                    }
                                                                }

                                                                // A new row's copy, with its own id, takes the place of
                                                                // the row Append added.
                                                                if (newItem)
                                                                    Row.Delete();

                                                                // Accepting changes leaves the inserts and removals
                                                                // above as unchanged rows, so IsDataModified reports
                                                                // no pending change from them.
                                                                if (dataSource.DataSource as System.Data.DataView != null)
                                                                    ((System.Data.DataView)dataSource.DataSource).Table.AcceptChanges();
                                                                else
                                                                    (dataSource.DataSource as DataTable).AcceptChanges();
                                                            }
                                                            break;
                                                        default:
                                                            break;
                                                    }
                                                    // A created row is logged once saved, with the id it was given.
                                                    if (created)
                                                        maxopSTD.Insert(Environment.UserName, HostName.LongHostName, maxopSTDtypAkcji.Stworzenie, maxopSTDlokZapisu.Serwer, maxopSTDnazwaTAB.Parse(tableName), 0, Row.Row, null);
                                                }
                                                else
                                                {
                                                    if (Row != null)
                                                    {
                                                        // CancelEdit drops the pending values of the current
                                                        // item; ResetCurrentItem then makes bound controls
                                                        // show it again.
                                                        dataSource.CancelEdit();
                                                    }
                                                    else
                                                    {
                                                        if (dataSource.DataSource != null)
                                                            (dataSource.DataSource as DataTable).AcceptChanges();
                                                    }
                                                    dataSource.ResetCurrentItem();
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                if (ex.Message == "Columns 'packno' do not belong to table .")
                                                {
                                                    if ((dataSource.DataSource as System.Data.DataView) != null)
                                                        (dataSource.DataSource as System.Data.DataView).Table.DefaultView.Sort = "packno ASC";
                                                    else
                                                        (dataSource.DataSource as DataTable).DefaultView.Sort = "packno ASC";
                                                }
                                                // Thrown on as a plain Exception with the same
                                                // message.
                                                throw new Exception(ex.Message);
                                            }
                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                }
                            }
                            else if (state == TableState.Edit)
                            {
                                // Edits are logged before saving: a row with no id or no earlier
                                // state as created, any other as changed.
                                if (LogChanges)
                                {
                                    DataRow dr;
                                    if (FieldByName("id") == DBNull.Value || (dr = OldRow()) == null)
                                    {
                                        maxopSTD.Insert(Environment.UserName, HostName.LongHostName, maxopSTDtypAkcji.Stworzenie, maxopSTDlokZapisu.Serwer, maxopSTDnazwaTAB.Parse(tableName), 0, Row.Row, null);
                                    }
                                    else
                                    {
                                        // The edited row's own values from before the edit, found
                                        // whatever its position in the sorted or filtered view.
                                        maxopSTD.Insert(Environment.UserName, HostName.LongHostName, maxopSTDtypAkcji.Zmiana, maxopSTDlokZapisu.Serwer, maxopSTDnazwaTAB.Parse(tableName), 0, dr, Row.Row);
                                    }
                                }

                                switch (tableTyp)
                                {
                                    case TableTyp.SQL:
                                        SaveToDatabase();
                                        break;
                                    case TableTyp.AdoClient:
                                        break;
                                    case TableTyp.Schema:
                                        break;
                                    case TableTyp.Engine:
                                        break;
                                    case TableTyp.SQLRepository:
                                        break;
                                    case TableTyp.AdoTable:
                                        // styr is the edited row; if its id is no longer in its
                                        // table, the post stops here without the state change or
                                        // AfterPost.
                                        DataRow styr = Row.Row;

                                        if (styr.Table.Select("id=" + styr["id"].ToString()).Length == 0)
                                        {
                                            return;
                                        }

                                        var dv = dataSource.DataSource as System.Data.DataView;
                                        int s = 0;
                                        if (dv != null)
                                        {
                                            int i = 0;
                                            // Finds the position of the row in the view, as sorted
                                            // and filtered, by "id" text. If there is no match, the
                                            // position ends at the view's count.
                                            foreach (var item in dv)
                                            {
                                                if (((DataRowView)item)["id"].ToString() == styr["id"].ToString())
                                                    break;
                                                i++;
                                            }

                                            s = i;
                                        }
                                        else
                                        {
                                            // With a bound DataTable the same scan runs over its
                                            // default view; with no match s ends at the view's
                                            // count.
                                            foreach (var item in (dataSource.DataSource as DataTable).DefaultView)
                                            {
                                                if (styr["id"].ToString() == ((DataRowView)item)["id"].ToString())
                                                    break;
                                                s++;
                                            }
                                        }

                                        dataSource.Position = s;

                                        // A remembered selection is moved to the row's new
                                        // position, so a later Cancel or Open lands on it.
                                        if(initPrimaryKey != null)
                                        {
                                            initPrimaryKey = s;
                                        }

                                        DataRowView dr = ((DataRowView)dataSource.List[s]);

                                        try
                                        {
                                            if (dv != null)
                                            {
                                                // Only columns whose text differs are copied from
                                                // styr into the listed row; array columns such as
                                                // byte[] are always copied, since their text doesn't
                                                // show their content.
                                                dr.BeginEdit();

                                                foreach (var item in Row.Row.Table.Columns)
                                                {
                                                    if (((DataColumn)item).DataType.IsArray)
                                                    {
                                                        dr[((DataColumn)item).ColumnName] = styr[((DataColumn)item).ColumnName];
                                                        continue;
                                                    }

                                                    if (dr[((DataColumn)item).ColumnName].ToString() != Row.Row[((DataColumn)item).ColumnName].ToString())
                                                    {
                                                        dr[((DataColumn)item).ColumnName] = styr[((DataColumn)item).ColumnName];
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                dr.BeginEdit();

                                                foreach (var item in ((DataTable)dataSource.DataSource).Columns)
                                                {
                                                    if (dr[((DataColumn)item).ColumnName].ToString() != Row.Row[((DataColumn)item).ColumnName].ToString())
                                                    {
                                                        dr[((DataColumn)item).ColumnName] = styr[((DataColumn)item).ColumnName];
                                                    }
                                                }
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            throw new Exception(ex.Message);
                                        }


                                        // Unlike the insert path, the row is added only when it
                                        // isn't already in the table.
                                        if (this.stateLoaded == false || IsExtRecord)
                                        {
                                            if ((dataSource.DataSource as System.Data.DataView) != null)
                                            {
                                                if (((System.Data.DataView)dataSource.DataSource).Table.Rows.IndexOf(Row.Row) < 0)
                                                    ((System.Data.DataView)dataSource.DataSource).Table.Rows.Add(Row.Row);
                                            }
                                            else
                                                if ((dataSource.DataSource as DataTable).Rows.IndexOf(Row.Row) < 0)
                                                (dataSource.DataSource as DataTable).Rows.Add(Row.Row);
                                        }

                                        if (dataSource.DataSource as System.Data.DataView != null)
                                            ((System.Data.DataView)dataSource.DataSource).Table.AcceptChanges();
                                        else
                                            (dataSource.DataSource as DataTable).AcceptChanges();

                                        break;
                                    default:
                                        break;
                                }

                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }

                // Raised for every Edit or Insert post that gets here, cancelled or not.
                OnAfterPost(this, new DADataTableEventArgs());

                // AfterInsert follows only an insert that no handler cancelled.
                if (state == TableState.Insert && abort == false)
                    afterInsert();

                // A cancelled insert keeps the Insert state, so Row stays pending and the next
                // Post raises BeforeInsert again.
                if (abort == false)
                    state = TableState.Browse;

                eof = (dataSource.Position == (dataSource.Count - 1) && dataSource.Position >= 0);
                bof = (dataSource.Position == 0 && dataSource.Position >= 0);
            }
        }

        /// <summary>
        /// The edited row as it was before the edit: a copy of it alone with its changes rejected.
        /// Null for a row that has no earlier state (added, or not yet in its table).
        /// </summary>
        private DataRow OldRow()
        {
            // Clone copies only the schema; ImportRow keeps the row's original and current
            // versions, and RejectChanges rolls the copy back to the original.
            DataTable old = Row.Row.Table.Clone();
            old.ImportRow(Row.Row);
            old.RejectChanges();
            return old.Rows.Count == 0 ? null : old.Rows[0];
        }

        protected bool onBeforeInsert()
        {
            var abortOut = false;
            
            DADataTableEventArgs e = new DADataTableEventArgs();

            if (this.tableTyp == TableTyp.Engine)
            {

            }
            else if (tableTyp == TableTyp.SQLRepository)
            {

            }
            else if (tableTyp == TableTyp.AdoClient)
            {

            }
            else if (tableTyp == TableTyp.Schema)
            {
                // Only Schema tables mark the args cancelable and run Format_ID on the upper-cased
                // table name before the handlers.
                e.Cancelable = true;

                var Format = new BarcodeFormat();

                Format.Format_ID(table.TableName.ToUpper(), e, 0);
            }

            OnBeforeInsert(this, e);

            // abort mirrors the result, which Post uses to keep the Insert state.
            abort = e.Cancel;
            if (e.Cancel)
            {
                abortOut = true;
            }

            return abortOut;
        }

        protected void afterInsert()
        {
            DADataTableEventArgs e = new DADataTableEventArgs();

            if (this.tableTyp == TableTyp.Engine)
            {

            }
            else if (tableTyp == TableTyp.SQLRepository)
            {

            }
            else if (tableTyp == TableTyp.AdoClient)
            {

            }
            else if (tableTyp == TableTyp.Schema)
            {

            }

            // Only raises AfterInsert; no table kind adds anything of its own.
            OnAfterInsert(this, e);
        }


        //Procedura pomocnicza dla Insert
        public virtual void Append()
        {
            // A true result stops the append with nothing added.
            if (TelriVikTransparentWindow.ShowWindowWithMessage(true))
                return;

            if (table == null)
                return;

            if (state != TableState.Insert)
            {
                isClearing = true;
                AddNewRow();

                // Row points at the new row before the id is written, so FieldByName writes into
                // it.
                Row = FocusedRow;

                // The -1 marks a row not saved yet. Post swaps it for a generated id for AdoTable
                // tables. The state is Insert first, so the id is written to the new row, not posted as an edit.
                state = TableState.Insert;
                FieldByName("id", -1);

                isClearing = false;
            }
            else
            {
                // While already inserting, the pending row is posted and another row added; after
                // Post the state is Browse, and the new focused row isn't put into Row.
                if (TelriVikTransparentWindow.ShowWindowWithMessage(true))
                    return;

                Post();
                AddNewRow();
            }
        }

        // Append adds rows while AllowNew stays false for Locate, which must not add blank rows.
        private void AddNewRow()
        {
            dataSource.AllowNew = true;
            // The new row becomes the focused one, which Append edits (Mono's AddNew leaves the position).
            dataSource.Position = dataSource.IndexOf(dataSource.AddNew());
            dataSource.AllowNew = false;
        }


        //Usunięcie rekordu z tabeli z zapamiętaniem w zbiorach busiadujących
        protected virtual bool DeleteRecord(String key, object id)
        {

            // True only when a row was deleted; only Schema tables do anything here.
            bool result = false;

            if (TelriVikTransparentWindow.ShowWindowWithMessage(true))
                return result;

            if (this.tableTyp == TableTyp.Engine)
            {

            }
            else if (tableTyp == TableTyp.SQLRepository)
            {

            }
            else if (tableTyp == TableTyp.AdoClient)
            {

            }
            else if (tableTyp == TableTyp.Schema)
            {
                // The focused row's id keys the buffered delete record, while the reload below
                // uses the id argument.
                var macierzPk = GetID();
                ZbioryBuforowane.TestCode(this.tableName, "DELETE", key + "=" + (macierzPk == null ? "" : macierzPk.ToString()));

                RowList<DataRow> rowList = null;                                            
                // A DataRow id is removed from the list directly; any other value goes to
                // ExecuteDeleteAndReload, quoted with EParser.QT, which returns the rows to
                // consider.
                if ((macierzPk as DataRow) != null)
                {
                    rowList = new RowList<DataRow>();
                    rowList.AddRow(macierzPk as DataRow);
                    dataSource.RemoveCurrent();
                }
                else
                {
                    rowList = ZbioryBuforowane.ExecuteDeleteAndReload(((ZbioryBuforowane)this), this, tableName, key + "=" + ((id == null) ? "" : EParser.QT(id.ToString())), key + "=" + ((id==null) ? "" : EParser.QT(id.ToString())));
                }

                // Unchanged rows are skipped; the first changed row the user confirms is deleted,
                // logged and returned at once, so at most one row goes per call, and a No answer
                // moves on to the next row.
                foreach (DataRow item in rowList)
                {
                    DataRowState state = item.RowState;
                    if (state == DataRowState.Unchanged)
                        continue;

                    if (TelriVikTransparentWindow.ShowWindowWithMessage())
                        continue;

                    RecordDeletingConfirmation confirm = new RecordDeletingConfirmation
                    {
                        TableTitle = dictZbioryTytuly.GetTitle(tableName),
                        Table = tableName,
                        Row = item,
                        Cancel = false
                    };

                    if (false == confirm.Cancel)
                    {
                        if (DeletingConfirmation == false || MessageBox.Show("Czy na pewno usunąć wybrany rekord ? ", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            result = true;
                            item.Delete();

                            if (LogChanges)
                            {
                                maxopSTD.Insert(Environment.UserName, HostName.LongHostName, maxopSTDtypAkcji.Usun, maxopSTDlokZapisu.Serwer, maxopSTDnazwaTAB.Parse(tableName), 0, item, null);
                            }

                            return result;
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                // Reached only when nothing was deleted: the buffered query is finalised and
                // pending changes accepted.
                ZbioryBuforowane.FinnalizacjaWykonaniaKwerendy(this, table);

                table.AcceptChanges();
            }

            return result;
        }

        public virtual void Delete()
        {
            if (table == null)
                return;
            

            // A row still being inserted isn't deleted here; Schema tables delete by the first
            // primary-key column, or "id" without one, and refresh after a deletion.
            if (state != TableState.Insert)
            {
                if (this.tableTyp == TableTyp.Engine)
                {

                }
                else if (tableTyp == TableTyp.SQLRepository)
                {

                }
                else if (tableTyp == TableTyp.AdoClient)
                {

                }
                else if (tableTyp == TableTyp.Schema)
                {
                    if (DeleteRecord((table.PrimaryKey.Length > 0 ? table.PrimaryKey[0].ColumnName : "id"), GetID()) == true)
                        RefreshRecord();
                }
            }
        }


        //Przygotowanie do edycji wybranego rekordu
        public void Edit()
        {
            // AdoClient and SQLRepository tables take the branch below that enters Edit only for
            // rows with a packno; other kinds always enter Edit and remember the position.
            bool blockItemChanged = false;

            if (tableTyp == TableTyp.AdoClient)
                blockItemChanged = true;

            if (tableTyp == TableTyp.SQLRepository)
            {
                blockItemChanged = true;
            }
            List<string> list = new List<string>();
            if (FocusedRow != null)
            {
                // Reading packno throws for a table without that column, so Edit needs it whenever
                // a row is focused.
                if (FocusedRow["packno"].ToString() != "")
                {
                    // list first gets the packno of every row from the binding position back to
                    // index 0, read by that index from the table or a ToTable copy of the view;
                    // list[0] is the focused position's.
                    for (int i = dataSource.Position; i >= 0; i--)
                    {
                        if ((dataSource.DataSource as System.Data.DataView) != null)
                            list.Add(((System.Data.DataView)dataSource.DataSource).ToTable().Rows[i]["packno"].ToString());
                        else
                            list.Add(((DataTable)dataSource.DataSource).Rows[i]["packno"].ToString());
                    }

                    // Trailing entries equal to the focused packno are dropped, keeping at least
                    // one: rows B, B with the second focused give B, B, trimmed to B, and the pass
                    // below adds B again for row 1.
                    while (list[list.Count - 1] == FocusedRow["packno"].ToString())
                    {
                        if (list.Count == 1)
                            break;

                        list.RemoveAt(list.Count - 1);
                    }

                    // Every row from the focused position to the end whose packno equals the
                    // focused one adds it once more, the focused row included.
                    for (int i = dataSource.Position; i < (dataSource.DataSource as System.Data.DataView != null ? ((System.Data.DataView)dataSource.DataSource).ToTable().Rows.Count : ((DataTable)dataSource.DataSource).Rows.Count); i++)
                    {
                        if (FocusedRow == null)
                            break;

                        if ((dataSource.DataSource as System.Data.DataView) != null)
                        {
                            if (((System.Data.DataView)dataSource.DataSource).ToTable().Rows[i]["packno"].ToString() == FocusedRow["packno"].ToString())
                                list.Add(((System.Data.DataView)dataSource.DataSource).ToTable().Rows[i]["packno"].ToString());
                        }
                        else
                        {
                            if (((DataTable)dataSource.DataSource).Rows[i]["packno"].ToString() == FocusedRow["packno"].ToString())
                                list.Add(((DataTable)dataSource.DataSource).Rows[i]["packno"].ToString());
                        }
                    }
                }
            }

            if (!blockItemChanged)
            {
                Row = FocusedRow;
                // For a composite key this is the focused row's position in its view; for a single
                // key it is the key value.
                var key = PrimaryKey;



                CheckTable();

                state = TableState.Edit;

                if (key != null)
                {
                    if (key is int)
                    {
                        // The focused row's position is remembered so Cancel can go back to it;
                        // a single int key is the row's id, not its position.
                        initPrimaryKey = dataSource.Position;
                    }
                    else
                    {
                        // A key of another type is searched in the first primary-key column; Find
                        // gives -1 when it isn't there.
                        var index = dataSource.Find(table.PrimaryKey[0].ColumnName, PrimaryKey);
                        initPrimaryKey = index;
                    }
                }
            }
            else
            {
                if (FocusedRow == null)
                {
                    // With nothing focused, setting PrimaryKey to 0 selects a row without entering
                    // Edit.
                    PrimaryKey = 0;
                }
                else
                {
                    // Only rows with a packno enter Edit here; others leave the state and Row
                    // unchanged.
                    if (FocusedRow["packno"].ToString() != "")
                    {
                        Row = FocusedRow;
                        state = TableState.Edit;
                    }
                }
            }

            if (FocusedRow != null)
            {
                if (FocusedRow["packno"].ToString() != "")
                {
                    int i = -1;
                    object[] values = null;
                    // For each entry, rows with that packno are visited. The first entry's rows
                    // set values to their item array; for later entries, values is overwritten
                    // from rows sharing the focused packno, and DBNull fields of the visited row
                    // are filled from values.
                    foreach (string itemList in list)
                    {
                        i++;
                        foreach (int iy in dataSource.DataSource as System.Data.DataView != null ? ((System.Data.DataView)dataSource.DataSource).ToTable().Select("packno='" + itemList + "'").Select(r => r.Table.Rows.IndexOf(r)).ToArray() : (dataSource.DataSource as DataTable).Select("packno='" + itemList + "'").Select(r => r.Table.Rows.IndexOf(r)).ToArray())
                        {
                            if (iy.ToString().Length == 0) continue;

                            if (dataSource.DataSource as System.Data.DataView != null)
                            {
                                // The id text must parse as an int; rows with id -1 or lower, such
                                // as an unsaved appended row, are passed over.
                                if (int.Parse(((System.Data.DataView)dataSource.DataSource).ToTable().Rows[int.Parse(iy.ToString())]["id"].ToString()) > -1)
                                {

                                    if (i == 0)
                                    {
                                        values = (dataSource.DataSource as System.Data.DataView).ToTable().Rows[int.Parse(iy.ToString())].ItemArray;
                                    }
                                    else
                                    {
                                        if (values == null)
                                            continue;

                                        int j = 0;
                                        foreach (var itemObject in (dataSource.DataSource as System.Data.DataView).ToTable().Rows[int.Parse(iy.ToString())].ItemArray)
                                        {
                                            if (values.Length == j)
                                                break;

                                            if (((System.Data.DataView)dataSource.DataSource).ToTable().Rows[int.Parse(iy.ToString())]["packno"].ToString() == FocusedRow["packno"].ToString())
                                            {
                                                values[j] = ((System.Data.DataView)dataSource.DataSource).ToTable().Rows[int.Parse(iy.ToString())][j];
                                            }

                                            j++;
                                        }
                                        j = 0;
                                        if (values != null)
                                        {
                                            foreach (object item in values)
                                            {
                                                if (((System.Data.DataView)dataSource.DataSource).ToTable().Rows[int.Parse(iy.ToString())][j] == DBNull.Value)
                                                    ((System.Data.DataView)dataSource.DataSource).ToTable().Rows[int.Parse(iy.ToString())][j] = item;

                                                j++;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (int.Parse(((DataTable)dataSource.DataSource).Rows[int.Parse(iy.ToString())]["id"].ToString()) > -1)
                                {

                                    if (i == 0)
                                    {
                                        values = ((DataTable)dataSource.DataSource).Rows[int.Parse(iy.ToString())].ItemArray;
                                    }
                                    else
                                    {
                                        if (values == null)
                                            continue;

                                        int j = 0;
                                        foreach (var itemObject in ((DataTable)dataSource.DataSource).Rows[int.Parse(iy.ToString())].ItemArray)
                                        {
                                            if (values.Length == j)
                                                break;

                                            if (((DataTable)dataSource.DataSource).Rows[int.Parse(iy.ToString())]["packno"].ToString() == FocusedRow["packno"].ToString())
                                            {
                                                values[j] = ((DataTable)dataSource.DataSource).Rows[int.Parse(iy.ToString())][j];
                                            }

                                            j++;
                                        }
                                        j = 0;
                                        if (values != null)
                                        {
                                            foreach (object item in values)
                                            {
                                                if (((DataTable)dataSource.DataSource).Rows[int.Parse(iy.ToString())][j] == DBNull.Value)
                                                    ((DataTable)dataSource.DataSource).Rows[int.Parse(iy.ToString())][j] = item;

                                                j++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }


                }
            }
        }


        //Przerwij edycję rekordu
        public void Cancel()
        {
            // isClearing is held for the whole cancel.
            CheckTable();

            isClearing = true;

            // A pending insert is undone by removing the focused row, which Append made current,
            // then refreshing.
            if (state == TableState.Insert)
            {
                dataSource.RemoveCurrent();
                RefreshRecord();
            }
            else
            {
                if (FocusedRow != null)
                {
                    if (initPrimaryKey != null)
                    {
                        // An int position, as stored by Edit, drops the row's pending values and
                        // returns there; any other value is looked up as a key in the first
                        // primary-key column.
                        if (initPrimaryKey is int)
                        {
                            int x = (int)initPrimaryKey;
                            FocusedRow.CancelEdit();
                            dataSource.Position = x;
                        }
                        else
                        {
                            var index = dataSource.Find(table.PrimaryKey[0].ColumnName, initPrimaryKey);
                            dataSource.Position = index;
                        }
                    }
                }
            }

            // For tables not marked loaded, the row focused now has its edit cancelled as well.
            if (!this.stateLoaded || FocusedRow == null)
            {
                if (FocusedRow != null)
                {
                    FocusedRow.CancelEdit();
                }
            }

            // Ends in Browse, with EOF and BOF taken from the final position.
            eof = (dataSource.Position == (dataSource.Count - 1) && dataSource.Position >= 0);
            bof = (dataSource.Position == 0 && dataSource.Position >= 0);
            isClearing = false;
            state = TableState.Browse;
        }

        //Wyszukanie rekordu według klucza
        public bool Find(String name, object key)
        {
            int index;
            bool result;

            // Each kind posts a pending edit first when AutoUpdateOnPost is on, then uses
            // BindingSource.Find; when nothing matches, the position stays where it was.
            if (tableTyp == TableTyp.Engine)
            {
                if (AutoUpdateOnPost)
                    Post();

                index = dataSource.Find(name, key);
                if (index == -1)
                {
                    result = false;
                }
                else
                {
                    dataSource.Position = index;
                    result = true;
                }

                return result;
            }

            if (tableTyp == TableTyp.SQLRepository)
            {
                if (AutoUpdateOnPost)
                    Post();

                // SQLRepository alone checks for a missing table before searching.
                if (table == null) return false;

                index = dataSource.Find(name, key);
                if (index == -1)
                {
                    result = false;
                }
                else
                {
                    dataSource.Position = index;
                    result = true;
                }

                return result;
            }

            if (tableTyp == TableTyp.AdoClient)
            {
                if (AutoUpdateOnPost)
                    Post();

                index = dataSource.Find(name, key);
                if (index == -1)
                {
                    result = false;
                }
                else
                {
                    dataSource.Position = index;
                    result = true;
                }

                return result;
            }

            if (tableTyp == TableTyp.Schema)
            {
                if (AutoUpdateOnPost)
                    Post();

                // Schema tables first compare row text with the key, where a null key throws. On
                // no match with AllowNew set, a row is added and false returned; AllowNew is true
                // only inside AddNewRow, so normally the lookup below decides.
                DataRow row = null;
                var dv = dataSource.DataSource as System.Data.DataView;
                if (dv != null)
                {
                    foreach (var item in dv.Table.Rows)
                    {
                        row = (DataRow)item;
                        if (row[name].ToString() == key.ToString())
                            break;
                    }

                    if (row == null || row[name].ToString() != key.ToString())
                    {
                        if (dataSource.AllowNew)
                        {
                            dataSource.AddNew();

                            return false;
                        }
                    }

                }
                else
                {
                    foreach (var item in (dataSource.DataSource as DataTable).Rows)
                    {
                        row = (DataRow)item;
                        if (row[name].ToString() == key.ToString())
                            break;
                    }

                    if (row == null || row[name].ToString() != key.ToString())
                    {
                        if (dataSource.AllowNew)
                        {
                            dataSource.AddNew();

                            return false;
                        }
                    }
                }

                index = dataSource.Find(name, key);
                if (index == -1)
                {
                    result = false;
                }
                else
                {
                    dataSource.Position = index;
                    result = true;
                }

                return result;
            }

            // SQL and AdoTable tables are never searched, so Find and FindKey return false for
            // them.
            return false;
        }

        //Wyszukanie rekordu według wartości kilku pól
        public bool Locate(string[] fields, object[] values, bool noSort = false)
        {
            // Compares each field's text with its value's text (null as empty) over the listed
            // rows in order and selects the first row matching every pair; surplus fields or
            // values are ignored.
            if (table == null || fields == null || values == null)
                return false;

            if (AutoUpdateOnPost)
                Post();

            for (int i = 0; i < dataSource.Count; i++)
            {
                DataRowView row = dataSource[i] as DataRowView;
                if (row == null)
                    continue;

                bool found = true;
                // Example: fields {"kod","typ"} with values {5, 1} match the first row whose kod
                // reads "5" and typ "1"; empty arrays match the first listed row.
                for (int j = 0; j < fields.Length && j < values.Length; j++)
                {
                    if (row[fields[j]].ToString() != (values[j] == null ? "" : values[j].ToString()))
                    {
                        found = false;
                        break;
                    }
                }

                if (found)
                {
                    dataSource.Position = i;
                    return true;
                }
            }

            // No match leaves the position unchanged.
            return false;
        }

        //Wyszukanie rekordu według klucza głównego
        public bool FindKey(object key)
        {
            if (table == null)
                return false;

            // Searches the first primary-key column, or "id" when the table has no key.
            if (table.PrimaryKey.Length > 0)
                return Find(table.PrimaryKey[0].ColumnName, key);
            else
                return Find("id", key);
        }

        //Przejście do poprzedniego rekordu
        public void Prior()
        {
            // Each move posts a pending edit first when AutoUpdateOnPost is on; moves stop at the
            // first and last listed rows.
            if (AutoUpdateOnPost)
                Post();

            dataSource.MovePrevious();
        }

        //Przejście do następnego rekordu
        public void Next()
        {
            if (AutoUpdateOnPost)
                Post();

            dataSource.MoveNext();
        }

        //Przejście do pierwszego rekordu
        public void First()
        {
            if (AutoUpdateOnPost)
                Post();

            dataSource.MoveFirst();
        }

        //Przejście do ostatniego rekordu
        public void Last()
        {
            if (AutoUpdateOnPost)
                Post();

            dataSource.MoveLast();
        }

        //Utworzenie tabeli i źródła danych, jeżeli jeszcze nie istnieją
        protected void CheckTable()
        {
            // Creates the table and binding source only when missing, subscribes the position
            // handler once along with the source, and binds the table only if nothing is bound, so
            // a bound DataView stays.
            if (table == null)
                table = new DataTable();

            if (dataSource == null)
            {
                dataSource = new BindingSource();
                dataSource.PositionChanged += Current_PositionChanged;
            }

            if (dataSource.DataSource == null)
                dataSource.DataSource = table;
        }

        protected void CheckRecords()
        {
            CheckTable();
        }


        protected static void NoFocusedRecord()
        {

        }


        //Pobranie sumy z wybranej kolumny
        public double SUM(String fieldName)
        {
            double sum = 0;

            CheckRecords();

            // With a DataView bound, every row of its underlying table is summed from its text,
            // whatever the view's filter, and a DBNull value makes double.Parse throw; a DataTable
            // is summed by Compute.
            if (dataSource.DataSource as System.Data.DataView != null)
            {
                foreach (DataRow dr in dataSource.DataSource as System.Data.DataView != null ? ((System.Data.DataView)dataSource.DataSource).Table.Rows : ((DataTable)dataSource.DataSource).Rows)
                    sum += double.Parse(dr[fieldName].ToString());
            }
            else
            {
                sum = Convert.ToDouble((dataSource.DataSource as DataTable).Compute("Sum(" + fieldName + ")", string.Empty));
            }

            return sum;
        }

        #endregion
        #region TableEvent


        protected virtual void OnBeforeInsert(object sender, DADataTableEventArgs e)
        {
            // Each On* method raises its event only when a handler is attached.
            if (BeforeInsert != null)
                BeforeInsert(sender, e);
        }


        protected virtual void OnAfterInsert(object sender, DADataTableEventArgs e)
        {
            if (AfterInsert != null)
                AfterInsert(sender, e);
        }

        protected virtual void OnBeforeDelete(object sender, DADataTableEventArgs e)
        {
            if (BeforeDelete != null)
                BeforeDelete(sender, e);
        }

        protected virtual void OnAfterDelete(object sender, EventArgs e)
        {
            if (AfterDelete != null)
                AfterDelete(sender, e);
        }

        protected virtual void OnBeforePost(object sender, DADataTableEventArgs e)
        {
            if (BeforePost != null)
                BeforePost(sender, e);
        }

        public void BeforeAppendRow(DataRow row)
        {
            if (row != null)
            {
                TDataTable detail = (TDataTable)this;

                // ewyciagi rows get NULLDate in two date fields and OFFDate in three others, as
                // short-date text; raporty and fakheadgr rows are left alone.
                if (detail.tableName == "ewyciagi" || detail.tableName == "ewyciagi" || detail.tableName == "ewyciagi")
                {
                    row["data"] = GmData.NULLDate.ToString("d");
                    row["data_waluty"] = GmData.NULLDate.ToString("d");
                    row["co_druga"] = GmData.OFFDate.ToString("d");
                    row["ostatni_wysw"] = GmData.OFFDate.ToString("d");
                    row["ostatni_wydruk"] = GmData.OFFDate.ToString("d");
                }
                else if (detail.tableName == "raporty" || detail.tableName == "raporty" || detail.tableName == "raporty"
                    || detail.tableName == "fakheadgr" || detail.tableName == "fakheadgr" || detail.tableName == "fakheadgr")
                {

                }
                else
                {
                    // Any other table gets NULLDate as short-date text in each DateTime column.
                    foreach (DataColumn item in detail.table.Columns)
                    {
                        if (item.DataType.FullName == "System.DateTime")
                        {
                            row[item.ColumnName] = GmData.NULLDate.ToString("d");
                        }
                    }
                }
            }
        }

        protected virtual void OnAfterPost(object sender, DADataTableEventArgs e)
        {
            if (AfterPost != null)
                AfterPost(sender, e);
        }



        #endregion
    }

    public static class TelrivikX
    {

        //Dla potrzeb pobierania dodatkowych informacji o wydruku
        //Dla identyfikatora raportu typu KB zwraca warunek do wybrania informacji z /RAPORTYKB/
        public static BinaryExpression Where_raportykb_nazwy(char kb)
        {
            return GmSql.Where("idkb", kb) & GmSql.Where("typ", 1);
        }

        //Dla potrzeb pobierania dodatkowych  informacji o wydruku
        //Dla identyfikatora raportu GMP lub SRV zwraca warunek do
        //wybrania informacji z /ZASOBY_*/
        public static BinaryExpression Where_zasoby(Zasoby typ, string klucz)
        {
            // REPORT resources also need tryb equal to the key passed through EParser.QT, kb N and
            // modyfiable Y; any other kind is matched by key and the SVG type alone.
            if (typ == Zasoby.REPORT)
                return GmSql.Where("klucz", klucz) & GmSql.Where("typ", (int)Zasoby.REPORT) & GmSql.Where("tryb", EParser.QT(klucz)) & GmSql.Where("kb", "N") & GmSql.Where("modyfiable", "Y");
            else
                return GmSql.Where("klucz", klucz) & GmSql.Where("typ", (int)Zasoby.SVG);
        }


        //Dla potrzeb wyszukiwania wzorów wydruków
        //Dla identyfikatora raportu GMP lub SRV zwraca warunek do
        //wybrania informacji z /ZASOBY_X/
        public static BinaryExpression Where_zasoby_lista(Zasoby typZasobu, object key)
        {
            // Same split as Where_zasoby, without the tryb and modyfiable tests.
            if (typZasobu == Zasoby.REPORT)
                return GmSql.Where("klucz", key) & GmSql.Where("typ", (int)Zasoby.REPORT) & GmSql.Where("kb", "N");
            else
                return GmSql.Where("klucz", key) & GmSql.Where("typ", (int)Zasoby.SVG);
        }


        //Dla potrzeb pobierania skryptów
        public static BinaryExpression Where_zasoby_skrypty(object id, object name, ScriptEvent scriptEvent)
        {
            // GmSql.Where takes plain values: the key and name are stored plain, as LoadScript reads them.
            return GmSql.Where("klucz", id) & GmSql.Where("typ", (int)Zasoby.SCRIPT) & GmSql.Where("tryb", (int)scriptEvent) & GmSql.Where("kb", "N") & GmSql.Where("nazwa", name);
        }


        //Pobranie skryptu
        public static DataTable LoadScript(object id, object name, ScriptEvent scriptEvent)
        {
            // Keeps only rows whose serial is the highest among rows with the same klucz, typ,
            // tryb and kb, ordered by serial; a string id and the name are quoted with single
            // quotes doubled, other ids written as their text.
            DataTable dt = (DataTable)EDataAccess.ExecuteSQLCommand("SELECT * FROM zasoby WHERE zasoby.klucz = " + (id is string ? "'" + id.ToString().Replace("'", "''") + "'" : id.ToString()) +
                " and zasoby.nazwa = '" + name.ToString().Replace("'", "''") + "' and zasoby.typ = 3 and zasoby.tryb = " + ((int)scriptEvent).ToString() +
                 " AND zasoby.serial IN (SELECT MAX(z2.serial) FROM zasoby z2 WHERE z2.klucz = zasoby.klucz " +
                 " and z2.typ = zasoby.typ and z2.tryb = zasoby.tryb and z2.kb = zasoby.kb)" + " Order By serial ");
            return dt;
        }


        //Warunek dla raportu wyciągowego
        public static BinaryExpression Where_ewyciagi(object idRaportu, DateTime data1, DateTime data2)
        {
            // data2 is moved one day on and compared with less-than, so rows at any time on
            // data2's day still count: data1 from its start through the end of data2's day.
            return GmSql.Where("idrap", idRaportu) & GmSql.Where("data", data1, GmSql.BIGGER_OR_EQUAL) & GmSql.Where("data", data2.AddDays(1), GmSql.LESS);
        }


        //Pobranie listy sposobów zapływ
        public static DataTable GetTableSposobyZaplaty()
        {
            return (DataTable)EDataAccess.ExecuteSQLCommand("SELECT * FROM sposobyzaplaty", "sposobyzaplaty");
        }


        //Pobranie nazwy sposobu zapływ
        public static String GetNazwaZaplaty(object id)
        {
            // id is unboxed as an int, so it must hold one; the scalar result is returned as text.
            String nazwa = EDataAccess.ExecuteStringSQLCommand("SELECT sposobyzaplaty.nazwa FROM sposobyzaplaty WHERE id = " + ((int)id).ToString()).ToString();
            return nazwa;
        }


        //Warunek szukania dla numeru faktury
        public static BinaryExpression Where_xx_raporty2(int rok, int numer)
        {
            return GmSql.Where("rok_xx", rok) & GmSql.Where("numer_xx", numer);
        }


        //Warunek dla salda kotnrahenta
        public static WhereExpression Where_SaldaKontrahenta(object id, object strona)
        {
            // strona is unboxed as an int; rodzaj is fixed at 1.
            return GmSql.Where("kontrahent", id) & GmSql.Where("strona", (int)strona) & GmSql.Where("rodzaj", 1);
        }

        //Warunek dla rozrachunków kontrahenta
        public static WhereExpression Where_RozrachunkiKontrahenta(object id, object data1, object data2)
        {
            // Both ends are inclusive, unlike Where_ewyciagi, which adds a day and uses less-than.
            return GmSql.Where("kontrahent", id) & GmSql.Where("data", data1, GmSql.BIGGER_OR_EQUAL) & GmSql.Where("data", data2, GmSql.LESS_OR_EQUAL);
        }


        //Warunek dla rozrachunków
        public static WhereExpression Where_RozrachunkiAnalizy(object grupa, int strona, int zakres, int typ, DateTime data)
        {
            return GmSql.Where("grupa", grupa) & GmSql.Where("strona", strona) & GmSql.Where("zakres", zakres) & GmSql.Where("typ", typ) & GmSql.Where("data", data);
        }
    }
}


namespace TelriVik.Data
{
    public class UdfLP
    {
        /// <summary>
        /// Counts the days from DATA1 to DATA2 of the row matching id, year, month and type; 0
        /// comes back when no row is found.
        /// </summary>
        public static int CalculateWorkDays(int id, int rok, int mc, int typ)
        {
            int dni=0;
            
            // id, rok, mc and typ are ints, so they go into the SQL unquoted.
            string sql = "Select "+ip.VATLP.TABELA_VATLP.DATA1 + "," + ip.VATLP.TABELA_VATLP.DATA2 +
                        " From " + ip.VATLP.TABELA_VATLP.TABLE_NAME +
                        " Where " + ip.VATLP.TABELA_VATLP.ID + "=" + id +
                        " and " + ip.VATLP.TABELA_VATLP.ROK + "=" + rok +
                        " and " + ip.VATLP.TABELA_VATLP.MC + "=" + mc +
                        " and " + ip.VATLP.TABELA_VATLP.TYPDTN + "=" + typ;

            var ret = EDataAccess.ExecuteSQLCommand(sql) as DataTable;
            if (ret != null && ret.IsThereAnyData())
            {
                var ret2 = ret.FieldAsDateTime(GmData.TODAY, ip.VATLP.TABELA_VATLP.DATA1);
                var ret3 = ret.FieldAsDateTime(GmData.TODAY, ip.VATLP.TABELA_VATLP.DATA2);

                // TotalDays cast to int drops any part day and the end day isn't counted: DATA1 on
                // the 1st and DATA2 on the 10th give 9, and an earlier DATA2 gives a negative
                // count.
                dni = (int)(ret3 - ret2).TotalDays;
                return dni;
            }
            return dni;
        }

     
        /// <summary>
        /// Same span as CalculateWorkDays, matching only id, year and month, without the type
        /// filter.
        /// </summary>
        public static int CalculateCalendarDays(int id, int rok, int mc)
        {
            int dni = 0;

            string sql = "Select " + ip.VATLP.TABELA_VATLP.DATA1 + "," + ip.VATLP.TABELA_VATLP.DATA2 +
                        " From " + ip.VATLP.TABELA_VATLP.TABLE_NAME +
                        " Where " + ip.VATLP.TABELA_VATLP.ID + "=" + id +
                        " and " + ip.VATLP.TABELA_VATLP.ROK + "=" + rok +
                        " and " + ip.VATLP.TABELA_VATLP.MC + "=" + mc;

            var ret = EDataAccess.ExecuteSQLCommand(sql) as DataTable;
            if (ret != null && ret.IsThereAnyData())
            {
                var ret2 = ret.FieldAsDateTime(GmData.TODAY, ip.VATLP.TABELA_VATLP.DATA1);
                var ret3 = ret.FieldAsDateTime(GmData.TODAY, ip.VATLP.TABELA_VATLP.DATA2);

                dni = (int)(ret3 - ret2).TotalDays;
                return dni;
            }
            return dni;
        }
    }
}
