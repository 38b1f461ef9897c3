/*
 * Edits the settings of a PID port in a DevExpress layout. DisplayProperties copies each setting
 * from the port (cast to PIDPort) and its element into the editors, and Save writes them back once
 * the name check passes. The Load handler replaces ranges and precision that the designer code
 * leaves at zero, bounding the gains to 0 to 300 and the two time fields to 1 to 10. Both methods
 * dereference Port, Element and Controller, so these must be set before either runs.
 */
using System;
using System.Windows.Forms;
using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraLayout;


namespace GarroVik
{
    public class PIDEditor : PortEditor
    {
        public PIDEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the Load event wired in InitializeComponent. Its values override the designer's,
        /// where Kp, Ki, Kd and Target have maximum 0 and precision 0, and Calc and Out have
        /// minimum 0.
        /// </summary>
        private void PIDEditor_Load(object sender, EventArgs e)
        {
            // HideTextEditor makes the combo pick-only, so the user can't type an input that isn't
            // in the list.
            cboInput.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

            kpedTarget.Precision = 3;

            kpedKp.Precision = kpedKi.Precision = kpedKd.Precision = 3;

            kpedKp.MaximumValue = kpedKi.MaximumValue = kpedKd.MaximumValue = 300;
            kpedKp.MinimumValue = kpedKi.MinimumValue = kpedKd.MinimumValue = 0;

            kpedCalc.MaximumValue = kpedOut.MaximumValue = 10;
            kpedCalc.MinimumValue = kpedOut.MinimumValue = 1;

        }

        public override void DisplayProperties()
        {
            // Item index 0 is "Output" and index 1 is "Target". PrimaryDisplayChannel is stored as
            // this index at load and save, so reordering these adds changes what stored values
            // mean.
            cboPrimaryDisplay.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            cboPrimaryDisplay.Properties.Items.Add("Output");
            cboPrimaryDisplay.Properties.Items.Add("Target");

            
            
            var portPID = this.Port as PIDPort;
            cboInput.Properties.Items.Clear();

            // Candidate inputs come only from the PID port's own device, in this order: analog
            // inputs, then OW temperature ports, then SPI sensors.
            List<DevicePort> list = new List<DevicePort>();
            list.AddRange(Controller.GetPorts(portPID.Device, PortType.AnalogInput));
            list.AddRange(Controller.GetPorts(portPID.Device, PortType.OWTemp));
            list.AddRange(Controller.GetPorts(portPID.Device, PortType.SPISensor));

            foreach (DevicePort port in list)
            {
                // Each entry carries the port ID as its value and the controller's port name as
                // its text. Save reads the ID back from the selected entry.
                cboInput.Properties.Items.Add(new ListItem<Guid>(port.ID, Controller.GetPortName(port)));
            }

            
            txtName.Text = this.Element.Name;
            tsEnabled.IsOn = portPID.Enabled;
            tsUserControl.IsOn = this.Element.UserControl;
            
            kpedPIDInterval.Value = portPID.RefreshMultiple;
            // Selects the entry whose value equals InputPortID.
            ComboBoxEditSelector.Select(cboInput, portPID.InputPortID);
            kpedTarget.Value = portPID.Target;
            kpedKp.Value = portPID.Kp;
            kpedKi.Value = portPID.Ki;
            kpedKd.Value = portPID.Kd;
            kpedCalc.Value = portPID.CalcTime;
            kpedOut.Value = portPID.OutTime;
            kpedIntegral.Value = portPID.MaxIntegral;
            kpedMaxOut.Value = portPID.MaxOutput;
            cboPrimaryDisplay.SelectedIndex = portPID.PrimaryDisplayChannel;
            tsReversed.IsOn = portPID.Reversed;
            tsPWM.IsOn = portPID.Pwm;

            // Only if pwm available
            var pwmAvailable = false;
            // A port with no device is treated as having no PWM.
            if (Port.Device != null)
            {
                // PWM counts as available only when the controller lists PWMOutput among the types
                // for this device ID and port number.
                var portTypes = Controller.GetPortTypes(Port.Device.ID, Port.Number);
                pwmAvailable = portTypes.Contains(PortType.PWMOutput);
            }
            tsPWM.Enabled = pwmAvailable;
            // Forcing the switch off means a later Save stores Pwm as false, even if the port had
            // it set.
            if (pwmAvailable == false)
                tsPWM.IsOn = false;
        }

