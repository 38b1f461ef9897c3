using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GarroVik.Hardware;
using GarroVik.Services;
using GarroVik.Time;

namespace GarroVik
{
    public sealed partial class FormMain : DevExpress.XtraBars.TabForm, IMessageFilter
    {
        #region Constants

        /// <summary>
        /// This is in milliseconds, so about 20 ticks a second. Alarm outputs, auto-lock, display
        /// values and status all run on the UI thread at this rate.
        /// </summary>
        private const int UPDATE_FORM_INTERVAL = 50;

        #endregion // Constants

        #region Instance Variables

        private Timer timer = null;
        private bool _SaveLayout = false;
        /// <summary>
        /// Hands the workspace to FormMain_PageCreated, because AddNewPage takes no argument. It is
        /// read only while _Loading is true.
        /// </summary>
        private Workspace _NewPageWorkspace = null;
        private bool _ProjectSaved = false;
        /// <summary>
        /// Starts true so that page events raised while the form is built and loaded don't create
        /// workspaces or write to the configuration. FormMain_FormClosing sets it true again for
        /// the teardown.
        /// </summary>
        private bool _Loading = true;
        private NotifyIcon trayIcon = null;
        private IClock clock = ServiceProvider.Get<IClock>();
        private DateTime lastInput;

        #endregion // Instance Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FormMain"/> class.
        /// </summary>
        public FormMain(IApplicationService applicationService)
        {
            InitializeComponent();
            Instance = this;
            applicationService.Initialize();
            // The idle time counts from construction. Left at its default, the difference from
            // clock.Now would be huge and the auto-lock would fire on the first tick.
            lastInput = clock.Now;
            // The filter sees messages for every window on this thread, including modal dialogs,
            // so input in a dialog also defers the auto-lock. It is removed in
            // FormMain_FormClosed.
            Application.AddMessageFilter(this);
        }

        /// <summary>
        /// Notes the time of each keyboard or mouse input for the auto-lock.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            // These are the Win32 keyboard and mouse message ranges. Any other message, such as a
            // paint or timer message, leaves the idle clock running.
            if ((m.Msg >= 0x100 && m.Msg <= 0x108) || (m.Msg >= 0x200 && m.Msg <= 0x20E))
                lastInput = clock.Now;
            // Returning false lets every message reach its window as usual, because the filter
            // only observes.
            return false;
        }

        /// <summary>
        /// The main window of the program.
        /// </summary>
        public static FormMain Instance { get; private set; }

        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Gets the current workspace viewer or null if none are present
        /// </summary>
        /// <returns></returns>
        public WorkspaceView GetCurrentWorkspaceViewer()
        {
            if (tabFormControl.SelectedContainer == null)
                return null;

            if (tabFormControl.SelectedContainer.Controls.Count == 0)
                return null;

            // Null when the selected page holds something other than a WorkspaceView.
            return tabFormControl.SelectedContainer.Controls[0] as WorkspaceView;
        }

        /// <summary>
        /// Gets the viewer showing the workspace or null if it has no tab.
        /// </summary>
        public WorkspaceView FindWorkspaceView(Workspace workspace)
        {
            foreach (DevExpress.XtraBars.TabFormPage p in tabFormControl.Pages)
            {
                WorkspaceView v = p.ContentContainer.Controls.Count > 0 ? p.ContentContainer.Controls[0] as WorkspaceView : null;
                if (v != null && v.Workspace == workspace)
                    return v;
            }
            return null;
        }

        /// <summary>
        /// Sizes the process panel to the script window height setting.
        /// </summary>
        public void ApplyScriptWindowHeight()
        {
            dockPanelProcesses.Height = Controller.Settings.Appearance.ScriptWindowHeight;
        }

        /// <summary>
        /// Shows the tray icon while the minimize to tray setting is on.
        /// </summary>
        public void RefreshTrayIcon()
        {
            if (trayIcon == null)
            {
                // Created once and added to components, so it is disposed with the form. It reuses
                // the form's icon and title.
                trayIcon = new NotifyIcon(components) { Icon = Icon, Text = Text };
                // Restores the window maximized, as the form starts in FormMain_Load.
                trayIcon.DoubleClick += (s, e) => { Show(); WindowState = FormWindowState.Maximized; };
            }
            // Only visibility follows the setting, and the icon object is kept.
            trayIcon.Visible = Controller.Settings.Startup.MinimizeToTray;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The window is hidden only while the tray icon is visible, so without it a minimized
            // form stays on the taskbar.
            if (WindowState == FormWindowState.Minimized && trayIcon != null && trayIcon.Visible)
                Hide();
        }

