/*
 * Shows the configured processes in a grid and, beside it, the script view of whichever row is
 * focused. LoadProcesses builds one ScriptView per process and binds the grid to
 * Controller.Configuration.Processes, so grid rows and views are matched by Process reference
 * rather than by index. The three buttons under the grid add, edit and delete processes, and rows
 * can be reordered by dragging. The controller's Locked flag disables editing and dragging, while
 * each interpreter's StateChanged event and a focus change both lead to UpdateButtons, which keeps
 * the buttons in step with the focused process.
 */
using System.Linq;

namespace GarroVik
{
    public partial class ProcessView : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// One view per process, in the order they were added; lookups go through the Process
        /// reference, so this order need not match the grid's.
        /// </summary>
        System.Collections.Generic.List<ScriptView> _ScriptViews = new System.Collections.Generic.List<ScriptView>();
        /// <summary>
        /// Shared disabled placeholder shown in the script panel whenever no process is focused.
        /// </summary>
        ScriptView _EmptyScriptView = new ScriptView();
        System.Windows.Forms.Timer _Timer;

        GridViewRowDrag _RowDrag;

        public ProcessView()
        {
            InitializeComponent();
        }

        private void ProcessView_Load(object sender, System.EventArgs e)
        {
            // Drag support is set up on Load, not in the constructor, and drop is allowed only
            // while the configuration is unlocked.
            _RowDrag = new GridViewRowDrag(_GridControl);
            _GridControl.AllowDrop = !Controller.Locked;
            _RowDrag.MoveRow += _RowDrag_MoveRow;
            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += Default_StyleChanged;
            Controller.addConfigurationChanged(Controller_LockedChanged);
        }

        private void _RowDrag_MoveRow(object sender, MoveRowEventArgs e)
        {
            // Checked again here because the lock may change while a drag is already in progress.
            if (Controller.Locked)
                return;
            MoveRow(e.SourceRow, e.TargetRow);
        }

        private void MoveRow(int sourceRow, int targetRow)
        {
            // The controller reorders the process list first, and the grid then re-reads it.
            // Focusing targetRow afterwards makes the selection follow the moved row, so dragging
            // row 3 onto row 0 leaves row 0 focused.
            Controller.MoveProcess(sourceRow, targetRow);
            _GridControl.RefreshDataSource();
            _GridView.Columns[0].BestFit();
            _GridView.FocusedRowHandle = targetRow;
        }

        private void Default_StyleChanged(object sender, System.EventArgs e)
        {
            _GridControl.Refresh();
        }

        private void Controller_LockedChanged(object sender, System.EventArgs e)
        {
            UpdateButtons();
            _GridControl.AllowDrop = !Controller.Locked;
        }

        public void RefreshView()
        {
            UpdateButtons();
            _GridControl.AllowDrop = !Controller.Locked;
        }

        public void LoadProcesses()
        {
            // Views are rebuilt from scratch, so calling this again discards all earlier views and
            // their selection.
            _ScriptViews.Clear();
            if (Controller.Configuration.Processes.Count > 0)
            {
                foreach (Process process in Controller.Configuration.Processes)
                    AddScriptView(process);
            }
            // Shows the placeholder until a row is focused; binding the list below may then raise
            // FocusedRowChanged and display a real view.
            DisplayScriptView(null);
            UpdateList();
            UpdateButtons();
            if (_Timer == null)
            {
                _Timer = new System.Windows.Forms.Timer();
                _Timer.Tick += Timer_Tick;
                _Timer.Interval = 125;
                _Timer.Start();
            }
            // Runs after the views exist, because AutoStart is delegated to each ScriptView.
            AutoStart();
        }

        public void AutoStart()
        {
            foreach (ScriptView view in _ScriptViews)
            {
                view.AutoStart();
            }
        }

        void UpdateList()
        {
            // Binds directly to the controller's list, so adds and deletes made through Controller
            // appear after a RefreshData.
            _GridControl.DataSource = Controller.Configuration.Processes;
            _GridView.RefreshData();
            _GridView.Columns[0].BestFit();
        }

        public void Unload()
        {
            foreach (ScriptView view in _ScriptViews)
            {
                // Each view saves its own state; this is meant to be called when the control is
                // being closed.
                view.Save();
            }
        }

        void AddScriptView(Process process)
        {
            ScriptView view = new ScriptView();
            view.Process = process;
            // Lets button states follow the interpreter, for example disabling edit and delete
            // while the process is running.
            process.Interpreter.StateChanged += Interpreter_StateChanged;
            _ScriptViews.Add(view);
            view.Focus();
        }

