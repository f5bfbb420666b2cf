/*
 * Shows one contractor's resources, each held by a control on its own tab page, with a tree that
 * lists the pages and their record counts. The constructor reads the contractor's record. Load
 * shows the contractor's name and e-mail, loads each page's control by the contractor's id and
 * adds one tree node per page, tagged with that page. Focusing a node selects its page, and
 * selecting a page reloads it through Wczytaj.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using System.Drawing;
using TelriVik.Data;
using TelriVik.Core;
using TelriVik.CRM.Tools;
using TelriVik.CRM.UserControls;
using DevExpress.XtraTab;
using ImageCollection = DevExpress.Utils.ImageCollection;

namespace TelriVik.CRM.Forms
{
	public partial class ZasobyKontrahenta : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// The contractor's id, passed to each page's LoadData and kept in the e-mail edit's Tag.
		/// </summary>
		readonly int id_kontrahenci;
		readonly Kontrahent kontrahent;

		TelriVik.CRM.UserControls.RejestrFaktur rejestrFaktur;
		TelriVik.Core.UserControls.RozrachunkiKontrahenta rozrachunkiKontrahenta;
		TelriVik.CRM.UserControls.RejestrProforma rejestrProforma;
		TelriVik.CRM.UserControls.Zdarzenia zdarzenia;
		TelriVik.CRM.UserControls.SprawyLista sprawyLista;
		TelriVik.CRM.UserControls.SMSy smsy;
		TelriVik.CRM.UserControls.Zadania zadania;
		TelriVik.CRM.UserControls.Projekty projekty;
		TelriVik.CRM.UserControls.Wiadomosci wiadomosci;
		TelriVik.CRM.UserControls.StatystykaKontaktow statystykaKontaktow;
		TelriVik.UI.UserControls.ScriptManager scriptManager;
		System.ComponentModel.IContainer components;
		DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		DevExpress.XtraTreeList.TreeList treeList1;
		DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
		DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
		DevExpress.XtraEditors.LabelControl labelControl1;
		DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		DevExpress.XtraTab.XtraTabPage xtraTabPage5;
		DevExpress.XtraTab.XtraTabPage xtraTabPage6;
		DevExpress.XtraTab.XtraTabPage xtraTabPage7;
		DevExpress.XtraTab.XtraTabPage xtraTabPage8;
		DevExpress.XtraTab.XtraTabPage xtraTabPage9;
		DevExpress.XtraTab.XtraTabPage xtraTabPage10;
		DevExpress.XtraTab.XtraTabPage xtraTabPage11;
		DevExpress.Utils.ImageCollection imageCollection1;
		DevExpress.XtraBars.BarManager barManager1;
		DevExpress.XtraBars.Bar bar1;
		DevExpress.XtraBars.BarDockControl barDockControlTop;
		DevExpress.XtraBars.BarDockControl barDockControlBottom;
		DevExpress.XtraBars.BarDockControl barDockControlLeft;
		DevExpress.XtraBars.BarDockControl barDockControlRight;
		DevExpress.XtraTab.XtraTabPage xtraTabPage12;

		public ZasobyKontrahenta( int id_kontrahenci )
		{            
            InitializeComponent();
		    // The invoice register's handler is called directly, with a null sender and empty
		    // arguments, after InitializeComponent has built the form's controls.
		    rejestrFaktur.firmaEditValueChanged(null, EventArgs.Empty);

			this.id_kontrahenci = id_kontrahenci;

			kontrahent = Kontrahent.Table.New( id_kontrahenci );
			kontrahent.AutoUpdate = true;
        }

        /// <summary>
        /// Draws the image at x=1 and writes the text from image.Tag on top, in black Arial 9. Tag
        /// must be non-null, or ToString throws. The caller's image is replaced by the result.
        /// </summary>
        void RysujObrazZTekstem(ref Image image, int height, int width)
        {
            // Bitmap takes width then height, while this method's parameters come height first, so
            // callers pass (image, height, width).
            Bitmap objBitmap = new Bitmap(width, height);
            Graphics objGraphics = Graphics.FromImage(objBitmap);

            objGraphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            objGraphics.DrawImage(image, 1, 0);
            // The layout rectangle covers the whole bitmap, so the text starts at its top-left
            // corner and wraps at its width; NoClip lets glyphs past the rectangle still be drawn
            // within the bitmap.
            Rectangle r = new Rectangle(0, 0, objBitmap.Width, objBitmap.Height);
            SolidBrush brush = new SolidBrush(Color.Black);
            Font font = new Font("Arial", 9);
            string t = image.Tag.ToString();

            objGraphics.DrawString(t, font, brush, r, new StringFormat(StringFormatFlags.NoClip));
            image = objBitmap;
        }

        /// <summary>
        /// Shows the contractor's name, a node for each of its resources (with how many records
        /// each holds) and the first resource.
        /// </summary>
        void ZasobyKontrahenta_Load(object sender, EventArgs e)
        {
            // The as cast gives null when the field holds no string, so the label gets null rather
            // than an exception.
            labelControl1.Text = kontrahent.FieldByName("ktr_nazwa1") as string;
            email.Tag = id_kontrahenci;
            email.EditValue = kontrahent.FieldByName("ktr_email1");
            foreach (XtraTabPage page in xtraTabControl1.TabPages)
            {
                Wczytaj(page);
                // Pages whose first control is not a ListaKontrahenta give null, and their node's
                // count cell stays empty.
                object liczba = (page.Controls[0] as ListaKontrahenta)?.Table.Count;
                // The page goes in as the node's Tag, which treeList1_FocusedNodeChanged reads to
                // select it; a null parent makes each node top level.
                treeList1.AppendNode(new object[] { page.Text, liczba }, null, page);
            }
        }

        /// <summary>
        /// Reads the page's resource of the contractor again.
        /// </summary>
        void Wczytaj(XtraTabPage page)
        {
            Control control = page?.Controls.Count > 0 ? page.Controls[0] : null;
            // ListaKontrahenta is tested first, so it wins for a control matching both types;
            // controls of any other type are skipped.
            if (control is ListaKontrahenta lista)
                lista.LoadData(id_kontrahenci);
            else if (control is Wiadomosci messages)
                messages.LoadData(id_kontrahenci);
        }

        void treeList1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // Each node stands for a tab of the contractor's resources.
            if (e.Node?.Tag is XtraTabPage page)
                xtraTabControl1.SelectedTabPage = page;
        }

        void UstawKolumnyKontakty()
        {
        }

        void UstawKolumnyKontaktyOsoby()
        {
        }

        void UstawKolumnyZdarzenia()
        {
        }

        void UstawKolumnyWidoku1()
        {
        }

        void UstawKolumnyWidoku2()
        {
        }

        void UstawKolumnyGalerii()
        {
        }

        void UstawKolumnyMaile2()
        {
        }

        void UstawKolumnyMaile()
        {
        }

        void UstawKolumnyZdarzenKlienta()
        {
        }

        void UstawKolumnyMaile3()
        {
        }

        void UstawKolumnyTowarow()
        {
        }

        void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Selecting a page, by tab or through a focused tree node, reloads its data; the
            // counts in the tree are not updated here.
            Wczytaj(e.Page);
        }

        void treeList1_GetCustomNodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {
            // Nodes with no data record, or whose record is exactly a FileRecord, FilesData or
            // DADataTableRecord, keep their default look; the type test is exact, so subclasses go
            // on to the cast.
            if (treeList1.GetDataRecordByNode(e.Node) == null || treeList1.GetDataRecordByNode(e.Node).GetType() == typeof(FileRecord) || treeList1.GetDataRecordByNode(e.Node).GetType() == typeof(FilesData) || treeList1.GetDataRecordByNode(e.Node).GetType() == typeof(DADataTableRecord))
                return;
            // Any other record must implement IPostEdit, since the explicit cast throws otherwise;
            // its colour then comes from Configuration.GetItemPostEditColor.
            IPostEdit iPostEdit = (IPostEdit)treeList1.GetDataRecordByNode(e.Node);
            if (iPostEdit == null)
                return;

            e.Appearance.ForeColor = Configuration.GetItemPostEditColor(iPostEdit);
        }

        void email_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            TextBoxEdit edit = (TextBoxEdit)sender;
            // Only F9 is handled; marking it Handled keeps the key from further processing, and
            // other keys pass through untouched.
            if (e.KeyCode == Keys.F9)
            {
                ToolsFun.WedgeEmailKontrah(edit);
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        void WyczyscFiltrZadan()
        {
        }
	}    
}
