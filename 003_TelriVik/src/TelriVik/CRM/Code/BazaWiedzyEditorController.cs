using TelriVik.Data;
using TelriVik.UI;
using TelriVik.UI.RTF;
using TelriVik.UI.RTF.Job;
using TelriVik.UI.RTF.Job.Config;

namespace TelriVik.CRM.Code
{
    /// <summary>
    /// Editor controller for knowledge-base entries; saving is a no-op that always reports success.
    /// </summary>
    public class BazaWiedzyEditorController : EditorController
    {
        /// <summary>
        /// Always returns true without writing anything, so callers treat every save as successful.
        /// </summary>
        public override bool Save()
        {
            return true;
        }
    }
}
