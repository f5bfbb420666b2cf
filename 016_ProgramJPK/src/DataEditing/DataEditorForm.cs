using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using ConnectionConfig;
using DevExpress.Data.Filtering;
using DevExpress.Skins;
using DevExpress.XtraEditors.Controls;
using TelriVik.CRM.BL;
using TelriVik.CRM.BL.Localization;
using TelriVik.CRM.Controls.CatalogueControls;
using TelriVik.CRM.StringResources;
using TelriVik.Data;
using TelriVik.Data.Meta;
using TelriVik.Forms;
using TelriVik.JPK;
using TelriVik.Utils;

namespace DataEditing
{
	/// <summary>
	/// Form for editing a ConnectionSettings record, with its fields laid out on tabbed layout
	/// groups.
	/// </summary>
	internal class DataEditorForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Backing table for the data shown by the form.
		/// </summary>
		private DataTable dataTable;

		/// <summary>
		/// Readonly, so it can be set only in the constructor.
		/// </summary>
		private readonly string sourceName;

		private ConnectionSettings currentRecord;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;

		private DevExpress.XtraEditors.TextEdit textEdit1;

		private DevExpress.XtraEditors.CheckEdit checkEdit1;

		private DevExpress.XtraEditors.TextEdit textEdit2;

		private DevExpress.XtraEditors.TextEdit textEdit3;

		private DevExpress.XtraEditors.TextEdit textEdit4;

		private DevExpress.XtraEditors.TextEdit textEdit5;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;

		private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

		private DevExpress.XtraEditors.TextEdit textEdit6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		private DevExpress.XtraEditors.TextEdit textEdit7;

		private DevExpress.XtraEditors.TextEdit textEdit8;

		private DevExpress.XtraEditors.TextEdit textEdit9;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

		private DevExpress.XtraEditors.SimpleButton simpleButton3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;

		private DevExpress.XtraEditors.SimpleButton simpleButton4;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;

		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;

		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

		private DevExpress.XtraEditors.CheckEdit checkEdit2;

		private DevExpress.XtraEditors.ButtonEdit buttonEdit1;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

		private DevExpress.XtraEditors.SimpleButton simpleButton5;

		/// <summary>
		/// Accessor pair for the record being edited, in place of a property.
		/// The record with the values now in the editors.
		/// </summary>
		public ConnectionSettings GetCurrentRecord()
		{
			if (currentRecord == null)
				return null;
			currentRecord.Nazwa = textEdit1.Text;
			currentRecord.Typ = Convert.ToInt32(imageComboBoxEdit1.EditValue ?? ConnectionSettings.PostgreSql);
			currentRecord.Serwer = textEdit2.Text;
			currentRecord.Port = ToInt(textEdit3.Text);
			currentRecord.BazaDanych = textEdit4.Text;
			currentRecord.Uzytkownik = textEdit5.Text;
			currentRecord.Haslo = textEdit6.Text;
			currentRecord.Rok = ToInt(textEdit7.Text);
			currentRecord.Opis = textEdit8.Text;
			currentRecord.Timeout = ToInt(textEdit9.Text);
			currentRecord.PlikBazy = buttonEdit1.Text;
			currentRecord.Domyslne = checkEdit1.Checked;
			currentRecord.BezpieczneLogowanie = checkEdit2.Checked;
			return currentRecord;
		}

		public void SetCurrentRecord(ConnectionSettings value)
		{
			currentRecord = value;
			SetControlsEnabled(value != null);
			if (value == null)
				return;
			textEdit1.Text = value.Nazwa;
			imageComboBoxEdit1.EditValue = value.Typ;
			textEdit2.Text = value.Serwer;
			textEdit3.Text = value.Port > 0 ? value.Port.ToString() : "";
			textEdit4.Text = value.BazaDanych;
			textEdit5.Text = value.Uzytkownik;
			textEdit6.Text = value.Haslo;
			textEdit7.Text = value.Rok > 0 ? value.Rok.ToString() : "";
			textEdit8.Text = value.Opis;
			textEdit9.Text = value.Timeout > 0 ? value.Timeout.ToString() : "";
			buttonEdit1.Text = value.PlikBazy;
			checkEdit1.Checked = value.Domyslne;
			checkEdit2.Checked = value.BezpieczneLogowanie;
			int index = records.IndexOf(value);
			simpleLabelItem1.Text = "Połączenie " + (index + 1) + " z " + records.Count;
			simpleLabelItem2.Text = "";
		}

		private static int ToInt(string text)
		{
			int value;
			return int.TryParse(text, out value) ? value : 0;
		}

		/// <summary>
		/// The connections kept in the user's connections file.
		/// </summary>
		private readonly System.Collections.Generic.List<ConnectionSettings> records = new System.Collections.Generic.List<ConnectionSettings>();

