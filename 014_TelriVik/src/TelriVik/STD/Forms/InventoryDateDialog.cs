using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelriVik.STD.Forms
{
    /// <summary>
    /// Asks for the date of the inventory sheet.
    /// </summary>
    public class InventoryDateDialog : XtraForm
    {
        private readonly DateEdit dateEdit = new DateEdit { Dock = DockStyle.Top };

        public InventoryDateDialog()
        {
            Text = "Data arkusza";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(260, 70);
            dateEdit.DateTime = DateTime.Today;
            var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(ok);
            Controls.Add(dateEdit);
            AcceptButton = ok;
        }

        public DateTime DataField
        {
            get { return dateEdit.DateTime; }
        }
    }
}
