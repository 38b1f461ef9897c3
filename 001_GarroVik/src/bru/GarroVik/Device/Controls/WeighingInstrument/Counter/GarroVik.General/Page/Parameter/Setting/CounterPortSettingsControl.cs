/*
 * Edits one counter port's settings on a DevExpress layout panel. OnBound copies the port's values
 * and the element's name into the editors, and CommitEditsToPort writes the edited values back to
 * the same port. Both methods fetch the port through GetDevicePort and cast it to CounterPort. The
 * constructor builds the editors, so they exist before either method runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarroVik.Hardware;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

public sealed class CounterPortSettingsControl : ElementPortControl  
{    
    private System.ComponentModel.IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutRoot;
    private EmptySpaceItem emptySpaceItem;
    private TextEdit txtName;
    private ToggleSwitch tgsEnabled;
    private LayoutControlItem lciName;
    private LayoutControlItem lciEnabled;
    private LayoutControlGroup grpGeneral;
    private LayoutControlGroup grpSampling;
    private LabelControl lblNameHint;
    private LayoutControlItem lciNameHint;
    private LabelControl lblEnabledHint;
    private LayoutControlItem lciEnabledHint;
    private LabelControl lblRefreshIntervalHint;
    private LayoutControlItem lciRefreshIntervalHint;
    private LabelControl lblSamplingPeriodHint;
    private LayoutControlItem lciSamplingPeriodHint;
    private NumericSpinEdit txtRefreshInterval;
    private LayoutControlItem lciRefreshInterval;
    private NumericSpinEdit txtSamplingPeriod;
    private LayoutControlItem lciSamplingPeriod;
    private ComboBoxEdit cmbPrimaryDisplay;
    private LayoutControlItem lciPrimaryDisplay;
    private LabelControl lblPrimaryDisplayHint;
    private LayoutControlItem lciPrimaryDisplayHint;

    public CounterPortSettingsControl() 
    {
        InitializeComponent();
    }

    #region Override methods
    /// <summary>
    /// The combo index doubles as the channel value. A PrimaryDisplayChannel of 0 selects the item
    /// "1", and 1 selects "2". The items must be added before SelectedIndex is set.
    /// </summary>
    public override void OnBound()
    {
        // 显示通道选择
        cmbPrimaryDisplay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        cmbPrimaryDisplay.Properties.Items.Add("1");
        cmbPrimaryDisplay.Properties.Items.Add("2");

        CounterPort p = this.GetDevicePort() as CounterPort;
        txtName.Text = this.GetElement().Name;
        tgsEnabled.IsOn = p.Enabled; ;
        txtRefreshInterval.SetValue((decimal)p.RefreshMultiple);
        txtSamplingPeriod.SetValue((decimal)p.SamplingPeriod);
        cmbPrimaryDisplay.SelectedIndex = p.PrimaryDisplayChannel;
    }

    public override void CommitEditsToPort(DXErrorProvider errdp)
    {
        // Validation
        this.ValidateName(errdp, txtName);

        // Returning here leaves both the port and the element untouched, so a bad name blocks
        // every other edit too.
        if (errdp.HasErrors) { return; }

        // Set the physical hardware
        CounterPort p = this.GetDevicePort() as CounterPort;
        p.Enabled = tgsEnabled.IsOn;
        // The spin editors have no decimal places and are limited to 1–60 for refresh and 1–10 for
        // sampling, so the conversion receives whole numbers.
        p.RefreshMultiple = Convert.ToInt32(txtRefreshInterval.GetValue());
        p.SamplingPeriod = Convert.ToInt32(txtSamplingPeriod.GetValue());
        p.PrimaryDisplayChannel = cmbPrimaryDisplay.SelectedIndex;

        // Set the name on the element
        this.GetElement().Name = txtName.Text;
    }
    # endregion    

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The general group stacks name, enabled, refresh and display rows, each followed by a hint
    /// label. The sampling group holds the period row, and an empty item fills the space below.
    /// </summary>
    private void InitializeComponent()
    {
        EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CounterPortSettingsControl));
        SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
        this.layoutControl = new LayoutControl();
        this.cmbPrimaryDisplay = new ComboBoxEdit();
        this.txtSamplingPeriod = new NumericSpinEdit();
        this.txtName = new TextEdit();
        this.tgsEnabled = new ToggleSwitch();
        this.lblNameHint = new LabelControl();
        this.lblEnabledHint = new LabelControl();
        this.lblRefreshIntervalHint = new LabelControl();
        this.lblSamplingPeriodHint = new LabelControl();
        this.txtRefreshInterval = new NumericSpinEdit();
        this.lblPrimaryDisplayHint = new LabelControl();
        this.layoutRoot = new LayoutControlGroup();
        this.emptySpaceItem = new EmptySpaceItem();
        this.grpGeneral = new LayoutControlGroup();
        this.lciEnabled = new LayoutControlItem();
        this.lciName = new LayoutControlItem();
        this.lciNameHint = new LayoutControlItem();
        this.lciEnabledHint = new LayoutControlItem();
        this.lciRefreshIntervalHint = new LayoutControlItem();
        this.lciRefreshInterval = new LayoutControlItem();
        this.lciPrimaryDisplay = new LayoutControlItem();
        this.lciPrimaryDisplayHint = new LayoutControlItem();
        this.grpSampling = new LayoutControlGroup();
        this.lciSamplingPeriodHint = new LayoutControlItem();
        this.lciSamplingPeriod = new LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPrimaryDisplay.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSamplingPeriod.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tgsEnabled.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRefreshInterval.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGeneral)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciNameHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabledHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshIntervalHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshInterval)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryDisplay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryDisplayHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpSampling)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSamplingPeriodHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSamplingPeriod)).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.cmbPrimaryDisplay);
        this.layoutControl.Controls.Add(this.txtSamplingPeriod);
        this.layoutControl.Controls.Add(this.txtName);
        this.layoutControl.Controls.Add(this.tgsEnabled);
        this.layoutControl.Controls.Add(this.lblNameHint);
        this.layoutControl.Controls.Add(this.lblEnabledHint);
        this.layoutControl.Controls.Add(this.lblRefreshIntervalHint);
        this.layoutControl.Controls.Add(this.lblSamplingPeriodHint);
        this.layoutControl.Controls.Add(this.txtRefreshInterval);
        this.layoutControl.Controls.Add(this.lblPrimaryDisplayHint);
        this.layoutControl.Dock = DockStyle.Fill;
        this.layoutControl.Location = new Point(0, 0);
        this.layoutControl.Name = ResourceStrings.Get(320418704);
        this.layoutControl.Root = this.layoutRoot;
        this.layoutControl.Size = new Size(514, 344);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // cmbPrimaryDisplay
        // 
        this.cmbPrimaryDisplay.Location = new Point(116, 131);
        this.cmbPrimaryDisplay.Name = ResourceStrings.Get(320409857);
        this.cmbPrimaryDisplay.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.cmbPrimaryDisplay.Size = new Size(121, 20);
        this.cmbPrimaryDisplay.StyleController = this.layoutControl;
        this.cmbPrimaryDisplay.TabIndex = 21;
        // 
        // txtSamplingPeriod
        // 
        this.txtSamplingPeriod.EditValue = ResourceStrings.Get(320418798);
        this.txtSamplingPeriod.SetDisplayFormat(null);
        this.txtSamplingPeriod.Location = new Point(116, 198);
        this.txtSamplingPeriod.SetMaximum(new decimal(new int[] { 10, 0, 0, 0 }));
        this.txtSamplingPeriod.SetMinimum(new decimal(new int[] { 1, 0, 0, 0 }));
        this.txtSamplingPeriod.Name = ResourceStrings.Get(320409886);
        this.txtSamplingPeriod.SetDecimalPlaces(0);
        editorButtonImageOptions1.AllowGlyphSkinning = DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.txtSamplingPeriod.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, ToolTipAnchor.Default)});
        this.txtSamplingPeriod.Size = new Size(90, 22);
        this.txtSamplingPeriod.StyleController = this.layoutControl;
        this.txtSamplingPeriod.TabIndex = 20;
        this.txtSamplingPeriod.SetThousandsSeparator(false);
        this.txtSamplingPeriod.SetValue(new decimal(new int[] { 1, 0, 0, 0 }));
        // 
        // txtName
        // 
        this.txtName.Location = new Point(116, 43);
        this.txtName.Name = ResourceStrings.Get(320418289);
        this.txtName.Size = new Size(225, 20);
        this.txtName.StyleController = this.layoutControl;
        this.txtName.TabIndex = 13;
        // 
        // tgsEnabled
        // 
        this.tgsEnabled.AutoSizeInLayoutControl = true;
        this.tgsEnabled.Location = new Point(116, 77);
        this.tgsEnabled.Name = ResourceStrings.Get(320418049);
        this.tgsEnabled.Properties.OffText = ResourceStrings.Get(320418069);
        this.tgsEnabled.Properties.OnText = ResourceStrings.Get(320418079);
        this.tgsEnabled.Size = new Size(93, 24);
        this.tgsEnabled.StyleController = this.layoutControl;
        this.tgsEnabled.TabIndex = 15;
        // 
        // lblNameHint
        // 
        this.lblNameHint.Appearance.FontSizeDelta = -2;
        this.lblNameHint.Appearance.Options.UseFont = true;
        this.lblNameHint.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblNameHint.Location = new Point(365, 43);
        this.lblNameHint.Name = ResourceStrings.Get(320418420);
        this.lblNameHint.Size = new Size(125, 20);
        this.lblNameHint.StyleController = this.layoutControl;
        this.lblNameHint.TabIndex = 18;
        this.lblNameHint.Text = ResourceStrings.Get(320409919);
        // 
        // lblEnabledHint
        // 
        this.lblEnabledHint.Appearance.FontSizeDelta = -2;
        this.lblEnabledHint.Appearance.Options.UseFont = true;
        this.lblEnabledHint.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblEnabledHint.Location = new Point(233, 77);
        this.lblEnabledHint.Name = ResourceStrings.Get(320418542);
        this.lblEnabledHint.Size = new Size(257, 24);
        this.lblEnabledHint.StyleController = this.layoutControl;
        this.lblEnabledHint.TabIndex = 18;
        this.lblEnabledHint.Text = ResourceStrings.Get(320418106);
        // 
        // lblRefreshIntervalHint
        // 
        this.lblRefreshIntervalHint.Appearance.FontSizeDelta = -2;
        this.lblRefreshIntervalHint.Appearance.Options.UseFont = true;
        this.lblRefreshIntervalHint.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblRefreshIntervalHint.Location = new Point(261, 105);
        this.lblRefreshIntervalHint.Name = ResourceStrings.Get(320418086);
        this.lblRefreshIntervalHint.Size = new Size(229, 22);
        this.lblRefreshIntervalHint.StyleController = this.layoutControl;
        this.lblRefreshIntervalHint.TabIndex = 18;
        this.lblRefreshIntervalHint.Text = ResourceStrings.Get(320409956);
        // 
        // lblSamplingPeriodHint
        // 
        this.lblSamplingPeriodHint.Appearance.FontSizeDelta = -2;
        this.lblSamplingPeriodHint.Appearance.Options.UseFont = true;
        this.lblSamplingPeriodHint.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblSamplingPeriodHint.Location = new Point(230, 198);
        this.lblSamplingPeriodHint.Name = ResourceStrings.Get(320418174);
        this.lblSamplingPeriodHint.Size = new Size(260, 22);
        this.lblSamplingPeriodHint.StyleController = this.layoutControl;
        this.lblSamplingPeriodHint.TabIndex = 18;
        this.lblSamplingPeriodHint.Text = ResourceStrings.Get(320409797);
        // 
        // txtRefreshInterval
        // 
        this.txtRefreshInterval.EditValue = ResourceStrings.Get(320418798);
        this.txtRefreshInterval.SetDisplayFormat(null);
        this.txtRefreshInterval.Location = new Point(116, 105);
        this.txtRefreshInterval.SetMaximum(new decimal(new int[] { 60, 0, 0, 0 }));
        this.txtRefreshInterval.SetMinimum(new decimal(new int[] { 1, 0, 0, 0 }));
        this.txtRefreshInterval.Name = ResourceStrings.Get(320418614);
        this.txtRefreshInterval.SetDecimalPlaces(0);
        editorButtonImageOptions2.AllowGlyphSkinning = DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this.txtRefreshInterval.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, ToolTipAnchor.Default)});
        this.txtRefreshInterval.Size = new Size(121, 22);
        this.txtRefreshInterval.StyleController = this.layoutControl;
        this.txtRefreshInterval.TabIndex = 19;
        this.txtRefreshInterval.SetThousandsSeparator(false);
        this.txtRefreshInterval.SetValue(new decimal(new int[] { 1, 0, 0, 0 }));
        // 
        // lblPrimaryDisplayHint
        // 
        this.lblPrimaryDisplayHint.Appearance.FontSizeDelta = -2;
        this.lblPrimaryDisplayHint.Appearance.Options.UseFont = true;
        this.lblPrimaryDisplayHint.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblPrimaryDisplayHint.Location = new Point(261, 131);
        this.lblPrimaryDisplayHint.Name = ResourceStrings.Get(320418684);
        this.lblPrimaryDisplayHint.Size = new Size(229, 20);
        this.lblPrimaryDisplayHint.StyleController = this.layoutControl;
        this.lblPrimaryDisplayHint.TabIndex = 18;
        this.lblPrimaryDisplayHint.Text = ResourceStrings.Get(320409616);
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new BaseLayoutItem[] {
            this.emptySpaceItem,
            this.grpGeneral,
            this.grpSampling});
        this.layoutRoot.Name = ResourceStrings.Get(320417976);
        this.layoutRoot.OptionsItemText.TextToControlDistance = 15;
        this.layoutRoot.Size = new Size(514, 344);
        this.layoutRoot.TextVisible = false;
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new Point(0, 224);
        this.emptySpaceItem.Name = ResourceStrings.Get(320417989);
        this.emptySpaceItem.Size = new Size(494, 100);
        this.emptySpaceItem.TextSize = new Size(0, 0);
        // 
        // grpGeneral
        // 
        this.grpGeneral.Items.AddRange(new BaseLayoutItem[] {
            this.lciEnabled,
            this.lciName,
            this.lciNameHint,
            this.lciEnabledHint,
            this.lciRefreshIntervalHint,
            this.lciRefreshInterval,
            this.lciPrimaryDisplay,
            this.lciPrimaryDisplayHint});
        this.grpGeneral.Location = new Point(0, 0);
        this.grpGeneral.Name = ResourceStrings.Get(320418011);
        this.grpGeneral.Size = new Size(494, 155);
        this.grpGeneral.Text = ResourceStrings.Get(320418037);
        // 
        // lciEnabled
        // 
        this.lciEnabled.Control = this.tgsEnabled;
        this.lciEnabled.CustomizationFormText = ResourceStrings.Get(320417831);
        this.lciEnabled.Location = new Point(0, 24);
        this.lciEnabled.Name = ResourceStrings.Get(320417845);
        this.lciEnabled.Size = new Size(189, 38);
        this.lciEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.lciEnabled.Text = ResourceStrings.Get(320417831);
        this.lciEnabled.TextSize = new Size(77, 13);
        // 
        // lciName
        // 
        this.lciName.Control = this.txtName;
        this.lciName.CustomizationFormText = ResourceStrings.Get(320417795);
        this.lciName.Location = new Point(0, 0);
        this.lciName.Name = ResourceStrings.Get(320417804);
        this.lciName.Size = new Size(321, 24);
        this.lciName.Text = ResourceStrings.Get(320417795);
        this.lciName.TextSize = new Size(77, 13);
        // 
        // lciNameHint
        // 
        this.lciNameHint.Control = this.lblNameHint;
        this.lciNameHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciNameHint.Location = new Point(321, 0);
        this.lciNameHint.MinSize = new Size(32, 24);
        this.lciNameHint.Name = ResourceStrings.Get(320419713);
        this.lciNameHint.Size = new Size(149, 24);
        this.lciNameHint.SizeConstraintsType = SizeConstraintsType.Custom;
        this.lciNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.lciNameHint.Text = ResourceStrings.Get(320417868);
        this.lciNameHint.TextSize = new Size(0, 0);
        this.lciNameHint.TextVisible = false;
        // 
        // lciEnabledHint
        // 
        this.lciEnabledHint.Control = this.lblEnabledHint;
        this.lciEnabledHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciEnabledHint.Location = new Point(189, 24);
        this.lciEnabledHint.MinSize = new Size(32, 24);
        this.lciEnabledHint.Name = ResourceStrings.Get(320417894);
        this.lciEnabledHint.Size = new Size(281, 38);
        this.lciEnabledHint.SizeConstraintsType = SizeConstraintsType.Custom;
        this.lciEnabledHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.lciEnabledHint.Text = ResourceStrings.Get(320417868);
        this.lciEnabledHint.TextSize = new Size(0, 0);
        this.lciEnabledHint.TextVisible = false;
        // 
        // lciRefreshIntervalHint
        // 
        this.lciRefreshIntervalHint.Control = this.lblRefreshIntervalHint;
        this.lciRefreshIntervalHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciRefreshIntervalHint.Location = new Point(217, 62);
        this.lciRefreshIntervalHint.MinSize = new Size(32, 14);
        this.lciRefreshIntervalHint.Name = ResourceStrings.Get(320417868);
        this.lciRefreshIntervalHint.Size = new Size(253, 26);
        this.lciRefreshIntervalHint.SizeConstraintsType = SizeConstraintsType.Custom;
        this.lciRefreshIntervalHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.lciRefreshIntervalHint.TextSize = new Size(0, 0);
        this.lciRefreshIntervalHint.TextVisible = false;
        // 
        // lciRefreshInterval
        // 
        this.lciRefreshInterval.Control = this.txtRefreshInterval;
        this.lciRefreshInterval.CustomizationFormText = ResourceStrings.Get(320419762);
        this.lciRefreshInterval.Location = new Point(0, 62);
        this.lciRefreshInterval.Name = ResourceStrings.Get(320419736);
        this.lciRefreshInterval.Size = new Size(217, 26);
        this.lciRefreshInterval.Text = ResourceStrings.Get(320419762);
        this.lciRefreshInterval.TextSize = new Size(77, 13);
        // 
        // lciPrimaryDisplay
        // 
        this.lciPrimaryDisplay.Control = this.cmbPrimaryDisplay;
        this.lciPrimaryDisplay.Location = new Point(0, 88);
        this.lciPrimaryDisplay.Name = ResourceStrings.Get(320419077);
        this.lciPrimaryDisplay.Size = new Size(217, 24);
        this.lciPrimaryDisplay.Text = ResourceStrings.Get(320409669);
        this.lciPrimaryDisplay.TextSize = new Size(77, 13);
        // 
        // lciPrimaryDisplayHint
        // 
        this.lciPrimaryDisplayHint.Control = this.lblPrimaryDisplayHint;
        this.lciPrimaryDisplayHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciPrimaryDisplayHint.Location = new Point(217, 88);
        this.lciPrimaryDisplayHint.MinSize = new Size(32, 14);
        this.lciPrimaryDisplayHint.Name = ResourceStrings.Get(320419676);
        this.lciPrimaryDisplayHint.Size = new Size(253, 24);
        this.lciPrimaryDisplayHint.SizeConstraintsType = SizeConstraintsType.Custom;
        this.lciPrimaryDisplayHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.lciPrimaryDisplayHint.Text = ResourceStrings.Get(320417868);
        this.lciPrimaryDisplayHint.TextSize = new Size(0, 0);
        this.lciPrimaryDisplayHint.TextVisible = false;
        // 
        // grpSampling
        // 
        this.grpSampling.Items.AddRange(new BaseLayoutItem[] {
            this.lciSamplingPeriodHint,
            this.lciSamplingPeriod});
        this.grpSampling.Location = new Point(0, 155);
        this.grpSampling.Name = ResourceStrings.Get(320419787);
        this.grpSampling.Size = new Size(494, 69);
        this.grpSampling.Text = ResourceStrings.Get(320417723);
        // 
        // lciSamplingPeriodHint
        // 
        this.lciSamplingPeriodHint.Control = this.lblSamplingPeriodHint;
        this.lciSamplingPeriodHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciSamplingPeriodHint.Location = new Point(186, 0);
        this.lciSamplingPeriodHint.MinSize = new Size(32, 14);
        this.lciSamplingPeriodHint.Name = ResourceStrings.Get(320413714);
        this.lciSamplingPeriodHint.Size = new Size(284, 26);
        this.lciSamplingPeriodHint.SizeConstraintsType = SizeConstraintsType.Custom;
        this.lciSamplingPeriodHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.lciSamplingPeriodHint.Text = ResourceStrings.Get(320417868);
        this.lciSamplingPeriodHint.TextSize = new Size(0, 0);
        this.lciSamplingPeriodHint.TextVisible = false;
        // 
        // lciSamplingPeriod
        // 
        this.lciSamplingPeriod.Control = this.txtSamplingPeriod;
        this.lciSamplingPeriod.Location = new Point(0, 0);
        this.lciSamplingPeriod.Name = ResourceStrings.Get(320419653);
        this.lciSamplingPeriod.Size = new Size(186, 26);
        this.lciSamplingPeriod.Text = ResourceStrings.Get(320409689);
        this.lciSamplingPeriod.TextSize = new Size(77, 13);
        // 
        // CounterPortSettingsControl
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.layoutControl);
        this.Name = ResourceStrings.Get(320409711);
        this.Size = new Size(514, 344);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cmbPrimaryDisplay.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSamplingPeriod.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tgsEnabled.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRefreshInterval.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGeneral)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciNameHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabledHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshIntervalHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshInterval)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryDisplay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryDisplayHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpSampling)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSamplingPeriodHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciSamplingPeriod)).EndInit();
        this.ResumeLayout(false);
    }
}
