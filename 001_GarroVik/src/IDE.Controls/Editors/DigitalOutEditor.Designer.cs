namespace GarroVik
{
    partial class DigitalOutEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraEditors.LabelControl lblDirection;
        private DevExpress.XtraEditors.ToggleSwitch tsDefaultState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.ToggleSwitch tsEnabled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ToggleSwitch tsLockUI;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.LabelControl lblInfAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.LabelControl lblNumCycles;
        private DevExpress.XtraLayout.LayoutControlItem lipOutputOn;
        private DevExpress.XtraEditors.LabelControl lblOutputOff;
        private DevExpress.XtraLayout.LayoutControlItem lipOutputOff;
        private DevExpress.XtraEditors.LabelControl lblOutputOn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1244;
        private DevExpress.XtraEditors.ToggleSwitch tsState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1234;
        private DevExpress.XtraEditors.LabelControl lblInfState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.LabelControl lblDebounce;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ComboBoxEdit edtDirection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3333444;
        private KeypadEdit edtRefreshRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3334;
        private KeypadEdit edtWidth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1212;
        private DevExpress.XtraEditors.ComboBoxEdit edtDualThrowPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1441;
        private DevExpress.XtraEditors.LabelControl lblPulseWidth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1222;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private KeypadEdit edtThrowDelay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2222;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DigitalOutEditor));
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
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            edtThrowDelay = new KeypadEdit();
            lblOutputOff = new DevExpress.XtraEditors.LabelControl();
            edtDualThrowPort = new DevExpress.XtraEditors.ComboBoxEdit();
            edtWidth = new KeypadEdit();
            edtDirection = new DevExpress.XtraEditors.ComboBoxEdit();
            tsLockUI = new DevExpress.XtraEditors.ToggleSwitch();
            lblNumCycles = new DevExpress.XtraEditors.LabelControl();
            tsEnabled = new DevExpress.XtraEditors.ToggleSwitch();
            txtName = new DevExpress.XtraEditors.TextEdit();
            tsDefaultState = new DevExpress.XtraEditors.ToggleSwitch();
            lblInfAmount = new DevExpress.XtraEditors.LabelControl();
            lblInfState = new DevExpress.XtraEditors.LabelControl();
            lblDebounce = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            tsState = new DevExpress.XtraEditors.ToggleSwitch();
            lblOutputOn = new DevExpress.XtraEditors.LabelControl();
            lblPulseWidth = new DevExpress.XtraEditors.LabelControl();
            lblDirection = new DevExpress.XtraEditors.LabelControl();
            edtRefreshRate = new KeypadEdit();
            layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1244 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3334 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2222 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            lipOutputOn = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3333444 = new DevExpress.XtraLayout.LayoutControlItem();
            lipOutputOff = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1234 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1212 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1441 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1222 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)edtThrowDelay.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edtDualThrowPort.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edtWidth.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edtDirection.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tsLockUI.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tsEnabled.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tsDefaultState.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tsState.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edtRefreshRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1244).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3334).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2222).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lipOutputOn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3333444).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lipOutputOff).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1234).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1212).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1441).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1222).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            SuspendLayout();
            // 
            // layoutControl
            // 
            layoutControl.AllowCustomization = false;
            layoutControl.Controls.Add(labelControl1);
            layoutControl.Controls.Add(edtThrowDelay);
            layoutControl.Controls.Add(lblOutputOff);
            layoutControl.Controls.Add(edtDualThrowPort);
            layoutControl.Controls.Add(edtWidth);
            layoutControl.Controls.Add(edtDirection);
            layoutControl.Controls.Add(tsLockUI);
            layoutControl.Controls.Add(lblNumCycles);
            layoutControl.Controls.Add(tsEnabled);
            layoutControl.Controls.Add(txtName);
            layoutControl.Controls.Add(tsDefaultState);
            layoutControl.Controls.Add(lblInfAmount);
            layoutControl.Controls.Add(lblInfState);
            layoutControl.Controls.Add(lblDebounce);
            layoutControl.Controls.Add(labelControl2);
            layoutControl.Controls.Add(tsState);
            layoutControl.Controls.Add(lblOutputOn);
            layoutControl.Controls.Add(lblPulseWidth);
            layoutControl.Controls.Add(lblDirection);
            layoutControl.Controls.Add(edtRefreshRate);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(636, 262, 587, 476);
            layoutControl.Root = layoutControlGroup;
            layoutControl.Size = new System.Drawing.Size(913, 642);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.FontSizeDelta = -2;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl1.Location = new System.Drawing.Point(401, 568);
            labelControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(459, 38);
            labelControl1.StyleController = layoutControl;
            labelControl1.TabIndex = 24;
            labelControl1.Text = "If greater than 0, the output will delay execution to allow for settling or\r\nother device initializing.";
            // 
            // edtThrowDelay
            // 
            edtThrowDelay.EditValue = "0";
            edtThrowDelay.KeypadFormTitle = null;
            edtThrowDelay.Location = new System.Drawing.Point(207, 568);
            edtThrowDelay.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            edtThrowDelay.MaximumValue = new decimal(new int[] { 25000, 0, 0, 0 });
            edtThrowDelay.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            edtThrowDelay.Name = "edtThrowDelay";
            edtThrowDelay.Precision = 0;
            editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("edtThrowDelay.Properties.Buttons");
            edtThrowDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            edtThrowDelay.Size = new System.Drawing.Size(155, 38);
            edtThrowDelay.StyleController = layoutControl;
            edtThrowDelay.TabIndex = 23;
            edtThrowDelay.UseSystemPasswordChar = false;
            edtThrowDelay.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // lblOutputOff
            // 
            lblOutputOff.Appearance.FontSizeDelta = -2;
            lblOutputOff.Appearance.Options.UseFont = true;
            lblOutputOff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOutputOff.Location = new System.Drawing.Point(401, 522);
            lblOutputOff.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblOutputOff.Name = "lblOutputOff";
            lblOutputOff.Size = new System.Drawing.Size(459, 38);
            lblOutputOff.StyleController = layoutControl;
            lblOutputOff.TabIndex = 22;
            lblOutputOff.Text = "Set the output voltage HI / LO after a pulse sequence.";
            // 
            // edtDualThrowPort
            // 
            edtDualThrowPort.Location = new System.Drawing.Point(207, 522);
            edtDualThrowPort.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            edtDualThrowPort.Name = "edtDualThrowPort";
            edtDualThrowPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            edtDualThrowPort.Size = new System.Drawing.Size(155, 38);
            edtDualThrowPort.StyleController = layoutControl;
            edtDualThrowPort.TabIndex = 21;
            // 
            // edtWidth
            // 
            edtWidth.EditValue = "0";
            edtWidth.KeypadFormTitle = null;
            edtWidth.Location = new System.Drawing.Point(207, 387);
            edtWidth.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            edtWidth.MaximumValue = new decimal(new int[] { 25000, 0, 0, 0 });
            edtWidth.MinimumValue = new decimal(new int[] { 0, 0, 0, 0 });
            edtWidth.Name = "edtWidth";
            edtWidth.Precision = 0;
            editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("edtWidth.Properties.Buttons1");
            edtWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            edtWidth.Size = new System.Drawing.Size(155, 38);
            edtWidth.StyleController = layoutControl;
            edtWidth.TabIndex = 20;
            edtWidth.UseSystemPasswordChar = false;
            edtWidth.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // edtDirection
            // 
            edtDirection.Location = new System.Drawing.Point(207, 433);
            edtDirection.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            edtDirection.Name = "edtDirection";
            edtDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            edtDirection.Size = new System.Drawing.Size(155, 38);
            edtDirection.StyleController = layoutControl;
            edtDirection.TabIndex = 19;
            // 
            // tsLockUI
            // 
            tsLockUI.AutoSizeInLayoutControl = true;
            tsLockUI.Location = new System.Drawing.Point(207, 161);
            tsLockUI.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            tsLockUI.Name = "tsLockUI";
            tsLockUI.Properties.OffText = "No";
            tsLockUI.Properties.OnText = "Yes";
            tsLockUI.Size = new System.Drawing.Size(122, 35);
            tsLockUI.StyleController = layoutControl;
            tsLockUI.TabIndex = 17;
            // 
            // lblNumCycles
            // 
            lblNumCycles.Appearance.FontSizeDelta = -2;
            lblNumCycles.Appearance.Options.UseFont = true;
            lblNumCycles.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblNumCycles.Location = new System.Drawing.Point(401, 479);
            lblNumCycles.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblNumCycles.Name = "lblNumCycles";
            lblNumCycles.Size = new System.Drawing.Size(459, 35);
            lblNumCycles.StyleController = layoutControl;
            lblNumCycles.TabIndex = 11;
            lblNumCycles.Text = "0 is ON all the time\r\nA value greater than 1 will pulse this many times";
            // 
            // tsEnabled
            // 
            tsEnabled.AutoSizeInLayoutControl = true;
            tsEnabled.Location = new System.Drawing.Point(207, 479);
            tsEnabled.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            tsEnabled.Name = "tsEnabled";
            tsEnabled.Properties.OffText = "No";
            tsEnabled.Properties.OnText = "Yes";
            tsEnabled.Size = new System.Drawing.Size(122, 35);
            tsEnabled.StyleController = layoutControl;
            tsEnabled.TabIndex = 10;
            // 
            // txtName
            // 
            txtName.Location = new System.Drawing.Point(207, 54);
            txtName.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(363, 38);
            txtName.StyleController = layoutControl;
            txtName.TabIndex = 13;
            // 
            // tsDefaultState
            // 
            tsDefaultState.AutoSizeInLayoutControl = true;
            tsDefaultState.Location = new System.Drawing.Point(207, 118);
            tsDefaultState.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            tsDefaultState.Name = "tsDefaultState";
            tsDefaultState.Properties.OffText = "No";
            tsDefaultState.Properties.OnText = "Yes";
            tsDefaultState.Size = new System.Drawing.Size(122, 35);
            tsDefaultState.StyleController = layoutControl;
            tsDefaultState.TabIndex = 15;
            // 
            // lblInfAmount
            // 
            lblInfAmount.Appearance.FontSizeDelta = -2;
            lblInfAmount.Appearance.Options.UseFont = true;
            lblInfAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblInfAmount.Location = new System.Drawing.Point(609, 54);
            lblInfAmount.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblInfAmount.Name = "lblInfAmount";
            lblInfAmount.Size = new System.Drawing.Size(251, 38);
            lblInfAmount.StyleController = layoutControl;
            lblInfAmount.TabIndex = 18;
            lblInfAmount.Text = "Infinite will use the selected \r\nstate for the duration";
            // 
            // lblInfState
            // 
            lblInfState.Appearance.FontSizeDelta = -2;
            lblInfState.Appearance.Options.UseFont = true;
            lblInfState.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblInfState.Location = new System.Drawing.Point(368, 118);
            lblInfState.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblInfState.Name = "lblInfState";
            lblInfState.Size = new System.Drawing.Size(492, 35);
            lblInfState.StyleController = layoutControl;
            lblInfState.TabIndex = 18;
            lblInfState.Text = "If greater than 0, waits this much time before applying voltage\r\nto this output.  Useful for avoiding a power-down inrush fault.";
            // 
            // lblDebounce
            // 
            lblDebounce.Appearance.FontSizeDelta = -2;
            lblDebounce.Appearance.Options.UseFont = true;
            lblDebounce.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDebounce.Location = new System.Drawing.Point(368, 161);
            lblDebounce.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblDebounce.Name = "lblDebounce";
            lblDebounce.Size = new System.Drawing.Size(492, 35);
            lblDebounce.StyleController = layoutControl;
            lblDebounce.TabIndex = 18;
            lblDebounce.Text = "If checked, do not allow the UI to override the shutdown";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.FontSizeDelta = -2;
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl2.Location = new System.Drawing.Point(368, 204);
            labelControl2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(492, 52);
            labelControl2.StyleController = layoutControl;
            labelControl2.TabIndex = 18;
            labelControl2.Text = "If greater than 0, the line monitoring is refreshed automatically during periods\r\nof inactivity.  This allows devices that read voltage directly from this port to get\r\na constant voltage output and give an updated voltage reading as well, if desired.";
            // 
            // tsState
            // 
            tsState.AutoSizeInLayoutControl = true;
            tsState.Location = new System.Drawing.Point(207, 344);
            tsState.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            tsState.Name = "tsState";
            tsState.Properties.OffText = "No";
            tsState.Properties.OnText = "Yes";
            tsState.Size = new System.Drawing.Size(122, 35);
            tsState.StyleController = layoutControl;
            tsState.TabIndex = 10;
            // 
            // lblOutputOn
            // 
            lblOutputOn.Appearance.FontSizeDelta = -2;
            lblOutputOn.Appearance.Options.UseFont = true;
            lblOutputOn.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOutputOn.Location = new System.Drawing.Point(401, 344);
            lblOutputOn.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblOutputOn.Name = "lblOutputOn";
            lblOutputOn.Size = new System.Drawing.Size(459, 35);
            lblOutputOn.StyleController = layoutControl;
            lblOutputOn.TabIndex = 11;
            lblOutputOn.Text = "Set the initial output voltage HI / LO";
            // 
            // lblPulseWidth
            // 
            lblPulseWidth.Appearance.FontSizeDelta = -2;
            lblPulseWidth.Appearance.Options.UseFont = true;
            lblPulseWidth.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblPulseWidth.Location = new System.Drawing.Point(401, 387);
            lblPulseWidth.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblPulseWidth.Name = "lblPulseWidth";
            lblPulseWidth.Size = new System.Drawing.Size(459, 38);
            lblPulseWidth.StyleController = layoutControl;
            lblPulseWidth.TabIndex = 11;
            lblPulseWidth.Text = "Length of each output pulse";
            // 
            // lblDirection
            // 
            lblDirection.Appearance.FontSizeDelta = -2;
            lblDirection.Appearance.Options.UseFont = true;
            lblDirection.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblDirection.Location = new System.Drawing.Point(401, 433);
            lblDirection.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            lblDirection.Name = "lblDirection";
            lblDirection.Size = new System.Drawing.Size(459, 38);
            lblDirection.StyleController = layoutControl;
            lblDirection.TabIndex = 11;
            lblDirection.Text = "Direction of the output pulse";
            // 
            // edtRefreshRate
            // 
            edtRefreshRate.EditValue = "0";
            edtRefreshRate.KeypadFormTitle = null;
            edtRefreshRate.Location = new System.Drawing.Point(207, 204);
            edtRefreshRate.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            edtRefreshRate.MaximumValue = new decimal(new int[] { 60, 0, 0, 0 });
            edtRefreshRate.MinimumValue = new decimal(new int[] { 1, 0, 0, 0 });
            edtRefreshRate.Name = "edtRefreshRate";
            edtRefreshRate.Precision = 0;
            editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions3.Image = (System.Drawing.Image)resources.GetObject("edtRefreshRate.Properties.Buttons");
            edtRefreshRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            edtRefreshRate.Size = new System.Drawing.Size(122, 38);
            edtRefreshRate.StyleController = layoutControl;
            edtRefreshRate.TabIndex = 19;
            edtRefreshRate.UseSystemPasswordChar = false;
            edtRefreshRate.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // layoutControlGroup
            // 
            layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup.GroupBordersVisible = false;
            layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3, emptySpaceItem7 });
            layoutControlGroup.Name = "Root";
            layoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup.OptionsItemText.TextToControlDistance = 15;
            layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup.Size = new System.Drawing.Size(883, 650);
            layoutControlGroup.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem3, layoutControlItem4, layoutControlItem6, layoutControlItem33, layoutControlItem2, layoutControlItem1244, layoutControlItem3334 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "CommonGroup";
            layoutControlGroup2.Size = new System.Drawing.Size(883, 290);
            layoutControlGroup2.Text = "General";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtName;
            layoutControlItem1.CustomizationFormText = "Name";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "lipName";
            layoutControlItem1.Size = new System.Drawing.Size(553, 46);
            layoutControlItem1.Text = "Name";
            layoutControlItem1.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = tsDefaultState;
            layoutControlItem3.CustomizationFormText = "Saved State";
            layoutControlItem3.Location = new System.Drawing.Point(0, 46);
            layoutControlItem3.Name = "lipSavedState";
            layoutControlItem3.Size = new System.Drawing.Size(312, 61);
            layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 18, 0);
            layoutControlItem3.Text = "Saved State";
            layoutControlItem3.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = tsLockUI;
            layoutControlItem4.Location = new System.Drawing.Point(0, 107);
            layoutControlItem4.Name = "lipLockUI";
            layoutControlItem4.Size = new System.Drawing.Size(312, 43);
            layoutControlItem4.Text = "Allow UI Override";
            layoutControlItem4.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = lblInfAmount;
            layoutControlItem6.CustomizationFormText = "Infinite Timeout";
            layoutControlItem6.Location = new System.Drawing.Point(553, 0);
            layoutControlItem6.MinSize = new System.Drawing.Size(53, 42);
            layoutControlItem6.Name = "lipLockUI";
            layoutControlItem6.Size = new System.Drawing.Size(290, 46);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            layoutControlItem6.Text = "Infinite Timeout";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = lblInfState;
            layoutControlItem33.CustomizationFormText = "Infinite Timeout";
            layoutControlItem33.Location = new System.Drawing.Point(312, 46);
            layoutControlItem33.MinSize = new System.Drawing.Size(53, 42);
            layoutControlItem33.Name = "layoutControlItem1232";
            layoutControlItem33.Size = new System.Drawing.Size(531, 61);
            layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem33.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 18, 0);
            layoutControlItem33.Text = "Infinite Timeout";
            layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lblDebounce;
            layoutControlItem2.CustomizationFormText = "Infinite Timeout";
            layoutControlItem2.Location = new System.Drawing.Point(312, 107);
            layoutControlItem2.MinSize = new System.Drawing.Size(53, 42);
            layoutControlItem2.Name = "layoutControlItem1222";
            layoutControlItem2.Size = new System.Drawing.Size(531, 43);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            layoutControlItem2.Text = "Infinite Timeout";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1244
            // 
            layoutControlItem1244.Control = labelControl2;
            layoutControlItem1244.CustomizationFormText = "Infinite Timeout";
            layoutControlItem1244.Location = new System.Drawing.Point(312, 150);
            layoutControlItem1244.MinSize = new System.Drawing.Size(53, 60);
            layoutControlItem1244.Name = "Infinite Timeout";
            layoutControlItem1244.Size = new System.Drawing.Size(531, 60);
            layoutControlItem1244.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1244.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            layoutControlItem1244.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1244.TextVisible = false;
            // 
            // layoutControlItem3334
            // 
            layoutControlItem3334.Control = edtRefreshRate;
            layoutControlItem3334.CustomizationFormText = "Refresh Rate";
            layoutControlItem3334.Location = new System.Drawing.Point(0, 150);
            layoutControlItem3334.Name = "layoutControlItem333";
            layoutControlItem3334.Size = new System.Drawing.Size(312, 60);
            layoutControlItem3334.Text = "Refresh Rate";
            layoutControlItem3334.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2222, layoutControlItem12, layoutControlItem5, layoutControlItem7, layoutControlItem8, emptySpaceItem, lipOutputOn, layoutControlItem3333444, lipOutputOff, layoutControlItem1234, layoutControlItem1212, layoutControlItem1441, layoutControlItem1222 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 290);
            layoutControlGroup3.Name = "OutputGroup";
            layoutControlGroup3.Size = new System.Drawing.Size(883, 350);
            layoutControlGroup3.Text = "Output";
            // 
            // layoutControlItem2222
            // 
            layoutControlItem2222.Control = tsEnabled;
            layoutControlItem2222.Location = new System.Drawing.Point(0, 135);
            layoutControlItem2222.Name = "lipEnabled";
            layoutControlItem2222.Size = new System.Drawing.Size(312, 43);
            layoutControlItem2222.Text = "Saved Enabled";
            layoutControlItem2222.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = lblPulseWidth;
            layoutControlItem12.CustomizationFormText = "Infinite Timeout";
            layoutControlItem12.Location = new System.Drawing.Point(345, 43);
            layoutControlItem12.MinSize = new System.Drawing.Size(53, 42);
            layoutControlItem12.Name = "layoutControlItem1233";
            layoutControlItem12.Size = new System.Drawing.Size(498, 46);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            layoutControlItem12.Text = "Infinite Timeout";
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = edtDirection;
            layoutControlItem5.Location = new System.Drawing.Point(0, 89);
            layoutControlItem5.Name = "layoutControlItem3332";
            layoutControlItem5.Size = new System.Drawing.Size(345, 46);
            layoutControlItem5.Text = "Primary Direction";
            layoutControlItem5.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = lblDirection;
            layoutControlItem7.CustomizationFormText = "Infinite Timeout";
            layoutControlItem7.Location = new System.Drawing.Point(345, 89);
            layoutControlItem7.MinSize = new System.Drawing.Size(53, 42);
            layoutControlItem7.Name = "layoutControlItem3272";
            layoutControlItem7.Size = new System.Drawing.Size(498, 46);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            layoutControlItem7.Text = "Infinite Timeout";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = edtWidth;
            layoutControlItem8.Location = new System.Drawing.Point(0, 43);
            layoutControlItem8.Name = "layoutControlItem333";
            layoutControlItem8.Size = new System.Drawing.Size(345, 46);
            layoutControlItem8.Text = "Pulse Width";
            layoutControlItem8.TextSize = new System.Drawing.Size(159, 23);
            // 
            // emptySpaceItem
            // 
            emptySpaceItem.AllowHotTrack = false;
            emptySpaceItem.Location = new System.Drawing.Point(312, 135);
            emptySpaceItem.Name = "emptySpaceItem";
            emptySpaceItem.Size = new System.Drawing.Size(33, 43);
            emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lipOutputOn
            // 
            lipOutputOn.Control = lblNumCycles;
            lipOutputOn.Location = new System.Drawing.Point(345, 135);
            lipOutputOn.MinSize = new System.Drawing.Size(53, 42);
            lipOutputOn.Name = "layoutControlItem31";
            lipOutputOn.Size = new System.Drawing.Size(498, 43);
            lipOutputOn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lipOutputOn.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            lipOutputOn.Text = "Infinite Timeout";
            lipOutputOn.TextSize = new System.Drawing.Size(0, 0);
            lipOutputOn.TextVisible = false;
            // 
            // layoutControlItem3333444
            // 
            layoutControlItem3333444.Control = edtDualThrowPort;
            layoutControlItem3333444.Location = new System.Drawing.Point(0, 178);
            layoutControlItem3333444.Name = "layoutControlItem333";
            layoutControlItem3333444.Size = new System.Drawing.Size(345, 46);
            layoutControlItem3333444.Text = "Secondary Direction";
            layoutControlItem3333444.TextSize = new System.Drawing.Size(159, 23);
            // 
            // lipOutputOff
            // 
            lipOutputOff.Control = lblOutputOff;
            lipOutputOff.Location = new System.Drawing.Point(345, 178);
            lipOutputOff.MinSize = new System.Drawing.Size(53, 25);
            lipOutputOff.Name = "layoutControlItem32";
            lipOutputOff.Size = new System.Drawing.Size(498, 46);
            lipOutputOff.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lipOutputOff.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            lipOutputOff.TextSize = new System.Drawing.Size(0, 0);
            lipOutputOff.TextVisible = false;
            // 
            // layoutControlItem1234
            // 
            layoutControlItem1234.Control = tsState;
            layoutControlItem1234.CustomizationFormText = "Saved Enabled";
            layoutControlItem1234.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1234.Name = "lipOutput";
            layoutControlItem1234.Size = new System.Drawing.Size(345, 43);
            layoutControlItem1234.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 33, 0, 0);
            layoutControlItem1234.Text = "Initial State";
            layoutControlItem1234.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlItem1212
            // 
            layoutControlItem1212.Control = lblOutputOn;
            layoutControlItem1212.CustomizationFormText = "Infinite Timeout";
            layoutControlItem1212.Location = new System.Drawing.Point(345, 0);
            layoutControlItem1212.MinSize = new System.Drawing.Size(53, 42);
            layoutControlItem1212.Name = "layoutControlItem23";
            layoutControlItem1212.Size = new System.Drawing.Size(498, 43);
            layoutControlItem1212.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1212.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            layoutControlItem1212.Text = "Infinite Timeout";
            layoutControlItem1212.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1212.TextVisible = false;
            // 
            // layoutControlItem1441
            // 
            layoutControlItem1441.Control = edtThrowDelay;
            layoutControlItem1441.Location = new System.Drawing.Point(0, 224);
            layoutControlItem1441.Name = "layoutControlItem32";
            layoutControlItem1441.Size = new System.Drawing.Size(345, 46);
            layoutControlItem1441.Text = "Active Delay";
            layoutControlItem1441.TextSize = new System.Drawing.Size(159, 23);
            // 
            // layoutControlItem1222
            // 
            layoutControlItem1222.Control = labelControl1;
            layoutControlItem1222.Location = new System.Drawing.Point(345, 224);
            layoutControlItem1222.MinSize = new System.Drawing.Size(53, 25);
            layoutControlItem1222.Name = "layoutControlItem322";
            layoutControlItem1222.Size = new System.Drawing.Size(498, 46);
            layoutControlItem1222.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1222.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
            layoutControlItem1222.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1222.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(0, 640);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(883, 10);
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DigitalOutEditor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl);
            Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            Name = "DigitalOutEditor";
            Size = new System.Drawing.Size(913, 642);
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)edtThrowDelay.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)edtDualThrowPort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)edtWidth.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)edtDirection.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tsLockUI.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tsEnabled.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tsDefaultState.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tsState.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)edtRefreshRate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1244).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3334).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2222).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)lipOutputOn).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3333444).EndInit();
            ((System.ComponentModel.ISupportInitialize)lipOutputOff).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1234).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1212).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1441).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1222).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
