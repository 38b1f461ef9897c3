/*
 * Lets the user view and edit a digital input port's name, enabled flag, active-low flag and
 * refresh multiple. DisplayProperties copies values from Port and Element into the controls, and
 * Save copies them back only after the name passes validation. InitializeComponent builds the
 * DevExpress layout in two groups, General and Data handling, and sets the refresh keypad's
 * bounds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using GarroVik.Hardware;

namespace GarroVik
{   /// <summary>
    /// Port editor for a digital input port.
    /// </summary>
    public class DigitalInEditor : PortEditor
    {
        private System.ComponentModel.IContainer components =null;
        private LayoutControl layoutControl;
        private LayoutControlGroup root;
        private EmptySpaceItem emptySpaceItem1;
        private LabelControl lblActiveOn;
        private ToggleSwitch swActiveLow;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private TextEdit txtName;
        private LayoutControlItem layoutControlItem3;
        private ToggleSwitch swEnabled;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LabelControl labelControl1;
        private LayoutControlItem layoutControlItem5;
        private LabelControl labelControl3;
        private LayoutControlItem layoutControlItem6;
        private LabelControl labelControl6;
        private LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Limited by InitializeComponent to whole numbers from 1 to 60, starting at 1.
        /// </summary>
        private KeypadEdit spRefreshMultiple;
        private LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Constructor.
        /// </summary>
        public DigitalInEditor()
        {
            InitializeComponent();
        }

        public override void DisplayProperties()
        {
            // Port must be a DigitalInPort; otherwise the as-cast yields null and the following
            // property reads throw.
            var port = Port as GarroVik.Hardware.DigitalInPort;
            txtName.Text = Element.Name;
            swEnabled.IsOn = port.Enabled;
            swActiveLow.IsOn = port.ActiveLow;
            // The stored integer widens to the keypad's decimal Value, so a stored 12 shows as 12.
            spRefreshMultiple.Value = port.RefreshMultiple;
        }

        public override void Save(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider)
        {
            VerifyName(errorProvider, txtName);
            // Stops on any validation error, so neither the port nor the element name changes.
            if (errorProvider.HasErrors)
                return;
            var port = Port as GarroVik.Hardware.DigitalInPort;
            port.Enabled = swEnabled.IsOn;
            port.ActiveLow = swActiveLow.IsOn;
            // Convert.ToInt32 turns the decimal keypad value into an int; with precision 0 and
            // range 1–60 it always fits, e.g. 30 stays 30.
            port.RefreshMultiple = Convert.ToInt32(spRefreshMultiple.Value);
            Element.Name = txtName.Text;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base control always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl = new LayoutControl();
            swEnabled = new ToggleSwitch();
            lblActiveOn = new LabelControl();
            swActiveLow = new ToggleSwitch();
            txtName = new TextEdit();
            labelControl1 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl6 = new LabelControl();
            root = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            spRefreshMultiple = new KeypadEdit();
            layoutControlItem7 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)swEnabled.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)swActiveLow.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spRefreshMultiple.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            SuspendLayout();
            // 
            // layoutControl
            // 
            layoutControl.AllowCustomization = false;
            layoutControl.Controls.Add(swEnabled);
            layoutControl.Controls.Add(lblActiveOn);
            layoutControl.Controls.Add(swActiveLow);
            layoutControl.Controls.Add(txtName);
            layoutControl.Controls.Add(labelControl1);
            layoutControl.Controls.Add(labelControl3);
            layoutControl.Controls.Add(labelControl6);
            layoutControl.Controls.Add(spRefreshMultiple);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(419, 57, 250, 350);
            layoutControl.Root = root;
            layoutControl.Size = new Size(470, 322);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl";
            // 
            // swEnabled
            // 
            swEnabled.AutoSizeInLayoutControl = true;
            swEnabled.Location = new Point(106, 67);
            swEnabled.Name = "swEnabled";
            swEnabled.Properties.OffText = "No";
            swEnabled.Properties.OnText = "Yes";
            swEnabled.Size = new Size(93, 24);
            swEnabled.StyleController = layoutControl;
            swEnabled.TabIndex = 15;
            // 
            // lblActiveOn
            // 
            lblActiveOn.Appearance.FontSizeDelta = -2;
            lblActiveOn.Appearance.Options.UseFont = true;
            lblActiveOn.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lblActiveOn.Location = new Point(223, 172);
            lblActiveOn.Name = "lblActiveOn";
            lblActiveOn.Size = new Size(233, 24);
            lblActiveOn.StyleController = layoutControl;
            lblActiveOn.TabIndex = 11;
            lblActiveOn.Text = "(Controller is active if HIGH: 3.3v; LOW: 0v)";
            // 
            // swActiveLow
            // 
            swActiveLow.AutoSizeInLayoutControl = true;
            swActiveLow.Location = new Point(106, 172);
            swActiveLow.Name = "swActiveLow";
            swActiveLow.Properties.OffText = "No";
            swActiveLow.Properties.OnText = "Yes";
            swActiveLow.Size = new Size(93, 24);
            swActiveLow.StyleController = layoutControl;
            swActiveLow.TabIndex = 10;
            // 
            // txtName
            // 
            txtName.Location = new Point(106, 33);
            txtName.Name = "txtName";
            txtName.Size = new Size(201, 20);
            txtName.StyleController = layoutControl;
            txtName.TabIndex = 13;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.FontSizeDelta = -2;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelControl1.Location = new Point(331, 33);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(125, 20);
            labelControl1.StyleController = layoutControl;
            labelControl1.TabIndex = 18;
            labelControl1.Text = "(Short name)";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.FontSizeDelta = -2;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelControl3.Location = new Point(223, 67);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(233, 24);
            labelControl3.StyleController = layoutControl;
            labelControl3.TabIndex = 18;
            labelControl3.Text = "(Input ravel will be refreshed)";
            // 
            // labelControl6
            // 
            labelControl6.Appearance.FontSizeDelta = -2;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelControl6.Location = new Point(223, 105);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(233, 20);
            labelControl6.StyleController = layoutControl;
            labelControl6.TabIndex = 18;
            labelControl6.Text = "cycles/sec (1-60)";
            // 
            // root
            // 
            root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            root.GroupBordersVisible = false;
            root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1, layoutControlGroup2 });
            root.Name = "root";
            root.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            root.OptionsItemText.TextToControlDistance = 15;
            root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            root.Size = new Size(470, 322);
            root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 210);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(470, 112);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem5, layoutControlItem3, layoutControlItem6, layoutControlItem9, layoutControlItem7 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(470, 139);
            layoutControlGroup1.Text = "General";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtName;
            layoutControlItem1.CustomizationFormText = "Port name";
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(297, 24);
            layoutControlItem1.Text = "Port name";
            layoutControlItem1.TextSize = new Size(77, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = swEnabled;
            layoutControlItem5.Location = new Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(189, 38);
            layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            layoutControlItem5.Text = "Enabled";
            layoutControlItem5.TextSize = new Size(77, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = labelControl1;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new Point(297, 0);
            layoutControlItem3.MinSize = new Size(32, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(149, 24);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = labelControl3;
            layoutControlItem6.CustomizationFormText = "layoutControlItem3";
            layoutControlItem6.Location = new Point(189, 24);
            layoutControlItem6.MinSize = new Size(32, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(257, 38);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            layoutControlItem6.Text = "layoutControlItem3";
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = labelControl6;
            layoutControlItem9.CustomizationFormText = "layoutControlItem3";
            layoutControlItem9.Location = new Point(189, 62);
            layoutControlItem9.MinSize = new Size(32, 34);
            layoutControlItem9.Name = "layoutControlItem3";
            layoutControlItem9.Size = new Size(257, 34);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            layoutControlItem9.TextSize = new Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem4, layoutControlItem2 });
            layoutControlGroup2.Location = new Point(0, 139);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(470, 71);
            layoutControlGroup2.Text = "Data handling";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = swActiveLow;
            layoutControlItem4.Location = new Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(189, 28);
            layoutControlItem4.Text = "Active low";
            layoutControlItem4.TextSize = new Size(77, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lblActiveOn;
            layoutControlItem2.Location = new Point(189, 0);
            layoutControlItem2.MinSize = new Size(32, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(257, 28);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // spRefreshMultiple
            // 
            spRefreshMultiple.Precision = 0;
            spRefreshMultiple.EditValue = (decimal)1.0;
            spRefreshMultiple.Location = new Point(106, 105);
            spRefreshMultiple.MaximumValue = (decimal)60.0;
            spRefreshMultiple.MinimumValue = (decimal)1.0;
            spRefreshMultiple.Name = "spRefreshMultiple";
            spRefreshMultiple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spRefreshMultiple.Size = new Size(93, 20);
            spRefreshMultiple.StyleController = layoutControl;
            spRefreshMultiple.TabIndex = 19;
            spRefreshMultiple.Value = (decimal)1.0;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = spRefreshMultiple;
            layoutControlItem7.CustomizationFormText = "Refresh Multiple";
            layoutControlItem7.Location = new Point(0, 62);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(189, 34);
            layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            layoutControlItem7.Text = "Refresh Multiple";
            layoutControlItem7.TextSize = new Size(77, 13);
            // 
            // DigitalInEditor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl);
            Name = "DigitalInEditor";
            Size = new Size(470, 322);
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)swEnabled.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)swActiveLow.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)spRefreshMultiple.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
