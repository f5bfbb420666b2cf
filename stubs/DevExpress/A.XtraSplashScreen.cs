// Stand-in for DevExpress.XtraSplashScreen: a splash form shown non-modally on the UI thread until closed.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : XtraEditors.XtraForm
    {
        public SplashScreen() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; TopMost = true; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class SplashScreenManager
    {
        public static SplashScreenManager Default { get; private set; }
        public Form SplashForm { get; private set; }
        public static bool IsSplashFormVisible => Default?.SplashForm != null && !Default.SplashForm.IsDisposed && Default.SplashForm.Visible;
        public static void ShowForm(Type type) => ShowForm(null, type);
        public static void ShowForm(Form parentForm, Type type)
        {
            CloseForm(false);
            var f = (Form)Activator.CreateInstance(type);
            Default = new SplashScreenManager { SplashForm = f };
            f.Show(parentForm);
            f.Refresh();
            Application.DoEvents();
        }
        public static void CloseForm() => CloseForm(true);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            var f = Default?.SplashForm;
            if (f == null || f.IsDisposed) { if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash form is not shown."); return; }
            Default = null;
            if (f.InvokeRequired) f.BeginInvoke((Action)f.Close); else f.Close();
        }
        public void SendCommand(Enum cmd, object arg)
        {
            if (!(SplashForm is SplashScreen s) || s.IsDisposed) return;
            if (s.InvokeRequired) s.BeginInvoke((Action)(() => s.ProcessCommand(cmd, arg))); else s.ProcessCommand(cmd, arg);
        }
    }
}
