/*
 * A dialog that edits one device element's port settings and the calibration of each value the
 * port reports (calibration points, prefix, suffix and precision). Assigning Element loads the
 * port from AlarmRepository, builds an editor control that matches the port type, fills the combo
 * boxes and copies each calibrated value's settings into a working dictionary. Calibration edits
 * are written into that dictionary whenever the selected value changes, and they reach the live
 * calibrated values only in ApplyChanges. ApplyChanges locks the device's port collection, commits
 * the port and element editors, saves the repository and raises Changed. While the form is open, a
 * timer keeps refreshing the calibration list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Hardware = GarroVik.Hardware;

public sealed class PortCalibrationForm: XtraForm {
    /// <summary>
    /// Created in OnFormLoad and disposed and cleared in OnFormClosed, so it is null before load
    /// and after close.
    /// </summary>
    private System.Windows.Forms.Timer refreshTimer;
    /// <summary>
    /// The port-type editor built by LoadElement. While it is null, ApplyChanges skips the port
    /// commit, the enable/delete step and OnInitialized.
    /// </summary>
    private ElementPortControl portControl;
    private GarroVik.DeviceElement element;
    /// <summary>
    /// The calibrated value currently shown in the calibration list and the prefix, suffix and
    /// precision editors. StoreCalibratedValue copies those editors back into this value's entry
    /// before the selection moves.
    /// </summary>
    private Hardware.CalibratedValue selectedCalibratedValue;
    /// <summary>
    /// Working copies keyed by calibrated value. Edits land here and are written to the live values
    /// only by ApplyChanges, so closing with Cancel leaves the live values untouched.
    /// </summary>
    private readonly Dictionary<Hardware.CalibratedValue, CalibratedValueSettings> calibrationSettings = new Dictionary<Hardware.CalibratedValue, CalibratedValueSettings>();

    /// <summary>
    /// Raised at the end of a successful ApplyChanges, after the repository has been saved.
    /// </summary>
    public event EventHandler Changed;
    /// <summary>
    /// Raised only when the user confirms the update-from-device prompt. The form then closes
    /// without applying any edits.
    /// </summary>
    public event EventHandler Accepted;

    public PortCalibrationForm() {
        InitializeComponent();
        deviceComboBox.Properties.Items.Clear();
        // Lists every configured device. LoadElement later selects the element's device by value
        // from this list.
        foreach(var device in AlarmRepository.Configuration.Devices) {
            deviceComboBox.Properties.Items.Add(new NamedValue<Hardware.Device>(device, device.Name));
        }
        precisionComboBox.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        precisionComboBox.Properties.Items.Clear();
        // Entry 0 has its own resource text. Entries 1 to 9 put the number into a format string,
        // so i = 3 yields the format applied to 3.
        precisionComboBox.Properties.Items.Add(new NamedValue<int>(0, ResourceStrings.Get(320418956)));
        for(var i = 1; i < 10; i++) {
            precisionComboBox.Properties.Items.Add(new NamedValue<int>(i, string.Format(ResourceStrings.Get(320437500), i)));
        }
        // HideTextEditor turns the combo into a pick-only list, so no free text can be typed into
        // it.
        calibratedValueComboBox.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
    }

    public GarroVik.DeviceElement Element {
        get {
            return element;
        }
        set {
            // The setter loads immediately, so the form's controls must already exist, which the
            // constructor guarantees.
            element = value;
            LoadElement();
        }
    }

    private void OnFormLoad(object sender, EventArgs e) {
        // Both combos are shown read-only. After this, only UpdateButtonStates changes
        // portNumberComboBox.Enabled.
        deviceComboBox.Enabled = portNumberComboBox.Enabled = false;
        refreshTimer = new System.Windows.Forms.Timer();
        refreshTimer.Tick += OnRefreshTimerTick;
        // A 200 ms interval gives about five refreshes per second of the live values in the
        // calibration list.
        refreshTimer.Interval = 200;
        refreshTimer.Start();
    }

    private void OnFormClosed(object sender, FormClosedEventArgs e) {
        // The null check and reset keep the timer from being disposed twice.
        if(refreshTimer != null) {
            refreshTimer.Dispose();
            refreshTimer = null;
        }
    }

    protected void RaiseChanged(EventArgs e) {
        Changed?.Invoke(this, e);
    }

    private void OnRefreshTimerTick(object sender, EventArgs e) {
        // Refreshes only the displayed readings. It does not touch calibrationSettings or the
        // stored calibrations.
        calibrationList.RefreshValues();
    }

    /// <summary>
    /// Returns silently when element.PortID matches no port, and the form is then left unpopulated.
    /// The body locks the device's Ports collection, which is the same object ApplyChanges locks
    /// once this device is selected in deviceComboBox.
    /// </summary>
    private void LoadElement() {
        var devicePort = AlarmRepository.GetPort(element.PortID);
        if(devicePort == null) return;
        lock(devicePort.Device.Ports) {
            Text = string.Format(ResourceStrings.Get(320437263), TimerTypeFormatter.Format(devicePort.PortType));
            tabbedGroup.SelectedTabPageIndex = 0;
            AddPortControl(element, CreatePortControl(devicePort), devicePort);
            ComboBoxExtensions.SelectByValue(deviceComboBox, devicePort.Device);
            portNumberComboBox.EditValue = devicePort.Number;
            calibratedValueComboBox.Properties.Items.Clear();
            var list = devicePort.GetCalibratedValues();
            foreach(var calibratedValue in list) {
                calibratedValueComboBox.Properties.Items.Add(new NamedValue<Hardware.CalibratedValue>(calibratedValue, calibratedValue.Name));
                // Each settings entry is added in the same pass as its combo item. Selecting index
                // 0 below raises OnCalibratedValueSelectedIndexChanged, which needs the entry to
                // exist already.
                calibrationSettings.Add(calibratedValue, CalibratedValueSettings.FromCalibratedValue(calibratedValue));
            }
            if(calibratedValueComboBox.Properties.Items.Count > 0) {
                calibratedValueComboBox.SelectedIndex = 0;
            }
            // The calibration tab is hidden when the port reports no calibrated values, e.g. an
            // empty array gives Never.
            calibrationPointsGroup.Visibility = list.Length == 0 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            elementEditor.SetElement(element);
        }
    }

    private void ShowCalibratedValue(Hardware.CalibratedValue calibratedValue) {
        // Does nothing for a value with no working copy, including null when nothing is selected.
        if(!calibrationSettings.TryGetValue(calibratedValue, out var settings)) return;
        calibrationList.Initialize(settings.GetCalibrations(), calibratedValue);
        prefixTextEdit.Text = settings.GetPrefix();
        suffixTextEdit.Text = settings.GetSuffix();
        ComboBoxExtensions.SelectByValue(precisionComboBox, settings.GetPrecision());
    }

    /// <summary>
    /// Chooses the editor by port type. Any type not listed falls back to a plain
    /// ElementPortControl.
    /// </summary>
    private ElementPortControl CreatePortControl(Hardware.DevicePort devicePort) {
        switch(devicePort.PortType) {
            case Hardware.PortType.AnalogInput: {
                return new AnalogInPortEditor();
            }
            case Hardware.PortType.PWMOutput: {
                return new PwmOutputEditor();
            }
            case Hardware.PortType.DutyCycle: {
                return new DutyCycleSettingsPanel();
            }
            case Hardware.PortType.DigitalOutput: {
                return new DigitalOutPortEditor();
            }
            case Hardware.PortType.DigitalInput: {
                return new DigitalInPortEditor();
            }
            case Hardware.PortType.Hysteresis: {
                return new HysteresisPortEditor();
            }
            case Hardware.PortType.PID: {
                return new PidPortSettingsPage();
            }
            case Hardware.PortType.Deadband: {
                return new DeadbandPortEditor();
            }
            case Hardware.PortType.Counter: {
                return new CounterPortSettingsControl();
            }
            case Hardware.PortType.OWTemp: {
                return new GarroVik.OWTempEditor();
            }
            case Hardware.PortType.SPISensor: {
                return new SpiSensorPortEditor();
            }
            case Hardware.PortType.Hydrometer: {
                return new GarroVik.TiltEditor();
            }
            default: {
                return new ElementPortControl();
            }
        }
    }

    private void AddPortControl(GarroVik.Element target, ElementPortControl control, Hardware.DevicePort devicePort) {
        // The editor fills the port settings tab with its caption hidden, and it is then bound to
        // both the element and the device port.
        portSettingsGroup.AddItem(string.Empty, control).TextVisible = false;
        portControl = control;
        portControl.Bind(target, devicePort);
    }

    private void ApplyChanges() {
        // Errors are cleared first so that HasErrors reflects only the commits made in this pass.
        errorProvider.ClearErrors();
        lock(ComboBoxExtensions.GetSelectedValue<Hardware.Device>(deviceComboBox).Ports) {
            if(portControl != null) {
                portControl.CommitEditsToPort(errorProvider);
                // An enabled port is stored with SetOnlyPort, and a disabled one is removed with
                // DeletePort. Both happen before the validation checks below, so they take effect
                // even when the method returns early.
                if(portControl.GetDevicePort().Enabled)
                    AlarmRepository.SetOnlyPort(portControl.GetDevicePort(), true);
                else {
                    AlarmRepository.DeletePort(portControl.GetDevicePort(), true);
                }
            }
            elementEditor.CommitEditsToElement(errorProvider);
            // The port is looked up again after the commits. If it is missing or any commit
            // reported an error, the method stops before the calibration is applied and before
            // anything is saved.
            var devicePort = AlarmRepository.GetPort(element.PortID);
            if(devicePort == null) return;
            if(errorProvider.HasErrors) return;
            // Captures whatever is still in the calibration editors for the selected value, so
            // that the loop below applies the latest edits.
            StoreCalibratedValue();
            var list = devicePort.GetCalibratedValues();
            foreach(var calibratedValue in list) {
                // Only values that have a working copy are updated. Values the port reports that
                // were not present at load time are skipped.
                if(calibrationSettings.TryGetValue(calibratedValue, out var settings))
                    settings.ApplyTo(calibratedValue);
            }
            // Order matters here: save, then notify the repository of the port update, then let
            // the port editor re-initialise, then raise Changed.
            AlarmRepository.Save();
            AlarmRepository.PortUpdated(devicePort);
            portControl?.OnInitialized();
            RaiseChanged(EventArgs.Empty);
        }
    }

    private void OnOkClick(object sender, EventArgs e) {
        ApplyChanges();
        // When validation fails, the dialog stays open with the errors shown instead of closing.
        if(errorProvider.HasErrors) return;
        DialogResult = DialogResult.OK;
        Close();
    }

    private void OnApplyClick(object sender, EventArgs e) {
        ApplyChanges();
    }

    private void UpdateButtonStates() {
        // The port combo is enabled only when it has entries and a device is selected. OK is
        // enabled only when a port number is selected.
        portNumberComboBox.Enabled = portNumberComboBox.Properties.Items.Count > 0 && deviceComboBox.SelectedIndex >= 0;
        okButton.Enabled = portNumberComboBox.SelectedIndex >= 0;
    }

    /// <summary>
    /// Rebuilds the port-number list from the repository addresses for the selected device, using
    /// the current port's type and number. If no device or no port is found, the list is cleared
    /// and the buttons are updated.
    /// </summary>
    private void OnDeviceSelectedIndexChanged(object sender, EventArgs e) {
        var device = ComboBoxExtensions.GetSelectedValue<Hardware.Device>(deviceComboBox);
        if(device == null) {
            portNumberComboBox.Properties.Items.Clear();
            UpdateButtonStates();
            return;
        }
        var devicePort = AlarmRepository.GetPort(element.PortID);
        if(devicePort == null) {
            portNumberComboBox.Properties.Items.Clear();
            UpdateButtonStates();
            return;
        }
        portNumberComboBox.Properties.Items.Clear();
        foreach(int port in AlarmRepository.GetAddresses(device.ID, devicePort.PortType, devicePort.Number)) {
            portNumberComboBox.Properties.Items.Add(port);
        }
        if(portNumberComboBox.Properties.Items.Count > 0) {
            portNumberComboBox.SelectedIndex = 0;
        } else {
            // When no address is available, a resource text is shown in place of a selection, and
            // OK stays disabled.
            portNumberComboBox.Text = ResourceStrings.Get(320437282);
        }
        UpdateButtonStates();
    }

    private void OnPortNumberSelectedIndexChanged(object sender, EventArgs e) {
        UpdateButtonStates();
    }

    private void OnUpdateFromDeviceClick(object sender, EventArgs e) {
        // Button2 makes No the default answer, so pressing Enter cancels the action.
        if(MessageBoxHelper.ShowWithDefaultButton(this, ResourceStrings.Get(320437309), ResourceStrings.Get(320406694), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            return;
        Accepted?.Invoke(this, EventArgs.Empty);
        Close();
    }

    private void OnPortTuneClick(object sender, EventArgs e) {
        // The settings dialog opens modally on the Devices page and is disposed by the using block
        // when it closes.
        using(var form = new SettingsDialog()) {
            form.SetPage(GarroVik.SettingsPage.Devices);
            form.ShowDialog(this);
        }
    }

    private void StoreCalibratedValue() {
        // The in-place Clear and AddRange replace the working copy's calibration points with the
        // list editor's current points. The working list object itself is kept.
        if(selectedCalibratedValue == null) return;
        if(calibrationSettings.TryGetValue(selectedCalibratedValue, out var value)) {
            value.GetCalibrations().Clear();
            value.GetCalibrations().AddRange(calibrationList.Calibrations);
            value.SetPrefix(prefixTextEdit.Text);
            value.SetSuffix(suffixTextEdit.Text);
            value.SetPrecision(ComboBoxExtensions.GetSelectedValue<int>(precisionComboBox));
        }
    }

    private void OnCalibratedValueSelectedIndexChanged(object sender, EventArgs e) {
        // The previous value must be stored before the selection field is overwritten; otherwise
        // its edits would be lost or written to the newly selected value.
        StoreCalibratedValue();
        selectedCalibratedValue = ComboBoxExtensions.GetSelectedValue<Hardware.CalibratedValue>(calibratedValueComboBox);
        ShowCalibratedValue(selectedCalibratedValue);
    }

    private void OnResetClick(object sender, EventArgs e) {
        // Hands the element to the main form's PromptMoveElement, and this form takes no further
        // action.
        GarroVik.FormMain.Instance.PromptMoveElement(element);
    }

    protected override void Dispose(bool disposing) {
        // Releases the designer component container when it exists, then the base form.
        if(disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout with four tabs: port settings, calibration points, element editor and
    /// ports. It also wires every event handler used above (device, port number and calibrated
    /// value selection, the buttons, the link, Load and FormClosed), so removing a handler here
    /// silently disables that path.
    /// </summary>
    private void InitializeComponent() {
		this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
		this.resetButton = new DevExpress.XtraEditors.SimpleButton();
		this.calibratedValueComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
		this.applyButton = new DevExpress.XtraEditors.SimpleButton();
		this.elementEditor = new ElementEditor();
		this.precisionComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
		this.suffixTextEdit = new DevExpress.XtraEditors.TextEdit();
		this.prefixTextEdit = new DevExpress.XtraEditors.TextEdit();
		this.calibrationList = new GarroVik.CalibrationEditor();
		this.portTuneLink = new DevExpress.XtraEditors.HyperlinkLabelControl();
		this.portLabel = new DevExpress.XtraEditors.LabelControl();
		this.portHardwareLabel = new DevExpress.XtraEditors.LabelControl();
		this.updateFromDeviceButton = new DevExpress.XtraEditors.SimpleButton();
		this.deviceComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
		this.okButton = new DevExpress.XtraEditors.SimpleButton();
		this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
		this.portNumberComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
		this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.okButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
		this.portSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.calibrationPointsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.generalValuesGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.prefixItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.suffixItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.precisionItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.precisionSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
		this.calibratedValueItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.calibratedValueSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
		this.calibrationListGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.calibrationListItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.lineChartGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.elementEditorItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.portsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.portsSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
		this.deviceParamsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.deviceItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.portNumberItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.portHardwareLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.portTuneItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.portTuneSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
		this.portLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.cancelButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.bottomSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
		this.updateFromDeviceButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.applyButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.resetButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
		this.layoutControl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.calibratedValueComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.precisionComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.suffixTextEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.prefixTextEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deviceComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portNumberComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.okButtonItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portSettingsGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calibrationPointsGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.generalValuesGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.prefixItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.suffixItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.precisionItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.precisionSpaceItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calibratedValueItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calibratedValueSpaceItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calibrationListGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calibrationListItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lineChartGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.elementEditorItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portsGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portsSpaceItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deviceParamsGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deviceItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portNumberItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portHardwareLabelItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portTuneItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portTuneSpaceItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.portLabelItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cancelButtonItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bottomSpaceItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.updateFromDeviceButtonItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.applyButtonItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.resetButtonItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
		this.SuspendLayout();
		// 
		// layoutControl
		// 
		this.layoutControl.AllowCustomization = false;
		this.layoutControl.Controls.Add(this.resetButton);
		this.layoutControl.Controls.Add(this.calibratedValueComboBox);
		this.layoutControl.Controls.Add(this.applyButton);
		this.layoutControl.Controls.Add(this.elementEditor);
		this.layoutControl.Controls.Add(this.precisionComboBox);
		this.layoutControl.Controls.Add(this.suffixTextEdit);
		this.layoutControl.Controls.Add(this.prefixTextEdit);
		this.layoutControl.Controls.Add(this.calibrationList);
		this.layoutControl.Controls.Add(this.portTuneLink);
		this.layoutControl.Controls.Add(this.portLabel);
		this.layoutControl.Controls.Add(this.portHardwareLabel);
		this.layoutControl.Controls.Add(this.updateFromDeviceButton);
		this.layoutControl.Controls.Add(this.deviceComboBox);
		this.layoutControl.Controls.Add(this.okButton);
		this.layoutControl.Controls.Add(this.cancelButton);
		this.layoutControl.Controls.Add(this.portNumberComboBox);
		this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl.Location = new System.Drawing.Point(0, 0);
		this.layoutControl.Margin = new System.Windows.Forms.Padding(2);
		this.layoutControl.Name = ResourceStrings.Get(320418704);
		this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(867, 266, 250, 350);
		this.layoutControl.Root = this.rootGroup;
		this.layoutControl.Size = new System.Drawing.Size(636, 537);
		this.layoutControl.TabIndex = 0;
		this.layoutControl.Text = ResourceStrings.Get(320418704);
		// 
		// resetButton
		// 
		this.resetButton.Location = new System.Drawing.Point(108, 503);
		this.resetButton.Name = ResourceStrings.Get(320406717);
		this.resetButton.Size = new System.Drawing.Size(82, 22);
		this.resetButton.StyleController = this.layoutControl;
		this.resetButton.TabIndex = 32;
		this.resetButton.Text = ResourceStrings.Get(320406745);
		this.resetButton.Click += new System.EventHandler(this.OnResetClick);
		// 
		// calibratedValueComboBox
		// 
		this.calibratedValueComboBox.Location = new System.Drawing.Point(79, 45);
		this.calibratedValueComboBox.Name = ResourceStrings.Get(320437351);
		this.calibratedValueComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calibratedValueComboBox.Size = new System.Drawing.Size(189, 20);
		this.calibratedValueComboBox.StyleController = this.layoutControl;
		this.calibratedValueComboBox.TabIndex = 30;
		this.calibratedValueComboBox.SelectedIndexChanged += new System.EventHandler(this.OnCalibratedValueSelectedIndexChanged);
		// 
		// applyButton
		// 
		this.applyButton.Location = new System.Drawing.Point(396, 503);
		this.applyButton.Name = ResourceStrings.Get(320406614);
		this.applyButton.Size = new System.Drawing.Size(74, 22);
		this.applyButton.StyleController = this.layoutControl;
		this.applyButton.TabIndex = 29;
		this.applyButton.Text = ResourceStrings.Get(320406638);
		this.applyButton.Click += new System.EventHandler(this.OnApplyClick);
		// 
		// elementEditor
		// 
		this.elementEditor.SetElement((GarroVik.Element)null);
		this.elementEditor.Location = new System.Drawing.Point(22, 45);
		this.elementEditor.Name = ResourceStrings.Get(320408029);
		this.elementEditor.Size = new System.Drawing.Size(592, 434);
		this.elementEditor.TabIndex = 28;
		// 
		// precisionComboBox
		// 
		this.precisionComboBox.Location = new System.Drawing.Point(118, 423);
		this.precisionComboBox.Name = ResourceStrings.Get(320430984);
		this.precisionComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.precisionComboBox.Size = new System.Drawing.Size(105, 20);
		this.precisionComboBox.StyleController = this.layoutControl;
		this.precisionComboBox.TabIndex = 27;
		// 
		// suffixTextEdit
		// 
		this.suffixTextEdit.Location = new System.Drawing.Point(399, 447);
		this.suffixTextEdit.Name = ResourceStrings.Get(320431012);
		this.suffixTextEdit.Size = new System.Drawing.Size(203, 20);
		this.suffixTextEdit.StyleController = this.layoutControl;
		this.suffixTextEdit.TabIndex = 26;
		// 
		// prefixTextEdit
		// 
		this.prefixTextEdit.Location = new System.Drawing.Point(118, 447);
		this.prefixTextEdit.Name = ResourceStrings.Get(320431035);
		this.prefixTextEdit.Size = new System.Drawing.Size(178, 20);
		this.prefixTextEdit.StyleController = this.layoutControl;
		this.prefixTextEdit.TabIndex = 25;
		// 
		// calibrationList
		// 
		this.calibrationList.Location = new System.Drawing.Point(34, 108);
		this.calibrationList.Margin = new System.Windows.Forms.Padding(4);
		this.calibrationList.Name = ResourceStrings.Get(320431054);
		this.calibrationList.Modified = false;
		this.calibrationList.Size = new System.Drawing.Size(568, 260);
		this.calibrationList.TabIndex = 23;
		// 
		// portTuneLink
		// 
		this.portTuneLink.Cursor = System.Windows.Forms.Cursors.Hand;
		this.portTuneLink.Location = new System.Drawing.Point(45, 203);
		this.portTuneLink.Name = ResourceStrings.Get(320431081);
		this.portTuneLink.Size = new System.Drawing.Size(103, 13);
		this.portTuneLink.StyleController = this.layoutControl;
		this.portTuneLink.TabIndex = 22;
		this.portTuneLink.Text = ResourceStrings.Get(320430852);
		this.portTuneLink.Click += new System.EventHandler(this.OnPortTuneClick);
		// 
		// portLabel
		// 
		this.portLabel.Appearance.FontSizeDelta = -2;
		this.portLabel.Appearance.Options.UseFont = true;
		this.portLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
		this.portLabel.Location = new System.Drawing.Point(284, 139);
		this.portLabel.Name = ResourceStrings.Get(320418174);
		this.portLabel.Size = new System.Drawing.Size(307, 20);
		this.portLabel.StyleController = this.layoutControl;
		this.portLabel.TabIndex = 21;
		this.portLabel.Text = ResourceStrings.Get(320430881);
		// 
		// portHardwareLabel
		// 
		this.portHardwareLabel.Appearance.FontSizeDelta = -2;
		this.portHardwareLabel.Appearance.Options.UseFont = true;
		this.portHardwareLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
		this.portHardwareLabel.Location = new System.Drawing.Point(284, 105);
		this.portHardwareLabel.Name = ResourceStrings.Get(320418086);
		this.portHardwareLabel.Size = new System.Drawing.Size(307, 20);
		this.portHardwareLabel.StyleController = this.layoutControl;
		this.portHardwareLabel.TabIndex = 20;
		this.portHardwareLabel.Text = ResourceStrings.Get(320430967);
		// 
		// updateFromDeviceButton
		// 
		this.updateFromDeviceButton.Location = new System.Drawing.Point(12, 503);
		this.updateFromDeviceButton.Name = ResourceStrings.Get(320408800);
		this.updateFromDeviceButton.Size = new System.Drawing.Size(92, 22);
		this.updateFromDeviceButton.StyleController = this.layoutControl;
		this.updateFromDeviceButton.TabIndex = 12;
		this.updateFromDeviceButton.Text = ResourceStrings.Get(320430780);
		this.updateFromDeviceButton.Click += new System.EventHandler(this.OnUpdateFromDeviceClick);
		// 
		// deviceComboBox
		// 
		this.deviceComboBox.Location = new System.Drawing.Point(105, 105);
		this.deviceComboBox.Name = ResourceStrings.Get(320430800);
		this.deviceComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.deviceComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.deviceComboBox.Size = new System.Drawing.Size(155, 20);
		this.deviceComboBox.StyleController = this.layoutControl;
		this.deviceComboBox.TabIndex = 10;
		this.deviceComboBox.SelectedIndexChanged += new System.EventHandler(this.OnDeviceSelectedIndexChanged);
		// 
		// okButton
		// 
		this.okButton.Location = new System.Drawing.Point(474, 503);
		this.okButton.Margin = new System.Windows.Forms.Padding(2);
		this.okButton.Name = ResourceStrings.Get(320408232);
		this.okButton.Size = new System.Drawing.Size(74, 22);
		this.okButton.StyleController = this.layoutControl;
		this.okButton.TabIndex = 8;
		this.okButton.Text = ResourceStrings.Get(320408255);
		this.okButton.Click += new System.EventHandler(this.OnOkClick);
		// 
		// cancelButton
		// 
		this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.cancelButton.Location = new System.Drawing.Point(552, 503);
		this.cancelButton.Margin = new System.Windows.Forms.Padding(1);
		this.cancelButton.Name = ResourceStrings.Get(320408194);
		this.cancelButton.Size = new System.Drawing.Size(72, 22);
		this.cancelButton.StyleController = this.layoutControl;
		this.cancelButton.TabIndex = 7;
		this.cancelButton.Text = ResourceStrings.Get(320408221);
		// 
		// portNumberComboBox
		// 
		this.portNumberComboBox.Location = new System.Drawing.Point(105, 139);
		this.portNumberComboBox.Margin = new System.Windows.Forms.Padding(1);
		this.portNumberComboBox.Name = ResourceStrings.Get(320430827);
		this.portNumberComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.portNumberComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.portNumberComboBox.Size = new System.Drawing.Size(155, 20);
		this.portNumberComboBox.StyleController = this.layoutControl;
		this.portNumberComboBox.TabIndex = 6;
		this.portNumberComboBox.SelectedIndexChanged += new System.EventHandler(this.OnPortNumberSelectedIndexChanged);
		// 
		// rootGroup
		// 
		this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.rootGroup.GroupBordersVisible = false;
		this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.okButtonItem,
        this.tabbedGroup,
        this.cancelButtonItem,
        this.bottomSpaceItem,
        this.updateFromDeviceButtonItem,
        this.applyButtonItem,
        this.resetButtonItem});
		this.rootGroup.Name = ResourceStrings.Get(320417976);
		this.rootGroup.OptionsItemText.TextToControlDistance = 15;
		this.rootGroup.Size = new System.Drawing.Size(636, 537);
		this.rootGroup.TextVisible = false;
		// 
		// okButtonItem
		// 
		this.okButtonItem.Control = this.okButton;
		this.okButtonItem.Location = new System.Drawing.Point(462, 491);
		this.okButtonItem.Name = ResourceStrings.Get(320417804);
		this.okButtonItem.Size = new System.Drawing.Size(78, 26);
		this.okButtonItem.TextSize = new System.Drawing.Size(0, 0);
		this.okButtonItem.TextVisible = false;
		// 
		// tabbedGroup
		// 
		this.tabbedGroup.AppearanceTabPage.PageClient.BackColor = System.Drawing.Color.Transparent;
		this.tabbedGroup.AppearanceTabPage.PageClient.Options.UseBackColor = true;
		this.tabbedGroup.Location = new System.Drawing.Point(0, 0);
		this.tabbedGroup.Name = ResourceStrings.Get(320408112);
		this.tabbedGroup.SelectedTabPage = this.portSettingsGroup;
		this.tabbedGroup.SelectedTabPageIndex = 0;
		this.tabbedGroup.Size = new System.Drawing.Size(616, 491);
		this.tabbedGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
		this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.portSettingsGroup,
        this.calibrationPointsGroup,
        this.lineChartGroup,
        this.portsGroup});
		// 
		// portSettingsGroup
		// 
		this.portSettingsGroup.Location = new System.Drawing.Point(0, 0);
		this.portSettingsGroup.Name = ResourceStrings.Get(320430592);
		this.portSettingsGroup.Size = new System.Drawing.Size(596, 438);
		this.portSettingsGroup.Text = ResourceStrings.Get(320408138);
		// 
		// calibrationPointsGroup
		// 
		this.calibrationPointsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.generalValuesGroup,
        this.calibratedValueItem,
        this.calibratedValueSpaceItem,
        this.calibrationListGroup});
		this.calibrationPointsGroup.Location = new System.Drawing.Point(0, 0);
		this.calibrationPointsGroup.Name = ResourceStrings.Get(320430624);
		this.calibrationPointsGroup.OptionsItemText.TextToControlDistance = 5;
		this.calibrationPointsGroup.Size = new System.Drawing.Size(596, 438);
		this.calibrationPointsGroup.Text = ResourceStrings.Get(320430655);
		// 
		// generalValuesGroup
		// 
		this.generalValuesGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.prefixItem,
        this.suffixItem,
        this.precisionItem,
        this.precisionSpaceItem});
		this.generalValuesGroup.Location = new System.Drawing.Point(0, 339);
		this.generalValuesGroup.Name = ResourceStrings.Get(320419787);
		this.generalValuesGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
		this.generalValuesGroup.OptionsItemText.TextToControlDistance = 15;
		this.generalValuesGroup.Size = new System.Drawing.Size(596, 99);
		this.generalValuesGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
		this.generalValuesGroup.Text = ResourceStrings.Get(320430673);
		// 
		// prefixItem
		// 
		this.prefixItem.Control = this.prefixTextEdit;
		this.prefixItem.Location = new System.Drawing.Point(0, 24);
		this.prefixItem.Name = ResourceStrings.Get(320419713);
		this.prefixItem.Size = new System.Drawing.Size(266, 24);
		this.prefixItem.Text = ResourceStrings.Get(320430691);
		this.prefixItem.TextSize = new System.Drawing.Size(69, 13);
		// 
		// suffixItem
		// 
		this.suffixItem.Control = this.suffixTextEdit;
		this.suffixItem.Location = new System.Drawing.Point(266, 24);
		this.suffixItem.Name = ResourceStrings.Get(320419611);
		this.suffixItem.Size = new System.Drawing.Size(306, 24);
		this.suffixItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
		this.suffixItem.Text = ResourceStrings.Get(320430702);
		this.suffixItem.TextSize = new System.Drawing.Size(69, 13);
		// 
		// precisionItem
		// 
		this.precisionItem.Control = this.precisionComboBox;
		this.precisionItem.Location = new System.Drawing.Point(0, 0);
		this.precisionItem.Name = ResourceStrings.Get(320414315);
		this.precisionItem.Size = new System.Drawing.Size(193, 24);
		this.precisionItem.Text = ResourceStrings.Get(320430717);
		this.precisionItem.TextSize = new System.Drawing.Size(69, 13);
		// 
		// precisionSpaceItem
		// 
		this.precisionSpaceItem.AllowHotTrack = false;
		this.precisionSpaceItem.Location = new System.Drawing.Point(193, 0);
		this.precisionSpaceItem.Name = ResourceStrings.Get(320413759);
		this.precisionSpaceItem.Size = new System.Drawing.Size(379, 24);
		this.precisionSpaceItem.TextSize = new System.Drawing.Size(0, 0);
		// 
		// calibratedValueItem
		// 
		this.calibratedValueItem.Control = this.calibratedValueComboBox;
		this.calibratedValueItem.Location = new System.Drawing.Point(0, 0);
		this.calibratedValueItem.Name = ResourceStrings.Get(320415118);
		this.calibratedValueItem.Size = new System.Drawing.Size(250, 24);
		this.calibratedValueItem.Text = ResourceStrings.Get(320409221);
		this.calibratedValueItem.TextSize = new System.Drawing.Size(42, 13);
		// 
		// calibratedValueSpaceItem
		// 
		this.calibratedValueSpaceItem.AllowHotTrack = false;
		this.calibratedValueSpaceItem.Location = new System.Drawing.Point(250, 0);
		this.calibratedValueSpaceItem.Name = ResourceStrings.Get(320414051);
		this.calibratedValueSpaceItem.Size = new System.Drawing.Size(346, 24);
		this.calibratedValueSpaceItem.TextSize = new System.Drawing.Size(0, 0);
		// 
		// calibrationListGroup
		// 
		this.calibrationListGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.calibrationListItem});
		this.calibrationListGroup.Location = new System.Drawing.Point(0, 24);
		this.calibrationListGroup.Name = ResourceStrings.Get(320415265);
		this.calibrationListGroup.Size = new System.Drawing.Size(596, 315);
		this.calibrationListGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
		this.calibrationListGroup.Text = ResourceStrings.Get(320430480);
		// 
		// calibrationListItem
		// 
		this.calibrationListItem.Control = this.calibrationList;
		this.calibrationListItem.Location = new System.Drawing.Point(0, 0);
		this.calibrationListItem.Name = ResourceStrings.Get(320413714);
		this.calibrationListItem.Size = new System.Drawing.Size(572, 264);
		this.calibrationListItem.TextSize = new System.Drawing.Size(0, 0);
		this.calibrationListItem.TextVisible = false;
		// 
		// lineChartGroup
		// 
		this.lineChartGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.elementEditorItem});
		this.lineChartGroup.Location = new System.Drawing.Point(0, 0);
		this.lineChartGroup.Name = ResourceStrings.Get(320418011);
		this.lineChartGroup.OptionsItemText.TextToControlDistance = 5;
		this.lineChartGroup.Size = new System.Drawing.Size(596, 438);
		this.lineChartGroup.Text = ResourceStrings.Get(320408010);
		// 
		// elementEditorItem
		// 
		this.elementEditorItem.Control = this.elementEditor;
		this.elementEditorItem.Location = new System.Drawing.Point(0, 0);
		this.elementEditorItem.Name = ResourceStrings.Get(320414276);
		this.elementEditorItem.Size = new System.Drawing.Size(596, 438);
		this.elementEditorItem.TextSize = new System.Drawing.Size(0, 0);
		this.elementEditorItem.TextVisible = false;
		// 
		// portsGroup
		// 
		this.portsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.portsSpaceItem,
        this.deviceParamsGroup});
		this.portsGroup.Location = new System.Drawing.Point(0, 0);
		this.portsGroup.Name = ResourceStrings.Get(320430504);
		this.portsGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
		this.portsGroup.OptionsItemText.TextToControlDistance = 15;
		this.portsGroup.Size = new System.Drawing.Size(596, 438);
		this.portsGroup.Text = ResourceStrings.Get(320430537);
		// 
		// portsSpaceItem
		// 
		this.portsSpaceItem.AllowHotTrack = false;
		this.portsSpaceItem.Location = new System.Drawing.Point(0, 198);
		this.portsSpaceItem.Name = ResourceStrings.Get(320420504);
		this.portsSpaceItem.Size = new System.Drawing.Size(596, 240);
		this.portsSpaceItem.TextSize = new System.Drawing.Size(0, 0);
		// 
		// deviceParamsGroup
		// 
		this.deviceParamsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.deviceItem,
        this.portNumberItem,
        this.portHardwareLabelItem,
        this.portTuneItem,
        this.portTuneSpaceItem,
        this.portLabelItem});
		this.deviceParamsGroup.Location = new System.Drawing.Point(0, 0);
		this.deviceParamsGroup.Name = ResourceStrings.Get(320408152);
		this.deviceParamsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 20, 20);
		this.deviceParamsGroup.Size = new System.Drawing.Size(596, 198);
		this.deviceParamsGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 20, 2);
		this.deviceParamsGroup.Text = ResourceStrings.Get(320430553);
		// 
		// deviceItem
		// 
		this.deviceItem.Control = this.deviceComboBox;
		this.deviceItem.Location = new System.Drawing.Point(0, 0);
		this.deviceItem.Name = ResourceStrings.Get(320419077);
		this.deviceItem.Size = new System.Drawing.Size(219, 24);
		this.deviceItem.Text = ResourceStrings.Get(320430553);
		this.deviceItem.TextSize = new System.Drawing.Size(45, 13);
		// 
		// portNumberItem
		// 
		this.portNumberItem.Control = this.portNumberComboBox;
		this.portNumberItem.Location = new System.Drawing.Point(0, 24);
		this.portNumberItem.Name = ResourceStrings.Get(320419653);
		this.portNumberItem.Size = new System.Drawing.Size(219, 34);
		this.portNumberItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
		this.portNumberItem.Text = ResourceStrings.Get(320438244);
		this.portNumberItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.portNumberItem.TextSize = new System.Drawing.Size(45, 13);
		// 
		// portHardwareLabelItem
		// 
		this.portHardwareLabelItem.Control = this.portHardwareLabel;
		this.portHardwareLabelItem.Location = new System.Drawing.Point(219, 0);
		this.portHardwareLabelItem.MinSize = new System.Drawing.Size(12, 14);
		this.portHardwareLabelItem.Name = ResourceStrings.Get(320419825);
		this.portHardwareLabelItem.Size = new System.Drawing.Size(331, 24);
		this.portHardwareLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		this.portHardwareLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
		this.portHardwareLabelItem.TextSize = new System.Drawing.Size(0, 0);
		this.portHardwareLabelItem.TextVisible = false;
		// 
		// portTuneItem
		// 
		this.portTuneItem.Control = this.portTuneLink;
		this.portTuneItem.Location = new System.Drawing.Point(0, 58);
		this.portTuneItem.Name = ResourceStrings.Get(320419736);
		this.portTuneItem.Size = new System.Drawing.Size(107, 57);
		this.portTuneItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 40, 0);
		this.portTuneItem.TextSize = new System.Drawing.Size(0, 0);
		this.portTuneItem.TextVisible = false;
		// 
		// portTuneSpaceItem
		// 
		this.portTuneSpaceItem.AllowHotTrack = false;
		this.portTuneSpaceItem.Location = new System.Drawing.Point(107, 58);
		this.portTuneSpaceItem.Name = ResourceStrings.Get(320420526);
		this.portTuneSpaceItem.Size = new System.Drawing.Size(443, 57);
		this.portTuneSpaceItem.TextSize = new System.Drawing.Size(0, 0);
		// 
		// portLabelItem
		// 
		this.portLabelItem.Control = this.portLabel;
		this.portLabelItem.Location = new System.Drawing.Point(219, 24);
		this.portLabelItem.MinSize = new System.Drawing.Size(32, 24);
		this.portLabelItem.Name = ResourceStrings.Get(320417868);
		this.portLabelItem.Size = new System.Drawing.Size(331, 34);
		this.portLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		this.portLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
		this.portLabelItem.TextSize = new System.Drawing.Size(0, 0);
		this.portLabelItem.TextVisible = false;
		// 
		// cancelButtonItem
		// 
		this.cancelButtonItem.Control = this.cancelButton;
		this.cancelButtonItem.Location = new System.Drawing.Point(540, 491);
		this.cancelButtonItem.Name = ResourceStrings.Get(320419676);
		this.cancelButtonItem.Size = new System.Drawing.Size(76, 26);
		this.cancelButtonItem.TextSize = new System.Drawing.Size(0, 0);
		this.cancelButtonItem.TextVisible = false;
		// 
		// bottomSpaceItem
		// 
		this.bottomSpaceItem.AllowHotTrack = false;
		this.bottomSpaceItem.Location = new System.Drawing.Point(182, 491);
		this.bottomSpaceItem.Name = ResourceStrings.Get(320417989);
		this.bottomSpaceItem.Size = new System.Drawing.Size(202, 26);
		this.bottomSpaceItem.TextSize = new System.Drawing.Size(0, 0);
		// 
		// updateFromDeviceButtonItem
		// 
		this.updateFromDeviceButtonItem.Control = this.updateFromDeviceButton;
		this.updateFromDeviceButtonItem.Location = new System.Drawing.Point(0, 491);
		this.updateFromDeviceButtonItem.Name = ResourceStrings.Get(320417845);
		this.updateFromDeviceButtonItem.Size = new System.Drawing.Size(96, 26);
		this.updateFromDeviceButtonItem.TextSize = new System.Drawing.Size(0, 0);
		this.updateFromDeviceButtonItem.TextVisible = false;
		// 
		// applyButtonItem
		// 
		this.applyButtonItem.Control = this.applyButton;
		this.applyButtonItem.Location = new System.Drawing.Point(384, 491);
		this.applyButtonItem.Name = ResourceStrings.Get(320417894);
		this.applyButtonItem.Size = new System.Drawing.Size(78, 26);
		this.applyButtonItem.TextSize = new System.Drawing.Size(0, 0);
		this.applyButtonItem.TextVisible = false;
		// 
		// resetButtonItem
		// 
		this.resetButtonItem.Control = this.resetButton;
		this.resetButtonItem.Location = new System.Drawing.Point(96, 491);
		this.resetButtonItem.Name = ResourceStrings.Get(320419100);
		this.resetButtonItem.Size = new System.Drawing.Size(86, 26);
		this.resetButtonItem.TextSize = new System.Drawing.Size(0, 0);
		this.resetButtonItem.TextVisible = false;
		// 
		// errorProvider
		// 
		this.errorProvider.ContainerControl = this;
		// 
		// PortCalibrationForm
		// 
		this.AcceptButton = this.okButton;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.cancelButton;
		this.ClientSize = new System.Drawing.Size(636, 537);
		this.Controls.Add(this.layoutControl);
		this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Margin = new System.Windows.Forms.Padding(2);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = ResourceStrings.Get(320430569);
		this.ShowIcon = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = ResourceStrings.Get(320430338);
		this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
		this.Load += new System.EventHandler(this.OnFormLoad);
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
		this.layoutControl.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.calibratedValueComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.precisionComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.suffixTextEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.prefixTextEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deviceComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portNumberComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.okButtonItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portSettingsGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calibrationPointsGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.generalValuesGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.prefixItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.suffixItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.precisionItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.precisionSpaceItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calibratedValueItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calibratedValueSpaceItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calibrationListGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calibrationListItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lineChartGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.elementEditorItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portsGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portsSpaceItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deviceParamsGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deviceItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portNumberItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portHardwareLabelItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portTuneItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portTuneSpaceItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.portLabelItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cancelButtonItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bottomSpaceItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.updateFromDeviceButtonItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.applyButtonItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.resetButtonItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
		this.ResumeLayout(false);

    }

    /// <summary>
    /// The designer component container, disposed in Dispose only when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
    private DevExpress.XtraEditors.ComboBoxEdit portNumberComboBox;
    private DevExpress.XtraEditors.SimpleButton okButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraLayout.LayoutControlItem okButtonItem;
    private DevExpress.XtraLayout.LayoutControlItem cancelButtonItem;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
    private DevExpress.XtraLayout.LayoutControlGroup portSettingsGroup;
    private DevExpress.XtraLayout.LayoutControlGroup calibrationPointsGroup;
    private DevExpress.XtraLayout.EmptySpaceItem bottomSpaceItem;
    private DevExpress.XtraEditors.ComboBoxEdit deviceComboBox;
    private DevExpress.XtraEditors.SimpleButton updateFromDeviceButton;
    private DevExpress.XtraLayout.LayoutControlItem updateFromDeviceButtonItem;
    private DevExpress.XtraEditors.LabelControl portLabel;
    private DevExpress.XtraEditors.LabelControl portHardwareLabel;
    private DevExpress.XtraEditors.HyperlinkLabelControl portTuneLink;
    private GarroVik.CalibrationEditor calibrationList;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
    private DevExpress.XtraLayout.LayoutControlGroup lineChartGroup;
    private DevExpress.XtraLayout.LayoutControlGroup portsGroup;
    private DevExpress.XtraLayout.EmptySpaceItem portsSpaceItem;
    private DevExpress.XtraLayout.LayoutControlGroup deviceParamsGroup;
    private DevExpress.XtraLayout.LayoutControlItem deviceItem;
    private DevExpress.XtraLayout.LayoutControlItem portNumberItem;
    private DevExpress.XtraLayout.LayoutControlItem portHardwareLabelItem;
    private DevExpress.XtraLayout.LayoutControlItem portTuneItem;
    private DevExpress.XtraLayout.EmptySpaceItem portTuneSpaceItem;
    private DevExpress.XtraLayout.LayoutControlItem portLabelItem;
    private DevExpress.XtraEditors.TextEdit suffixTextEdit;
    private DevExpress.XtraEditors.TextEdit prefixTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup generalValuesGroup;
    private DevExpress.XtraLayout.LayoutControlItem prefixItem;
    private DevExpress.XtraLayout.LayoutControlItem suffixItem;
    private DevExpress.XtraEditors.ComboBoxEdit precisionComboBox;
    private DevExpress.XtraLayout.LayoutControlItem precisionItem;
    private DevExpress.XtraLayout.EmptySpaceItem precisionSpaceItem;
    private ElementEditor elementEditor;
    private DevExpress.XtraLayout.LayoutControlItem elementEditorItem;
    private DevExpress.XtraEditors.SimpleButton applyButton;
    private DevExpress.XtraLayout.LayoutControlItem applyButtonItem;
    private DevExpress.XtraEditors.ComboBoxEdit calibratedValueComboBox;
    private DevExpress.XtraLayout.LayoutControlItem calibratedValueItem;
    private DevExpress.XtraLayout.EmptySpaceItem calibratedValueSpaceItem;
    private DevExpress.XtraLayout.LayoutControlGroup calibrationListGroup;
    private DevExpress.XtraLayout.LayoutControlItem calibrationListItem;
    private DevExpress.XtraEditors.SimpleButton resetButton;
    private DevExpress.XtraLayout.LayoutControlItem resetButtonItem;
}