        /// <summary>
        /// Asks for another workspace and moves the element there.
        /// </summary>
        public void PromptMoveElement(Element element)
        {
            using (FormChangeWorkspace f = new FormChangeWorkspace())
            {
                f.Element = element;
                // Cancelling, picking nothing or picking the element's own workspace leaves
                // everything unchanged.
                if (f.ShowDialog(this) != DialogResult.OK || f.SelectedWorkspace == null || f.SelectedWorkspace == element.Workspace)
                    return;

                // Both workspaces must have a tab, because FindWorkspaceView returns null for a
                // workspace without one.
                FindWorkspaceView(element.Workspace).MoveElement(element, FindWorkspaceView(f.SelectedWorkspace));
                Controller.Save();
            }
        }

        #endregion // Methods

        #region Event Handlers

        /// <summary>
        /// Handles the Load event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Set some control developer express style options
            this.DoubleBuffered = true;
            this.ResizeRedraw = false;
            // The default font is set before any workspace page is created, so the new controls
            // pick it up.
            DevExpress.Utils.AppearanceObject.DefaultFont = Theme.DefaultFont;
            DevExpress.XtraEditors.WindowsFormsSettings.FocusRectStyle = DevExpress.Utils.Paint.DXDashStyle.Default;
            DevExpress.XtraEditors.WindowsFormsSettings.ShowTouchScrollBarOnMouseMove = true;
            DevExpress.XtraEditors.WindowsFormsSettings.TouchScaleFactor = 2;
            DevExpress.XtraEditors.WindowsFormsSettings.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.True;

            // Set Tab Font
            tabFormControl.Appearance.Page.Disabled.FontSizeDelta = tabFormControl.Appearance.Page.Normal.FontSizeDelta = 
                tabFormControl.Appearance.Page.Hovered.FontSizeDelta = tabFormControl.Appearance.Page.Pressed.FontSizeDelta = 5;
            tabFormControl.Appearance.Page.Normal.Font = tabFormControl.Appearance.Page.Disabled.Font =
                tabFormControl.Appearance.Page.Hovered.Font = tabFormControl.Appearance.Page.Pressed.Font = Theme.LightFont;

            // New pages come only from the menu's New Workspace button.
            tabFormControl.ShowAddPageButton = false;
            // Clearing the pages while _Loading is still true leaves the configuration untouched.
            tabFormControl.Pages.Clear();

            // Load controller
            Controller.Initialize();

            // Setup controller events
            Controller.SettingsChanged += new EventHandler(Controller_SettingsChanged);
            Controller.addConfigurationChanged(new EventHandler(Controller_SettingsChanged)); // the lock (Run) changed: buttons and hidden-when-locked elements follow
            // Any change to configuration values rebuilds every page from the configuration.
            Controller.addConfigurationValuesChanged(new EventHandler(Controller_ProjectChanged));
            Controller.ProjectSaved += new EventHandler(Controller_ProjectSaved);

            // Set theme
            if (!string.IsNullOrEmpty(Controller.Settings.Appearance.Theme))
                Theme.Apply(Controller.Settings.Appearance.Theme, Controller.Settings.Appearance.Palette);

            // Set colors
            dockPanelProcesses.Appearance.BorderColor = Color.Transparent;

            // Load View
            LoadProject();
            _Loading = false;

            // Update form
            UpdateForm();
            // Setting Down raises DownChanged only when the value changes. A locked start
            // therefore passes through btnRun_CheckedChanged and SetConnected(true), while an
            // unlocked start leaves Down false and raises nothing.
            btnRun.Down = Controller.Locked;
            UpdateStatus();

