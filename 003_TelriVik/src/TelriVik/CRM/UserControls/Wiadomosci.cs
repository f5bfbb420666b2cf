using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MailData;
using TelriVik.CRM.Mail;
using TelriVik.Data;

namespace TelriVik.CRM.UserControls
{
    /// <summary>
    /// The messages the CRM brought in for the program's user, newest first; a double-click opens the
    /// message as the server holds it.
    /// </summary>
    public class Wiadomosci : XtraUserControl
    {
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill, Name = "grid" };
        private readonly GridView view;
        private readonly AccountController account;

        public Wiadomosci(AccountController account)
        {
            this.account = account;
            view = new GridView(grid);
            grid.MainView = view;
            Controls.Add(grid);
            view.DoubleClick += (s, e) => Open(view.GetFocusedRowCellValue("idwiadomosci"));
            Fill("uzytkownik", account.UserName);
        }

        /// <summary>
        /// Lists the contractor's messages instead of the user's.
        /// </summary>
        public void LoadData(object idKontrahenta)
        {
            Fill("id_kontrahenci", idKontrahenta);
        }

        private void Fill(string field, object value)
        {
            DADataTable table = new DADataTable("SELECT idwiadomosci, nadawca, temat, data, status FROM wiadomosci WHERE " + field + " = @value ORDER BY data DESC");
            table.CommandParameters["value"].Value = value;
            table.Fill();
            grid.DataSource = table.InternalRowSet;
        }

        public GridView View
        {
            get { return view; }
        }

        private void Open(object id)
        {
            if (id == null || id is DBNull)
                return;
            using (var form = new MailViews.MailViewForm(new MailSynchronizer(MailSynchronizer.MailFolder.Inbox, account), id))
                form.ShowDialog(this);
        }
    }
}
