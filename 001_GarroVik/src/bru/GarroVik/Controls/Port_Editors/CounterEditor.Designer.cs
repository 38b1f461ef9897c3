namespace GarroVik
{
   partial class CounterEditor
   {
      private System.ComponentModel.IContainer components = null;

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CounterEditor));
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
         this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
         this.cbPrimaryDisplayChannel = new DevExpress.XtraEditors.ComboBoxEdit();
         this.keypadSamplingPeriod = new KeypadEdit();
         this.txtName = new DevExpress.XtraEditors.TextEdit();
         this.toggleSwitchEnable = new DevExpress.XtraEditors.ToggleSwitch();
         this.lblNameHelp = new DevExpress.XtraEditors.LabelControl();
         this.lblEnableHelp = new DevExpress.XtraEditors.LabelControl();
         this.lblRefreshHelp = new DevExpress.XtraEditors.LabelControl();
         this.lblSamplingHelp = new DevExpress.XtraEditors.LabelControl();
         this.keypadRefreshRateMultiple = new KeypadEdit();
         this.lblDisplayChannelHelp = new DevExpress.XtraEditors.LabelControl();
         this.layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
         this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
         this.layoutGroupGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutItemEnable = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemName = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemNameHelp = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemEnableHelp = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemRefreshHelp = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemRefreshRate = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemDisplayChannel = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemDisplayChannelHelp = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutGroupSampling = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutItemSamplingHelp = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutItemSamplingPeriod = new DevExpress.XtraLayout.LayoutControlItem();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
         this.layoutControl.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.cbPrimaryDisplayChannel.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.keypadSamplingPeriod.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEnable.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.keypadRefreshRateMultiple.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGeneral)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemNameHelp)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnableHelp)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefreshHelp)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefreshRate)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemDisplayChannel)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemDisplayChannelHelp)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroupSampling)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemSamplingHelp)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemSamplingPeriod)).BeginInit();
         this.SuspendLayout();
         // 
         // layoutControl
         // 
         this.layoutControl.AllowCustomization = false;
         this.layoutControl.Controls.Add(this.cbPrimaryDisplayChannel);
         this.layoutControl.Controls.Add(this.keypadSamplingPeriod);
         this.layoutControl.Controls.Add(this.txtName);
         this.layoutControl.Controls.Add(this.toggleSwitchEnable);
         this.layoutControl.Controls.Add(this.lblNameHelp);
         this.layoutControl.Controls.Add(this.lblEnableHelp);
         this.layoutControl.Controls.Add(this.lblRefreshHelp);
         this.layoutControl.Controls.Add(this.lblSamplingHelp);
         this.layoutControl.Controls.Add(this.keypadRefreshRateMultiple);
         this.layoutControl.Controls.Add(this.lblDisplayChannelHelp);
         this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutControl.Location = new System.Drawing.Point(0, 0);
         this.layoutControl.Name = "layoutControl";
         this.layoutControl.Root = this.layoutControlGroupRoot;
         this.layoutControl.Size = new System.Drawing.Size(514, 344);
         this.layoutControl.TabIndex = 0;
         this.layoutControl.Text = "layoutControl";
         // 
         // cbPrimaryDisplayChannel
         // 
         this.cbPrimaryDisplayChannel.Location = new System.Drawing.Point(116, 131);
         this.cbPrimaryDisplayChannel.Name = "cbPrimaryDisplayChannel";
         this.cbPrimaryDisplayChannel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.cbPrimaryDisplayChannel.Size = new System.Drawing.Size(121, 20);
         this.cbPrimaryDisplayChannel.StyleController = this.layoutControl;
         this.cbPrimaryDisplayChannel.TabIndex = 21;
         // 
         // keypadSamplingPeriod
         // 
         this.keypadSamplingPeriod.EditValue = "1";
         this.keypadSamplingPeriod.KeypadFormTitle = null;
         this.keypadSamplingPeriod.Location = new System.Drawing.Point(116, 198);
         this.keypadSamplingPeriod.MaximumValue = new decimal(new int[] { 10, 0, 0, 0 });
         this.keypadSamplingPeriod.MinimumValue = new decimal(new int[] { 1, 0, 0, 0 });
         this.keypadSamplingPeriod.Name = "keypadSamplingPeriod";
         this.keypadSamplingPeriod.Precision = 0;
         editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
         editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
         this.keypadSamplingPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
         this.keypadSamplingPeriod.Size = new System.Drawing.Size(90, 22);
         this.keypadSamplingPeriod.StyleController = this.layoutControl;
         this.keypadSamplingPeriod.TabIndex = 20;
         this.keypadSamplingPeriod.UseSystemPasswordChar = false;
         this.keypadSamplingPeriod.Value = new decimal(new int[] { 1, 0, 0, 0 });
         // 
         // txtName
         // 
         this.txtName.Location = new System.Drawing.Point(116, 43);
         this.txtName.Name = "txtName";
         this.txtName.Size = new System.Drawing.Size(225, 20);
         this.txtName.StyleController = this.layoutControl;
         this.txtName.TabIndex = 13;
         // 
         // toggleSwitchEnable
         // 
         this.toggleSwitchEnable.AutoSizeInLayoutControl = true;
         this.toggleSwitchEnable.Location = new System.Drawing.Point(116, 77);
         this.toggleSwitchEnable.Name = "toggleSwitchEnable";
         this.toggleSwitchEnable.Properties.OffText = "Off";
         this.toggleSwitchEnable.Properties.OnText = "On";
         this.toggleSwitchEnable.Size = new System.Drawing.Size(93, 24);
         this.toggleSwitchEnable.StyleController = this.layoutControl;
         this.toggleSwitchEnable.TabIndex = 15;
         // 
         // lblNameHelp
         // 
         this.lblNameHelp.Appearance.FontSizeDelta = -2;
         this.lblNameHelp.Appearance.Options.UseFont = true;
         this.lblNameHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.lblNameHelp.Location = new System.Drawing.Point(365, 43);
         this.lblNameHelp.Name = "lblNameHelp";
         this.lblNameHelp.Size = new System.Drawing.Size(125, 20);
         this.lblNameHelp.StyleController = this.layoutControl;
         this.lblNameHelp.TabIndex = 18;
         this.lblNameHelp.Text = "Name of this port.";
         // 
         // lblEnableHelp
         // 
         this.lblEnableHelp.Appearance.FontSizeDelta = -2;
         this.lblEnableHelp.Appearance.Options.UseFont = true;
         this.lblEnableHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.lblEnableHelp.Location = new System.Drawing.Point(233, 77);
         this.lblEnableHelp.Name = "lblEnableHelp";
         this.lblEnableHelp.Size = new System.Drawing.Size(257, 24);
         this.lblEnableHelp.StyleController = this.layoutControl;
         this.lblEnableHelp.TabIndex = 18;
         this.lblEnableHelp.Text = "Turns this port on or off.";
         // 
         // lblRefreshHelp
         // 
         this.lblRefreshHelp.Appearance.FontSizeDelta = -2;
         this.lblRefreshHelp.Appearance.Options.UseFont = true;
         this.lblRefreshHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.lblRefreshHelp.Location = new System.Drawing.Point(261, 105);
         this.lblRefreshHelp.Name = "lblRefreshHelp";
         this.lblRefreshHelp.Size = new System.Drawing.Size(229, 22);
         this.lblRefreshHelp.StyleController = this.layoutControl;
         this.lblRefreshHelp.TabIndex = 18;
         this.lblRefreshHelp.Text = "Multiple of the refresh rate.";
         // 
         // lblSamplingHelp
         // 
         this.lblSamplingHelp.Appearance.FontSizeDelta = -2;
         this.lblSamplingHelp.Appearance.Options.UseFont = true;
         this.lblSamplingHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.lblSamplingHelp.Location = new System.Drawing.Point(230, 198);
         this.lblSamplingHelp.Name = "lblSamplingHelp";
         this.lblSamplingHelp.Size = new System.Drawing.Size(260, 22);
         this.lblSamplingHelp.StyleController = this.layoutControl;
         this.lblSamplingHelp.TabIndex = 18;
         this.lblSamplingHelp.Text = "Period over which counts are sampled.";
         // 
         // keypadRefreshRateMultiple
         // 
         this.keypadRefreshRateMultiple.EditValue = "1";
         this.keypadRefreshRateMultiple.KeypadFormTitle = null;
         this.keypadRefreshRateMultiple.Location = new System.Drawing.Point(116, 105);
         this.keypadRefreshRateMultiple.MaximumValue = new decimal(new int[] { 60, 0, 0, 0 });
         this.keypadRefreshRateMultiple.MinimumValue = new decimal(new int[] { 1, 0, 0, 0 });
         this.keypadRefreshRateMultiple.Name = "keypadRefreshRateMultiple";
         this.keypadRefreshRateMultiple.Precision = 0;
         editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
         editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
         this.keypadRefreshRateMultiple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
         this.keypadRefreshRateMultiple.Size = new System.Drawing.Size(121, 22);
         this.keypadRefreshRateMultiple.StyleController = this.layoutControl;
         this.keypadRefreshRateMultiple.TabIndex = 19;
         this.keypadRefreshRateMultiple.UseSystemPasswordChar = false;
         this.keypadRefreshRateMultiple.Value = new decimal(new int[] { 1, 0, 0, 0 });
         // 
         // lblDisplayChannelHelp
         // 
         this.lblDisplayChannelHelp.Appearance.FontSizeDelta = -2;
         this.lblDisplayChannelHelp.Appearance.Options.UseFont = true;
         this.lblDisplayChannelHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.lblDisplayChannelHelp.Location = new System.Drawing.Point(261, 131);
         this.lblDisplayChannelHelp.Name = "lblDisplayChannelHelp";
         this.lblDisplayChannelHelp.Size = new System.Drawing.Size(229, 20);
         this.lblDisplayChannelHelp.StyleController = this.layoutControl;
         this.lblDisplayChannelHelp.TabIndex = 18;
         this.lblDisplayChannelHelp.Text = "Value shown on the display.";
         // 
         // layoutControlGroupRoot
         // 
         this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.layoutControlGroupRoot.GroupBordersVisible = false;
         this.layoutControlGroupRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem,
            this.layoutGroupGeneral,
            this.layoutGroupSampling});
         this.layoutControlGroupRoot.Name = "layoutControlGroupRoot";
         this.layoutControlGroupRoot.OptionsItemText.TextToControlDistance = 15;
         this.layoutControlGroupRoot.Size = new System.Drawing.Size(514, 344);
         this.layoutControlGroupRoot.TextVisible = false;
         // 
         // emptySpaceItem
         // 
         this.emptySpaceItem.AllowHotTrack = false;
         this.emptySpaceItem.Location = new System.Drawing.Point(0, 224);
         this.emptySpaceItem.Name = "emptySpaceItem";
         this.emptySpaceItem.Size = new System.Drawing.Size(494, 100);
         this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
         // 
         // layoutGroupGeneral
         // 
         this.layoutGroupGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemEnable,
            this.layoutItemName,
            this.layoutItemNameHelp,
            this.layoutItemEnableHelp,
            this.layoutItemRefreshHelp,
            this.layoutItemRefreshRate,
            this.layoutItemDisplayChannel,
            this.layoutItemDisplayChannelHelp});
         this.layoutGroupGeneral.Location = new System.Drawing.Point(0, 0);
         this.layoutGroupGeneral.Name = "layoutGroupGeneral";
         this.layoutGroupGeneral.Size = new System.Drawing.Size(494, 155);
         this.layoutGroupGeneral.Text = "General";
         // 
         // layoutItemEnable
         // 
         this.layoutItemEnable.Control = this.toggleSwitchEnable;
         this.layoutItemEnable.CustomizationFormText = "Enable";
         this.layoutItemEnable.Location = new System.Drawing.Point(0, 24);
         this.layoutItemEnable.Name = "layoutItemEnable";
         this.layoutItemEnable.Size = new System.Drawing.Size(189, 38);
         this.layoutItemEnable.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
         this.layoutItemEnable.Text = "Enable";
         this.layoutItemEnable.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutItemName
         // 
         this.layoutItemName.Control = this.txtName;
         this.layoutItemName.CustomizationFormText = "Name";
         this.layoutItemName.Location = new System.Drawing.Point(0, 0);
         this.layoutItemName.Name = "layoutItemName";
         this.layoutItemName.Size = new System.Drawing.Size(321, 24);
         this.layoutItemName.Text = "Name";
         this.layoutItemName.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutItemNameHelp
         // 
         this.layoutItemNameHelp.Control = this.lblNameHelp;
         this.layoutItemNameHelp.CustomizationFormText = "layoutItemRefreshHelp";
         this.layoutItemNameHelp.Location = new System.Drawing.Point(321, 0);
         this.layoutItemNameHelp.MinSize = new System.Drawing.Size(32, 24);
         this.layoutItemNameHelp.Name = "layoutItemNameHelp";
         this.layoutItemNameHelp.Size = new System.Drawing.Size(149, 24);
         this.layoutItemNameHelp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutItemNameHelp.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
         this.layoutItemNameHelp.Text = "layoutItemRefreshHelp";
         this.layoutItemNameHelp.TextSize = new System.Drawing.Size(0, 0);
         this.layoutItemNameHelp.TextVisible = false;
         // 
         // layoutItemEnableHelp
         // 
         this.layoutItemEnableHelp.Control = this.lblEnableHelp;
         this.layoutItemEnableHelp.CustomizationFormText = "layoutItemRefreshHelp";
         this.layoutItemEnableHelp.Location = new System.Drawing.Point(189, 24);
         this.layoutItemEnableHelp.MinSize = new System.Drawing.Size(32, 24);
         this.layoutItemEnableHelp.Name = "layoutItemEnableHelp";
         this.layoutItemEnableHelp.Size = new System.Drawing.Size(281, 38);
         this.layoutItemEnableHelp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutItemEnableHelp.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
         this.layoutItemEnableHelp.Text = "layoutItemRefreshHelp";
         this.layoutItemEnableHelp.TextSize = new System.Drawing.Size(0, 0);
         this.layoutItemEnableHelp.TextVisible = false;
         // 
         // layoutItemRefreshHelp
         // 
         this.layoutItemRefreshHelp.Control = this.lblRefreshHelp;
         this.layoutItemRefreshHelp.CustomizationFormText = "layoutItemRefreshHelp";
         this.layoutItemRefreshHelp.Location = new System.Drawing.Point(217, 62);
         this.layoutItemRefreshHelp.MinSize = new System.Drawing.Size(32, 14);
         this.layoutItemRefreshHelp.Name = "layoutItemRefreshHelp";
         this.layoutItemRefreshHelp.Size = new System.Drawing.Size(253, 26);
         this.layoutItemRefreshHelp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutItemRefreshHelp.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
         this.layoutItemRefreshHelp.TextSize = new System.Drawing.Size(0, 0);
         this.layoutItemRefreshHelp.TextVisible = false;
         // 
         // layoutItemRefreshRate
         // 
         this.layoutItemRefreshRate.Control = this.keypadRefreshRateMultiple;
         this.layoutItemRefreshRate.CustomizationFormText = "Refresh Multiple";
         this.layoutItemRefreshRate.Location = new System.Drawing.Point(0, 62);
         this.layoutItemRefreshRate.Name = "layoutItemRefreshRate";
         this.layoutItemRefreshRate.Size = new System.Drawing.Size(217, 26);
         this.layoutItemRefreshRate.Text = "Refresh Multiple";
         this.layoutItemRefreshRate.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutItemDisplayChannel
         // 
         this.layoutItemDisplayChannel.Control = this.cbPrimaryDisplayChannel;
         this.layoutItemDisplayChannel.Location = new System.Drawing.Point(0, 88);
         this.layoutItemDisplayChannel.Name = "layoutItemDisplayChannel";
         this.layoutItemDisplayChannel.Size = new System.Drawing.Size(217, 24);
         this.layoutItemDisplayChannel.Text = "Display Channel";
         this.layoutItemDisplayChannel.TextSize = new System.Drawing.Size(77, 13);
         // 
         // layoutItemDisplayChannelHelp
         // 
         this.layoutItemDisplayChannelHelp.Control = this.lblDisplayChannelHelp;
         this.layoutItemDisplayChannelHelp.CustomizationFormText = "layoutItemRefreshHelp";
         this.layoutItemDisplayChannelHelp.Location = new System.Drawing.Point(217, 88);
         this.layoutItemDisplayChannelHelp.MinSize = new System.Drawing.Size(32, 14);
         this.layoutItemDisplayChannelHelp.Name = "layoutItemDisplayChannelHelp";
         this.layoutItemDisplayChannelHelp.Size = new System.Drawing.Size(253, 24);
         this.layoutItemDisplayChannelHelp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutItemDisplayChannelHelp.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
         this.layoutItemDisplayChannelHelp.Text = "layoutItemRefreshHelp";
         this.layoutItemDisplayChannelHelp.TextSize = new System.Drawing.Size(0, 0);
         this.layoutItemDisplayChannelHelp.TextVisible = false;
         // 
         // layoutGroupSampling
         // 
         this.layoutGroupSampling.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemSamplingHelp,
            this.layoutItemSamplingPeriod});
         this.layoutGroupSampling.Location = new System.Drawing.Point(0, 155);
         this.layoutGroupSampling.Name = "layoutGroupSampling";
         this.layoutGroupSampling.Size = new System.Drawing.Size(494, 69);
         this.layoutGroupSampling.Text = "Sampling";
         // 
         // layoutItemSamplingHelp
         // 
         this.layoutItemSamplingHelp.Control = this.lblSamplingHelp;
         this.layoutItemSamplingHelp.CustomizationFormText = "layoutItemRefreshHelp";
         this.layoutItemSamplingHelp.Location = new System.Drawing.Point(186, 0);
         this.layoutItemSamplingHelp.MinSize = new System.Drawing.Size(32, 14);
         this.layoutItemSamplingHelp.Name = "layoutItemSamplingHelp";
         this.layoutItemSamplingHelp.Size = new System.Drawing.Size(284, 26);
         this.layoutItemSamplingHelp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutItemSamplingHelp.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
         this.layoutItemSamplingHelp.Text = "layoutItemRefreshHelp";
         this.layoutItemSamplingHelp.TextSize = new System.Drawing.Size(0, 0);
         this.layoutItemSamplingHelp.TextVisible = false;
         // 
         // layoutItemSamplingPeriod
         // 
         this.layoutItemSamplingPeriod.Control = this.keypadSamplingPeriod;
         this.layoutItemSamplingPeriod.Location = new System.Drawing.Point(0, 0);
         this.layoutItemSamplingPeriod.Name = "layoutItemSamplingPeriod";
         this.layoutItemSamplingPeriod.Size = new System.Drawing.Size(186, 26);
         this.layoutItemSamplingPeriod.Text = "Sampling Period";
         this.layoutItemSamplingPeriod.TextSize = new System.Drawing.Size(77, 13);
         // 
         // CounterEditor
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.layoutControl);
         this.Name = "CounterEditor";
         this.Size = new System.Drawing.Size(514, 344);
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
         this.layoutControl.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.cbPrimaryDisplayChannel.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.keypadSamplingPeriod.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEnable.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.keypadRefreshRateMultiple.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroupGeneral)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemNameHelp)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnableHelp)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefreshHelp)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefreshRate)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemDisplayChannel)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemDisplayChannelHelp)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutGroupSampling)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemSamplingHelp)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutItemSamplingPeriod)).EndInit();
         this.ResumeLayout(false);
      }

      private DevExpress.XtraLayout.LayoutControl layoutControl;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
      private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
      private DevExpress.XtraEditors.TextEdit txtName;
      private DevExpress.XtraEditors.ToggleSwitch toggleSwitchEnable;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemName;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemEnable;
      private DevExpress.XtraLayout.LayoutControlGroup layoutGroupGeneral;
      private DevExpress.XtraLayout.LayoutControlGroup layoutGroupSampling;
      private DevExpress.XtraEditors.LabelControl lblNameHelp;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemNameHelp;
      private DevExpress.XtraEditors.LabelControl lblEnableHelp;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemEnableHelp;
      private DevExpress.XtraEditors.LabelControl lblRefreshHelp;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemRefreshHelp;
      private DevExpress.XtraEditors.LabelControl lblSamplingHelp;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemSamplingHelp;
      private KeypadEdit keypadRefreshRateMultiple;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemRefreshRate;
      private KeypadEdit keypadSamplingPeriod;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemSamplingPeriod;
      private DevExpress.XtraEditors.ComboBoxEdit cbPrimaryDisplayChannel;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemDisplayChannel;
      private DevExpress.XtraEditors.LabelControl lblDisplayChannelHelp;
      private DevExpress.XtraLayout.LayoutControlItem layoutItemDisplayChannelHelp;
   }
}