        void UpdateButtons()
        {
            // StateChanged may be raised off the UI thread, so the call is re-posted to the
            // control's thread and returns at once.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new System.Threading.ThreadStart(UpdateButtons));
                return;
            }
            _GridView.RefreshData();
            Process process = GetCurrentProcess();
            if (process == null)
            {
                // With nothing focused, only Add (button 0) can be used, and only while unlocked.
                _EditProcess.Properties.Buttons[0].Enabled = !Controller.Locked;
                _EditProcess.Properties.Buttons[1].Enabled = false;
                _EditProcess.Properties.Buttons[2].Enabled = false;
                return;
            }
            // Add, Edit and Delete are all disabled while the focused process is running or the
            // configuration is locked.
            bool enabled = !Controller.Locked && process.State != Scripting.ScriptState.Running;
            _EditProcess.Properties.Buttons[0].Enabled = _EditProcess.Properties.Buttons[1].Enabled = _EditProcess.Properties.Buttons[2].Enabled = enabled;
        }

        private void Interpreter_StateChanged(object sender, System.EventArgs e)
        {
            UpdateButtons();
        }

        private void Timer_Tick(object sender, System.EventArgs e)
        {
        }

        void UpdateScriptFromGrid()
        {
            DisplayScriptView(GetCurrentScriptView());
            UpdateButtons();
        }

        
        void DisplayScriptView(ScriptView view)
        {
            // The panel holds at most one view at a time; clearing removes the previous one from
            // the panel without disposing it.
            _ScriptPanel.Controls.Clear();
            if (view != null)
            {
                view.Dock = System.Windows.Forms.DockStyle.Fill;
                _ScriptPanel.Controls.Add(view);
            }
            else
            {
                _EmptyScriptView.Dock = System.Windows.Forms.DockStyle.Fill;
                _EmptyScriptView.Enabled = false;
                _ScriptPanel.Controls.Add(_EmptyScriptView);
            }
            UpdateButtons();
        }

        void FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            UpdateScriptFromGrid();
        }

        void EditSelectedProcess()
        {
            if (Controller.Locked)
                return;
            Process process = GetCurrentProcess();
            if (process == null)
                return;
            // Changes are saved only when the dialog returns OK; the grid is refreshed so an
            // edited name or file name shows up.
            using (FormProcess dialog = new FormProcess())
            {
                dialog.Text = "Edit Process";
                dialog.Process = process;
                if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    Controller.Save();
                    _GridView.RefreshData();
                }
            }
        }

        void _EditProcess_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button index matches the order of the buttons in the editor: 0 Add, 1 Edit, 2
            // Delete.
            int index = e.Button.Index;
            switch (index)
            {
                case 0:
                    Process process = new Process();
                    // The new process gets its initial name from the controller's Creator before
                    // the dialog opens.
                    process.Name = Controller.Creator.GetAlarm();
                    using (FormProcess dialog = new FormProcess())
                    {
                        dialog.Text = "Add Process";
                        dialog.Process = process;
                        if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            // The process is added to the controller before its view is created,
                            // so UpdateList rebinds a list that already contains it.
                            Controller.AddProcess(dialog.Process);
                            AddScriptView(dialog.Process);
                            UpdateList();
                            UpdateButtons();
                        }
                    }
                    break;

                case 1:
                    EditSelectedProcess();
                    break;

                case 2:
                    // No is the default button, so pressing Enter cancels the delete.
                    if (DXMessageBox.Show(this, "Are you sure you want to delete the selected process?", "Delete Process", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                        return;
                    ScriptView view = GetCurrentScriptView();
                    if (view == null)
                        return;
                    // The view is dropped here and the process is removed through the controller;
                    // redisplaying from the grid then shows whichever row now has focus, or the
                    // placeholder.
                    _ScriptViews.Remove(view);
                    Controller.DeleteProcess(view.Process);
                    _GridControl.DataSource = Controller.Configuration.Processes;
                    _GridView.RefreshData();
                    UpdateScriptFromGrid();
                    break;
            }
        }

        private void _GridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are group and other non-data rows, which keep their default look.
            if (e.RowHandle < 0)
                return;
            Process process = _GridView.GetRow(e.RowHandle) as Process;
            if (process == null)
                return;
            // Paused is tinted yellow and Error red, each with an early return. Ready, Running and
            // any other state fall through to the lime tint. The background alpha is 10 of 255, so
            // the tint is faint, and the text colour mixes an alpha-90 hue with the theme's
            // control text.
            switch(process.State)
            {
                case Scripting.ScriptState.Ready:
                    break;

                case Scripting.ScriptState.Running:
                    break;

                case Scripting.ScriptState.Paused:
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(10, System.Drawing.Color.Yellow);
                    e.Appearance.ForeColor = Theme.Colors.AlphaBlend(System.Drawing.Color.FromArgb(90, System.Drawing.Color.Yellow), Theme.Colors.ControlText);
                    return;

                case Scripting.ScriptState.Error:
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(10, System.Drawing.Color.Red);
                    e.Appearance.ForeColor = Theme.Colors.AlphaBlend(
                        System.Drawing.Color.FromArgb(90, System.Drawing.Color.Red), Theme.Colors.ControlText);
                    return;
            }
            e.Appearance.BackColor = System.Drawing.Color.FromArgb(10, System.Drawing.Color.Lime);
            e.Appearance.ForeColor = Theme.Colors.AlphaBlend(System.Drawing.Color.FromArgb(90, System.Drawing.Color.Lime), Theme.Colors.ControlText);
        }

        private void _GridControl_Resize(object sender, System.EventArgs e)
        {
            _GridView.Columns[0].BestFit();
        }


        ScriptView GetCurrentScriptView()
        {
            Process process = GetCurrentProcess();
            if (process == null)
                return null;
            // Matches by Process reference and yields null when no view exists for the focused
            // process.
            return _ScriptViews.FirstOrDefault(v => v.Process == process);
        }

        Process GetCurrentProcess()
        {
            // A negative handle means no data row is focused, for example in an empty grid.
            if (_GridView.FocusedRowHandle < 0)
                return null;
            return _GridView.GetRow(_GridView.FocusedRowHandle) as Process;
        }
    }
}
