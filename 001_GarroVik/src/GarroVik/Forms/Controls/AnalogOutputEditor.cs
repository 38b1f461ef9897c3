/*
 * Editor panel for a PWM output port. DisplayProperties copies the port's enabled flag, refresh
 * multiple and value, plus the element's name and user-control flag, into the controls. Save
 * checks the name and then writes the control values back. If the name check fails, Save changes
 * nothing.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
// ReSharper disable InconsistentNaming
// ReSharper disable UseObjectOrCollectionInitializer

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace GarroVik
{
    public class AnalogOutputEditor : PortEditor
    {
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup layoutControlGroupRoot;
        private EmptySpaceItem emptySpaceItem;
        private TextEdit txtName;
        private ToggleSwitch tsrEnabled;
        private LayoutControlItem lciName;
        private LayoutControlItem lciEnabled;
        private LayoutControlGroup grpGeneral;
        private ToggleSwitch tsrUserControl;
        private LayoutControlItem lciUserControl;
        private LabelControl lblNameHint;
        private LayoutControlItem lciNameHint;
        private LabelControl lblEnabledHint;
        private LayoutControlItem lciEnabledHint;
        private LabelControl lblDelayHint;
        private LayoutControlItem lciDelayHint;
        private LabelControl lblUserControlHint;
        private LayoutControlItem lciUserControlHint;
        private LayoutControlGroup grpOutput;
        private LabelControl lblPowerLevelHint;
        private LayoutControlItem lciPowerLevelHint;
        private KeypadEdit spnDelay;
        private LayoutControlItem lciDelay;
        private KeypadEdit spnPowerLevel;
        private LayoutControlItem lciPowerLevel;

        public AnalogOutputEditor()
        {
            InitializeComponent();
            // This starting precision is replaced by the port's calibration precision in
            // DisplayProperties.
            spnPowerLevel.Precision = 2;
        }

        public override void DisplayProperties()
        {
            // Port must be a PWMOutPort, since its members are read with no null check.
            var port = Port as GarroVik.Hardware.PWMOutPort;
            txtName.Text = Element.Name;
            tsrEnabled.IsOn = port.Enabled;
            spnDelay.Value = port.RefreshMultiple;
            
            // Midpoints round away from zero, so 2.5 at precision 0 shows as 3, not the default
            // banker's 2.
            spnPowerLevel.Value = Math.Round(port.Value, port.CalValue.Precision, MidpointRounding.AwayFromZero);
            
            tsrUserControl.IsOn = Element.UserControl;
            spnPowerLevel.Precision = port.CalValue.Precision;
        }

        public override void Save(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider)
        {
            // Validation runs before any write, so a bad name leaves both port and element
            // untouched.
            VerifyName(errorProvider, txtName);
            if (errorProvider.HasErrors)
                return;

            var port = Port as GarroVik.Hardware.PWMOutPort;
            port.Enabled = tsrEnabled.IsOn;
            // spnDelay is limited to 1..60 with precision 0, so the conversion gives a whole
            // number in that range.
            port.RefreshMultiple = Convert.ToInt32(spnDelay.Value);
            // The edit goes to RequestedValue, while DisplayProperties reads Value.
            port.RequestedValue = spnPowerLevel.Value;

            Element.UserControl = tsrUserControl.IsOn;
            Element.Name = txtName.Text;
        }

        public override void OnSaveCompleted() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup, so layout runs once
        /// after every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl = new LayoutControl();
            txtName = new TextEdit();
            tsrEnabled = new ToggleSwitch();
            tsrUserControl = new ToggleSwitch();
            lblNameHint = new LabelControl();
            lblEnabledHint = new LabelControl();
            lblDelayHint = new LabelControl();
            lblUserControlHint = new LabelControl();
            lblPowerLevelHint = new LabelControl();
            layoutControlGroupRoot = new LayoutControlGroup();
            grpGeneral = new LayoutControlGroup();
            lciEnabled = new LayoutControlItem();
            lciName = new LayoutControlItem();
            lciUserControl = new LayoutControlItem();
            lciNameHint = new LayoutControlItem();
            lciEnabledHint = new LayoutControlItem();
            lciDelayHint = new LayoutControlItem();
            lciUserControlHint = new LayoutControlItem();
            grpOutput = new LayoutControlGroup();
            lciPowerLevelHint = new LayoutControlItem();
            emptySpaceItem = new EmptySpaceItem();
            spnDelay = new KeypadEdit();
            lciDelay = new LayoutControlItem();
            spnPowerLevel = new KeypadEdit();
            lciPowerLevel = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tsrEnabled.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tsrUserControl.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupRoot).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpGeneral).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciEnabled).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciUserControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciNameHint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciEnabledHint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciDelayHint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciUserControlHint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpOutput).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPowerLevelHint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spnDelay.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciDelay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spnPowerLevel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPowerLevel).BeginInit();
            SuspendLayout();
            // 
            // layoutControl
            // 
            layoutControl.AllowCustomization = false;
            layoutControl.Controls.Add(spnPowerLevel);
            layoutControl.Controls.Add(spnDelay);
            layoutControl.Controls.Add(txtName);
            layoutControl.Controls.Add(tsrEnabled);
            layoutControl.Controls.Add(tsrUserControl);
            layoutControl.Controls.Add(lblNameHint);
            layoutControl.Controls.Add(lblEnabledHint);
            layoutControl.Controls.Add(lblDelayHint);
            layoutControl.Controls.Add(lblUserControlHint);
            layoutControl.Controls.Add(lblPowerLevelHint);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Name = "";
            layoutControl.Root = layoutControlGroupRoot;
            layoutControl.Size = new Size(514, 344);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "";
            // 
            // txtName
            // 
            txtName.Location = new Point(116, 43);
            txtName.Name = "";
            txtName.Size = new Size(227, 20);
            txtName.StyleController = layoutControl;
            txtName.TabIndex = 13;
            // 
            // tsrEnabled
            // 
            tsrEnabled.AutoSizeInLayoutControl = true;
            tsrEnabled.Location = new Point(116, 77);
            tsrEnabled.Name = "";
            tsrEnabled.Properties.OffText = "";
            tsrEnabled.Properties.OnText = "";
            tsrEnabled.Size = new Size(93, 24);
            tsrEnabled.StyleController = layoutControl;
            tsrEnabled.TabIndex = 15;
            // 
            // tsrUserControl
            // 
            tsrUserControl.AutoSizeInLayoutControl = true;
            tsrUserControl.Location = new Point(116, 115);
            tsrUserControl.Name = "";
            tsrUserControl.Properties.OffText = "";
            tsrUserControl.Properties.OnText = "";
            tsrUserControl.Size = new Size(93, 24);
            tsrUserControl.StyleController = layoutControl;
            tsrUserControl.TabIndex = 10;
            // 
            // lblNameHint
            // 
            lblNameHint.Appearance.FontSizeDelta = -2;
            lblNameHint.Appearance.Options.UseFont = true;
            lblNameHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblNameHint.Location = new Point(367, 43);
            lblNameHint.Name = "";
            lblNameHint.Size = new Size(123, 20);
            lblNameHint.StyleController = layoutControl;
            lblNameHint.TabIndex = 18;
            lblNameHint.Text = "";
            // 
            // lblEnabledHint
            // 
            lblEnabledHint.Appearance.FontSizeDelta = -2;
            lblEnabledHint.Appearance.Options.UseFont = true;
            lblEnabledHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblEnabledHint.Location = new Point(233, 77);
            lblEnabledHint.Name = "";
            lblEnabledHint.Size = new Size(257, 24);
            lblEnabledHint.StyleController = layoutControl;
            lblEnabledHint.TabIndex = 18;
            lblEnabledHint.Text = "";
            // 
            // lblDelayHint
            // 
            lblDelayHint.Appearance.FontSizeDelta = -2;
            lblDelayHint.Appearance.Options.UseFont = true;
            lblDelayHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblDelayHint.Location = new Point(233, 153);
            lblDelayHint.Name = "";
            lblDelayHint.Size = new Size(257, 20);
            lblDelayHint.StyleController = layoutControl;
            lblDelayHint.TabIndex = 18;
            lblDelayHint.Text = "";
            // 
            // lblUserControlHint
            // 
            lblUserControlHint.Appearance.FontSizeDelta = -2;
            lblUserControlHint.Appearance.Options.UseFont = true;
            lblUserControlHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblUserControlHint.Location = new Point(233, 115);
            lblUserControlHint.Name = "";
            lblUserControlHint.Size = new Size(257, 24);
            lblUserControlHint.StyleController = layoutControl;
            lblUserControlHint.TabIndex = 18;
            lblUserControlHint.Text = "";
            // 
            // lblPowerLevelHint
            // 
            lblPowerLevelHint.Appearance.FontSizeDelta = -2;
            lblPowerLevelHint.Appearance.Options.UseFont = true;
            lblPowerLevelHint.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblPowerLevelHint.Location = new Point(231, 220);
            lblPowerLevelHint.Name = "";
            lblPowerLevelHint.Size = new Size(259, 20);
            lblPowerLevelHint.StyleController = layoutControl;
            lblPowerLevelHint.TabIndex = 18;
            lblPowerLevelHint.Text = "";
            // 
            // layoutControlGroupRoot
            // 
            layoutControlGroupRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroupRoot.GroupBordersVisible = false;
            layoutControlGroupRoot.Items.AddRange(new BaseLayoutItem[] { grpGeneral, grpOutput, emptySpaceItem });
            layoutControlGroupRoot.Name = "";
            layoutControlGroupRoot.OptionsItemText.TextToControlDistance = 15;
            layoutControlGroupRoot.Size = new Size(514, 344);
            layoutControlGroupRoot.TextVisible = false;
            // 
            // grpGeneral
            // 
            grpGeneral.Items.AddRange(new BaseLayoutItem[] { lciEnabled, lciName, lciUserControl, lciNameHint, lciEnabledHint, lciDelayHint, lciUserControlHint, lciDelay });
            grpGeneral.Location = new Point(0, 0);
            grpGeneral.Name = "";
            grpGeneral.Size = new Size(494, 177);
            grpGeneral.Text = "";
            // 
            // lciEnabled
            // 
            lciEnabled.Control = tsrEnabled;
            lciEnabled.CustomizationFormText = "";
            lciEnabled.Location = new Point(0, 24);
            lciEnabled.Name = "";
            lciEnabled.Size = new Size(189, 38);
            lciEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            lciEnabled.Text = "";
            lciEnabled.TextSize = new Size(77, 13);
            // 
            // lciName
            // 
            lciName.Control = txtName;
            lciName.CustomizationFormText = "";
            lciName.Location = new Point(0, 0);
            lciName.Name = "";
            lciName.Size = new Size(323, 24);
            lciName.Text = "";
            lciName.TextSize = new Size(77, 13);
            // 
            // lciUserControl
            // 
            lciUserControl.Control = tsrUserControl;
            lciUserControl.CustomizationFormText = "";
            lciUserControl.Location = new Point(0, 62);
            lciUserControl.Name = "";
            lciUserControl.Size = new Size(189, 38);
            lciUserControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            lciUserControl.Text = "";
            lciUserControl.TextSize = new Size(77, 13);
            // 
            // lciNameHint
            // 
            lciNameHint.Control = lblNameHint;
            lciNameHint.CustomizationFormText = "";
            lciNameHint.Location = new Point(323, 0);
            lciNameHint.MinSize = new Size(32, 24);
            lciNameHint.Name = "";
            lciNameHint.Size = new Size(147, 24);
            lciNameHint.SizeConstraintsType = SizeConstraintsType.Custom;
            lciNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            lciNameHint.Text = "";
            lciNameHint.TextSize = new Size(0, 0);
            lciNameHint.TextVisible = false;
            // 
            // lciEnabledHint
            // 
            lciEnabledHint.Control = lblEnabledHint;
            lciEnabledHint.CustomizationFormText = "";
            lciEnabledHint.Location = new Point(189, 24);
            lciEnabledHint.MinSize = new Size(32, 24);
            lciEnabledHint.Name = "";
            lciEnabledHint.Size = new Size(281, 38);
            lciEnabledHint.SizeConstraintsType = SizeConstraintsType.Custom;
            lciEnabledHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            lciEnabledHint.Text = "";
            lciEnabledHint.TextSize = new Size(0, 0);
            lciEnabledHint.TextVisible = false;
            // 
            // lciDelayHint
            // 
            lciDelayHint.Control = lblDelayHint;
            lciDelayHint.CustomizationFormText = "";
            lciDelayHint.Location = new Point(189, 100);
            lciDelayHint.MinSize = new Size(32, 34);
            lciDelayHint.Name = "";
            lciDelayHint.Size = new Size(281, 34);
            lciDelayHint.SizeConstraintsType = SizeConstraintsType.Custom;
            lciDelayHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            lciDelayHint.TextSize = new Size(0, 0);
            lciDelayHint.TextVisible = false;
            // 
            // lciUserControlHint
            // 
            lciUserControlHint.Control = lblUserControlHint;
            lciUserControlHint.CustomizationFormText = "";
            lciUserControlHint.Location = new Point(189, 62);
            lciUserControlHint.MinSize = new Size(32, 24);
            lciUserControlHint.Name = "";
            lciUserControlHint.Size = new Size(281, 38);
            lciUserControlHint.SizeConstraintsType = SizeConstraintsType.Custom;
            lciUserControlHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            lciUserControlHint.Text = "";
            lciUserControlHint.TextSize = new Size(0, 0);
            lciUserControlHint.TextVisible = false;
            // 
            // grpOutput
            // 
            grpOutput.Items.AddRange(new BaseLayoutItem[] { lciPowerLevelHint, lciPowerLevel });
            grpOutput.Location = new Point(0, 177);
            grpOutput.Name = "";
            grpOutput.Size = new Size(494, 67);
            grpOutput.Text = "";
            // 
            // lciPowerLevelHint
            // 
            lciPowerLevelHint.Control = lblPowerLevelHint;
            lciPowerLevelHint.CustomizationFormText = "";
            lciPowerLevelHint.Location = new Point(187, 0);
            lciPowerLevelHint.MinSize = new Size(32, 24);
            lciPowerLevelHint.Name = "";
            lciPowerLevelHint.Size = new Size(283, 24);
            lciPowerLevelHint.SizeConstraintsType = SizeConstraintsType.Custom;
            lciPowerLevelHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            lciPowerLevelHint.Text = "";
            lciPowerLevelHint.TextSize = new Size(0, 0);
            lciPowerLevelHint.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            emptySpaceItem.AllowHotTrack = false;
            emptySpaceItem.Location = new Point(0, 244);
            emptySpaceItem.Name = "";
            emptySpaceItem.Size = new Size(494, 80);
            emptySpaceItem.TextSize = new Size(0, 0);
            // 
            // spnDelay
            // 
            spnDelay.Precision = 0;
            spnDelay.EditValue = "";
            spnDelay.Location = new Point(116, 153);
            spnDelay.MaximumValue = 60m;
            spnDelay.MinimumValue = 1m;
            spnDelay.Name = "";
            spnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spnDelay.Size = new Size(93, 20);
            spnDelay.StyleController = layoutControl;
            spnDelay.TabIndex = 20;
            spnDelay.Value = 1m;
            // 
            // lciDelay
            // 
            lciDelay.Control = spnDelay;
            lciDelay.Location = new Point(0, 100);
            lciDelay.Name = "";
            lciDelay.Size = new Size(189, 34);
            lciDelay.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            lciDelay.Text = "";
            lciDelay.TextSize = new Size(77, 13);
            // 
            // spnPowerLevel
            // 
            spnPowerLevel.Precision = 0;
            spnPowerLevel.Location = new Point(116, 220);
            spnPowerLevel.MaximumValue = 0m;
            spnPowerLevel.MinimumValue = 0m;
            spnPowerLevel.Name = "";
            spnPowerLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spnPowerLevel.Size = new Size(91, 20);
            spnPowerLevel.StyleController = layoutControl;
            spnPowerLevel.TabIndex = 21;
            spnPowerLevel.Value = 0m;
            // 
            // lciPowerLevel
            // 
            lciPowerLevel.Control = spnPowerLevel;
            lciPowerLevel.Location = new Point(0, 0);
            lciPowerLevel.Name = "";
            lciPowerLevel.Size = new Size(187, 24);
            lciPowerLevel.Text = "";
            lciPowerLevel.TextSize = new Size(77, 13);
            // 
            // AnalogOutputEditor
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl);
            Name = "";
            Size = new Size(514, 344);
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tsrEnabled.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tsrUserControl.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupRoot).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpGeneral).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciEnabled).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciName).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciUserControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciNameHint).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciEnabledHint).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciDelayHint).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciUserControlHint).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpOutput).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPowerLevelHint).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)spnDelay.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciDelay).EndInit();
            ((System.ComponentModel.ISupportInitialize)spnPowerLevel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPowerLevel).EndInit();
            ResumeLayout(false);
        }
    }
}
