using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GarroVik
{
    /// <summary>Asks for a time span: a timer's value or a chart's span, from the element view.</summary>
    public class FormSetTime : XtraForm
    {
        readonly TimeSpanEdit edit = new TimeSpanEdit { Dock = DockStyle.Top };

        public FormSetTime()
        {
            Text = "Set Time";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(260, 70);
            var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(90, 38), Size = new System.Drawing.Size(80, 24) };
            var cancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(174, 38), Size = new System.Drawing.Size(80, 24) };
            Controls.AddRange(new Control[] { edit, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public TimeSpan Value { get { return edit.TimeSpan; } set { edit.TimeSpan = value; } }
    }
}
