using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using GarroVik.Scripting;

namespace GarroVik
{
    /// <summary>A process's script: the highlighted editor, start/pause/stop/save and the lines and errors the script gives.</summary>
    public class ScriptView : XtraUserControl
    {
        private readonly RichTextBox _Editor = new RichTextBox { Dock = DockStyle.Fill, AcceptsTab = true, WordWrap = false, DetectUrls = false, Font = Theme.MonoFont };
        private readonly TextBox _Output = new TextBox { Dock = DockStyle.Bottom, Height = 70, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        private readonly SimpleButton _Start = new SimpleButton { Text = "Start" }, _Pause = new SimpleButton { Text = "Pause" }, _Stop = new SimpleButton { Text = "Stop" }, _Save = new SimpleButton { Text = "Save" };
        private readonly Label _State = new Label { AutoSize = true, Padding = new Padding(6) };
        private readonly RichTextSyntaxHighlighter _Highlighter;
        private Process _Process;
        private string _SavedText, _SavedPath;
        private bool _Highlighting;

        public ScriptView()
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = false };
            bar.Controls.AddRange(new Control[] { _Start, _Pause, _Stop, _Save, _State });
            Controls.Add(_Editor);
            Controls.Add(new Splitter { Dock = DockStyle.Bottom });
            Controls.Add(_Output);
            Controls.Add(bar);
            _Highlighter = new RichTextSyntaxHighlighter(new RichTextBoxDocument(_Editor));
            _Highlighter.SetHighlightPending(true);
            _Editor.TextChanged += (s, e) => Highlight();
            _Editor.HandleCreated += (s, e) => _Editor.BeginInvoke((Action)Highlight);
            _Start.Click += (s, e) => Start();
            _Pause.Click += (s, e) => _Process.Interpreter.Pause();
            _Stop.Click += (s, e) => _Process.Interpreter.Stop();
            _Save.Click += (s, e) => Save();
            UpdateState();
        }

        public Process Process
        {
            get { return _Process; }
            set
            {
                if (_Process != null)
                {
                    _Process.Interpreter.StateChanged -= Interpreter_StateChanged;
                    _Process.Interpreter.Output -= Interpreter_Output;
                }
                _Process = value;
                string path = ScriptPath;
                _SavedPath = path;
                _Editor.Text = _SavedText = path != null && File.Exists(path) ? File.ReadAllText(path) : string.Empty;
                _Process.Interpreter.StateChanged += Interpreter_StateChanged;
                _Process.Interpreter.Output += Interpreter_Output;
                UpdateState();
            }
        }

        // The script file: FileName, relative to the configuration's folder.
        private string ScriptPath
        {
            get
            {
                if (_Process == null || string.IsNullOrEmpty(_Process.FileName))
                    return null;
                string configuration = Controller.Configuration == null ? null : Controller.Configuration.FileName;
                return Path.Combine(string.IsNullOrEmpty(configuration) ? string.Empty : Path.GetDirectoryName(configuration), _Process.FileName);
            }
        }

        public void AutoStart()
        {
            if (_Process != null && _Process.AutoStart)
                Start();
        }

        public void Save()
        {
            string path = ScriptPath;
            if (path == null || _Editor.Text == _SavedText && path == _SavedPath)
                return;
            File.WriteAllText(path, _Editor.Text);
            _SavedText = _Editor.Text;
            _SavedPath = path;
        }

        private void Start()
        {
            Save();
            _Output.Clear();
            _Process.Interpreter.Start(_Editor.Text);
        }

        private void Highlight()
        {
            if (_Highlighting)
                return;
            _Highlighting = true;
            _Highlighter.Execute();
            _Highlighting = false;
        }

        private void Interpreter_StateChanged(object sender, EventArgs e)
        {
            OnUiThread(UpdateState);
        }

        private void Interpreter_Output(object sender, string line)
        {
            OnUiThread(() => _Output.AppendText(line + Environment.NewLine));
        }

        private void OnUiThread(Action action)
        {
            if (InvokeRequired)
                BeginInvoke(action);
            else
                action();
        }

        private void UpdateState()
        {
            ScriptState state = _Process == null ? ScriptState.Stopped : _Process.State;
            bool running = state == ScriptState.Running || state == ScriptState.Paused || state == ScriptState.Loading;
            _Start.Enabled = _Process != null && !running;
            _Pause.Enabled = _Stop.Enabled = _Process != null && running;
            _Save.Enabled = _Process != null;
            _Pause.Text = state == ScriptState.Paused ? "Resume" : "Pause";
            _State.Text = state == ScriptState.Error ? state + ": " + _Process.Interpreter.Error : state.ToString();
        }
    }
}