		public DataEditorForm()
		{
			sourceName = ConnectionSettings.SettingsFile;
			InitializeComponent();
			LoadData();
		}

		private void DataEditorForm_Load(object sender, EventArgs e)
		{
			Text = "Połączenia z bazą danych - " + sourceName;
		}

		/// <summary>
		/// Turns the editing controls on or off together.
		/// </summary>
		private void SetControlsEnabled(bool enabled)
		{
			foreach (Control control in new Control[] { textEdit1, textEdit2, textEdit3, textEdit4, textEdit5, textEdit6, textEdit7, textEdit8, textEdit9,
				checkEdit1, checkEdit2, imageComboBoxEdit1, buttonEdit1, simpleButton3, simpleButton5 })
				control.Enabled = enabled;
		}

		/// <summary>
		/// Static, so it builds the table without touching any form state.
		/// The kinds of database server a connection can go to.
		/// </summary>
		private static DataTable CreateTypeTable()
		{
			DataTable table = new DataTable("typy");
			table.Columns.Add("typ", typeof(int));
			table.Columns.Add("nazwa", typeof(string));
			table.Rows.Add(ConnectionSettings.PostgreSql, "PostgreSQL");
			table.Rows.Add(ConnectionSettings.MsSql, "Microsoft SQL Server");
			table.Rows.Add(ConnectionSettings.Firebird, "Firebird");
			table.Rows.Add(ConnectionSettings.MySql, "MySQL");
			return table;
		}

		/// <summary>
		/// Builds a detail table for the given row.
		/// The row of the connection's server kind, with the values a test of it reports.
		/// </summary>
		private DataTable CreateDetailsTable(DataRow row)
		{
			DataTable details = new DataTable("szczegoly");
			details.Columns.Add("pole", typeof(string));
			details.Columns.Add("wartosc", typeof(string));
			details.Rows.Add("Serwer", row["nazwa"] + " " + currentRecord.Serwer + (currentRecord.Port > 0 ? ":" + currentRecord.Port : ""));
			details.Rows.Add("Baza", string.IsNullOrEmpty(currentRecord.PlikBazy) ? currentRecord.BazaDanych : currentRecord.PlikBazy);
			details.Rows.Add("Rok", currentRecord.Rok.ToString());
			return details;
		}

