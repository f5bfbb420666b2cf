/*
 * User control that lists an account's trashed messages in a read-only banded grid. From it the
 * user can restore messages, move them back to the system, change their status or fetch mail
 * again. LoadData creates a MailSynchronizer from Account on first use and binds the table
 * GetTrash returns for the "Od" and "Do" dates, so Account must be set before then. Actions read
 * the focused row's ids value, turn it into a record id with Account.GetIdByGuid, and change the
 * record through Account. Status codes are the ones AtrybutMail offers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using MailData;
using TelriVik.CRM.Forms;

namespace TelriVik.CRM.Mail
{
    public class Trash : DevExpress.XtraEditors.XtraUserControl
    {
        private AccountController account;
        /// <summary>
        /// Created on the first LoadData and kept, so a later change of Account does not reach it.
        /// </summary>
        private MailSynchronizer synchronizer;
        private DataTable table;
        private IContainer components;
        private BarManager barManager;
        private Bar mainBar;
        private BarButtonItem restoreButton;
        private BarButtonItem moveToSystemButton;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar filterBar;
        private BarButtonItem collectButton;
        private BarButtonItem refreshButton;
        private BarEditItem retentionDateItem;
        private RepositoryItemDateEdit repositoryItemDateEdit;
        private BarEditItem purgeDateItem;
        private BarButtonItem filterButton;
        private GridControl gridControl;
        private BandedGridView gridView;
        private BandedGridColumn colIds;
        private BandedGridColumn colGuid;
        private BandedGridColumn colStatus;
        private RepositoryItemImageComboBox statusImageComboBox;
        private BandedGridColumn colSender;
        private BandedGridColumn colSubject;
        private BandedGridColumn colDate;
        private BandedGridColumn colSize;
        private BandedGridColumn colAttachment;
        private RepositoryItemCheckEdit attachmentCheckEdit;
        private BandedGridColumn colPriority;
        private RepositoryItemImageComboBox priorityImageComboBox;
        private BandedGridColumn colRecipient;
        private BandedGridColumn colClient;
        private BandedGridColumn colFolder;
        private BandedGridColumn colStorage;
        private GridBand bandMessage;
        private GridBand bandDetails;
        private GridBand bandAttributes;

        public AccountController Account
        {
            get => account;
            set => account = value;
        }

        internal DateTime GetRetentionDate()
        {
            // Convert.ToDateTime turns an empty editor (null) into DateTime.MinValue; the same
            // holds for GetPurgeDate.
            return Convert.ToDateTime(this.retentionDateItem.EditValue);
        }

        internal void SetRetentionDate(DateTime value)
        {
            this.retentionDateItem.EditValue = value;
        }

        internal DateTime GetPurgeDate()
        {
            return Convert.ToDateTime(this.purgeDateItem.EditValue);
        }

        internal void SetPurgeDate(DateTime value)
        {
            this.purgeDateItem.EditValue = value;
        }

        public Trash()
        {
            InitializeComponent();
        }

        public void LoadData()
        {
            if (this.synchronizer == null)
                this.synchronizer = new MailSynchronizer(Account);
            this.table = this.synchronizer.GetTrash(this.GetRetentionDate(), this.GetPurgeDate());
            // Each refresh binds a fresh table, replacing the grid's rows.
            this.gridControl.DataSource = this.table;
        }

        /// <summary>
        /// Both the Odśwież and Pokaż buttons come here, and either one rereads with the current
        /// dates.
        /// </summary>
        private void RefreshButtonClick(object sender, ItemClickEventArgs e)
        {
            this.LoadData();
        }

        private void RestoreMessage()
        {
            // The focused message becomes the account's record.
            int id = Account.GetIdByGuid(Convert.ToString(this.gridView.GetFocusedRowCellValue("ids")));
            // An id of 0 is treated as no selection.
            if (id == 0)
            {
                MessageBox.Show("Nie wybrano żadnej wartości");
                return;
            }
            Account.AccountSVC.Set_ID(id);
            // A record whose storage is "trash" is left as it is.
            if (Account.Rec("storage").AsString.Equals("trash"))
                return;
            // Only status "z" changes, to "w"; other statuses stay.
            if (Account.Rec("status").AsString.Equals("z"))
                Account.Rec("status").Txt = "w";
            Account.Rec("id_obszary").Set(17);
            // After id_obszary is set to 17, the account is repositioned on the record's ids
            // value.
            Account.AccountSVC.Set_ID(Account.Rec("ids").AsInt32);
        }

        private void MoveToSystem()
        {
            int id = 0;
            // With no focused row, GetFocusedRowCellValue gives null and ToString throws; the
            // catch turns that into the same message.
            try
            {
                id = Account.GetIdByGuid(this.gridView.GetFocusedRowCellValue("ids").ToString());
                if (id == 0)
                {
                    MessageBox.Show("Nie wybrano żadnej wartości");
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Nie wybrano żadnej wartości");
                return;
            }
            // Writes 16 to obszar through SetAttributeValue, then positions on the record and sets
            // its status to "o".
            Account.SetAttributeValue(id, "obszar", 16);
            Account.AccountSVC.Set_ID(id);
            Account.Rec("status").Txt = "o";
        }

        private void GridDoubleClick(object sender, EventArgs e)
        {
            int id = Account.GetIdByGuid(Convert.ToString(this.gridView.GetFocusedRowCellValue("ids")));
            // No message here; a row with no matching id simply does nothing.
            if (id == 0)
                return;
            using (AtrybutMail atrybutMail = new AtrybutMail(id, Convert.ToString(this.gridView.GetFocusedRowCellValue("status"))))
                if (atrybutMail.ShowDialog() == DialogResult.OK)
                {
                    // The new status goes to the account and into the focused grid row, so the
                    // grid shows it without a reload.
                    Account.SetAttributeValue(id, "status", atrybutMail.Value);
                    this.gridView.GetFocusedDataRow()["status"] = atrybutMail.Value;
                }
        }

        private void RestoreButtonClick(object sender, ItemClickEventArgs e)
        {
            this.RestoreMessage();
        }

        private void MoveToSystemButtonClick(object sender, ItemClickEventArgs e)
        {
            this.MoveToSystem();
        }

        private void Zbierz(object sender, ItemClickEventArgs e)
        {
            // Only the bound row changes from "z" to "w"; the account record is not touched before
            // PobierzMaileZSerwera runs with true.
            DataRow dataRow = this.gridView.GetDataRow(this.gridView.FocusedRowHandle);
            if (dataRow != null && dataRow["status"].ToString().Equals("z"))
            {
                dataRow["status"] = "w";
                this.gridView.RefreshData();
            }
            new MailController(Account).PobierzMaileZSerwera(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two date items share one repository date editor, and the ids and guid columns are in
        /// the view but not set visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.barManager = new BarManager(this.components);
            this.mainBar = new Bar();
            this.restoreButton = new BarButtonItem();
            this.moveToSystemButton = new BarButtonItem();
            this.filterBar = new Bar();
            this.collectButton = new BarButtonItem();
            this.refreshButton = new BarButtonItem();
            this.retentionDateItem = new BarEditItem();
            this.repositoryItemDateEdit = new RepositoryItemDateEdit();
            this.purgeDateItem = new BarEditItem();
            this.filterButton = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.gridControl = new GridControl();
            this.gridView = new BandedGridView();
            this.bandMessage = new GridBand();
            this.bandDetails = new GridBand();
            this.bandAttributes = new GridBand();
            this.colIds = new BandedGridColumn();
            this.colGuid = new BandedGridColumn();
            this.colStatus = new BandedGridColumn();
            this.statusImageComboBox = new RepositoryItemImageComboBox();
            this.colSender = new BandedGridColumn();
            this.colSubject = new BandedGridColumn();
            this.colDate = new BandedGridColumn();
            this.colSize = new BandedGridColumn();
            this.colAttachment = new BandedGridColumn();
            this.attachmentCheckEdit = new RepositoryItemCheckEdit();
            this.colPriority = new BandedGridColumn();
            this.priorityImageComboBox = new RepositoryItemImageComboBox();
            this.colRecipient = new BandedGridColumn();
            this.colClient = new BandedGridColumn();
            this.colFolder = new BandedGridColumn();
            this.colStorage = new BandedGridColumn();
            ((ISupportInitialize)(this.barManager)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.gridView)).BeginInit();
            ((ISupportInitialize)(this.statusImageComboBox)).BeginInit();
            ((ISupportInitialize)(this.attachmentCheckEdit)).BeginInit();
            ((ISupportInitialize)(this.priorityImageComboBox)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new Bar[] { this.mainBar, this.filterBar });
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] {
                this.restoreButton,
                this.moveToSystemButton,
                this.collectButton,
                this.refreshButton,
                this.retentionDateItem,
                this.purgeDateItem,
                this.filterButton});
            this.barManager.MaxItemId = 7;
            this.barManager.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemDateEdit });
            // 
            // mainBar
            // 
            this.mainBar.BarName = "Narzędzia";
            this.mainBar.DockCol = 0;
            this.mainBar.DockRow = 0;
            this.mainBar.DockStyle = BarDockStyle.Top;
            this.mainBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(this.restoreButton),
                new LinkPersistInfo(this.moveToSystemButton)});
            this.mainBar.Text = "Narzędzia";
            // 
            // restoreButton
            // 
            this.restoreButton.Caption = "Przywróć";
            this.restoreButton.Id = 0;
            this.restoreButton.Name = "restoreButton";
            this.restoreButton.ItemClick += new ItemClickEventHandler(this.RestoreButtonClick);
            // 
            // moveToSystemButton
            // 
            this.moveToSystemButton.Caption = "Przenieś do systemu";
            this.moveToSystemButton.Id = 1;
            this.moveToSystemButton.Name = "moveToSystemButton";
            this.moveToSystemButton.ItemClick += new ItemClickEventHandler(this.MoveToSystemButtonClick);
            // 
            // filterBar
            // 
            this.filterBar.BarName = "Filtr";
            this.filterBar.DockCol = 1;
            this.filterBar.DockRow = 0;
            this.filterBar.DockStyle = BarDockStyle.Top;
            this.filterBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(this.collectButton),
                new LinkPersistInfo(this.refreshButton),
                new LinkPersistInfo(this.retentionDateItem),
                new LinkPersistInfo(this.purgeDateItem),
                new LinkPersistInfo(this.filterButton)});
            this.filterBar.Text = "Filtr";
            // 
            // collectButton
            // 
            this.collectButton.Caption = "Pobierz";
            this.collectButton.Id = 2;
            this.collectButton.Name = "collectButton";
            this.collectButton.ItemClick += new ItemClickEventHandler(this.Zbierz);
            // 
            // refreshButton
            // 
            this.refreshButton.Caption = "Odśwież";
            this.refreshButton.Id = 3;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.ItemClick += new ItemClickEventHandler(this.RefreshButtonClick);
            // 
            // retentionDateItem
            // 
            this.retentionDateItem.Caption = "Od";
            this.retentionDateItem.Edit = this.repositoryItemDateEdit;
            this.retentionDateItem.EditWidth = 100;
            this.retentionDateItem.Id = 4;
            this.retentionDateItem.Name = "retentionDateItem";
            // 
            // repositoryItemDateEdit
            // 
            this.repositoryItemDateEdit.AutoHeight = false;
            this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
            // 
            // purgeDateItem
            // 
            this.purgeDateItem.Caption = "Do";
            this.purgeDateItem.Edit = this.repositoryItemDateEdit;
            this.purgeDateItem.EditWidth = 100;
            this.purgeDateItem.Id = 5;
            this.purgeDateItem.Name = "purgeDateItem";
            // 
            // filterButton
            // 
            this.filterButton.Caption = "Pokaż";
            this.filterButton.Id = 6;
            this.filterButton.Name = "filterButton";
            this.filterButton.ItemClick += new ItemClickEventHandler(this.RefreshButtonClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager;
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.barManager;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new RepositoryItem[] {
                this.statusImageComboBox,
                this.attachmentCheckEdit,
                this.priorityImageComboBox});
            this.gridControl.ViewCollection.AddRange(new BaseView[] { this.gridView });
            // 
            // gridView
            // 
            this.gridView.Bands.AddRange(new GridBand[] { this.bandMessage, this.bandDetails, this.bandAttributes });
            this.gridView.Columns.AddRange(new BandedGridColumn[] {
                this.colIds,
                this.colGuid,
                this.colStatus,
                this.colSender,
                this.colSubject,
                this.colDate,
                this.colSize,
                this.colAttachment,
                this.colPriority,
                this.colRecipient,
                this.colClient,
                this.colFolder,
                this.colStorage});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.DoubleClick += new EventHandler(this.GridDoubleClick);
            // 
            // bandMessage
            // 
            this.bandMessage.Caption = "Wiadomość";
            this.bandMessage.Columns.Add(this.colIds);
            this.bandMessage.Columns.Add(this.colGuid);
            this.bandMessage.Columns.Add(this.colStatus);
            this.bandMessage.Columns.Add(this.colSender);
            this.bandMessage.Columns.Add(this.colSubject);
            this.bandMessage.Columns.Add(this.colDate);
            this.bandMessage.Name = "bandMessage";
            // 
            // bandDetails
            // 
            this.bandDetails.Caption = "Szczegóły";
            this.bandDetails.Columns.Add(this.colSize);
            this.bandDetails.Columns.Add(this.colAttachment);
            this.bandDetails.Columns.Add(this.colPriority);
            this.bandDetails.Columns.Add(this.colRecipient);
            this.bandDetails.Name = "bandDetails";
            // 
            // bandAttributes
            // 
            this.bandAttributes.Caption = "Atrybuty";
            this.bandAttributes.Columns.Add(this.colClient);
            this.bandAttributes.Columns.Add(this.colFolder);
            this.bandAttributes.Columns.Add(this.colStorage);
            this.bandAttributes.Name = "bandAttributes";
            // 
            // colIds
            // 
            this.colIds.FieldName = "ids";
            this.colIds.Name = "colIds";
            // 
            // colGuid
            // 
            this.colGuid.FieldName = "guid";
            this.colGuid.Name = "colGuid";
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.ColumnEdit = this.statusImageComboBox;
            this.colStatus.FieldName = "status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            // 
            // statusImageComboBox
            // 
            this.statusImageComboBox.AutoHeight = false;
            this.statusImageComboBox.Name = "statusImageComboBox";
            // 
            // colSender
            // 
            this.colSender.Caption = "Od";
            this.colSender.FieldName = "od";
            this.colSender.Name = "colSender";
            this.colSender.Visible = true;
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Temat";
            this.colSubject.FieldName = "temat";
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            // 
            // colDate
            // 
            this.colDate.Caption = "Data";
            this.colDate.FieldName = "data";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            // 
            // colSize
            // 
            this.colSize.Caption = "Rozmiar";
            this.colSize.FieldName = "rozmiar";
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            // 
            // colAttachment
            // 
            this.colAttachment.Caption = "Załącznik";
            this.colAttachment.ColumnEdit = this.attachmentCheckEdit;
            this.colAttachment.FieldName = "zalacznik";
            this.colAttachment.Name = "colAttachment";
            this.colAttachment.Visible = true;
            // 
            // attachmentCheckEdit
            // 
            this.attachmentCheckEdit.AutoHeight = false;
            this.attachmentCheckEdit.Name = "attachmentCheckEdit";
            // 
            // colPriority
            // 
            this.colPriority.Caption = "Priorytet";
            this.colPriority.ColumnEdit = this.priorityImageComboBox;
            this.colPriority.FieldName = "priorytet";
            this.colPriority.Name = "colPriority";
            this.colPriority.Visible = true;
            // 
            // priorityImageComboBox
            // 
            this.priorityImageComboBox.AutoHeight = false;
            this.priorityImageComboBox.Name = "priorityImageComboBox";
            // 
            // colRecipient
            // 
            this.colRecipient.Caption = "Do";
            this.colRecipient.FieldName = "do";
            this.colRecipient.Name = "colRecipient";
            this.colRecipient.Visible = true;
            // 
            // colClient
            // 
            this.colClient.Caption = "Klient";
            this.colClient.FieldName = "klient";
            this.colClient.Name = "colClient";
            this.colClient.Visible = true;
            // 
            // colFolder
            // 
            this.colFolder.Caption = "Teczka";
            this.colFolder.FieldName = "teczka";
            this.colFolder.Name = "colFolder";
            this.colFolder.Visible = true;
            // 
            // colStorage
            // 
            this.colStorage.Caption = "Miejsce";
            this.colStorage.FieldName = "storage";
            this.colStorage.Name = "colStorage";
            this.colStorage.Visible = true;
            // 
            // Trash
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Trash";
            this.Size = new Size(900, 500);
            ((ISupportInitialize)(this.barManager)).EndInit();
            ((ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.gridView)).EndInit();
            ((ISupportInitialize)(this.statusImageComboBox)).EndInit();
            ((ISupportInitialize)(this.attachmentCheckEdit)).EndInit();
            ((ISupportInitialize)(this.priorityImageComboBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
