using System.Drawing;
using DevExpress.XtraEditors;
using TelriVik.Data;

namespace TelriVik.CRM.Tools
{
    /// <summary>
    /// A text editor of a contractor's field; Tag holds the contractor's id.
    /// </summary>
    public class TextBoxEdit : TextEdit
    {
    }

    /// <summary>
    /// A record that may be changed after it was posted; lists colour it by that state.
    /// </summary>
    public interface IPostEdit
    {
        bool PostEdited { get; }
    }

    public static partial class Configuration
    {
        /// <summary>
        /// The colour a list writes a record in: blue once it was changed after posting.
        /// </summary>
        public static Color GetItemPostEditColor(IPostEdit item)
        {
            return item.PostEdited ? Color.Blue : Color.Black;
        }
    }

    /// <summary>
    /// Helpers of the CRM's editors.
    /// </summary>
    public static class ToolsFun
    {
        /// <summary>
        /// Writes the e-mail address of the editor's contractor (Tag) into the editor.
        /// </summary>
        public static void WedgeEmailKontrah(TextBoxEdit edit)
        {
            DADataTable kontrahent = new DADataTable("SELECT ktr_email1 FROM kontrahenci WHERE id_auto = @id");
            kontrahent.CommandParameters["id"].Value = edit.Tag;
            kontrahent.Fill();
            edit.EditValue = kontrahent["ktr_email1"] as string;
        }
    }
}
