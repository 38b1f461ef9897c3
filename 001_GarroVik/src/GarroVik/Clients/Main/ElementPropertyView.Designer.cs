partial class ElementEditor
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

    #region Component Designer generated code

    private void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElementEditor));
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
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
        this.MainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.TabControl = new DevExpress.XtraTab.XtraTabControl();
        this.GeneralTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.GeneralLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.HeightNumericUpDown = new NumericSpinEdit();
        this.WidthNumericUpDown = new NumericSpinEdit();
        this.YNumericUpDown = new NumericSpinEdit();
        this.XNumericUpDown = new NumericSpinEdit();
        this.DeviceClassIdNumericUpDown = new NumericSpinEdit();
        this.BorderVisibilityComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.VisibilityComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.DisplayNameButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.EnableButtonVisibilityComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.GeneralRootLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.GeneralLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.VisibilityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.BorderVisibilityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.GeneralRightEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.GeneralBottomEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.DisplayNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.XLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.YLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.WidthLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.HeightLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.PositionEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.DeviceClassIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.EnableButtonVisibilityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.DeviceClassIdEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.ValueTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.ValueLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.LinearGaugeOrientationComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.LinearGaugeMinorTickCountNumericUpDown = new NumericSpinEdit();
        this.LinearGaugeMajorTickCountNumericUpDown = new NumericSpinEdit();
        this.LinearGaugeMinValueNumericUpDown = new NumericSpinEdit();
        this.DigitalGaugeDigitCountNumericUpDown = new NumericSpinEdit();
        this.FalseTextTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.TrueTextTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.OffColorComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.DigitalGaugeModeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.DigitalGaugeStyleComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.CircularGaugeStyleComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.CircularGaugeLayoutComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.ValueAlignmentComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.ValueForeColorPickEdit = new TouchColorPickEdit();
        this.ValueBackColorPickEdit = new TouchColorPickEdit();
        this.ValueButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.ValueEnlargementComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.LinearGaugeStyleComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.OnColorComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.LinearGaugeMaxValueNumericUpDown = new NumericSpinEdit();
        this.CircularGaugeMinValueNumericUpDown = new NumericSpinEdit();
        this.CircularGaugeMaxValueNumericUpDown = new NumericSpinEdit();
        this.CircularGaugeMajorTickCountNumericUpDown = new NumericSpinEdit();
        this.CircularGaugeMinorTickCountNumericUpDown = new NumericSpinEdit();
        this.DisplayKindComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.ValueRootLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.DisplayLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.LayoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.LinearGaugeStyleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LinearGaugeMinValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LinearGaugeMaxValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LinearGaugeMajorTickCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LinearGaugeMinorTickCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LinearGaugeOrientationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.CircularGaugeLayoutLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.CircularGaugeStyleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.CircularGaugeMinValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.CircularGaugeMaxValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.CircularGaugeMajorTickCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.CircularGaugeMinorTickCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.ValueBackColorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ValueAlignmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ValueEnlargementLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ValueFontLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.TrueTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.FalseTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ValueForeColorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.OnColorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.OffColorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.IndicatorEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.DisplayKindLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.DigitalGaugeStyleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.DigitalGaugeModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.DigitalGaugeDigitCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ValueBottomEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.NameTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.NameLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.NameAlignmentComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.NameForeColorPickEdit = new TouchColorPickEdit();
        this.NameBackColorPickEdit = new TouchColorPickEdit();
        this.NameVisibilityComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.NameButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.NameRootLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.NameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.NameAlignmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.NameForeColorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.NameBackColorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.NameVisibilityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.NameFontLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.BackgroundTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.BackgroundLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.BackgroundImageIndexComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.BackgroundImage0FileBrowseEdit = new GarroVik.FileBrowseEdit();
        this.BackgroundImage1FileBrowseEdit = new GarroVik.FileBrowseEdit();
        this.BackgroundImage2FileBrowseEdit = new GarroVik.FileBrowseEdit();
        this.BackgroundRootLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.BackgroundLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.BackgroundImage0LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.BackgroundImage1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.BackgroundImage2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.BackgroundImageIndexLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.BackgroundEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.ListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
        this.MainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.ListBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.TabControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControl)).BeginInit();
        this.MainLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
        this.TabControl.SuspendLayout();
        this.GeneralTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralLayoutControl)).BeginInit();
        this.GeneralLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.HeightNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.WidthNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.YNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DeviceClassIdNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BorderVisibilityComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.VisibilityComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayNameButtonEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EnableButtonVisibilityComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralRootLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.VisibilityLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BorderVisibilityLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralRightEmptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralBottomEmptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayNameLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.YLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.WidthLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.HeightLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PositionEmptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DeviceClassIdLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EnableButtonVisibilityLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DeviceClassIdEmptySpaceItem)).BeginInit();
        this.ValueTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ValueLayoutControl)).BeginInit();
        this.ValueLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeOrientationComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinorTickCountNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMajorTickCountNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinValueNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeDigitCountNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FalseTextTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TrueTextTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.OffColorComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeModeComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeStyleComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeStyleComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeLayoutComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueAlignmentComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueForeColorPickEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueBackColorPickEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueButtonEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueEnlargementComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeStyleComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.OnColorComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMaxValueNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinValueNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMaxValueNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMajorTickCountNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinorTickCountNumericUpDown.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayKindComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueRootLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeStyleLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinValueLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMaxValueLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMajorTickCountLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinorTickCountLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeOrientationLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeLayoutLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeStyleLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinValueLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMaxValueLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMajorTickCountLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinorTickCountLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueBackColorLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueAlignmentLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueEnlargementLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueFontLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TrueTextLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FalseTextLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueForeColorLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.OnColorLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.OffColorLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.IndicatorEmptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayKindLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeStyleLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeModeLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeDigitCountLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueBottomEmptySpaceItem)).BeginInit();
        this.NameTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NameLayoutControl)).BeginInit();
        this.NameLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.NameAlignmentComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameForeColorPickEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameBackColorPickEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameVisibilityComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameButtonEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameRootLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameAlignmentLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameForeColorLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameBackColorLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameVisibilityLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameFontLayoutControlItem)).BeginInit();
        this.BackgroundTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundLayoutControl)).BeginInit();
        this.BackgroundLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImageIndexComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage0FileBrowseEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage1FileBrowseEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage2FileBrowseEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundRootLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage0LayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage1LayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage2LayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImageIndexLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundEmptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ListBoxControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ListBoxLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabControlLayoutControlItem)).BeginInit();
        this.SuspendLayout();
        // 
        // MainLayoutControl
        // 
        this.MainLayoutControl.AllowCustomization = false;
        this.MainLayoutControl.Controls.Add(this.TabControl);
        this.MainLayoutControl.Controls.Add(this.ListBoxControl);
        this.MainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.MainLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.MainLayoutControl.Margin = new System.Windows.Forms.Padding(4);
        this.MainLayoutControl.Name = ResourceStrings.Get(320418704);
        this.MainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(743, 200, 650, 400);
        this.MainLayoutControl.Root = this.MainLayoutControlGroup;
        this.MainLayoutControl.Size = new System.Drawing.Size(776, 485);
        this.MainLayoutControl.TabIndex = 0;
        this.MainLayoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // TabControl
        // 
        this.TabControl.Location = new System.Drawing.Point(190, 2);
        this.TabControl.Margin = new System.Windows.Forms.Padding(4);
        this.TabControl.Name = ResourceStrings.Get(320419008);
        this.TabControl.SelectedTabPage = this.GeneralTabPage;
        this.TabControl.Size = new System.Drawing.Size(584, 481);
        this.TabControl.TabIndex = 26;
        this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.GeneralTabPage,
        this.ValueTabPage,
        this.NameTabPage,
        this.BackgroundTabPage});
        // 
        // GeneralTabPage
        // 
        this.GeneralTabPage.Controls.Add(this.GeneralLayoutControl);
        this.GeneralTabPage.Margin = new System.Windows.Forms.Padding(4);
        this.GeneralTabPage.Name = ResourceStrings.Get(320419030);
        this.GeneralTabPage.Size = new System.Drawing.Size(582, 450);
        this.GeneralTabPage.Text = ResourceStrings.Get(320419030);
        // 
        // GeneralLayoutControl
        // 
        this.GeneralLayoutControl.AllowCustomization = false;
        this.GeneralLayoutControl.Controls.Add(this.HeightNumericUpDown);
        this.GeneralLayoutControl.Controls.Add(this.WidthNumericUpDown);
        this.GeneralLayoutControl.Controls.Add(this.YNumericUpDown);
        this.GeneralLayoutControl.Controls.Add(this.XNumericUpDown);
        this.GeneralLayoutControl.Controls.Add(this.DeviceClassIdNumericUpDown);
        this.GeneralLayoutControl.Controls.Add(this.BorderVisibilityComboBoxEdit);
        this.GeneralLayoutControl.Controls.Add(this.VisibilityComboBoxEdit);
        this.GeneralLayoutControl.Controls.Add(this.DisplayNameButtonEdit);
        this.GeneralLayoutControl.Controls.Add(this.EnableButtonVisibilityComboBoxEdit);
        this.GeneralLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.GeneralLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.GeneralLayoutControl.Margin = new System.Windows.Forms.Padding(4);
        this.GeneralLayoutControl.Name = ResourceStrings.Get(320419051);
        this.GeneralLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(5058, 252, 975, 600);
        this.GeneralLayoutControl.Root = this.GeneralRootLayoutControlGroup;
        this.GeneralLayoutControl.Size = new System.Drawing.Size(582, 450);
        this.GeneralLayoutControl.TabIndex = 0;
        this.GeneralLayoutControl.Text = ResourceStrings.Get(320419051);
        // 
        // HeightNumericUpDown
        // 
        this.HeightNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.HeightNumericUpDown.FormatString = null;
        this.HeightNumericUpDown.Location = new System.Drawing.Point(294, 206);
        this.HeightNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.HeightNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.HeightNumericUpDown.Name = ResourceStrings.Get(320418822);
        this.HeightNumericUpDown.Precision = 0;
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.HeightNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.HeightNumericUpDown.Size = new System.Drawing.Size(90, 26);
        this.HeightNumericUpDown.StyleController = this.GeneralLayoutControl;
        this.HeightNumericUpDown.TabIndex = 29;
        this.HeightNumericUpDown.ThousandsSeparator = false;
        this.HeightNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // WidthNumericUpDown
        // 
        this.WidthNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.WidthNumericUpDown.FormatString = null;
        this.WidthNumericUpDown.Location = new System.Drawing.Point(201, 206);
        this.WidthNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.WidthNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.WidthNumericUpDown.Name = ResourceStrings.Get(320418847);
        this.WidthNumericUpDown.Precision = 0;
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this.WidthNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.WidthNumericUpDown.Size = new System.Drawing.Size(89, 26);
        this.WidthNumericUpDown.StyleController = this.GeneralLayoutControl;
        this.WidthNumericUpDown.TabIndex = 28;
        this.WidthNumericUpDown.ThousandsSeparator = false;
        this.WidthNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // YNumericUpDown
        // 
        this.YNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.YNumericUpDown.FormatString = null;
        this.YNumericUpDown.Location = new System.Drawing.Point(294, 176);
        this.YNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.YNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.YNumericUpDown.Name = ResourceStrings.Get(320418869);
        this.YNumericUpDown.Precision = 0;
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418646))));
        this.YNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.YNumericUpDown.Size = new System.Drawing.Size(90, 26);
        this.YNumericUpDown.StyleController = this.GeneralLayoutControl;
        this.YNumericUpDown.TabIndex = 27;
        this.YNumericUpDown.ThousandsSeparator = false;
        this.YNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // XNumericUpDown
        // 
        this.XNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.XNumericUpDown.FormatString = null;
        this.XNumericUpDown.Location = new System.Drawing.Point(201, 176);
        this.XNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.XNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.XNumericUpDown.Name = ResourceStrings.Get(320418887);
        this.XNumericUpDown.Precision = 0;
        editorButtonImageOptions4.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418905))));
        this.XNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.XNumericUpDown.Size = new System.Drawing.Size(89, 26);
        this.XNumericUpDown.StyleController = this.GeneralLayoutControl;
        this.XNumericUpDown.TabIndex = 26;
        this.XNumericUpDown.ThousandsSeparator = false;
        this.XNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // DeviceClassIdNumericUpDown
        // 
        this.DeviceClassIdNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.DeviceClassIdNumericUpDown.FormatString = null;
        this.DeviceClassIdNumericUpDown.Location = new System.Drawing.Point(201, 236);
        this.DeviceClassIdNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.DeviceClassIdNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.DeviceClassIdNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.DeviceClassIdNumericUpDown.Name = ResourceStrings.Get(320418943);
        this.DeviceClassIdNumericUpDown.Precision = 0;
        editorButtonImageOptions5.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320420756))));
        this.DeviceClassIdNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.DeviceClassIdNumericUpDown.Size = new System.Drawing.Size(89, 26);
        this.DeviceClassIdNumericUpDown.StyleController = this.GeneralLayoutControl;
        this.DeviceClassIdNumericUpDown.TabIndex = 25;
        this.DeviceClassIdNumericUpDown.ThousandsSeparator = false;
        this.DeviceClassIdNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // BorderVisibilityComboBoxEdit
        // 
        this.BorderVisibilityComboBoxEdit.Location = new System.Drawing.Point(201, 116);
        this.BorderVisibilityComboBoxEdit.Name = ResourceStrings.Get(320420794);
        this.BorderVisibilityComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.BorderVisibilityComboBoxEdit.Size = new System.Drawing.Size(347, 26);
        this.BorderVisibilityComboBoxEdit.StyleController = this.GeneralLayoutControl;
        this.BorderVisibilityComboBoxEdit.TabIndex = 6;
        // 
        // VisibilityComboBoxEdit
        // 
        this.VisibilityComboBoxEdit.Location = new System.Drawing.Point(201, 86);
        this.VisibilityComboBoxEdit.Name = ResourceStrings.Get(320420831);
        this.VisibilityComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.VisibilityComboBoxEdit.Size = new System.Drawing.Size(347, 26);
        this.VisibilityComboBoxEdit.StyleController = this.GeneralLayoutControl;
        this.VisibilityComboBoxEdit.TabIndex = 24;
        // 
        // DisplayNameButtonEdit
        // 
        this.DisplayNameButtonEdit.Location = new System.Drawing.Point(201, 56);
        this.DisplayNameButtonEdit.Name = ResourceStrings.Get(320420858);
        this.DisplayNameButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.DisplayNameButtonEdit.Size = new System.Drawing.Size(347, 26);
        this.DisplayNameButtonEdit.StyleController = this.GeneralLayoutControl;
        this.DisplayNameButtonEdit.TabIndex = 24;
        // 
        // EnableButtonVisibilityComboBoxEdit
        // 
        this.EnableButtonVisibilityComboBoxEdit.Location = new System.Drawing.Point(201, 146);
        this.EnableButtonVisibilityComboBoxEdit.Name = ResourceStrings.Get(320420630);
        this.EnableButtonVisibilityComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.EnableButtonVisibilityComboBoxEdit.Size = new System.Drawing.Size(347, 26);
        this.EnableButtonVisibilityComboBoxEdit.StyleController = this.GeneralLayoutControl;
        this.EnableButtonVisibilityComboBoxEdit.TabIndex = 24;
        // 
        // GeneralRootLayoutControlGroup
        // 
        this.GeneralRootLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.GeneralRootLayoutControlGroup.GroupBordersVisible = false;
        this.GeneralRootLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.GeneralLayoutControlGroup});
        this.GeneralRootLayoutControlGroup.Name = ResourceStrings.Get(320417976);
        this.GeneralRootLayoutControlGroup.Size = new System.Drawing.Size(582, 450);
        this.GeneralRootLayoutControlGroup.TextVisible = false;
        // 
        // GeneralLayoutControlGroup
        // 
        this.GeneralLayoutControlGroup.CustomizationFormText = ResourceStrings.Get(320420673);
        this.GeneralLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.VisibilityLayoutControlItem,
        this.BorderVisibilityLayoutControlItem,
        this.GeneralRightEmptySpaceItem,
        this.GeneralBottomEmptySpaceItem,
        this.DisplayNameLayoutControlItem,
        this.XLayoutControlItem,
        this.YLayoutControlItem,
        this.WidthLayoutControlItem,
        this.HeightLayoutControlItem,
        this.PositionEmptySpaceItem,
        this.DeviceClassIdLayoutControlItem,
        this.EnableButtonVisibilityLayoutControlItem,
        this.DeviceClassIdEmptySpaceItem});
        this.GeneralLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
        this.GeneralLayoutControlGroup.Name = ResourceStrings.Get(320420687);
        this.GeneralLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        this.GeneralLayoutControlGroup.OptionsItemText.TextToControlDistance = 15;
        this.GeneralLayoutControlGroup.Size = new System.Drawing.Size(562, 430);
        this.GeneralLayoutControlGroup.Text = ResourceStrings.Get(320420673);
        // 
        // VisibilityLayoutControlItem
        // 
        this.VisibilityLayoutControlItem.Control = this.VisibilityComboBoxEdit;
        this.VisibilityLayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.VisibilityLayoutControlItem.Name = ResourceStrings.Get(320419736);
        this.VisibilityLayoutControlItem.Size = new System.Drawing.Size(528, 30);
        this.VisibilityLayoutControlItem.Text = ResourceStrings.Get(320420713);
        this.VisibilityLayoutControlItem.TextSize = new System.Drawing.Size(162, 19);
        // 
        // BorderVisibilityLayoutControlItem
        // 
        this.BorderVisibilityLayoutControlItem.Control = this.BorderVisibilityComboBoxEdit;
        this.BorderVisibilityLayoutControlItem.Location = new System.Drawing.Point(0, 60);
        this.BorderVisibilityLayoutControlItem.Name = ResourceStrings.Get(320419676);
        this.BorderVisibilityLayoutControlItem.Size = new System.Drawing.Size(528, 30);
        this.BorderVisibilityLayoutControlItem.Text = ResourceStrings.Get(320420480);
        this.BorderVisibilityLayoutControlItem.TextSize = new System.Drawing.Size(162, 19);
        // 
        // GeneralRightEmptySpaceItem
        // 
        this.GeneralRightEmptySpaceItem.AllowHotTrack = false;
        this.GeneralRightEmptySpaceItem.Location = new System.Drawing.Point(528, 0);
        this.GeneralRightEmptySpaceItem.Name = ResourceStrings.Get(320420504);
        this.GeneralRightEmptySpaceItem.Size = new System.Drawing.Size(10, 374);
        this.GeneralRightEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // GeneralBottomEmptySpaceItem
        // 
        this.GeneralBottomEmptySpaceItem.AllowHotTrack = false;
        this.GeneralBottomEmptySpaceItem.Location = new System.Drawing.Point(0, 210);
        this.GeneralBottomEmptySpaceItem.Name = ResourceStrings.Get(320420526);
        this.GeneralBottomEmptySpaceItem.Size = new System.Drawing.Size(528, 164);
        this.GeneralBottomEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // DisplayNameLayoutControlItem
        // 
        this.DisplayNameLayoutControlItem.Control = this.DisplayNameButtonEdit;
        this.DisplayNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.DisplayNameLayoutControlItem.Name = ResourceStrings.Get(320420548);
        this.DisplayNameLayoutControlItem.Size = new System.Drawing.Size(528, 30);
        this.DisplayNameLayoutControlItem.Text = ResourceStrings.Get(320420574);
        this.DisplayNameLayoutControlItem.TextSize = new System.Drawing.Size(162, 19);
        // 
        // XLayoutControlItem
        // 
        this.XLayoutControlItem.Control = this.XNumericUpDown;
        this.XLayoutControlItem.Location = new System.Drawing.Point(0, 120);
        this.XLayoutControlItem.Name = ResourceStrings.Get(320420595);
        this.XLayoutControlItem.Size = new System.Drawing.Size(270, 30);
        this.XLayoutControlItem.Text = ResourceStrings.Get(320420365);
        this.XLayoutControlItem.TextSize = new System.Drawing.Size(162, 19);
        // 
        // YLayoutControlItem
        // 
        this.YLayoutControlItem.Control = this.YNumericUpDown;
        this.YLayoutControlItem.Location = new System.Drawing.Point(270, 120);
        this.YLayoutControlItem.Name = ResourceStrings.Get(320420384);
        this.YLayoutControlItem.Size = new System.Drawing.Size(94, 30);
        this.YLayoutControlItem.Text = ResourceStrings.Get(320420410);
        this.YLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        this.YLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.YLayoutControlItem.TextToControlDistance = 0;
        this.YLayoutControlItem.TextVisible = false;
        // 
        // WidthLayoutControlItem
        // 
        this.WidthLayoutControlItem.Control = this.WidthNumericUpDown;
        this.WidthLayoutControlItem.Location = new System.Drawing.Point(0, 150);
        this.WidthLayoutControlItem.Name = ResourceStrings.Get(320420418);
        this.WidthLayoutControlItem.Size = new System.Drawing.Size(270, 30);
        this.WidthLayoutControlItem.Text = ResourceStrings.Get(320420444);
        this.WidthLayoutControlItem.TextSize = new System.Drawing.Size(162, 19);
        // 
        // HeightLayoutControlItem
        // 
        this.HeightLayoutControlItem.Control = this.HeightNumericUpDown;
        this.HeightLayoutControlItem.Location = new System.Drawing.Point(270, 150);
        this.HeightLayoutControlItem.Name = ResourceStrings.Get(320420473);
        this.HeightLayoutControlItem.Size = new System.Drawing.Size(94, 30);
        this.HeightLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.HeightLayoutControlItem.TextVisible = false;
        // 
        // PositionEmptySpaceItem
        // 
        this.PositionEmptySpaceItem.AllowHotTrack = false;
        this.PositionEmptySpaceItem.Location = new System.Drawing.Point(364, 120);
        this.PositionEmptySpaceItem.Name = ResourceStrings.Get(320420243);
        this.PositionEmptySpaceItem.Size = new System.Drawing.Size(164, 90);
        this.PositionEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // DeviceClassIdLayoutControlItem
        // 
        this.DeviceClassIdLayoutControlItem.Control = this.DeviceClassIdNumericUpDown;
        this.DeviceClassIdLayoutControlItem.Location = new System.Drawing.Point(0, 180);
        this.DeviceClassIdLayoutControlItem.Name = ResourceStrings.Get(320420265);
        this.DeviceClassIdLayoutControlItem.Size = new System.Drawing.Size(270, 30);
        this.DeviceClassIdLayoutControlItem.Text = ResourceStrings.Get(320420291);
        this.DeviceClassIdLayoutControlItem.TextSize = new System.Drawing.Size(162, 19);
        // 
        // EnableButtonVisibilityLayoutControlItem
        // 
        this.EnableButtonVisibilityLayoutControlItem.Control = this.EnableButtonVisibilityComboBoxEdit;
        this.EnableButtonVisibilityLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.EnableButtonVisibilityLayoutControlItem.Location = new System.Drawing.Point(0, 90);
        this.EnableButtonVisibilityLayoutControlItem.Name = ResourceStrings.Get(320420305);
        this.EnableButtonVisibilityLayoutControlItem.Size = new System.Drawing.Size(528, 30);
        this.EnableButtonVisibilityLayoutControlItem.Text = ResourceStrings.Get(320420351);
        this.EnableButtonVisibilityLayoutControlItem.TextSize = new System.Drawing.Size(162, 19);
        // 
        // DeviceClassIdEmptySpaceItem
        // 
        this.DeviceClassIdEmptySpaceItem.AllowHotTrack = false;
        this.DeviceClassIdEmptySpaceItem.Location = new System.Drawing.Point(270, 180);
        this.DeviceClassIdEmptySpaceItem.Name = ResourceStrings.Get(320417989);
        this.DeviceClassIdEmptySpaceItem.Size = new System.Drawing.Size(94, 30);
        this.DeviceClassIdEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // ValueTabPage
        // 
        this.ValueTabPage.Controls.Add(this.ValueLayoutControl);
        this.ValueTabPage.Margin = new System.Windows.Forms.Padding(4);
        this.ValueTabPage.Name = ResourceStrings.Get(320420124);
        this.ValueTabPage.Size = new System.Drawing.Size(582, 450);
        this.ValueTabPage.Text = ResourceStrings.Get(320420124);
        // 
        // ValueLayoutControl
        // 
        this.ValueLayoutControl.AllowCustomization = false;
        this.ValueLayoutControl.Controls.Add(this.LinearGaugeOrientationComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.LinearGaugeMinorTickCountNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.LinearGaugeMajorTickCountNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.LinearGaugeMinValueNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.DigitalGaugeDigitCountNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.FalseTextTextEdit);
        this.ValueLayoutControl.Controls.Add(this.TrueTextTextEdit);
        this.ValueLayoutControl.Controls.Add(this.OffColorComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.DigitalGaugeModeComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.DigitalGaugeStyleComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.CircularGaugeStyleComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.CircularGaugeLayoutComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.ValueAlignmentComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.ValueForeColorPickEdit);
        this.ValueLayoutControl.Controls.Add(this.ValueBackColorPickEdit);
        this.ValueLayoutControl.Controls.Add(this.ValueButtonEdit);
        this.ValueLayoutControl.Controls.Add(this.ValueEnlargementComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.LinearGaugeStyleComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.OnColorComboBoxEdit);
        this.ValueLayoutControl.Controls.Add(this.LinearGaugeMaxValueNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.CircularGaugeMinValueNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.CircularGaugeMaxValueNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.CircularGaugeMajorTickCountNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.CircularGaugeMinorTickCountNumericUpDown);
        this.ValueLayoutControl.Controls.Add(this.DisplayKindComboBoxEdit);
        this.ValueLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ValueLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.ValueLayoutControl.Margin = new System.Windows.Forms.Padding(4);
        this.ValueLayoutControl.Name = ResourceStrings.Get(320420145);
        this.ValueLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(937, 294, 1009, 673);
        this.ValueLayoutControl.Root = this.ValueRootLayoutControlGroup;
        this.ValueLayoutControl.Size = new System.Drawing.Size(582, 450);
        this.ValueLayoutControl.TabIndex = 0;
        this.ValueLayoutControl.Text = ResourceStrings.Get(320420145);
        // 
        // LinearGaugeOrientationComboBoxEdit
        // 
        this.LinearGaugeOrientationComboBoxEdit.Location = new System.Drawing.Point(121, 266);
        this.LinearGaugeOrientationComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.LinearGaugeOrientationComboBoxEdit.Name = ResourceStrings.Get(320420164);
        this.LinearGaugeOrientationComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.LinearGaugeOrientationComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.LinearGaugeOrientationComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.LinearGaugeOrientationComboBoxEdit.TabIndex = 33;
        // 
        // LinearGaugeMinorTickCountNumericUpDown
        // 
        this.LinearGaugeMinorTickCountNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.LinearGaugeMinorTickCountNumericUpDown.FormatString = null;
        this.LinearGaugeMinorTickCountNumericUpDown.Location = new System.Drawing.Point(396, 356);
        this.LinearGaugeMinorTickCountNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.LinearGaugeMinorTickCountNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMinorTickCountNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMinorTickCountNumericUpDown.Name = ResourceStrings.Get(320420200);
        this.LinearGaugeMinorTickCountNumericUpDown.Precision = 0;
        editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419979))));
        this.LinearGaugeMinorTickCountNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.LinearGaugeMinorTickCountNumericUpDown.Size = new System.Drawing.Size(162, 26);
        this.LinearGaugeMinorTickCountNumericUpDown.StyleController = this.ValueLayoutControl;
        this.LinearGaugeMinorTickCountNumericUpDown.TabIndex = 32;
        this.LinearGaugeMinorTickCountNumericUpDown.ThousandsSeparator = false;
        this.LinearGaugeMinorTickCountNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // LinearGaugeMajorTickCountNumericUpDown
        // 
        this.LinearGaugeMajorTickCountNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.LinearGaugeMajorTickCountNumericUpDown.FormatString = null;
        this.LinearGaugeMajorTickCountNumericUpDown.Location = new System.Drawing.Point(121, 356);
        this.LinearGaugeMajorTickCountNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.LinearGaugeMajorTickCountNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMajorTickCountNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMajorTickCountNumericUpDown.Name = ResourceStrings.Get(320420017);
        this.LinearGaugeMajorTickCountNumericUpDown.Precision = 0;
        editorButtonImageOptions7.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320420048))));
        this.LinearGaugeMajorTickCountNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.LinearGaugeMajorTickCountNumericUpDown.Size = new System.Drawing.Size(174, 26);
        this.LinearGaugeMajorTickCountNumericUpDown.StyleController = this.ValueLayoutControl;
        this.LinearGaugeMajorTickCountNumericUpDown.TabIndex = 31;
        this.LinearGaugeMajorTickCountNumericUpDown.ThousandsSeparator = false;
        this.LinearGaugeMajorTickCountNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // LinearGaugeMinValueNumericUpDown
        // 
        this.LinearGaugeMinValueNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.LinearGaugeMinValueNumericUpDown.FormatString = null;
        this.LinearGaugeMinValueNumericUpDown.Location = new System.Drawing.Point(121, 296);
        this.LinearGaugeMinValueNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.LinearGaugeMinValueNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMinValueNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMinValueNumericUpDown.Name = ResourceStrings.Get(320420086);
        this.LinearGaugeMinValueNumericUpDown.Precision = 3;
        editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419863))));
        this.LinearGaugeMinValueNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.LinearGaugeMinValueNumericUpDown.Size = new System.Drawing.Size(437, 26);
        this.LinearGaugeMinValueNumericUpDown.StyleController = this.ValueLayoutControl;
        this.LinearGaugeMinValueNumericUpDown.TabIndex = 30;
        this.LinearGaugeMinValueNumericUpDown.ThousandsSeparator = false;
        this.LinearGaugeMinValueNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // DigitalGaugeDigitCountNumericUpDown
        // 
        this.DigitalGaugeDigitCountNumericUpDown.EditValue = ResourceStrings.Get(320418798);
        this.DigitalGaugeDigitCountNumericUpDown.FormatString = null;
        this.DigitalGaugeDigitCountNumericUpDown.Location = new System.Drawing.Point(121, 146);
        this.DigitalGaugeDigitCountNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.DigitalGaugeDigitCountNumericUpDown.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
        this.DigitalGaugeDigitCountNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.DigitalGaugeDigitCountNumericUpDown.Name = ResourceStrings.Get(320419901);
        this.DigitalGaugeDigitCountNumericUpDown.Precision = 0;
        editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419926))));
        this.DigitalGaugeDigitCountNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.DigitalGaugeDigitCountNumericUpDown.Size = new System.Drawing.Size(437, 26);
        this.DigitalGaugeDigitCountNumericUpDown.StyleController = this.ValueLayoutControl;
        this.DigitalGaugeDigitCountNumericUpDown.TabIndex = 29;
        this.DigitalGaugeDigitCountNumericUpDown.ThousandsSeparator = false;
        this.DigitalGaugeDigitCountNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // FalseTextTextEdit
        // 
        this.FalseTextTextEdit.Location = new System.Drawing.Point(121, 686);
        this.FalseTextTextEdit.Margin = new System.Windows.Forms.Padding(4);
        this.FalseTextTextEdit.Name = ResourceStrings.Get(320419964);
        this.FalseTextTextEdit.Size = new System.Drawing.Size(437, 26);
        this.FalseTextTextEdit.StyleController = this.ValueLayoutControl;
        this.FalseTextTextEdit.TabIndex = 28;
        // 
        // TrueTextTextEdit
        // 
        this.TrueTextTextEdit.Location = new System.Drawing.Point(121, 716);
        this.TrueTextTextEdit.Margin = new System.Windows.Forms.Padding(4);
        this.TrueTextTextEdit.Name = ResourceStrings.Get(320421778);
        this.TrueTextTextEdit.Size = new System.Drawing.Size(437, 26);
        this.TrueTextTextEdit.StyleController = this.ValueLayoutControl;
        this.TrueTextTextEdit.TabIndex = 27;
        // 
        // OffColorComboBoxEdit
        // 
        this.OffColorComboBoxEdit.Location = new System.Drawing.Point(121, 176);
        this.OffColorComboBoxEdit.Name = ResourceStrings.Get(320421801);
        this.OffColorComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.OffColorComboBoxEdit.Size = new System.Drawing.Size(193, 26);
        this.OffColorComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.OffColorComboBoxEdit.TabIndex = 26;
        // 
        // DigitalGaugeModeComboBoxEdit
        // 
        this.DigitalGaugeModeComboBoxEdit.Location = new System.Drawing.Point(121, 116);
        this.DigitalGaugeModeComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.DigitalGaugeModeComboBoxEdit.Name = ResourceStrings.Get(320421837);
        this.DigitalGaugeModeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.DigitalGaugeModeComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.DigitalGaugeModeComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.DigitalGaugeModeComboBoxEdit.TabIndex = 25;
        // 
        // DigitalGaugeStyleComboBoxEdit
        // 
        this.DigitalGaugeStyleComboBoxEdit.Location = new System.Drawing.Point(121, 86);
        this.DigitalGaugeStyleComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.DigitalGaugeStyleComboBoxEdit.Name = ResourceStrings.Get(320421867);
        this.DigitalGaugeStyleComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.DigitalGaugeStyleComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.DigitalGaugeStyleComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.DigitalGaugeStyleComboBoxEdit.TabIndex = 23;
        // 
        // CircularGaugeStyleComboBoxEdit
        // 
        this.CircularGaugeStyleComboBoxEdit.Location = new System.Drawing.Point(121, 386);
        this.CircularGaugeStyleComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.CircularGaugeStyleComboBoxEdit.Name = ResourceStrings.Get(320421640);
        this.CircularGaugeStyleComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.CircularGaugeStyleComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.CircularGaugeStyleComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.CircularGaugeStyleComboBoxEdit.TabIndex = 22;
        // 
        // CircularGaugeLayoutComboBoxEdit
        // 
        this.CircularGaugeLayoutComboBoxEdit.Location = new System.Drawing.Point(121, 416);
        this.CircularGaugeLayoutComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.CircularGaugeLayoutComboBoxEdit.Name = ResourceStrings.Get(320421672);
        this.CircularGaugeLayoutComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.CircularGaugeLayoutComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.CircularGaugeLayoutComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.CircularGaugeLayoutComboBoxEdit.TabIndex = 21;
        // 
        // ValueAlignmentComboBoxEdit
        // 
        this.ValueAlignmentComboBoxEdit.Location = new System.Drawing.Point(121, 596);
        this.ValueAlignmentComboBoxEdit.Name = ResourceStrings.Get(320421707);
        this.ValueAlignmentComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ValueAlignmentComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.ValueAlignmentComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.ValueAlignmentComboBoxEdit.TabIndex = 7;
        // 
        // ValueForeColorPickEdit
        // 
        this.ValueForeColorPickEdit.EditValue = System.Drawing.Color.Empty;
        this.ValueForeColorPickEdit.Location = new System.Drawing.Point(121, 656);
        this.ValueForeColorPickEdit.Name = ResourceStrings.Get(320421738);
        this.ValueForeColorPickEdit.Properties.AutomaticColor = System.Drawing.Color.Black;
        this.ValueForeColorPickEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ValueForeColorPickEdit.Properties.ColorDialogOptions.AllowTransparency = false;
        this.ValueForeColorPickEdit.Properties.ShowSystemColors = false;
        this.ValueForeColorPickEdit.Properties.ShowWebColors = false;
        this.ValueForeColorPickEdit.Size = new System.Drawing.Size(437, 26);
        this.ValueForeColorPickEdit.StyleController = this.ValueLayoutControl;
        this.ValueForeColorPickEdit.TabIndex = 8;
        // 
        // ValueBackColorPickEdit
        // 
        this.ValueBackColorPickEdit.EditValue = System.Drawing.Color.Empty;
        this.ValueBackColorPickEdit.Location = new System.Drawing.Point(121, 626);
        this.ValueBackColorPickEdit.Name = ResourceStrings.Get(320421513);
        this.ValueBackColorPickEdit.Properties.AutomaticColor = System.Drawing.Color.Black;
        this.ValueBackColorPickEdit.Properties.AutomaticColorButtonCaption = ResourceStrings.Get(320419198);
        this.ValueBackColorPickEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ValueBackColorPickEdit.Properties.ShowSystemColors = false;
        this.ValueBackColorPickEdit.Properties.ShowWebColors = false;
        this.ValueBackColorPickEdit.Size = new System.Drawing.Size(437, 26);
        this.ValueBackColorPickEdit.StyleController = this.ValueLayoutControl;
        this.ValueBackColorPickEdit.TabIndex = 9;
        // 
        // ValueButtonEdit
        // 
        this.ValueButtonEdit.Location = new System.Drawing.Point(121, 536);
        this.ValueButtonEdit.Margin = new System.Windows.Forms.Padding(4);
        this.ValueButtonEdit.Name = ResourceStrings.Get(320421540);
        this.ValueButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.ValueButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.ValueButtonEdit.Size = new System.Drawing.Size(437, 26);
        this.ValueButtonEdit.StyleController = this.ValueLayoutControl;
        this.ValueButtonEdit.TabIndex = 13;
        // 
        // ValueEnlargementComboBoxEdit
        // 
        this.ValueEnlargementComboBoxEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.ValueEnlargementComboBoxEdit.Location = new System.Drawing.Point(121, 566);
        this.ValueEnlargementComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.ValueEnlargementComboBoxEdit.Name = ResourceStrings.Get(320421566);
        this.ValueEnlargementComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ValueEnlargementComboBoxEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
        this.ValueEnlargementComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.ValueEnlargementComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.ValueEnlargementComboBoxEdit.TabIndex = 15;
        // 
        // LinearGaugeStyleComboBoxEdit
        // 
        this.LinearGaugeStyleComboBoxEdit.Location = new System.Drawing.Point(121, 236);
        this.LinearGaugeStyleComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.LinearGaugeStyleComboBoxEdit.Name = ResourceStrings.Get(320421603);
        this.LinearGaugeStyleComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.LinearGaugeStyleComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.LinearGaugeStyleComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.LinearGaugeStyleComboBoxEdit.TabIndex = 22;
        // 
        // OnColorComboBoxEdit
        // 
        this.OnColorComboBoxEdit.Location = new System.Drawing.Point(121, 206);
        this.OnColorComboBoxEdit.Name = ResourceStrings.Get(320421377);
        this.OnColorComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.OnColorComboBoxEdit.Size = new System.Drawing.Size(193, 26);
        this.OnColorComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.OnColorComboBoxEdit.TabIndex = 26;
        // 
        // LinearGaugeMaxValueNumericUpDown
        // 
        this.LinearGaugeMaxValueNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.LinearGaugeMaxValueNumericUpDown.FormatString = null;
        this.LinearGaugeMaxValueNumericUpDown.Location = new System.Drawing.Point(121, 326);
        this.LinearGaugeMaxValueNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.LinearGaugeMaxValueNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMaxValueNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LinearGaugeMaxValueNumericUpDown.Name = ResourceStrings.Get(320421410);
        this.LinearGaugeMaxValueNumericUpDown.Precision = 3;
        editorButtonImageOptions10.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320421443))));
        this.LinearGaugeMaxValueNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.LinearGaugeMaxValueNumericUpDown.Size = new System.Drawing.Size(437, 26);
        this.LinearGaugeMaxValueNumericUpDown.StyleController = this.ValueLayoutControl;
        this.LinearGaugeMaxValueNumericUpDown.TabIndex = 30;
        this.LinearGaugeMaxValueNumericUpDown.ThousandsSeparator = false;
        this.LinearGaugeMaxValueNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // CircularGaugeMinValueNumericUpDown
        // 
        this.CircularGaugeMinValueNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.CircularGaugeMinValueNumericUpDown.FormatString = null;
        this.CircularGaugeMinValueNumericUpDown.Location = new System.Drawing.Point(121, 446);
        this.CircularGaugeMinValueNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.CircularGaugeMinValueNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMinValueNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMinValueNumericUpDown.Name = ResourceStrings.Get(320421480);
        this.CircularGaugeMinValueNumericUpDown.Precision = 3;
        editorButtonImageOptions11.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320421259))));
        this.CircularGaugeMinValueNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.CircularGaugeMinValueNumericUpDown.Size = new System.Drawing.Size(437, 26);
        this.CircularGaugeMinValueNumericUpDown.StyleController = this.ValueLayoutControl;
        this.CircularGaugeMinValueNumericUpDown.TabIndex = 30;
        this.CircularGaugeMinValueNumericUpDown.ThousandsSeparator = false;
        this.CircularGaugeMinValueNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // CircularGaugeMaxValueNumericUpDown
        // 
        this.CircularGaugeMaxValueNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.CircularGaugeMaxValueNumericUpDown.FormatString = null;
        this.CircularGaugeMaxValueNumericUpDown.Location = new System.Drawing.Point(121, 476);
        this.CircularGaugeMaxValueNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.CircularGaugeMaxValueNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMaxValueNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMaxValueNumericUpDown.Name = ResourceStrings.Get(320421296);
        this.CircularGaugeMaxValueNumericUpDown.Precision = 3;
        editorButtonImageOptions12.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320421331))));
        this.CircularGaugeMaxValueNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.CircularGaugeMaxValueNumericUpDown.Size = new System.Drawing.Size(437, 26);
        this.CircularGaugeMaxValueNumericUpDown.StyleController = this.ValueLayoutControl;
        this.CircularGaugeMaxValueNumericUpDown.TabIndex = 30;
        this.CircularGaugeMaxValueNumericUpDown.ThousandsSeparator = false;
        this.CircularGaugeMaxValueNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // CircularGaugeMajorTickCountNumericUpDown
        // 
        this.CircularGaugeMajorTickCountNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.CircularGaugeMajorTickCountNumericUpDown.FormatString = null;
        this.CircularGaugeMajorTickCountNumericUpDown.Location = new System.Drawing.Point(121, 506);
        this.CircularGaugeMajorTickCountNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.CircularGaugeMajorTickCountNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMajorTickCountNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMajorTickCountNumericUpDown.Name = ResourceStrings.Get(320421368);
        this.CircularGaugeMajorTickCountNumericUpDown.Precision = 0;
        editorButtonImageOptions13.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320421149))));
        this.CircularGaugeMajorTickCountNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.CircularGaugeMajorTickCountNumericUpDown.Size = new System.Drawing.Size(175, 26);
        this.CircularGaugeMajorTickCountNumericUpDown.StyleController = this.ValueLayoutControl;
        this.CircularGaugeMajorTickCountNumericUpDown.TabIndex = 31;
        this.CircularGaugeMajorTickCountNumericUpDown.ThousandsSeparator = false;
        this.CircularGaugeMajorTickCountNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // CircularGaugeMinorTickCountNumericUpDown
        // 
        this.CircularGaugeMinorTickCountNumericUpDown.EditValue = ResourceStrings.Get(320419070);
        this.CircularGaugeMinorTickCountNumericUpDown.FormatString = null;
        this.CircularGaugeMinorTickCountNumericUpDown.Location = new System.Drawing.Point(397, 506);
        this.CircularGaugeMinorTickCountNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
        this.CircularGaugeMinorTickCountNumericUpDown.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMinorTickCountNumericUpDown.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.CircularGaugeMinorTickCountNumericUpDown.Name = ResourceStrings.Get(320421186);
        this.CircularGaugeMinorTickCountNumericUpDown.Precision = 0;
        editorButtonImageOptions14.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320421223))));
        this.CircularGaugeMinorTickCountNumericUpDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.CircularGaugeMinorTickCountNumericUpDown.Size = new System.Drawing.Size(161, 26);
        this.CircularGaugeMinorTickCountNumericUpDown.StyleController = this.ValueLayoutControl;
        this.CircularGaugeMinorTickCountNumericUpDown.TabIndex = 32;
        this.CircularGaugeMinorTickCountNumericUpDown.ThousandsSeparator = false;
        this.CircularGaugeMinorTickCountNumericUpDown.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // DisplayKindComboBoxEdit
        // 
        this.DisplayKindComboBoxEdit.Location = new System.Drawing.Point(121, 56);
        this.DisplayKindComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.DisplayKindComboBoxEdit.Name = ResourceStrings.Get(320421004);
        this.DisplayKindComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.DisplayKindComboBoxEdit.Size = new System.Drawing.Size(437, 26);
        this.DisplayKindComboBoxEdit.StyleController = this.ValueLayoutControl;
        this.DisplayKindComboBoxEdit.TabIndex = 16;
        this.DisplayKindComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.TabControl_ChangeLayout);
        // 
        // ValueRootLayoutControlGroup
        // 
        this.ValueRootLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.ValueRootLayoutControlGroup.GroupBordersVisible = false;
        this.ValueRootLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.DisplayLayoutControlGroup,
        this.ValueBottomEmptySpaceItem});
        this.ValueRootLayoutControlGroup.Name = ResourceStrings.Get(320417976);
        this.ValueRootLayoutControlGroup.Size = new System.Drawing.Size(582, 776);
        this.ValueRootLayoutControlGroup.TextVisible = false;
        // 
        // DisplayLayoutControlGroup
        // 
        this.DisplayLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.LayoutControlGroup3,
        this.LayoutControlGroup6,
        this.LayoutControlGroup5,
        this.LayoutControlGroup1,
        this.DisplayKindLayoutControlItem,
        this.LayoutControlGroup7});
        this.DisplayLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
        this.DisplayLayoutControlGroup.Name = ResourceStrings.Get(320421034);
        this.DisplayLayoutControlGroup.Size = new System.Drawing.Size(562, 746);
        this.DisplayLayoutControlGroup.Text = ResourceStrings.Get(320421060);
        // 
        // LayoutControlGroup3
        // 
        this.LayoutControlGroup3.GroupBordersVisible = false;
        this.LayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.LinearGaugeStyleLayoutControlItem,
        this.LinearGaugeMinValueLayoutControlItem,
        this.LinearGaugeMaxValueLayoutControlItem,
        this.LinearGaugeMajorTickCountLayoutControlItem,
        this.LinearGaugeMinorTickCountLayoutControlItem,
        this.LinearGaugeOrientationLayoutControlItem});
        this.LayoutControlGroup3.Location = new System.Drawing.Point(0, 180);
        this.LayoutControlGroup3.Name = ResourceStrings.Get(320421085);
        this.LayoutControlGroup3.Size = new System.Drawing.Size(538, 150);
        // 
        // LinearGaugeStyleLayoutControlItem
        // 
        this.LinearGaugeStyleLayoutControlItem.Control = this.LinearGaugeStyleComboBoxEdit;
        this.LinearGaugeStyleLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320420867);
        this.LinearGaugeStyleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.LinearGaugeStyleLayoutControlItem.Name = ResourceStrings.Get(320420879);
        this.LinearGaugeStyleLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.LinearGaugeStyleLayoutControlItem.Text = ResourceStrings.Get(320420867);
        this.LinearGaugeStyleLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LinearGaugeMinValueLayoutControlItem
        // 
        this.LinearGaugeMinValueLayoutControlItem.Control = this.LinearGaugeMinValueNumericUpDown;
        this.LinearGaugeMinValueLayoutControlItem.Location = new System.Drawing.Point(0, 60);
        this.LinearGaugeMinValueLayoutControlItem.Name = ResourceStrings.Get(320420905);
        this.LinearGaugeMinValueLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.LinearGaugeMinValueLayoutControlItem.Text = ResourceStrings.Get(320420931);
        this.LinearGaugeMinValueLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LinearGaugeMaxValueLayoutControlItem
        // 
        this.LinearGaugeMaxValueLayoutControlItem.Control = this.LinearGaugeMaxValueNumericUpDown;
        this.LinearGaugeMaxValueLayoutControlItem.Location = new System.Drawing.Point(0, 90);
        this.LinearGaugeMaxValueLayoutControlItem.Name = ResourceStrings.Get(320420947);
        this.LinearGaugeMaxValueLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.LinearGaugeMaxValueLayoutControlItem.Text = ResourceStrings.Get(320420973);
        this.LinearGaugeMaxValueLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LinearGaugeMajorTickCountLayoutControlItem
        // 
        this.LinearGaugeMajorTickCountLayoutControlItem.Control = this.LinearGaugeMajorTickCountNumericUpDown;
        this.LinearGaugeMajorTickCountLayoutControlItem.Location = new System.Drawing.Point(0, 120);
        this.LinearGaugeMajorTickCountLayoutControlItem.Name = ResourceStrings.Get(320420989);
        this.LinearGaugeMajorTickCountLayoutControlItem.Size = new System.Drawing.Size(275, 30);
        this.LinearGaugeMajorTickCountLayoutControlItem.Text = ResourceStrings.Get(320414615);
        this.LinearGaugeMajorTickCountLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LinearGaugeMinorTickCountLayoutControlItem
        // 
        this.LinearGaugeMinorTickCountLayoutControlItem.Control = this.LinearGaugeMinorTickCountNumericUpDown;
        this.LinearGaugeMinorTickCountLayoutControlItem.Location = new System.Drawing.Point(275, 120);
        this.LinearGaugeMinorTickCountLayoutControlItem.Name = ResourceStrings.Get(320414633);
        this.LinearGaugeMinorTickCountLayoutControlItem.Size = new System.Drawing.Size(263, 30);
        this.LinearGaugeMinorTickCountLayoutControlItem.Text = ResourceStrings.Get(320414659);
        this.LinearGaugeMinorTickCountLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LinearGaugeOrientationLayoutControlItem
        // 
        this.LinearGaugeOrientationLayoutControlItem.Control = this.LinearGaugeOrientationComboBoxEdit;
        this.LinearGaugeOrientationLayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.LinearGaugeOrientationLayoutControlItem.Name = ResourceStrings.Get(320414677);
        this.LinearGaugeOrientationLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.LinearGaugeOrientationLayoutControlItem.Text = ResourceStrings.Get(320414703);
        this.LinearGaugeOrientationLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LayoutControlGroup6
        // 
        this.LayoutControlGroup6.GroupBordersVisible = false;
        this.LayoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.CircularGaugeLayoutLayoutControlItem,
        this.CircularGaugeStyleLayoutControlItem,
        this.CircularGaugeMinValueLayoutControlItem,
        this.CircularGaugeMaxValueLayoutControlItem,
        this.CircularGaugeMajorTickCountLayoutControlItem,
        this.CircularGaugeMinorTickCountLayoutControlItem});
        this.LayoutControlGroup6.Location = new System.Drawing.Point(0, 330);
        this.LayoutControlGroup6.Name = ResourceStrings.Get(320414465);
        this.LayoutControlGroup6.OptionsItemText.TextToControlDistance = 5;
        this.LayoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.LayoutControlGroup6.Size = new System.Drawing.Size(538, 150);
        this.LayoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.LayoutControlGroup6.Text = ResourceStrings.Get(320414505);
        // 
        // CircularGaugeLayoutLayoutControlItem
        // 
        this.CircularGaugeLayoutLayoutControlItem.Control = this.CircularGaugeLayoutComboBoxEdit;
        this.CircularGaugeLayoutLayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.CircularGaugeLayoutLayoutControlItem.Name = ResourceStrings.Get(320414532);
        this.CircularGaugeLayoutLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.CircularGaugeLayoutLayoutControlItem.Text = ResourceStrings.Get(320414558);
        this.CircularGaugeLayoutLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // CircularGaugeStyleLayoutControlItem
        // 
        this.CircularGaugeStyleLayoutControlItem.Control = this.CircularGaugeStyleComboBoxEdit;
        this.CircularGaugeStyleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.CircularGaugeStyleLayoutControlItem.Name = ResourceStrings.Get(320414573);
        this.CircularGaugeStyleLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.CircularGaugeStyleLayoutControlItem.Text = ResourceStrings.Get(320420867);
        this.CircularGaugeStyleLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // CircularGaugeMinValueLayoutControlItem
        // 
        this.CircularGaugeMinValueLayoutControlItem.Control = this.CircularGaugeMinValueNumericUpDown;
        this.CircularGaugeMinValueLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320420931);
        this.CircularGaugeMinValueLayoutControlItem.Location = new System.Drawing.Point(0, 60);
        this.CircularGaugeMinValueLayoutControlItem.Name = ResourceStrings.Get(320414343);
        this.CircularGaugeMinValueLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.CircularGaugeMinValueLayoutControlItem.Text = ResourceStrings.Get(320420931);
        this.CircularGaugeMinValueLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // CircularGaugeMaxValueLayoutControlItem
        // 
        this.CircularGaugeMaxValueLayoutControlItem.Control = this.CircularGaugeMaxValueNumericUpDown;
        this.CircularGaugeMaxValueLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320420973);
        this.CircularGaugeMaxValueLayoutControlItem.Location = new System.Drawing.Point(0, 90);
        this.CircularGaugeMaxValueLayoutControlItem.Name = ResourceStrings.Get(320414369);
        this.CircularGaugeMaxValueLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.CircularGaugeMaxValueLayoutControlItem.Text = ResourceStrings.Get(320420973);
        this.CircularGaugeMaxValueLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // CircularGaugeMajorTickCountLayoutControlItem
        // 
        this.CircularGaugeMajorTickCountLayoutControlItem.Control = this.CircularGaugeMajorTickCountNumericUpDown;
        this.CircularGaugeMajorTickCountLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414615);
        this.CircularGaugeMajorTickCountLayoutControlItem.Location = new System.Drawing.Point(0, 120);
        this.CircularGaugeMajorTickCountLayoutControlItem.Name = ResourceStrings.Get(320414395);
        this.CircularGaugeMajorTickCountLayoutControlItem.Size = new System.Drawing.Size(276, 30);
        this.CircularGaugeMajorTickCountLayoutControlItem.Text = ResourceStrings.Get(320414615);
        this.CircularGaugeMajorTickCountLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // CircularGaugeMinorTickCountLayoutControlItem
        // 
        this.CircularGaugeMinorTickCountLayoutControlItem.Control = this.CircularGaugeMinorTickCountNumericUpDown;
        this.CircularGaugeMinorTickCountLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414659);
        this.CircularGaugeMinorTickCountLayoutControlItem.Location = new System.Drawing.Point(276, 120);
        this.CircularGaugeMinorTickCountLayoutControlItem.Name = ResourceStrings.Get(320414421);
        this.CircularGaugeMinorTickCountLayoutControlItem.Size = new System.Drawing.Size(262, 30);
        this.CircularGaugeMinorTickCountLayoutControlItem.Text = ResourceStrings.Get(320414659);
        this.CircularGaugeMinorTickCountLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LayoutControlGroup5
        // 
        this.LayoutControlGroup5.GroupBordersVisible = false;
        this.LayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.ValueBackColorLayoutControlItem,
        this.ValueAlignmentLayoutControlItem,
        this.ValueEnlargementLayoutControlItem,
        this.ValueFontLayoutControlItem,
        this.TrueTextLayoutControlItem,
        this.FalseTextLayoutControlItem,
        this.ValueForeColorLayoutControlItem});
        this.LayoutControlGroup5.Location = new System.Drawing.Point(0, 480);
        this.LayoutControlGroup5.Name = ResourceStrings.Get(320414447);
        this.LayoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
        this.LayoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.LayoutControlGroup5.Size = new System.Drawing.Size(538, 210);
        this.LayoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.LayoutControlGroup5.TextVisible = false;
        // 
        // ValueBackColorLayoutControlItem
        // 
        this.ValueBackColorLayoutControlItem.Control = this.ValueBackColorPickEdit;
        this.ValueBackColorLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414227);
        this.ValueBackColorLayoutControlItem.Location = new System.Drawing.Point(0, 90);
        this.ValueBackColorLayoutControlItem.Name = ResourceStrings.Get(320417845);
        this.ValueBackColorLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.ValueBackColorLayoutControlItem.Text = ResourceStrings.Get(320414227);
        this.ValueBackColorLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // ValueAlignmentLayoutControlItem
        // 
        this.ValueAlignmentLayoutControlItem.Control = this.ValueAlignmentComboBoxEdit;
        this.ValueAlignmentLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414242);
        this.ValueAlignmentLayoutControlItem.Location = new System.Drawing.Point(0, 60);
        this.ValueAlignmentLayoutControlItem.Name = ResourceStrings.Get(320419653);
        this.ValueAlignmentLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.ValueAlignmentLayoutControlItem.Text = ResourceStrings.Get(320414242);
        this.ValueAlignmentLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // ValueEnlargementLayoutControlItem
        // 
        this.ValueEnlargementLayoutControlItem.Control = this.ValueEnlargementComboBoxEdit;
        this.ValueEnlargementLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414258);
        this.ValueEnlargementLayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.ValueEnlargementLayoutControlItem.Name = ResourceStrings.Get(320414276);
        this.ValueEnlargementLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.ValueEnlargementLayoutControlItem.Text = ResourceStrings.Get(320414258);
        this.ValueEnlargementLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // ValueFontLayoutControlItem
        // 
        this.ValueFontLayoutControlItem.Control = this.ValueButtonEdit;
        this.ValueFontLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414302);
        this.ValueFontLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.ValueFontLayoutControlItem.Name = ResourceStrings.Get(320414315);
        this.ValueFontLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.ValueFontLayoutControlItem.Text = ResourceStrings.Get(320414302);
        this.ValueFontLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // TrueTextLayoutControlItem
        // 
        this.TrueTextLayoutControlItem.Control = this.TrueTextTextEdit;
        this.TrueTextLayoutControlItem.Location = new System.Drawing.Point(0, 180);
        this.TrueTextLayoutControlItem.Name = ResourceStrings.Get(320414085);
        this.TrueTextLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.TrueTextLayoutControlItem.Text = ResourceStrings.Get(320414111);
        this.TrueTextLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // FalseTextLayoutControlItem
        // 
        this.FalseTextLayoutControlItem.Control = this.FalseTextTextEdit;
        this.FalseTextLayoutControlItem.Location = new System.Drawing.Point(0, 150);
        this.FalseTextLayoutControlItem.Name = ResourceStrings.Get(320414125);
        this.FalseTextLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.FalseTextLayoutControlItem.Text = ResourceStrings.Get(320414151);
        this.FalseTextLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // ValueForeColorLayoutControlItem
        // 
        this.ValueForeColorLayoutControlItem.Control = this.ValueForeColorPickEdit;
        this.ValueForeColorLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414164);
        this.ValueForeColorLayoutControlItem.Location = new System.Drawing.Point(0, 120);
        this.ValueForeColorLayoutControlItem.Name = ResourceStrings.Get(320417804);
        this.ValueForeColorLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.ValueForeColorLayoutControlItem.Text = ResourceStrings.Get(320414164);
        this.ValueForeColorLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LayoutControlGroup1
        // 
        this.LayoutControlGroup1.GroupBordersVisible = false;
        this.LayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.OnColorLayoutControlItem,
        this.OffColorLayoutControlItem,
        this.IndicatorEmptySpaceItem});
        this.LayoutControlGroup1.Location = new System.Drawing.Point(0, 120);
        this.LayoutControlGroup1.Name = ResourceStrings.Get(320414183);
        this.LayoutControlGroup1.Size = new System.Drawing.Size(538, 60);
        // 
        // OnColorLayoutControlItem
        // 
        this.OnColorLayoutControlItem.Control = this.OnColorComboBoxEdit;
        this.OnColorLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320413966);
        this.OnColorLayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.OnColorLayoutControlItem.Name = ResourceStrings.Get(320413983);
        this.OnColorLayoutControlItem.Size = new System.Drawing.Size(294, 30);
        this.OnColorLayoutControlItem.Text = ResourceStrings.Get(320413966);
        this.OnColorLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // OffColorLayoutControlItem
        // 
        this.OffColorLayoutControlItem.Control = this.OffColorComboBoxEdit;
        this.OffColorLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.OffColorLayoutControlItem.Name = ResourceStrings.Get(320414009);
        this.OffColorLayoutControlItem.Size = new System.Drawing.Size(294, 30);
        this.OffColorLayoutControlItem.Text = ResourceStrings.Get(320414035);
        this.OffColorLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // IndicatorEmptySpaceItem
        // 
        this.IndicatorEmptySpaceItem.AllowHotTrack = false;
        this.IndicatorEmptySpaceItem.Location = new System.Drawing.Point(294, 0);
        this.IndicatorEmptySpaceItem.Name = ResourceStrings.Get(320414051);
        this.IndicatorEmptySpaceItem.Size = new System.Drawing.Size(244, 60);
        this.IndicatorEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // DisplayKindLayoutControlItem
        // 
        this.DisplayKindLayoutControlItem.Control = this.DisplayKindComboBoxEdit;
        this.DisplayKindLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414073);
        this.DisplayKindLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.DisplayKindLayoutControlItem.Name = ResourceStrings.Get(320413834);
        this.DisplayKindLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.DisplayKindLayoutControlItem.Text = ResourceStrings.Get(320414073);
        this.DisplayKindLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // LayoutControlGroup7
        // 
        this.LayoutControlGroup7.GroupBordersVisible = false;
        this.LayoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.DigitalGaugeStyleLayoutControlItem,
        this.DigitalGaugeModeLayoutControlItem,
        this.DigitalGaugeDigitCountLayoutControlItem});
        this.LayoutControlGroup7.Location = new System.Drawing.Point(0, 30);
        this.LayoutControlGroup7.Name = ResourceStrings.Get(320413860);
        this.LayoutControlGroup7.OptionsItemText.TextToControlDistance = 5;
        this.LayoutControlGroup7.Size = new System.Drawing.Size(538, 90);
        // 
        // DigitalGaugeStyleLayoutControlItem
        // 
        this.DigitalGaugeStyleLayoutControlItem.Control = this.DigitalGaugeStyleComboBoxEdit;
        this.DigitalGaugeStyleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.DigitalGaugeStyleLayoutControlItem.Name = ResourceStrings.Get(320413901);
        this.DigitalGaugeStyleLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.DigitalGaugeStyleLayoutControlItem.Text = ResourceStrings.Get(320420867);
        this.DigitalGaugeStyleLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // DigitalGaugeModeLayoutControlItem
        // 
        this.DigitalGaugeModeLayoutControlItem.Control = this.DigitalGaugeModeComboBoxEdit;
        this.DigitalGaugeModeLayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.DigitalGaugeModeLayoutControlItem.Name = ResourceStrings.Get(320413927);
        this.DigitalGaugeModeLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.DigitalGaugeModeLayoutControlItem.Text = ResourceStrings.Get(320413697);
        this.DigitalGaugeModeLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // DigitalGaugeDigitCountLayoutControlItem
        // 
        this.DigitalGaugeDigitCountLayoutControlItem.Control = this.DigitalGaugeDigitCountNumericUpDown;
        this.DigitalGaugeDigitCountLayoutControlItem.Location = new System.Drawing.Point(0, 60);
        this.DigitalGaugeDigitCountLayoutControlItem.Name = ResourceStrings.Get(320413714);
        this.DigitalGaugeDigitCountLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.DigitalGaugeDigitCountLayoutControlItem.Text = ResourceStrings.Get(320413741);
        this.DigitalGaugeDigitCountLayoutControlItem.TextSize = new System.Drawing.Size(94, 19);
        // 
        // ValueBottomEmptySpaceItem
        // 
        this.ValueBottomEmptySpaceItem.AllowHotTrack = false;
        this.ValueBottomEmptySpaceItem.Location = new System.Drawing.Point(0, 746);
        this.ValueBottomEmptySpaceItem.Name = ResourceStrings.Get(320413759);
        this.ValueBottomEmptySpaceItem.Size = new System.Drawing.Size(562, 10);
        this.ValueBottomEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // NameTabPage
        // 
        this.NameTabPage.Controls.Add(this.NameLayoutControl);
        this.NameTabPage.Margin = new System.Windows.Forms.Padding(4);
        this.NameTabPage.Name = ResourceStrings.Get(320413781);
        this.NameTabPage.Size = new System.Drawing.Size(582, 450);
        this.NameTabPage.Text = ResourceStrings.Get(320413781);
        // 
        // NameLayoutControl
        // 
        this.NameLayoutControl.AllowCustomization = false;
        this.NameLayoutControl.Controls.Add(this.NameAlignmentComboBoxEdit);
        this.NameLayoutControl.Controls.Add(this.NameForeColorPickEdit);
        this.NameLayoutControl.Controls.Add(this.NameBackColorPickEdit);
        this.NameLayoutControl.Controls.Add(this.NameVisibilityComboBoxEdit);
        this.NameLayoutControl.Controls.Add(this.NameButtonEdit);
        this.NameLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.NameLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.NameLayoutControl.Margin = new System.Windows.Forms.Padding(4);
        this.NameLayoutControl.Name = ResourceStrings.Get(320413798);
        this.NameLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(975, 319, 650, 400);
        this.NameLayoutControl.Root = this.NameRootLayoutControlGroup;
        this.NameLayoutControl.Size = new System.Drawing.Size(582, 450);
        this.NameLayoutControl.TabIndex = 0;
        this.NameLayoutControl.Text = ResourceStrings.Get(320413798);
        // 
        // NameAlignmentComboBoxEdit
        // 
        this.NameAlignmentComboBoxEdit.Location = new System.Drawing.Point(114, 116);
        this.NameAlignmentComboBoxEdit.Name = ResourceStrings.Get(320413821);
        this.NameAlignmentComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.NameAlignmentComboBoxEdit.Size = new System.Drawing.Size(444, 26);
        this.NameAlignmentComboBoxEdit.StyleController = this.NameLayoutControl;
        this.NameAlignmentComboBoxEdit.TabIndex = 7;
        // 
        // NameForeColorPickEdit
        // 
        this.NameForeColorPickEdit.EditValue = System.Drawing.Color.Empty;
        this.NameForeColorPickEdit.Location = new System.Drawing.Point(114, 176);
        this.NameForeColorPickEdit.Name = ResourceStrings.Get(320415645);
        this.NameForeColorPickEdit.Properties.AutomaticColor = System.Drawing.Color.Black;
        this.NameForeColorPickEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.NameForeColorPickEdit.Properties.ColorDialogOptions.AllowTransparency = false;
        this.NameForeColorPickEdit.Properties.ShowSystemColors = false;
        this.NameForeColorPickEdit.Properties.ShowWebColors = false;
        this.NameForeColorPickEdit.Size = new System.Drawing.Size(444, 26);
        this.NameForeColorPickEdit.StyleController = this.NameLayoutControl;
        this.NameForeColorPickEdit.TabIndex = 8;
        // 
        // NameBackColorPickEdit
        // 
        this.NameBackColorPickEdit.EditValue = System.Drawing.Color.Empty;
        this.NameBackColorPickEdit.Location = new System.Drawing.Point(114, 146);
        this.NameBackColorPickEdit.Name = ResourceStrings.Get(320415673);
        this.NameBackColorPickEdit.Properties.AutomaticColor = System.Drawing.Color.Black;
        this.NameBackColorPickEdit.Properties.AutomaticColorButtonCaption = ResourceStrings.Get(320419198);
        this.NameBackColorPickEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.NameBackColorPickEdit.Properties.ShowSystemColors = false;
        this.NameBackColorPickEdit.Properties.ShowWebColors = false;
        this.NameBackColorPickEdit.Size = new System.Drawing.Size(444, 26);
        this.NameBackColorPickEdit.StyleController = this.NameLayoutControl;
        this.NameBackColorPickEdit.TabIndex = 9;
        // 
        // NameVisibilityComboBoxEdit
        // 
        this.NameVisibilityComboBoxEdit.Location = new System.Drawing.Point(114, 86);
        this.NameVisibilityComboBoxEdit.Margin = new System.Windows.Forms.Padding(4);
        this.NameVisibilityComboBoxEdit.Name = ResourceStrings.Get(320415701);
        this.NameVisibilityComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.NameVisibilityComboBoxEdit.Size = new System.Drawing.Size(444, 26);
        this.NameVisibilityComboBoxEdit.StyleController = this.NameLayoutControl;
        this.NameVisibilityComboBoxEdit.TabIndex = 10;
        // 
        // NameButtonEdit
        // 
        this.NameButtonEdit.Location = new System.Drawing.Point(114, 56);
        this.NameButtonEdit.Margin = new System.Windows.Forms.Padding(4);
        this.NameButtonEdit.Name = ResourceStrings.Get(320415732);
        this.NameButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.NameButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.NameButtonEdit.Size = new System.Drawing.Size(444, 26);
        this.NameButtonEdit.StyleController = this.NameLayoutControl;
        this.NameButtonEdit.TabIndex = 13;
        // 
        // NameRootLayoutControlGroup
        // 
        this.NameRootLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.NameRootLayoutControlGroup.GroupBordersVisible = false;
        this.NameRootLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.NameLayoutControlGroup});
        this.NameRootLayoutControlGroup.Name = ResourceStrings.Get(320417976);
        this.NameRootLayoutControlGroup.Size = new System.Drawing.Size(582, 450);
        this.NameRootLayoutControlGroup.TextVisible = false;
        // 
        // NameLayoutControlGroup
        // 
        this.NameLayoutControlGroup.CustomizationFormText = ResourceStrings.Get(320415503);
        this.NameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.NameAlignmentLayoutControlItem,
        this.NameForeColorLayoutControlItem,
        this.NameBackColorLayoutControlItem,
        this.NameVisibilityLayoutControlItem,
        this.NameFontLayoutControlItem});
        this.NameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
        this.NameLayoutControlGroup.Name = ResourceStrings.Get(320415525);
        this.NameLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        this.NameLayoutControlGroup.OptionsItemText.TextToControlDistance = 15;
        this.NameLayoutControlGroup.Size = new System.Drawing.Size(562, 430);
        this.NameLayoutControlGroup.Text = ResourceStrings.Get(320415503);
        // 
        // NameAlignmentLayoutControlItem
        // 
        this.NameAlignmentLayoutControlItem.Control = this.NameAlignmentComboBoxEdit;
        this.NameAlignmentLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414242);
        this.NameAlignmentLayoutControlItem.Location = new System.Drawing.Point(0, 60);
        this.NameAlignmentLayoutControlItem.Name = ResourceStrings.Get(320417894);
        this.NameAlignmentLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.NameAlignmentLayoutControlItem.Text = ResourceStrings.Get(320414242);
        this.NameAlignmentLayoutControlItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // NameForeColorLayoutControlItem
        // 
        this.NameForeColorLayoutControlItem.Control = this.NameForeColorPickEdit;
        this.NameForeColorLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414164);
        this.NameForeColorLayoutControlItem.Location = new System.Drawing.Point(0, 120);
        this.NameForeColorLayoutControlItem.Name = ResourceStrings.Get(320419713);
        this.NameForeColorLayoutControlItem.Size = new System.Drawing.Size(538, 254);
        this.NameForeColorLayoutControlItem.Text = ResourceStrings.Get(320414164);
        this.NameForeColorLayoutControlItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // NameBackColorLayoutControlItem
        // 
        this.NameBackColorLayoutControlItem.Control = this.NameBackColorPickEdit;
        this.NameBackColorLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414227);
        this.NameBackColorLayoutControlItem.Location = new System.Drawing.Point(0, 90);
        this.NameBackColorLayoutControlItem.Name = ResourceStrings.Get(320419825);
        this.NameBackColorLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.NameBackColorLayoutControlItem.Text = ResourceStrings.Get(320414227);
        this.NameBackColorLayoutControlItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // NameVisibilityLayoutControlItem
        // 
        this.NameVisibilityLayoutControlItem.Control = this.NameVisibilityComboBoxEdit;
        this.NameVisibilityLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320415551);
        this.NameVisibilityLayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.NameVisibilityLayoutControlItem.Name = ResourceStrings.Get(320417868);
        this.NameVisibilityLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.NameVisibilityLayoutControlItem.Text = ResourceStrings.Get(320415551);
        this.NameVisibilityLayoutControlItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // NameFontLayoutControlItem
        // 
        this.NameFontLayoutControlItem.Control = this.NameButtonEdit;
        this.NameFontLayoutControlItem.CustomizationFormText = ResourceStrings.Get(320414302);
        this.NameFontLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.NameFontLayoutControlItem.Name = ResourceStrings.Get(320419100);
        this.NameFontLayoutControlItem.Size = new System.Drawing.Size(538, 30);
        this.NameFontLayoutControlItem.Text = ResourceStrings.Get(320414302);
        this.NameFontLayoutControlItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // BackgroundTabPage
        // 
        this.BackgroundTabPage.Controls.Add(this.BackgroundLayoutControl);
        this.BackgroundTabPage.Margin = new System.Windows.Forms.Padding(4);
        this.BackgroundTabPage.Name = ResourceStrings.Get(320415566);
        this.BackgroundTabPage.Size = new System.Drawing.Size(582, 450);
        this.BackgroundTabPage.Text = ResourceStrings.Get(320415566);
        // 
        // BackgroundLayoutControl
        // 
        this.BackgroundLayoutControl.AllowCustomization = false;
        this.BackgroundLayoutControl.Controls.Add(this.BackgroundImageIndexComboBoxEdit);
        this.BackgroundLayoutControl.Controls.Add(this.BackgroundImage0FileBrowseEdit);
        this.BackgroundLayoutControl.Controls.Add(this.BackgroundImage1FileBrowseEdit);
        this.BackgroundLayoutControl.Controls.Add(this.BackgroundImage2FileBrowseEdit);
        this.BackgroundLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.BackgroundLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.BackgroundLayoutControl.Margin = new System.Windows.Forms.Padding(4);
        this.BackgroundLayoutControl.Name = ResourceStrings.Get(320415587);
        this.BackgroundLayoutControl.Root = this.BackgroundRootLayoutControlGroup;
        this.BackgroundLayoutControl.Size = new System.Drawing.Size(582, 450);
        this.BackgroundLayoutControl.TabIndex = 0;
        this.BackgroundLayoutControl.Text = ResourceStrings.Get(320415587);
        // 
        // BackgroundImageIndexComboBoxEdit
        // 
        this.BackgroundImageIndexComboBoxEdit.Location = new System.Drawing.Point(135, 56);
        this.BackgroundImageIndexComboBoxEdit.Name = ResourceStrings.Get(320415606);
        this.BackgroundImageIndexComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.BackgroundImageIndexComboBoxEdit.Size = new System.Drawing.Size(231, 26);
        this.BackgroundImageIndexComboBoxEdit.StyleController = this.BackgroundLayoutControl;
        this.BackgroundImageIndexComboBoxEdit.TabIndex = 23;
        // 
        // BackgroundImage0FileBrowseEdit
        // 
        this.BackgroundImage0FileBrowseEdit.EditValue = "";
        this.BackgroundImage0FileBrowseEdit.FileName = "";
        this.BackgroundImage0FileBrowseEdit.Filter = null;
        this.BackgroundImage0FileBrowseEdit.FilterType = GarroVik.FilterType.Image;
        this.BackgroundImage0FileBrowseEdit.Location = new System.Drawing.Point(135, 86);
        this.BackgroundImage0FileBrowseEdit.Margin = new System.Windows.Forms.Padding(4);
        this.BackgroundImage0FileBrowseEdit.Name = ResourceStrings.Get(320415391);
        this.BackgroundImage0FileBrowseEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.BackgroundImage0FileBrowseEdit.Size = new System.Drawing.Size(423, 30);
        this.BackgroundImage0FileBrowseEdit.StyleController = this.BackgroundLayoutControl;
        this.BackgroundImage0FileBrowseEdit.TabIndex = 22;
        // 
        // BackgroundImage1FileBrowseEdit
        // 
        this.BackgroundImage1FileBrowseEdit.EditValue = "";
        this.BackgroundImage1FileBrowseEdit.FileName = "";
        this.BackgroundImage1FileBrowseEdit.Filter = null;
        this.BackgroundImage1FileBrowseEdit.FilterType = GarroVik.FilterType.Image;
        this.BackgroundImage1FileBrowseEdit.Location = new System.Drawing.Point(135, 120);
        this.BackgroundImage1FileBrowseEdit.Margin = new System.Windows.Forms.Padding(4);
        this.BackgroundImage1FileBrowseEdit.Name = ResourceStrings.Get(320415447);
        this.BackgroundImage1FileBrowseEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.BackgroundImage1FileBrowseEdit.Size = new System.Drawing.Size(423, 30);
        this.BackgroundImage1FileBrowseEdit.StyleController = this.BackgroundLayoutControl;
        this.BackgroundImage1FileBrowseEdit.TabIndex = 22;
        // 
        // BackgroundImage2FileBrowseEdit
        // 
        this.BackgroundImage2FileBrowseEdit.EditValue = "";
        this.BackgroundImage2FileBrowseEdit.FileName = "";
        this.BackgroundImage2FileBrowseEdit.Filter = null;
        this.BackgroundImage2FileBrowseEdit.FilterType = GarroVik.FilterType.Image;
        this.BackgroundImage2FileBrowseEdit.Location = new System.Drawing.Point(135, 154);
        this.BackgroundImage2FileBrowseEdit.Margin = new System.Windows.Forms.Padding(4);
        this.BackgroundImage2FileBrowseEdit.Name = ResourceStrings.Get(320415482);
        this.BackgroundImage2FileBrowseEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.BackgroundImage2FileBrowseEdit.Size = new System.Drawing.Size(423, 30);
        this.BackgroundImage2FileBrowseEdit.StyleController = this.BackgroundLayoutControl;
        this.BackgroundImage2FileBrowseEdit.TabIndex = 22;
        // 
        // BackgroundRootLayoutControlGroup
        // 
        this.BackgroundRootLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.BackgroundRootLayoutControlGroup.GroupBordersVisible = false;
        this.BackgroundRootLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.BackgroundLayoutControlGroup});
        this.BackgroundRootLayoutControlGroup.Name = ResourceStrings.Get(320415265);
        this.BackgroundRootLayoutControlGroup.Size = new System.Drawing.Size(582, 450);
        this.BackgroundRootLayoutControlGroup.TextVisible = false;
        // 
        // BackgroundLayoutControlGroup
        // 
        this.BackgroundLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.BackgroundImage0LayoutControlItem,
        this.BackgroundImage1LayoutControlItem,
        this.BackgroundImage2LayoutControlItem,
        this.BackgroundImageIndexLayoutControlItem,
        this.BackgroundEmptySpaceItem});
        this.BackgroundLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
        this.BackgroundLayoutControlGroup.Name = ResourceStrings.Get(320415291);
        this.BackgroundLayoutControlGroup.Size = new System.Drawing.Size(562, 430);
        this.BackgroundLayoutControlGroup.Text = ResourceStrings.Get(320415317);
        // 
        // BackgroundImage0LayoutControlItem
        // 
        this.BackgroundImage0LayoutControlItem.Control = this.BackgroundImage0FileBrowseEdit;
        this.BackgroundImage0LayoutControlItem.CustomizationFormText = ResourceStrings.Get(320415332);
        this.BackgroundImage0LayoutControlItem.Location = new System.Drawing.Point(0, 30);
        this.BackgroundImage0LayoutControlItem.Name = ResourceStrings.Get(320419077);
        this.BackgroundImage0LayoutControlItem.Size = new System.Drawing.Size(538, 34);
        this.BackgroundImage0LayoutControlItem.Text = ResourceStrings.Get(320415332);
        this.BackgroundImage0LayoutControlItem.TextSize = new System.Drawing.Size(108, 19);
        // 
        // BackgroundImage1LayoutControlItem
        // 
        this.BackgroundImage1LayoutControlItem.Control = this.BackgroundImage1FileBrowseEdit;
        this.BackgroundImage1LayoutControlItem.CustomizationFormText = ResourceStrings.Get(320415346);
        this.BackgroundImage1LayoutControlItem.Location = new System.Drawing.Point(0, 64);
        this.BackgroundImage1LayoutControlItem.Name = ResourceStrings.Get(320419611);
        this.BackgroundImage1LayoutControlItem.Size = new System.Drawing.Size(538, 34);
        this.BackgroundImage1LayoutControlItem.Text = ResourceStrings.Get(320415346);
        this.BackgroundImage1LayoutControlItem.TextSize = new System.Drawing.Size(108, 19);
        // 
        // BackgroundImage2LayoutControlItem
        // 
        this.BackgroundImage2LayoutControlItem.Control = this.BackgroundImage2FileBrowseEdit;
        this.BackgroundImage2LayoutControlItem.CustomizationFormText = ResourceStrings.Get(320415104);
        this.BackgroundImage2LayoutControlItem.Location = new System.Drawing.Point(0, 98);
        this.BackgroundImage2LayoutControlItem.Name = ResourceStrings.Get(320415118);
        this.BackgroundImage2LayoutControlItem.Size = new System.Drawing.Size(538, 276);
        this.BackgroundImage2LayoutControlItem.Text = ResourceStrings.Get(320415104);
        this.BackgroundImage2LayoutControlItem.TextSize = new System.Drawing.Size(108, 19);
        // 
        // BackgroundImageIndexLayoutControlItem
        // 
        this.BackgroundImageIndexLayoutControlItem.Control = this.BackgroundImageIndexComboBoxEdit;
        this.BackgroundImageIndexLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.BackgroundImageIndexLayoutControlItem.Name = ResourceStrings.Get(320415144);
        this.BackgroundImageIndexLayoutControlItem.Size = new System.Drawing.Size(346, 30);
        this.BackgroundImageIndexLayoutControlItem.Text = ResourceStrings.Get(320415170);
        this.BackgroundImageIndexLayoutControlItem.TextSize = new System.Drawing.Size(108, 19);
        // 
        // BackgroundEmptySpaceItem
        // 
        this.BackgroundEmptySpaceItem.AllowHotTrack = false;
        this.BackgroundEmptySpaceItem.Location = new System.Drawing.Point(346, 0);
        this.BackgroundEmptySpaceItem.Name = ResourceStrings.Get(320415193);
        this.BackgroundEmptySpaceItem.Size = new System.Drawing.Size(192, 30);
        this.BackgroundEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // ListBoxControl
        // 
        this.ListBoxControl.Location = new System.Drawing.Point(2, 2);
        this.ListBoxControl.Margin = new System.Windows.Forms.Padding(4);
        this.ListBoxControl.Name = ResourceStrings.Get(320415215);
        this.ListBoxControl.Size = new System.Drawing.Size(184, 481);
        this.ListBoxControl.StyleController = this.MainLayoutControl;
        this.ListBoxControl.TabIndex = 25;
        // 
        // MainLayoutControlGroup
        // 
        this.MainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.MainLayoutControlGroup.GroupBordersVisible = false;
        this.MainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.ListBoxLayoutControlItem,
        this.TabControlLayoutControlItem});
        this.MainLayoutControlGroup.Name = ResourceStrings.Get(320417976);
        this.MainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.MainLayoutControlGroup.Size = new System.Drawing.Size(776, 485);
        this.MainLayoutControlGroup.TextVisible = false;
        // 
        // ListBoxLayoutControlItem
        // 
        this.ListBoxLayoutControlItem.Control = this.ListBoxControl;
        this.ListBoxLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.ListBoxLayoutControlItem.Name = ResourceStrings.Get(320414981);
        this.ListBoxLayoutControlItem.Size = new System.Drawing.Size(188, 485);
        this.ListBoxLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.ListBoxLayoutControlItem.TextVisible = false;
        // 
        // TabControlLayoutControlItem
        // 
        this.TabControlLayoutControlItem.Control = this.TabControl;
        this.TabControlLayoutControlItem.Location = new System.Drawing.Point(188, 0);
        this.TabControlLayoutControlItem.Name = ResourceStrings.Get(320415007);
        this.TabControlLayoutControlItem.Size = new System.Drawing.Size(588, 485);
        this.TabControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
        this.TabControlLayoutControlItem.TextVisible = false;
        // 
        // ElementEditor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.MainLayoutControl);
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = ResourceStrings.Get(320415033);
        this.Size = new System.Drawing.Size(776, 485);
        ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControl)).EndInit();
        this.MainLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
        this.TabControl.ResumeLayout(false);
        this.GeneralTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.GeneralLayoutControl)).EndInit();
        this.GeneralLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.HeightNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.WidthNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.YNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DeviceClassIdNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BorderVisibilityComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.VisibilityComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayNameButtonEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EnableButtonVisibilityComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralRootLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.VisibilityLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BorderVisibilityLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralRightEmptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GeneralBottomEmptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayNameLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.YLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.WidthLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.HeightLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PositionEmptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DeviceClassIdLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EnableButtonVisibilityLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DeviceClassIdEmptySpaceItem)).EndInit();
        this.ValueTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ValueLayoutControl)).EndInit();
        this.ValueLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeOrientationComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinorTickCountNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMajorTickCountNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinValueNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeDigitCountNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FalseTextTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TrueTextTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.OffColorComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeModeComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeStyleComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeStyleComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeLayoutComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueAlignmentComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueForeColorPickEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueBackColorPickEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueButtonEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueEnlargementComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeStyleComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.OnColorComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMaxValueNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinValueNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMaxValueNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMajorTickCountNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinorTickCountNumericUpDown.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayKindComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueRootLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeStyleLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinValueLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMaxValueLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMajorTickCountLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeMinorTickCountLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LinearGaugeOrientationLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeLayoutLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeStyleLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinValueLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMaxValueLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMajorTickCountLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CircularGaugeMinorTickCountLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueBackColorLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueAlignmentLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueEnlargementLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueFontLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TrueTextLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FalseTextLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueForeColorLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.OnColorLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.OffColorLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.IndicatorEmptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DisplayKindLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeStyleLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeModeLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DigitalGaugeDigitCountLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValueBottomEmptySpaceItem)).EndInit();
        this.NameTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NameLayoutControl)).EndInit();
        this.NameLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.NameAlignmentComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameForeColorPickEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameBackColorPickEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameVisibilityComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameButtonEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameRootLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameAlignmentLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameForeColorLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameBackColorLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameVisibilityLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NameFontLayoutControlItem)).EndInit();
        this.BackgroundTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundLayoutControl)).EndInit();
        this.BackgroundLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImageIndexComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage0FileBrowseEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage1FileBrowseEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage2FileBrowseEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundRootLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage0LayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage1LayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImage2LayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundImageIndexLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BackgroundEmptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ListBoxControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.MainLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ListBoxLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabControlLayoutControlItem)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl MainLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup MainLayoutControlGroup;
    private DevExpress.XtraEditors.ListBoxControl ListBoxControl;
    private DevExpress.XtraLayout.LayoutControlItem ListBoxLayoutControlItem;
    private DevExpress.XtraTab.XtraTabControl TabControl;
    private DevExpress.XtraTab.XtraTabPage GeneralTabPage;
    private DevExpress.XtraLayout.LayoutControl GeneralLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup GeneralRootLayoutControlGroup;
    private DevExpress.XtraTab.XtraTabPage BackgroundTabPage;
    private DevExpress.XtraLayout.LayoutControlItem TabControlLayoutControlItem;
    private DevExpress.XtraEditors.ComboBoxEdit BorderVisibilityComboBoxEdit;
    private DevExpress.XtraEditors.ComboBoxEdit VisibilityComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlGroup GeneralLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem BorderVisibilityLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem VisibilityLayoutControlItem;
    private DevExpress.XtraTab.XtraTabPage NameTabPage;
    private DevExpress.XtraLayout.LayoutControl NameLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup NameRootLayoutControlGroup;
    private DevExpress.XtraEditors.ComboBoxEdit NameAlignmentComboBoxEdit;
    private TouchColorPickEdit NameForeColorPickEdit;
    private TouchColorPickEdit NameBackColorPickEdit;
    private DevExpress.XtraEditors.ComboBoxEdit NameVisibilityComboBoxEdit;
    private DevExpress.XtraEditors.ButtonEdit NameButtonEdit;
    private DevExpress.XtraLayout.LayoutControlGroup NameLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem NameAlignmentLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem NameForeColorLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem NameBackColorLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem NameVisibilityLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem NameFontLayoutControlItem;
    private DevExpress.XtraTab.XtraTabPage ValueTabPage;
    private DevExpress.XtraLayout.LayoutControl ValueLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup ValueRootLayoutControlGroup;
    private DevExpress.XtraEditors.ComboBoxEdit ValueAlignmentComboBoxEdit;
    private TouchColorPickEdit ValueForeColorPickEdit;
    private TouchColorPickEdit ValueBackColorPickEdit;
    private DevExpress.XtraEditors.ButtonEdit ValueButtonEdit;
    private DevExpress.XtraEditors.ComboBoxEdit ValueEnlargementComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem ValueAlignmentLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem ValueForeColorLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem ValueBackColorLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem ValueFontLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem ValueEnlargementLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControl BackgroundLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup BackgroundRootLayoutControlGroup;
    private GarroVik.FileBrowseEdit BackgroundImage0FileBrowseEdit;
    private GarroVik.FileBrowseEdit BackgroundImage1FileBrowseEdit;
    private GarroVik.FileBrowseEdit BackgroundImage2FileBrowseEdit;
    private DevExpress.XtraLayout.LayoutControlGroup BackgroundLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem BackgroundImage0LayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem BackgroundImage1LayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem BackgroundImage2LayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup6;
    private DevExpress.XtraEditors.ComboBoxEdit CircularGaugeStyleComboBoxEdit;
    private DevExpress.XtraEditors.ComboBoxEdit CircularGaugeLayoutComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem CircularGaugeLayoutLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem CircularGaugeStyleLayoutControlItem;
    private DevExpress.XtraEditors.ComboBoxEdit DigitalGaugeStyleComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup7;
    private DevExpress.XtraEditors.ComboBoxEdit DigitalGaugeModeComboBoxEdit;
    private DevExpress.XtraLayout.EmptySpaceItem GeneralRightEmptySpaceItem;
    private DevExpress.XtraLayout.EmptySpaceItem GeneralBottomEmptySpaceItem;
    private DevExpress.XtraEditors.ComboBoxEdit LinearGaugeStyleComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem LinearGaugeStyleLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup DisplayLayoutControlGroup;
    private DevExpress.XtraLayout.EmptySpaceItem ValueBottomEmptySpaceItem;
    private DevExpress.XtraLayout.LayoutControlItem DigitalGaugeStyleLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem DigitalGaugeModeLayoutControlItem;
    private DevExpress.XtraEditors.ComboBoxEdit OffColorComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem OffColorLayoutControlItem;
    private DevExpress.XtraEditors.ComboBoxEdit OnColorComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem OnColorLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem IndicatorEmptySpaceItem;
    private DevExpress.XtraEditors.TextEdit FalseTextTextEdit;
    private DevExpress.XtraEditors.TextEdit TrueTextTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem TrueTextLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem FalseTextLayoutControlItem;
    private DevExpress.XtraEditors.ComboBoxEdit BackgroundImageIndexComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem BackgroundImageIndexLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem BackgroundEmptySpaceItem;
    private NumericSpinEdit DeviceClassIdNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem DeviceClassIdLayoutControlItem;
    private NumericSpinEdit DigitalGaugeDigitCountNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem DigitalGaugeDigitCountLayoutControlItem;
    private NumericSpinEdit LinearGaugeMinValueNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem LinearGaugeMinValueLayoutControlItem;
    private NumericSpinEdit LinearGaugeMaxValueNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem LinearGaugeMaxValueLayoutControlItem;
    private NumericSpinEdit LinearGaugeMinorTickCountNumericUpDown;
    private NumericSpinEdit LinearGaugeMajorTickCountNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem LinearGaugeMajorTickCountLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem LinearGaugeMinorTickCountLayoutControlItem;
    private NumericSpinEdit CircularGaugeMinValueNumericUpDown;
    private NumericSpinEdit CircularGaugeMaxValueNumericUpDown;
    private NumericSpinEdit CircularGaugeMajorTickCountNumericUpDown;
    private NumericSpinEdit CircularGaugeMinorTickCountNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem CircularGaugeMinValueLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem CircularGaugeMaxValueLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem CircularGaugeMajorTickCountLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem CircularGaugeMinorTickCountLayoutControlItem;
    private DevExpress.XtraEditors.ComboBoxEdit LinearGaugeOrientationComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem LinearGaugeOrientationLayoutControlItem;
    private DevExpress.XtraEditors.ComboBoxEdit DisplayKindComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem DisplayKindLayoutControlItem;
    private DevExpress.XtraEditors.ButtonEdit DisplayNameButtonEdit;
    private DevExpress.XtraLayout.LayoutControlItem DisplayNameLayoutControlItem;
    private NumericSpinEdit YNumericUpDown;
    private NumericSpinEdit XNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem XLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem YLayoutControlItem;
    private NumericSpinEdit HeightNumericUpDown;
    private NumericSpinEdit WidthNumericUpDown;
    private DevExpress.XtraLayout.LayoutControlItem WidthLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem HeightLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem PositionEmptySpaceItem;
    private DevExpress.XtraEditors.ComboBoxEdit EnableButtonVisibilityComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem EnableButtonVisibilityLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem DeviceClassIdEmptySpaceItem;
}
