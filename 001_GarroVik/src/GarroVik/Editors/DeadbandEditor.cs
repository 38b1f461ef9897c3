
/*
 * A settings editor for a deadband port, built from DevExpress layout controls. DisplayProperties
 * fills the pick lists and copies the DeadbandPort's values into the controls, and Save copies
 * them back into the port and its Element once the name passes VerifyName. InitializeComponent
 * sets the first limits and precisions on the keypad editors. The Load handler then overwrites
 * several of them, so the numeric ranges that take effect are the ones set in DeadbandEditor_Load.
 */
using GarroVik.Hardware;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarroVik
{
    /// <summary>
    /// Assumes the inherited Port is a DeadbandPort. DisplayProperties and Save both cast it with
    /// 'as' and dereference it right away, so any other port type ends in a NullReferenceException.
    /// </summary>
    public class DeadbandEditor : PortEditor
    {
        public DeadbandEditor() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the control loads and replaces the limits set by InitializeComponent. For
        /// example, deadBandOffsetEdit goes from max 0 to 0..30000 with 3 decimals.
        /// innerBandDriveEdit goes from 0..100 whole numbers to 0..50 with one decimal, and
        /// initialOutputEdit goes from max 0 to 0..100.
        /// </summary>
        private void DeadbandEditor_Load(object sender, EventArgs e)
        {
            // Hiding the text editor turns the combo into a pick-only list. The user cannot type a
            // name that has no Guid behind it, which Save would otherwise have to read back.
            inputPortCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            targetEdit.Precision = 3;
            deadBandOffsetEdit.Precision = innerBandOffsetEdit.Precision = 3;
            deadBandOffsetEdit.MaximumValue = innerBandOffsetEdit.MaximumValue = 30000;
            deadBandOffsetEdit.MinimumValue = innerBandOffsetEdit.MinimumValue = 0;
            innerBandDriveEdit.MaximumValue = 50;
            innerBandDriveEdit.MinimumValue = 0;
            innerBandDriveEdit.Precision = 1;
            outerBandDriveEdit.MaximumValue = 50;
            outerBandDriveEdit.MinimumValue = 0;
            outerBandDriveEdit.Precision = 1;
            initialOutputEdit.MaximumValue = 100;
            initialOutputEdit.MinimumValue = 0;
            initialOutputEdit.Precision = 1;
            calcTimeEdit.MaximumValue = 30;
            calcTimeEdit.MinimumValue = 0;
            calcTimeEdit.Precision = 0;
        }

        private DevExpress.XtraEditors.LabelControl infoLabel7;
        private DevExpress.XtraEditors.LabelControl infoLabel8;
        private DevExpress.XtraEditors.LabelControl infoLabel3;
        private DevExpress.XtraEditors.LabelControl infoLabel4;
        private DevExpress.XtraEditors.LabelControl infoLabel5;
        private DevExpress.XtraEditors.LabelControl infoLabel6;
        private DevExpress.XtraEditors.LabelControl infoLabel2;

        public override void DisplayProperties()
        {
            displayChannelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // The position of each item matters. PrimaryDisplayChannel is stored as the list
            // index, so 0 means Output and 1 means Target, and reordering these lines changes what
            // saved values mean.
            displayChannelCombo.Properties.Items.Add(Strings.Output());
            displayChannelCombo.Properties.Items.Add(Strings.Target());

            DeadbandPort port = Port as DeadbandPort;
            // Candidate inputs are listed in a fixed order: analog inputs first, then one-wire
            // temperature ports, then SPI sensors, all from the port's own device.
            inputPortCombo.Properties.Items.Clear();
            List<DevicePort> ports = new List<DevicePort>();
            ports.AddRange(Controller.GetPorts(port.Device, PortType.AnalogInput));
            ports.AddRange(Controller.GetPorts(port.Device, PortType.OWTemp));
            ports.AddRange(Controller.GetPorts(port.Device, PortType.SPISensor));
            foreach (DevicePort p in ports)
            {
                // Each entry pairs the port Guid with its display name, so ComboBoxEditSelector
                // can select and return the Guid instead of the text.
                this.inputPortCombo.Properties.Items.Add(new ListItem<Guid>(p.ID, Controller.GetPortName(p)));
            }
            nameEdit.Text = this.Element.Name;
            enabledToggle.IsOn = port.Enabled;
            this.decoToggle.IsOn = this.Element.UserControl;
            refreshMultipleEdit.Value = port.RefreshMultiple;
            ComboBoxEditSelector.Select(inputPortCombo, port.InputPortID);
            targetEdit.Value = port.Target;
            deadBandOffsetEdit.Value = port.DeadbandOffset;
            innerBandOffsetEdit.Value = port.InnerBandOffset;
            initialOutputEdit.Value = port.InitialOutput;
            innerBandDriveEdit.Value = port.InnerBandDrive;
            outerBandDriveEdit.Value = port.OuterBandDrive;
            calcTimeEdit.Value = port.CalcTime;
            outTimeEdit.Value = port.OutTime;
            displayChannelCombo.SelectedIndex = port.PrimaryDisplayChannel;
            reverseToggle.IsOn = port.Reversed;
            pwmToggle.IsOn = port.Pwm;
            // PWM is offered only when the port has a device and the controller lists PWMOutput
            // among the types for that device ID and port number. A port with no device always
            // counts as unavailable.
            var pwmAvailable = Port.Device != null && Controller.GetPortTypes(Port.Device.ID, Port.Number).Contains(PortType.PWMOutput);
            this.pwmToggle.Enabled = pwmAvailable;
            if (!pwmAvailable)
            {
                // Forcing the toggle off means a later Save writes Pwm = false, even if the stored
                // port had PWM on.
                this.pwmToggle.IsOn = false;
            }
        }

        /// <summary>
        /// Writes nothing when the error provider reports any error after name verification, so the
        /// port and element stay unchanged. Otherwise it copies each control into the port, and the
        /// element's flag and name are written last.
        /// </summary>
        public override void Save(DXErrorProvider errorProvider)
        {
            VerifyName(errorProvider, nameEdit);
            if (errorProvider.HasErrors)
            {
                return;
            }
            DeadbandPort port = Port as DeadbandPort;
            port.Enabled = enabledToggle.IsOn;
            // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to the
            // even neighbour (2.5 gives 2, 3.5 gives 4). The editor's precision of 0 normally
            // keeps the value whole anyway.
            port.RefreshMultiple = Convert.ToInt32(refreshMultipleEdit.Value);
            port.InputPortID = ComboBoxEditSelector.GetSelectedValue<Guid>(inputPortCombo);
            port.Target = targetEdit.Value;
            port.DeadbandOffset = deadBandOffsetEdit.Value;
            port.InnerBandOffset = innerBandOffsetEdit.Value;
            port.InitialOutput = initialOutputEdit.Value;
            port.OuterBandDrive = outerBandDriveEdit.Value;
            port.InnerBandDrive = innerBandDriveEdit.Value;
            port.CalcTime = Convert.ToInt32(calcTimeEdit.Value);
            port.OutTime = Convert.ToInt32(outTimeEdit.Value);
            port.Reversed = reverseToggle.IsOn;
            port.Pwm = pwmToggle.IsOn;
            // SelectedIndex is -1 when nothing is selected, and that value is stored as-is.
            port.PrimaryDisplayChannel = displayChannelCombo.SelectedIndex;
            this.Element.UserControl = decoToggle.IsOn;
            this.Element.Name = nameEdit.Text;
        }

        /// <summary>
        /// The null-conditional call covers the case where components was never assigned, as in
        /// this class, where it stays null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup of the controls and layout. Limits set here for targetEdit, the
        /// offset editors, the drive editors, initialOutputEdit and calcTimeEdit are overwritten in
        /// DeadbandEditor_Load, so change ranges there.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeadbandEditor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.displayChannelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.outTimeEdit = new KeypadEdit();
            this.calcTimeEdit = new KeypadEdit();
            this.outerBandDriveEdit = new KeypadEdit();
            this.innerBandDriveEdit = new KeypadEdit();
            this.initialOutputEdit = new KeypadEdit();
            this.innerBandOffsetEdit = new KeypadEdit();
            this.deadBandOffsetEdit = new KeypadEdit();
            this.targetEdit = new KeypadEdit();
            this.inputPortCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.nameEdit = new DevExpress.XtraEditors.TextEdit();
            this.enabledToggle = new DevExpress.XtraEditors.ToggleSwitch();
            this.decoToggle = new DevExpress.XtraEditors.ToggleSwitch();
            this.reverseToggle = new DevExpress.XtraEditors.ToggleSwitch();
            this.infoLabel2 = new DevExpress.XtraEditors.LabelControl();
            this.infoLabel3 = new DevExpress.XtraEditors.LabelControl();
            this.infoLabel4 = new DevExpress.XtraEditors.LabelControl();
            this.infoLabel5 = new DevExpress.XtraEditors.LabelControl();
            this.infoLabel6 = new DevExpress.XtraEditors.LabelControl();
            this.infoLabel7 = new DevExpress.XtraEditors.LabelControl();
            this.refreshMultipleEdit = new KeypadEdit();
            this.infoLabel8 = new DevExpress.XtraEditors.LabelControl();
            this.pwmToggle = new DevExpress.XtraEditors.ToggleSwitch();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.generalGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.enabledItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.decoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.enabledInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.decoInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshMultipleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.displayChannelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.displayChannelInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inputPortItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inputPortInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deadBandOffsetItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.innerBandOffsetItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outerBandDriveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.innerBandDriveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reverseItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.calcTimeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outTimeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.initialOutputItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.driveSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.reverseSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pwmItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pwmSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayChannelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outerBandDriveEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandDriveEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialOutputEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandOffsetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deadBandOffsetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decoToggle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reverseToggle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmToggle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decoInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayChannelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayChannelInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deadBandOffsetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandOffsetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outerBandDriveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandDriveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reverseItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcTimeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outTimeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialOutputItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.driveSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reverseSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmSpace)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.displayChannelCombo);
            this.layoutControl.Controls.Add(this.outTimeEdit);
            this.layoutControl.Controls.Add(this.calcTimeEdit);
            this.layoutControl.Controls.Add(this.outerBandDriveEdit);
            this.layoutControl.Controls.Add(this.innerBandDriveEdit);
            this.layoutControl.Controls.Add(this.initialOutputEdit);
            this.layoutControl.Controls.Add(this.innerBandOffsetEdit);
            this.layoutControl.Controls.Add(this.deadBandOffsetEdit);
            this.layoutControl.Controls.Add(this.targetEdit);
            this.layoutControl.Controls.Add(this.inputPortCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.enabledToggle);
            this.layoutControl.Controls.Add(this.decoToggle);
            this.layoutControl.Controls.Add(this.reverseToggle);
            this.layoutControl.Controls.Add(this.infoLabel2);
            this.layoutControl.Controls.Add(this.infoLabel3);
            this.layoutControl.Controls.Add(this.infoLabel4);
            this.layoutControl.Controls.Add(this.infoLabel5);
            this.layoutControl.Controls.Add(this.infoLabel6);
            this.layoutControl.Controls.Add(this.infoLabel7);
            this.layoutControl.Controls.Add(this.refreshMultipleEdit);
            this.layoutControl.Controls.Add(this.infoLabel8);
            this.layoutControl.Controls.Add(this.pwmToggle);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.layoutControl.Name = Strings.LayoutControlName();
            this.layoutControl.Root = this.rootGroup;
            this.layoutControl.Size = new System.Drawing.Size(940, 708);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = Strings.LayoutControlName();
            // 
            // displayChannelCombo
            // 
            this.displayChannelCombo.Location = new System.Drawing.Point(168, 221);
            this.displayChannelCombo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.displayChannelCombo.Name = Strings.DisplayChannelComboName();
            this.displayChannelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.displayChannelCombo.Size = new System.Drawing.Size(233, 38);
            this.displayChannelCombo.StyleController = this.layoutControl;
            this.displayChannelCombo.TabIndex = 31;
            // 
            // outTimeEdit
            // 
            this.outTimeEdit.EditValue = Strings.KeypadDefaultValue();
            this.outTimeEdit.KeypadFormTitle = null;
            this.outTimeEdit.Location = new System.Drawing.Point(503, 497);
            this.outTimeEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.outTimeEdit.MaximumValue = new decimal(new int[] { 10, 0, 0, 0 });
            this.outTimeEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.outTimeEdit.Name = Strings.OutTimeEditName();
            this.outTimeEdit.Precision = 0;
            editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(Strings.OutTimeEditImageKey())));
            this.outTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.outTimeEdit.Size = new System.Drawing.Size(120, 38);
            this.outTimeEdit.StyleController = this.layoutControl;
            this.outTimeEdit.TabIndex = 30;
            this.outTimeEdit.UseSystemPasswordChar = false;
            this.outTimeEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // calcTimeEdit
            // 
            this.calcTimeEdit.EditValue = Strings.KeypadDefaultValue();
            this.calcTimeEdit.KeypadFormTitle = null;
            this.calcTimeEdit.Location = new System.Drawing.Point(183, 497);
            this.calcTimeEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.calcTimeEdit.MaximumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.calcTimeEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.calcTimeEdit.Name = Strings.CalcTimeEditName();
            this.calcTimeEdit.Precision = 0;
            editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(Strings.CalcTimeEditImageKey())));
            this.calcTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcTimeEdit.Size = new System.Drawing.Size(132, 38);
            this.calcTimeEdit.StyleController = this.layoutControl;
            this.calcTimeEdit.TabIndex = 29;
            this.calcTimeEdit.UseSystemPasswordChar = false;
            this.calcTimeEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // outerBandDriveEdit
            // 
            this.outerBandDriveEdit.EditValue = Strings.KeypadDefaultValue();
            this.outerBandDriveEdit.KeypadFormTitle = null;
            this.outerBandDriveEdit.Location = new System.Drawing.Point(503, 455);
            this.outerBandDriveEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.outerBandDriveEdit.MaximumValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.outerBandDriveEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.outerBandDriveEdit.Name = Strings.OuterBandDriveEditName();
            this.outerBandDriveEdit.Precision = 0;
            editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(Strings.OuterBandDriveEditImageKey())));
            this.outerBandDriveEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.outerBandDriveEdit.Size = new System.Drawing.Size(120, 38);
            this.outerBandDriveEdit.StyleController = this.layoutControl;
            this.outerBandDriveEdit.TabIndex = 28;
            this.outerBandDriveEdit.UseSystemPasswordChar = false;
            this.outerBandDriveEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // innerBandDriveEdit
            // 
            this.innerBandDriveEdit.EditValue = Strings.KeypadDefaultValue();
            this.innerBandDriveEdit.KeypadFormTitle = null;
            this.innerBandDriveEdit.Location = new System.Drawing.Point(183, 455);
            this.innerBandDriveEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.innerBandDriveEdit.MaximumValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.innerBandDriveEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.innerBandDriveEdit.Name = Strings.InnerBandDriveEditName();
            this.innerBandDriveEdit.Precision = 0;
            editorButtonImageOptions4.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject(Strings.InnerBandDriveEditImageKey())));
            this.innerBandDriveEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.innerBandDriveEdit.Size = new System.Drawing.Size(132, 38);
            this.innerBandDriveEdit.StyleController = this.layoutControl;
            this.innerBandDriveEdit.TabIndex = 27;
            this.innerBandDriveEdit.UseSystemPasswordChar = false;
            this.innerBandDriveEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // initialOutputEdit
            // 
            this.initialOutputEdit.EditValue = Strings.KeypadDefaultValue();
            this.initialOutputEdit.KeypadFormTitle = null;
            this.initialOutputEdit.Location = new System.Drawing.Point(794, 413);
            this.initialOutputEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.initialOutputEdit.MaximumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.initialOutputEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.initialOutputEdit.Name = Strings.InitialOutputEditName();
            this.initialOutputEdit.Precision = 0;
            editorButtonImageOptions5.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject(Strings.InitialOutputEditImageKey())));
            this.initialOutputEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.initialOutputEdit.Size = new System.Drawing.Size(130, 38);
            this.initialOutputEdit.StyleController = this.layoutControl;
            this.initialOutputEdit.TabIndex = 26;
            this.initialOutputEdit.UseSystemPasswordChar = false;
            this.initialOutputEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // innerBandOffsetEdit
            // 
            this.innerBandOffsetEdit.EditValue = Strings.KeypadDefaultValue();
            this.innerBandOffsetEdit.KeypadFormTitle = null;
            this.innerBandOffsetEdit.Location = new System.Drawing.Point(503, 413);
            this.innerBandOffsetEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.innerBandOffsetEdit.MaximumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.innerBandOffsetEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.innerBandOffsetEdit.Name = Strings.InnerBandOffsetEditName();
            this.innerBandOffsetEdit.Precision = 0;
            editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject(Strings.InnerBandOffsetEditImageKey())));
            this.innerBandOffsetEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.innerBandOffsetEdit.Size = new System.Drawing.Size(120, 38);
            this.innerBandOffsetEdit.StyleController = this.layoutControl;
            this.innerBandOffsetEdit.TabIndex = 25;
            this.innerBandOffsetEdit.UseSystemPasswordChar = false;
            this.innerBandOffsetEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // deadBandOffsetEdit
            // 
            this.deadBandOffsetEdit.EditValue = Strings.KeypadDefaultValue();
            this.deadBandOffsetEdit.KeypadFormTitle = null;
            this.deadBandOffsetEdit.Location = new System.Drawing.Point(183, 413);
            this.deadBandOffsetEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.deadBandOffsetEdit.MaximumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.deadBandOffsetEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.deadBandOffsetEdit.Name = Strings.DeadbandOffsetEditName();
            this.deadBandOffsetEdit.Precision = 0;
            editorButtonImageOptions7.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject(Strings.DeadbandOffsetEditImageKey())));
            this.deadBandOffsetEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.deadBandOffsetEdit.Size = new System.Drawing.Size(132, 38);
            this.deadBandOffsetEdit.StyleController = this.layoutControl;
            this.deadBandOffsetEdit.TabIndex = 24;
            this.deadBandOffsetEdit.UseSystemPasswordChar = false;
            this.deadBandOffsetEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // targetEdit
            // 
            this.targetEdit.EditValue = Strings.KeypadDefaultValue();
            this.targetEdit.KeypadFormTitle = null;
            this.targetEdit.Location = new System.Drawing.Point(183, 371);
            this.targetEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.targetEdit.MaximumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.targetEdit.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.targetEdit.Name = Strings.TargetEditName();
            this.targetEdit.Precision = 0;
            editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject(Strings.TargetEditImageKey())));
            this.targetEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.targetEdit.Size = new System.Drawing.Size(132, 38);
            this.targetEdit.StyleController = this.layoutControl;
            this.targetEdit.TabIndex = 23;
            this.targetEdit.UseSystemPasswordChar = false;
            this.targetEdit.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // inputPortCombo
            // 
            this.inputPortCombo.Location = new System.Drawing.Point(183, 329);
            this.inputPortCombo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.inputPortCombo.Name = Strings.InputPortComboName();
            this.inputPortCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inputPortCombo.Size = new System.Drawing.Size(351, 38);
            this.inputPortCombo.StyleController = this.layoutControl;
            this.inputPortCombo.TabIndex = 21;
            // 
            // nameEdit
            // 
            this.nameEdit.Location = new System.Drawing.Point(168, 53);
            this.nameEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.nameEdit.Name = Strings.NameEditName();
            this.nameEdit.Size = new System.Drawing.Size(464, 38);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 13;
            // 
            // enabledToggle
            // 
            this.enabledToggle.AutoSizeInLayoutControl = true;
            this.enabledToggle.Location = new System.Drawing.Point(168, 95);
            this.enabledToggle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.enabledToggle.Name = Strings.EnabledToggleName();
            this.enabledToggle.Properties.OffText = Strings.ToggleOff();
            this.enabledToggle.Properties.OnText = Strings.ToggleOn();
            this.enabledToggle.Size = new System.Drawing.Size(122, 35);
            this.enabledToggle.StyleController = this.layoutControl;
            this.enabledToggle.TabIndex = 15;
            // 
            // decoToggle
            // 
            this.decoToggle.AutoSizeInLayoutControl = true;
            this.decoToggle.Location = new System.Drawing.Point(168, 137);
            this.decoToggle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.decoToggle.Name = Strings.UserControlToggleName();
            this.decoToggle.Properties.OffText = Strings.ToggleOff();
            this.decoToggle.Properties.OnText = Strings.ToggleOn();
            this.decoToggle.Size = new System.Drawing.Size(122, 35);
            this.decoToggle.StyleController = this.layoutControl;
            this.decoToggle.TabIndex = 10;
            // 
            // reverseToggle
            // 
            this.reverseToggle.AutoSizeInLayoutControl = true;
            this.reverseToggle.Location = new System.Drawing.Point(183, 539);
            this.reverseToggle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.reverseToggle.Name = Strings.ReverseToggleName();
            this.reverseToggle.Properties.OffText = Strings.ToggleOff();
            this.reverseToggle.Properties.OnText = Strings.ToggleOn();
            this.reverseToggle.Size = new System.Drawing.Size(122, 35);
            this.reverseToggle.StyleController = this.layoutControl;
            this.reverseToggle.TabIndex = 19;
            // 
            // infoLabel2
            // 
            this.infoLabel2.Appearance.FontSizeDelta = -2;
            this.infoLabel2.Appearance.Options.UseFont = true;
            this.infoLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.infoLabel2.Location = new System.Drawing.Point(438, 179);
            this.infoLabel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.infoLabel2.Name = Strings.RefreshInfoLabelName();
            this.infoLabel2.Size = new System.Drawing.Size(486, 38);
            this.infoLabel2.StyleController = this.layoutControl;
            this.infoLabel2.TabIndex = 18;
            this.infoLabel2.Text = Strings.RefreshMultipleInfo();
            // 
            // infoLabel3
            // 
            this.infoLabel3.Appearance.FontSizeDelta = -2;
            this.infoLabel3.Appearance.Options.UseFont = true;
            this.infoLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.infoLabel3.Location = new System.Drawing.Point(327, 95);
            this.infoLabel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.infoLabel3.Name = Strings.EnabledInfoLabelName();
            this.infoLabel3.Size = new System.Drawing.Size(597, 38);
            this.infoLabel3.StyleController = this.layoutControl;
            this.infoLabel3.TabIndex = 18;
            this.infoLabel3.Text = Strings.EnabledInfo();
            // 
            // infoLabel4
            // 
            this.infoLabel4.Appearance.FontSizeDelta = -2;
            this.infoLabel4.Appearance.Options.UseFont = true;
            this.infoLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.infoLabel4.Location = new System.Drawing.Point(327, 137);
            this.infoLabel4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.infoLabel4.Name = Strings.UserControlInfoLabelName();
            this.infoLabel4.Size = new System.Drawing.Size(597, 38);
            this.infoLabel4.StyleController = this.layoutControl;
            this.infoLabel4.TabIndex = 18;
            this.infoLabel4.Text = Strings.UserControlInfo();
            // 
            // infoLabel5
            // 
            this.infoLabel5.Appearance.FontSizeDelta = -2;
            this.infoLabel5.Appearance.Options.UseFont = true;
            this.infoLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.infoLabel5.Location = new System.Drawing.Point(669, 53);
            this.infoLabel5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.infoLabel5.Name = Strings.NameInfoLabelName();
            this.infoLabel5.Size = new System.Drawing.Size(255, 38);
            this.infoLabel5.StyleController = this.layoutControl;
            this.infoLabel5.TabIndex = 18;
            this.infoLabel5.Text = Strings.NameInfo();
            // 
            // infoLabel6
            // 
            this.infoLabel6.Appearance.FontSizeDelta = -2;
            this.infoLabel6.Appearance.Options.UseFont = true;
            this.infoLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.infoLabel6.Location = new System.Drawing.Point(571, 329);
            this.infoLabel6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.infoLabel6.Name = Strings.InputPortInfoLabelName();
            this.infoLabel6.Size = new System.Drawing.Size(353, 38);
            this.infoLabel6.StyleController = this.layoutControl;
            this.infoLabel6.TabIndex = 18;
            this.infoLabel6.Text = Strings.InputPortInfo();
            // 
            // infoLabel7
            // 
            this.infoLabel7.Appearance.FontSizeDelta = -2;
            this.infoLabel7.Appearance.Options.UseFont = true;
            this.infoLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.infoLabel7.Location = new System.Drawing.Point(352, 371);
            this.infoLabel7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.infoLabel7.Name = Strings.TargetInfoLabelName();
            this.infoLabel7.Size = new System.Drawing.Size(572, 38);
            this.infoLabel7.StyleController = this.layoutControl;
            this.infoLabel7.TabIndex = 18;
            this.infoLabel7.Text = Strings.TargetInfo();
            // 
            // refreshMultipleEdit
            // 
            this.refreshMultipleEdit.EditValue = Strings.RefreshMultipleDefaultValue();
            this.refreshMultipleEdit.KeypadFormTitle = null;
            this.refreshMultipleEdit.Location = new System.Drawing.Point(168, 179);
            this.refreshMultipleEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.refreshMultipleEdit.MaximumValue = new decimal(new int[] { 60, 0, 0, 0 });
            this.refreshMultipleEdit.MinimumValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.refreshMultipleEdit.Name = Strings.RefreshMultipleEditName();
            this.refreshMultipleEdit.Precision = 0;
            editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject(Strings.RefreshMultipleEditImageKey())));
            this.refreshMultipleEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Strings.KeypadButtonCaption(), -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, Strings.KeypadButtonCaption(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.refreshMultipleEdit.Size = new System.Drawing.Size(233, 38);
            this.refreshMultipleEdit.StyleController = this.layoutControl;
            this.refreshMultipleEdit.TabIndex = 19;
            this.refreshMultipleEdit.UseSystemPasswordChar = false;
            this.refreshMultipleEdit.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // infoLabel8
            // 
            this.infoLabel8.Appearance.FontSizeDelta = -2;
            this.infoLabel8.Appearance.Options.UseFont = true;
            this.infoLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.infoLabel8.Location = new System.Drawing.Point(438, 221);
            this.infoLabel8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.infoLabel8.Name = Strings.DisplayChannelInfoLabelName();
            this.infoLabel8.Size = new System.Drawing.Size(486, 38);
            this.infoLabel8.StyleController = this.layoutControl;
            this.infoLabel8.TabIndex = 18;
            this.infoLabel8.Text = Strings.DisplayChannelInfo();
            // 
            // pwmToggle
            // 
            this.pwmToggle.AutoSizeInLayoutControl = true;
            this.pwmToggle.Location = new System.Drawing.Point(503, 539);
            this.pwmToggle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pwmToggle.Name = Strings.PwmToggleName();
            this.pwmToggle.Properties.OffText = Strings.ToggleOff();
            this.pwmToggle.Properties.OnText = Strings.ToggleOn();
            this.pwmToggle.Size = new System.Drawing.Size(122, 35);
            this.pwmToggle.StyleController = this.layoutControl;
            this.pwmToggle.TabIndex = 19;
            // 
            // rootGroup
            // 
            this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootGroup.GroupBordersVisible = false;
            this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bottomSpace,
            this.generalGroup,
            this.settingsGroup});
            this.rootGroup.Name = Strings.RootGroupName();
            this.rootGroup.OptionsItemText.TextToControlDistance = 15;
            this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.rootGroup.Size = new System.Drawing.Size(940, 708);
            this.rootGroup.TextVisible = false;
            // 
            // bottomSpace
            // 
            this.bottomSpace.AllowHotTrack = false;
            this.bottomSpace.Location = new System.Drawing.Point(0, 591);
            this.bottomSpace.Name = Strings.BottomSpaceName();
            this.bottomSpace.Size = new System.Drawing.Size(940, 117);
            this.bottomSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // generalGroup
            // 
            this.generalGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameItem,
            this.enabledItem,
            this.decoItem,
            this.refreshInfoItem,
            this.enabledInfoItem,
            this.decoInfoItem,
            this.nameInfoItem,
            this.refreshMultipleItem,
            this.displayChannelItem,
            this.displayChannelInfoItem});
            this.generalGroup.Location = new System.Drawing.Point(0, 0);
            this.generalGroup.Name = Strings.GeneralGroupName();
            this.generalGroup.Size = new System.Drawing.Size(940, 276);
            this.generalGroup.Text = Strings.GeneralGroupText();
            // 
            // nameItem
            // 
            this.nameItem.Control = this.nameEdit;
            this.nameItem.CustomizationFormText = Strings.NameLabel();
            this.nameItem.Location = new System.Drawing.Point(0, 0);
            this.nameItem.Name = Strings.NameItemName();
            this.nameItem.Size = new System.Drawing.Size(620, 42);
            this.nameItem.Text = Strings.NameLabel();
            this.nameItem.TextSize = new System.Drawing.Size(135, 23);
            // 
            // enabledItem
            // 
            this.enabledItem.Control = this.enabledToggle;
            this.enabledItem.CustomizationFormText = Strings.EnabledLabel();
            this.enabledItem.Location = new System.Drawing.Point(0, 42);
            this.enabledItem.Name = Strings.EnabledItemName();
            this.enabledItem.Size = new System.Drawing.Size(278, 42);
            this.enabledItem.Text = Strings.EnabledLabel();
            this.enabledItem.TextSize = new System.Drawing.Size(135, 23);
            // 
            // decoItem
            // 
            this.decoItem.Control = this.decoToggle;
            this.decoItem.CustomizationFormText = Strings.UserControlLabel();
            this.decoItem.Location = new System.Drawing.Point(0, 84);
            this.decoItem.Name = Strings.UserControlItemName();
            this.decoItem.Size = new System.Drawing.Size(278, 42);
            this.decoItem.Text = Strings.UserControlLabel();
            this.decoItem.TextSize = new System.Drawing.Size(135, 23);
            // 
            // refreshInfoItem
            // 
            this.refreshInfoItem.Control = this.infoLabel2;
            this.refreshInfoItem.CustomizationFormText = Strings.InfoItemText();
            this.refreshInfoItem.Location = new System.Drawing.Point(389, 126);
            this.refreshInfoItem.MinSize = new System.Drawing.Size(53, 24);
            this.refreshInfoItem.Name = Strings.InfoItemText();
            this.refreshInfoItem.Size = new System.Drawing.Size(523, 42);
            this.refreshInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.refreshInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.refreshInfoItem.TextSize = new System.Drawing.Size(0, 0);
            this.refreshInfoItem.TextVisible = false;
            // 
            // enabledInfoItem
            // 
            this.enabledInfoItem.Control = this.infoLabel3;
            this.enabledInfoItem.CustomizationFormText = Strings.InfoItemText();
            this.enabledInfoItem.Location = new System.Drawing.Point(278, 42);
            this.enabledInfoItem.MinSize = new System.Drawing.Size(53, 42);
            this.enabledInfoItem.Name = Strings.EnabledInfoItemName();
            this.enabledInfoItem.Size = new System.Drawing.Size(634, 42);
            this.enabledInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.enabledInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.enabledInfoItem.Text = Strings.InfoItemText();
            this.enabledInfoItem.TextSize = new System.Drawing.Size(0, 0);
            this.enabledInfoItem.TextVisible = false;
            // 
            // decoInfoItem
            // 
            this.decoInfoItem.Control = this.infoLabel4;
            this.decoInfoItem.CustomizationFormText = Strings.InfoItemText();
            this.decoInfoItem.Location = new System.Drawing.Point(278, 84);
            this.decoInfoItem.MinSize = new System.Drawing.Size(53, 42);
            this.decoInfoItem.Name = Strings.UserControlInfoItemName();
            this.decoInfoItem.Size = new System.Drawing.Size(634, 42);
            this.decoInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.decoInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.decoInfoItem.Text = Strings.InfoItemText();
            this.decoInfoItem.TextSize = new System.Drawing.Size(0, 0);
            this.decoInfoItem.TextVisible = false;
            // 
            // nameInfoItem
            // 
            this.nameInfoItem.Control = this.infoLabel5;
            this.nameInfoItem.CustomizationFormText = Strings.InfoItemText();
            this.nameInfoItem.Location = new System.Drawing.Point(620, 0);
            this.nameInfoItem.MinSize = new System.Drawing.Size(53, 42);
            this.nameInfoItem.Name = Strings.NameInfoItemName();
            this.nameInfoItem.Size = new System.Drawing.Size(292, 42);
            this.nameInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.nameInfoItem.Text = Strings.InfoItemText();
            this.nameInfoItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameInfoItem.TextVisible = false;
            // 
            // refreshMultipleItem
            // 
            this.refreshMultipleItem.Control = this.refreshMultipleEdit;
            this.refreshMultipleItem.CustomizationFormText = Strings.RefreshMultipleLabel();
            this.refreshMultipleItem.Location = new System.Drawing.Point(0, 126);
            this.refreshMultipleItem.Name = Strings.RefreshMultipleItemName();
            this.refreshMultipleItem.Size = new System.Drawing.Size(389, 42);
            this.refreshMultipleItem.Text = Strings.RefreshMultipleLabel();
            this.refreshMultipleItem.TextSize = new System.Drawing.Size(135, 23);
            // 
            // displayChannelItem
            // 
            this.displayChannelItem.Control = this.displayChannelCombo;
            this.displayChannelItem.Location = new System.Drawing.Point(0, 168);
            this.displayChannelItem.Name = Strings.DisplayChannelItemName();
            this.displayChannelItem.Size = new System.Drawing.Size(389, 42);
            this.displayChannelItem.Text = Strings.DisplayChannelLabel();
            this.displayChannelItem.TextSize = new System.Drawing.Size(135, 23);
            // 
            // displayChannelInfoItem
            // 
            this.displayChannelInfoItem.Control = this.infoLabel8;
            this.displayChannelInfoItem.CustomizationFormText = Strings.InfoItemText();
            this.displayChannelInfoItem.Location = new System.Drawing.Point(389, 168);
            this.displayChannelInfoItem.MinSize = new System.Drawing.Size(53, 24);
            this.displayChannelInfoItem.Name = Strings.DisplayChannelInfoItemName();
            this.displayChannelInfoItem.Size = new System.Drawing.Size(523, 42);
            this.displayChannelInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.displayChannelInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.displayChannelInfoItem.Text = Strings.InfoItemText();
            this.displayChannelInfoItem.TextSize = new System.Drawing.Size(0, 0);
            this.displayChannelInfoItem.TextVisible = false;
            // 
            // settingsGroup
            // 
            this.settingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inputPortItem,
            this.inputPortInfoItem,
            this.targetInfoItem,
            this.targetItem,
            this.deadBandOffsetItem,
            this.innerBandOffsetItem,
            this.outerBandDriveItem,
            this.innerBandDriveItem,
            this.reverseItem,
            this.calcTimeItem,
            this.outTimeItem,
            this.initialOutputItem,
            this.driveSpace,
            this.reverseSpace,
            this.pwmItem,
            this.pwmSpace});
            this.settingsGroup.Location = new System.Drawing.Point(0, 276);
            this.settingsGroup.Name = Strings.SettingsGroupName();
            this.settingsGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsGroup.OptionsItemText.TextToControlDistance = 15;
            this.settingsGroup.Size = new System.Drawing.Size(940, 315);
            this.settingsGroup.Text = Strings.SettingsGroupText();
            // 
            // inputPortItem
            // 
            this.inputPortItem.Control = this.inputPortCombo;
            this.inputPortItem.Location = new System.Drawing.Point(0, 0);
            this.inputPortItem.Name = Strings.InputPortItemName();
            this.inputPortItem.Size = new System.Drawing.Size(522, 42);
            this.inputPortItem.Text = Strings.InputPortLabel();
            this.inputPortItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // inputPortInfoItem
            // 
            this.inputPortInfoItem.Control = this.infoLabel6;
            this.inputPortInfoItem.CustomizationFormText = Strings.InfoItemText();
            this.inputPortInfoItem.Location = new System.Drawing.Point(522, 0);
            this.inputPortInfoItem.MinSize = new System.Drawing.Size(53, 24);
            this.inputPortInfoItem.Name = Strings.InputPortInfoItemName();
            this.inputPortInfoItem.Size = new System.Drawing.Size(390, 42);
            this.inputPortInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.inputPortInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.inputPortInfoItem.Text = Strings.InfoItemText();
            this.inputPortInfoItem.TextSize = new System.Drawing.Size(0, 0);
            this.inputPortInfoItem.TextVisible = false;
            // 
            // targetInfoItem
            // 
            this.targetInfoItem.Control = this.infoLabel7;
            this.targetInfoItem.CustomizationFormText = Strings.InfoItemText();
            this.targetInfoItem.Location = new System.Drawing.Point(303, 42);
            this.targetInfoItem.MinSize = new System.Drawing.Size(53, 24);
            this.targetInfoItem.Name = Strings.TargetInfoItemName();
            this.targetInfoItem.Size = new System.Drawing.Size(609, 42);
            this.targetInfoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.targetInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.targetInfoItem.Text = Strings.InfoItemText();
            this.targetInfoItem.TextSize = new System.Drawing.Size(0, 0);
            this.targetInfoItem.TextVisible = false;
            // 
            // targetItem
            // 
            this.targetItem.Control = this.targetEdit;
            this.targetItem.Location = new System.Drawing.Point(0, 42);
            this.targetItem.Name = Strings.TargetItemName();
            this.targetItem.Size = new System.Drawing.Size(303, 42);
            this.targetItem.Text = Strings.Target();
            this.targetItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // deadBandOffsetItem
            // 
            this.deadBandOffsetItem.Control = this.deadBandOffsetEdit;
            this.deadBandOffsetItem.Location = new System.Drawing.Point(0, 84);
            this.deadBandOffsetItem.Name = Strings.DeadbandOffsetItemName();
            this.deadBandOffsetItem.Size = new System.Drawing.Size(303, 42);
            this.deadBandOffsetItem.Text = Strings.DeadbandOffsetLabel();
            this.deadBandOffsetItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // innerBandOffsetItem
            // 
            this.innerBandOffsetItem.Control = this.innerBandOffsetEdit;
            this.innerBandOffsetItem.Location = new System.Drawing.Point(303, 84);
            this.innerBandOffsetItem.Name = Strings.InnerBandOffsetItemName();
            this.innerBandOffsetItem.Size = new System.Drawing.Size(308, 42);
            this.innerBandOffsetItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.innerBandOffsetItem.Text = Strings.InnerBandOffsetLabel();
            this.innerBandOffsetItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // outerBandDriveItem
            // 
            this.outerBandDriveItem.Control = this.outerBandDriveEdit;
            this.outerBandDriveItem.Location = new System.Drawing.Point(303, 126);
            this.outerBandDriveItem.Name = Strings.OuterBandDriveItemName();
            this.outerBandDriveItem.Size = new System.Drawing.Size(308, 42);
            this.outerBandDriveItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.outerBandDriveItem.Text = Strings.OuterBandDriveLabel();
            this.outerBandDriveItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // innerBandDriveItem
            // 
            this.innerBandDriveItem.Control = this.innerBandDriveEdit;
            this.innerBandDriveItem.Location = new System.Drawing.Point(0, 126);
            this.innerBandDriveItem.Name = Strings.InnerBandDriveItemName();
            this.innerBandDriveItem.Size = new System.Drawing.Size(303, 42);
            this.innerBandDriveItem.Text = Strings.InnerBandDriveLabel();
            this.innerBandDriveItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // reverseItem
            // 
            this.reverseItem.Control = this.reverseToggle;
            this.reverseItem.Location = new System.Drawing.Point(0, 210);
            this.reverseItem.Name = Strings.ReverseItemName();
            this.reverseItem.Size = new System.Drawing.Size(293, 39);
            this.reverseItem.Text = Strings.ReverseLabel();
            this.reverseItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // calcTimeItem
            // 
            this.calcTimeItem.Control = this.calcTimeEdit;
            this.calcTimeItem.Location = new System.Drawing.Point(0, 168);
            this.calcTimeItem.Name = Strings.CalcTimeItemName();
            this.calcTimeItem.Size = new System.Drawing.Size(303, 42);
            this.calcTimeItem.Text = Strings.CalcTimeLabel();
            this.calcTimeItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // outTimeItem
            // 
            this.outTimeItem.Control = this.outTimeEdit;
            this.outTimeItem.Location = new System.Drawing.Point(303, 168);
            this.outTimeItem.Name = Strings.OutTimeItemName();
            this.outTimeItem.Size = new System.Drawing.Size(308, 42);
            this.outTimeItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.outTimeItem.Text = Strings.OutTimeLabel();
            this.outTimeItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // initialOutputItem
            // 
            this.initialOutputItem.Control = this.initialOutputEdit;
            this.initialOutputItem.Location = new System.Drawing.Point(611, 84);
            this.initialOutputItem.Name = Strings.InitialOutputItemName();
            this.initialOutputItem.Size = new System.Drawing.Size(301, 42);
            this.initialOutputItem.Text = Strings.InitialOutputLabel();
            this.initialOutputItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // driveSpace
            // 
            this.driveSpace.AllowHotTrack = false;
            this.driveSpace.Location = new System.Drawing.Point(611, 126);
            this.driveSpace.Name = Strings.DriveSpaceName();
            this.driveSpace.Size = new System.Drawing.Size(301, 84);
            this.driveSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // reverseSpace
            // 
            this.reverseSpace.AllowHotTrack = false;
            this.reverseSpace.Location = new System.Drawing.Point(293, 210);
            this.reverseSpace.Name = Strings.ReverseSpaceName();
            this.reverseSpace.Size = new System.Drawing.Size(10, 39);
            this.reverseSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pwmItem
            // 
            this.pwmItem.Control = this.pwmToggle;
            this.pwmItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.pwmItem.Location = new System.Drawing.Point(303, 210);
            this.pwmItem.Name = Strings.PwmItemName();
            this.pwmItem.Size = new System.Drawing.Size(310, 39);
            this.pwmItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.pwmItem.Text = Strings.PwmLabel();
            this.pwmItem.TextSize = new System.Drawing.Size(150, 23);
            // 
            // pwmSpace
            // 
            this.pwmSpace.AllowHotTrack = false;
            this.pwmSpace.Location = new System.Drawing.Point(613, 210);
            this.pwmSpace.Name = Strings.PwmSpaceName();
            this.pwmSpace.Size = new System.Drawing.Size(299, 39);
            this.pwmSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DeadbandEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = Strings.EditorName();
            this.Size = new System.Drawing.Size(940, 708);
            this.Load += new System.EventHandler(this.DeadbandEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.displayChannelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outerBandDriveEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandDriveEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialOutputEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandOffsetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deadBandOffsetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decoToggle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reverseToggle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmToggle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decoInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayChannelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayChannelInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deadBandOffsetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandOffsetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outerBandDriveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.innerBandDriveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reverseItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcTimeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outTimeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialOutputItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.driveSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reverseSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmSpace)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
        private DevExpress.XtraLayout.EmptySpaceItem bottomSpace;
        private DevExpress.XtraEditors.TextEdit nameEdit;
        private DevExpress.XtraEditors.ToggleSwitch enabledToggle;
        private DevExpress.XtraEditors.ToggleSwitch decoToggle;
        private DevExpress.XtraLayout.LayoutControlItem enabledItem;
        private DevExpress.XtraLayout.LayoutControlItem nameItem;
        private DevExpress.XtraLayout.LayoutControlItem decoItem;
        private DevExpress.XtraLayout.LayoutControlGroup generalGroup;
        private DevExpress.XtraEditors.ComboBoxEdit inputPortCombo;
        private DevExpress.XtraLayout.LayoutControlItem inputPortItem;
        private DevExpress.XtraLayout.LayoutControlGroup settingsGroup;
        private DevExpress.XtraEditors.ToggleSwitch reverseToggle;
        private DevExpress.XtraLayout.LayoutControlItem reverseItem;
        private DevExpress.XtraLayout.LayoutControlItem refreshInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem enabledInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem decoInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem nameInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem inputPortInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem targetInfoItem;
        private KeypadEdit refreshMultipleEdit;
        private DevExpress.XtraLayout.LayoutControlItem refreshMultipleItem;
        private KeypadEdit targetEdit;
        private DevExpress.XtraLayout.LayoutControlItem targetItem;
        private KeypadEdit deadBandOffsetEdit;
        private DevExpress.XtraLayout.LayoutControlItem deadBandOffsetItem;
        private KeypadEdit initialOutputEdit;
        private KeypadEdit innerBandOffsetEdit;
        private DevExpress.XtraLayout.LayoutControlItem innerBandOffsetItem;
        private DevExpress.XtraLayout.LayoutControlItem initialOutputItem;
        private DevExpress.XtraLayout.EmptySpaceItem driveSpace;
        private KeypadEdit outerBandDriveEdit;
        private KeypadEdit innerBandDriveEdit;
        private DevExpress.XtraLayout.LayoutControlItem innerBandDriveItem;
        private DevExpress.XtraLayout.LayoutControlItem outerBandDriveItem;
        private KeypadEdit outTimeEdit;
        private KeypadEdit calcTimeEdit;
        private DevExpress.XtraLayout.LayoutControlItem calcTimeItem;
        private DevExpress.XtraLayout.LayoutControlItem outTimeItem;
        private DevExpress.XtraEditors.ComboBoxEdit displayChannelCombo;
        private DevExpress.XtraLayout.LayoutControlItem displayChannelItem;
        private DevExpress.XtraLayout.LayoutControlItem displayChannelInfoItem;
        private DevExpress.XtraEditors.ToggleSwitch pwmToggle;
        private DevExpress.XtraLayout.EmptySpaceItem reverseSpace;
        private DevExpress.XtraLayout.LayoutControlItem pwmItem;
        private DevExpress.XtraLayout.EmptySpaceItem pwmSpace;
    }
}