		private void LoadData()
		{
			dataTable = CreateTypeTable();
			imageComboBoxEdit1.Properties.Items.Clear();
			foreach (DataRow row in dataTable.Rows)
				imageComboBoxEdit1.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem((string)row["nazwa"], row["typ"]));
			records.Clear();
			records.AddRange(ConnectionSettings.Load());
			SetCurrentRecord(records.FirstOrDefault(c => c.Domyslne) ?? records.FirstOrDefault());
		}

		private void MoveRecord(int step)
		{
			GetCurrentRecord();
			int index = records.IndexOf(currentRecord) + step;
			if (index >= 0 && index < records.Count)
				SetCurrentRecord(records[index]);
		}

		/// <summary>
		/// The previous connection.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			MoveRecord(-1);
		}

		/// <summary>
		/// The next connection.
		/// </summary>
		private void simpleButton2_Click(object sender, EventArgs e)
		{
			MoveRecord(1);
		}

		/// <summary>
		/// Opens the connection and reports whether the server took it.
		/// </summary>
		private void simpleButton3_Click(object sender, EventArgs e)
		{
			ConnectionSettings record = GetCurrentRecord();
			DataRow type = dataTable.Select("typ = " + record.Typ).FirstOrDefault();
			string details = type == null ? "" : string.Join(", ", CreateDetailsTable(type).Rows.Cast<DataRow>().Select(r => r["pole"] + ": " + r["wartosc"]));
			try
			{
				using (System.Data.Common.DbConnection connection = record.CreateConnection())
					connection.Open();
				simpleLabelItem2.Text = "Połączenie udane (" + details + ")";
			}
			catch (Exception ex)
			{
				simpleLabelItem2.Text = "Brak połączenia: " + ex.Message;
			}
		}

		/// <summary>
		/// A new connection, starting from the values of the one shown.
		/// </summary>
		private void simpleButton4_Click(object sender, EventArgs e)
		{
			ConnectionSettings record = currentRecord != null ? GetCurrentRecord().Copy() : new ConnectionSettings { Typ = ConnectionSettings.PostgreSql, Serwer = "localhost", Rok = DateTime.Today.Year };
			record.Nazwa = "Nowe połączenie";
			record.Domyslne = false;
			records.Add(record);
			SetCurrentRecord(record);
		}

		/// <summary>
		/// Handles a press on one of buttonEdit1's embedded buttons.
		/// Chooses the database file of a server that keeps its database in one file.
		/// </summary>
		private void buttonEdit1_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Baza danych (*.fdb;*.gdb)|*.fdb;*.gdb|Wszystkie pliki (*.*)|*.*", FileName = buttonEdit1.Text })
				if (dialog.ShowDialog(this) == DialogResult.OK)
					buttonEdit1.Text = dialog.FileName;
		}

		/// <summary>
		/// Keeps the connections in the file and closes.
		/// </summary>
		private void simpleButton5_Click(object sender, System.EventArgs e)
		{
			GetCurrentRecord();
			ConnectionSettings.Save(records);
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Designer pattern: components is disposed only when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
			this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
			this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Dock = DockStyle.Fill;
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup7, this.layoutControlGroup2, this.tabbedControlGroup1, this.layoutControlGroup6, this.emptySpaceItem1 });
			this.layoutControlGroup7.GroupBordersVisible = false;
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.simpleLabelItem1, this.layoutControlItem13 });
			this.layoutControlGroup7.AddItem("", this.simpleButton1).TextVisible = false;
			this.layoutControlGroup7.AddItem("", this.simpleButton2).TextVisible = false;
			this.layoutControlGroup2.Text = "Połączenie";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem7, this.layoutControlItem9, this.layoutControlItem10, this.layoutControlItem8 });
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup4, this.layoutControlGroup5 });
			this.layoutControlGroup4.Text = "Serwer";
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem14, this.layoutControlItem11 });
			this.layoutControlGroup5.Text = "Logowanie";
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem15, this.layoutControlGroup3 });
			this.layoutControlGroup3.GroupBordersVisible = false;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.emptySpaceItem3 });
			this.layoutControlGroup6.GroupBordersVisible = false;
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem12, this.simpleLabelItem2, this.emptySpaceItem2 });
			this.layoutControlGroup6.AddItem("", this.simpleButton5).TextVisible = false;
			this.layoutControlItem1.Control = this.textEdit1;
			this.layoutControlItem1.Text = "Nazwa";
			this.layoutControlItem7.Control = this.imageComboBoxEdit1;
			this.layoutControlItem7.Text = "Rodzaj serwera";
			this.layoutControlItem9.Control = this.textEdit7;
			this.layoutControlItem9.Text = "Rok obrachunkowy";
			this.layoutControlItem10.Control = this.textEdit8;
			this.layoutControlItem10.Text = "Opis";
			this.layoutControlItem8.Control = this.checkEdit1;
			this.layoutControlItem8.TextVisible = false;
			this.checkEdit1.Properties.Caption = "Połączenie domyślne (bieżący rok programu)";
			this.layoutControlItem2.Control = this.textEdit2;
			this.layoutControlItem2.Text = "Serwer";
			this.layoutControlItem3.Control = this.textEdit3;
			this.layoutControlItem3.Text = "Port";
			this.layoutControlItem4.Control = this.textEdit4;
			this.layoutControlItem4.Text = "Baza danych";
			this.layoutControlItem14.Control = this.buttonEdit1;
			this.layoutControlItem14.Text = "Plik bazy";
			this.layoutControlItem11.Control = this.textEdit9;
			this.layoutControlItem11.Text = "Limit czasu [s]";
			this.layoutControlItem5.Control = this.textEdit5;
			this.layoutControlItem5.Text = "Użytkownik";
			this.layoutControlItem6.Control = this.textEdit6;
			this.layoutControlItem6.Text = "Hasło";
			this.textEdit6.Properties.PasswordChar = '*';
			this.layoutControlItem15.Control = this.checkEdit2;
			this.layoutControlItem15.TextVisible = false;
			this.checkEdit2.Properties.Caption = "Logowanie zintegrowane z systemem";
			this.layoutControlItem12.Control = this.simpleButton3;
			this.layoutControlItem12.TextVisible = false;
			this.layoutControlItem13.Control = this.simpleButton4;
			this.layoutControlItem13.TextVisible = false;
			this.simpleButton1.Text = "< Poprzednie";
			this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
			this.simpleButton2.Text = "Następne >";
			this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
			this.simpleButton3.Text = "Testuj połączenie";
			this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
			this.simpleButton4.Text = "Nowe połączenie";
			this.simpleButton4.Click += new EventHandler(this.simpleButton4_Click);
			this.simpleButton5.Text = "Zapisz";
			this.simpleButton5.Click += new EventHandler(this.simpleButton5_Click);
			this.buttonEdit1.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonPressed);
			// 
			// DataEditorForm
			// 
			this.ClientSize = new System.Drawing.Size(520, 560);
			this.Controls.Add(this.layoutControl1);
			this.Name = "DataEditorForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Połączenia z bazą danych";
			this.Load += new EventHandler(this.DataEditorForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
