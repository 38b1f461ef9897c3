using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GarroVik
{
    /// <summary>Adds or edits a process: its name, its script file and whether it starts with the configuration.</summary>
    public class FormProcess : XtraForm
    {
        private readonly TextEdit _Name = new TextEdit { Dock = DockStyle.Fill };
        private readonly TextEdit _FileName = new TextEdit { Dock = DockStyle.Fill };
        private readonly CheckEdit _AutoStart = new CheckEdit { Text = "Start when the configuration loads", AutoSize = true };
        private Process _Process;

        public FormProcess()
        {
            var browse = new SimpleButton { Text = "...", Width = 30 };
            var ok = new SimpleButton { Text = "OK" };
            var cancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill, AutoSize = true };
            buttons.Controls.AddRange(new Control[] { cancel, ok });
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, Padding = new Padding(10) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.Controls.Add(new LabelControl { Text = "Name", AutoSizeMode = LabelAutoSizeMode.Horizontal, Anchor = AnchorStyles.Left }, 0, 0);
            table.Controls.Add(_Name, 1, 0);
            table.SetColumnSpan(_Name, 2);
            table.Controls.Add(new LabelControl { Text = "Script File", AutoSizeMode = LabelAutoSizeMode.Horizontal, Anchor = AnchorStyles.Left }, 0, 1);
            table.Controls.Add(_FileName, 1, 1);
            table.Controls.Add(browse, 2, 1);
            table.Controls.Add(_AutoStart, 1, 2);
            table.SetColumnSpan(_AutoStart, 2);
            table.Controls.Add(buttons, 0, 3);
            table.SetColumnSpan(buttons, 3);
            Controls.Add(table);
            ClientSize = new System.Drawing.Size(460, 170);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            AcceptButton = ok;
            CancelButton = cancel;
            browse.Click += Browse_Click;
            ok.Click += Ok_Click;
        }

        public Process Process
        {
            get { return _Process; }
            set
            {
                _Process = value;
                _Name.Text = value.Name;
                _FileName.Text = value.FileName;
                _AutoStart.Checked = value.AutoStart;
            }
        }

        private void Browse_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { FileName = _FileName.Text, OverwritePrompt = false, Filter = "Scripts (*.txt)|*.txt|All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    _FileName.Text = dialog.FileName;
            }
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            _Process.Name = _Name.Text.Trim();
            _Process.FileName = string.IsNullOrWhiteSpace(_FileName.Text) ? _Process.Name + ".txt" : _FileName.Text.Trim();
            _Process.AutoStart = _AutoStart.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