            // Setup update form timer
            timer = new Timer();
            timer.Interval = UPDATE_FORM_INTERVAL;
            timer.Tick += new EventHandler(UpdateTimerTick);
            // The timer starts only after LoadProject, so no tick sees half-built pages.
            timer.Start();

            // Need to re-paint on maximize (Fixes controls not getting painted)
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Handles the Shown event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void FormMain_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Handles the FormClosing event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Confirmation is asked only while locked with input or output active. Cancelling
            // keeps the form open.
            if (Controller.Locked && Controller.IsInputOutput())
            {
                using (ConfirmDialog form = new ConfirmDialog())
                {
                    if (form.ShowDialog(this) != DialogResult.OK)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // This is reset on every close attempt, so a cancelled attempt leaves nothing behind.
            _SaveLayout = false;
            if (Controller.SoftwareUpdateFound)
            {
                using (UpdateForm f = new UpdateForm())
                {
                    if (f.ShowDialog(this) != DialogResult.OK)
                    {
                        e.Cancel = true;
                        return;
                    }

                    // The layout is saved at shutdown only when the update dialog actually started
                    // an update.
                    _SaveLayout = f.UpdateStarted;
                }
            }

            // From here on, page events during the teardown are ignored.
            _Loading = true;
        }

        /// <summary>
        /// Handles the FormClosed event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosedEventArgs"/> instance containing the event data.</param>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Save workspaces
            timer.Stop();
            // The timer stops first so no tick touches views that are being unloaded. The
            // configuration is saved before Shutdown, which receives the layout flag.
            timer.Dispose();
            Application.RemoveMessageFilter(this);
            processViewer.Unload();
            Controller.Save();
            Controller.Shutdown(_SaveLayout);
        }


        protected override void WndProc(ref Message m)
        {
            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                // Switching TopMost on and then off brings the window to the front without leaving
                // it always on top.
                TopMost = true;
                TopMost = false;
            }

            // WM_SHOWME is still passed to the base handler like any other message.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Handles the TimerTick event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void UpdateTimerTick(object sender, EventArgs e)
        {
            // Update global status
            Controller.UpdateAlarmOutputs();

            // Lock as the Run button does after the auto-lock idle time without input (0 never locks)
            if (!Controller.Locked && Controller.Settings.Security.AutoLockIdleTime > 0 && clock.Now - lastInput >= TimeSpan.FromSeconds(Controller.Settings.Security.AutoLockIdleTime))
                btnRun.Down = true;

            // Update current workspace
            UpdateCurrentWorkspace();

            // Record the values of the element views of all workspaces
            foreach (DevExpress.XtraBars.TabFormPage p in tabFormControl.Pages)
                foreach (Control v in p.ContentContainer.Controls)
                    foreach (ElementView c in v.Controls.OfType<ElementView>())
                        c.PostValues();

            // Update status
            UpdateStatus();

            // See if all worksheets need updating after a save
            if (_ProjectSaved)
            {
                // The flag is cleared before refreshing, and any number of saves between two ticks
                // cause a single refresh.
                _ProjectSaved = false;
                // The refresh runs here on the UI timer rather than inside the ProjectSaved
                // handler.
                UpdateAllWorksheets();
            }
        }

        /// <summary>
        /// Handles the SettingsChanged event of the Controller control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void Controller_SettingsChanged(object sender, EventArgs e)
        {
            // Settings and lock changes both affect the buttons and which elements are visible.
            UpdateForm();
            UpdateAllWorksheets();
        }

        /// <summary>
        /// Loads the project workspaces into the tab pages.
        /// </summary>
        private void LoadProject()
        {
            // Clearing and re-adding pages under _Loading stops FormMain_PageCreated from creating
            // workspaces. It also stops the selection and collection handlers from overwriting the
            // active index or the order.
            _Loading = true;
            tabFormControl.Pages.Clear();

            // There is one page per workspace, in configuration order, so a page index equals its
            // workspace index.
            foreach (Workspace w in Controller.Configuration.Workspaces)
                AddWorkspacePage(w);

            // An index out of range, such as -1, keeps whatever page the control selected.
            if (Controller.Configuration.ActiveWorkspaceIndex >= 0 && Controller.Configuration.ActiveWorkspaceIndex < tabFormControl.Pages.Count)
                tabFormControl.SelectedPage = tabFormControl.Pages[Controller.Configuration.ActiveWorkspaceIndex];

            processViewer.LoadProcesses();
            // Setting Checked raises CheckedChanged only when the value changes, which shows or
            // hides the panel and saves. The explicit call below covers the unchanged case.
            btnShowProcesses.Checked = Controller.Configuration.ShowProcesses;
            ShowProcessPanel();
            // This is queued to run after the current handler returns, once the panel has been
            // shown.
            BeginInvoke(new MethodInvoker(RefreshProcessViewer));
            _Loading = false;
        }

