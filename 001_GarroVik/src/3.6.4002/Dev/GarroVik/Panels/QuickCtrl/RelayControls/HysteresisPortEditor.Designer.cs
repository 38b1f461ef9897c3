using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using GarroVik.Hardware;

partial class HysteresisPortEditor
{
  #region Component Designer generated code
  //-----------------------------------------------------------------------------
  protected override void Dispose( bool disposing )
  {
    if ( disposing && (components != null) )
    {
      components.Dispose();
    }
    base.Dispose( disposing );
  }

  //-----------------------------------------------------------------------------
  private void InitializeComponent()
  {
    System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager( typeof( HysteresisPortEditor ) );
    DevExpress.XtraEditors.Controls.EditorButtonImageOptions neOnDelaySpinButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.XtraEditors.Controls.EditorButtonImageOptions neDelayVoltageSpinButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.XtraEditors.Controls.EditorButtonImageOptions nePeriodSpinButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.XtraEditors.Controls.EditorButtonImageOptions neCutoffVoltageSpinButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
    this.lcMain = new DevExpress.XtraLayout.LayoutControl();
    this.neDelayOn = new NumericSpinEdit();
    this.neDelayVoltage = new NumericSpinEdit();
    this.neCutoffVoltage = new NumericSpinEdit();
    this.cbePort = new DevExpress.XtraEditors.ComboBoxEdit();
    this.teDeviceName = new DevExpress.XtraEditors.TextEdit();
    this.tsDeviceEnabled = new DevExpress.XtraEditors.ToggleSwitch();
    this.tsControl = new DevExpress.XtraEditors.ToggleSwitch();
    this.lbDeviceEnabled = new DevExpress.XtraEditors.LabelControl();
    this.lbPerTip1 = new DevExpress.XtraEditors.LabelControl();
    this.lbPerTip2 = new DevExpress.XtraEditors.LabelControl();
    this.lbPerTip3 = new DevExpress.XtraEditors.LabelControl();
    this.lbPerTip4 = new DevExpress.XtraEditors.LabelControl();
    this.lbPerTip5 = new DevExpress.XtraEditors.LabelControl();
    this.lbPerTip6 = new DevExpress.XtraEditors.LabelControl();
    this.lbPerTip7 = new DevExpress.XtraEditors.LabelControl();
    this.tsCutoffHicap = new DevExpress.XtraEditors.ToggleSwitch();
    this.lbHCTip = new DevExpress.XtraEditors.LabelControl();
    this.neRefreshPeriod = new NumericSpinEdit();
    this.tsAutoHy = new DevExpress.XtraEditors.ToggleSwitch();
    this.lbMBSR = new DevExpress.XtraEditors.LabelControl();
    this.lcgConfig = new DevExpress.XtraLayout.LayoutControlGroup();
    this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.lcgMbConfig = new DevExpress.XtraLayout.LayoutControlGroup();
    this.lciDeviceEnabled = new DevExpress.XtraLayout.LayoutControlItem();
    this.lciDeviceName = new DevExpress.XtraLayout.LayoutControlItem();
    this.lciMbIsVisible = new DevExpress.XtraLayout.LayoutControlItem();
    this.lciEmptySpaceItem2 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem1 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem10 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem16 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem15 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcgRuntimeControl = new DevExpress.XtraLayout.LayoutControlGroup();
    this.lcItem9 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem2 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcRunEnabled = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem22 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem7 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem5 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem6 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem14 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem13 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem17 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem24 = new DevExpress.XtraLayout.LayoutControlItem();
    this.lcItem18 = new DevExpress.XtraLayout.LayoutControlItem();
    ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
    this.lcMain.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.neDelayOn.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.neDelayVoltage.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.neCutoffVoltage.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.cbePort.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.teDeviceName.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tsDeviceEnabled.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tsControl.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tsCutoffHicap.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.neRefreshPeriod.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tsAutoHy.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcgConfig)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcgMbConfig)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciDeviceEnabled)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciDeviceName)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciMbIsVisible)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciEmptySpaceItem2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem10)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem16)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem15)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcgRuntimeControl)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem9)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcRunEnabled)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem22)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem7)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem5)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem6)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem14)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem13)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem17)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem24)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lcItem18)).BeginInit();
    this.SuspendLayout();
    // 
    // lcMain
    // 
    this.lcMain.AllowCustomization = false;
    this.lcMain.Controls.Add(this.neDelayOn);
    this.lcMain.Controls.Add(this.neDelayVoltage);
    this.lcMain.Controls.Add(this.neCutoffVoltage);
    this.lcMain.Controls.Add(this.cbePort);
    this.lcMain.Controls.Add(this.teDeviceName);
    this.lcMain.Controls.Add(this.tsDeviceEnabled);
    this.lcMain.Controls.Add(this.tsControl);
    this.lcMain.Controls.Add(this.lbDeviceEnabled);
    this.lcMain.Controls.Add(this.lbPerTip1);
    this.lcMain.Controls.Add(this.lbPerTip2);
    this.lcMain.Controls.Add(this.lbPerTip3);
    this.lcMain.Controls.Add(this.lbPerTip4);
    this.lcMain.Controls.Add(this.lbPerTip5);
    this.lcMain.Controls.Add(this.lbPerTip6);
    this.lcMain.Controls.Add(this.lbPerTip7);
    this.lcMain.Controls.Add(this.tsCutoffHicap);
    this.lcMain.Controls.Add(this.lbHCTip);
    this.lcMain.Controls.Add(this.neRefreshPeriod);
    this.lcMain.Controls.Add(this.tsAutoHy);
    this.lcMain.Controls.Add(this.lbMBSR);
    this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lcMain.Location = new System.Drawing.Point( 0, 0 );
    this.lcMain.Margin = new System.Windows.Forms.Padding( 4 );
    this.lcMain.Name = "lcMain";
    this.lcMain.Root = this.lcgConfig;
    this.lcMain.Size = new System.Drawing.Size( 852, 596 );
    this.lcMain.TabIndex = 0;
    this.lcMain.Text = "lcMain";
    // 
    // neDelayOn
    // 
    this.neDelayOn.EditValue = "0";
    this.neDelayOn.SetInputType( null );
    this.neDelayOn.Location = new System.Drawing.Point( 183, 348 );
    this.neDelayOn.Margin = new System.Windows.Forms.Padding( 4 );
    this.neDelayOn.SetMaxValue( 1800M );
    this.neDelayOn.SetMinValue( 0M );
    this.neDelayOn.Name = "neDelayOn";
    this.neDelayOn.SetDecimalPlaces( 0 );
    neOnDelaySpinButtonImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
    neOnDelaySpinButtonImageOptions.Image = ( (System.Drawing.Image)( componentResourceManager.GetObject( "neOnDelay.Properties.Buttons.Image" ) ) );
    this.neDelayOn.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, neOnDelaySpinButtonImageOptions, new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None ), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default )} );
    this.neDelayOn.Size = new System.Drawing.Size( 162, 26 );
    this.neDelayOn.StyleController = this.lcMain;
    this.neDelayOn.TabIndex = 25;
    this.neDelayOn.SetSpinEnabled( false );
    this.neDelayOn.SetValue( 0M );
    // 
    // neDelayVoltage
    // 
    this.neDelayVoltage.EditValue = "0";
    this.neDelayVoltage.SetInputType( null );
    this.neDelayVoltage.Location = new System.Drawing.Point( 183, 318 );
    this.neDelayVoltage.Margin = new System.Windows.Forms.Padding( 4 );
    this.neDelayVoltage.SetMaxValue( 100M );
    this.neDelayVoltage.SetMinValue( -100M );
    this.neDelayVoltage.Name = "neDelayVoltage";
    this.neDelayVoltage.SetDecimalPlaces( 0 );
    neDelayVoltageSpinButtonImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
    neDelayVoltageSpinButtonImageOptions.Image = ( (System.Drawing.Image)( componentResourceManager.GetObject( "neDelayVoltage.Properties.Buttons.Image" ) ) );
    this.neDelayVoltage.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, neDelayVoltageSpinButtonImageOptions, new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None ), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default )} );
    this.neDelayVoltage.Size = new System.Drawing.Size( 162, 26 );
    this.neDelayVoltage.StyleController = this.lcMain;
    this.neDelayVoltage.TabIndex = 24;
    this.neDelayVoltage.SetSpinEnabled( false );
    this.neDelayVoltage.SetValue( 0M );
    // 
    // neCutoffVoltage
    // 
    this.neCutoffVoltage.EditValue = "0";
    this.neCutoffVoltage.SetInputType( null );
    this.neCutoffVoltage.Location = new System.Drawing.Point( 183, 288 );
    this.neCutoffVoltage.Margin = new System.Windows.Forms.Padding( 4 );
    this.neCutoffVoltage.SetMaxValue( 0M );
    this.neCutoffVoltage.SetMinValue( 0M );
    this.neCutoffVoltage.Name = "neCutoffVoltage";
    this.neCutoffVoltage.SetDecimalPlaces( 0 );
    nePeriodSpinButtonImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
    nePeriodSpinButtonImageOptions.Image = ( (System.Drawing.Image)( componentResourceManager.GetObject( "nePeriod.Properties.Buttons.Image" ) ) );
    this.neCutoffVoltage.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, nePeriodSpinButtonImageOptions, new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None ), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default )} );
    this.neCutoffVoltage.Size = new System.Drawing.Size( 162, 26 );
    this.neCutoffVoltage.StyleController = this.lcMain;
    this.neCutoffVoltage.TabIndex = 23;
    this.neCutoffVoltage.SetSpinEnabled( false );
    this.neCutoffVoltage.SetValue( 0M );
    // 
    // cbePort
    // 
    this.cbePort.Location = new System.Drawing.Point( 183, 258 );
    this.cbePort.Margin = new System.Windows.Forms.Padding( 4 );
    this.cbePort.Name = "cbePort";
    this.cbePort.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
    this.cbePort.Size = new System.Drawing.Size( 247, 26 );
    this.cbePort.StyleController = this.lcMain;
    this.cbePort.TabIndex = 18;
    // 
    // teDeviceName
    // 
    this.teDeviceName.Location = new System.Drawing.Point( 183, 56 );
    this.teDeviceName.Margin = new System.Windows.Forms.Padding( 4 );
    this.teDeviceName.Name = "teDeviceName";
    this.teDeviceName.Size = new System.Drawing.Size( 352, 26 );
    this.teDeviceName.StyleController = this.lcMain;
    this.teDeviceName.TabIndex = 13;
    // 
    // tsDeviceEnabled
    // 
    this.tsDeviceEnabled.AutoSizeInLayoutControl = true;
    this.tsDeviceEnabled.Location = new System.Drawing.Point( 183, 106 );
    this.tsDeviceEnabled.Margin = new System.Windows.Forms.Padding( 4 );
    this.tsDeviceEnabled.Name = "tsDeviceEnabled";
    this.tsDeviceEnabled.Properties.OffText = "Off";
    this.tsDeviceEnabled.Properties.OnText = "On";
    this.tsDeviceEnabled.Size = new System.Drawing.Size( 102, 27 );
    this.tsDeviceEnabled.StyleController = this.lcMain;
    this.tsDeviceEnabled.TabIndex = 15;
    // 
    // tsControl
    // 
    this.tsControl.AutoSizeInLayoutControl = true;
    this.tsControl.Location = new System.Drawing.Point( 183, 137 );
    this.tsControl.Margin = new System.Windows.Forms.Padding( 4 );
    this.tsControl.Name = "tsControl";
    this.tsControl.Properties.OffText = "Off";
    this.tsControl.Properties.OnText = "On";
    this.tsControl.Size = new System.Drawing.Size( 102, 27 );
    this.tsControl.StyleController = this.lcMain;
    this.tsControl.TabIndex = 10;
    // 
    // lbDeviceEnabled
    // 
    this.lbDeviceEnabled.Appearance.FontSizeDelta = -2;
    this.lbDeviceEnabled.Appearance.Options.UseFont = true;
    this.lbDeviceEnabled.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbDeviceEnabled.Location = new System.Drawing.Point( 569, 56 );
    this.lbDeviceEnabled.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbDeviceEnabled.Name = "lbDeviceEnabled";
    this.lbDeviceEnabled.Size = new System.Drawing.Size( 259, 31 );
    this.lbDeviceEnabled.StyleController = this.lcMain;
    this.lbDeviceEnabled.TabIndex = 18;
    this.lbDeviceEnabled.Text = "Display device in all dialogs for selecting channels";
    // 
    // lbPerTip1
    // 
    this.lbPerTip1.Appearance.FontSizeDelta = -2;
    this.lbPerTip1.Appearance.Options.UseFont = true;
    this.lbPerTip1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbPerTip1.Location = new System.Drawing.Point( 319, 106 );
    this.lbPerTip1.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbPerTip1.Name = "lbPerTip1";
    this.lbPerTip1.Size = new System.Drawing.Size( 509, 27 );
    this.lbPerTip1.StyleController = this.lcMain;
    this.lbPerTip1.TabIndex = 18;
    this.lbPerTip1.Text = "Enables without stopping all control channels";
    // 
    // lbPerTip2
    // 
    this.lbPerTip2.Appearance.FontSizeDelta = -2;
    this.lbPerTip2.Appearance.Options.UseFont = true;
    this.lbPerTip2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbPerTip2.Location = new System.Drawing.Point( 319, 137 );
    this.lbPerTip2.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbPerTip2.Name = "lbPerTip2";
    this.lbPerTip2.Size = new System.Drawing.Size( 509, 31 );
    this.lbPerTip2.StyleController = this.lcMain;
    this.lbPerTip2.TabIndex = 18;
    this.lbPerTip2.Text = "Runs device when control channels are started";
    // 
    // lbPerTip3
    // 
    this.lbPerTip3.Appearance.FontSizeDelta = -2;
    this.lbPerTip3.Appearance.Options.UseFont = true;
    this.lbPerTip3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbPerTip3.Location = new System.Drawing.Point( 319, 172 );
    this.lbPerTip3.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbPerTip3.Name = "lbPerTip3";
    this.lbPerTip3.Size = new System.Drawing.Size( 509, 26 );
    this.lbPerTip3.StyleController = this.lcMain;
    this.lbPerTip3.TabIndex = 18;
    this.lbPerTip3.Text = "Requested update speed in seconds";
    // 
    // lbPerTip4
    // 
    this.lbPerTip4.Appearance.FontSizeDelta = -2;
    this.lbPerTip4.Appearance.Options.UseFont = true;
    this.lbPerTip4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbPerTip4.Location = new System.Drawing.Point( 464, 258 );
    this.lbPerTip4.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbPerTip4.Name = "lbPerTip4";
    this.lbPerTip4.Size = new System.Drawing.Size( 364, 26 );
    this.lbPerTip4.StyleController = this.lcMain;
    this.lbPerTip4.TabIndex = 18;
    this.lbPerTip4.Text = "Port number where your input is read";
    // 
    // lbPerTip5
    // 
    this.lbPerTip5.Appearance.FontSizeDelta = -2;
    this.lbPerTip5.Appearance.Options.UseFont = true;
    this.lbPerTip5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbPerTip5.Location = new System.Drawing.Point( 379, 318 );
    this.lbPerTip5.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbPerTip5.Name = "lbPerTip5";
    this.lbPerTip5.Size = new System.Drawing.Size( 449, 26 );
    this.lbPerTip5.StyleController = this.lcMain;
    this.lbPerTip5.TabIndex = 18;
    this.lbPerTip5.Text = "Output turns OFF at or below this voltage";
    // 
    // lbPerTip6
    // 
    this.lbPerTip6.Appearance.FontSizeDelta = -2;
    this.lbPerTip6.Appearance.Options.UseFont = true;
    this.lbPerTip6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbPerTip6.Location = new System.Drawing.Point( 379, 348 );
    this.lbPerTip6.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbPerTip6.Name = "lbPerTip6";
    this.lbPerTip6.Size = new System.Drawing.Size( 449, 26 );
    this.lbPerTip6.StyleController = this.lcMain;
    this.lbPerTip6.TabIndex = 18;
    this.lbPerTip6.Text = "Output turns ON at or above this voltage";
    // 
    // lbPerTip7
    // 
    this.lbPerTip7.Appearance.FontSizeDelta = -2;
    this.lbPerTip7.Appearance.Options.UseFont = true;
    this.lbPerTip7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbPerTip7.Location = new System.Drawing.Point( 379, 288 );
    this.lbPerTip7.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbPerTip7.Name = "lbPerTip7";
    this.lbPerTip7.Size = new System.Drawing.Size( 449, 26 );
    this.lbPerTip7.StyleController = this.lcMain;
    this.lbPerTip7.TabIndex = 18;
    this.lbPerTip7.Text = "Port number where your hysteresis outputs are written";
    // 
    // tsCutoffHicap
    // 
    this.tsCutoffHicap.AutoSizeInLayoutControl = true;
    this.tsCutoffHicap.Location = new System.Drawing.Point( 183, 393 );
    this.tsCutoffHicap.Margin = new System.Windows.Forms.Padding( 4 );
    this.tsCutoffHicap.Name = "tsCutoffHicap";
    this.tsCutoffHicap.Properties.OffText = "Off";
    this.tsCutoffHicap.Properties.OnText = "On";
    this.tsCutoffHicap.Size = new System.Drawing.Size( 102, 27 );
    this.tsCutoffHicap.StyleController = this.lcMain;
    this.tsCutoffHicap.TabIndex = 10;
    // 
    // lbHCTip
    // 
    this.lbHCTip.Appearance.FontSizeDelta = -2;
    this.lbHCTip.Appearance.Options.UseFont = true;
    this.lbHCTip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbHCTip.Location = new System.Drawing.Point( 319, 393 );
    this.lbHCTip.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbHCTip.Name = "lbHCTip";
    this.lbHCTip.Size = new System.Drawing.Size( 509, 27 );
    this.lbHCTip.StyleController = this.lcMain;
    this.lbHCTip.TabIndex = 11;
    this.lbHCTip.Text = "Cutoff is below 60% of On Voltage.";
    // 
    // neRefreshPeriod
    // 
    this.neRefreshPeriod.EditValue = "1";
    this.neRefreshPeriod.SetInputType( null );
    this.neRefreshPeriod.Location = new System.Drawing.Point( 183, 172 );
    this.neRefreshPeriod.Margin = new System.Windows.Forms.Padding( 4 );
    this.neRefreshPeriod.SetMaxValue( 60M );
    this.neRefreshPeriod.SetMinValue( 1M );
    this.neRefreshPeriod.Name = "neRefreshPeriod";
    this.neRefreshPeriod.SetDecimalPlaces( 0 );
    neCutoffVoltageSpinButtonImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
    neCutoffVoltageSpinButtonImageOptions.Image = ( (System.Drawing.Image)( componentResourceManager.GetObject( "neCutoffVoltage.Properties.Buttons.Image" ) ) );
    this.neRefreshPeriod.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
          new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, neCutoffVoltageSpinButtonImageOptions, new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None ), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default )} );
    this.neRefreshPeriod.Size = new System.Drawing.Size( 102, 26 );
    this.neRefreshPeriod.StyleController = this.lcMain;
    this.neRefreshPeriod.TabIndex = 19;
    this.neRefreshPeriod.SetSpinEnabled( false );
    this.neRefreshPeriod.SetValue( 1M );
    // 
    // tsAutoHy
    // 
    this.tsAutoHy.AutoSizeInLayoutControl = true;
    this.tsAutoHy.Location = new System.Drawing.Point( 183, 424 );
    this.tsAutoHy.Margin = new System.Windows.Forms.Padding( 4 );
    this.tsAutoHy.Name = "tsAutoHy";
    this.tsAutoHy.Properties.OffText = "Off";
    this.tsAutoHy.Properties.OnText = "On";
    this.tsAutoHy.Size = new System.Drawing.Size( 102, 27 );
    this.tsAutoHy.StyleController = this.lcMain;
    this.tsAutoHy.TabIndex = 10;
    // 
    // lbMBSR
    // 
    this.lbMBSR.Appearance.FontSizeDelta = -2;
    this.lbMBSR.Appearance.Options.UseFont = true;
    this.lbMBSR.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lbMBSR.Location = new System.Drawing.Point( 319, 424 );
    this.lbMBSR.Margin = new System.Windows.Forms.Padding( 4 );
    this.lbMBSR.Name = "lbMBSR";
    this.lbMBSR.Size = new System.Drawing.Size( 509, 27 );
    this.lbMBSR.StyleController = this.lcMain;
    this.lbMBSR.TabIndex = 11;
    this.lbMBSR.Text = "Automatically adjusts input voltage as device ages";
    // 
    // lcgConfig
    // 
    this.lcgConfig.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.lcgConfig.GroupBordersVisible = false;
    this.lcgConfig.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
          this.emptySpaceItem1,
          this.lcgMbConfig,
          this.lcgRuntimeControl} );
    this.lcgConfig.Name = "Root";
    this.lcgConfig.OptionsItemText.TextToControlDistance = 15;
    this.lcgConfig.Size = new System.Drawing.Size( 852, 596 );
    this.lcgConfig.TextVisible = false;
    // 
    // emptySpaceItem1
    // 
    this.emptySpaceItem1.AllowHotTrack = false;
    this.emptySpaceItem1.Location = new System.Drawing.Point( 0, 455 );
    this.emptySpaceItem1.Name = "emptySpaceItem1";
    this.emptySpaceItem1.Size = new System.Drawing.Size( 832, 121 );
    this.emptySpaceItem1.TextSize = new System.Drawing.Size( 0, 0 );
    // 
    // lcgMbConfig
    // 
    this.lcgMbConfig.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
          this.lciDeviceEnabled,
          this.lciDeviceName,
          this.lciMbIsVisible,
          this.lciEmptySpaceItem2,
          this.lcItem1,
          this.lcItem10,
          this.lcItem16,
          this.lcItem15} );
    this.lcgMbConfig.Location = new System.Drawing.Point( 0, 0 );
    this.lcgMbConfig.Name = "lcgMbConfig";
    this.lcgMbConfig.Size = new System.Drawing.Size( 832, 202 );
    this.lcgMbConfig.Text = "General Config";
    // 
    // lciDeviceEnabled
    // 
    this.lciDeviceEnabled.Control = this.tsDeviceEnabled;
    this.lciDeviceEnabled.CustomizationFormText = "lciDeviceEnabled";
    this.lciDeviceEnabled.Location = new System.Drawing.Point( 0, 35 );
    this.lciDeviceEnabled.Name = "lciDeviceEnabled";
    this.lciDeviceEnabled.Size = new System.Drawing.Size( 265, 46 );
    this.lciDeviceEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 15, 0 );
    this.lciDeviceEnabled.Text = "lciDeviceEnabled";
    this.lciDeviceEnabled.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lciDeviceName
    // 
    this.lciDeviceName.Control = this.teDeviceName;
    this.lciDeviceName.CustomizationFormText = "Device Name";
    this.lciDeviceName.Location = new System.Drawing.Point( 0, 0 );
    this.lciDeviceName.Name = "lciDeviceName";
    this.lciDeviceName.Size = new System.Drawing.Size( 515, 35 );
    this.lciDeviceName.Text = "Device Name";
    this.lciDeviceName.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lciMbIsVisible
    // 
    this.lciMbIsVisible.Control = this.tsControl;
    this.lciMbIsVisible.CustomizationFormText = "Controllable from GUI";
    this.lciMbIsVisible.Location = new System.Drawing.Point( 0, 81 );
    this.lciMbIsVisible.Name = "lciMbIsVisible";
    this.lciMbIsVisible.Size = new System.Drawing.Size( 265, 35 );
    this.lciMbIsVisible.Text = "Controllable from GUI";
    this.lciMbIsVisible.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lciEmptySpaceItem2
    // 
    this.lciEmptySpaceItem2.Control = this.lbDeviceEnabled;
    this.lciEmptySpaceItem2.CustomizationFormText = "emptySpaceItem7";
    this.lciEmptySpaceItem2.Location = new System.Drawing.Point( 515, 0 );
    this.lciEmptySpaceItem2.MinSize = new System.Drawing.Size( 48, 35 );
    this.lciEmptySpaceItem2.Name = "lciEmptySpaceItem2";
    this.lciEmptySpaceItem2.Size = new System.Drawing.Size( 293, 35 );
    this.lciEmptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lciEmptySpaceItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lciEmptySpaceItem2.Text = "emptySpaceItem7";
    this.lciEmptySpaceItem2.TextSize = new System.Drawing.Size( 0, 0 );
    this.lciEmptySpaceItem2.TextVisible = false;
    // 
    // lcItem1
    // 
    this.lcItem1.Control = this.lbPerTip1;
    this.lcItem1.CustomizationFormText = "emptySpaceItem7";
    this.lcItem1.Location = new System.Drawing.Point( 265, 35 );
    this.lcItem1.MinSize = new System.Drawing.Size( 48, 35 );
    this.lcItem1.Name = "emptySpaceItem7";
    this.lcItem1.Size = new System.Drawing.Size( 543, 46 );
    this.lcItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 15, 0 );
    this.lcItem1.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem1.TextVisible = false;
    // 
    // lcItem10
    // 
    this.lcItem10.Control = this.lbPerTip2;
    this.lcItem10.CustomizationFormText = "emptySpaceItem7";
    this.lcItem10.Location = new System.Drawing.Point( 265, 81 );
    this.lcItem10.MinSize = new System.Drawing.Size( 48, 35 );
    this.lcItem10.Name = "lcItem10";
    this.lcItem10.Size = new System.Drawing.Size( 543, 35 );
    this.lcItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lcItem10.Text = "emptySpaceItem7";
    this.lcItem10.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem10.TextVisible = false;
    // 
    // lcItem16
    // 
    this.lcItem16.Control = this.lbPerTip3;
    this.lcItem16.CustomizationFormText = "emptySpaceItem7";
    this.lcItem16.Location = new System.Drawing.Point( 265, 116 );
    this.lcItem16.MinSize = new System.Drawing.Size( 46, 18 );
    this.lcItem16.Name = "lcItem16";
    this.lcItem16.Size = new System.Drawing.Size( 543, 30 );
    this.lcItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lcItem16.Text = "emptySpaceItem7";
    this.lcItem16.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem16.TextVisible = false;
    // 
    // lcItem15
    // 
    this.lcItem15.Control = this.neRefreshPeriod;
    this.lcItem15.CustomizationFormText = "Refresh Multiple";
    this.lcItem15.Location = new System.Drawing.Point( 0, 116 );
    this.lcItem15.Name = "lcItem15";
    this.lcItem15.Size = new System.Drawing.Size( 265, 30 );
    this.lcItem15.Text = "Refresh Multiple";
    this.lcItem15.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lcgRuntimeControl
    // 
    this.lcgRuntimeControl.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
          this.lcItem9,
          this.lcItem2,
          this.lcRunEnabled,
          this.lcItem22,
          this.lcItem7,
          this.lcItem5,
          this.lcItem6,
          this.lcItem14,
          this.lcItem13,
          this.lcItem17,
          this.lcItem24,
          this.lcItem18} );
    this.lcgRuntimeControl.Location = new System.Drawing.Point( 0, 202 );
    this.lcgRuntimeControl.Name = "lcgRuntimeControl";
    this.lcgRuntimeControl.Size = new System.Drawing.Size( 832, 253 );
    this.lcgRuntimeControl.Text = "Voltage  Setup";
    // 
    // lcItem9
    // 
    this.lcItem9.Control = this.cbePort;
    this.lcItem9.Location = new System.Drawing.Point( 0, 0 );
    this.lcItem9.Name = "lcItem9";
    this.lcItem9.Size = new System.Drawing.Size( 410, 30 );
    this.lcItem9.Text = "Voltage Input Port";
    this.lcItem9.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lcItem2
    // 
    this.lcItem2.Control = this.lbPerTip4;
    this.lcItem2.CustomizationFormText = "emptySpaceItem7";
    this.lcItem2.Location = new System.Drawing.Point( 410, 0 );
    this.lcItem2.MinSize = new System.Drawing.Size( 48, 20 );
    this.lcItem2.Name = "lcItem2";
    this.lcItem2.Size = new System.Drawing.Size( 398, 30 );
    this.lcItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lcItem2.Text = "emptySpaceItem7";
    this.lcItem2.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem2.TextVisible = false;
    // 
    // lcRunEnabled
    // 
    this.lcRunEnabled.Control = this.tsCutoffHicap;
    this.lcRunEnabled.CustomizationFormText = "High SiC Cutoff";
    this.lcRunEnabled.Location = new System.Drawing.Point( 0, 120 );
    this.lcRunEnabled.Name = "lcRunEnabled";
    this.lcRunEnabled.Size = new System.Drawing.Size( 265, 46 );
    this.lcRunEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 15, 0 );
    this.lcRunEnabled.Text = "High SiC Cutoff";
    this.lcRunEnabled.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lcItem22
    // 
    this.lcItem22.Control = this.neCutoffVoltage;
    this.lcItem22.Location = new System.Drawing.Point( 0, 30 );
    this.lcItem22.Name = "lcItem22";
    this.lcItem22.Size = new System.Drawing.Size( 325, 30 );
    this.lcItem22.Text = "Cutoff Voltage";
    this.lcItem22.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lcItem7
    // 
    this.lcItem7.Control = this.lbPerTip7;
    this.lcItem7.CustomizationFormText = "emptySpaceItem7";
    this.lcItem7.Location = new System.Drawing.Point( 325, 30 );
    this.lcItem7.MinSize = new System.Drawing.Size( 48, 20 );
    this.lcItem7.Name = "lcItem7";
    this.lcItem7.Size = new System.Drawing.Size( 483, 30 );
    this.lcItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lcItem7.Text = "emptySpaceItem7";
    this.lcItem7.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem7.TextVisible = false;
    // 
    // lcItem5
    // 
    this.lcItem5.Control = this.lbPerTip5;
    this.lcItem5.CustomizationFormText = "emptySpaceItem7";
    this.lcItem5.Location = new System.Drawing.Point( 325, 60 );
    this.lcItem5.MinSize = new System.Drawing.Size( 48, 20 );
    this.lcItem5.Name = "lcItem5";
    this.lcItem5.Size = new System.Drawing.Size( 483, 30 );
    this.lcItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lcItem5.Text = "emptySpaceItem7";
    this.lcItem5.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem5.TextVisible = false;
    // 
    // lcItem6
    // 
    this.lcItem6.Control = this.lbPerTip6;
    this.lcItem6.CustomizationFormText = "emptySpaceItem7";
    this.lcItem6.Location = new System.Drawing.Point( 325, 90 );
    this.lcItem6.MinSize = new System.Drawing.Size( 48, 20 );
    this.lcItem6.Name = "lcItem6";
    this.lcItem6.Size = new System.Drawing.Size( 483, 30 );
    this.lcItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lcItem6.Text = "emptySpaceItem7";
    this.lcItem6.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem6.TextVisible = false;
    // 
    // lcItem14
    // 
    this.lcItem14.Control = this.neDelayVoltage;
    this.lcItem14.Location = new System.Drawing.Point( 0, 60 );
    this.lcItem14.Name = "lcItem14";
    this.lcItem14.Size = new System.Drawing.Size( 325, 30 );
    this.lcItem14.Text = "On Offset";
    this.lcItem14.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lcItem13
    // 
    this.lcItem13.Control = this.neDelayOn;
    this.lcItem13.Location = new System.Drawing.Point( 0, 90 );
    this.lcItem13.Name = "lcItem13";
    this.lcItem13.Size = new System.Drawing.Size( 325, 30 );
    this.lcItem13.Text = "On Delay";
    this.lcItem13.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lcItem17
    // 
    this.lcItem17.Control = this.tsAutoHy;
    this.lcItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
    this.lcItem17.Location = new System.Drawing.Point( 0, 166 );
    this.lcItem17.Name = "lcItem17";
    this.lcItem17.Size = new System.Drawing.Size( 265, 31 );
    this.lcItem17.Text = "Enable";
    this.lcItem17.TextSize = new System.Drawing.Size( 144, 19 );
    // 
    // lcItem24
    // 
    this.lcItem24.Control = this.lbMBSR;
    this.lcItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
    this.lcItem24.CustomizationFormText = "emptySpaceItem3";
    this.lcItem24.Location = new System.Drawing.Point( 265, 166 );
    this.lcItem24.MinSize = new System.Drawing.Size( 46, 18 );
    this.lcItem24.Name = "lcItem24";
    this.lcItem24.Size = new System.Drawing.Size( 543, 31 );
    this.lcItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 0, 0 );
    this.lcItem24.Text = "emptySpaceItem3";
    this.lcItem24.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem24.TextVisible = false;
    // 
    // lcItem18
    // 
    this.lcItem18.Control = this.lbHCTip;
    this.lcItem18.CustomizationFormText = "emptySpaceItem3";
    this.lcItem18.Location = new System.Drawing.Point( 265, 120 );
    this.lcItem18.MinSize = new System.Drawing.Size( 48, 35 );
    this.lcItem18.Name = "lcItem18";
    this.lcItem18.Size = new System.Drawing.Size( 543, 46 );
    this.lcItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.lcItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding( 30, 0, 15, 0 );
    this.lcItem18.Text = "emptySpaceItem3";
    this.lcItem18.TextSize = new System.Drawing.Size( 0, 0 );
    this.lcItem18.TextVisible = false;
    // 
    // HysteresisPortEditor
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF( 9F, 19F );
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.Controls.Add( this.lcMain );
    this.Margin = new System.Windows.Forms.Padding( 4 );
    this.Name = "HysteresisPortEditor";
    this.Size = new System.Drawing.Size( 852, 596 );
    this.Load += new System.EventHandler( this.HysteresisPortEditor_Load );
    ( (System.ComponentModel.ISupportInitialize)( this.lcMain ) ).EndInit();
    this.lcMain.ResumeLayout( false );
    ( (System.ComponentModel.ISupportInitialize)( this.neDelayOn.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.neDelayVoltage.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.neCutoffVoltage.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.cbePort.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.teDeviceName.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.tsDeviceEnabled.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.tsControl.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.tsCutoffHicap.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.neRefreshPeriod.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.tsAutoHy.Properties ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcgConfig ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.emptySpaceItem1 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcgMbConfig ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lciDeviceEnabled ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lciDeviceName ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lciMbIsVisible ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lciEmptySpaceItem2 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem1 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem10 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem16 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem15 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcgRuntimeControl ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem9 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem2 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcRunEnabled ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem22 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem7 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem5 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem6 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem14 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem13 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem17 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem24 ) ).EndInit();
    ( (System.ComponentModel.ISupportInitialize)( this.lcItem18 ) ).EndInit();
    this.ResumeLayout( false );
  }
  #endregion

  //-----------------------------------------------------------------------------
  private void HysteresisPortEditor_Load( object sender, EventArgs e )
  {
    cbePort.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
  }

  private System.ComponentModel.IContainer components;
  private DevExpress.XtraLayout.LayoutControl lcMain;
  private DevExpress.XtraLayout.LayoutControlGroup lcgConfig;
  private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
  private TextEdit teDeviceName;
  private ToggleSwitch tsDeviceEnabled;
  private DevExpress.XtraLayout.LayoutControlItem lciDeviceEnabled;
  private DevExpress.XtraLayout.LayoutControlItem lciDeviceName;
  private DevExpress.XtraLayout.LayoutControlGroup lcgMbConfig;
  private ToggleSwitch tsControl;
  private DevExpress.XtraLayout.LayoutControlItem lciMbIsVisible;
  private LabelControl lbDeviceEnabled;
  private DevExpress.XtraLayout.LayoutControlItem lciEmptySpaceItem2;
  private LabelControl lbPerTip1;
  private DevExpress.XtraLayout.LayoutControlItem lcItem1;
  private DevExpress.XtraLayout.LayoutControlItem lcItem2;
  private LabelControl lbPerTip2;
  private LabelControl lbPerTip3;
  private LabelControl lbPerTip4;
  private LabelControl lbPerTip5;
  private LabelControl lbPerTip6;
  private LabelControl lbPerTip7;
  private DevExpress.XtraLayout.LayoutControlItem lcItem5;
  private DevExpress.XtraLayout.LayoutControlItem lcItem6;
  private DevExpress.XtraLayout.LayoutControlItem lcItem7;
  private ToggleSwitch tsCutoffHicap;
  private LabelControl lbHCTip;
  private NumericSpinEdit neRefreshPeriod;
  private DevExpress.XtraLayout.LayoutControlGroup lcgRuntimeControl;
  private DevExpress.XtraLayout.LayoutControlItem lcItem9;
  private DevExpress.XtraLayout.LayoutControlItem lcItem10;
  private DevExpress.XtraLayout.LayoutControlItem lcRunEnabled;
  private DevExpress.XtraLayout.LayoutControlItem lcItem13;
  private DevExpress.XtraLayout.LayoutControlItem lcItem14;
  private DevExpress.XtraLayout.LayoutControlItem lcItem15;
  private DevExpress.XtraLayout.LayoutControlItem lcItem16;
  private DevExpress.XtraLayout.LayoutControlItem lcItem17;
  private DevExpress.XtraLayout.LayoutControlItem lcItem18;
  private ToggleSwitch tsAutoHy;
  private LabelControl lbMBSR;
  private NumericSpinEdit neCutoffVoltage;
  private DevExpress.XtraLayout.LayoutControlItem lcItem22;
  private ComboBoxEdit cbePort;
  private NumericSpinEdit neDelayOn;
  private NumericSpinEdit neDelayVoltage;
  private DevExpress.XtraLayout.LayoutControlItem lcItem24;
}
