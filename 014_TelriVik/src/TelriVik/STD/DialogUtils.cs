using System.Windows.Forms;

namespace TelriVik.STD
{
    public enum ShowFormMode
    {
        Normal,
        Dialog
    }

    public static class DialogUtils
    {
        /// <summary>
        /// Shows a form over its owner, as a window of its own or as a dialog; a null form is
        /// ignored. With center the form opens in the middle of the owner.
        /// </summary>
        public static DialogResult ShowForm(object form, IWin32Window owner, ShowFormMode mode, bool center, object tag, int selectedIndex)
        {
            Form window = form as Form;
            if (window == null)
                return DialogResult.None;
            window.Tag = tag ?? window.Tag;
            window.StartPosition = center ? FormStartPosition.CenterParent : window.StartPosition;
            if (mode == ShowFormMode.Dialog)
                return window.ShowDialog(owner);
            window.Show(owner);
            return DialogResult.None;
        }
    }
}