        /// <summary>
        /// Refreshes the process viewer.
        /// </summary>
        private void RefreshProcessViewer()
        {
            processViewer.RefreshView();
        }

        /// <summary>
        /// Updates the form buttons.
        /// </summary>
        private void UpdateForm()
        {
            // While locked, settings, the menu and tab reordering are all unavailable.
            btnSettings.Enabled = btnMenu.Enabled = !Controller.Locked;
            tabFormControl.AllowMoveTabs = !Controller.Locked;
        }

        /// <summary>
        /// Updates the viewers of the current workspace.
        /// </summary>
        private void UpdateCurrentWorkspace()
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            // Update all viewers
            foreach (Control c in GetCurrentWorkspaceViewer().Controls)
            {
                // Only element views are refreshed, and any other child control is skipped.
                if (c is ElementView)
                    (c as ElementView).RefreshDisplayValue();
            }
        }

        /// <summary>
        /// Updates all worksheets.
        /// </summary>
        private void UpdateAllWorksheets()
        {
            foreach (DevExpress.XtraBars.TabFormPage p in tabFormControl.Pages)
            {
                if (p.ContentContainer.Controls.Count > 0)
                {
                    WorkspaceView v = p.ContentContainer.Controls[0] as WorkspaceView;
                    if (v != null)
                        v.RefreshElementVisibility();
                }
            }
        }

        /// <summary>
        /// Updates the global status.
        /// </summary>
        private void UpdateStatus()
        {
            // An invalid license is reported ahead of any device state.
            if (!License.IsValid())
            {
                UpdateStatusView(false, LangResx.General_Not, LangResx.General_Hours_Open,
                    LangResx.Action_GetLicense, SettingsPage.Licensing);
            }
            else
            {
                int found = Controller.Configuration.Devices.Count;
                int connected = Controller.Configuration.Devices.Count(x => x.Connected);
                if (found == 0)
                {
                    UpdateStatusView(false, LangResx.General_Not_Found, LangResx.Action_Add_Connect,
                        LangResx.Action_Details, SettingsPage.Devices);
                }
                else if (connected < found)
                {
                    // For example, 3 devices with 1 connected reports 2 not connected.
                    UpdateStatusView(false, LangResx.General_Not_Connected,
                        string.Format(LangResx.Format_Action_Not_Connected, found - connected), LangResx.Action_Details, SettingsPage.Devices);
                }
                else
                {
                    // With every device connected there is no action, so no link is shown.
                    UpdateStatusView(true, LangResx.General_Connected, LangResx.Action_Run_Workspaces, null, null);
                }
            }
        }

        /// <summary>
        /// Updates the status view.
        /// </summary>
        /// <param name="state">if set to <c>true</c> [state].</param>
        /// <param name="status">The status.</param>
        /// <param name="detail">The detail.</param>
        /// <param name="action">The action.</param>
        /// <param name="tag">The tag.</param>
        private void UpdateStatusView(bool state, string status, string detail, string action, object tag)
        {
            lblStatus.Text = status;
            lblActionDetail.Text = detail;
            lblAction.Text = action;
            // The link is hidden when there is no action. The connected state passes a null action
            // and a null Tag.
            lblAction.Visible = !string.IsNullOrEmpty(action);
            lblAction.Tag = tag;

            // Image 2 means all is well and 3 means attention is needed. Repainting happens only
            // when the index changes, because this runs on every tick.
            int imageIndex = (state ? 2 : 3);
            if (imageIndex != sbtnStatus.ImageIndex)
            {
                sbtnStatus.ImageIndex = imageIndex;
                sbtnStatus.Refresh();
                tabFormControl.Refresh();
            }
        }

        /// <summary>
        /// Gets the current workspace index.
        /// </summary>
        /// <returns></returns>
        private int GetCurrentWorkspaceIndex()
        {
            DevExpress.XtraBars.TabFormContentContainer c = tabFormControl.SelectedContainer as DevExpress.XtraBars.TabFormContentContainer;
            if (c == null)
                return -1;

            if (c.Controls.Count == 0)
                return -1;

            WorkspaceView v = c.Controls[0] as WorkspaceView;
            if (v == null)
                return -1;

            // This returns -1 for no container, an empty one, a foreign control, or a workspace
            // missing from the configuration.
            return Controller.Configuration.Workspaces.IndexOf(v.GetWorkspace());
        }

        /// <summary>
        /// Handles the Click event of the lblAction control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void lblAction_Click(object sender, EventArgs e)
        {
            // Tag is a SettingsPage whenever the link is visible, since only the connected state
            // sets it to null and that state hides the link.
            ShowActionDialog((SettingsPage)lblAction.Tag);
        }

        /// <summary>
        /// Handles the ProjectChanged event of the Controller control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void Controller_ProjectChanged(object sender, EventArgs e)
        {
            LoadProject();
        }

        /// <summary>
        /// Handles the ProjectSaved event of the Controller control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void Controller_ProjectSaved(object sender, EventArgs e)
        {
            // Only the flag is set here. UpdateTimerTick does the refresh on the next tick.
            _ProjectSaved = true;
        }

        /// <summary>
        /// Adds a tab page for the workspace.
        /// </summary>
        /// <param name="workspace">The workspace.</param>
        private void AddWorkspacePage(Workspace workspace)
        {
            // Must be set before AddNewPage so that FormMain_PageCreated binds this workspace
            // rather than creating a new one.
            _NewPageWorkspace = workspace;
            tabFormControl.AddNewPage();
        }

        /// <summary>
        /// Handles the PageCreated event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.PageCreatedEventArgs"/> instance containing the event data.</param>
        private void FormMain_PageCreated(object sender, DevExpress.XtraBars.PageCreatedEventArgs e)
        {
            // Create a content container
            WorkspaceView v = new WorkspaceView();
            // During loading the page shows an existing workspace. Otherwise the page came from
            // the New Workspace button, and a workspace with a generated name is added to the
            // Controller.
            if (_Loading)
            {
                v.Workspace = _NewPageWorkspace;
            }
            else
            {
                string name = Controller.Creator.GetWorkspaceName();
                v.Workspace = Controller.AddWorkspace(name);
            }
            // The view gets a copy of the element list, not the live collection.
            v.Initialize(v.GetWorkspace().Elements.ToArray());
            v.Dock = DockStyle.Fill;
            // The WorkspaceView is the first control in the container. Every lookup through
            // Controls[0] in this form depends on that.
            e.Page.ContentContainer.Controls.Add(v);
            e.Page.Text = v.GetWorkspace().Name;
        }

        /// <summary>
        /// Shows the settings dialog.
        /// </summary>
        private void ShowSettings()
        {
            using (SettingsDialog f = new SettingsDialog())
            {
                // Only this dialog reports workspace changes. ShowActionDialog doesn't subscribe.
                f.WorkspacesChanged += new EventHandler(SettingsDialog_WorkspacesChanged);
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Shows the settings dialog for the given status action.
        /// </summary>
        /// <param name="action">The action.</param>
        private void ShowActionDialog(SettingsPage action)
        {
            using (SettingsDialog f = new SettingsDialog())
            {
                f.SetPage(action);
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Handles the WorkspacesChanged event of the settings dialog.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void SettingsDialog_WorkspacesChanged(object sender, EventArgs e)
        {
            // Element views are rebuilt from each workspace's model.
            RefreshWorkspaces();
        }

        /// <summary>
        /// Handles the ItemClick event of the btnSettings control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void SettingsItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowSettings();
        }

        /// <summary>
        /// Handles the SelectedPageChanged event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.TabFormSelectedPageChangedEventArgs"/> instance containing the event data.</param>
        private void FormMain_SelectedPageChanged(object sender, DevExpress.XtraBars.TabFormSelectedPageChangedEventArgs e)
        {
            // This is ignored during loading, so building pages doesn't overwrite
            // ActiveWorkspaceIndex.
            if (_Loading)
                return;

            // The flyout belongs to the previous page's viewer, so it is closed on every switch
            // once loading is over.
            flyoutPanelMenu.HidePopup(true);

            if (e.Page == null)
                return;

            if (e.Page.ContentContainer.Controls.Count == 0)
                return;

            WorkspaceView v = e.Page.ContentContainer.Controls[0] as WorkspaceView;
            if (v == null)
                return;

            // The index is stored only in the configuration and is written by the next save.
            Controller.Configuration.ActiveWorkspaceIndex = Controller.Configuration.Workspaces.IndexOf(v.GetWorkspace());
        }

        /// <summary>
        /// Handles the ItemClick event of the btnMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void FormMain_MenuPopup(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The other add buttons stay enabled, and their handlers return early when there is no
            // viewer.
            btnWsImport.Enabled = btnAddTimer.Enabled = btnAddAlarm.Enabled = btnWsRename.Enabled = 
                GetCurrentWorkspaceViewer() != null;
            // At least two workspaces are needed, so the last one can't be deleted from this menu.
            btnWsDelete.Enabled = GetCurrentWorkspaceViewer() != null && Controller.Configuration.Workspaces.Count > 1;
            btnWsClear.Enabled = GetCurrentWorkspaceViewer() != null && 
                GetCurrentWorkspaceViewer().GetWorkspace().Elements.Count > 0;

            // The flyout is anchored to the current viewer, or to the form when no workspace tab
            // exists.
            flyoutPanelMenu.OwnerControl = GetCurrentWorkspaceViewer() == null ? 
                (Control)this : GetCurrentWorkspaceViewer();
            flyoutPanelMenu.ParentForm = this;
            flyoutPanelMenu.ShowPopup();
        }

        /// <summary>
        /// Handles the SelectedPageChanging event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.TabFormSelectedPageChangingEventArgs"/> instance containing the event data.</param>
        private void FormMain_SelectedPageChanging(object sender, DevExpress.XtraBars.TabFormSelectedPageChangingEventArgs e)
        {
            flyoutPanelMenu.HidePopup();
        }

        /// <summary>
        /// Handles the Click event of the btnWsRename control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Rename_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            using (FormName f = new FormName())
            {
                f.Text = LangResx.Tab_Workspace_Name;
                f.Value = GetCurrentWorkspaceViewer().GetWorkspace().Name;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    GetCurrentWorkspaceViewer().GetWorkspace().Name = f.Value;
                    Controller.Configuration.Save();
                    // The tab text is kept in step with the workspace name.
                    tabFormControl.SelectedPage.Text = f.Value;
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the btnWsDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // No is the default button, so pressing Enter doesn't delete.
            if (MessageBoxHelper.ShowWithDefaultButton(this, LangResx.Question_Delete1,
                LangResx.Question_Delete2, MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // Delete workspace and save
            Controller.RemoveWorkspace(GetCurrentWorkspaceViewer().GetWorkspace());
            // The workspace leaves the Controller before its page closes. The collection change
            // that follows then renumbers only the remaining workspaces and saves again.
            Controller.Save();

            // Remove page
            tabFormControl.ClosePage(tabFormControl.SelectedPage);
        }

        /// <summary>
        /// Handles the Click event of the btnWsImport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnWsImport_Click(object sender, EventArgs e)
        {
            // With no devices the user is offered the device settings instead. The return comes
            // before HidePopup, so the menu stays open.
            if (Controller.Configuration.Devices.Count == 0)
            {
                if (MessageBoxHelper.ShowWithDefaultButton(this, LangResx.Question_Import, LangResx.Question_Import_Shortcut,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    ShowActionDialog(SettingsPage.Devices);
                }
                return;
            }

            flyoutPanelMenu.HidePopup();

            using (ImportExportDialog f = new ImportExportDialog())
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The viewer is checked again after the dialog closes.
                    if (GetCurrentWorkspaceViewer() == null)
                        return;

                    try
                    {
                        DevicePort p = Controller.AddPort(f.Device, f.Port, f.Type);
                        DeviceElement de = new DeviceElement();
                        de.Name = Controller.Creator.GetPortName(p);
                        de.PortID = p.ID;
                        de.RefreshPort();
                        GetCurrentWorkspaceViewer().AddElement(de);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.Show(this, ex.Message, LangResx.General_Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // Save runs whether adding the port succeeded or failed.
                    Controller.Save();
                }
            }
        }

        /// <summary>
        /// Handles the DownChanged event of the btnRun control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnRun_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Down means locked and running. Releasing it asks for the PIN. On failure Down is
            // forced back to true, which raises DownChanged again. That nested call sees Down
            // true, skips both checks and calls SetConnected(true) before this call returns.
            if (!(sender as DevExpress.XtraBars.BarButtonItem).Down && !PinCode.Verify(this)) { (sender as DevExpress.XtraBars.BarButtonItem).Down = true; return; }
            // When releasing the lock while input or output is active, cancelling the confirmation
            // forces Down back to true. The nested call and the SetConnected below then both pass
            // true, so the lock stays in place.
            if (!(sender as DevExpress.XtraBars.BarButtonItem).Down && Controller.IsInputOutput())
            {
                using (ConfirmDialog form = new ConfirmDialog())
                {
                    if (form.ShowDialog(this) != DialogResult.OK)
                        (sender as DevExpress.XtraBars.BarButtonItem).Down = true;
                }
            }

            Controller.SetConnected(btnRun.Down);
        }

        /// <summary>
        /// Handles the Click event of the btnAddTimer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddTimer_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // Add timer element
            TimerElement te = new TimerElement();
            te.Name = Language.GetTimerName(GetCurrentWorkspaceViewer().GetWorkspace());
            // A new timer resets to zero.
            te.ResetValue = TimeSpan.Zero;
            GetCurrentWorkspaceViewer().AddElement(te);
        }

        /// <summary>
        /// Handles the Click event of the btnAddAlarm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddAlarm_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // Add alarm element
            AlarmElement ae = new AlarmElement();
            ae.Name = Language.GetAlarmName(GetCurrentWorkspaceViewer().GetWorkspace());
            GetCurrentWorkspaceViewer().AddElement(ae);
        }

        /// <summary>
        /// Handles the Click event of the btnAddChart control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddChart_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // Add chart element
            ChartElement ce = new ChartElement();
            ce.Name = Language.GetChartName(GetCurrentWorkspaceViewer().GetWorkspace());
            GetCurrentWorkspaceViewer().AddElement(ce);
        }

        /// <summary>
        /// Handles the Click event of the btnAddScript control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddScript_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // Add script element
            ScriptElement ce = new ScriptElement();
            ce.Name = Language.GetScriptName(GetCurrentWorkspaceViewer().GetWorkspace());
            GetCurrentWorkspaceViewer().AddElement(ce);
        }

        /// <summary>
        /// Handles the Click event of the btnAddButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddButton_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // Add button element
            ButtonElement ae = new ButtonElement();
            ae.Name = Language.GetButtonName(GetCurrentWorkspaceViewer().GetWorkspace());
            GetCurrentWorkspaceViewer().AddElement(ae);
        }

        /// <summary>
        /// Handles the Click event of the btnAddToggleSwitch control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddToggleSwitch_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // Add toggle switch element
            ToggleSwitchElement ae = new ToggleSwitchElement();
            ae.Name = Language.GetToggleSwitchName(GetCurrentWorkspaceViewer().GetWorkspace());
            GetCurrentWorkspaceViewer().AddElement(ae);
        }

        /// <summary>
        /// Handles the PageCollectionChanged event of the tabFormControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tabFormControl_PageCollectionChanged(object sender, EventArgs e)
        {
            // This is skipped while loading or closing, so rebuilding or tearing down pages never
            // rewrites the workspace order.
            if (_Loading)
                return;

            if (tabFormControl.Pages.Count == 0)
                return;

            // Update all workspaces
            int index = 0;
            foreach (DevExpress.XtraBars.TabFormPage p in tabFormControl.Pages)
            {
                if (p.ContentContainer.Controls.Count > 0)
                {
                    WorkspaceView v = p.ContentContainer.Controls[0] as WorkspaceView;
                    if (v == null)
                        return;

                    // The index counts only pages with content, so the tab order becomes the
                    // workspace order. For example, tabs B, A, C move B to 0, A to 1 and C to 2.
                    Controller.MoveWorkspace(v.GetWorkspace(), index++);
                }
            }
            Controller.Save();
        }

        /// <summary>
        /// Handles the Click event of the btnWsClear control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAddClear_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            // No is the default button, so pressing Enter doesn't clear.
            if (MessageBoxHelper.ShowWithDefaultButton(this, LangResx.Question_Clear1,
                LangResx.Question_Clear2, MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // Delete all elements then save
            Controller.ClearWorkspace(GetCurrentWorkspaceViewer().GetWorkspace());
            Controller.Save();

            // Clear out workspace viewer
            GetCurrentWorkspaceViewer().Controls.Clear();
        }

        /// <summary>
        /// Reloads the elements of all workspaces.
        /// </summary>
        private void RefreshWorkspaces()
        {
            foreach (DevExpress.XtraBars.TabFormPage p in tabFormControl.Pages)
            {
                if (p.ContentContainer.Controls.Count > 0)
                {
                    WorkspaceView v = p.ContentContainer.Controls[0] as WorkspaceView;
                    if (v != null)
                        v.Initialize(v.GetWorkspace().Elements.ToArray());
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the btnWsNew control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnWsNew_Click(object sender, EventArgs e)
        {
            // With _Loading false, FormMain_PageCreated creates and names a new workspace for this
            // page.
            tabFormControl.AddNewPage();
        }

        /// <summary>
        /// Handles the Click event of the btnWsProperties control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnWsProperties_Click(object sender, EventArgs e)
        {
            if (GetCurrentWorkspaceViewer() == null)
                return;

            flyoutPanelMenu.HidePopup();

            using (SettingsForm2 f = new SettingsForm2())
            {
                // SettingsForm2 carries the image path as its caption, the width as the start
                // value and the height as the end value.
                f.SetCaption(GetCurrentWorkspaceViewer().GetWorkspace().BackgroundImagePath);
                f.SetStartValue(GetCurrentWorkspaceViewer().GetWorkspace().BackgroundImageWidth);
                f.SetEndValue(GetCurrentWorkspaceViewer().GetWorkspace().BackgroundImageHeight);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    GetCurrentWorkspaceViewer().GetWorkspace().BackgroundImagePath = f.GetCaption();
                    GetCurrentWorkspaceViewer().GetWorkspace().BackgroundImageWidth = f.GetStartValue();
                    GetCurrentWorkspaceViewer().GetWorkspace().BackgroundImageHeight = f.GetEndValue();
                    Controller.Save();
                    // The background is redrawn only after the new values are saved.
                    GetCurrentWorkspaceViewer().RefreshBackgroundImage();
                }
            }
        }

        /// <summary>
        /// Shows the process panel.
        /// </summary>
        private void ShowProcessPanel()
        {
            if (btnShowProcesses.Checked)
            {
                dockPanelProcesses.Show();
            }
            else
            {
                dockPanelProcesses.Hide();
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the btnShowProcesses control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnShowProcesses_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowProcessPanel();
            // The choice is saved right away so it survives a restart.
            Controller.Configuration.ShowProcesses = btnShowProcesses.Checked;
            Controller.Save();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the btnLayoutMode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnLayoutMode_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool newState = (sender as DevExpress.XtraBars.BarCheckItem).Checked;
            // The worksheets are refreshed only when the mode really changes.
            if (Controller.LayoutMode != newState)
            {
                Controller.LayoutMode = newState;
                UpdateAllWorksheets();
            }
        }

        #endregion // Event Handlers

        #region IDisposable Members

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Dispose all components
            if (disposing && (components != null))
                components.Dispose();
            // Application.Exit follows on every call, whatever the value of disposing.
            base.Dispose(disposing);

            // Exit application
            Application.Exit();
        }
        #endregion
    }
}
