using TelriVik.Data;
using TelriVik.UI;
using TelriVik.UI.RTF;
using TelriVik.UI.RTF.Job;
using TelriVik.UI.RTF.Job.Config;

namespace TelriVik.CRM.Code
{
    /// <summary>
    /// Editor controller for knowledge-base entries (crm_baza_wiedzy).
    /// </summary>
    public class BazaWiedzyEditorController : EditorController
    {
        /// <summary>
        /// Writes the edited document to the entry as HTML and as text; false when the entry is
        /// gone or the database refuses.
        /// </summary>
        public override bool Save()
        {
            DADataTable wpis = new DADataTable("SELECT * FROM crm_baza_wiedzy WHERE id = @id") { TableName = "crm_baza_wiedzy" };
            wpis.CommandParameters["id"].Value = ID;
            wpis.Fill();
            if (wpis.CurrentRow == null)
                return false;
            wpis["ashtml"] = Html;
            wpis["astext"] = Text;
            return wpis.Post();
        }
    }
}
