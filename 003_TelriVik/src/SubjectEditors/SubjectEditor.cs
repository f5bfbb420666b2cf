using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SubjectEditors
{
    /// <summary>
    /// The header of a message being written: recipients (To, and Cc and Bcc when shown) and the
    /// subject. Changed is raised as the user edits any of them.
    /// </summary>
    public class SubjectEditor : XtraUserControl
    {
        private readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
        private readonly TextEdit to = new TextEdit { Name = "to", Dock = DockStyle.Fill };
        private readonly TextEdit cc = new TextEdit { Name = "cc", Dock = DockStyle.Fill };
        private readonly TextEdit bcc = new TextEdit { Name = "bcc", Dock = DockStyle.Fill };
        private readonly TextEdit subject = new TextEdit { Name = "subject", Dock = DockStyle.Fill };
        private readonly LabelControl ccLabel, bccLabel;

        public SubjectEditor()
        {
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Add("Do:", to);
            ccLabel = Add("DW:", cc);
            bccLabel = Add("UDW:", bcc);
            Add("Temat:", subject);
            Controls.Add(panel);
            Height = 112;
            ShowCopies(false, false);
        }

        public event EventHandler Changed;

        public string To
        {
            get { return to.Text; }
            set { to.Text = value; }
        }

        public string Cc
        {
            get { return cc.Text; }
            set { cc.Text = value; }
        }

        public string Bcc
        {
            get { return bcc.Text; }
            set { bcc.Text = value; }
        }

        public string Subject
        {
            get { return subject.Text; }
            set { subject.Text = value; }
        }

        /// <summary>
        /// Shows or hides the Cc and Bcc rows.
        /// </summary>
        public void ShowCopies(bool showCc, bool showBcc)
        {
            ccLabel.Visible = cc.Visible = showCc;
            bccLabel.Visible = bcc.Visible = showBcc;
        }

        private LabelControl Add(string caption, TextEdit edit)
        {
            LabelControl label = new LabelControl { Text = caption, Dock = DockStyle.Fill };
            panel.Controls.Add(label);
            panel.Controls.Add(edit);
            edit.EditValueChanged += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
            return label;
        }
    }
}
