/*
 * Edits one Device in a modal dialog: OnLoad fills the editors from the device, creating a default
 * device first when none was supplied, and the OK handler validates the input and writes it back
 * into that same object. The editors depend on each other. The selected device type decides which
 * interfaces are offered. The selected interface decides which wiring maps are offered and whether
 * the TCP or the serial fields are visible. Subscribers added through AddSaved are notified only
 * when OK changes the interface or wiring map of a device the repository already holds, and only
 * after the user confirms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using GarroVik;
using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

public sealed class FormDevice : XtraForm
{
    /// <summary>
    /// The device being edited, changed in place when OK is pressed rather than copied; null until
    /// SetDevice is called or OnLoad creates one.
    /// </summary>
    private Device m_device;
    /// <summary>
    /// Raised by OnSaved before the new values are written, so handlers still see the device's old
    /// interface and wiring map.
    /// </summary>
    public event EventHandler InterfaceTypeChanged;
    private System.ComponentModel.IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutControlGroupRoot;
    private SimpleButton buttonCancel;
    private SimpleButton buttonOk;
    private LayoutControlItem layoutItemOk;
    private LayoutControlItem layoutItemCancel;
    private EmptySpaceItem emptySpaceButtons;
    private EmptySpaceItem emptySpaceBottom;
    private TextEdit editPort;
    private TextEdit editIp;
    private TextEdit textBoxName;
    private LayoutControlItem layoutItemName;
    private LayoutControlItem layoutItemIp;
    private LayoutControlItem layoutItemPort;
    private ComboBoxEdit comboType;
    private LayoutControlItem layoutItemType;
    private LabelControl labelIp;
    private LabelControl labelName;
    private LabelControl labelType;
    private LayoutControlItem layoutItemTypeLabel;
    private LayoutControlItem layoutItemNameLabel;
    private LayoutControlItem layoutItemIpLabel;
    private LabelControl labelPort;
    private LayoutControlItem layoutItemPortLabel;
    private ComboBoxEdit editCommPort;
    private LayoutControlItem layoutItemCommPort;
    private LabelControl labelCommPort;
    private LayoutControlItem layoutItemCommPortLabel;
    private DXErrorProvider dxErrorProvider;
    private LabelControl labelTimeout;
    private LayoutControlItem layoutItemTimeoutLabel;
    private ComboBoxEdit comboSerial;
    private LayoutControlItem layoutItemSerial;
    private LabelControl labelSerial;
    private LayoutControlItem layoutItemSerialLabel;
    private ComboBoxEdit comboInterface;
    private LayoutControlItem layoutItemInterface;
    private LabelControl labelInterface;
    private LayoutControlItem layoutItemInterfaceLabel;
    private ComboBoxEdit editBaudRate;
    private LayoutControlItem layoutItemBaudRate;
    private LabelControl labelBaudRate;
    private LayoutControlItem layoutItemBaudRateLabel;
    private ComboBoxEdit editWiringMap;
    private LayoutControlItem layoutItemWiringMap;
    private LabelControl labelWiringMap;
    private LayoutControlGroup layoutGroupCommunication;
    private LayoutControlItem layoutItemWiringMapLabel;
    private LayoutControlGroup layoutGroupDevice;
    private LayoutControlGroup layoutGroupGeneral;
    private NumericSpinEdit spinEditForCommPort;
    private LayoutControlItem layoutItemTimeout;
    private ToggleSwitch toggleSwitch1;
    private LayoutControlItem layoutItemLogging;
    private LabelControl labelLogging;
    private LayoutControlItem layoutItemLoggingLabel;

    /// <summary>
    /// Thin wrapper over GetDevice and SetDevice; set it before the form loads, or OnLoad replaces
    /// a null device with a fresh default.
    /// </summary>
    public Device Device { get => GetDevice(); set => SetDevice(value); }

    public FormDevice()
    {
        InitializeComponent();
    }

    public Device GetDevice()
    {
        return m_device;
    }

    public void SetDevice(Device device)
    {
        m_device = device;
    }

    /// <summary>
    /// Subscribes to InterfaceTypeChanged; pair each call with RemoveSaved so the form does not
    /// keep the handler's owner referenced.
    /// </summary>
    public void AddSaved(EventHandler handler)
    {
        InterfaceTypeChanged += handler;
    }

    public void RemoveSaved(EventHandler handler)
    {
        InterfaceTypeChanged -= handler;
    }
    
    /// <summary>
    /// Order matters here: device types are listed and the device is guaranteed non-null before any
    /// editor reads from it, and the type is selected before the interface so the interface list
    /// has been filled by comboType_SelectedIndexChanged.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        textBoxName.ErrorIconAlignment = editPort.ErrorIconAlignment = comboType.ErrorIconAlignment = ErrorIconAlignment.MiddleRight;

        // The wiring map can only be picked from the list, so the saved value is always one of the
        // names offered for the chosen connection.
        editWiringMap.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;

        foreach(DeviceType type in AlarmRepository.DeviceTypes)
        {
            comboType.Properties.Items.Add(new NamedValue<DeviceType>(type, type.Name));
        }

        if(GetDevice() == null)
        {
            SetDevice(new Device());
            GetDevice().Name = AlarmRepository.Creator.GetDeviceName();
            GetDevice().Address = "127.0.0.1";
            GetDevice().Port = 5000;

            // Default to first serial port that exists
            int serialPort = 1;
            // Takes the first port name that parses after stripping "COM", e.g. "COM3" gives 3;
            // names that don't parse are skipped, and if none parse the default stays 1.
            foreach(string portName in SerialPort.GetPortNames())
            {
                int port;
                if(int.TryParse(portName.ToUpper().Replace("COM", string.Empty), out port))
                {
                    serialPort = port;
                    break;
                }
            }
            
            GetDevice().SerialPort = serialPort;
            GetDevice().BaudRate = 115200;
        }

        textBoxName.Text = GetDevice().Name;
        toggleSwitch1.IsOn = GetDevice().LoggingEnabled;
        editIp.Text = GetDevice().Address;
        editPort.Text = GetDevice().Port.ToString();

        // Matched by display text, which is the DeviceType name, the same text that OK stores into
        // TypeName.
        ComboBoxExtensions.SelectByText<DeviceType>(comboType, GetDevice().TypeName);
        UpdateInterfaces();
        editBaudRate.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;

        
        editBaudRate.Properties.Items.Clear();
        // Fixed choices; the default of 115200 for new devices is among them, so SelectByValue
        // finds it.
        int[] baudRates = new int[] { 9600, 14400, 19200, 28800, 38400, 57600, 115200, 128000, 153600, 230400, 256000, 460800, 921600 };
        AddBaudRates(baudRates);

        IndexState[] serialPorts = GetSerialPorts(GetDevice().SerialPort);
        comboSerial.Properties.Items.Clear();
        foreach(IndexState portState in serialPorts)
        {
            comboSerial.Properties.Items.Add(new NamedValue<int>(portState.Index, portState.ToString()));
        }

        ComboBoxExtensions.SelectByValue<InterfaceType>(comboInterface, GetDevice().InterfaceType);
        ComboBoxExtensions.SelectByValue<int>(comboSerial, GetDevice().SerialPort);
        ComboBoxExtensions.SelectByValue<int>(editBaudRate, GetDevice().BaudRate);
        ComboBoxExtensions.SelectByText<string>(editWiringMap, GetDevice().WiringMap);
        
        // No stored type matched, as for a new device, so a prompt is shown; SelectedIndex stays
        // -1 and OK will flag the type as missing.
        if(comboType.SelectedIndex < 0)
        {
            comboType.Text = "Choose Device";
        }
        // Runs last because it reads RefreshInterval and ReceiveTimeout from the device, which is
        // non-null by now.
        AddCommPortRefIntervals();
    }

    protected void OnSaved(EventArgs e)
    {
        // Copying the delegate to a local first means a handler removed between the null check and
        // the call cannot cause a null invocation.
        var handler = InterfaceTypeChanged;
        if(handler != null) handler(this, e);
    }

    private void AddBaudRates(int[] baudRates)
    {
        foreach(int baudRate in baudRates)
        {
            editBaudRate.Properties.Items.Add(new NamedValue<int>(baudRate, baudRate.ToString()));
        }
    }

    /// <summary>
    /// Builds the serial port choices. Ports reported by the system are highlighted; the rest of
    /// the range is filled with plain entries. Ports used by another serial device are left out.
    /// Example: system ports COM3 and COM25, COM5 taken elsewhere, current 7: the range is 1 to 25
    /// without 5, with 3 and 25 highlighted.
    /// </summary>
    private IndexState[] GetSerialPorts(int current)
    {
        
        var lista = new System.Collections.Generic.List<IndexState>();
        foreach(string portName in SerialPort.GetPortNames())
        {
            int port;
            if(int.TryParse(portName.ToUpper().Replace("COM", string.Empty), out port) && !SendSimu(port) && !lista.Any(x => x.Index == port))
            {
                lista.Add(new IndexState { Index = port, IsHighlighted = true });
            }
        }
        // make sure the list has at least 20 com ports

        int maxPort = 0;
        if(lista.Count > 0) maxPort = lista.Max(x => x.Index);
        // At least ports 1 to 20 are always offered, and the current port is never beyond the
        // range.
        if(maxPort < 20) maxPort = 20;
        if(current > maxPort) maxPort = current;
        
        for(int port = 1; port <= maxPort; port++)
        {
            if(!SendSimu(port) && !lista.Any(x => x.Index == port))
            {
                lista.Add(new IndexState { Index = port, IsHighlighted = false });
            }
        }

        // Highlighted and padded entries were added in two passes, so sorting restores numeric
        // order.
        return lista.OrderBy(x => x.Index).ToArray();
    }
    /// <summary>
    /// True when a configured device other than the one being edited uses the given serial port
    /// over a serial interface; with no configuration loaded nothing counts as taken.
    /// </summary>
    private bool SendSimu(int check)
    {
        GarroVik.Configuration configTEMP = AlarmRepository.Configuration;
        if (configTEMP == null)
        { return false; }
        return configTEMP.Devices.Any(x => x != GetDevice() && x.InterfaceType == InterfaceType.Serial && x.SerialPort == check);
    }

    /// <summary>
    /// Validation collects all errors before returning, so every bad field is marked at once;
    /// editPort is checked even when the serial interface is chosen, since OnLoad always fills it
    /// from Port.
    /// </summary>
    private void buttonOk_Click(object sender, EventArgs e)
    {
        dxErrorProvider.ClearErrors();

        if(string.IsNullOrEmpty(textBoxName.Text)) dxErrorProvider.SetError(textBoxName, "The name is not defined");

        int port = 0;
        if(!int.TryParse(editPort.Text, out port)) dxErrorProvider.SetError(editPort, "The port is not defined");
        if(comboType.SelectedIndex < 0)
        {
            dxErrorProvider.SetError(comboType, "The type is not defined");     
        }

        if(dxErrorProvider.HasErrors) return;

        // Only a change of interface or wiring map needs confirmation, and only for a device
        // already in the repository; a new device is saved without asking.
        if(((GetDevice().InterfaceType != ComboBoxExtensions.GetSelectedValue<InterfaceType>(comboInterface)) || (GetDevice().WiringMap != ComboBoxExtensions.GetSelectedValue<string>(editWiringMap))))
        {
            if(AlarmRepository.HasDevice(GetDevice()))
            {
                // The default button is No, so pressing Enter cancels the save and leaves the
                // device untouched.
                if(MessageBoxHelper.ShowWithDefaultButton(this, "This action will remove the device assignment\n- Do you wish to continue?", "Remove assignment", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }

                OnSaved(EventArgs.Empty);
            }
        }
        
        
        // Holding the lock on the device's Ports while writing means any code that locks the same
        // object sees either all old or all new settings.
        lock(GetDevice().Ports)
        {
            GetDevice().Name = textBoxName.Text;
            GetDevice().LoggingEnabled = toggleSwitch1.IsOn;
            GetDevice().Address = editIp.Text;
            GetDevice().Port = port;
            // Stores the combo's display text, which OnLoad matches again with SelectByText.
            GetDevice().TypeName = comboType.Text;
            GetDevice().InterfaceType = ComboBoxExtensions.GetSelectedValue<InterfaceType>(comboInterface);
            GetDevice().WiringMap = ComboBoxExtensions.GetSelectedValue<string>(editWiringMap);
            GetDevice().SerialPort = ComboBoxExtensions.GetSelectedValue<int>(comboSerial);
            GetDevice().BaudRate = ComboBoxExtensions.GetSelectedValue<int>(editBaudRate);
            GetDevice().RefreshInterval = ComboBoxExtensions.GetSelectedValue<int>(editCommPort);
            // The spin edit holds whole seconds (1 to 20); e.g. 3 becomes 3000 ms.
            GetDevice().ReceiveTimeout = Convert.ToInt32(spinEditForCommPort.Value * 1000);
        }
        
        DialogResult = DialogResult.OK;
        Close();
    }

    /// <summary>
    /// Refresh intervals are fixed millisecond values with readable labels and cannot be typed.
    /// </summary>
    private void AddCommPortRefIntervals()
    {
        editCommPort.Properties.Items.Clear();
        editCommPort.Properties.Items.Add(new NamedValue<int>(500, "500 ms"));
        editCommPort.Properties.Items.Add(new NamedValue<int>(1000, "1 s"));
        editCommPort.Properties.Items.Add(new NamedValue<int>(2000, "2 s"));
        editCommPort.Properties.Items.Add(new NamedValue<int>(3000, "3 s"));
        editCommPort.Properties.Items.Add(new NamedValue<int>(5000, "5 s"));
        editCommPort.Properties.Items.Add(new NamedValue<int>(10000, "10 s"));
        editCommPort.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        ComboBoxExtensions.SelectByValue<int>(editCommPort, GetDevice().RefreshInterval);

        // Converts milliseconds to whole seconds for the spin edit, e.g. 2500 ms gives 2.5,
        // rounded away from zero to 3, while 1499 gives 1.
        spinEditForCommPort.Value = Math.Round((decimal)GetDevice().ReceiveTimeout / 1000, 0, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Rebuilds the interface list from the selected type's connections; with no type selected it
    /// stays empty.
    /// </summary>
    private void FillInterfaceTypePerDeviceType()
    {
        comboInterface.Properties.Items.Clear();

        DeviceType deviceType = ComboBoxExtensions.GetSelectedValue<DeviceType>(comboType);

        if(deviceType != null)
        {
            foreach(ConnectionType connectionType in deviceType.Connections)
            {
                comboInterface.Properties.Items.Add(new NamedValue<InterfaceType>(connectionType.Type, TimerTypeFormatter.Format(connectionType.Type)));
            }
        }
    }

    /// <summary>
    /// Lists the wiring maps of the connection matching the selected interface. It keeps the
    /// device's saved map if it is offered, otherwise it falls back to the first entry, or leaves
    /// the list empty if there is none.
    /// </summary>
    private void FillWiringMapPerInferface()
    {
        editWiringMap.Properties.Items.Clear();

        DeviceType deviceType = ComboBoxExtensions.GetSelectedValue<DeviceType>(comboType);

        if(deviceType != null)
        {
            InterfaceType interfaceType = ComboBoxExtensions.GetSelectedValue<InterfaceType>(comboInterface);
            ConnectionType connectionType = deviceType.Connections.FirstOrDefault(x => x.Type == interfaceType);
            if(connectionType != null)
            {
                foreach(WiringMap wiringMap in connectionType.WiringMaps)
                {
                    editWiringMap.Properties.Items.Add(new NamedValue<string>(wiringMap.Name, wiringMap.Name));
                }
            }
        }

        if(GetDevice() != null && !ComboBoxExtensions.SelectByText<string>(editWiringMap, GetDevice().WiringMap) && editWiringMap.Properties.Items.Count > 0)
        {
            editWiringMap.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// Tcp shows address and port and hides serial port and baud rate; any other interface value
    /// shows the serial fields instead.
    /// </summary>
    private void UpdateInterfaces()
    {
        if(ComboBoxExtensions.GetSelectedValue<InterfaceType>(comboInterface) == InterfaceType.Tcp)
        {
            layoutItemSerial.Visibility = layoutItemSerialLabel.Visibility = layoutItemBaudRate.Visibility = layoutItemBaudRateLabel.Visibility = LayoutVisibility.Never;
            layoutItemIp.Visibility = layoutItemIpLabel.Visibility = layoutItemPort.Visibility = layoutItemPortLabel.Visibility = LayoutVisibility.Always;
        }
        else
        {
            layoutItemIp.Visibility = layoutItemIpLabel.Visibility = layoutItemPort.Visibility = layoutItemPortLabel.Visibility = LayoutVisibility.Never;
            layoutItemSerial.Visibility = layoutItemSerialLabel.Visibility = layoutItemBaudRate.Visibility = layoutItemBaudRateLabel.Visibility = LayoutVisibility.Always;
        }
    }

    /// <summary>
    /// Switching interface changes both which fields are visible and which wiring maps are valid,
    /// so both are refreshed.
    /// </summary>
    private void comboInterface_SelectedIndexChanged(object sender, EventArgs e)
    {
        UpdateInterfaces();
        FillWiringMapPerInferface();
    }

    private void comboType_SelectedIndexChanged(object sender, EventArgs e)
    {
        FillInterfaceTypePerDeviceType();
    }

    protected override void Dispose(bool disposing)
    {
        if(disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out three groups, general, device and communication, each editor with a description
    /// label to its right; OK is the accept button, and Cancel closes with DialogResult.Cancel
    /// without running validation.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDevice));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.toggleSwitch1 = new DevExpress.XtraEditors.ToggleSwitch();
        this.spinEditForCommPort = new NumericSpinEdit();
        this.labelWiringMap = new DevExpress.XtraEditors.LabelControl();
        this.editWiringMap = new DevExpress.XtraEditors.ComboBoxEdit();
        this.labelBaudRate = new DevExpress.XtraEditors.LabelControl();
        this.editBaudRate = new DevExpress.XtraEditors.ComboBoxEdit();
        this.labelInterface = new DevExpress.XtraEditors.LabelControl();
        this.comboInterface = new DevExpress.XtraEditors.ComboBoxEdit();
        this.labelSerial = new DevExpress.XtraEditors.LabelControl();
        this.comboSerial = new DevExpress.XtraEditors.ComboBoxEdit();
        this.labelTimeout = new DevExpress.XtraEditors.LabelControl();
        this.labelCommPort = new DevExpress.XtraEditors.LabelControl();
        this.editCommPort = new DevExpress.XtraEditors.ComboBoxEdit();
        this.labelPort = new DevExpress.XtraEditors.LabelControl();
        this.labelIp = new DevExpress.XtraEditors.LabelControl();
        this.labelName = new DevExpress.XtraEditors.LabelControl();
        this.labelType = new DevExpress.XtraEditors.LabelControl();
        this.comboType = new DevExpress.XtraEditors.ComboBoxEdit();
        this.editPort = new DevExpress.XtraEditors.TextEdit();
        this.editIp = new DevExpress.XtraEditors.TextEdit();
        this.textBoxName = new DevExpress.XtraEditors.TextEdit();
        this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
        this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
        this.labelLogging = new DevExpress.XtraEditors.LabelControl();
        this.layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemOk = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemCancel = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceButtons = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceBottom = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutGroupCommunication = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemSerial = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemBaudRate = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemIp = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemPort = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemBaudRateLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemIpLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemPortLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemSerialLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTimeoutLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemCommPort = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemCommPortLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTimeout = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutGroupDevice = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemWiringMap = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemInterface = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemType = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTypeLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemInterfaceLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemWiringMapLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutGroupGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemName = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemNameLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemLogging = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemLoggingLabel = new DevExpress.XtraLayout.LayoutControlItem();
        this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditForCommPort.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editWiringMap.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editBaudRate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboInterface.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboSerial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editCommPort.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboType.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editPort.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editIp.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemOk)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemCancel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceButtons)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceBottom)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupCommunication)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSerial)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemBaudRate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemIp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPort)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemBaudRateLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemIpLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPortLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSerialLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTimeoutLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemCommPort)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemCommPortLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTimeout)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupDevice)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemWiringMap)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemInterface)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemType)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTypeLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemInterfaceLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemWiringMapLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGeneral)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemNameLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemLogging)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemLoggingLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.toggleSwitch1);
        this.layoutControl.Controls.Add(this.spinEditForCommPort);
        this.layoutControl.Controls.Add(this.labelWiringMap);
        this.layoutControl.Controls.Add(this.editWiringMap);
        this.layoutControl.Controls.Add(this.labelBaudRate);
        this.layoutControl.Controls.Add(this.editBaudRate);
        this.layoutControl.Controls.Add(this.labelInterface);
        this.layoutControl.Controls.Add(this.comboInterface);
        this.layoutControl.Controls.Add(this.labelSerial);
        this.layoutControl.Controls.Add(this.comboSerial);
        this.layoutControl.Controls.Add(this.labelTimeout);
        this.layoutControl.Controls.Add(this.labelCommPort);
        this.layoutControl.Controls.Add(this.editCommPort);
        this.layoutControl.Controls.Add(this.labelPort);
        this.layoutControl.Controls.Add(this.labelIp);
        this.layoutControl.Controls.Add(this.labelName);
        this.layoutControl.Controls.Add(this.labelType);
        this.layoutControl.Controls.Add(this.comboType);
        this.layoutControl.Controls.Add(this.editPort);
        this.layoutControl.Controls.Add(this.editIp);
        this.layoutControl.Controls.Add(this.textBoxName);
        this.layoutControl.Controls.Add(this.buttonCancel);
        this.layoutControl.Controls.Add(this.buttonOk);
        this.layoutControl.Controls.Add(this.labelLogging);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Name = ResourceStrings.Get(320418704);
        this.layoutControl.Root = this.layoutControlGroupRoot;
        this.layoutControl.Size = new System.Drawing.Size(543, 460);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // toggleSwitch1
        // 
        this.toggleSwitch1.AutoSizeInLayoutControl = true;
        this.toggleSwitch1.Location = new System.Drawing.Point(115, 57);
        this.toggleSwitch1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.toggleSwitch1.Name = ResourceStrings.Get(320435414);
        this.toggleSwitch1.Properties.OffText = ResourceStrings.Get(320416075);
        this.toggleSwitch1.Properties.OnText = ResourceStrings.Get(320416085);
        this.toggleSwitch1.Size = new System.Drawing.Size(90, 24);
        this.toggleSwitch1.StyleController = this.layoutControl;
        this.toggleSwitch1.TabIndex = 28;
        // 
        // spinEditForCommPort
        // 
        this.spinEditForCommPort.EditValue = ResourceStrings.Get(320418798);
        this.spinEditForCommPort.FormatString = null;
        this.spinEditForCommPort.Location = new System.Drawing.Point(115, 333);
        this.spinEditForCommPort.MaxValue = new decimal(new int[] { 20, 0, 0, 0 });
        this.spinEditForCommPort.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.spinEditForCommPort.Name = ResourceStrings.Get(320435440);
        this.spinEditForCommPort.Precision = 0;
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.spinEditForCommPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.spinEditForCommPort.Size = new System.Drawing.Size(167, 22);
        this.spinEditForCommPort.StyleController = this.layoutControl;
        this.spinEditForCommPort.TabIndex = 27;
        this.spinEditForCommPort.UseGrouping = false;
        this.spinEditForCommPort.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // labelWiringMap
        // 
        this.labelWiringMap.Appearance.FontSizeDelta = -2;
        this.labelWiringMap.Appearance.Options.UseFont = true;
        this.labelWiringMap.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelWiringMap.Location = new System.Drawing.Point(269, 162);
        this.labelWiringMap.Name = ResourceStrings.Get(320413212);
        this.labelWiringMap.Size = new System.Drawing.Size(258, 22);
        this.labelWiringMap.StyleController = this.layoutControl;
        this.labelWiringMap.TabIndex = 26;
        this.labelWiringMap.Text = ResourceStrings.Get(320435216);
        // 
        // editWiringMap
        // 
        this.editWiringMap.Location = new System.Drawing.Point(115, 162);
        this.editWiringMap.Name = ResourceStrings.Get(320435266);
        this.editWiringMap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editWiringMap.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.editWiringMap.Size = new System.Drawing.Size(132, 20);
        this.editWiringMap.StyleController = this.layoutControl;
        this.editWiringMap.TabIndex = 25;
        // 
        // labelBaudRate
        // 
        this.labelBaudRate.Appearance.FontSizeDelta = -2;
        this.labelBaudRate.Appearance.Options.UseFont = true;
        this.labelBaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelBaudRate.Location = new System.Drawing.Point(304, 243);
        this.labelBaudRate.Name = ResourceStrings.Get(320413074);
        this.labelBaudRate.Size = new System.Drawing.Size(223, 20);
        this.labelBaudRate.StyleController = this.layoutControl;
        this.labelBaudRate.TabIndex = 24;
        this.labelBaudRate.Text = ResourceStrings.Get(320435294);
        // 
        // editBaudRate
        // 
        this.editBaudRate.Location = new System.Drawing.Point(115, 243);
        this.editBaudRate.Name = ResourceStrings.Get(320437166);
        this.editBaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editBaudRate.Size = new System.Drawing.Size(167, 20);
        this.editBaudRate.StyleController = this.layoutControl;
        this.editBaudRate.TabIndex = 23;
        // 
        // labelInterface
        // 
        this.labelInterface.Appearance.FontSizeDelta = -2;
        this.labelInterface.Appearance.Options.UseFont = true;
        this.labelInterface.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelInterface.Location = new System.Drawing.Point(269, 140);
        this.labelInterface.Name = ResourceStrings.Get(320411907);
        this.labelInterface.Size = new System.Drawing.Size(258, 20);
        this.labelInterface.StyleController = this.layoutControl;
        this.labelInterface.TabIndex = 22;
        this.labelInterface.Text = ResourceStrings.Get(320437195);
        // 
        // comboInterface
        // 
        this.comboInterface.Location = new System.Drawing.Point(115, 140);
        this.comboInterface.Name = ResourceStrings.Get(320436995);
        this.comboInterface.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboInterface.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.comboInterface.Size = new System.Drawing.Size(132, 20);
        this.comboInterface.StyleController = this.layoutControl;
        this.comboInterface.TabIndex = 21;
        this.comboInterface.SelectedIndexChanged += new System.EventHandler(this.comboInterface_SelectedIndexChanged);
        // 
        // labelSerial
        // 
        this.labelSerial.Appearance.FontSizeDelta = -2;
        this.labelSerial.Appearance.Options.UseFont = true;
        this.labelSerial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelSerial.Location = new System.Drawing.Point(304, 221);
        this.labelSerial.Name = ResourceStrings.Get(320412733);
        this.labelSerial.Size = new System.Drawing.Size(223, 20);
        this.labelSerial.StyleController = this.layoutControl;
        this.labelSerial.TabIndex = 20;
        this.labelSerial.Text = ResourceStrings.Get(320437022);
        // 
        // comboSerial
        // 
        this.comboSerial.Location = new System.Drawing.Point(115, 221);
        this.comboSerial.Name = ResourceStrings.Get(320437084);
        this.comboSerial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboSerial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.comboSerial.Size = new System.Drawing.Size(167, 20);
        this.comboSerial.StyleController = this.layoutControl;
        this.comboSerial.TabIndex = 19;
        // 
        // labelTimeout
        // 
        this.labelTimeout.Appearance.FontSizeDelta = -2;
        this.labelTimeout.Appearance.Options.UseFont = true;
        this.labelTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelTimeout.Location = new System.Drawing.Point(304, 333);
        this.labelTimeout.Name = ResourceStrings.Get(320412095);
        this.labelTimeout.Size = new System.Drawing.Size(223, 22);
        this.labelTimeout.StyleController = this.layoutControl;
        this.labelTimeout.TabIndex = 18;
        this.labelTimeout.Text = ResourceStrings.Get(320437115);
        // 
        // labelCommPort
        // 
        this.labelCommPort.Appearance.FontSizeDelta = -2;
        this.labelCommPort.Appearance.Options.UseFont = true;
        this.labelCommPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelCommPort.Location = new System.Drawing.Point(304, 309);
        this.labelCommPort.Name = ResourceStrings.Get(320418684);
        this.labelCommPort.Size = new System.Drawing.Size(223, 22);
        this.labelCommPort.StyleController = this.layoutControl;
        this.labelCommPort.TabIndex = 16;
        this.labelCommPort.Text = ResourceStrings.Get(320436936);
        // 
        // editCommPort
        // 
        this.editCommPort.Location = new System.Drawing.Point(115, 309);
        this.editCommPort.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.editCommPort.Name = ResourceStrings.Get(320436762);
        this.editCommPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editCommPort.Size = new System.Drawing.Size(167, 20);
        this.editCommPort.StyleController = this.layoutControl;
        this.editCommPort.TabIndex = 15;
        // 
        // labelPort
        // 
        this.labelPort.Appearance.FontSizeDelta = -2;
        this.labelPort.Appearance.Options.UseFont = true;
        this.labelPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelPort.Location = new System.Drawing.Point(304, 287);
        this.labelPort.Name = ResourceStrings.Get(320418174);
        this.labelPort.Size = new System.Drawing.Size(223, 20);
        this.labelPort.StyleController = this.layoutControl;
        this.labelPort.TabIndex = 14;
        this.labelPort.Text = ResourceStrings.Get(320436796);
        // 
        // labelIp
        // 
        this.labelIp.Appearance.FontSizeDelta = -2;
        this.labelIp.Appearance.Options.UseFont = true;
        this.labelIp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelIp.Location = new System.Drawing.Point(304, 265);
        this.labelIp.Name = ResourceStrings.Get(320418086);
        this.labelIp.Size = new System.Drawing.Size(223, 20);
        this.labelIp.StyleController = this.layoutControl;
        this.labelIp.TabIndex = 13;
        this.labelIp.Text = ResourceStrings.Get(320436858);
        // 
        // labelName
        // 
        this.labelName.Appearance.FontSizeDelta = -2;
        this.labelName.Appearance.Options.UseFont = true;
        this.labelName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelName.Location = new System.Drawing.Point(342, 35);
        this.labelName.Name = ResourceStrings.Get(320418542);
        this.labelName.Size = new System.Drawing.Size(185, 20);
        this.labelName.StyleController = this.layoutControl;
        this.labelName.TabIndex = 12;
        this.labelName.Text = ResourceStrings.Get(320436659);
        // 
        // labelType
        // 
        this.labelType.Appearance.FontSizeDelta = -2;
        this.labelType.Appearance.Options.UseFont = true;
        this.labelType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelType.Location = new System.Drawing.Point(269, 118);
        this.labelType.Name = ResourceStrings.Get(320418420);
        this.labelType.Size = new System.Drawing.Size(258, 20);
        this.labelType.StyleController = this.layoutControl;
        this.labelType.TabIndex = 11;
        this.labelType.Text = ResourceStrings.Get(320436702);
        // 
        // comboType
        // 
        this.comboType.Location = new System.Drawing.Point(115, 118);
        this.comboType.Name = ResourceStrings.Get(320436733);
        this.comboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.comboType.Size = new System.Drawing.Size(132, 20);
        this.comboType.StyleController = this.layoutControl;
        this.comboType.TabIndex = 10;
        this.comboType.SelectedIndexChanged += new System.EventHandler(this.comboType_SelectedIndexChanged);
        // 
        // editPort
        // 
        this.editPort.Location = new System.Drawing.Point(115, 287);
        this.editPort.Name = ResourceStrings.Get(320436498);
        this.editPort.Properties.Mask.EditMask = ResourceStrings.Get(320436519);
        this.editPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.editPort.Size = new System.Drawing.Size(167, 20);
        this.editPort.StyleController = this.layoutControl;
        this.editPort.TabIndex = 9;
        // 
        // editIp
        // 
        this.editIp.Location = new System.Drawing.Point(115, 265);
        this.editIp.Name = ResourceStrings.Get(320436531);
        this.editIp.Properties.Mask.EditMask = ResourceStrings.Get(320436553);
        this.editIp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
        this.editIp.Properties.Mask.ShowPlaceHolders = false;
        this.editIp.Size = new System.Drawing.Size(167, 20);
        this.editIp.StyleController = this.layoutControl;
        this.editIp.TabIndex = 8;
        // 
        // textBoxName
        // 
        this.textBoxName.Location = new System.Drawing.Point(115, 35);
        this.textBoxName.Name = ResourceStrings.Get(320408262);
        this.textBoxName.Size = new System.Drawing.Size(205, 20);
        this.textBoxName.StyleController = this.layoutControl;
        this.textBoxName.TabIndex = 6;
        // 
        // buttonCancel
        // 
        this.buttonCancel.CausesValidation = false;
        this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.buttonCancel.Location = new System.Drawing.Point(449, 430);
        this.buttonCancel.Name = ResourceStrings.Get(320408194);
        this.buttonCancel.Size = new System.Drawing.Size(86, 22);
        this.buttonCancel.StyleController = this.layoutControl;
        this.buttonCancel.TabIndex = 5;
        this.buttonCancel.Text = ResourceStrings.Get(320408221);
        // 
        // buttonOk
        // 
        this.buttonOk.Location = new System.Drawing.Point(363, 430);
        this.buttonOk.Name = ResourceStrings.Get(320408232);
        this.buttonOk.Size = new System.Drawing.Size(84, 22);
        this.buttonOk.StyleController = this.layoutControl;
        this.buttonOk.TabIndex = 4;
        this.buttonOk.Text = ResourceStrings.Get(320408255);
        this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
        // 
        // labelLogging
        // 
        this.labelLogging.Appearance.FontSizeDelta = -2;
        this.labelLogging.Appearance.Options.UseFont = true;
        this.labelLogging.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelLogging.Location = new System.Drawing.Point(229, 59);
        this.labelLogging.Name = ResourceStrings.Get(320436411);
        this.labelLogging.Size = new System.Drawing.Size(296, 16);
        this.labelLogging.StyleController = this.layoutControl;
        this.labelLogging.TabIndex = 12;
        this.labelLogging.Text = ResourceStrings.Get(320436430);
        // 
        // layoutControlGroupRoot
        // 
        this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroupRoot.GroupBordersVisible = false;
        this.layoutControlGroupRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemOk,
            this.layoutItemCancel,
            this.emptySpaceButtons,
            this.emptySpaceBottom,
            this.layoutGroupCommunication,
            this.layoutGroupDevice,
            this.layoutGroupGeneral});
        this.layoutControlGroupRoot.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroupRoot.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroupRoot.Size = new System.Drawing.Size(543, 460);
        this.layoutControlGroupRoot.StartNewLine = true;
        this.layoutControlGroupRoot.TextVisible = false;
        // 
        // layoutItemOk
        // 
        this.layoutItemOk.Control = this.buttonOk;
        this.layoutItemOk.Location = new System.Drawing.Point(355, 422);
        this.layoutItemOk.Name = ResourceStrings.Get(320419077);
        this.layoutItemOk.Size = new System.Drawing.Size(86, 24);
        this.layoutItemOk.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemOk.TextVisible = false;
        // 
        // layoutItemCancel
        // 
        this.layoutItemCancel.Control = this.buttonCancel;
        this.layoutItemCancel.Location = new System.Drawing.Point(441, 422);
        this.layoutItemCancel.Name = ResourceStrings.Get(320413714);
        this.layoutItemCancel.Size = new System.Drawing.Size(88, 24);
        this.layoutItemCancel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemCancel.TextVisible = false;
        // 
        // emptySpaceButtons
        // 
        this.emptySpaceButtons.AllowHotTrack = false;
        this.emptySpaceButtons.Location = new System.Drawing.Point(0, 422);
        this.emptySpaceButtons.Name = ResourceStrings.Get(320420504);
        this.emptySpaceButtons.Size = new System.Drawing.Size(355, 24);
        this.emptySpaceButtons.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceBottom
        // 
        this.emptySpaceBottom.AllowHotTrack = false;
        this.emptySpaceBottom.Location = new System.Drawing.Point(0, 357);
        this.emptySpaceBottom.Name = ResourceStrings.Get(320417989);
        this.emptySpaceBottom.Size = new System.Drawing.Size(529, 65);
        this.emptySpaceBottom.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutGroupCommunication
        // 
        this.layoutGroupCommunication.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemSerial,
            this.layoutItemBaudRate,
            this.layoutItemIp,
            this.layoutItemPort,
            this.layoutItemBaudRateLabel,
            this.layoutItemIpLabel,
            this.layoutItemPortLabel,
            this.layoutItemSerialLabel,
            this.layoutItemTimeoutLabel,
            this.layoutItemCommPort,
            this.layoutItemCommPortLabel,
            this.layoutItemTimeout});
        this.layoutGroupCommunication.Location = new System.Drawing.Point(0, 186);
        this.layoutGroupCommunication.Name = ResourceStrings.Get(320418011);
        this.layoutGroupCommunication.OptionsItemText.TextToControlDistance = 5;
        this.layoutGroupCommunication.Size = new System.Drawing.Size(529, 171);
        this.layoutGroupCommunication.Text = ResourceStrings.Get(320436248);
        // 
        // layoutItemSerial
        // 
        this.layoutItemSerial.Control = this.comboSerial;
        this.layoutItemSerial.Location = new System.Drawing.Point(0, 0);
        this.layoutItemSerial.Name = ResourceStrings.Get(320436274);
        this.layoutItemSerial.Size = new System.Drawing.Size(268, 22);
        this.layoutItemSerial.Text = ResourceStrings.Get(320436308);
        this.layoutItemSerial.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemBaudRate
        // 
        this.layoutItemBaudRate.Control = this.editBaudRate;
        this.layoutItemBaudRate.Location = new System.Drawing.Point(0, 22);
        this.layoutItemBaudRate.Name = ResourceStrings.Get(320436326);
        this.layoutItemBaudRate.Size = new System.Drawing.Size(268, 22);
        this.layoutItemBaudRate.Text = ResourceStrings.Get(320438150);
        this.layoutItemBaudRate.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemIp
        // 
        this.layoutItemIp.Control = this.editIp;
        this.layoutItemIp.Location = new System.Drawing.Point(0, 44);
        this.layoutItemIp.Name = ResourceStrings.Get(320438166);
        this.layoutItemIp.Size = new System.Drawing.Size(268, 22);
        this.layoutItemIp.Text = ResourceStrings.Get(320438201);
        this.layoutItemIp.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemPort
        // 
        this.layoutItemPort.Control = this.editPort;
        this.layoutItemPort.Location = new System.Drawing.Point(0, 66);
        this.layoutItemPort.Name = ResourceStrings.Get(320438216);
        this.layoutItemPort.Size = new System.Drawing.Size(268, 22);
        this.layoutItemPort.Text = ResourceStrings.Get(320438244);
        this.layoutItemPort.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemBaudRateLabel
        // 
        this.layoutItemBaudRateLabel.Control = this.labelBaudRate;
        this.layoutItemBaudRateLabel.Location = new System.Drawing.Point(268, 22);
        this.layoutItemBaudRateLabel.MinSize = new System.Drawing.Size(32, 14);
        this.layoutItemBaudRateLabel.Name = ResourceStrings.Get(320438257);
        this.layoutItemBaudRateLabel.Size = new System.Drawing.Size(245, 22);
        this.layoutItemBaudRateLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemBaudRateLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemBaudRateLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemBaudRateLabel.TextVisible = false;
        // 
        // layoutItemIpLabel
        // 
        this.layoutItemIpLabel.Control = this.labelIp;
        this.layoutItemIpLabel.Location = new System.Drawing.Point(268, 44);
        this.layoutItemIpLabel.MinSize = new System.Drawing.Size(32, 14);
        this.layoutItemIpLabel.Name = ResourceStrings.Get(320438034);
        this.layoutItemIpLabel.Size = new System.Drawing.Size(245, 22);
        this.layoutItemIpLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemIpLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemIpLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemIpLabel.TextVisible = false;
        // 
        // layoutItemPortLabel
        // 
        this.layoutItemPortLabel.Control = this.labelPort;
        this.layoutItemPortLabel.Location = new System.Drawing.Point(268, 66);
        this.layoutItemPortLabel.MinSize = new System.Drawing.Size(32, 14);
        this.layoutItemPortLabel.Name = ResourceStrings.Get(320438070);
        this.layoutItemPortLabel.Size = new System.Drawing.Size(245, 22);
        this.layoutItemPortLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemPortLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemPortLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemPortLabel.TextVisible = false;
        // 
        // layoutItemSerialLabel
        // 
        this.layoutItemSerialLabel.Control = this.labelSerial;
        this.layoutItemSerialLabel.Location = new System.Drawing.Point(268, 0);
        this.layoutItemSerialLabel.MinSize = new System.Drawing.Size(32, 14);
        this.layoutItemSerialLabel.Name = ResourceStrings.Get(320438103);
        this.layoutItemSerialLabel.Size = new System.Drawing.Size(245, 22);
        this.layoutItemSerialLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemSerialLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemSerialLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemSerialLabel.TextVisible = false;
        // 
        // layoutItemTimeoutLabel
        // 
        this.layoutItemTimeoutLabel.Control = this.labelTimeout;
        this.layoutItemTimeoutLabel.Location = new System.Drawing.Point(268, 112);
        this.layoutItemTimeoutLabel.MinSize = new System.Drawing.Size(32, 14);
        this.layoutItemTimeoutLabel.Name = ResourceStrings.Get(320414276);
        this.layoutItemTimeoutLabel.Size = new System.Drawing.Size(245, 24);
        this.layoutItemTimeoutLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemTimeoutLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemTimeoutLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemTimeoutLabel.TextVisible = false;
        // 
        // layoutItemCommPort
        // 
        this.layoutItemCommPort.Control = this.editCommPort;
        this.layoutItemCommPort.Location = new System.Drawing.Point(0, 88);
        this.layoutItemCommPort.Name = ResourceStrings.Get(320419736);
        this.layoutItemCommPort.Size = new System.Drawing.Size(268, 24);
        this.layoutItemCommPort.Text = ResourceStrings.Get(320434909);
        this.layoutItemCommPort.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemCommPortLabel
        // 
        this.layoutItemCommPortLabel.Control = this.labelCommPort;
        this.layoutItemCommPortLabel.Location = new System.Drawing.Point(268, 88);
        this.layoutItemCommPortLabel.MinSize = new System.Drawing.Size(32, 24);
        this.layoutItemCommPortLabel.Name = ResourceStrings.Get(320419611);
        this.layoutItemCommPortLabel.Size = new System.Drawing.Size(245, 24);
        this.layoutItemCommPortLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemCommPortLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemCommPortLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemCommPortLabel.TextVisible = false;
        // 
        // layoutItemTimeout
        // 
        this.layoutItemTimeout.Control = this.spinEditForCommPort;
        this.layoutItemTimeout.Location = new System.Drawing.Point(0, 112);
        this.layoutItemTimeout.Name = ResourceStrings.Get(320417868);
        this.layoutItemTimeout.Size = new System.Drawing.Size(268, 24);
        this.layoutItemTimeout.Text = ResourceStrings.Get(320438138);
        this.layoutItemTimeout.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutGroupDevice
        // 
        this.layoutGroupDevice.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemWiringMap,
            this.layoutItemInterface,
            this.layoutItemType,
            this.layoutItemTypeLabel,
            this.layoutItemInterfaceLabel,
            this.layoutItemWiringMapLabel});
        this.layoutGroupDevice.Location = new System.Drawing.Point(0, 83);
        this.layoutGroupDevice.Name = ResourceStrings.Get(320419787);
        this.layoutGroupDevice.OptionsItemText.TextToControlDistance = 5;
        this.layoutGroupDevice.Size = new System.Drawing.Size(529, 103);
        this.layoutGroupDevice.Text = ResourceStrings.Get(320437907);
        // 
        // layoutItemWiringMap
        // 
        this.layoutItemWiringMap.Control = this.editWiringMap;
        this.layoutItemWiringMap.Location = new System.Drawing.Point(0, 44);
        this.layoutItemWiringMap.Name = ResourceStrings.Get(320417845);
        this.layoutItemWiringMap.Size = new System.Drawing.Size(233, 24);
        this.layoutItemWiringMap.Text = ResourceStrings.Get(320437932);
        this.layoutItemWiringMap.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemInterface
        // 
        this.layoutItemInterface.Control = this.comboInterface;
        this.layoutItemInterface.Location = new System.Drawing.Point(0, 22);
        this.layoutItemInterface.Name = ResourceStrings.Get(320417804);
        this.layoutItemInterface.Size = new System.Drawing.Size(233, 22);
        this.layoutItemInterface.Text = ResourceStrings.Get(320437951);
        this.layoutItemInterface.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemType
        // 
        this.layoutItemType.Control = this.comboType;
        this.layoutItemType.Location = new System.Drawing.Point(0, 0);
        this.layoutItemType.Name = ResourceStrings.Get(320419676);
        this.layoutItemType.Size = new System.Drawing.Size(233, 22);
        this.layoutItemType.Text = ResourceStrings.Get(320416377);
        this.layoutItemType.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemTypeLabel
        // 
        this.layoutItemTypeLabel.Control = this.labelType;
        this.layoutItemTypeLabel.Location = new System.Drawing.Point(233, 0);
        this.layoutItemTypeLabel.MinSize = new System.Drawing.Size(32, 14);
        this.layoutItemTypeLabel.Name = ResourceStrings.Get(320417894);
        this.layoutItemTypeLabel.Size = new System.Drawing.Size(280, 22);
        this.layoutItemTypeLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemTypeLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemTypeLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemTypeLabel.TextVisible = false;
        // 
        // layoutItemInterfaceLabel
        // 
        this.layoutItemInterfaceLabel.Control = this.labelInterface;
        this.layoutItemInterfaceLabel.Location = new System.Drawing.Point(233, 22);
        this.layoutItemInterfaceLabel.MinSize = new System.Drawing.Size(32, 14);
        this.layoutItemInterfaceLabel.Name = ResourceStrings.Get(320415118);
        this.layoutItemInterfaceLabel.Size = new System.Drawing.Size(280, 22);
        this.layoutItemInterfaceLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemInterfaceLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemInterfaceLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemInterfaceLabel.TextVisible = false;
        // 
        // layoutItemWiringMapLabel
        // 
        this.layoutItemWiringMapLabel.Control = this.labelWiringMap;
        this.layoutItemWiringMapLabel.Location = new System.Drawing.Point(233, 44);
        this.layoutItemWiringMapLabel.MinSize = new System.Drawing.Size(32, 24);
        this.layoutItemWiringMapLabel.Name = ResourceStrings.Get(320419825);
        this.layoutItemWiringMapLabel.Size = new System.Drawing.Size(280, 24);
        this.layoutItemWiringMapLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemWiringMapLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemWiringMapLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemWiringMapLabel.TextVisible = false;
        // 
        // layoutGroupGeneral
        // 
        this.layoutGroupGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemName,
            this.layoutItemNameLabel,
            this.layoutItemLogging,
            this.layoutItemLoggingLabel});
        this.layoutGroupGeneral.Location = new System.Drawing.Point(0, 0);
        this.layoutGroupGeneral.Name = ResourceStrings.Get(320415265);
        this.layoutGroupGeneral.OptionsItemText.TextToControlDistance = 5;
        this.layoutGroupGeneral.Size = new System.Drawing.Size(529, 83);
        this.layoutGroupGeneral.Text = ResourceStrings.Get(320420673);
        // 
        // layoutItemName
        // 
        this.layoutItemName.Control = this.textBoxName;
        this.layoutItemName.Location = new System.Drawing.Point(0, 0);
        this.layoutItemName.Name = ResourceStrings.Get(320419653);
        this.layoutItemName.Size = new System.Drawing.Size(306, 22);
        this.layoutItemName.Text = ResourceStrings.Get(320417795);
        this.layoutItemName.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemNameLabel
        // 
        this.layoutItemNameLabel.Control = this.labelName;
        this.layoutItemNameLabel.Location = new System.Drawing.Point(306, 0);
        this.layoutItemNameLabel.MinSize = new System.Drawing.Size(38, 20);
        this.layoutItemNameLabel.Name = ResourceStrings.Get(320419713);
        this.layoutItemNameLabel.Size = new System.Drawing.Size(207, 22);
        this.layoutItemNameLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemNameLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemNameLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemNameLabel.TextVisible = false;
        // 
        // layoutItemLogging
        // 
        this.layoutItemLogging.Control = this.toggleSwitch1;
        this.layoutItemLogging.Location = new System.Drawing.Point(0, 22);
        this.layoutItemLogging.Name = ResourceStrings.Get(320414315);
        this.layoutItemLogging.Size = new System.Drawing.Size(191, 26);
        this.layoutItemLogging.Text = ResourceStrings.Get(320437966);
        this.layoutItemLogging.TextSize = new System.Drawing.Size(89, 13);
        // 
        // layoutItemLoggingLabel
        // 
        this.layoutItemLoggingLabel.Control = this.labelLogging;
        this.layoutItemLoggingLabel.CustomizationFormText = ResourceStrings.Get(320419713);
        this.layoutItemLoggingLabel.Location = new System.Drawing.Point(191, 22);
        this.layoutItemLoggingLabel.MaxSize = new System.Drawing.Size(0, 22);
        this.layoutItemLoggingLabel.MinSize = new System.Drawing.Size(50, 22);
        this.layoutItemLoggingLabel.Name = ResourceStrings.Get(320419100);
        this.layoutItemLoggingLabel.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
        this.layoutItemLoggingLabel.Size = new System.Drawing.Size(322, 26);
        this.layoutItemLoggingLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemLoggingLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemLoggingLabel.Text = ResourceStrings.Get(320419713);
        this.layoutItemLoggingLabel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemLoggingLabel.TextVisible = false;
        // 
        // dxErrorProvider
        // 
        this.dxErrorProvider.ContainerControl = this;
        // 
        // SettingsForm
        // 
        this.AcceptButton = this.buttonOk;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.buttonCancel;
        this.ClientSize = new System.Drawing.Size(543, 460);
        this.Controls.Add(this.layoutControl);
        this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceStrings.Get(320437993);
        this.ShowIcon = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = ResourceStrings.Get(320438008);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditForCommPort.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editWiringMap.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editBaudRate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboInterface.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboSerial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editCommPort.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboType.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editPort.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editIp.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemOk)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemCancel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceButtons)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceBottom)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupCommunication)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSerial)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemBaudRate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemIp)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPort)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemBaudRateLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemIpLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemPortLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSerialLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTimeoutLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemCommPort)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemCommPortLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTimeout)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupDevice)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemWiringMap)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemInterface)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemType)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTypeLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemInterfaceLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemWiringMapLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGeneral)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemNameLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemLogging)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemLoggingLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
        this.ResumeLayout(false);
    }
}
