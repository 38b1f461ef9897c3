/*
 * Provides a dialog for editing one AlarmElement: the caller hands it the alarm with SetAlarm
 * before showing it, and the Load handler copies the alarm's fields into the controls. SaveAlarm
 * copies the controls back into that same object, commits the element editor and calls
 * AlarmRepository.Save. It then invokes the saved handlers; OK saves and closes, while Apply saves
 * and keeps the dialog open. Delete asks for confirmation, invokes the dismissed handlers and
 * closes without saving. The two handler lists are changed only through the Add/Remove methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using GarroVik;
using GarroVik.Hardware;

public sealed class AlarmEditForm : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// The alarm being edited. SaveAlarm writes straight into this object, so the caller's instance
    /// changes when the user clicks OK or Apply.
    /// </summary>
    AlarmElement alarm;
    /// <summary>
    /// Delegate list invoked by OnSaved after every save; it is null while no handler is attached.
    /// </summary>
    EventHandler savedHandler;
    /// <summary>
    /// Delegate list invoked by DeleteButton_Click after the user confirms; it is null while no
    /// handler is attached.
    /// </summary>
    EventHandler dismissedHandler;

    private IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup rootGroup;
    private TextEdit nameTextEdit;
    private SimpleButton okButton;
    private LayoutControlItem okButtonItem;
    private SimpleButton cancelButton;
    private ToggleSwitch userControlToggle;
    private LayoutControlItem cancelButtonItem;
    private EmptySpaceItem buttonsSpaceItem;
    private LabelControl nameHintLabel;
    private TabbedControlGroup tabbedGroup;
    private LayoutControlGroup generalTabGroup;
    private FileBrowseEdit soundFileEdit1;
    private ToggleSwitch emailToggle;
    private ToggleSwitch loopToggle;
    private RadioGroup soundRadioGroup;
    private SimpleButton deleteButton;
    private LayoutControlItem deleteButtonItem;
    private LayoutControlGroup elementTabGroup;
    private LayoutControlItem nameItem;
    private LayoutControlItem userControlItem;
    private LayoutControlItem nameHintItem;
    private LayoutControlItem emailItem;
    private LayoutControlItem soundItem;
    private LayoutControlItem soundFile1Item;
    private LayoutControlGroup generalGroup;
    private ElementEditor elementEditor;
    private LayoutControlItem elementEditorItem;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
    private LayoutControlGroup notificationGroup;
    private EmptySpaceItem soundSpaceItem;
    private LayoutControlItem loopItem;
    private LabelControl emailHintLabel;
    private LayoutControlItem emailHintItem;
    private EmptySpaceItem notificationSpaceItem;
    private SimpleButton applyButton;
    private LayoutControlItem applyButtonItem;
    private ComboBoxEdit digitalOutputCombo;
    private LayoutControlItem digitalOutputItem;
    private LabelControl digitalOutputHintLabel;
    private LayoutControlItem digitalOutputHintItem;
    private LabelControl userControlHintLabel;
    private LayoutControlItem userControlHintItem;
    private SimpleButton testButton;
    private LayoutControlItem testButtonItem;
    private FileBrowseEdit soundFileEdit2;
    private FileBrowseEdit soundFileEdit3;
    private LayoutControlItem soundFile2Item;
    private LayoutControlItem soundFile3Item;
    private ComboBoxEdit startFileCombo;
    private LayoutControlItem startFileItem;

    public AlarmEditForm()
    {
        InitializeComponent();
    }

    public AlarmElement GetAlarm()
    {
        return alarm;
    }

    public void SetAlarm(AlarmElement mElement)
    {
        alarm = mElement;
    }

    /// <summary>
    /// Lock-free add: CompareExchange stores the combined delegate only if the field still holds
    /// the value read before. If another thread changed it in between, the loop retries with that
    /// newer value, so neither thread's change is lost.
    /// </summary>
    public void AddSaved(EventHandler mHandler)
    {
        EventHandler currentHandler, previousHandler, newHandler;
        currentHandler = this.savedHandler;
        do
        {
            previousHandler = currentHandler;
            newHandler = (EventHandler)Delegate.Combine(previousHandler, mHandler);
            currentHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.savedHandler, newHandler, previousHandler);
        }
        while (currentHandler != previousHandler);
    }

    /// <summary>
    /// Same retry loop as AddSaved, using Delegate.Remove. Removing a handler that is not in the
    /// list leaves it unchanged. Removing the last one sets the field back to null.
    /// </summary>
    public void RemoveSaved(EventHandler mHandler)
    {
        EventHandler currentHandler, previousHandler, newHandler;
        currentHandler = this.savedHandler;
        do
        {
            previousHandler = currentHandler;
            newHandler = (EventHandler)Delegate.Remove(previousHandler, mHandler);
            currentHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.savedHandler, newHandler, previousHandler);
        }
        while (currentHandler != previousHandler);
    }

    /// <summary>
    /// Same compare-and-swap pattern as AddSaved, applied to the dismissed list.
    /// </summary>
    public void AddDismissed(EventHandler mHandler)
    {
        EventHandler currentHandler, previousHandler, newHandler;
        currentHandler = this.dismissedHandler;
        do
        {
            previousHandler = currentHandler;
            newHandler = (EventHandler)Delegate.Combine(previousHandler, mHandler);
            currentHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.dismissedHandler, newHandler, previousHandler);
        }
        while (currentHandler != previousHandler);
    }

    /// <summary>
    /// Mirror of RemoveSaved for the dismissed list.
    /// </summary>
    public void RemoveDismissed(EventHandler mHandler)
    {
        EventHandler currentHandler, previousHandler, newHandler;
        currentHandler = this.dismissedHandler;
        do
        {
            previousHandler = currentHandler;
            newHandler = (EventHandler)Delegate.Remove(previousHandler, mHandler);
            currentHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.dismissedHandler, newHandler, previousHandler);
        }
        while (currentHandler != previousHandler);
    }

    void AlarmEditForm_Load(Object sender, EventArgs e)
    {
        // Without an alarm, every control keeps its designer default.
        if (alarm == null)
        {
            return;
        }

        this.nameTextEdit.Text = alarm.Name;

        this.userControlToggle.IsOn = alarm.UserControl;

        // Maps the enum onto the three radio items in order: None is 0, Default is 1, Custom is 2.
        // Any other value leaves the selection untouched.
        switch (alarm.Sound)
        {
            case AlarmSound.None:
                this.soundRadioGroup.SelectedIndex = 0;
                break;
            case AlarmSound.Default:
                this.soundRadioGroup.SelectedIndex = 1;
                break;
            case AlarmSound.Custom:
                this.soundRadioGroup.SelectedIndex = 2;
                break;
        }

        this.soundFileEdit1.FilePath = alarm.SoundFile;
        this.soundFileEdit2.FilePath = alarm.SoundFile2;
        this.soundFileEdit3.FilePath = alarm.SoundFile3;

        this.startFileCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;

        // Adds three entries whose values are 0, 1 and 2, with the display text formatted from i +
        // 1. For example, i = 0 stores value 0 and shows the number 1.
        for (int i = 0; i < 3; i++)
        {
            this.startFileCombo.Properties.Items.Add(new NamedValue<int>(i, string.Format(ResourceStrings.Get(320406797), i + 1)));
        }
        // ZeroFileIndex is zero-based, so it matches the stored value rather than the displayed
        // number.
        ComboBoxExtensions.SelectByValue<int>(this.startFileCombo, alarm.ZeroFileIndex);

        this.loopToggle.IsOn = alarm.Loop;
        this.emailToggle.IsOn = alarm.EmailNotification;

        this.elementEditor.SetElement(alarm);

        this.digitalOutputCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        // Clearing first keeps a repeated Load from duplicating the port entries.
        this.digitalOutputCombo.Properties.Items.Clear();
        // Guid.Empty is the "no output" entry. Choosing it makes SaveAlarm store Guid.Empty in
        // DigitalOutputID.
        this.digitalOutputCombo.Properties.Items.Add(new NamedValue<Guid>(Guid.Empty, ResourceStrings.Get(320418956)));
        foreach (DevicePort port in AlarmRepository.GetPorts(PortType.DigitalOutput))
        {
            this.digitalOutputCombo.Properties.Items.Add(new NamedValue<Guid>(port.ID, AlarmRepository.GetPortName(port)));
        }

        ComboBoxExtensions.SelectByValue<Guid>(this.digitalOutputCombo, alarm.DigitalOutputID);

        // Runs after the radio index is set, so the file controls' enabled state matches the
        // loaded sound choice.
        UpdateSoundControls();

        this.tabbedGroup.SelectedTabPageIndex = 0;
    }

    /// <summary>
    /// The field is copied to a local first, so a concurrent RemoveSaved cannot set it to null
    /// between the null check and the call.
    /// </summary>
    private void OnSaved(EventArgs e)
    {
        EventHandler handler = savedHandler;
        if (handler != null)
        {
            handler(this, e);
        }
    }

    /// <summary>
    /// Replaces the edit value with its formatted text and sets Handled, so the editor does not
    /// apply its own conversion. The cast throws if the value is not a TimerType.
    /// </summary>
    private void TimerType_ParseEditValue(object sender, ConvertEditValueEventArgs e)
    {
        e.Value = TimerTypeFormatter.Format((TimerType)e.Value);
        e.Handled = true;
    }

    private void TimerType_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
    {
        e.DisplayText = TimerTypeFormatter.Format((TimerType)e.Value);
    }

    private void TimerType_CustomItemDisplayText(object sender, CustomItemDisplayTextEventArgs e)
    {
        e.DisplayText = TimerTypeFormatter.Format((TimerType)e.Value);
    }

    /// <summary>
    /// Every custom-sound control is enabled only while the third radio item (Custom, index 2) is
    /// selected.
    /// </summary>
    void UpdateSoundControls()
    {
        this.soundFileEdit1.Enabled =
        this.soundFileEdit2.Enabled =
        this.soundFileEdit3.Enabled =
        this.startFileCombo.Enabled =
        this.loopToggle.Enabled = this.soundRadioGroup.SelectedIndex == 2;
    }

    private void SoundFile_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
        ;
    }

    private void SoundOption_Changed(object sender, EventArgs e)
    {
        // BeginInvoke posts the update to the message queue, so it runs after the current event
        // finishes and sees the settled selection.
        this.BeginInvoke(new MethodInvoker(UpdateSoundControls));
    }

    private void AlarmEditForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        ;
    }

    void SaveAlarm()
    {
        alarm.Name = this.nameTextEdit.Text;
        alarm.UserControl = this.userControlToggle.IsOn;

        // Index 1 and any unexpected index, such as -1 when nothing is selected, both fall to the
        // default branch and save AlarmSound.Default.
        switch (this.soundRadioGroup.SelectedIndex)
        {
            case 0:
                alarm.Sound = AlarmSound.None;
                break;
            default:
                alarm.Sound = AlarmSound.Default;
                break;
            case 2:
                alarm.Sound = AlarmSound.Custom;
                break;
        }

        alarm.SoundFile = this.soundFileEdit1.FilePath;
        alarm.SoundFile2 = this.soundFileEdit2.FilePath;
        alarm.SoundFile3 = this.soundFileEdit3.FilePath;
        alarm.ZeroFileIndex = ComboBoxExtensions.GetSelectedValue<int>(this.startFileCombo);
        alarm.Loop = this.loopToggle.IsOn;
        alarm.EmailNotification = this.emailToggle.IsOn;

        alarm.DigitalOutputID = ComboBoxExtensions.GetSelectedValue<Guid>(this.digitalOutputCombo);

        // The element-tab edits are committed after the form fields and before the repository
        // save, so the save includes them. Problems are reported through errorProvider.
        this.elementEditor.CommitEditsToElement(this.errorProvider);

        AlarmRepository.Save();

        // Handlers run only after the repository save has returned.
        OnSaved(EventArgs.Empty);
    }

    private void OkButton_Click(object sender, EventArgs e)
    {
        SaveAlarm();

        // Setting DialogResult before Close lets a ShowDialog caller see OK.
        DialogResult = DialogResult.OK;
        Close();
    }

    private void BrowseSoundFile(object sender, EventArgs e)
    {
        OpenFileDialog dialog = new OpenFileDialog();
        try
        {
            dialog.Filter = ResourceStrings.Get(320406810);
            dialog.ShowDialog(this);
        }
        finally
        {
            // The finally block disposes the dialog even if ShowDialog throws.
            dialog.Dispose();
        }
    }

    private void Placeholder_Click(object sender, EventArgs e)
    {
        ;
    }

    private void SoundSetting_Changed(object sender, EventArgs e)
    {
        UpdateSoundControls();
    }

    public static void OpenHelp()
    {
        // Starts a process whose target comes from a resource string.
        Process.Start(new ProcessStartInfo(ResourceStrings.Get(320406843)));
    }

    public static void DoNothing()
    {

    }

    private void SoundRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        UpdateSoundControls();
    }

    private void DeleteButton_Click(object sender, EventArgs e)
    {
        // Button2 (No) is the default, so pressing Enter declines the delete.
        if (MessageBoxHelper.ShowWithDefaultButton(this, ResourceStrings.Get(320406911), ResourceStrings.Get(320406694), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
        {
            return;
        }

        // Dismissed handlers receive this form as sender. The form itself removes nothing from the
        // repository.
        EventHandler handler = dismissedHandler;
        if (handler != null)
        {
            handler(this, EventArgs.Empty);
        }

        // Closes without setting DialogResult; a modal caller therefore gets Cancel.
        Close();
    }

    private void ApplyButton_Click(object sender, EventArgs e)
    {
        // Saves without closing, so the saved handlers can fire several times while the dialog
        // stays open.
        SaveAlarm();
    }

    private void TestButton_Click(object sender, EventArgs e)
    {
        // Runs the alarm object as last saved; unsaved edits in the controls are not applied
        // first.
        ActionService.GetInstance().Run(alarm);
    }

    protected override void Dispose(bool disposing)
    {
        // components owns the error provider, so disposing it releases the provider with the form.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout inside BeginInit/EndInit and SuspendLayout/ResumeLayout pairs, so items
    /// are arranged once at the end. AcceptButton maps Enter to OK. CancelButton, together with the
    /// cancel button's DialogResult, makes Escape close the dialog without saving. Load and
    /// FormClosed are wired at the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        EditorButtonImageOptions soundFile1ImageOptions = new EditorButtonImageOptions();
        SerializableAppearanceObject soundFile1Appearance = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile1AppearanceHovered = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile1AppearancePressed = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile1AppearanceDisabled = new SerializableAppearanceObject();
        EditorButtonImageOptions soundFile2ImageOptions = new EditorButtonImageOptions();
        SerializableAppearanceObject soundFile2Appearance = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile2AppearanceHovered = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile2AppearancePressed = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile2AppearanceDisabled = new SerializableAppearanceObject();
        EditorButtonImageOptions soundFile3ImageOptions = new EditorButtonImageOptions();
        SerializableAppearanceObject soundFile3Appearance = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile3AppearanceHovered = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile3AppearancePressed = new SerializableAppearanceObject();
        SerializableAppearanceObject soundFile3AppearanceDisabled = new SerializableAppearanceObject();
        this.layoutControl = new LayoutControl();
        this.testButton = new SimpleButton();
        this.digitalOutputHintLabel = new LabelControl();
        this.digitalOutputCombo = new ComboBoxEdit();
        this.applyButton = new SimpleButton();
        this.emailHintLabel = new LabelControl();
        this.deleteButton = new SimpleButton();
        this.soundRadioGroup = new RadioGroup();
        this.loopToggle = new ToggleSwitch();
        this.emailToggle = new ToggleSwitch();
        this.nameHintLabel = new LabelControl();
        this.cancelButton = new SimpleButton();
        this.userControlToggle = new ToggleSwitch();
        this.okButton = new SimpleButton();
        this.nameTextEdit = new TextEdit();
        this.userControlHintLabel = new LabelControl();
        this.rootGroup = new LayoutControlGroup();
        this.okButtonItem = new LayoutControlItem();
        this.cancelButtonItem = new LayoutControlItem();
        this.buttonsSpaceItem = new EmptySpaceItem();
        this.tabbedGroup = new TabbedControlGroup();
        this.generalTabGroup = new LayoutControlGroup();
        this.generalGroup = new LayoutControlGroup();
        this.nameHintItem = new LayoutControlItem();
        this.nameItem = new LayoutControlItem();
        this.userControlItem = new LayoutControlItem();
        this.userControlHintItem = new LayoutControlItem();
        this.notificationGroup = new LayoutControlGroup();
        this.emailItem = new LayoutControlItem();
        this.soundItem = new LayoutControlItem();
        this.loopItem = new LayoutControlItem();
        this.soundSpaceItem = new EmptySpaceItem();
        this.emailHintItem = new LayoutControlItem();
        this.notificationSpaceItem = new EmptySpaceItem();
        this.digitalOutputHintItem = new LayoutControlItem();
        this.digitalOutputItem = new LayoutControlItem();
        this.elementTabGroup = new LayoutControlGroup();
        this.deleteButtonItem = new LayoutControlItem();
        this.applyButtonItem = new LayoutControlItem();
        this.testButtonItem = new LayoutControlItem();
        this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
        this.elementEditor = new ElementEditor();
        this.soundFileEdit1 = new FileBrowseEdit();
        this.soundFile1Item = new LayoutControlItem();
        this.elementEditorItem = new LayoutControlItem();
        this.soundFileEdit2 = new FileBrowseEdit();
        this.soundFile2Item = new LayoutControlItem();
        this.soundFileEdit3 = new FileBrowseEdit();
        this.soundFile3Item = new LayoutControlItem();
        this.startFileCombo = new ComboBoxEdit();
        this.startFileItem = new LayoutControlItem();
        ((ISupportInitialize)this.layoutControl).BeginInit();
        this.layoutControl.SuspendLayout();
        ((ISupportInitialize)this.digitalOutputCombo.Properties).BeginInit();
        ((ISupportInitialize)this.soundRadioGroup.Properties).BeginInit();
        ((ISupportInitialize)this.loopToggle.Properties).BeginInit();
        ((ISupportInitialize)this.emailToggle.Properties).BeginInit();
        ((ISupportInitialize)this.userControlToggle.Properties).BeginInit();
        ((ISupportInitialize)this.nameTextEdit.Properties).BeginInit();
        ((ISupportInitialize)this.rootGroup).BeginInit();
        ((ISupportInitialize)this.okButtonItem).BeginInit();
        ((ISupportInitialize)this.cancelButtonItem).BeginInit();
        ((ISupportInitialize)this.buttonsSpaceItem).BeginInit();
        ((ISupportInitialize)this.tabbedGroup).BeginInit();
        ((ISupportInitialize)this.generalTabGroup).BeginInit();
        ((ISupportInitialize)this.generalGroup).BeginInit();
        ((ISupportInitialize)this.nameHintItem).BeginInit();
        ((ISupportInitialize)this.nameItem).BeginInit();
        ((ISupportInitialize)this.userControlItem).BeginInit();
        ((ISupportInitialize)this.userControlHintItem).BeginInit();
        ((ISupportInitialize)this.notificationGroup).BeginInit();
        ((ISupportInitialize)this.emailItem).BeginInit();
        ((ISupportInitialize)this.soundItem).BeginInit();
        ((ISupportInitialize)this.loopItem).BeginInit();
        ((ISupportInitialize)this.soundSpaceItem).BeginInit();
        ((ISupportInitialize)this.emailHintItem).BeginInit();
        ((ISupportInitialize)this.notificationSpaceItem).BeginInit();
        ((ISupportInitialize)this.digitalOutputHintItem).BeginInit();
        ((ISupportInitialize)this.digitalOutputItem).BeginInit();
        ((ISupportInitialize)this.elementTabGroup).BeginInit();
        ((ISupportInitialize)this.deleteButtonItem).BeginInit();
        ((ISupportInitialize)this.applyButtonItem).BeginInit();
        ((ISupportInitialize)this.testButtonItem).BeginInit();
        ((ISupportInitialize)this.errorProvider).BeginInit();
        ((ISupportInitialize)this.soundFileEdit1.Properties).BeginInit();
        ((ISupportInitialize)this.soundFile1Item).BeginInit();
        ((ISupportInitialize)this.elementEditorItem).BeginInit();
        ((ISupportInitialize)this.soundFileEdit2.Properties).BeginInit();
        ((ISupportInitialize)this.soundFile2Item).BeginInit();
        ((ISupportInitialize)this.soundFileEdit3.Properties).BeginInit();
        ((ISupportInitialize)this.soundFile3Item).BeginInit();
        ((ISupportInitialize)this.startFileCombo.Properties).BeginInit();
        ((ISupportInitialize)this.startFileItem).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.startFileCombo);
        this.layoutControl.Controls.Add(this.testButton);
        this.layoutControl.Controls.Add(this.digitalOutputHintLabel);
        this.layoutControl.Controls.Add(this.digitalOutputCombo);
        this.layoutControl.Controls.Add(this.applyButton);
        this.layoutControl.Controls.Add(this.emailHintLabel);
        this.layoutControl.Controls.Add(this.elementEditor);
        this.layoutControl.Controls.Add(this.deleteButton);
        this.layoutControl.Controls.Add(this.soundRadioGroup);
        this.layoutControl.Controls.Add(this.loopToggle);
        this.layoutControl.Controls.Add(this.emailToggle);
        this.layoutControl.Controls.Add(this.soundFileEdit1);
        this.layoutControl.Controls.Add(this.nameHintLabel);
        this.layoutControl.Controls.Add(this.cancelButton);
        this.layoutControl.Controls.Add(this.userControlToggle);
        this.layoutControl.Controls.Add(this.okButton);
        this.layoutControl.Controls.Add(this.nameTextEdit);
        this.layoutControl.Controls.Add(this.userControlHintLabel);
        this.layoutControl.Controls.Add(this.soundFileEdit2);
        this.layoutControl.Controls.Add(this.soundFileEdit3);
        this.layoutControl.Dock = DockStyle.Fill;
        this.layoutControl.Location = new Point(0, 0);
        this.layoutControl.Margin = new Padding(4, 4, 4, 4);
        this.layoutControl.Name = ResourceStrings.Get(320418704);
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(5208, 739, 756, 619);
        this.layoutControl.Root = this.rootGroup;
        this.layoutControl.Size = new Size(819, 652);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // testButton
        // 
        this.testButton.Location = new Point(146, 602);
        this.testButton.Margin = new Padding(4, 4, 4, 4);
        this.testButton.Name = ResourceStrings.Get(320406717);
        this.testButton.Size = new Size(117, 32);
        this.testButton.StyleController = this.layoutControl;
        this.testButton.TabIndex = 31;
        this.testButton.Text = ResourceStrings.Get(320406745);
        this.testButton.Click += new EventHandler(this.TestButton_Click);
        // 
        // digitalOutputHintLabel
        // 
        this.digitalOutputHintLabel.Appearance.FontSizeDelta = -2;
        this.digitalOutputHintLabel.Appearance.Options.UseFont = true;
        this.digitalOutputHintLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
        this.digitalOutputHintLabel.Location = new Point(450, 493);
        this.digitalOutputHintLabel.Margin = new Padding(4, 4, 4, 4);
        this.digitalOutputHintLabel.Name = ResourceStrings.Get(320418174);
        this.digitalOutputHintLabel.Size = new Size(317, 28);
        this.digitalOutputHintLabel.StyleController = this.layoutControl;
        this.digitalOutputHintLabel.TabIndex = 30;
        this.digitalOutputHintLabel.Text = ResourceStrings.Get(320406762);
        // 
        // digitalOutputCombo
        // 
        this.digitalOutputCombo.Location = new Point(198, 493);
        this.digitalOutputCombo.Margin = new Padding(4, 4, 4, 4);
        this.digitalOutputCombo.Name = ResourceStrings.Get(320406582);
        this.digitalOutputCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.digitalOutputCombo.Size = new Size(216, 26);
        this.digitalOutputCombo.StyleController = this.layoutControl;
        this.digitalOutputCombo.TabIndex = 29;
        // 
        // applyButton
        // 
        this.applyButton.Location = new Point(460, 602);
        this.applyButton.Margin = new Padding(4, 4, 4, 4);
        this.applyButton.Name = ResourceStrings.Get(320406614);
        this.applyButton.Size = new Size(110, 32);
        this.applyButton.StyleController = this.layoutControl;
        this.applyButton.TabIndex = 28;
        this.applyButton.Text = ResourceStrings.Get(320406638);
        this.applyButton.Click += new EventHandler(this.ApplyButton_Click);
        // 
        // emailHintLabel
        // 
        this.emailHintLabel.Appearance.FontSizeDelta = -2;
        this.emailHintLabel.Appearance.Options.UseFont = true;
        this.emailHintLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
        this.emailHintLabel.Location = new Point(336, 262);
        this.emailHintLabel.Margin = new Padding(4, 4, 4, 4);
        this.emailHintLabel.Name = ResourceStrings.Get(320418542);
        this.emailHintLabel.Size = new Size(431, 29);
        this.emailHintLabel.StyleController = this.layoutControl;
        this.emailHintLabel.TabIndex = 27;
        this.emailHintLabel.Text = ResourceStrings.Get(320406650);
        // 
        // deleteButton
        // 
        this.deleteButton.Location = new Point(18, 602);
        this.deleteButton.Margin = new Padding(4, 4, 4, 4);
        this.deleteButton.Name = ResourceStrings.Get(320408522);
        this.deleteButton.Size = new Size(122, 32);
        this.deleteButton.StyleController = this.layoutControl;
        this.deleteButton.TabIndex = 25;
        this.deleteButton.Text = ResourceStrings.Get(320408549);
        this.deleteButton.Click += new EventHandler(this.DeleteButton_Click);
        // 
        // soundRadioGroup
        // 
        this.soundRadioGroup.AutoSizeInLayoutControl = true;
        this.soundRadioGroup.Location = new Point(198, 297);
        this.soundRadioGroup.Margin = new Padding(4, 4, 4, 4);
        this.soundRadioGroup.Name = ResourceStrings.Get(320408566);
        this.soundRadioGroup.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, ResourceStrings.Get(320418956)),
            new RadioGroupItem(null, ResourceStrings.Get(320419198)),
            new RadioGroupItem(null, ResourceStrings.Get(320408328))});
        this.soundRadioGroup.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
        this.soundRadioGroup.Size = new Size(295, 49);
        this.soundRadioGroup.StyleController = this.layoutControl;
        this.soundRadioGroup.TabIndex = 24;
        this.soundRadioGroup.SelectedIndexChanged += new EventHandler(this.SoundRadioGroup_SelectedIndexChanged);
        // 
        // loopToggle
        // 
        this.loopToggle.AutoSizeInLayoutControl = true;
        this.loopToggle.Location = new Point(198, 460);
        this.loopToggle.Margin = new Padding(4, 4, 4, 4);
        this.loopToggle.Name = ResourceStrings.Get(320408343);
        this.loopToggle.Properties.OffText = ResourceStrings.Get(320418069);
        this.loopToggle.Properties.OnText = ResourceStrings.Get(320418079);
        this.loopToggle.Size = new Size(102, 27);
        this.loopToggle.StyleController = this.layoutControl;
        this.loopToggle.TabIndex = 23;
        // 
        // emailToggle
        // 
        this.emailToggle.AutoSizeInLayoutControl = true;
        this.emailToggle.Location = new Point(198, 262);
        this.emailToggle.Margin = new Padding(4, 4, 4, 4);
        this.emailToggle.Name = ResourceStrings.Get(320408364);
        this.emailToggle.Properties.OffText = ResourceStrings.Get(320418069);
        this.emailToggle.Properties.OnText = ResourceStrings.Get(320418079);
        this.emailToggle.Size = new Size(102, 27);
        this.emailToggle.StyleController = this.layoutControl;
        this.emailToggle.TabIndex = 21;
        // 
        // nameHintLabel
        // 
        this.nameHintLabel.Appearance.FontSizeDelta = -2;
        this.nameHintLabel.Appearance.Options.UseFont = true;
        this.nameHintLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
        this.nameHintLabel.Location = new Point(572, 117);
        this.nameHintLabel.Margin = new Padding(4, 4, 4, 4);
        this.nameHintLabel.Name = ResourceStrings.Get(320418420);
        this.nameHintLabel.Size = new Size(195, 26);
        this.nameHintLabel.StyleController = this.layoutControl;
        this.nameHintLabel.TabIndex = 12;
        this.nameHintLabel.Text = ResourceStrings.Get(320408400);
        // 
        // cancelButton
        // 
        this.cancelButton.DialogResult = DialogResult.Cancel;
        this.cancelButton.Location = new Point(692, 602);
        this.cancelButton.Margin = new Padding(4, 4, 4, 4);
        this.cancelButton.Name = ResourceStrings.Get(320408194);
        this.cancelButton.Size = new Size(109, 32);
        this.cancelButton.StyleController = this.layoutControl;
        this.cancelButton.TabIndex = 11;
        this.cancelButton.Text = ResourceStrings.Get(320408221);
        // 
        // userControlToggle
        // 
        this.userControlToggle.AutoSizeInLayoutControl = true;
        this.userControlToggle.Location = new Point(198, 149);
        this.userControlToggle.Margin = new Padding(4, 4, 4, 4);
        this.userControlToggle.Name = ResourceStrings.Get(320419471);
        this.userControlToggle.Properties.OffText = ResourceStrings.Get(320418069);
        this.userControlToggle.Properties.OnText = ResourceStrings.Get(320418079);
        this.userControlToggle.Size = new Size(102, 27);
        this.userControlToggle.StyleController = this.layoutControl;
        this.userControlToggle.TabIndex = 10;
        // 
        // okButton
        // 
        this.okButton.Location = new Point(576, 602);
        this.okButton.Margin = new Padding(4, 4, 4, 4);
        this.okButton.Name = ResourceStrings.Get(320408232);
        this.okButton.Size = new Size(110, 32);
        this.okButton.StyleController = this.layoutControl;
        this.okButton.TabIndex = 6;
        this.okButton.Text = ResourceStrings.Get(320408255);
        this.okButton.Click += new EventHandler(this.OkButton_Click);
        // 
        // nameTextEdit
        // 
        this.nameTextEdit.Location = new Point(198, 117);
        this.nameTextEdit.Margin = new Padding(4, 4, 4, 4);
        this.nameTextEdit.Name = ResourceStrings.Get(320408262);
        this.nameTextEdit.Size = new Size(338, 26);
        this.nameTextEdit.StyleController = this.layoutControl;
        this.nameTextEdit.TabIndex = 4;
        // 
        // userControlHintLabel
        // 
        this.userControlHintLabel.Appearance.FontSizeDelta = -2;
        this.userControlHintLabel.Appearance.Options.UseFont = true;
        this.userControlHintLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
        this.userControlHintLabel.Location = new Point(336, 149);
        this.userControlHintLabel.Margin = new Padding(4, 4, 4, 4);
        this.userControlHintLabel.Name = ResourceStrings.Get(320418086);
        this.userControlHintLabel.Size = new Size(431, 29);
        this.userControlHintLabel.StyleController = this.layoutControl;
        this.userControlHintLabel.TabIndex = 27;
        this.userControlHintLabel.Text = ResourceStrings.Get(320408283);
        // 
        // rootGroup
        // 
        this.rootGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
        this.rootGroup.GroupBordersVisible = false;
        this.rootGroup.Items.AddRange(new BaseLayoutItem[] {
            this.okButtonItem,
            this.cancelButtonItem,
            this.buttonsSpaceItem,
            this.tabbedGroup,
            this.deleteButtonItem,
            this.applyButtonItem,
            this.testButtonItem});
        this.rootGroup.Name = ResourceStrings.Get(320417976);
        this.rootGroup.OptionsItemText.TextToControlDistance = 15;
        this.rootGroup.Size = new Size(819, 652);
        this.rootGroup.TextVisible = false;
        // 
        // okButtonItem
        // 
        this.okButtonItem.Control = this.okButton;
        this.okButtonItem.Location = new Point(558, 584);
        this.okButtonItem.Name = ResourceStrings.Get(320419653);
        this.okButtonItem.Size = new Size(116, 38);
        this.okButtonItem.TextSize = new Size(0, 0);
        this.okButtonItem.TextVisible = false;
        // 
        // cancelButtonItem
        // 
        this.cancelButtonItem.Control = this.cancelButton;
        this.cancelButtonItem.Location = new Point(674, 584);
        this.cancelButtonItem.Name = ResourceStrings.Get(320417894);
        this.cancelButtonItem.Size = new Size(115, 38);
        this.cancelButtonItem.TextSize = new Size(0, 0);
        this.cancelButtonItem.TextVisible = false;
        // 
        // buttonsSpaceItem
        // 
        this.buttonsSpaceItem.AllowHotTrack = false;
        this.buttonsSpaceItem.Location = new Point(251, 584);
        this.buttonsSpaceItem.Name = ResourceStrings.Get(320420504);
        this.buttonsSpaceItem.Size = new Size(191, 38);
        this.buttonsSpaceItem.TextSize = new Size(0, 0);
        // 
        // tabbedGroup
        // 
        this.tabbedGroup.AppearanceTabPage.PageClient.BackColor = Color.FromArgb(192, 0, 0);
        this.tabbedGroup.AppearanceTabPage.PageClient.FontSizeDelta = 2;
        this.tabbedGroup.AppearanceTabPage.PageClient.Options.UseBackColor = true;
        this.tabbedGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
        this.tabbedGroup.Location = new Point(0, 0);
        this.tabbedGroup.Name = ResourceStrings.Get(320408112);
        this.tabbedGroup.SelectedTabPage = this.generalTabGroup;
        this.tabbedGroup.Size = new Size(789, 584);
        this.tabbedGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 29);
        this.tabbedGroup.TabPages.AddRange(new BaseLayoutItem[] {
            this.generalTabGroup,
            this.elementTabGroup});
        // 
        // generalTabGroup
        // 
        this.generalTabGroup.Items.AddRange(new BaseLayoutItem[] {
            this.generalGroup,
            this.notificationGroup});
        this.generalTabGroup.Location = new Point(0, 0);
        this.generalTabGroup.Name = ResourceStrings.Get(320418011);
        this.generalTabGroup.Size = new Size(755, 491);
        this.generalTabGroup.Text = ResourceStrings.Get(320408138);
        // 
        // generalGroup
        // 
        this.generalGroup.Items.AddRange(new BaseLayoutItem[] {
            this.nameHintItem,
            this.nameItem,
            this.userControlItem,
            this.userControlHintItem});
        this.generalGroup.Location = new Point(0, 0);
        this.generalGroup.Name = ResourceStrings.Get(320419787);
        this.generalGroup.Size = new Size(755, 133);
        this.generalGroup.Text = ResourceStrings.Get(320418037);
        // 
        // nameHintItem
        // 
        this.nameHintItem.AllowHtmlStringInCaption = true;
        this.nameHintItem.Control = this.nameHintLabel;
        this.nameHintItem.ControlAlignment = ContentAlignment.MiddleLeft;
        this.nameHintItem.Location = new Point(490, 0);
        this.nameHintItem.MinSize = new Size(48, 20);
        this.nameHintItem.Name = ResourceStrings.Get(320419713);
        this.nameHintItem.OptionsTableLayoutItem.ColumnIndex = 1;
        this.nameHintItem.Size = new Size(231, 32);
        this.nameHintItem.SizeConstraintsType = SizeConstraintsType.Custom;
        this.nameHintItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.nameHintItem.Text = ResourceStrings.Get(320413406);
        this.nameHintItem.TextSize = new Size(0, 0);
        this.nameHintItem.TextVisible = false;
        // 
        // nameItem
        // 
        this.nameItem.Control = this.nameTextEdit;
        this.nameItem.Location = new Point(0, 0);
        this.nameItem.Name = ResourceStrings.Get(320419077);
        this.nameItem.Size = new Size(490, 32);
        this.nameItem.Text = ResourceStrings.Get(320417795);
        this.nameItem.TextLocation = Locations.Left;
        this.nameItem.TextSize = new Size(124, 19);
        // 
        // userControlItem
        // 
        this.userControlItem.Control = this.userControlToggle;
        this.userControlItem.Location = new Point(0, 32);
        this.userControlItem.Name = ResourceStrings.Get(320417804);
        this.userControlItem.OptionsTableLayoutItem.RowIndex = 1;
        this.userControlItem.Size = new Size(254, 35);
        this.userControlItem.Text = ResourceStrings.Get(320419312);
        this.userControlItem.TextSize = new Size(124, 19);
        // 
        // userControlHintItem
        // 
        this.userControlHintItem.Control = this.userControlHintLabel;
        this.userControlHintItem.CustomizationFormText = ResourceStrings.Get(320417868);
        this.userControlHintItem.Location = new Point(254, 32);
        this.userControlHintItem.MinSize = new Size(18, 35);
        this.userControlHintItem.Name = ResourceStrings.Get(320414315);
        this.userControlHintItem.Size = new Size(467, 35);
        this.userControlHintItem.SizeConstraintsType = SizeConstraintsType.Custom;
        this.userControlHintItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.userControlHintItem.Text = ResourceStrings.Get(320417868);
        this.userControlHintItem.TextSize = new Size(0, 0);
        this.userControlHintItem.TextVisible = false;
        // 
        // notificationGroup
        // 
        this.notificationGroup.Items.AddRange(new BaseLayoutItem[] {
            this.emailItem,
            this.soundItem,
            this.soundFile1Item,
            this.loopItem,
            this.soundSpaceItem,
            this.emailHintItem,
            this.notificationSpaceItem,
            this.digitalOutputHintItem,
            this.digitalOutputItem,
            this.soundFile2Item,
            this.soundFile3Item,
            this.startFileItem});
        this.notificationGroup.Location = new Point(0, 133);
        this.notificationGroup.Name = ResourceStrings.Get(320408152);
        this.notificationGroup.Size = new Size(755, 358);
        this.notificationGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 15, 3);
        this.notificationGroup.Text = ResourceStrings.Get(320408178);
        // 
        // emailItem
        // 
        this.emailItem.Control = this.emailToggle;
        this.emailItem.Location = new Point(0, 0);
        this.emailItem.Name = ResourceStrings.Get(320417845);
        this.emailItem.OptionsTableLayoutItem.RowIndex = 2;
        this.emailItem.Size = new Size(254, 35);
        this.emailItem.Text = ResourceStrings.Get(320407943);
        this.emailItem.TextSize = new Size(124, 19);
        // 
        // soundItem
        // 
        this.soundItem.Control = this.soundRadioGroup;
        this.soundItem.Location = new Point(0, 35);
        this.soundItem.Name = ResourceStrings.Get(320415118);
        this.soundItem.OptionsTableLayoutItem.RowIndex = 3;
        this.soundItem.Size = new Size(447, 55);
        this.soundItem.Text = ResourceStrings.Get(320407966);
        this.soundItem.TextSize = new Size(124, 19);
        // 
        // loopItem
        // 
        this.loopItem.Control = this.loopToggle;
        this.loopItem.Location = new Point(0, 198);
        this.loopItem.Name = ResourceStrings.Get(320414276);
        this.loopItem.OptionsTableLayoutItem.ColumnIndex = 1;
        this.loopItem.OptionsTableLayoutItem.RowIndex = 4;
        this.loopItem.Size = new Size(721, 33);
        this.loopItem.Text = ResourceStrings.Get(320407978);
        this.loopItem.TextSize = new Size(124, 19);
        // 
        // soundSpaceItem
        // 
        this.soundSpaceItem.AllowHotTrack = false;
        this.soundSpaceItem.Location = new Point(608, 35);
        this.soundSpaceItem.Name = ResourceStrings.Get(320413759);
        this.soundSpaceItem.Size = new Size(113, 55);
        this.soundSpaceItem.TextSize = new Size(0, 0);
        // 
        // emailHintItem
        // 
        this.emailHintItem.Control = this.emailHintLabel;
        this.emailHintItem.Location = new Point(254, 0);
        this.emailHintItem.MinSize = new Size(18, 35);
        this.emailHintItem.Name = ResourceStrings.Get(320417868);
        this.emailHintItem.Size = new Size(467, 35);
        this.emailHintItem.SizeConstraintsType = SizeConstraintsType.Custom;
        this.emailHintItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.emailHintItem.TextSize = new Size(0, 0);
        this.emailHintItem.TextVisible = false;
        // 
        // notificationSpaceItem
        // 
        this.notificationSpaceItem.AllowHotTrack = false;
        this.notificationSpaceItem.Location = new Point(0, 265);
        this.notificationSpaceItem.Name = ResourceStrings.Get(320420526);
        this.notificationSpaceItem.Size = new Size(721, 15);
        this.notificationSpaceItem.TextSize = new Size(0, 0);
        // 
        // digitalOutputHintItem
        // 
        this.digitalOutputHintItem.Control = this.digitalOutputHintLabel;
        this.digitalOutputHintItem.Location = new Point(368, 231);
        this.digitalOutputHintItem.Name = ResourceStrings.Get(320419100);
        this.digitalOutputHintItem.Size = new Size(353, 34);
        this.digitalOutputHintItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.digitalOutputHintItem.TextSize = new Size(0, 0);
        this.digitalOutputHintItem.TextVisible = false;
        // 
        // digitalOutputItem
        // 
        this.digitalOutputItem.Control = this.digitalOutputCombo;
        this.digitalOutputItem.Location = new Point(0, 231);
        this.digitalOutputItem.Name = ResourceStrings.Get(320419611);
        this.digitalOutputItem.Size = new Size(368, 34);
        this.digitalOutputItem.Text = ResourceStrings.Get(320407991);
        this.digitalOutputItem.TextSize = new Size(124, 19);
        // 
        // elementTabGroup
        // 
        this.elementTabGroup.Items.AddRange(new BaseLayoutItem[] {
            this.elementEditorItem});
        this.elementTabGroup.Location = new Point(0, 0);
        this.elementTabGroup.Name = ResourceStrings.Get(320415265);
        this.elementTabGroup.Size = new Size(755, 491);
        this.elementTabGroup.Text = ResourceStrings.Get(320408010);
        // 
        // deleteButtonItem
        // 
        this.deleteButtonItem.Control = this.deleteButton;
        this.deleteButtonItem.Location = new Point(0, 584);
        this.deleteButtonItem.Name = ResourceStrings.Get(320419825);
        this.deleteButtonItem.Size = new Size(128, 38);
        this.deleteButtonItem.TextSize = new Size(0, 0);
        this.deleteButtonItem.TextVisible = false;
        // 
        // applyButtonItem
        // 
        this.applyButtonItem.Control = this.applyButton;
        this.applyButtonItem.Location = new Point(442, 584);
        this.applyButtonItem.Name = ResourceStrings.Get(320419736);
        this.applyButtonItem.Size = new Size(116, 38);
        this.applyButtonItem.TextSize = new Size(0, 0);
        this.applyButtonItem.TextVisible = false;
        // 
        // testButtonItem
        // 
        this.testButtonItem.Control = this.testButton;
        this.testButtonItem.Location = new Point(128, 584);
        this.testButtonItem.Name = ResourceStrings.Get(320414981);
        this.testButtonItem.Size = new Size(123, 38);
        this.testButtonItem.TextSize = new Size(0, 0);
        this.testButtonItem.TextVisible = false;
        // 
        // errorProvider
        // 
        this.errorProvider.ContainerControl = this;
        // 
        // elementEditor
        // 
        this.elementEditor.SetElement(null);
        this.elementEditor.Location = new Point(35, 68);
        this.elementEditor.Margin = new Padding(6);
        this.elementEditor.Name = ResourceStrings.Get(320408029);
        this.elementEditor.Size = new Size(749, 485);
        this.elementEditor.TabIndex = 26;
        // 
        // soundFileEdit1
        // 
        this.soundFileEdit1.EditValue = string.Empty;
        this.soundFileEdit1.FilePath = string.Empty;
        this.soundFileEdit1.FilterText = null;
        this.soundFileEdit1.FilterMode = EditMode.Open;
        this.soundFileEdit1.Location = new Point(198, 352);
        this.soundFileEdit1.Margin = new Padding(4);
        this.soundFileEdit1.Name = ResourceStrings.Get(320408053);
        this.soundFileEdit1.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Redo),
            new EditorButton(ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, soundFile1ImageOptions, new KeyShortcut(Keys.None), soundFile1Appearance, soundFile1AppearanceHovered, soundFile1AppearancePressed, soundFile1AppearanceDisabled, string.Empty, null, null, ToolTipAnchor.Default)});
        this.soundFileEdit1.Size = new Size(569, 30);
        this.soundFileEdit1.StyleController = this.layoutControl;
        this.soundFileEdit1.TabIndex = 20;
        // 
        // soundFile1Item
        // 
        this.soundFile1Item.Control = this.soundFileEdit1;
        this.soundFile1Item.Location = new Point(0, 90);
        this.soundFile1Item.Name = ResourceStrings.Get(320419676);
        this.soundFile1Item.OptionsTableLayoutItem.RowIndex = 4;
        this.soundFile1Item.Size = new Size(721, 36);
        this.soundFile1Item.Text = ResourceStrings.Get(320407822);
        this.soundFile1Item.TextSize = new Size(124, 19);
        // 
        // elementEditorItem
        // 
        this.elementEditorItem.Control = this.elementEditor;
        this.elementEditorItem.Location = new Point(0, 0);
        this.elementEditorItem.Name = ResourceStrings.Get(320413714);
        this.elementEditorItem.Size = new Size(755, 491);
        this.elementEditorItem.TextSize = new Size(0, 0);
        this.elementEditorItem.TextVisible = false;
        // 
        // soundFileEdit2
        // 
        this.soundFileEdit2.EditValue = string.Empty;
        this.soundFileEdit2.FilePath = string.Empty;
        this.soundFileEdit2.FilterText = null;
        this.soundFileEdit2.FilterMode = EditMode.Open;
        this.soundFileEdit2.Location = new Point(198, 388);
        this.soundFileEdit2.Margin = new Padding(4);
        this.soundFileEdit2.Name = ResourceStrings.Get(320407837);
        this.soundFileEdit2.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Redo),
            new EditorButton(ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, soundFile2ImageOptions, new KeyShortcut(Keys.None), soundFile2Appearance, soundFile2AppearanceHovered, soundFile2AppearancePressed, soundFile2AppearanceDisabled, string.Empty, null, null, ToolTipAnchor.Default)});
        this.soundFileEdit2.Size = new Size(569, 30);
        this.soundFileEdit2.StyleController = this.layoutControl;
        this.soundFileEdit2.TabIndex = 20;
        // 
        // soundFile2Item
        // 
        this.soundFile2Item.Control = this.soundFileEdit2;
        this.soundFile2Item.ControlAlignment = ContentAlignment.TopLeft;
        this.soundFile2Item.Location = new Point(0, 126);
        this.soundFile2Item.Name = ResourceStrings.Get(320415007);
        this.soundFile2Item.OptionsTableLayoutItem.RowIndex = 4;
        this.soundFile2Item.Size = new Size(721, 36);
        this.soundFile2Item.Text = ResourceStrings.Get(320407862);
        this.soundFile2Item.TextSize = new Size(124, 19);
        // 
        // soundFileEdit3
        // 
        this.soundFileEdit3.EditValue = string.Empty;
        this.soundFileEdit3.FilePath = string.Empty;
        this.soundFileEdit3.FilterText = null;
        this.soundFileEdit3.FilterMode = EditMode.Open;
        this.soundFileEdit3.Location = new Point(198, 424);
        this.soundFileEdit3.Margin = new Padding(4);
        this.soundFileEdit3.Name = ResourceStrings.Get(320407877);
        this.soundFileEdit3.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Redo),
            new EditorButton(ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, soundFile3ImageOptions, new KeyShortcut(Keys.None), soundFile3Appearance, soundFile3AppearanceHovered, soundFile3AppearancePressed, soundFile3AppearanceDisabled, string.Empty, null, null, ToolTipAnchor.Default)});
        this.soundFileEdit3.Size = new Size(569, 30);
        this.soundFileEdit3.StyleController = this.layoutControl;
        this.soundFileEdit3.TabIndex = 20;
        // 
        // soundFile3Item
        // 
        this.soundFile3Item.Control = this.soundFileEdit3;
        this.soundFile3Item.ControlAlignment = ContentAlignment.TopLeft;
        this.soundFile3Item.Location = new Point(0, 162);
        this.soundFile3Item.Name = ResourceStrings.Get(320413834);
        this.soundFile3Item.OptionsTableLayoutItem.RowIndex = 4;
        this.soundFile3Item.Size = new Size(721, 36);
        this.soundFile3Item.Text = ResourceStrings.Get(320407902);
        this.soundFile3Item.TextSize = new Size(124, 19);
        // 
        // startFileCombo
        // 
        this.startFileCombo.Location = new Point(499, 308);
        this.startFileCombo.Margin = new Padding(4);
        this.startFileCombo.Name = ResourceStrings.Get(320407917);
        this.startFileCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.startFileCombo.Size = new Size(155, 26);
        this.startFileCombo.StyleController = this.layoutControl;
        this.startFileCombo.TabIndex = 32;
        // 
        // startFileItem
        // 
        this.startFileItem.ContentVertAlignment = VertAlignment.Center;
        this.startFileItem.Control = this.startFileCombo;
        this.startFileItem.Location = new Point(447, 35);
        this.startFileItem.Name = ResourceStrings.Get(320414677);
        this.startFileItem.Size = new Size(161, 55);
        this.startFileItem.TextSize = new Size(0, 0);
        this.startFileItem.TextVisible = false;
        // 
        // AlarmEditForm
        // 
        this.AcceptButton = this.okButton;
        this.AutoScaleDimensions = new SizeF(9F, 19F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.CancelButton = this.cancelButton;
        this.ClientSize = new Size(819, 652);
        this.Controls.Add(this.layoutControl);
        this.FormBorderEffect = FormBorderEffect.Shadow;
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.IconOptions.ShowIcon = false;
        this.Margin = new Padding(4, 4, 4, 4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceStrings.Get(320407688);
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = ResourceStrings.Get(320407714);
        this.FormClosed += new FormClosedEventHandler(this.AlarmEditForm_FormClosed);
        this.Load += new EventHandler(this.AlarmEditForm_Load);
        ((ISupportInitialize)this.layoutControl).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((ISupportInitialize)this.digitalOutputCombo.Properties).EndInit();
        ((ISupportInitialize)this.soundRadioGroup.Properties).EndInit();
        ((ISupportInitialize)this.loopToggle.Properties).EndInit();
        ((ISupportInitialize)this.emailToggle.Properties).EndInit();
        ((ISupportInitialize)this.userControlToggle.Properties).EndInit();
        ((ISupportInitialize)this.nameTextEdit.Properties).EndInit();
        ((ISupportInitialize)this.rootGroup).EndInit();
        ((ISupportInitialize)this.okButtonItem).EndInit();
        ((ISupportInitialize)this.cancelButtonItem).EndInit();
        ((ISupportInitialize)this.buttonsSpaceItem).EndInit();
        ((ISupportInitialize)this.tabbedGroup).EndInit();
        ((ISupportInitialize)this.generalTabGroup).EndInit();
        ((ISupportInitialize)this.generalGroup).EndInit();
        ((ISupportInitialize)this.nameHintItem).EndInit();
        ((ISupportInitialize)this.nameItem).EndInit();
        ((ISupportInitialize)this.userControlItem).EndInit();
        ((ISupportInitialize)this.userControlHintItem).EndInit();
        ((ISupportInitialize)this.notificationGroup).EndInit();
        ((ISupportInitialize)this.emailItem).EndInit();
        ((ISupportInitialize)this.soundItem).EndInit();
        ((ISupportInitialize)this.loopItem).EndInit();
        ((ISupportInitialize)this.soundSpaceItem).EndInit();
        ((ISupportInitialize)this.emailHintItem).EndInit();
        ((ISupportInitialize)this.notificationSpaceItem).EndInit();
        ((ISupportInitialize)this.digitalOutputHintItem).EndInit();
        ((ISupportInitialize)this.digitalOutputItem).EndInit();
        ((ISupportInitialize)this.elementTabGroup).EndInit();
        ((ISupportInitialize)this.deleteButtonItem).EndInit();
        ((ISupportInitialize)this.applyButtonItem).EndInit();
        ((ISupportInitialize)this.testButtonItem).EndInit();
        ((ISupportInitialize)this.errorProvider).EndInit();
        ((ISupportInitialize)this.soundFileEdit1.Properties).EndInit();
        ((ISupportInitialize)this.soundFile1Item).EndInit();
        ((ISupportInitialize)this.elementEditorItem).EndInit();
        ((ISupportInitialize)this.soundFileEdit2.Properties).EndInit();
        ((ISupportInitialize)this.soundFile2Item).EndInit();
        ((ISupportInitialize)this.soundFileEdit3.Properties).EndInit();
        ((ISupportInitialize)this.soundFile3Item).EndInit();
        ((ISupportInitialize)this.startFileCombo.Properties).EndInit();
        ((ISupportInitialize)this.startFileItem).EndInit();
        this.ResumeLayout(false);
    }
}