        public override void Save(DXErrorProvider errorProvider)
        {
            // Returning before any assignment means a failed name check leaves both the port and
            // the element unchanged.
            VerifyName(errorProvider, txtName);
            if (errorProvider.HasErrors)
                return;

            var portPID = this.Port as PIDPort;

            portPID.Enabled = tsEnabled.IsOn;
            // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to
            // even: 2.5 becomes 2 and 3.5 becomes 4. At precision 0 the editors normally hold
            // whole numbers.
            portPID.RefreshMultiple = Convert.ToInt32(kpedPIDInterval.Value);
            portPID.InputPortID = ComboBoxEditSelector.GetSelectedValue<Guid>(cboInput);
            portPID.Target = kpedTarget.Value;
            portPID.Kp = kpedKp.Value;
            portPID.Ki = kpedKi.Value;
            portPID.Kd = kpedKd.Value;
            portPID.CalcTime = Convert.ToInt32(kpedCalc.Value);
            portPID.OutTime = Convert.ToInt32(kpedOut.Value);
            // Convert.ToByte throws OverflowException when the rounded value is above 255 or below
            // 0. The designer bounds this editor and kpedMaxOut to 0 to 100.
            portPID.MaxIntegral = Convert.ToByte(kpedIntegral.Value);
            portPID.MaxOutput = Convert.ToByte(kpedMaxOut.Value);
            portPID.Reversed = tsReversed.IsOn;
            portPID.Pwm = tsPWM.IsOn;
            // This is -1 when nothing is selected. Otherwise it is 0 for Output and 1 for Target.
            portPID.PrimaryDisplayChannel = cboPrimaryDisplay.SelectedIndex;
            
            // The element's fields are written last, after all the port fields.
            this.Element.UserControl = tsUserControl.IsOn;
            this.Element.Name = txtName.Text;
        }

