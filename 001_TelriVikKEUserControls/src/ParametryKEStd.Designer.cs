using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using TelriVik.Data;
using TelriVik.UI;
using TelriVik.Utils;

namespace TelriVik.KE.UserControls
{
    public partial class ParametryKEStd : XtraUserControl
    {

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            layoutControl = new LayoutControl();
            rootGroup = new LayoutControlGroup();
            tabbedGroup1 = new TabbedControlGroup();
            layoutGroup1 = new LayoutControlGroup();
            layoutGroup2 = new LayoutControlGroup();
            textEdit1 = new TextEdit();
            textEdit2 = new TextEdit();
            textEdit3 = new TextEdit();
            textEdit4 = new TextEdit();
            textEdit5 = new TextEdit();
            calcEdit1 = new CalcEdit();
            imageComboBoxEdit1 = new ImageComboBoxEdit();
            imageComboBoxEdit2 = new ImageComboBoxEdit();
            checkEdit1 = new CheckEdit();
            checkEdit2 = new CheckEdit();
            lookUpEdit1 = new LookUpEdit();
            layoutItem1 = new LayoutControlItem();
            layoutItem2 = new LayoutControlItem();
            emptySpace1 = new EmptySpaceItem();
            layoutItem3 = new LayoutControlItem();
            emptySpace2 = new EmptySpaceItem();
            layoutGroup3 = new LayoutControlGroup();
            layoutItem4 = new LayoutControlItem();
            layoutItem5 = new LayoutControlItem();
            layoutItem6 = new LayoutControlItem();
            emptySpace3 = new EmptySpaceItem();
            tabbedGroup2 = new TabbedControlGroup();
            layoutGroup4 = new LayoutControlGroup();
            layoutGroup5 = new LayoutControlGroup();
            layoutItem7 = new LayoutControlItem();
            layoutItem8 = new LayoutControlItem();
            layoutItem9 = new LayoutControlItem();
            emptySpace4 = new EmptySpaceItem();
            emptySpace5 = new EmptySpaceItem();
            layoutItem10 = new LayoutControlItem();
            layoutItem11 = new LayoutControlItem();
            checkEdit3 = new CheckEdit();
            layoutItem12 = new LayoutControlItem();
            checkEdit4 = new CheckEdit();
            layoutItem13 = new LayoutControlItem();
            layoutGroup6 = new LayoutControlGroup();
            emptySpace6 = new EmptySpaceItem();
            checkEdit5 = new CheckEdit();
            checkEdit6 = new CheckEdit();
            checkEdit7 = new CheckEdit();
            checkEdit8 = new CheckEdit();
            checkEdit9 = new CheckEdit();
            checkEdit10 = new CheckEdit();
            checkEdit11 = new CheckEdit();
            checkEdit12 = new CheckEdit();
            checkEdit13 = new CheckEdit();
            checkEdit14 = new CheckEdit();
            checkEdit15 = new CheckEdit();
            checkEdit16 = new CheckEdit();
            layoutItem14 = new LayoutControlItem();
            layoutItem15 = new LayoutControlItem();
            layoutItem16 = new LayoutControlItem();
            layoutItem17 = new LayoutControlItem();
            layoutItem18 = new LayoutControlItem();
            layoutItem19 = new LayoutControlItem();
            layoutItem20 = new LayoutControlItem();
            layoutItem21 = new LayoutControlItem();
            layoutItem22 = new LayoutControlItem();
            layoutItem23 = new LayoutControlItem();
            layoutItem24 = new LayoutControlItem();
            layoutItem25 = new LayoutControlItem();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // layoutControl
            // 
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Name = "layoutControl";
            layoutControl.Root = rootGroup;
            rootGroup.GroupBordersVisible = false;
            rootGroup.Items.AddRange(new BaseLayoutItem[] { tabbedGroup1 });
            rootGroup.Name = "rootGroup";
            rootGroup.TextVisible = false;
            tabbedGroup1.Name = "tabbedGroup1";
            tabbedGroup1.TabPages.AddRange(new BaseLayoutItem[] { layoutGroup1, layoutGroup2 });
            layoutGroup1.Items.AddRange(new BaseLayoutItem[] { layoutItem1, layoutItem2, layoutItem3, emptySpace1, layoutGroup3, emptySpace2 });
            layoutGroup1.Name = "layoutGroup1";
            layoutGroup1.Text = "Firma";
            layoutGroup3.Items.AddRange(new BaseLayoutItem[] { layoutItem4, layoutItem5, layoutItem6, emptySpace3 });
            layoutGroup3.Name = "layoutGroup3";
            layoutGroup3.Text = "Adres i urząd skarbowy";
            layoutGroup2.Items.AddRange(new BaseLayoutItem[] { tabbedGroup2, layoutItem12, layoutItem13, layoutGroup6 });
            layoutGroup2.Name = "layoutGroup2";
            layoutGroup2.Text = "Księga i JPK";
            tabbedGroup2.Name = "tabbedGroup2";
            tabbedGroup2.TabPages.AddRange(new BaseLayoutItem[] { layoutGroup4, layoutGroup5 });
            layoutGroup4.Items.AddRange(new BaseLayoutItem[] { layoutItem10, layoutItem11, emptySpace5 });
            layoutGroup4.Name = "layoutGroup4";
            layoutGroup4.Text = "Podatek dochodowy";
            layoutGroup5.Items.AddRange(new BaseLayoutItem[] { layoutItem7, layoutItem8, layoutItem9, emptySpace4 });
            layoutGroup5.Name = "layoutGroup5";
            layoutGroup5.Text = "VAT";
            layoutGroup6.Items.AddRange(new BaseLayoutItem[] { layoutItem14, layoutItem15, layoutItem16, layoutItem17, layoutItem18, layoutItem19, layoutItem20, layoutItem21, layoutItem22, layoutItem23, layoutItem24, layoutItem25, emptySpace6 });
            layoutGroup6.Name = "layoutGroup6";
            layoutGroup6.Text = "Pliki JPK i opcje";
            layoutItem1.Control = textEdit1;
            layoutItem1.Name = "layoutItem1";
            layoutItem1.Text = "Nazwa firmy";
            textEdit1.Name = "textEdit1";
            textEdit1.Tag = "nazwa";
            layoutItem2.Control = textEdit2;
            layoutItem2.Name = "layoutItem2";
            layoutItem2.Text = "NIP";
            textEdit2.Name = "textEdit2";
            textEdit2.Tag = "nip";
            layoutItem3.Control = textEdit3;
            layoutItem3.Name = "layoutItem3";
            layoutItem3.Text = "REGON";
            textEdit3.Name = "textEdit3";
            textEdit3.Tag = "regon";
            layoutItem4.Control = textEdit4;
            layoutItem4.Name = "layoutItem4";
            layoutItem4.Text = "Adres";
            textEdit4.Name = "textEdit4";
            textEdit4.Tag = "adres";
            layoutItem5.Control = textEdit5;
            layoutItem5.Name = "layoutItem5";
            layoutItem5.Text = "Kod urzędu skarbowego";
            textEdit5.Name = "textEdit5";
            textEdit5.Tag = "kod_us";
            layoutItem6.Control = lookUpEdit1;
            layoutItem6.Name = "layoutItem6";
            layoutItem6.Text = "Województwo";
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Tag = "wojewodztwo";
            layoutItem7.Control = imageComboBoxEdit2;
            layoutItem7.Name = "layoutItem7";
            layoutItem7.Text = "Okres rozliczenia VAT";
            imageComboBoxEdit2.Name = "imageComboBoxEdit2";
            imageComboBoxEdit2.Tag = "vat_okres";
            layoutItem8.Control = checkEdit1;
            layoutItem8.Name = "layoutItem8";
            layoutItem8.TextVisible = false;
            checkEdit1.Properties.Caption = "Czynny podatnik VAT";
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Tag = "vat_czynny";
            layoutItem9.Control = checkEdit2;
            layoutItem9.Name = "layoutItem9";
            layoutItem9.TextVisible = false;
            checkEdit2.Properties.Caption = "Metoda kasowa";
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Tag = "metoda_kasowa";
            layoutItem10.Control = imageComboBoxEdit1;
            layoutItem10.Name = "layoutItem10";
            layoutItem10.Text = "Forma opodatkowania";
            imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            imageComboBoxEdit1.Tag = "forma_opodatkowania";
            layoutItem11.Control = calcEdit1;
            layoutItem11.Name = "layoutItem11";
            layoutItem11.Text = "Stawka ryczałtu [%]";
            calcEdit1.Name = "calcEdit1";
            calcEdit1.Tag = "stawka_ryczaltu";
            layoutItem12.Control = checkEdit3;
            layoutItem12.Name = "layoutItem12";
            layoutItem12.TextVisible = false;
            checkEdit3.Properties.Caption = "Ewidencja przebiegu pojazdów";
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Tag = "ewidencja_pojazdow";
            layoutItem13.Control = checkEdit4;
            layoutItem13.Name = "layoutItem13";
            layoutItem13.TextVisible = false;
            checkEdit4.Properties.Caption = "Ewidencja wyposażenia";
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Tag = "ewidencja_wyposazenia";
            layoutItem14.Control = checkEdit5;
            layoutItem14.Name = "layoutItem14";
            layoutItem14.TextVisible = false;
            checkEdit5.Properties.Caption = "JPK_V7 (ewidencja VAT)";
            checkEdit5.Name = "checkEdit5";
            checkEdit5.Tag = "jpk_vat";
            layoutItem15.Control = checkEdit6;
            layoutItem15.Name = "layoutItem15";
            layoutItem15.TextVisible = false;
            checkEdit6.Properties.Caption = "JPK_FA (faktury)";
            checkEdit6.Name = "checkEdit6";
            checkEdit6.Tag = "jpk_fa";
            layoutItem16.Control = checkEdit7;
            layoutItem16.Name = "layoutItem16";
            layoutItem16.TextVisible = false;
            checkEdit7.Properties.Caption = "JPK_KR (księgi rachunkowe)";
            checkEdit7.Name = "checkEdit7";
            checkEdit7.Tag = "jpk_kr";
            layoutItem17.Control = checkEdit8;
            layoutItem17.Name = "layoutItem17";
            layoutItem17.TextVisible = false;
            checkEdit8.Properties.Caption = "JPK_WB (wyciągi bankowe)";
            checkEdit8.Name = "checkEdit8";
            checkEdit8.Tag = "jpk_wb";
            layoutItem18.Control = checkEdit9;
            layoutItem18.Name = "layoutItem18";
            layoutItem18.TextVisible = false;
            checkEdit9.Properties.Caption = "JPK_MAG (magazyn)";
            checkEdit9.Name = "checkEdit9";
            checkEdit9.Tag = "jpk_mag";
            layoutItem19.Control = checkEdit10;
            layoutItem19.Name = "layoutItem19";
            layoutItem19.TextVisible = false;
            checkEdit10.Properties.Caption = "JPK_PKPIR (książka przychodów i rozchodów)";
            checkEdit10.Name = "checkEdit10";
            checkEdit10.Tag = "jpk_pkpir";
            layoutItem20.Control = checkEdit11;
            layoutItem20.Name = "layoutItem20";
            layoutItem20.TextVisible = false;
            checkEdit11.Properties.Caption = "JPK_EWP (ewidencja przychodów)";
            checkEdit11.Name = "checkEdit11";
            checkEdit11.Tag = "jpk_ewp";
            layoutItem21.Control = checkEdit12;
            layoutItem21.Name = "layoutItem21";
            layoutItem21.TextVisible = false;
            checkEdit12.Properties.Caption = "JPK_ST (środki trwałe)";
            checkEdit12.Name = "checkEdit12";
            checkEdit12.Tag = "jpk_st";
            layoutItem22.Control = checkEdit13;
            layoutItem22.Name = "layoutItem22";
            layoutItem22.TextVisible = false;
            checkEdit13.Properties.Caption = "e-Sprawozdanie finansowe";
            checkEdit13.Name = "checkEdit13";
            checkEdit13.Tag = "e_sprawozdanie";
            layoutItem23.Control = checkEdit14;
            layoutItem23.Name = "layoutItem23";
            layoutItem23.TextVisible = false;
            checkEdit14.Properties.Caption = "Podpis kwalifikowany";
            checkEdit14.Name = "checkEdit14";
            checkEdit14.Tag = "podpis_kwalifikowany";
            layoutItem24.Control = checkEdit15;
            layoutItem24.Name = "layoutItem24";
            layoutItem24.TextVisible = false;
            checkEdit15.Properties.Caption = "Zaokrąglaj kwoty do pełnych złotych";
            checkEdit15.Name = "checkEdit15";
            checkEdit15.Tag = "zaokraglaj_kwoty";
            layoutItem25.Control = checkEdit16;
            layoutItem25.Name = "layoutItem25";
            layoutItem25.TextVisible = false;
            checkEdit16.Properties.Caption = "Potwierdzaj usuwanie zapisów";
            checkEdit16.Name = "checkEdit16";
            checkEdit16.Tag = "potwierdzaj_usuwanie";
            textEdit2.Properties.MaxLength = 13;
            textEdit5.Properties.MaxLength = 4;
            // 
            // ParametryKEStd
            // 
            Controls.Add(layoutControl);
            Name = "ParametryKEStd";
            Size = new System.Drawing.Size(560, 520);
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ResumeLayout(false);
        }

