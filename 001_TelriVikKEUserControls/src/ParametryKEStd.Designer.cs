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
