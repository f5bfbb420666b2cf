using System;
using DevExpress.XtraEditors;
using TelriVik.Tools.Azure;

namespace LicenseForms
{
    /// <summary>
    /// Layout and editor controls for the licence order panel; the view contract comes from
    /// ILicenseOrderView.
    /// </summary>
    internal class LicenseOrderControl : XtraUserControl, ILicenseOrderView
    {
        private LicenseUpdateDto licenseUpdateDto;
        private bool isUpdating;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit checkDodajKlienta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkZakupKlientow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        public LicenseOrderControl(LicenseUpdateDto oLicenseUpdateDto)
        {
        }

        private void InitializeCustomComponents()
        {
        }

        private void UpdateControls()
        {
        }

        private void OnDodajKlientaCheckedChanged(object sender, EventArgs eventArgs)
        {
        }

        /// <summary>
        /// Always returns null, so callers must handle a null order before reading items or prices.
        /// </summary>
        public LicenseOrderDto GetLicenseOrder()
        {
            return null;
        }

        /// <summary>
        /// Returns null for every module id, so nothing built from it can be assumed to hold an
        /// item.
        /// </summary>
        private OrderItemDto CreateOrderItem(int moduleId)
        {
            return null;
        }

        private void OnZakupKlientow(object sender, EventArgs eventArgs)
        {
        }

        /// <summary>
        /// Every module prices at 0 here, so any total summed from these prices is 0.
        /// </summary>
        private decimal GetItemBasePrice(int moduleId)
        {
            return 0;
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