        private readonly DADataTable parametersTable;
        private RecordDialogController dialogController;
        private DataTable lookupTable;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutGroup2;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit1;
        private ImageComboBoxEdit imageComboBoxEdit2;
        private ImageComboBoxEdit imageComboBoxEdit1;
        private CalcEdit calcEdit1;
        private TextEdit textEdit5;
        private TabbedControlGroup tabbedGroup1;
        private LayoutControlGroup rootGroup;
        private LayoutControlGroup layoutGroup1;
        private LayoutControlItem layoutItem1;
        private LayoutControlItem layoutItem2;
        private EmptySpaceItem emptySpace1;
        private LayoutControlItem layoutItem3;
        private EmptySpaceItem emptySpace2;
        private LayoutControlGroup layoutGroup3;
        private LayoutControlItem layoutItem4;
        private LayoutControlItem layoutItem5;
        private LookUpEdit lookUpEdit1;
        private LayoutControlItem layoutItem6;
        private EmptySpaceItem emptySpace3;
        private TextEdit textEdit4;
        private TextEdit textEdit3;
        private TextEdit textEdit2;
        private TextEdit textEdit1;
        private TabbedControlGroup tabbedGroup2;
        private LayoutControlGroup layoutGroup4;
        private EmptySpaceItem emptySpace5;
        private LayoutControlItem layoutItem10;
        private LayoutControlItem layoutItem11;
        private LayoutControlGroup layoutGroup5;
        private LayoutControlItem layoutItem7;
        private LayoutControlItem layoutItem8;
        private LayoutControlItem layoutItem9;
        private EmptySpaceItem emptySpace4;
        private CheckEdit checkEdit3;
        private LayoutControlItem layoutItem12;
        private CheckEdit checkEdit4;
        private LayoutControlItem layoutItem13;
        private LayoutControlGroup layoutGroup6;
        private EmptySpaceItem emptySpace6;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit6;
        private CheckEdit checkEdit7;
        private CheckEdit checkEdit8;
        private CheckEdit checkEdit9;
        private CheckEdit checkEdit10;
        private CheckEdit checkEdit11;
        private CheckEdit checkEdit12;
        private CheckEdit checkEdit13;
        private CheckEdit checkEdit14;
        private CheckEdit checkEdit15;
        private CheckEdit checkEdit16;
        private LayoutControlItem layoutItem14;
        private LayoutControlItem layoutItem15;
        private LayoutControlItem layoutItem16;
        private LayoutControlItem layoutItem17;
        private LayoutControlItem layoutItem18;
        private LayoutControlItem layoutItem19;
        private LayoutControlItem layoutItem20;
        private LayoutControlItem layoutItem21;
        private LayoutControlItem layoutItem22;
        private LayoutControlItem layoutItem23;
        private LayoutControlItem layoutItem24;
        private LayoutControlItem layoutItem25;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ParametryKEStd(DADataTable dtParametry, bool jpk = false)
        {
            parametersTable = dtParametry;
            InitializeControls();
            SetupEditors();
            LoadValues();
        }

        private void InitializeControls()
        {
            components = new Container();
            dialogController = new RecordDialogController(components);
            InitializeComponent();
        }

    }
}
