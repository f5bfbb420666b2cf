using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraSplashScreen;
using TelriVik.CRM.BL;
using TelriVik.Forms;
using TelriVik.Tools.Interfaces;

namespace Startup2
{
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults for
    /// this type.
    /// </summary>
    [LicenseProvider(typeof(LicenseInfoProvider))]
    static class ApplicationStarter
    {
        // The main entry point for the application.
        [STAThread]
        static void Main()
        {
            // Visual styles and text rendering must be set before any window is created, or the
            // later calls throw or have no effect.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Validate license for this assembly context
            LicenseManager.Validate(typeof(Startup2.ApplicationStarter));

            // Initialize DevExpress skins
            BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // Form skins must be enabled and the default skin set before the first form is built,
            // so every form picks up the skin.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(StringTable.RuntimeBootstrap.GetString(0));

            // The splash is shown before MainForm is constructed, so it stays visible while
            // MainForm's constructor runs.
            SplashScreenManager.ShowForm(typeof(Program_JPK.SplashScreen1));

            // Blocks until the main form closes, then Main returns and the process ends.
            Application.Run(new Program_JPK.MainForm());
        }
    }
}
