/*
 * Lets the user pick a message status code, "o", "w" or "z", shown as W systemie, Przywrócona and
 * W koszu, or clear it with the combo's Delete button. The constructor preselects the given code.
 * OK closes the modal dialog only while a code is chosen, and the caller then reads Value. Cancel
 * and Escape close without OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.CRM.Forms
{
    public class AtrybutMail : XtraForm
    {
        /// <summary>
        /// ID and Status keep the constructor arguments; the code the user ends up choosing lives
        /// in the combo, not here.
        /// </summary>
        private readonly int ID;
        private readonly string Status;
        private IContainer components;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton1;
        private ImageComboBoxEdit ImageComboBoxEdit2;

        #region "InitializeComponent"
        private void InitializeComponent()
        {
            this.components = new Container();
            this.simpleButton2 = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.ImageComboBoxEdit2 = new ImageComboBoxEdit();
            this.ImageComboBoxEdit2.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new Point(196, 50);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(80, 23);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "Anuluj";
            this.simpleButton2.Click += new EventHandler(this.CancelButtonClick);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new Point(110, 50);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(80, 23);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "OK";
            this.simpleButton1.Click += new EventHandler(this.OkButtonClick);
            // 
            // ImageComboBoxEdit2
            // 
            this.ImageComboBoxEdit2.Location = new Point(12, 12);
            this.ImageComboBoxEdit2.Name = "ImageComboBoxEdit2";
            this.ImageComboBoxEdit2.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)});
            this.ImageComboBoxEdit2.Size = new Size(264, 20);
            this.ImageComboBoxEdit2.TabIndex = 0;
            this.ImageComboBoxEdit2.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("W systemie", "o"),
                new ImageComboBoxItem("Przywrócona", "w"),
                new ImageComboBoxItem("W koszu", "z")});
            this.ImageComboBoxEdit2.ButtonPressed += new ButtonPressedEventHandler(this.ComboButtonPressed);
            // 
            // AtrybutMail
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(288, 85);
            this.Controls.Add(this.ImageComboBoxEdit2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AtrybutMail";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Atrybut wiadomości";
            this.KeyDown += new KeyEventHandler(this.FormKeyDown);
            this.ImageComboBoxEdit2.Properties.EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public AtrybutMail(int id, string status)
        {
            this.InitializeComponent();
            this.ID = id;
            this.Status = status;
            // Must follow InitializeComponent, since the combo exists only after it.
            this.ImageComboBoxEdit2.EditValue = status;
        }

        /// <summary>
        /// The status chosen.
        /// </summary>
        public string Value
        {
            // Convert.ToString turns a cleared (null) value into an empty string.
            get { return Convert.ToString(this.ImageComboBoxEdit2.EditValue); }
        }

        private bool IsValid()
        {
            return this.ImageComboBoxEdit2.EditValue != null;
        }

        private void OkButtonClick(object sender, EventArgs e)
        {
            // With no status chosen, OK does nothing and the form stays open.
            if (!this.IsValid())
                return;
            this.DialogResult = DialogResult.OK;
        }

        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void ComboButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The Delete button empties the value, so IsValid then blocks OK.
            if (e.Button.Kind == ButtonPredefines.Delete)
                this.ImageComboBoxEdit2.EditValue = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
