/*
 * A modal DevExpress dialog that edits one ScriptElement. OnFormLoad copies the element's name,
 * variable name, process and user-control flag into the controls and hands the element to the
 * embedded ElementEditor. ApplyChanges writes those values back, lets the editor commit its own
 * fields, and saves the repository and raises the apply event only if the error provider reports
 * no errors. SetScriptElement must be called before the form is shown, because the load handler
 * reads the element without a null check.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarroVik;
using DevExpress.XtraEditors;

public sealed class ScriptElementEditForm : XtraForm
{
    #region Variables

    /// <summary>
    /// The element being edited. Edits are written straight into this instance, so the caller sees
    /// them even if saving is later refused.
    /// </summary>
    private ScriptElement m_Element;
    private EventHandler m_Applied;
    private EventHandler m_Deleted;

    #endregion

    #region Constructors

    public ScriptElementEditForm()
    {
        InitializeComponent();
    }

    #endregion

    #region Properties

    public ScriptElement GetScriptElement()
    {
        return m_Element;
    }

    public void SetScriptElement(ScriptElement element)
    {
        m_Element = element;
    }

    #endregion

    #region Events

    /// <summary>
    /// Lock-free subscribe: it snapshots the current delegate and builds a combined one.
    /// CompareExchange stores the result only if the field still holds the snapshot; otherwise it
    /// retries with the value another thread stored, so no concurrent subscription is lost.
    /// </summary>
    public void AddApplyHandler(EventHandler handler)
    {
        EventHandler e = m_Applied;
        EventHandler p;

        do
        {
            p = e;
            EventHandler x = (EventHandler)Delegate.Combine(p, handler);
            e = System.Threading.Interlocked.CompareExchange(ref m_Applied, x, p);
        }
        while (e != p);
    }

    /// <summary>
    /// Same retry loop as AddApplyHandler, but it uses Delegate.Remove; removing a handler that is
    /// not subscribed leaves the list unchanged.
    /// </summary>
    public void RemoveApplyHandler(EventHandler handler)
    {
        EventHandler e = m_Applied;
        EventHandler p;

        do
        {
            p = e;
            EventHandler x = (EventHandler)Delegate.Remove(p, handler);
            e = System.Threading.Interlocked.CompareExchange(ref m_Applied, x, p);
        }
        while (e != p);
    }

    /// <summary>
    /// Subscribes to the delete event with the same compare-and-swap retry loop as the apply
    /// handlers.
    /// </summary>
    public void AddDeleteHandler(EventHandler handler)
    {
        EventHandler e = m_Deleted;
        EventHandler p;

        do
        {
            p = e;
            EventHandler x = (EventHandler)Delegate.Combine(p, handler);
            e = System.Threading.Interlocked.CompareExchange(ref m_Deleted, x, p);
        }
        while (e != p);
    }

    public void RemoveDeleteHandler(EventHandler handler)
    {
        EventHandler e = m_Deleted;
        EventHandler p;

        do
        {
            p = e;
            EventHandler x = (EventHandler)Delegate.Remove(p, handler);
            e = System.Threading.Interlocked.CompareExchange(ref m_Deleted, x, p);
        }
        while (e != p);
    }

    /// <summary>
    /// Runs on Load, so it refills the controls each time the form is shown for the current
    /// element.
    /// </summary>
    private void OnFormLoad(object sender, EventArgs e)
    {
        tx_Name.Text = m_Element.Name;

        // The process list is rebuilt from AlarmRepository on every load. Clearing it first
        // prevents duplicate entries when the same form is shown again.
        cb_Process.Properties.Items.Clear();

        foreach (Process process in AlarmRepository.GetProcesses())
        {
            // Each item pairs a process ID with its display name, so the selection can be set and
            // read by Guid rather than by text.
            cb_Process.Properties.Items.Add(new NamedValue<Guid>(process.ID, process.Name));
        }

        ComboBoxExtensions.SelectByValue<Guid>(cb_Process, m_Element.ProcessID);

        tx_VariableName.Text = m_Element.VariableName;
        tg_UserControl.IsOn = m_Element.UserControl;

        ed_Element.SetElement(m_Element);

        // Always opens on the first tab, whichever tab was selected last time.
        ltg_PropertiesPageControl.SelectedTabPageIndex = 0;
    }

    /// <summary>
    /// Copies the delegate to a local so that a concurrent unsubscribe between the null check and
    /// the call cannot leave it null.
    /// </summary>
    protected void OnApply(EventArgs d)
    {
        EventHandler e = m_Applied;
        if (e != null)
            e(this, d);
    }
    #endregion

    #region Methods

    /// <summary>
    /// Returns false without saving when the error provider has errors. The element's fields have
    /// already been overwritten by then, and the repository save and apply event are skipped.
    /// </summary>
    private bool ApplyChanges()
    {
        m_Element.Name = tx_Name.Text;
        m_Element.VariableName = tx_VariableName.Text;
        m_Element.ProcessID = ComboBoxExtensions.GetSelectedValue<Guid>(cb_Process);
        m_Element.UserControl = tg_UserControl.IsOn;

        // The editor reports validation problems through m_ErrorProvider, which is why HasErrors
        // is checked only after this call.
        ed_Element.CommitEditsToElement(m_ErrorProvider);

        // Check for errors
        if (m_ErrorProvider.HasErrors)
            return false;

        AlarmRepository.Save();
        OnApply(EventArgs.Empty);
        return true;
    }

    private void OnParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
    {
        e.Value = TimerTypeFormatter.Format((TimerType)e.Value);
        e.Handled = true;
    }

    private void OnCustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
    {
        e.DisplayText = TimerTypeFormatter.Format((TimerType)e.Value);
    }

    private void OnCustomItemDisplayText(object sender, CustomItemDisplayTextEventArgs e)
    {
        e.DisplayText = TimerTypeFormatter.Format((TimerType)e.Value);
    }

    private void OnFormClosed(object sender, FormClosedEventArgs e)
    {
    }

    /// <summary>
    /// The form closes with DialogResult OK only when the changes were valid and saved; otherwise
    /// it stays open so the errors can be seen.
    /// </summary>
    private void OnOkClick(object sender, EventArgs e)
    {
        // Save
        if (!ApplyChanges()) return;

        DialogResult = System.Windows.Forms.DialogResult.OK;
        Close();
    }

    /// <summary>
    /// The confirmation defaults to its second button, so pressing Enter answers No. Only a Yes
    /// answer raises the delete event and closes the form; this method itself does not touch the
    /// repository.
    /// </summary>
    private void OnDeleteClick(object sender, EventArgs e)
    {
        // Delete
        if (MessageBoxHelper.ShowWithDefaultButton(this, ResourceStrings.Get(320446719), ResourceStrings.Get(320406694), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            return;

        m_Deleted?.Invoke(this, EventArgs.Empty);
        Close();
    }

    /// <summary>
    /// The result is ignored, so the form stays open whether or not saving succeeded.
    /// </summary>
    private void OnApplyClick(object sender, EventArgs e)
    {
        // Apply
        ApplyChanges();
    }

    private void OnHelpClick(object sender, EventArgs e)
    {
        FormMain.Instance.PromptMoveElement(m_Element);
    }

    #endregion

    /// <summary>
    /// The components container owns m_ErrorProvider, so disposing it here also releases the error
    /// provider.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Cancel has no click handler and closes through its DialogResult and the form's CancelButton.
    /// Changes already saved with Apply therefore remain after cancelling.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        lc_Main = new DevExpress.XtraLayout.LayoutControl();
        sb_Help = new DevExpress.XtraEditors.SimpleButton();
        sb_Apply = new DevExpress.XtraEditors.SimpleButton();
        sb_Delete = new DevExpress.XtraEditors.SimpleButton();
        la_VariableNameDescription = new DevExpress.XtraEditors.LabelControl();
        la_ProcessDescription = new DevExpress.XtraEditors.LabelControl();
        la_NameDescription = new DevExpress.XtraEditors.LabelControl();
        sb_Cancel = new DevExpress.XtraEditors.SimpleButton();
        sb_Ok = new DevExpress.XtraEditors.SimpleButton();
        tx_Name = new DevExpress.XtraEditors.TextEdit();
        tx_VariableName = new DevExpress.XtraEditors.TextEdit();
        cb_Process = new DevExpress.XtraEditors.ComboBoxEdit();
        tg_UserControl = new DevExpress.XtraEditors.ToggleSwitch();
        la_UserControlDescription = new DevExpress.XtraEditors.LabelControl();
        lg_Main = new DevExpress.XtraLayout.LayoutControlGroup();
        lci_Ok = new DevExpress.XtraLayout.LayoutControlItem();
        lci_Cancel = new DevExpress.XtraLayout.LayoutControlItem();
        esi_Buttons = new DevExpress.XtraLayout.EmptySpaceItem();
        ltg_PropertiesPageControl = new DevExpress.XtraLayout.TabbedControlGroup();
        lgi_PropertiesPage = new DevExpress.XtraLayout.LayoutControlGroup();
        lg_PropertiesPage = new DevExpress.XtraLayout.LayoutControlGroup();
        lci_Name = new DevExpress.XtraLayout.LayoutControlItem();
        lci_NameDescription = new DevExpress.XtraLayout.LayoutControlItem();
        lci_UserControlDescription = new DevExpress.XtraLayout.LayoutControlItem();
        lci_UserControl = new DevExpress.XtraLayout.LayoutControlItem();
        lci_Process = new DevExpress.XtraLayout.LayoutControlItem();
        lci_ProcessDescription = new DevExpress.XtraLayout.LayoutControlItem();
        lci_VariableName = new DevExpress.XtraLayout.LayoutControlItem();
        lci_VariableNameDescription = new DevExpress.XtraLayout.LayoutControlItem();
        lgi_ExtendPage = new DevExpress.XtraLayout.LayoutControlGroup();
        lci_Delete = new DevExpress.XtraLayout.LayoutControlItem();
        lci_Apply = new DevExpress.XtraLayout.LayoutControlItem();
        lci_Help = new DevExpress.XtraLayout.LayoutControlItem();
        m_ErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
        ed_Element = new ElementEditor();
        lci_ElementEditor = new DevExpress.XtraLayout.LayoutControlItem();
        esi_PropertiesPage = new DevExpress.XtraLayout.EmptySpaceItem();
        ((System.ComponentModel.ISupportInitialize)(lc_Main)).BeginInit();
        lc_Main.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(tx_Name.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tx_VariableName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cb_Process.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tg_UserControl.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lg_Main)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Ok)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Cancel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(esi_Buttons)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ltg_PropertiesPageControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lgi_PropertiesPage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lg_PropertiesPage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Name)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_NameDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_UserControlDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_UserControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Process)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_ProcessDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_VariableName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_VariableNameDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lgi_ExtendPage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Delete)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Apply)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Help)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(m_ErrorProvider)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lci_ElementEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(esi_PropertiesPage)).BeginInit();
        SuspendLayout();
        // 
        // lc_Main
        // 
        lc_Main.AllowCustomization = false;
        lc_Main.Controls.Add(sb_Help);
        lc_Main.Controls.Add(sb_Apply);
        lc_Main.Controls.Add(ed_Element);
        lc_Main.Controls.Add(sb_Delete);
        lc_Main.Controls.Add(la_VariableNameDescription);
        lc_Main.Controls.Add(la_ProcessDescription);
        lc_Main.Controls.Add(la_NameDescription);
        lc_Main.Controls.Add(sb_Cancel);
        lc_Main.Controls.Add(sb_Ok);
        lc_Main.Controls.Add(tx_Name);
        lc_Main.Controls.Add(tx_VariableName);
        lc_Main.Controls.Add(cb_Process);
        lc_Main.Controls.Add(tg_UserControl);
        lc_Main.Controls.Add(la_UserControlDescription);
        lc_Main.Dock = System.Windows.Forms.DockStyle.Fill;
        lc_Main.Location = new System.Drawing.Point(0, 0);
        lc_Main.Name = ResourceStrings.Get(320418704);
        lc_Main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1084, 332, 250, 350);
        lc_Main.Root = lg_Main;
        lc_Main.Size = new System.Drawing.Size(638, 448);
        lc_Main.TabIndex = 0;
        lc_Main.Text = ResourceStrings.Get(320418704);
        // 
        // sb_Help
        // 
        sb_Help.Location = new Point(126, 414);
        sb_Help.Name = ResourceStrings.Get(320406717);
        sb_Help.Size = new Size(82, 22);
        sb_Help.StyleController = lc_Main;
        sb_Help.TabIndex = 33;
        sb_Help.Text = ResourceStrings.Get(320406745);
        sb_Help.Click += OnHelpClick;
        // 
        // sb_Apply
        // 
        sb_Apply.Location = new Point(414, 414);
        sb_Apply.Name = ResourceStrings.Get(320406614);
        sb_Apply.Size = new Size(71, 22);
        sb_Apply.StyleController = lc_Main;
        sb_Apply.TabIndex = 24;
        sb_Apply.Text = ResourceStrings.Get(320406638);
        sb_Apply.Click += OnApplyClick;
        // 
        // sb_Delete
        // 
        sb_Delete.Location = new Point(12, 414);
        sb_Delete.Name = ResourceStrings.Get(320408522);
        sb_Delete.Size = new Size(110, 22);
        sb_Delete.StyleController = lc_Main;
        sb_Delete.TabIndex = 22;
        sb_Delete.Text = ResourceStrings.Get(320446506);
        sb_Delete.Click += OnDeleteClick;
        // 
        // la_VariableNameDescription
        // 
        la_VariableNameDescription.Appearance.FontSizeDelta = -2;
        la_VariableNameDescription.Appearance.Options.UseFont = true;
        la_VariableNameDescription.AutoSizeMode = LabelAutoSizeMode.Vertical;
        la_VariableNameDescription.Location = new Point(308, 198);
        la_VariableNameDescription.Name = ResourceStrings.Get(320447288);
        la_VariableNameDescription.Size = new Size(295, 21);
        la_VariableNameDescription.StyleController = lc_Main;
        la_VariableNameDescription.TabIndex = 20;
        la_VariableNameDescription.Text = ResourceStrings.Get(320446531);
        // 
        // la_ProcessDescription
        // 
        la_ProcessDescription.Appearance.FontSizeDelta = -2;
        la_ProcessDescription.Appearance.Options.UseFont = true;
        la_ProcessDescription.AutoSizeMode = LabelAutoSizeMode.Vertical;
        la_ProcessDescription.Location = new Point(308, 155);
        la_ProcessDescription.Name = ResourceStrings.Get(320431701);
        la_ProcessDescription.Size = new Size(295, 29);
        la_ProcessDescription.StyleController = lc_Main;
        la_ProcessDescription.TabIndex = 13;
        la_ProcessDescription.Text = ResourceStrings.Get(320446579);
        // 
        // la_NameDescription
        // 
        la_NameDescription.Appearance.FontSizeDelta = -2;
        la_NameDescription.Appearance.Options.UseFont = true;
        la_NameDescription.AutoSizeMode = LabelAutoSizeMode.Vertical;
        la_NameDescription.Location = new Point(400, 83);
        la_NameDescription.Name = ResourceStrings.Get(320418420);
        la_NameDescription.Size = new Size(203, 20);
        la_NameDescription.StyleController = lc_Main;
        la_NameDescription.TabIndex = 12;
        la_NameDescription.Text = ResourceStrings.Get(320448430);
        // 
        // sb_Cancel
        // 
        sb_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        sb_Cancel.Location = new Point(565, 414);
        sb_Cancel.Name = ResourceStrings.Get(320408194);
        sb_Cancel.Size = new Size(61, 22);
        sb_Cancel.StyleController = lc_Main;
        sb_Cancel.TabIndex = 11;
        sb_Cancel.Text = ResourceStrings.Get(320408221);
        // 
        // sb_Ok
        // 
        sb_Ok.Location = new Point(489, 414);
        sb_Ok.Name = ResourceStrings.Get(320408232);
        sb_Ok.Size = new Size(72, 22);
        sb_Ok.StyleController = lc_Main;
        sb_Ok.TabIndex = 6;
        sb_Ok.Text = ResourceStrings.Get(320408255);
        sb_Ok.Click += OnOkClick;
        // 
        // tx_Name
        // 
        tx_Name.Location = new Point(118, 83);
        tx_Name.Name = ResourceStrings.Get(320408262);
        tx_Name.Size = new Size(258, 20);
        tx_Name.StyleController = lc_Main;
        tx_Name.TabIndex = 4;
        // 
        // tx_VariableName
        // 
        tx_VariableName.EditValue = string.Empty;
        tx_VariableName.Location = new Point(118, 199);
        tx_VariableName.Name = ResourceStrings.Get(320448476);
        tx_VariableName.Size = new Size(166, 20);
        tx_VariableName.StyleController = lc_Main;
        tx_VariableName.TabIndex = 9;
        // 
        // cb_Process
        // 
        cb_Process.Location = new Point(118, 165);
        cb_Process.Name = ResourceStrings.Get(320431541);
        cb_Process.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        cb_Process.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        cb_Process.Size = new Size(166, 20);
        cb_Process.StyleController = lc_Main;
        cb_Process.TabIndex = 7;
        // 
        // tg_UserControl
        // 
        tg_UserControl.AutoSizeInLayoutControl = true;
        tg_UserControl.Location = new Point(118, 127);
        tg_UserControl.Name = ResourceStrings.Get(320412995);
        tg_UserControl.Properties.OffText = ResourceStrings.Get(320418069);
        tg_UserControl.Properties.OnText = ResourceStrings.Get(320418079);
        tg_UserControl.Size = new Size(93, 24);
        tg_UserControl.StyleController = lc_Main;
        tg_UserControl.TabIndex = 10;
        // 
        // la_UserControlDescription
        // 
        la_UserControlDescription.Appearance.FontSizeDelta = -2;
        la_UserControlDescription.Appearance.Options.UseFont = true;
        la_UserControlDescription.AutoSizeMode = LabelAutoSizeMode.Vertical;
        la_UserControlDescription.Location = new Point(235, 127);
        la_UserControlDescription.Name = ResourceStrings.Get(320418086);
        la_UserControlDescription.Size = new Size(368, 24);
        la_UserControlDescription.StyleController = lc_Main;
        la_UserControlDescription.TabIndex = 19;
        la_UserControlDescription.Text = ResourceStrings.Get(320448505);
        // 
        // lg_Main
        // 
        lg_Main.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        lg_Main.GroupBordersVisible = false;
        lg_Main.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        lci_Ok,
        lci_Cancel,
        esi_Buttons,
        ltg_PropertiesPageControl,
        lci_Delete,
        lci_Apply,
        lci_Help});
        lg_Main.Name = ResourceStrings.Get(320417976);
        lg_Main.OptionsItemText.TextToControlDistance = 15;
        lg_Main.Size = new Size(638, 448);
        lg_Main.TextVisible = false;
        // 
        // lci_Ok
        // 
        lci_Ok.Control = sb_Ok;
        lci_Ok.Location = new Point(477, 402);
        lci_Ok.Name = ResourceStrings.Get(320419653);
        lci_Ok.Size = new Size(76, 26);
        lci_Ok.TextSize = new Size(0, 0);
        lci_Ok.TextVisible = false;
        // 
        // lci_Cancel
        // 
        lci_Cancel.Control = sb_Cancel;
        lci_Cancel.Location = new Point(553, 402);
        lci_Cancel.Name = ResourceStrings.Get(320417894);
        lci_Cancel.Size = new Size(65, 26);
        lci_Cancel.TextSize = new Size(0, 0);
        lci_Cancel.TextVisible = false;
        // 
        // esi_Buttons
        // 
        esi_Buttons.AllowHotTrack = false;
        esi_Buttons.Location = new Point(200, 402);
        esi_Buttons.Name = ResourceStrings.Get(320420504);
        esi_Buttons.Size = new Size(202, 26);
        esi_Buttons.TextSize = new Size(0, 0);
        // 
        // ltg_PropertiesPageControl
        // 
        ltg_PropertiesPageControl.Location = new Point(0, 0);
        ltg_PropertiesPageControl.Name = ResourceStrings.Get(320408112);
        ltg_PropertiesPageControl.SelectedTabPage = lgi_PropertiesPage;
        ltg_PropertiesPageControl.SelectedTabPageIndex = 0;
        ltg_PropertiesPageControl.Size = new Size(618, 402);
        ltg_PropertiesPageControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 20);
        ltg_PropertiesPageControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        lgi_PropertiesPage,
        lgi_ExtendPage});
        // 
        // lgi_PropertiesPage
        // 
        lgi_PropertiesPage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        lg_PropertiesPage,
        esi_PropertiesPage});
        lgi_PropertiesPage.Location = new Point(0, 0);
        lgi_PropertiesPage.Name = ResourceStrings.Get(320418011);
        lgi_PropertiesPage.Size = new Size(594, 337);
        lgi_PropertiesPage.Text = ResourceStrings.Get(320408138);
        // 
        // lg_PropertiesPage
        // 
        lg_PropertiesPage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        lci_Name,
        lci_NameDescription,
        lci_UserControlDescription,
        lci_UserControl,
        lci_Process,
        lci_ProcessDescription,
        lci_VariableName,
        lci_VariableNameDescription});
        lg_PropertiesPage.Location = new Point(0, 0);
        lg_PropertiesPage.Name = ResourceStrings.Get(320408152);
        lg_PropertiesPage.Size = new Size(594, 187);
        lg_PropertiesPage.Text = ResourceStrings.Get(320407658);
        // 
        // lci_Name
        // 
        lci_Name.Control = tx_Name;
        lci_Name.Location = new Point(0, 0);
        lci_Name.Name = ResourceStrings.Get(320419077);
        lci_Name.Size = new Size(345, 24);
        lci_Name.Text = ResourceStrings.Get(320417795);
        lci_Name.TextLocation = DevExpress.Utils.Locations.Left;
        lci_Name.TextSize = new Size(68, 13);
        // 
        // lci_NameDescription
        // 
        lci_NameDescription.AllowHtmlStringInCaption = true;
        lci_NameDescription.Control = la_NameDescription;
        lci_NameDescription.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        lci_NameDescription.Location = new Point(345, 0);
        lci_NameDescription.MinSize = new Size(32, 14);
        lci_NameDescription.Name = ResourceStrings.Get(320419713);
        lci_NameDescription.Size = new Size(227, 24);
        lci_NameDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lci_NameDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        lci_NameDescription.Text = ResourceStrings.Get(320413406);
        lci_NameDescription.TextSize = new Size(0, 0);
        lci_NameDescription.TextVisible = false;
        // 
        // lci_UserControlDescription
        // 
        lci_UserControlDescription.Control = la_UserControlDescription;
        lci_UserControlDescription.CustomizationFormText = ResourceStrings.Get(320414315);
        lci_UserControlDescription.Location = new Point(180, 24);
        lci_UserControlDescription.MinSize = new Size(32, 44);
        lci_UserControlDescription.Name = ResourceStrings.Get(320414315);
        lci_UserControlDescription.Size = new Size(392, 48);
        lci_UserControlDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lci_UserControlDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 20, 0);
        lci_UserControlDescription.TextSize = new Size(0, 0);
        lci_UserControlDescription.TextVisible = false;
        // 
        // lci_UserControl
        // 
        lci_UserControl.Control = tg_UserControl;
        lci_UserControl.CustomizationFormText = ResourceStrings.Get(320419312);
        lci_UserControl.Location = new Point(0, 24);
        lci_UserControl.Name = ResourceStrings.Get(320419736);
        lci_UserControl.Size = new Size(180, 48);
        lci_UserControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 20, 0);
        lci_UserControl.Text = ResourceStrings.Get(320419312);
        lci_UserControl.TextSize = new Size(68, 13);
        // 
        // lci_Process
        // 
        lci_Process.Control = cb_Process;
        lci_Process.Location = new Point(0, 72);
        lci_Process.Name = ResourceStrings.Get(320419676);
        lci_Process.Size = new Size(253, 34);
        lci_Process.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        lci_Process.Text = ResourceStrings.Get(320448340);
        lci_Process.TextSize = new Size(68, 13);
        // 
        // lci_ProcessDescription
        // 
        lci_ProcessDescription.Control = la_ProcessDescription;
        lci_ProcessDescription.Location = new Point(253, 72);
        lci_ProcessDescription.MinSize = new Size(32, 14);
        lci_ProcessDescription.Name = ResourceStrings.Get(320419825);
        lci_ProcessDescription.Size = new Size(319, 33);
        lci_ProcessDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lci_ProcessDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        lci_ProcessDescription.Text = ResourceStrings.Get(320413406);
        lci_ProcessDescription.TextSize = new Size(0, 0);
        lci_ProcessDescription.TextVisible = false;
        // 
        // lci_VariableName
        // 
        lci_VariableName.Control = tx_VariableName;
        lci_VariableName.Location = new Point(0, 106);
        lci_VariableName.Name = ResourceStrings.Get(320417845);
        lci_VariableName.Size = new Size(253, 34);
        lci_VariableName.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        lci_VariableName.Text = ResourceStrings.Get(320448355);
        lci_VariableName.TextSize = new Size(68, 13);
        // 
        // lci_VariableNameDescription
        // 
        lci_VariableNameDescription.Control = la_VariableNameDescription;
        lci_VariableNameDescription.Location = new Point(253, 105);
        lci_VariableNameDescription.MinSize = new Size(32, 24);
        lci_VariableNameDescription.Name = ResourceStrings.Get(320414276);
        lci_VariableNameDescription.Size = new Size(319, 35);
        lci_VariableNameDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        lci_VariableNameDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        lci_VariableNameDescription.TextSize = new Size(0, 0);
        lci_VariableNameDescription.TextVisible = false;
        // 
        // lgi_ExtendPage
        // 
        lgi_ExtendPage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        lci_ElementEditor});
        lgi_ExtendPage.Location = new Point(0, 0);
        lgi_ExtendPage.Name = ResourceStrings.Get(320415265);
        lgi_ExtendPage.Size = new Size(594, 337);
        lgi_ExtendPage.Text = ResourceStrings.Get(320408010);
        // 
        // lci_Delete
        // 
        lci_Delete.Control = sb_Delete;
        lci_Delete.Location = new Point(0, 402);
        lci_Delete.Name = ResourceStrings.Get(320413714);
        lci_Delete.Size = new Size(114, 26);
        lci_Delete.TextSize = new Size(0, 0);
        lci_Delete.TextVisible = false;
        // 
        // lci_Apply
        // 
        lci_Apply.Control = sb_Apply;
        lci_Apply.Location = new Point(402, 402);
        lci_Apply.Name = ResourceStrings.Get(320417804);
        lci_Apply.Size = new Size(75, 26);
        lci_Apply.TextSize = new Size(0, 0);
        lci_Apply.TextVisible = false;
        // 
        // lci_Help
        // 
        lci_Help.Control = sb_Help;
        lci_Help.Location = new Point(114, 402);
        lci_Help.Name = ResourceStrings.Get(320419611);
        lci_Help.Size = new Size(86, 26);
        lci_Help.TextSize = new Size(0, 0);
        lci_Help.TextVisible = false;
        // 
        // m_ErrorProvider
        // 
        m_ErrorProvider.ContainerControl = this;
        // 
        // ed_Element
        // 
        ed_Element.SetElement(null);
        ed_Element.Location = new Point(24, 47);
        ed_Element.Margin = new System.Windows.Forms.Padding(4);
        ed_Element.Name = ResourceStrings.Get(320408029);
        ed_Element.Size = new System.Drawing.Size(590, 333);
        ed_Element.TabIndex = 23;
        // 
        // lci_ElementEditor
        // 
        lci_ElementEditor.Control = ed_Element;
        lci_ElementEditor.Location = new Point(0, 0);
        lci_ElementEditor.Name = ResourceStrings.Get(320417868);
        lci_ElementEditor.Size = new Size(594, 337);
        lci_ElementEditor.TextSize = new Size(0, 0);
        lci_ElementEditor.TextVisible = false;
        // 
        // esi_PropertiesPage
        // 
        esi_PropertiesPage.AllowHotTrack = false;
        esi_PropertiesPage.Location = new Point(0, 187);
        esi_PropertiesPage.Name = ResourceStrings.Get(320417989);
        esi_PropertiesPage.Size = new Size(594, 150);
        esi_PropertiesPage.TextSize = new Size(0, 0);
        // 
        // Form
        // 
        AcceptButton = sb_Ok;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = sb_Cancel;
        ClientSize = new Size(638, 448);
        Controls.Add(lc_Main);
        FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = ResourceStrings.Get(320448375);
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = ResourceStrings.Get(320448146);
        FormClosed += OnFormClosed;
        Load += OnFormLoad;
        ((System.ComponentModel.ISupportInitialize)(lc_Main)).EndInit();
        lc_Main.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(tx_Name.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tx_VariableName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(cb_Process.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tg_UserControl.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lg_Main)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Ok)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Cancel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(esi_Buttons)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ltg_PropertiesPageControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lgi_PropertiesPage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lg_PropertiesPage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Name)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_NameDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_UserControlDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_UserControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Process)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_ProcessDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_VariableName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_VariableNameDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lgi_ExtendPage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Delete)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Apply)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_Help)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(m_ErrorProvider)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lci_ElementEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(esi_PropertiesPage)).EndInit();
        ResumeLayout(false);

    }

    #endregion

    #region Fields

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl lc_Main;
    private DevExpress.XtraLayout.LayoutControlGroup lg_Main;
    private DevExpress.XtraEditors.TextEdit tx_Name;
    private DevExpress.XtraEditors.SimpleButton sb_Ok;
    private DevExpress.XtraLayout.LayoutControlItem lci_Ok;
    private DevExpress.XtraEditors.SimpleButton sb_Cancel;
    private DevExpress.XtraLayout.LayoutControlItem lci_Cancel;
    private DevExpress.XtraLayout.EmptySpaceItem esi_Buttons;
    private DevExpress.XtraEditors.LabelControl la_NameDescription;
    private DevExpress.XtraEditors.LabelControl la_ProcessDescription;
    private DevExpress.XtraLayout.TabbedControlGroup ltg_PropertiesPageControl;
    private DevExpress.XtraLayout.LayoutControlGroup lgi_PropertiesPage;
    private DevExpress.XtraLayout.LayoutControlItem lci_Name;
    private DevExpress.XtraLayout.LayoutControlItem lci_NameDescription;
    private DevExpress.XtraLayout.LayoutControlGroup lgi_ExtendPage;
    private DevExpress.XtraLayout.LayoutControlGroup lg_PropertiesPage;
    private DevExpress.XtraEditors.LabelControl la_VariableNameDescription;
    private DevExpress.XtraEditors.SimpleButton sb_Delete;
    private DevExpress.XtraLayout.LayoutControlItem lci_Delete;
    private DevExpress.XtraLayout.LayoutControlItem lci_Process;
    private DevExpress.XtraLayout.LayoutControlItem lci_VariableName;
    private DevExpress.XtraLayout.LayoutControlItem lci_ProcessDescription;
    private DevExpress.XtraLayout.LayoutControlItem lci_VariableNameDescription;
    /// <summary>
    /// Starts with no element assigned; OnFormLoad gives it m_Element.
    /// </summary>
    private ElementEditor ed_Element;
    private DevExpress.XtraLayout.LayoutControlItem lci_ElementEditor;
    /// <summary>
    /// Collects errors from the embedded editor; ApplyChanges uses HasErrors to decide whether to
    /// save.
    /// </summary>
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider m_ErrorProvider;
    private DevExpress.XtraEditors.TextEdit tx_VariableName;
    private DevExpress.XtraEditors.ComboBoxEdit cb_Process;
    private DevExpress.XtraEditors.SimpleButton sb_Apply;
    private DevExpress.XtraLayout.LayoutControlItem lci_Apply;
    private DevExpress.XtraEditors.ToggleSwitch tg_UserControl;
    private DevExpress.XtraLayout.LayoutControlItem lci_UserControl;
    private DevExpress.XtraEditors.LabelControl la_UserControlDescription;
    private DevExpress.XtraLayout.LayoutControlItem lci_UserControlDescription;
    private DevExpress.XtraEditors.SimpleButton sb_Help;
    private DevExpress.XtraLayout.LayoutControlItem lci_Help;
    private DevExpress.XtraLayout.EmptySpaceItem esi_PropertiesPage;

    #endregion
}
