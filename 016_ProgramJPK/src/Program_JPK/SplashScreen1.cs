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
            InitializeComponent();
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
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.pictureEdit1.Location = new System.Drawing.Point(12, 12);
            this.pictureEdit1.Size = new System.Drawing.Size(426, 70);
            this.pictureEdit1.EditValue = Properties.Resources.GetBanner();
            this.labelControl3.Location = new System.Drawing.Point(23, 95);
            this.labelControl3.Text = "Program JPK";
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(23, 125);
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(404, 12);
            this.labelControl2.Location = new System.Drawing.Point(23, 145);
            this.labelControl2.Text = "Uruchamianie...";
            this.labelControl1.Location = new System.Drawing.Point(23, 175);
            this.labelControl1.Text = "Wersja " + typeof(SplashScreen1).Assembly.GetName().Version;
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.pictureEdit1);
            this.Name = "SplashScreen1";
            this.ResumeLayout(false);
        }
    }
}