        protected override void Dispose(bool disposing)
        { 
            // The container is released only on an explicit dispose, and only when one exists. The
            // base class then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIDEditor));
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cboPrimaryDisplay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.kpedOut = new KeypadEdit();
            this.kpedCalc = new KeypadEdit();
            this.kpedIntegral = new KeypadEdit();
            this.kpedMaxOut = new KeypadEdit();
            this.kpedKd = new KeypadEdit();
            this.kpedKi = new KeypadEdit();
            this.kpedKp = new KeypadEdit();
            this.kpedTarget = new KeypadEdit();
            this.cboInput = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.tsEnabled = new DevExpress.XtraEditors.ToggleSwitch();
            this.tsUserControl = new DevExpress.XtraEditors.ToggleSwitch();
            this.tsReversed = new DevExpress.XtraEditors.ToggleSwitch();
            this.labelTemp = new DevExpress.XtraEditors.LabelControl();
            this.labelKp = new DevExpress.XtraEditors.LabelControl();
            this.labelKi = new DevExpress.XtraEditors.LabelControl();
            this.labelKd = new DevExpress.XtraEditors.LabelControl();
            this.labelCalcTime = new DevExpress.XtraEditors.LabelControl();
            this.labelOutTime = new DevExpress.XtraEditors.LabelControl();
            this.kpedPIDInterval = new KeypadEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tsPWM = new DevExpress.XtraEditors.ToggleSwitch();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEnabled = new DevExpress.XtraLayout.LayoutControlItem();
            this.item5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPrimaryDisplay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.item3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInput = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOutput = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciKp = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrimaryDisplay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedCalc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedIntegral.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedMaxOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedKd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedKi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedKp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedTarget.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsUserControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsReversed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedPIDInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsPWM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.cboPrimaryDisplay);
            this.layoutControl1.Controls.Add(this.kpedOut);
            this.layoutControl1.Controls.Add(this.kpedCalc);
            this.layoutControl1.Controls.Add(this.kpedIntegral);
            this.layoutControl1.Controls.Add(this.kpedMaxOut);
            this.layoutControl1.Controls.Add(this.kpedKd);
            this.layoutControl1.Controls.Add(this.kpedKi);
            this.layoutControl1.Controls.Add(this.kpedKp);
            this.layoutControl1.Controls.Add(this.kpedTarget);
            this.layoutControl1.Controls.Add(this.cboInput);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.tsEnabled);
            this.layoutControl1.Controls.Add(this.tsUserControl);
            this.layoutControl1.Controls.Add(this.tsReversed);
            this.layoutControl1.Controls.Add(this.labelTemp);
            this.layoutControl1.Controls.Add(this.labelKp);
            this.layoutControl1.Controls.Add(this.labelKi);
            this.layoutControl1.Controls.Add(this.labelKd);
            this.layoutControl1.Controls.Add(this.labelCalcTime);
            this.layoutControl1.Controls.Add(this.labelOutTime);
            this.layoutControl1.Controls.Add(this.kpedPIDInterval);
            this.layoutControl1.Controls.Add(this.labelControl2);
            this.layoutControl1.Controls.Add(this.tsPWM);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(940, 708);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cboPrimaryDisplay
            // 
            this.cboPrimaryDisplay.Location = new System.Drawing.Point(168, 221);
            this.cboPrimaryDisplay.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboPrimaryDisplay.Name = "cboPrimaryDisplay";
            this.cboPrimaryDisplay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPrimaryDisplay.Size = new System.Drawing.Size(236, 38);
            this.cboPrimaryDisplay.StyleController = this.layoutControl1;
            this.cboPrimaryDisplay.TabIndex = 31;
            // 
            // kpedOut
            // 
            this.kpedOut.EditValue = "";
            this.kpedOut.KeypadFormTitle = null;
            this.kpedOut.Location = new System.Drawing.Point(496, 497);
            this.kpedOut.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedOut.Name = "kpedOut";
            this.kpedOut.MaximumValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.kpedOut.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedOut.Precision = 0;
            editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("kpedOut.Properties.Buttons")));
            this.kpedOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedOut.Size = new System.Drawing.Size(136, 38);
            this.kpedOut.StyleController = this.layoutControl1;
            this.kpedOut.TabIndex = 30;
            this.kpedOut.UseSystemPasswordChar = false;
            this.kpedOut.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // kpedCalc
            // 
            this.kpedCalc.EditValue = "";
            this.kpedCalc.KeypadFormTitle = null;
            this.kpedCalc.Location = new System.Drawing.Point(175, 497);
            this.kpedCalc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedCalc.Name = "kpedCalc";
            this.kpedCalc.MaximumValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.kpedCalc.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedCalc.Precision = 0;
            editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("kpedCalc.Properties.Buttons1")));
            this.kpedCalc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedCalc.Size = new System.Drawing.Size(141, 38);
            this.kpedCalc.StyleController = this.layoutControl1;
            this.kpedCalc.TabIndex = 29;
            this.kpedCalc.UseSystemPasswordChar = false;
            this.kpedCalc.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // kpedIntegral
            // 
            this.kpedIntegral.EditValue = "";
            this.kpedIntegral.KeypadFormTitle = null;
            this.kpedIntegral.Location = new System.Drawing.Point(496, 455);
            this.kpedIntegral.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedIntegral.Name = "kpedIntegral";
            this.kpedIntegral.MaximumValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.kpedIntegral.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedIntegral.Precision = 0;
            editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("kpedIntegral.Properties.Buttons1")));
            this.kpedIntegral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedIntegral.Size = new System.Drawing.Size(136, 38);
            this.kpedIntegral.StyleController = this.layoutControl1;
            this.kpedIntegral.TabIndex = 28;
            this.kpedIntegral.UseSystemPasswordChar = false;
            this.kpedIntegral.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // kpedMaxOut
            // 
            this.kpedMaxOut.EditValue = "";
            this.kpedMaxOut.KeypadFormTitle = null;
            this.kpedMaxOut.Location = new System.Drawing.Point(175, 455);
            this.kpedMaxOut.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedMaxOut.Name = "kpedMaxOut";
            this.kpedMaxOut.MaximumValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.kpedMaxOut.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedMaxOut.Precision = 0;
            editorButtonImageOptions4.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("kpedMaxOut.Properties.Buttons1")));
            this.kpedMaxOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedMaxOut.Size = new System.Drawing.Size(141, 38);
            this.kpedMaxOut.StyleController = this.layoutControl1;
            this.kpedMaxOut.TabIndex = 27;
            this.kpedMaxOut.UseSystemPasswordChar = false;
            this.kpedMaxOut.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // kpedKd
            // 
            this.kpedKd.EditValue = "";
            this.kpedKd.KeypadFormTitle = null;
            this.kpedKd.Location = new System.Drawing.Point(795, 413);
            this.kpedKd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedKd.Name = "kpedKd";
            this.kpedKd.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedKd.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedKd.Precision = 0;
            editorButtonImageOptions5.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("kpedKd.Properties.Buttons")));
            this.kpedKd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedKd.Size = new System.Drawing.Size(112, 38);
            this.kpedKd.StyleController = this.layoutControl1;
            this.kpedKd.TabIndex = 26;
            this.kpedKd.UseSystemPasswordChar = false;
            this.kpedKd.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // kpedKi
            // 
            this.kpedKi.EditValue = "";
            this.kpedKi.KeypadFormTitle = null;
            this.kpedKi.Location = new System.Drawing.Point(496, 413);
            this.kpedKi.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedKi.Name = "kpedKi";
            this.kpedKi.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedKi.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedKi.Precision = 0;
            editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("kpedKi.Properties.Buttons1")));
            this.kpedKi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedKi.Size = new System.Drawing.Size(136, 38);
            this.kpedKi.StyleController = this.layoutControl1;
            this.kpedKi.TabIndex = 25;
            this.kpedKi.UseSystemPasswordChar = false;
            this.kpedKi.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // kpedKp
            // 
            this.kpedKp.EditValue = "";
            this.kpedKp.KeypadFormTitle = null;
            this.kpedKp.Location = new System.Drawing.Point(175, 413);
            this.kpedKp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedKp.Name = "kpedKp";
            this.kpedKp.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedKp.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedKp.Precision = 0;
            editorButtonImageOptions7.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("kpedKp.Properties.Buttons1")));
            this.kpedKp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedKp.Size = new System.Drawing.Size(141, 38);
            this.kpedKp.StyleController = this.layoutControl1;
            this.kpedKp.TabIndex = 24;
            this.kpedKp.UseSystemPasswordChar = false;
            this.kpedKp.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // kpedTarget
            // 
            this.kpedTarget.EditValue = "";
            this.kpedTarget.KeypadFormTitle = null;
            this.kpedTarget.Location = new System.Drawing.Point(175, 371);
            this.kpedTarget.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedTarget.Name = "kpedTarget";
            this.kpedTarget.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedTarget.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kpedTarget.Precision = 0;
            editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("kpedTarget.Properties.Buttons")));
            this.kpedTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedTarget.Size = new System.Drawing.Size(141, 38);
            this.kpedTarget.StyleController = this.layoutControl1;
            this.kpedTarget.TabIndex = 23;
            this.kpedTarget.UseSystemPasswordChar = false;
            this.kpedTarget.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // cboInput
            // 
            this.cboInput.Location = new System.Drawing.Point(175, 329);
            this.cboInput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboInput.Name = "cboInput";
            this.cboInput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInput.Size = new System.Drawing.Size(366, 38);
            this.cboInput.StyleController = this.layoutControl1;
            this.cboInput.TabIndex = 21;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(168, 53);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(471, 38);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 13;
            // 
            // tsEnabled
            // 
            this.tsEnabled.AutoSizeInLayoutControl = true;
            this.tsEnabled.Location = new System.Drawing.Point(168, 95);
            this.tsEnabled.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tsEnabled.Name = "tsEnabled";
            this.tsEnabled.Properties.OffText = "Off";
            this.tsEnabled.Properties.OnText = "On";
            this.tsEnabled.Size = new System.Drawing.Size(122, 35);
            this.tsEnabled.StyleController = this.layoutControl1;
            this.tsEnabled.TabIndex = 15;
            // 
            // tsUserControl
            // 
            this.tsUserControl.AutoSizeInLayoutControl = true;
            this.tsUserControl.Location = new System.Drawing.Point(168, 137);
            this.tsUserControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tsUserControl.Name = "tsUserControl";
            this.tsUserControl.Properties.OffText = "Off";
            this.tsUserControl.Properties.OnText = "On";
            this.tsUserControl.Size = new System.Drawing.Size(122, 35);
            this.tsUserControl.StyleController = this.layoutControl1;
            this.tsUserControl.TabIndex = 10;
            // 
            // tsReversed
            // 
            this.tsReversed.AutoSizeInLayoutControl = true;
            this.tsReversed.Location = new System.Drawing.Point(175, 539);
            this.tsReversed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tsReversed.Name = "tsReversed";
            this.tsReversed.Properties.OffText = "Off";
            this.tsReversed.Properties.OnText = "On";
            this.tsReversed.Size = new System.Drawing.Size(122, 35);
            this.tsReversed.StyleController = this.layoutControl1;
            this.tsReversed.TabIndex = 19;
            // 
            // labelTemp
            // 
            this.labelTemp.Appearance.FontSizeDelta = -2;
            this.labelTemp.Appearance.Options.UseFont = true;
            this.labelTemp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelTemp.Location = new System.Drawing.Point(441, 179);
            this.labelTemp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelTemp.Name = "labelTemp";
            this.labelTemp.Size = new System.Drawing.Size(483, 38);
            this.labelTemp.StyleController = this.layoutControl1;
            this.labelTemp.TabIndex = 18;
            this.labelTemp.Text = "Disables temperature control and energizes the PID ramp divided by two";
            // 
            // labelKp
            // 
            this.labelKp.Appearance.FontSizeDelta = -2;
            this.labelKp.Appearance.Options.UseFont = true;
            this.labelKp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelKp.Location = new System.Drawing.Point(327, 95);
            this.labelKp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelKp.Name = "labelKp";
            this.labelKp.Size = new System.Drawing.Size(597, 38);
            this.labelKp.StyleController = this.layoutControl1;
            this.labelKp.TabIndex = 18;
            this.labelKp.Text = "If the port is disabled the Kp input will still accept a minimum of 1 millivolt";
            // 
            // labelKi
            // 
            this.labelKi.Appearance.FontSizeDelta = -2;
            this.labelKi.Appearance.Options.UseFont = true;
            this.labelKi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelKi.Location = new System.Drawing.Point(327, 137);
            this.labelKi.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelKi.Name = "labelKi";
            this.labelKi.Size = new System.Drawing.Size(597, 38);
            this.labelKi.StyleController = this.layoutControl1;
            this.labelKi.TabIndex = 18;
            this.labelKi.Text = "integral = integral + (Gain / minutes) in milliamps";
            // 
            // labelKd
            // 
            this.labelKd.Appearance.FontSizeDelta = -2;
            this.labelKd.Appearance.Options.UseFont = true;
            this.labelKd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelKd.Location = new System.Drawing.Point(676, 53);
            this.labelKd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelKd.Name = "labelKd";
            this.labelKd.Size = new System.Drawing.Size(248, 38);
            this.labelKd.StyleController = this.layoutControl1;
            this.labelKd.TabIndex = 18;
            this.labelKd.Text = "derivitive = (input - input[last]) / 30 minutes";
            // 
            // labelCalcTime
            // 
            this.labelCalcTime.Appearance.FontSizeDelta = -2;
            this.labelCalcTime.Appearance.Options.UseFont = true;
            this.labelCalcTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelCalcTime.Location = new System.Drawing.Point(578, 329);
            this.labelCalcTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelCalcTime.Name = "labelCalcTime";
            this.labelCalcTime.Size = new System.Drawing.Size(346, 38);
            this.labelCalcTime.StyleController = this.layoutControl1;
            this.labelCalcTime.TabIndex = 18;
            this.labelCalcTime.Text = "Milliamps can change once in this period";
            // 
            // labelOutTime
            // 
            this.labelOutTime.Appearance.FontSizeDelta = -2;
            this.labelOutTime.Appearance.Options.UseFont = true;
            this.labelOutTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelOutTime.Location = new System.Drawing.Point(353, 371);
            this.labelOutTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelOutTime.Name = "labelOutTime";
            this.labelOutTime.Size = new System.Drawing.Size(571, 38);
            this.labelOutTime.StyleController = this.layoutControl1;
            this.labelOutTime.TabIndex = 18;
            this.labelOutTime.Text = resources.GetString("labelOutTime.Text");
            // 
            // kpedPIDInterval
            // 
            this.kpedPIDInterval.EditValue = "";
            this.kpedPIDInterval.KeypadFormTitle = null;
            this.kpedPIDInterval.Location = new System.Drawing.Point(168, 179);
            this.kpedPIDInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.kpedPIDInterval.Name = "kpedPIDInterval";
            this.kpedPIDInterval.MaximumValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.kpedPIDInterval.MinimumValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.kpedPIDInterval.Precision = 0;
            editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("kpedPIDInterval.Properties.Buttons")));
            this.kpedPIDInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.kpedPIDInterval.Size = new System.Drawing.Size(236, 38);
            this.kpedPIDInterval.StyleController = this.layoutControl1;
            this.kpedPIDInterval.TabIndex = 19;
            this.kpedPIDInterval.UseSystemPasswordChar = false;
            this.kpedPIDInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.FontSizeDelta = -2;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(441, 221);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(483, 38);
            this.labelControl2.StyleController = this.layoutControl1;
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "PID loop frequency in MINUTES.  Every X minutes PID calculation will be made";
            // 
            // tsPWM
            // 
            this.tsPWM.AutoSizeInLayoutControl = true;
            this.tsPWM.Location = new System.Drawing.Point(496, 539);
            this.tsPWM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tsPWM.Name = "tsPWM";
            this.tsPWM.Properties.OffText = "Off";
            this.tsPWM.Properties.OnText = "On";
            this.tsPWM.Size = new System.Drawing.Size(122, 35);
            this.tsPWM.StyleController = this.layoutControl1;
            this.tsPWM.TabIndex = 19;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.Root.Name = "Root";
            this.Root.OptionsItemText.TextToControlDistance = 15;
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(940, 708);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 591);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(940, 117);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciName,
            this.lciEnabled,
            this.item5,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.item4,
            this.item6,
            this.item1,
            this.lciPrimaryDisplay,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(940, 276);
            this.layoutControlGroup2.Text = "General";
            // 
            // lciName
            // 
            this.lciName.Control = this.txtName;
            this.lciName.CustomizationFormText = "Name";
            this.lciName.Location = new System.Drawing.Point(0, 0);
            this.lciName.Name = "lciName";
            this.lciName.Size = new System.Drawing.Size(627, 42);
            this.lciName.Text = "Name";
            this.lciName.TextSize = new System.Drawing.Size(135, 23);
            // 
            // lciEnabled
            // 
            this.lciEnabled.Control = this.tsEnabled;
            this.lciEnabled.CustomizationFormText = "New Item";
            this.lciEnabled.Location = new System.Drawing.Point(0, 42);
            this.lciEnabled.Name = "lciEnabled";
            this.lciEnabled.Size = new System.Drawing.Size(278, 42);
            this.lciEnabled.Text = "New Item";
            this.lciEnabled.TextSize = new System.Drawing.Size(135, 23);
            // 
            // item5
            // 
            this.item5.Control = this.tsUserControl;
            this.item5.CustomizationFormText = "New Item";
            this.item5.Location = new System.Drawing.Point(0, 84);
            this.item5.Name = "item5";
            this.item5.Size = new System.Drawing.Size(278, 42);
            this.item5.Text = "New Item";
            this.item5.TextSize = new System.Drawing.Size(135, 23);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.labelTemp;
            this.layoutControlItem3.CustomizationFormText = "New Item";
            this.layoutControlItem3.Location = new System.Drawing.Point(392, 126);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(53, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(520, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.labelKp;
            this.layoutControlItem5.CustomizationFormText = "New Item";
            this.layoutControlItem5.Location = new System.Drawing.Point(278, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(53, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(634, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.layoutControlItem5.Text = "New Item";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // item4
            // 
            this.item4.Control = this.labelKi;
            this.item4.CustomizationFormText = "New Item";
            this.item4.Location = new System.Drawing.Point(278, 84);
            this.item4.MinSize = new System.Drawing.Size(53, 42);
            this.item4.Name = "item4";
            this.item4.Size = new System.Drawing.Size(634, 42);
            this.item4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item4.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.item4.Text = "New Item";
            this.item4.TextSize = new System.Drawing.Size(0, 0);
            this.item4.TextVisible = false;
            // 
            // item6
            // 
            this.item6.Control = this.labelKd;
            this.item6.CustomizationFormText = "New Item";
            this.item6.Location = new System.Drawing.Point(627, 0);
            this.item6.MinSize = new System.Drawing.Size(53, 42);
            this.item6.Name = "item6";
            this.item6.Size = new System.Drawing.Size(285, 42);
            this.item6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item6.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.item6.Text = "New Item";
            this.item6.TextSize = new System.Drawing.Size(0, 0);
            this.item6.TextVisible = false;
            // 
            // item1
            // 
            this.item1.Control = this.kpedPIDInterval;
            this.item1.CustomizationFormText = "PID Loop Frequency";
            this.item1.Location = new System.Drawing.Point(0, 126);
            this.item1.Name = "item1";
            this.item1.Size = new System.Drawing.Size(392, 42);
            this.item1.Text = "PID Loop Frequency";
            this.item1.TextSize = new System.Drawing.Size(135, 23);
            // 
            // lciPrimaryDisplay
            // 
            this.lciPrimaryDisplay.Control = this.cboPrimaryDisplay;
            this.lciPrimaryDisplay.Location = new System.Drawing.Point(0, 168);
            this.lciPrimaryDisplay.Name = "lciPrimaryDisplay";
            this.lciPrimaryDisplay.Size = new System.Drawing.Size(392, 42);
            this.lciPrimaryDisplay.Text = "Primary Display";
            this.lciPrimaryDisplay.TextSize = new System.Drawing.Size(135, 23);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.labelControl2;
            this.layoutControlItem1.CustomizationFormText = "New Item";
            this.layoutControlItem1.Location = new System.Drawing.Point(392, 168);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(53, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(520, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.layoutControlItem1.Text = "New Item";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.item3,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.item9,
            this.item10,
            this.item11,
            this.item12,
            this.lciInput,
            this.item13,
            this.item8,
            this.item7,
            this.lciOutput,
            this.emptySpaceItem1,
            this.lciKp,
            this.emptySpaceItem8,
            this.emptySpaceItem6});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 276);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 15;
            this.layoutControlGroup4.Size = new System.Drawing.Size(940, 315);
            this.layoutControlGroup4.Text = "Operation";
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(895, 84);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(17, 126);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // item3
            // 
            this.item3.Control = this.cboInput;
            this.item3.Location = new System.Drawing.Point(0, 0);
            this.item3.Name = "item3";
            this.item3.Size = new System.Drawing.Size(529, 42);
            this.item3.Text = "Input";
            this.item3.TextSize = new System.Drawing.Size(142, 23);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.labelCalcTime;
            this.layoutControlItem4.CustomizationFormText = "New Item";
            this.layoutControlItem4.Location = new System.Drawing.Point(529, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(53, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(383, 42);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.layoutControlItem4.Text = "New Item";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.labelOutTime;
            this.layoutControlItem9.CustomizationFormText = "New Item";
            this.layoutControlItem9.Location = new System.Drawing.Point(304, 42);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(53, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(608, 42);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            this.layoutControlItem9.Text = "New Item";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // item9
            // 
            this.item9.Control = this.kpedTarget;
            this.item9.Location = new System.Drawing.Point(0, 42);
            this.item9.Name = "item9";
            this.item9.Size = new System.Drawing.Size(304, 42);
            this.item9.Text = "Target";
            this.item9.TextSize = new System.Drawing.Size(142, 23);
            // 
            // item10
            // 
            this.item10.Control = this.kpedKp;
            this.item10.Location = new System.Drawing.Point(0, 84);
            this.item10.Name = "item10";
            this.item10.Size = new System.Drawing.Size(304, 42);
            this.item10.Text = "Proportional Gain";
            this.item10.TextSize = new System.Drawing.Size(142, 23);
            // 
            // item11
            // 
            this.item11.Control = this.kpedKi;
            this.item11.Location = new System.Drawing.Point(304, 84);
            this.item11.Name = "item11";
            this.item11.Size = new System.Drawing.Size(316, 42);
            this.item11.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.item11.Text = "Integral Gain";
            this.item11.TextSize = new System.Drawing.Size(142, 23);
            // 
            // item12
            // 
            this.item12.Control = this.kpedKd;
            this.item12.Location = new System.Drawing.Point(620, 84);
            this.item12.Name = "item12";
            this.item12.Size = new System.Drawing.Size(275, 42);
            this.item12.Text = "Derivitive Gain";
            this.item12.TextSize = new System.Drawing.Size(142, 23);
            // 
            // item13
            // 
            this.item13.Control = this.kpedMaxOut;
            this.item13.Location = new System.Drawing.Point(0, 126);
            this.item13.Name = "item13";
            this.item13.Size = new System.Drawing.Size(304, 42);
            this.item13.Text = "Integral Max";
            this.item13.TextSize = new System.Drawing.Size(142, 23);
            // 
            // item7
            // 
            this.item7.Control = this.kpedCalc;
            this.item7.Location = new System.Drawing.Point(0, 168);
            this.item7.Name = "item7";
            this.item7.Size = new System.Drawing.Size(304, 42);
            this.item7.Text = "Calc Time";
            this.item7.TextSize = new System.Drawing.Size(142, 23);
            // 
            // item8
            // 
            this.item8.Control = this.tsReversed;
            this.item8.Location = new System.Drawing.Point(0, 210);
            this.item8.Name = "item8";
            this.item8.Size = new System.Drawing.Size(285, 39);
            this.item8.Text = "Reverse PWM";
            this.item8.TextSize = new System.Drawing.Size(142, 23);
            // 
            // lciInput
            // 
            this.lciInput.Control = this.kpedIntegral;
            this.lciInput.Location = new System.Drawing.Point(304, 126);
            this.lciInput.Name = "lciInput";
            this.lciInput.Size = new System.Drawing.Size(316, 42);
            this.lciInput.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.lciInput.Text = "Integral Accum";
            this.lciInput.TextSize = new System.Drawing.Size(142, 23);
            // 
            // lciOutput
            // 
            this.lciOutput.Control = this.kpedOut;
            this.lciOutput.Location = new System.Drawing.Point(304, 168);
            this.lciOutput.Name = "lciOutput";
            this.lciOutput.Size = new System.Drawing.Size(316, 42);
            this.lciOutput.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.lciOutput.Text = "Output Time";
            this.lciOutput.TextSize = new System.Drawing.Size(142, 23);
            // 
            // lciKp
            // 
            this.lciKp.Control = this.tsPWM;
            this.lciKp.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciKp.Location = new System.Drawing.Point(304, 210);
            this.lciKp.Name = "lciKp";
            this.lciKp.Size = new System.Drawing.Size(302, 39);
            this.lciKp.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
            this.lciKp.Text = "PWM";
            this.lciKp.TextSize = new System.Drawing.Size(142, 23);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(620, 126);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(275, 84);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(285, 210);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(19, 39);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(606, 210);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(306, 39);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PIDEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PIDEditor";
            this.Size = new System.Drawing.Size(940, 708);
            this.Load += new System.EventHandler(this.PIDEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPrimaryDisplay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedIntegral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedMaxOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedKd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedKi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedKp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedTarget.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsUserControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsReversed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpedPIDInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsPWM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.ToggleSwitch tsEnabled;
        private DevExpress.XtraEditors.ToggleSwitch tsUserControl;
        private DevExpress.XtraLayout.LayoutControlItem lciName;
        private DevExpress.XtraLayout.LayoutControlItem lciEnabled;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.ComboBoxEdit cboInput;
        private DevExpress.XtraLayout.LayoutControlItem item3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.ToggleSwitch tsReversed;
        private DevExpress.XtraLayout.LayoutControlItem item5;
        private DevExpress.XtraEditors.LabelControl labelTemp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LabelControl labelKp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LabelControl labelKi;
        private DevExpress.XtraLayout.LayoutControlItem item4;
        private DevExpress.XtraEditors.LabelControl labelKd;
        private DevExpress.XtraLayout.LayoutControlItem item6;
        private DevExpress.XtraEditors.LabelControl labelCalcTime;
        private DevExpress.XtraLayout.LayoutControlItem item1;
        private DevExpress.XtraEditors.LabelControl labelOutTime;
        private KeypadEdit kpedPIDInterval;
        private DevExpress.XtraLayout.LayoutControlItem lciPrimaryDisplay;
        private KeypadEdit kpedKp;
        private DevExpress.XtraLayout.LayoutControlItem item10;
        private KeypadEdit kpedKi;
        private DevExpress.XtraLayout.LayoutControlItem item11;
        private KeypadEdit kpedKd;
        private DevExpress.XtraLayout.LayoutControlItem item12;
        private KeypadEdit kpedCalc;
        private DevExpress.XtraLayout.LayoutControlItem item7;
        private KeypadEdit kpedTarget;
        private DevExpress.XtraLayout.LayoutControlItem item9;
        /// <summary>
        /// Hosts the PWM toggle under the caption "PWM".
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciKp;
        /// <summary>
        /// Shown in the layout as "Integral Accum" and saved to MaxIntegral.
        /// </summary>
        private KeypadEdit kpedIntegral;
        /// <summary>
        /// Hosts kpedIntegral, not the input combo.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciInput;
        /// <summary>
        /// Shown in the layout as "Integral Max" but saved to MaxOutput.
        /// </summary>
        private KeypadEdit kpedMaxOut;
        private DevExpress.XtraLayout.LayoutControlItem item13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private KeypadEdit kpedOut;
        private DevExpress.XtraLayout.LayoutControlItem lciOutput;
        private DevExpress.XtraEditors.ToggleSwitch tsPWM;
        private DevExpress.XtraLayout.LayoutControlItem item8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Its items are added in DisplayProperties, not in the designer code.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboPrimaryDisplay;
    }
}
