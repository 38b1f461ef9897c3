/*
 * Shows a dialog for editing one calibration record: an enable switch, a resistor value and three
 * coefficients A, B and C. The caller passes in the object with SetCalibration, which copies its
 * fields into the editors, and then shows the form. Clicking OK writes the editor values back into
 * that same object and closes with DialogResult.OK, while Cancel closes without changing it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using GarroVik.Hardware;

public sealed class CalibrationEditForm : XtraForm
{
    /// <summary>
    /// Edited in place, so a caller holding this reference sees the changes after OK without
    /// calling GetCalibration.
    /// </summary>
    private SteinhartHartCalibration _config;
    private IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutRoot;
    private SimpleButton buttonCancel;
    private SimpleButton buttonOk;
    private EmptySpaceItem emptySpaceButtons;
    private LayoutControlItem layoutItemCancel;
    private LayoutControlItem layoutItemOk;
    private EmptySpaceItem emptySpaceFill;
    private ToggleSwitch switchEnable;
    private LayoutControlItem layoutItemEnable;
    private NumericSpinEdit numericC;
    private NumericSpinEdit numericB;
    private NumericSpinEdit numericA;
    private NumericSpinEdit numericResistor;
    private LayoutControlItem layoutItemResistor;
    private LayoutControlItem layoutItemA;
    private LayoutControlItem layoutItemB;
    private LayoutControlItem layoutItemC;

    public CalibrationEditForm()
    {
        InitializeComponent();
    }

    public SteinhartHartCalibration GetCalibration()
    {
        return _config;
    }

    public void SetCalibration(SteinhartHartCalibration calibration)
    {
        _config = calibration;

        if (_config == null)
        {
            // The switch keeps its current state here. With no object set, OK later does nothing
            // and the dialog stays open.
            numericResistor.Value = numericA.Value = numericB.Value = numericC.Value = 0;
            return;
        }

        switchEnable.IsOn     = _config.Enabled;
        numericResistor.Value = _config.Resistor;
        numericA.Value        = _config.A;
        numericB.Value        = _config.B;
        numericC.Value        = _config.C;
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // InitializeComponent sets Precision to 0 on all four editors. Raising it to 12 here lets
        // fractional coefficients show instead of whole numbers.
        numericResistor.Precision = numericA.Precision = numericB.Precision = numericC.Precision = 12;
    }

    #region Event Handlers

    /// <summary>
    /// Wired only to the OK button. Cancel closes through its own DialogResult and never reaches
    /// this handler.
    /// </summary>
    private void Button_Click(object sender, EventArgs e)
    {
        if (_config == null)
        {
            return;
        }

        _config.Enabled  = switchEnable.IsOn;
        _config.Resistor = numericResistor.Value;
        _config.A        = numericA.Value;
        _config.B        = numericB.Value;
        _config.C        = numericC.Value;

        DialogResult = DialogResult.OK;
        Close();
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        EditorButtonImageOptions imageOptionsC = new EditorButtonImageOptions();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CalibrationEditForm));
        SerializableAppearanceObject appearanceC1 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceC2 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceC3 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceC4 = new SerializableAppearanceObject();
        EditorButtonImageOptions imageOptionsB = new EditorButtonImageOptions();
        SerializableAppearanceObject appearanceB1 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceB2 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceB3 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceB4 = new SerializableAppearanceObject();
        EditorButtonImageOptions imageOptionsA = new EditorButtonImageOptions();
        SerializableAppearanceObject appearanceA1 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceA2 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceA3 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceA4 = new SerializableAppearanceObject();
        EditorButtonImageOptions imageOptionsResistor = new EditorButtonImageOptions();
        SerializableAppearanceObject appearanceResistor1 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceResistor2 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceResistor3 = new SerializableAppearanceObject();
        SerializableAppearanceObject appearanceResistor4 = new SerializableAppearanceObject();
        layoutControl = new LayoutControl();
        switchEnable = new ToggleSwitch();
        buttonCancel = new SimpleButton();
        buttonOk = new SimpleButton();
        layoutRoot = new LayoutControlGroup();
        emptySpaceButtons = new EmptySpaceItem();
        layoutItemCancel = new LayoutControlItem();
        layoutItemOk = new LayoutControlItem();
        emptySpaceFill = new EmptySpaceItem();
        layoutItemEnable = new LayoutControlItem();
        numericC = new NumericSpinEdit();
        numericB = new NumericSpinEdit();
        numericA = new NumericSpinEdit();
        numericResistor = new NumericSpinEdit();
        layoutItemResistor = new LayoutControlItem();
        layoutItemA = new LayoutControlItem();
        layoutItemB = new LayoutControlItem();
        layoutItemC = new LayoutControlItem();
        ((ISupportInitialize)layoutControl).BeginInit();
        layoutControl.SuspendLayout();
        ((ISupportInitialize)switchEnable.Properties).BeginInit();
        ((ISupportInitialize)layoutRoot).BeginInit();
        ((ISupportInitialize)emptySpaceButtons).BeginInit();
        ((ISupportInitialize)layoutItemCancel).BeginInit();
        ((ISupportInitialize)layoutItemOk).BeginInit();
        ((ISupportInitialize)emptySpaceFill).BeginInit();
        ((ISupportInitialize)layoutItemEnable).BeginInit();
        ((ISupportInitialize)numericC.Properties).BeginInit();
        ((ISupportInitialize)numericB.Properties).BeginInit();
        ((ISupportInitialize)numericA.Properties).BeginInit();
        ((ISupportInitialize)numericResistor.Properties).BeginInit();
        ((ISupportInitialize)layoutItemResistor).BeginInit();
        ((ISupportInitialize)layoutItemA).BeginInit();
        ((ISupportInitialize)layoutItemB).BeginInit();
        ((ISupportInitialize)layoutItemC).BeginInit();
        SuspendLayout();
        //
        // layoutControl
        //
        layoutControl.AllowCustomization = false;
        layoutControl.Controls.Add(numericC);
        layoutControl.Controls.Add(numericB);
        layoutControl.Controls.Add(numericA);
        layoutControl.Controls.Add(numericResistor);
        layoutControl.Controls.Add(switchEnable);
        layoutControl.Controls.Add(buttonCancel);
        layoutControl.Controls.Add(buttonOk);
        layoutControl.Dock = DockStyle.Fill;
        layoutControl.Location = new Point(0, 0);
        layoutControl.Name = ResourceStrings.Get(320418704);
        layoutControl.Root = layoutRoot;
        layoutControl.Size = new Size(334, 247);
        layoutControl.TabIndex = 0;
        layoutControl.Text = ResourceStrings.Get(320418704);
        //
        // switchEnable
        //
        switchEnable.Location = new Point(66, 12);
        switchEnable.Name = ResourceStrings.Get(320418049);
        switchEnable.Properties.OffText = ResourceStrings.Get(320416075);
        switchEnable.Properties.OnText = ResourceStrings.Get(320416085);
        switchEnable.Size = new Size(256, 24);
        switchEnable.StyleController = layoutControl;
        switchEnable.TabIndex = 8;
        //
        // buttonCancel
        //
        buttonCancel.DialogResult = DialogResult.Cancel;
        buttonCancel.Location = new Point(249, 213);
        buttonCancel.Name = ResourceStrings.Get(320408194);
        buttonCancel.Size = new Size(73, 22);
        buttonCancel.StyleController = layoutControl;
        buttonCancel.TabIndex = 5;
        buttonCancel.Text = ResourceStrings.Get(320408221);
        //
        // buttonOk
        //
        buttonOk.Location = new Point(172, 213);
        buttonOk.Name = ResourceStrings.Get(320408232);
        buttonOk.Size = new Size(73, 22);
        buttonOk.StyleController = layoutControl;
        buttonOk.TabIndex = 4;
        buttonOk.Text = ResourceStrings.Get(320408255);
        buttonOk.Click += new EventHandler(Button_Click);
        //
        // layoutRoot
        //
        layoutRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
        layoutRoot.GroupBordersVisible = false;
        layoutRoot.Items.AddRange(new BaseLayoutItem[]
        {
            emptySpaceButtons,
            layoutItemCancel,
            layoutItemOk,
            emptySpaceFill,
            layoutItemEnable,
            layoutItemResistor,
            layoutItemA,
            layoutItemB,
            layoutItemC
        });
        layoutRoot.Name = ResourceStrings.Get(320417976);
        layoutRoot.OptionsItemText.TextToControlDistance = 15;
        layoutRoot.Size = new Size(334, 247);
        layoutRoot.TextVisible = false;
        //
        // emptySpaceButtons
        //
        emptySpaceButtons.AllowHotTrack = false;
        emptySpaceButtons.Location = new Point(0, 201);
        emptySpaceButtons.Name = ResourceStrings.Get(320420504);
        emptySpaceButtons.Size = new Size(160, 26);
        emptySpaceButtons.TextSize = new Size(0, 0);
        //
        // layoutItemCancel
        //
        layoutItemCancel.Control = buttonCancel;
        layoutItemCancel.Location = new Point(237, 201);
        layoutItemCancel.Name = ResourceStrings.Get(320413714);
        layoutItemCancel.Size = new Size(77, 26);
        layoutItemCancel.TextSize = new Size(0, 0);
        layoutItemCancel.TextVisible = false;
        //
        // layoutItemOk
        //
        layoutItemOk.Control = buttonOk;
        layoutItemOk.Location = new Point(160, 201);
        layoutItemOk.Name = ResourceStrings.Get(320419077);
        layoutItemOk.Size = new Size(77, 26);
        layoutItemOk.TextSize = new Size(0, 0);
        layoutItemOk.TextVisible = false;
        //
        // emptySpaceFill
        //
        emptySpaceFill.AllowHotTrack = false;
        emptySpaceFill.Location = new Point(0, 132);
        emptySpaceFill.Name = ResourceStrings.Get(320417989);
        emptySpaceFill.Size = new Size(314, 69);
        emptySpaceFill.TextSize = new Size(0, 0);
        //
        // layoutItemEnable
        //
        layoutItemEnable.Control = switchEnable;
        layoutItemEnable.Location = new Point(0, 0);
        layoutItemEnable.Name = ResourceStrings.Get(320417804);
        layoutItemEnable.Size = new Size(314, 28);
        layoutItemEnable.Text = ResourceStrings.Get(320417831);
        layoutItemEnable.TextSize = new Size(39, 13);
        //
        // numericC
        //
        numericC.EditValue = ResourceStrings.Get(320419070);
        numericC.Format = null;
        numericC.Location = new Point(66, 118);
        numericC.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        numericC.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        numericC.Name = ResourceStrings.Get(320453925);
        numericC.Precision = 0;
        imageOptionsC.AllowGlyphSkinning = DefaultBoolean.True;
        imageOptionsC.Image = (Image)resources.GetObject(ResourceStrings.Get(320418760));
        numericC.Properties.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, imageOptionsC, new KeyShortcut(Keys.None), appearanceC1, appearanceC2, appearanceC3, appearanceC4, string.Empty, null, null, ToolTipAnchor.Default)
        });
        numericC.Size = new Size(256, 22);
        numericC.StyleController = layoutControl;
        numericC.TabIndex = 26;
        numericC.ThousandsSeparator = false;
        numericC.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // numericB
        //
        numericB.EditValue = ResourceStrings.Get(320419070);
        numericB.Format = null;
        numericB.Location = new Point(66, 92);
        numericB.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        numericB.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        numericB.Name = ResourceStrings.Get(320453943);
        numericB.Precision = 0;
        imageOptionsB.AllowGlyphSkinning = DefaultBoolean.True;
        imageOptionsB.Image = (Image)resources.GetObject(ResourceStrings.Get(320418576));
        numericB.Properties.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, imageOptionsB, new KeyShortcut(Keys.None), appearanceB1, appearanceB2, appearanceB3, appearanceB4, string.Empty, null, null, ToolTipAnchor.Default)
        });
        numericB.Size = new Size(256, 22);
        numericB.StyleController = layoutControl;
        numericB.TabIndex = 25;
        numericB.ThousandsSeparator = false;
        numericB.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // numericA
        //
        numericA.EditValue = ResourceStrings.Get(320419070);
        numericA.Format = null;
        numericA.Location = new Point(66, 66);
        numericA.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        numericA.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        numericA.Name = ResourceStrings.Get(320453961);
        numericA.Precision = 0;
        imageOptionsA.AllowGlyphSkinning = DefaultBoolean.True;
        imageOptionsA.Image = (Image)resources.GetObject(ResourceStrings.Get(320418646));
        numericA.Properties.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, imageOptionsA, new KeyShortcut(Keys.None), appearanceA1, appearanceA2, appearanceA3, appearanceA4, string.Empty, null, null, ToolTipAnchor.Default)
        });
        numericA.Size = new Size(256, 22);
        numericA.StyleController = layoutControl;
        numericA.TabIndex = 24;
        numericA.ThousandsSeparator = false;
        numericA.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // numericResistor
        //
        numericResistor.EditValue = ResourceStrings.Get(320419070);
        numericResistor.Format = null;
        numericResistor.Location = new Point(66, 40);
        numericResistor.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        numericResistor.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        numericResistor.Name = ResourceStrings.Get(320453979);
        numericResistor.Precision = 0;
        imageOptionsResistor.AllowGlyphSkinning = DefaultBoolean.True;
        imageOptionsResistor.Image = (Image)resources.GetObject(ResourceStrings.Get(320418905));
        numericResistor.Properties.Buttons.AddRange(new EditorButton[]
        {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, imageOptionsResistor, new KeyShortcut(Keys.None), appearanceResistor1, appearanceResistor2, appearanceResistor3, appearanceResistor4, string.Empty, null, null, ToolTipAnchor.Default)
        });
        numericResistor.Size = new Size(256, 22);
        numericResistor.StyleController = layoutControl;
        numericResistor.TabIndex = 23;
        numericResistor.ThousandsSeparator = false;
        numericResistor.Value = new decimal(new int[] { 0, 0, 0, 0 });
        //
        // layoutItemResistor
        //
        layoutItemResistor.Control = numericResistor;
        layoutItemResistor.Location = new Point(0, 28);
        layoutItemResistor.Name = ResourceStrings.Get(320417845);
        layoutItemResistor.Size = new Size(314, 26);
        layoutItemResistor.Text = ResourceStrings.Get(320454002);
        layoutItemResistor.TextSize = new Size(39, 13);
        //
        // layoutItemA
        //
        layoutItemA.Control = numericA;
        layoutItemA.Location = new Point(0, 54);
        layoutItemA.Name = ResourceStrings.Get(320419713);
        layoutItemA.Size = new Size(314, 26);
        layoutItemA.Text = ResourceStrings.Get(320453763);
        layoutItemA.TextSize = new Size(39, 13);
        //
        // layoutItemB
        //
        layoutItemB.Control = numericB;
        layoutItemB.Location = new Point(0, 80);
        layoutItemB.Name = ResourceStrings.Get(320419825);
        layoutItemB.Size = new Size(314, 26);
        layoutItemB.Text = ResourceStrings.Get(320453771);
        layoutItemB.TextSize = new Size(39, 13);
        //
        // layoutItemC
        //
        layoutItemC.Control = numericC;
        layoutItemC.Location = new Point(0, 106);
        layoutItemC.Name = ResourceStrings.Get(320419653);
        layoutItemC.Size = new Size(314, 26);
        layoutItemC.Text = ResourceStrings.Get(320432518);
        layoutItemC.TextSize = new Size(39, 13);
        //
        // CalibrationEditForm
        //
        AcceptButton = buttonOk;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = buttonCancel;
        ClientSize = new Size(334, 247);
        Controls.Add(layoutControl);
        FormBorderEffect = FormBorderEffect.Shadow;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = ResourceStrings.Get(320453779);
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = ResourceStrings.Get(320453800);
        ((ISupportInitialize)layoutControl).EndInit();
        layoutControl.ResumeLayout(false);
        ((ISupportInitialize)switchEnable.Properties).EndInit();
        ((ISupportInitialize)layoutRoot).EndInit();
        ((ISupportInitialize)emptySpaceButtons).EndInit();
        ((ISupportInitialize)layoutItemCancel).EndInit();
        ((ISupportInitialize)layoutItemOk).EndInit();
        ((ISupportInitialize)emptySpaceFill).EndInit();
        ((ISupportInitialize)layoutItemEnable).EndInit();
        ((ISupportInitialize)numericC.Properties).EndInit();
        ((ISupportInitialize)numericB.Properties).EndInit();
        ((ISupportInitialize)numericA.Properties).EndInit();
        ((ISupportInitialize)numericResistor.Properties).EndInit();
        ((ISupportInitialize)layoutItemResistor).EndInit();
        ((ISupportInitialize)layoutItemA).EndInit();
        ((ISupportInitialize)layoutItemB).EndInit();
        ((ISupportInitialize)layoutItemC).EndInit();
        ResumeLayout(false);
    }
}
