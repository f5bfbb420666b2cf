using DevExpress.XtraEditors;

namespace TelriVik.UI.UserControls
{
    /// <summary>
    /// The scripts of a record. No part of the program keeps scripts for a record, so the
    /// contractor's resources (ZasobyKontrahenta) show no such tab.
    /// </summary>
    public class ScriptManager : XtraUserControl
    {
    }
}
