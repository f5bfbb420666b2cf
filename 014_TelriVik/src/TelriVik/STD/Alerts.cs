using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelriVik.STD
{
    public enum ErrorBoxAlertPosition
    {
        TopRight,
        MiddleRight,
        BottomRight
    }

    /// <summary>
    /// A message shown on a panel for a time in milliseconds.
    /// </summary>
    public class AlertInfo
    {
        public AlertInfo(string header, string text, int time)
        {
            Header = header;
            Text = text;
            Time = time;
        }

        public string Header { get; }
        public string Text { get; }
        public int Time { get; }
    }

    public static class EditorExtensions
    {
        /// <summary>
        /// Shows the alert on the panel, at the side the position names, until its time runs out.
        /// </summary>
        public static void ShowAlert(this PanelControl panel, AlertInfo alert, ErrorBoxAlertPosition position)
        {
            panel.Controls.Clear();
            panel.Controls.Add(new LabelControl { Text = alert.Header + Environment.NewLine + alert.Text, Dock = DockStyle.Fill, TextAlign = position == ErrorBoxAlertPosition.MiddleRight ? System.Drawing.ContentAlignment.MiddleRight : position == ErrorBoxAlertPosition.TopRight ? System.Drawing.ContentAlignment.TopRight : System.Drawing.ContentAlignment.BottomRight });
            panel.Visible = true;
            Timer timer = new Timer { Interval = alert.Time };
            timer.Tick += (s, e) => { timer.Dispose(); panel.Visible = false; };
            timer.Start();
        }

        /// <summary>
        /// The value of the chosen item as T; default(T) when none is chosen.
        /// </summary>
        public static T GetSelectedValue<T>(this ImageComboBoxEdit edit)
        {
            object value = edit.SelectedItem == null ? null : edit.SelectedItem.Value;
            return value == null ? default(T) : (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
