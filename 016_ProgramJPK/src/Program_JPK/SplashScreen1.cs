using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace Program_JPK
{
    /// <summary>
    /// Splash form shown through SplashScreenManager at startup.
    /// </summary>
    public class SplashScreen1 : DevExpress.XtraSplashScreen.SplashScreen
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;

        private DevExpress.XtraEditors.LabelControl labelControl3;

        public SplashScreen1()
        {
        }

        /// <summary>
        /// Receives commands sent to the splash from other threads through SplashScreenManager,
        /// since the splash runs on its own thread.
        /// </summary>
        public override void ProcessCommand(Enum cmd, object arg)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
