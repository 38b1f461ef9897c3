namespace GarroVik
{
   partial class TiltEditor
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TiltEditor));
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
         this.mainLayout = new DevExpress.XtraLayout.LayoutControl();
         this.comboBoxPrimaryChannel = new DevExpress.XtraEditors.ComboBoxEdit();
         this.comboBoxScanColor = new DevExpress.XtraEditors.ComboBoxEdit();
         this.textBoxName = new DevExpress.XtraEditors.TextEdit();
         this.toggleEnabled = new DevExpress.XtraEditors.ToggleSwitch();
         this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
         this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
         this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
         this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
         this.keypadRefreshRate = new KeypadEdit();
         this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
         this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutControlMessage = new DevExpress.XtraLayout.EmptySpaceItem();
         this.layoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutName = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutEnabled = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutNameHint = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutEnabledHint = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutRefreshRate = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutPrimaryChannel = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutPrimaryChannelHint = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutRefreshRateHint = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.colorLayout = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutColorHint = new DevExpress.XtraLayout.LayoutControlItem();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).BeginInit();
         this.mainLayout.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.comboBoxPrimaryChannel.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.comboBoxScanColor.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.toggleEnabled.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.keypadRefreshRate.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlMessage)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroup1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutName)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutEnabled)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutNameHint)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutEnabledHint)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutRefreshRate)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutPrimaryChannel)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutPrimaryChannelHint)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutRefreshRateHint)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroup2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.colorLayout)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutColorHint)).BeginInit();
         this.SuspendLayout();
         // 
         // mainLayout
         // 
         this.mainLayout.AllowCustomization = false;
         this.mainLayout.Controls.Add(this.comboBoxPrimaryChannel);
         this.mainLayout.Controls.Add(this.comboBoxScanColor);
         this.mainLayout.Controls.Add(this.textBoxName);
         this.mainLayout.Controls.Add(this.toggleEnabled);
         this.mainLayout.Controls.Add(this.labelControl16);
         this.mainLayout.Controls.Add(this.labelControl17);
         this.mainLayout.Controls.Add(this.labelControl18);
         this.mainLayout.Controls.Add(this.labelControl20);
         this.mainLayout.Controls.Add(this.keypadRefreshRate);
         this.mainLayout.Controls.Add(this.labelControl19);
         this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
         this.mainLayout.Location = new System.Drawing.Point(0, 0);
         this.mainLayout.Name = "mainLayout";
         this.mainLayout.Root = this.mainLayoutControlGroup;
         this.mainLayout.Size = new System.Drawing.Size(514, 344);
         this.mainLayout.TabIndex = 0;
         this.mainLayout.Text = "mainLayout";
         // 
         // comboBoxPrimaryChannel
         // 
         this.comboBoxPrimaryChannel.Location = new System.Drawing.Point(116, 131);
         this.comboBoxPrimaryChannel.Name = "comboBoxPrimaryChannel";
         this.comboBoxPrimaryChannel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.comboBoxPrimaryChannel.Size = new System.Drawing.Size(107, 20);
         this.comboBoxPrimaryChannel.StyleController = this.mainLayout;
         this.comboBoxPrimaryChannel.TabIndex = 22;
         // 
         // comboBoxScanColor
         // 
         this.comboBoxScanColor.Location = new System.Drawing.Point(116, 208);
         this.comboBoxScanColor.Name = "comboBoxScanColor";
         this.comboBoxScanColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.comboBoxScanColor.Size = new System.Drawing.Size(91, 20);
         this.comboBoxScanColor.StyleController = this.mainLayout;
         this.comboBoxScanColor.TabIndex = 19;
         // 
         // textBoxName
         // 
         this.textBoxName.Location = new System.Drawing.Point(116, 43);
         this.textBoxName.Name = "textBoxName";
         this.textBoxName.Size = new System.Drawing.Size(197, 20);
         this.textBoxName.StyleController = this.mainLayout;
         this.textBoxName.TabIndex = 13;
         // 
         // toggleEnabled
         // 
         this.toggleEnabled.AutoSizeInLayoutControl = true;
         this.toggleEnabled.Location = new System.Drawing.Point(116, 77);
         this.toggleEnabled.Name = "toggleEnabled";
         this.toggleEnabled.Properties.OffText = "Disabled";
         this.toggleEnabled.Properties.OnText = "Enabled";
         this.toggleEnabled.Size = new System.Drawing.Size(93, 24);
         this.toggleEnabled.StyleController = this.mainLayout;
         this.toggleEnabled.TabIndex = 15;
         // 
         // labelControl16
         // 
         this.labelControl16.Appearance.FontSizeDelta = -2;
         this.labelControl16.Appearance.Options.UseFont = true;
         this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.labelControl16.Location = new System.Drawing.Point(337, 43);
         this.labelControl16.Name = "labelControl16";
         this.labelControl16.Size = new System.Drawing.Size(153, 20);
         this.labelControl16.StyleController = this.mainLayout;
         this.labelControl16.TabIndex = 18;
         this.labelControl16.Text = "Name of the hydrometer";
         // 
         // labelControl17
         // 
         this.labelControl17.Appearance.FontSizeDelta = -2;
         this.labelControl17.Appearance.Options.UseFont = true;
         this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.labelControl17.Location = new System.Drawing.Point(233, 77);
         this.labelControl17.Name = "labelControl17";
         this.labelControl17.Size = new System.Drawing.Size(257, 24);
         this.labelControl17.StyleController = this.mainLayout;
         this.labelControl17.TabIndex = 18;
         this.labelControl17.Text = "Enable to view temperature data";
         // 
         // labelControl18
         // 
         this.labelControl18.Appearance.FontSizeDelta = -2;
         this.labelControl18.Appearance.Options.UseFont = true;
         this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.labelControl18.Location = new System.Drawing.Point(247, 105);
         this.labelControl18.Name = "labelControl18";
         this.labelControl18.Size = new System.Drawing.Size(243, 22);
         this.labelControl18.StyleController = this.mainLayout;
         this.labelControl18.TabIndex = 18;
         this.labelControl18.Text = "Seconds between updates";
         // 
         // labelControl20
         // 
         this.labelControl20.Appearance.FontSizeDelta = -2;
         this.labelControl20.Appearance.Options.UseFont = true;
         this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.labelControl20.Location = new System.Drawing.Point(231, 208);
         this.labelControl20.Name = "labelControl20";
         this.labelControl20.Size = new System.Drawing.Size(259, 20);
         this.labelControl20.StyleController = this.mainLayout;
         this.labelControl20.TabIndex = 18;
         this.labelControl20.Text = "Color of the hydrometer";
         // 
         // keypadRefreshRate
         // 
         this.keypadRefreshRate.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.keypadRefreshRate.KeypadFormTitle = null;
         this.keypadRefreshRate.Location = new System.Drawing.Point(116, 105);
         this.keypadRefreshRate.MaximumValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
         this.keypadRefreshRate.MinimumValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.keypadRefreshRate.Name = "keypadRefreshRate";
         this.keypadRefreshRate.Precision = 0;
         editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
         editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
         this.keypadRefreshRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Click button to open the keypad.", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Click button to open the keypad.", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
         this.keypadRefreshRate.Size = new System.Drawing.Size(107, 22);
         this.keypadRefreshRate.StyleController = this.mainLayout;
         this.keypadRefreshRate.TabIndex = 19;
         this.keypadRefreshRate.UseSystemPasswordChar = false;
         this.keypadRefreshRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
         // 
         // labelControl19
         // 
         this.labelControl19.Appearance.FontSizeDelta = -2;
         this.labelControl19.Appearance.Options.UseFont = true;
         this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.labelControl19.Location = new System.Drawing.Point(247, 131);
         this.labelControl19.Name = "labelControl19";
         this.labelControl19.Size = new System.Drawing.Size(243, 20);
         this.labelControl19.StyleController = this.mainLayout;
         this.labelControl19.TabIndex = 18;
         this.labelControl19.Text = "Primary display channel";
         // 
         // mainLayoutControlGroup
         // 
         this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.mainLayoutControlGroup.GroupBordersVisible = false;
         this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlMessage,
            this.layoutGroup1,
            this.layoutGroup2});
         this.mainLayoutControlGroup.Name = "Root";
         this.mainLayoutControlGroup.OptionsItemText.TextToControlDistance = 15;
         this.mainLayoutControlGroup.Size = new System.Drawing.Size(514, 344);
         this.mainLayoutControlGroup.TextVisible = false;
         // 
         // layoutControlMessage
         // 
         this.layoutControlMessage.AllowHotTrack = false;
         this.layoutControlMessage.Location = new System.Drawing.Point(0, 232);
         this.layoutControlMessage.Name = "layoutControlMessage";
         this.layoutControlMessage.Size = new System.Drawing.Size(494, 92);
         this.layoutControlMessage.TextSize = new System.Drawing.Size(0, 0);
         // 
         // layoutGroup1
         // 
         this.layoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutName,
            this.layoutEnabled,
            this.layoutNameHint,
            this.layoutEnabledHint,
            this.layoutRefreshRate,
            this.layoutPrimaryChannel,
            this.layoutPrimaryChannelHint,
            this.layoutRefreshRateHint});
         this.layoutGroup1.Location = new System.Drawing.Point(0, 0);
         this.layoutGroup1.Name = "layoutGroup1";
         this.layoutGroup1.Size = new System.Drawing.Size(494, 155);
         this.layoutGroup1.Text = "General";
         // 
         // layoutName
         // 
         this.layoutName.Control = this.textBoxName;
         this.layoutName.CustomizationFormText = "Name:";
         this.layoutName.Location = new System.Drawing.Point(0, 0);
         this.layoutName.Name = "layoutName";
         this.layoutName.Size = new System.Drawing.Size(293, 24);
         this.layoutName.Text = "Name:";
         this.layoutName.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutEnabled
         // 
         this.layoutEnabled.Control = this.toggleEnabled;
         this.layoutEnabled.CustomizationFormText = "Enabled:";
         this.layoutEnabled.Location = new System.Drawing.Point(0, 24);
         this.layoutEnabled.Name = "layoutEnabled";
         this.layoutEnabled.Size = new System.Drawing.Size(189, 38);
         this.layoutEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
         this.layoutEnabled.Text = "Enabled:";
         this.layoutEnabled.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutNameHint
         // 
         this.layoutNameHint.Control = this.labelControl16;
         this.layoutNameHint.CustomizationFormText = "layoutControlItem7";
         this.layoutNameHint.Location = new System.Drawing.Point(293, 0);
         this.layoutNameHint.MinSize = new System.Drawing.Size(32, 24);
         this.layoutNameHint.Name = "layoutNameHint";
         this.layoutNameHint.Size = new System.Drawing.Size(177, 24);
         this.layoutNameHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
         this.layoutNameHint.Text = "layoutControlItem7";
         this.layoutNameHint.TextSize = new System.Drawing.Size(0, 0);
         this.layoutNameHint.TextVisible = false;
         // 
         // layoutEnabledHint
         // 
         this.layoutEnabledHint.Control = this.labelControl17;
         this.layoutEnabledHint.CustomizationFormText = "layoutControlItem7";
         this.layoutEnabledHint.Location = new System.Drawing.Point(189, 24);
         this.layoutEnabledHint.MinSize = new System.Drawing.Size(32, 24);
         this.layoutEnabledHint.Name = "layoutEnabledHint";
         this.layoutEnabledHint.Size = new System.Drawing.Size(281, 38);
         this.layoutEnabledHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutEnabledHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
         this.layoutEnabledHint.Text = "layoutControlItem7";
         this.layoutEnabledHint.TextSize = new System.Drawing.Size(0, 0);
         this.layoutEnabledHint.TextVisible = false;
         // 
         // layoutRefreshRate
         // 
         this.layoutRefreshRate.Control = this.keypadRefreshRate;
         this.layoutRefreshRate.CustomizationFormText = "Refresh Rate:";
         this.layoutRefreshRate.Location = new System.Drawing.Point(0, 62);
         this.layoutRefreshRate.Name = "layoutRefreshRate";
         this.layoutRefreshRate.Size = new System.Drawing.Size(203, 26);
         this.layoutRefreshRate.Text = "Refresh Rate:";
         this.layoutRefreshRate.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutPrimaryChannel
         // 
         this.layoutPrimaryChannel.Control = this.comboBoxPrimaryChannel;
         this.layoutPrimaryChannel.Location = new System.Drawing.Point(0, 88);
         this.layoutPrimaryChannel.Name = "layoutPrimaryChannel";
         this.layoutPrimaryChannel.Size = new System.Drawing.Size(203, 24);
         this.layoutPrimaryChannel.Text = "Display Channel:";
         this.layoutPrimaryChannel.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutPrimaryChannelHint
         // 
         this.layoutPrimaryChannelHint.Control = this.labelControl19;
         this.layoutPrimaryChannelHint.CustomizationFormText = "layoutControlItem3";
         this.layoutPrimaryChannelHint.Location = new System.Drawing.Point(203, 88);
         this.layoutPrimaryChannelHint.MinSize = new System.Drawing.Size(32, 14);
         this.layoutPrimaryChannelHint.Name = "layoutPrimaryChannelHint";
         this.layoutPrimaryChannelHint.Size = new System.Drawing.Size(267, 24);
         this.layoutPrimaryChannelHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutPrimaryChannelHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
         this.layoutPrimaryChannelHint.Text = "layoutControlItem3";
         this.layoutPrimaryChannelHint.TextSize = new System.Drawing.Size(0, 0);
         this.layoutPrimaryChannelHint.TextVisible = false;
         // 
         // layoutRefreshRateHint
         // 
         this.layoutRefreshRateHint.Control = this.labelControl18;
         this.layoutRefreshRateHint.CustomizationFormText = "layoutControlItem3";
         this.layoutRefreshRateHint.Location = new System.Drawing.Point(203, 62);
         this.layoutRefreshRateHint.MinSize = new System.Drawing.Size(32, 14);
         this.layoutRefreshRateHint.Name = "layoutRefreshRateHint";
         this.layoutRefreshRateHint.Size = new System.Drawing.Size(267, 26);
         this.layoutRefreshRateHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutRefreshRateHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
         this.layoutRefreshRateHint.TextSize = new System.Drawing.Size(0, 0);
         this.layoutRefreshRateHint.TextVisible = false;
         // 
         // layoutGroup2
         // 
         this.layoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.colorLayout,
            this.layoutColorHint});
         this.layoutGroup2.Location = new System.Drawing.Point(0, 155);
         this.layoutGroup2.Name = "layoutGroup2";
         this.layoutGroup2.Size = new System.Drawing.Size(494, 77);
         this.layoutGroup2.Text = "Hydrometer";
         // 
         // colorLayout
         // 
         this.colorLayout.Control = this.comboBoxScanColor;
         this.colorLayout.Location = new System.Drawing.Point(0, 0);
         this.colorLayout.Name = "colorLayout";
         this.colorLayout.Size = new System.Drawing.Size(187, 34);
         this.colorLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
         this.colorLayout.Text = "Color:";
         this.colorLayout.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutColorHint
         // 
         this.layoutColorHint.Control = this.labelControl20;
         this.layoutColorHint.CustomizationFormText = "layoutColorHint";
         this.layoutColorHint.Location = new System.Drawing.Point(187, 0);
         this.layoutColorHint.MinSize = new System.Drawing.Size(32, 24);
         this.layoutColorHint.Name = "layoutColorHint";
         this.layoutColorHint.Size = new System.Drawing.Size(283, 34);
         this.layoutColorHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutColorHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
         this.layoutColorHint.Text = "layoutColorHint";
         this.layoutColorHint.TextSize = new System.Drawing.Size(0, 0);
         this.layoutColorHint.TextVisible = false;
         // 
         // TiltEditor
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.mainLayout);
         this.Name = "TiltEditor";
         this.Size = new System.Drawing.Size(514, 344);
         ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).EndInit();
         this.mainLayout.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.comboBoxPrimaryChannel.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.comboBoxScanColor.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.textBoxName.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.toggleEnabled.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.keypadRefreshRate.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlMessage)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroup1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutName)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutEnabled)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutNameHint)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutEnabledHint)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutRefreshRate)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutPrimaryChannel)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutPrimaryChannelHint)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutRefreshRateHint)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroup2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.colorLayout)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutColorHint)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion

      private DevExpress.XtraLayout.LayoutControl mainLayout;
      private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
      private DevExpress.XtraLayout.EmptySpaceItem layoutControlMessage;
      private DevExpress.XtraEditors.TextEdit textBoxName;
      private DevExpress.XtraEditors.ToggleSwitch toggleEnabled;
      private DevExpress.XtraEditors.ComboBoxEdit comboBoxScanColor;
      private DevExpress.XtraLayout.LayoutControlItem layoutRefreshRate;
      private DevExpress.XtraLayout.LayoutControlGroup layoutGroup1;
      private DevExpress.XtraLayout.LayoutControlItem layoutEnabled;
      private DevExpress.XtraLayout.LayoutControlItem layoutName;
      private DevExpress.XtraLayout.LayoutControlGroup layoutGroup2;
      private DevExpress.XtraEditors.LabelControl labelControl16;
      private DevExpress.XtraLayout.LayoutControlItem layoutNameHint;
      private DevExpress.XtraEditors.LabelControl labelControl17;
      private DevExpress.XtraLayout.LayoutControlItem layoutEnabledHint;
      private DevExpress.XtraEditors.LabelControl labelControl18;
      private DevExpress.XtraLayout.LayoutControlItem layoutRefreshRateHint;
      private DevExpress.XtraEditors.LabelControl labelControl20;
      private DevExpress.XtraLayout.LayoutControlItem colorLayout;
      private DevExpress.XtraLayout.LayoutControlItem layoutColorHint;
      private KeypadEdit keypadRefreshRate;
      private DevExpress.XtraLayout.LayoutControlItem layoutPrimaryChannel;
      private DevExpress.XtraEditors.ComboBoxEdit comboBoxPrimaryChannel;
      private DevExpress.XtraEditors.LabelControl labelControl19;
      private DevExpress.XtraLayout.LayoutControlItem layoutPrimaryChannelHint;
   }
}
