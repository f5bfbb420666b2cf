/*
 * Shows the mails linked to contractors from the last month, newest first, joined with the
 * contractor's name and capped at a count taken from user settings. Unread rows are drawn bold,
 * and rows whose recipients include the current mail account's address get a background colour. A
 * double-click or Enter opens the message read-only in a maximised MDI window and then reloads the
 * list through Sync.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelriVik.Core;
using TelriVik.CRM.Forms;
using TelriVik.Data;
using TelriVik.Tools;
using TelriVik.UI.Controls.DataProviders;
using TelriVik.UI.Forms;

namespace TelriVik.CRM.Widgets
{
    public partial class Mails : XtraUserControl
    {
        /// <summary>
        /// The three parameter values are fixed when the control is constructed. The cutoff is one
        /// month before that day and the row limit is the priv_MaileTop setting as read then;
        /// Reload re-runs the query with the same values.
        /// </summary>
        private readonly DADataTable emails = new DADataTable("m$Dokumenty", new ReadOnlyDataProvider(@"
SELECT TOP(@dok_top) dok_id, dok_temat, dok_data, dok_status, dok_nadawca, dok_odbiorca, dok_relid, kn_nazwa, kn_nip, kn_ulica, kn_miasto, kn_kraj, kn_symbol, dok_mailfrom, dok_mailto, dok_mailcc FROM m$Dokumenty 
LEFT JOIN kh$Kontrahenci ON dok_relid = kn_id 
WHERE dok_relcl=@relcl AND dok_data >= @dok_data ORDER BY dok_data DESC", 
                AppHelper.ConnectionString, new IDataParameter[] { new SqlParameter("@relcl", (object)(short)Util.CRMtypID.Kontrahent), new SqlParameter("@dok_top", Properties.Settings.Default.priv_MaileTop), new SqlParameter("@dok_data", DateTime.Today.Date.AddMonths(-1)) })
            , 0) { GetDefaultRecord = false };

        public Mails()
        {
            this.InitializeComponent();

            this.gridControl1.DataSource = this.emails;
            this.bandedGridView1.RowStyle += this.gridView1_RowStyle;

            bandedGridView1.Bands[1].ImageOptions.Image = TelriVik.UI.Lists.Images.GetImageResource(TelriVik.UI.Lists.Images.Category.Object, TelriVik.UI.Lists.Images.ObjectIndex.AttachDos, TelriVik.UI.Lists.Images.Size.Size16x16);
        }

        public void Reload()
        {
            this.reloadDataTable();
        }

        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles belong to rows that have no data row, such as group rows.
            if (e.RowHandle < 0)
                return;

            DataRow row = bandedGridView1.GetDataRow(e.RowHandle);

            if ((int)row["dok_status"] == 0) //Nieprzeczytane
                e.Appearance.Font = AppHelper.DefaultForm.DefaultFont.GetBold();

            // This is a substring test, so an account address that forms part of a longer
            // recipient address also matches.
            if (row["dok_mailto"] is string mto)
            {
                if (mto.Contains(ImapClient.EmailForm.Instance.MailAccoutEmailAddress))
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)unchecked((uint)int.Parse("10ffffff", System.Globalization.NumberStyles.AllowHexSpecifier)));
            }
        }


        private void reloadDataTable()
        {
            // The load time and the clock time go to debug output only.
            System.Diagnostics.Stopwatch w = new System.Diagnostics.Stopwatch();
            w.Start();

            this.emails.Open();

            w.Stop();
            System.Diagnostics.Debug.Print(w.Elapsed.ToString());
            System.Diagnostics.Debug.Print(DateTime.Now.ToLongTimeString());
        }

        private void gridView1_MouseDoubleClick(object sender, EventArgs e)
        {
            GridHitInfo info = bandedGridView1.CalcHitInfo(gridControl1.PointToClient(MousePosition));
            // When the Enter key handler calls this with null arguments, the focused row is used
            // and the mouse hit test is ignored. For a real double-click, the row under the mouse
            // must be hit.
            int rowHandle = e == null ? bandedGridView1.FocusedRowHandle : info.RowHandle;
            if (e == null || info.InRow)
            {
                DataRow row = bandedGridView1.GetDataRow(rowHandle);

                // Rows without an int dok_id, such as a NULL id, open nothing.
                if (row != null && row["dok_id"] is int dok_id)
                {
                    DataRow row_dok = new DADataTableRow(this.emails);
                    MailEventArgs args = new MailEventArgs { Row = row_dok, Mail = new eMail(new KontoEmail((object)PodajUzytkownikaProgramu.E), "0") };

                    dlgEmail dlg = new dlgEmail();
                    dlg.Editable = false;
                    dlg.MdiParent = AppData.Instance.MainForm;
                    dlg.ParentForm.WindowState = FormWindowState.Maximized;

                    dlg.ParentForm.Show();
                    dlg.ID = dok_id;
                    dlg.DodajZdarzenia();
                    dlg.OpenMessage(args);
                    dlg.BringToFront();

                    // Runs only when a message was opened; clicks outside rows do not reload the
                    // list.
                    this.Sync();
                }
            }
        }

        private void gridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Enter reuses the double-click path with null arguments, which selects the focused
            // row.
            if(e.KeyData == Keys.Enter)
            {
                this.gridView1_MouseDoubleClick(null, null);
            }
        }
    }
}
