using System.Windows.Forms;
using DevExpress.XtraEditors;

public sealed partial class AppearanceEditorForm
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

    #region Windows Form Designer generated code

    void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        layout = new DevExpress.XtraLayout.LayoutControl();
        digitalGaugeMode = new ComboBoxEdit();
        linearGaugeStyle = new ComboBoxEdit();
        digitalGaugeStyle = new ComboBoxEdit();
        radialGaugeStyle = new ComboBoxEdit();
        elementVisibility = new ComboBoxEdit();
        resetButton = new SimpleButton();
        applyButton = new SimpleButton();
        elementCaptionVisibility = new ComboBoxEdit();
        valueAlignment = new ComboBoxEdit();
        elementBorderVisibility = new ComboBoxEdit();
        cancelButton = new SimpleButton();
        okButton = new SimpleButton();
        elementCaptionAlignment = new ComboBoxEdit();
        elementFont = new ButtonEdit();
        valueFont = new ButtonEdit();
        elementEnlargement = new ComboBoxEdit();
        root = new DevExpress.XtraLayout.LayoutControlGroup();
        okButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        cancelButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem_3 = new DevExpress.XtraLayout.EmptySpaceItem();
        emptySpaceItem_1 = new DevExpress.XtraLayout.EmptySpaceItem();
        applyButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        resetButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
        tabPage1 = new DevExpress.XtraLayout.LayoutControlGroup();
        elementBorderVisibilityItem = new DevExpress.XtraLayout.LayoutControlItem();
        elementVisibilityItem = new DevExpress.XtraLayout.LayoutControlItem();
        group2 = new DevExpress.XtraLayout.LayoutControlGroup();
        elementCaptionAlignmentItem = new DevExpress.XtraLayout.LayoutControlItem();
        elementCaptionVisibilityItem = new DevExpress.XtraLayout.LayoutControlItem();
        elementFontItem = new DevExpress.XtraLayout.LayoutControlItem();
        group3 = new DevExpress.XtraLayout.LayoutControlGroup();
        valueAlignmentItem = new DevExpress.XtraLayout.LayoutControlItem();
        valueFontItem = new DevExpress.XtraLayout.LayoutControlItem();
        elementEnlargementItem = new DevExpress.XtraLayout.LayoutControlItem();
        tabPage2 = new DevExpress.XtraLayout.LayoutControlGroup();
        circularGaugeGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        radialGaugeStyleItem = new DevExpress.XtraLayout.LayoutControlItem();
        digitalGaugeGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        digitalGaugeStyleItem = new DevExpress.XtraLayout.LayoutControlItem();
        digitalGaugeModeItem = new DevExpress.XtraLayout.LayoutControlItem();
        linearGaugeGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        linearGaugeStyleItem = new DevExpress.XtraLayout.LayoutControlItem();
        backgroundImageEdit = new FileBrowseEdit();
        valueBackColor = new TouchColorPickEdit();
        valueForeColor = new TouchColorPickEdit();
        elementForeColor = new TouchColorPickEdit();
        elementBackColor = new TouchColorPickEdit();
        layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        elementForeColorItem = new DevExpress.XtraLayout.LayoutControlItem();
        elementBackColorItem = new DevExpress.XtraLayout.LayoutControlItem();
        valueForeColorItem = new DevExpress.XtraLayout.LayoutControlItem();
        valueBackColorItem = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)layout).BeginInit();
        layout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeMode.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)linearGaugeStyle.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeStyle.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)radialGaugeStyle.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementVisibility.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionVisibility.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueAlignment.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementBorderVisibility.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionAlignment.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementFont.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueFont.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementEnlargement.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)root).BeginInit();
        ((System.ComponentModel.ISupportInitialize)okButtonItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cancelButtonItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem_3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)applyButtonItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)resetButtonItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)mainTabbedControlGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tabPage1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementBorderVisibilityItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementVisibilityItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)group2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionAlignmentItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionVisibilityItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementFontItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)group3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueAlignmentItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueFontItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementEnlargementItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tabPage2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)circularGaugeGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)radialGaugeStyleItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeStyleItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeModeItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)linearGaugeGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)linearGaugeStyleItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)backgroundImageEdit.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueBackColor.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueForeColor.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementForeColor.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementBackColor.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementForeColorItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)elementBackColorItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueForeColorItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)valueBackColorItem).BeginInit();
        SuspendLayout();
        // 
        // layout
        // 
        layout.AllowCustomization = false;
        layout.Controls.Add(digitalGaugeMode);
        layout.Controls.Add(linearGaugeStyle);
        layout.Controls.Add(digitalGaugeStyle);
        layout.Controls.Add(radialGaugeStyle);
        layout.Controls.Add(elementVisibility);
        layout.Controls.Add(resetButton);
        layout.Controls.Add(backgroundImageEdit);
        layout.Controls.Add(applyButton);
        layout.Controls.Add(elementCaptionVisibility);
        layout.Controls.Add(valueBackColor);
        layout.Controls.Add(valueForeColor);
        layout.Controls.Add(valueAlignment);
        layout.Controls.Add(elementBorderVisibility);
        layout.Controls.Add(cancelButton);
        layout.Controls.Add(okButton);
        layout.Controls.Add(elementCaptionAlignment);
        layout.Controls.Add(elementForeColor);
        layout.Controls.Add(elementBackColor);
        layout.Controls.Add(elementFont);
        layout.Controls.Add(valueFont);
        layout.Controls.Add(elementEnlargement);
        layout.Dock = System.Windows.Forms.DockStyle.Fill;
        layout.Location = new System.Drawing.Point(0, 0);
        layout.Name = "layout";
        layout.Root = root;
        layout.Size = new System.Drawing.Size(808, 548);
        layout.TabIndex = 0;
        layout.Text = "layout";
        // 
        // digitalGaugeMode
        // 
        digitalGaugeMode.Location = new System.Drawing.Point(184, 213);
        digitalGaugeMode.Margin = new System.Windows.Forms.Padding(4);
        digitalGaugeMode.Name = "digitalGaugeMode";
        digitalGaugeMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        digitalGaugeMode.Size = new System.Drawing.Size(588, 26);
        digitalGaugeMode.StyleController = layout;
        digitalGaugeMode.TabIndex = 21;
        // 
        // linearGaugeStyle
        // 
        linearGaugeStyle.Location = new System.Drawing.Point(184, 299);
        linearGaugeStyle.Margin = new System.Windows.Forms.Padding(4);
        linearGaugeStyle.Name = "linearGaugeStyle";
        linearGaugeStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        linearGaugeStyle.Size = new System.Drawing.Size(588, 26);
        linearGaugeStyle.StyleController = layout;
        linearGaugeStyle.TabIndex = 20;
        // 
        // digitalGaugeStyle
        // 
        digitalGaugeStyle.Location = new System.Drawing.Point(184, 183);
        digitalGaugeStyle.Margin = new System.Windows.Forms.Padding(4);
        digitalGaugeStyle.Name = "digitalGaugeStyle";
        digitalGaugeStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        digitalGaugeStyle.Size = new System.Drawing.Size(588, 26);
        digitalGaugeStyle.StyleController = layout;
        digitalGaugeStyle.TabIndex = 19;
        // 
        // radialGaugeStyle
        // 
        radialGaugeStyle.Location = new System.Drawing.Point(184, 97);
        radialGaugeStyle.Margin = new System.Windows.Forms.Padding(4);
        radialGaugeStyle.Name = "radialGaugeStyle";
        radialGaugeStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        radialGaugeStyle.Size = new System.Drawing.Size(588, 26);
        radialGaugeStyle.StyleController = layout;
        radialGaugeStyle.TabIndex = 18;
        // 
        // elementVisibility
        // 
        elementVisibility.Location = new System.Drawing.Point(172, 87);
        elementVisibility.Name = "elementVisibility";
        elementVisibility.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        elementVisibility.Size = new System.Drawing.Size(233, 26);
        elementVisibility.StyleController = layout;
        elementVisibility.TabIndex = 17;
        // 
        // resetButton
        // 
        resetButton.Location = new System.Drawing.Point(12, 504);
        resetButton.Margin = new System.Windows.Forms.Padding(4);
        resetButton.Name = "resetButton";
        resetButton.Size = new System.Drawing.Size(96, 32);
        resetButton.StyleController = layout;
        resetButton.TabIndex = 16;
        resetButton.Text = "Reset";
        resetButton.Click += ResetStylesClick;
        // 
        // applyButton
        // 
        applyButton.Location = new System.Drawing.Point(481, 504);
        applyButton.Name = "applyButton";
        applyButton.Size = new System.Drawing.Size(102, 32);
        applyButton.StyleController = layout;
        applyButton.TabIndex = 11;
        applyButton.Text = ResourceStrings.Get(320406638);
        applyButton.Click += SaveStylesClick;
        // 
        // elementCaptionVisibility
        // 
        elementCaptionVisibility.Location = new System.Drawing.Point(136, 202);
        elementCaptionVisibility.Margin = new System.Windows.Forms.Padding(4);
        elementCaptionVisibility.Name = "elementCaptionVisibility";
        elementCaptionVisibility.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        elementCaptionVisibility.Size = new System.Drawing.Size(161, 26);
        elementCaptionVisibility.StyleController = layout;
        elementCaptionVisibility.TabIndex = 10;
        // 
        // valueAlignment
        // 
        valueAlignment.Location = new System.Drawing.Point(449, 232);
        valueAlignment.Name = "valueAlignment";
        valueAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        valueAlignment.Size = new System.Drawing.Size(313, 26);
        valueAlignment.StyleController = layout;
        valueAlignment.TabIndex = 7;
        // 
        // elementBorderVisibility
        // 
        elementBorderVisibility.Location = new System.Drawing.Point(557, 87);
        elementBorderVisibility.Name = "elementBorderVisibility";
        elementBorderVisibility.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        elementBorderVisibility.Size = new System.Drawing.Size(227, 26);
        elementBorderVisibility.StyleController = layout;
        elementBorderVisibility.TabIndex = 6;
        // 
        // cancelButton
        // 
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        cancelButton.Location = new System.Drawing.Point(699, 504);
        cancelButton.Name = "cancelButton";
        cancelButton.Size = new System.Drawing.Size(97, 32);
        cancelButton.StyleController = layout;
        cancelButton.TabIndex = 5;
        cancelButton.Text = "Cancel";
        // 
        // okButton
        // 
        okButton.Location = new System.Drawing.Point(587, 504);
        okButton.Name = "okButton";
        okButton.Size = new System.Drawing.Size(108, 32);
        okButton.StyleController = layout;
        okButton.TabIndex = 4;
        okButton.Text = "Save";
        okButton.Click += OkClick;
        // 
        // elementCaptionAlignment
        // 
        elementCaptionAlignment.Location = new System.Drawing.Point(136, 232);
        elementCaptionAlignment.Name = "elementCaptionAlignment";
        elementCaptionAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        elementCaptionAlignment.Size = new System.Drawing.Size(161, 26);
        elementCaptionAlignment.StyleController = layout;
        elementCaptionAlignment.TabIndex = 7;
        // 
        // elementFont
        // 
        elementFont.Location = new System.Drawing.Point(136, 172);
        elementFont.Margin = new System.Windows.Forms.Padding(4);
        elementFont.Name = "elementFont";
        elementFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        elementFont.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        elementFont.Size = new System.Drawing.Size(161, 26);
        elementFont.StyleController = layout;
        elementFont.TabIndex = 13;
        // 
        // valueFont
        // 
        valueFont.Location = new System.Drawing.Point(449, 172);
        valueFont.Margin = new System.Windows.Forms.Padding(4);
        valueFont.Name = "valueFont";
        valueFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        valueFont.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        valueFont.Size = new System.Drawing.Size(313, 26);
        valueFont.StyleController = layout;
        valueFont.TabIndex = 13;
        // 
        // elementEnlargement
        // 
        elementEnlargement.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        elementEnlargement.Location = new System.Drawing.Point(449, 202);
        elementEnlargement.Margin = new System.Windows.Forms.Padding(4);
        elementEnlargement.Name = "elementEnlargement";
        elementEnlargement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        elementEnlargement.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
        elementEnlargement.Size = new System.Drawing.Size(313, 26);
        elementEnlargement.StyleController = layout;
        elementEnlargement.TabIndex = 15;
        // 
        // root
        // 
        root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        root.GroupBordersVisible = false;
        root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { okButtonItem, cancelButtonItem, emptySpaceItem_3, emptySpaceItem_1, applyButtonItem, resetButtonItem, mainTabbedControlGroup });
        root.Name = "Root";
        root.OptionsItemText.TextToControlDistance = 15;
        root.Size = new System.Drawing.Size(808, 548);
        root.TextVisible = false;
        // 
        // okButtonItem
        // 
        okButtonItem.Control = okButton;
        okButtonItem.Location = new System.Drawing.Point(575, 492);
        okButtonItem.Name = "okButtonItem";
        okButtonItem.Size = new System.Drawing.Size(112, 36);
        okButtonItem.TextSize = new System.Drawing.Size(0, 0);
        okButtonItem.TextVisible = false;
        // 
        // cancelButtonItem
        // 
        cancelButtonItem.Control = cancelButton;
        cancelButtonItem.Location = new System.Drawing.Point(687, 492);
        cancelButtonItem.Name = "cancelButtonItem";
        cancelButtonItem.Size = new System.Drawing.Size(101, 36);
        cancelButtonItem.TextSize = new System.Drawing.Size(0, 0);
        cancelButtonItem.TextVisible = false;
        // 
        // emptySpaceItem_3
        // 
        emptySpaceItem_3.AllowHotTrack = false;
        emptySpaceItem_3.Location = new System.Drawing.Point(0, 345);
        emptySpaceItem_3.Name = "emptySpaceItem_3";
        emptySpaceItem_3.Size = new System.Drawing.Size(788, 147);
        emptySpaceItem_3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem_1
        // 
        emptySpaceItem_1.AllowHotTrack = false;
        emptySpaceItem_1.Location = new System.Drawing.Point(100, 492);
        emptySpaceItem_1.Name = "emptySpaceItem_1";
        emptySpaceItem_1.Size = new System.Drawing.Size(369, 36);
        emptySpaceItem_1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // applyButtonItem
        // 
        applyButtonItem.Control = applyButton;
        applyButtonItem.Location = new System.Drawing.Point(469, 492);
        applyButtonItem.Name = "applyButtonItem";
        applyButtonItem.Size = new System.Drawing.Size(106, 36);
        applyButtonItem.TextSize = new System.Drawing.Size(0, 0);
        applyButtonItem.TextVisible = false;
        // 
        // resetButtonItem
        // 
        resetButtonItem.Control = resetButton;
        resetButtonItem.Location = new System.Drawing.Point(0, 492);
        resetButtonItem.Name = "resetButtonItem";
        resetButtonItem.Size = new System.Drawing.Size(100, 36);
        resetButtonItem.TextSize = new System.Drawing.Size(0, 0);
        resetButtonItem.TextVisible = false;
        // 
        // mainTabbedControlGroup
        // 
        mainTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
        mainTabbedControlGroup.Name = "mainTabbedControlGroup";
        mainTabbedControlGroup.SelectedTabPage = tabPage1;
        mainTabbedControlGroup.Size = new System.Drawing.Size(788, 345);
        mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabPage1, tabPage2 });
        // 
        // tabPage1
        // 
        tabPage1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { elementBorderVisibilityItem, layoutControlItem7, elementVisibilityItem, group2, group3 });
        tabPage1.Location = new System.Drawing.Point(0, 0);
        tabPage1.Name = "tabPage1";
        tabPage1.OptionsItemText.TextToControlDistance = 5;
        tabPage1.Padding = new DevExpress.XtraLayout.Utils.Padding(19, 19, 20, 20);
        tabPage1.Size = new System.Drawing.Size(764, 292);
        tabPage1.Text = "Elements Styles";
        // 
        // elementBorderVisibilityItem
        // 
        elementBorderVisibilityItem.Control = elementBorderVisibility;
        elementBorderVisibilityItem.Location = new System.Drawing.Point(385, 34);
        elementBorderVisibilityItem.Name = "elementBorderVisibilityItem";
        elementBorderVisibilityItem.Size = new System.Drawing.Size(379, 30);
        elementBorderVisibilityItem.Text = "Border Visibility";
        elementBorderVisibilityItem.TextSize = new System.Drawing.Size(133, 19);
        // 
        // elementVisibilityItem
        // 
        elementVisibilityItem.Control = elementVisibility;
        elementVisibilityItem.Location = new System.Drawing.Point(0, 34);
        elementVisibilityItem.Name = "elementVisibilityItem";
        elementVisibilityItem.Size = new System.Drawing.Size(385, 30);
        elementVisibilityItem.Text = "Visibility";
        elementVisibilityItem.TextSize = new System.Drawing.Size(133, 19);
        // 
        // group2
        // 
        group2.CustomizationFormText = "Element Value";
        group2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { elementCaptionAlignmentItem, elementForeColorItem, elementBackColorItem, elementCaptionVisibilityItem, elementFontItem });
        group2.Location = new System.Drawing.Point(0, 64);
        group2.Name = "group2";
        group2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        group2.OptionsItemText.TextToControlDistance = 15;
        group2.Padding = new DevExpress.XtraLayout.Utils.Padding(19, 19, 20, 20);
        group2.Size = new System.Drawing.Size(299, 228);
        group2.Text = "Element Caption";
        // 
        // elementCaptionAlignmentItem
        // 
        elementCaptionAlignmentItem.Control = elementCaptionAlignment;
        elementCaptionAlignmentItem.CustomizationFormText = "Alignment";
        elementCaptionAlignmentItem.Location = new System.Drawing.Point(0, 60);
        elementCaptionAlignmentItem.Name = "elementCaptionAlignmentItem";
        elementCaptionAlignmentItem.Size = new System.Drawing.Size(255, 30);
        elementCaptionAlignmentItem.Text = "Alignment";
        elementCaptionAlignmentItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // elementCaptionVisibilityItem
        // 
        elementCaptionVisibilityItem.Control = elementCaptionVisibility;
        elementCaptionVisibilityItem.Location = new System.Drawing.Point(0, 30);
        elementCaptionVisibilityItem.Name = "elementCaptionVisibilityItem";
        elementCaptionVisibilityItem.Size = new System.Drawing.Size(255, 30);
        elementCaptionVisibilityItem.Text = "Visibility";
        elementCaptionVisibilityItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // elementFontItem
        // 
        elementFontItem.Control = elementFont;
        elementFontItem.CustomizationFormText = "Font";
        elementFontItem.Location = new System.Drawing.Point(0, 0);
        elementFontItem.Name = "elementFontItem";
        elementFontItem.Size = new System.Drawing.Size(255, 30);
        elementFontItem.Text = "Font";
        elementFontItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // group3
        // 
        group3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { valueAlignmentItem, valueForeColorItem, valueBackColorItem, valueFontItem, elementEnlargementItem });
        group3.Location = new System.Drawing.Point(299, 64);
        group3.Name = "group3";
        group3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        group3.OptionsItemText.TextToControlDistance = 15;
        group3.Padding = new DevExpress.XtraLayout.Utils.Padding(19, 19, 20, 20);
        group3.Size = new System.Drawing.Size(465, 228);
        group3.Text = "Element Value";
        // 
        // valueAlignmentItem
        // 
        valueAlignmentItem.Control = valueAlignment;
        valueAlignmentItem.Location = new System.Drawing.Point(0, 60);
        valueAlignmentItem.Name = "valueAlignmentItem";
        valueAlignmentItem.Size = new System.Drawing.Size(421, 30);
        valueAlignmentItem.Text = "Alignment";
        valueAlignmentItem.TextSize = new System.Drawing.Size(89, 19);
        // 
        // valueFontItem
        // 
        valueFontItem.Control = valueFont;
        valueFontItem.Location = new System.Drawing.Point(0, 0);
        valueFontItem.Name = "valueFontItem";
        valueFontItem.Size = new System.Drawing.Size(421, 30);
        valueFontItem.Text = "Font";
        valueFontItem.TextSize = new System.Drawing.Size(89, 19);
        // 
        // elementEnlargementItem
        // 
        elementEnlargementItem.Control = elementEnlargement;
        elementEnlargementItem.Location = new System.Drawing.Point(0, 30);
        elementEnlargementItem.Name = "elementEnlargementItem";
        elementEnlargementItem.Size = new System.Drawing.Size(421, 30);
        elementEnlargementItem.Text = "Enlargement";
        elementEnlargementItem.TextSize = new System.Drawing.Size(89, 19);
        // 
        // tabPage2
        // 
        tabPage2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { circularGaugeGroup, digitalGaugeGroup, linearGaugeGroup });
        tabPage2.Location = new System.Drawing.Point(0, 0);
        tabPage2.Name = "tabPage2";
        tabPage2.Size = new System.Drawing.Size(764, 292);
        tabPage2.Text = "Gauges Styles";
        // 
        // circularGaugeGroup
        // 
        circularGaugeGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { radialGaugeStyleItem });
        circularGaugeGroup.Location = new System.Drawing.Point(0, 0);
        circularGaugeGroup.Name = "circularGaugeGroup";
        circularGaugeGroup.Size = new System.Drawing.Size(764, 86);
        circularGaugeGroup.Text = "Circular";
        // 
        // radialGaugeStyleItem
        // 
        radialGaugeStyleItem.Control = radialGaugeStyle;
        radialGaugeStyleItem.Location = new System.Drawing.Point(0, 0);
        radialGaugeStyleItem.Name = "radialGaugeStyleItem";
        radialGaugeStyleItem.Size = new System.Drawing.Size(740, 30);
        radialGaugeStyleItem.Text = "Style";
        radialGaugeStyleItem.TextSize = new System.Drawing.Size(133, 19);
        // 
        // digitalGaugeGroup
        // 
        digitalGaugeGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { digitalGaugeStyleItem, digitalGaugeModeItem });
        digitalGaugeGroup.Location = new System.Drawing.Point(0, 86);
        digitalGaugeGroup.Name = "digitalGaugeGroup";
        digitalGaugeGroup.Size = new System.Drawing.Size(764, 116);
        digitalGaugeGroup.Text = "Digital";
        // 
        // digitalGaugeStyleItem
        // 
        digitalGaugeStyleItem.Control = digitalGaugeStyle;
        digitalGaugeStyleItem.Location = new System.Drawing.Point(0, 0);
        digitalGaugeStyleItem.Name = "digitalGaugeStyleItem";
        digitalGaugeStyleItem.Size = new System.Drawing.Size(740, 30);
        digitalGaugeStyleItem.Text = "Style";
        digitalGaugeStyleItem.TextSize = new System.Drawing.Size(133, 19);
        // 
        // digitalGaugeModeItem
        // 
        digitalGaugeModeItem.Control = digitalGaugeMode;
        digitalGaugeModeItem.Location = new System.Drawing.Point(0, 30);
        digitalGaugeModeItem.Name = "digitalGaugeModeItem";
        digitalGaugeModeItem.Size = new System.Drawing.Size(740, 30);
        digitalGaugeModeItem.Text = "Mode";
        digitalGaugeModeItem.TextSize = new System.Drawing.Size(133, 19);
        // 
        // linearGaugeGroup
        // 
        linearGaugeGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { linearGaugeStyleItem });
        linearGaugeGroup.Location = new System.Drawing.Point(0, 202);
        linearGaugeGroup.Name = "linearGaugeGroup";
        linearGaugeGroup.Size = new System.Drawing.Size(764, 90);
        linearGaugeGroup.Text = "Linear";
        // 
        // linearGaugeStyleItem
        // 
        linearGaugeStyleItem.Control = linearGaugeStyle;
        linearGaugeStyleItem.Location = new System.Drawing.Point(0, 0);
        linearGaugeStyleItem.Name = "linearGaugeStyleItem";
        linearGaugeStyleItem.Size = new System.Drawing.Size(740, 34);
        linearGaugeStyleItem.Text = "Style";
        linearGaugeStyleItem.TextSize = new System.Drawing.Size(133, 19);
        // 
        // backgroundImageEdit
        // 
        backgroundImageEdit.EditValue = string.Empty;
        backgroundImageEdit.FilePath(string.Empty);
        backgroundImageEdit.FilterText(null);
        backgroundImageEdit.FilterMode(EditMode.Image);
        backgroundImageEdit.Location = new System.Drawing.Point(172, 53);
        backgroundImageEdit.Margin = new System.Windows.Forms.Padding(9, 9, 9, 9);
        backgroundImageEdit.Name = "backgroundImageEdit";
        backgroundImageEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        backgroundImageEdit.Size = new System.Drawing.Size(612, 30);
        backgroundImageEdit.StyleController = layout;
        backgroundImageEdit.TabIndex = 14;
        // 
        // valueBackColor
        // 
        valueBackColor.EditValue = System.Drawing.Color.Empty;
        valueBackColor.Location = new System.Drawing.Point(449, 262);
        valueBackColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
        valueBackColor.Name = "valueBackColor";
        valueBackColor.Properties.AutomaticColor = System.Drawing.Color.Black;
        valueBackColor.Properties.AutomaticColorButtonCaption = "None";
        valueBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        valueBackColor.Properties.ShowSystemColors = false;
        valueBackColor.Properties.ShowWebColors = false;
        valueBackColor.Size = new System.Drawing.Size(313, 26);
        valueBackColor.StyleController = layout;
        valueBackColor.TabIndex = 9;
        // 
        // valueForeColor
        // 
        valueForeColor.EditValue = System.Drawing.Color.Empty;
        valueForeColor.Location = new System.Drawing.Point(449, 292);
        valueForeColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
        valueForeColor.Name = "valueForeColor";
        valueForeColor.Properties.AutomaticColor = System.Drawing.Color.Black;
        valueForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        valueForeColor.Properties.ColorDialogOptions.AllowTransparency = false;
        valueForeColor.Properties.ShowSystemColors = false;
        valueForeColor.Properties.ShowWebColors = false;
        valueForeColor.Size = new System.Drawing.Size(313, 26);
        valueForeColor.StyleController = layout;
        valueForeColor.TabIndex = 8;
        // 
        // elementForeColor
        // 
        elementForeColor.EditValue = System.Drawing.Color.Empty;
        elementForeColor.Location = new System.Drawing.Point(136, 292);
        elementForeColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
        elementForeColor.Name = "elementForeColor";
        elementForeColor.Properties.AutomaticColor = System.Drawing.Color.Black;
        elementForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        elementForeColor.Properties.ColorDialogOptions.AllowTransparency = false;
        elementForeColor.Properties.ShowSystemColors = false;
        elementForeColor.Properties.ShowWebColors = false;
        elementForeColor.Size = new System.Drawing.Size(161, 26);
        elementForeColor.StyleController = layout;
        elementForeColor.TabIndex = 8;
        // 
        // elementBackColor
        // 
        elementBackColor.EditValue = System.Drawing.Color.Empty;
        elementBackColor.Location = new System.Drawing.Point(136, 262);
        elementBackColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
        elementBackColor.Name = "elementBackColor";
        elementBackColor.Properties.AutomaticColor = System.Drawing.Color.Black;
        elementBackColor.Properties.AutomaticColorButtonCaption = "None";
        elementBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        elementBackColor.Properties.ShowSystemColors = false;
        elementBackColor.Properties.ShowWebColors = false;
        elementBackColor.Size = new System.Drawing.Size(161, 26);
        elementBackColor.StyleController = layout;
        elementBackColor.TabIndex = 9;
        // 
        // layoutControlItem7
        // 
        layoutControlItem7.Control = backgroundImageEdit;
        layoutControlItem7.Location = new System.Drawing.Point(0, 0);
        layoutControlItem7.Name = "layoutControlItem7";
        layoutControlItem7.Size = new System.Drawing.Size(764, 34);
        layoutControlItem7.Text = "Background Image";
        layoutControlItem7.TextSize = new System.Drawing.Size(133, 19);
        // 
        // elementForeColorItem
        // 
        elementForeColorItem.Control = elementForeColor;
        elementForeColorItem.CustomizationFormText = "Fore Color";
        elementForeColorItem.Location = new System.Drawing.Point(0, 120);
        elementForeColorItem.Name = "elementForeColorItem";
        elementForeColorItem.Size = new System.Drawing.Size(255, 30);
        elementForeColorItem.Text = "Fore Color";
        elementForeColorItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // elementBackColorItem
        // 
        elementBackColorItem.Control = elementBackColor;
        elementBackColorItem.CustomizationFormText = "Back Color";
        elementBackColorItem.Location = new System.Drawing.Point(0, 90);
        elementBackColorItem.Name = "elementBackColorItem";
        elementBackColorItem.Size = new System.Drawing.Size(255, 30);
        elementBackColorItem.Text = "Back Color";
        elementBackColorItem.TextSize = new System.Drawing.Size(75, 19);
        // 
        // valueForeColorItem
        // 
        valueForeColorItem.Control = valueForeColor;
        valueForeColorItem.Location = new System.Drawing.Point(0, 120);
        valueForeColorItem.Name = "valueForeColorItem";
        valueForeColorItem.Size = new System.Drawing.Size(421, 30);
        valueForeColorItem.Text = "Fore Color";
        valueForeColorItem.TextSize = new System.Drawing.Size(89, 19);
        // 
        // valueBackColorItem
        // 
        valueBackColorItem.Control = valueBackColor;
        valueBackColorItem.Location = new System.Drawing.Point(0, 90);
        valueBackColorItem.Name = "valueBackColorItem";
        valueBackColorItem.Size = new System.Drawing.Size(421, 30);
        valueBackColorItem.Text = "Back Color";
        valueBackColorItem.TextSize = new System.Drawing.Size(89, 19);
        // 
        // AppearanceEditorForm
        // 
        AcceptButton = okButton;
        AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        CancelButton = cancelButton;
        ClientSize = new System.Drawing.Size(808, 548);
        Controls.Add(layout);
        FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        IconOptions.ShowIcon = false;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "AppearanceEditorForm";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Bru Style";
        Load += OnForm_Load;
        ((System.ComponentModel.ISupportInitialize)layout).EndInit();
        layout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)digitalGaugeMode.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)linearGaugeStyle.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeStyle.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)radialGaugeStyle.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementVisibility.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionVisibility.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueAlignment.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementBorderVisibility.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionAlignment.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementFont.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueFont.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementEnlargement.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)root).EndInit();
        ((System.ComponentModel.ISupportInitialize)okButtonItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)cancelButtonItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem_3).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem_1).EndInit();
        ((System.ComponentModel.ISupportInitialize)applyButtonItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)resetButtonItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)mainTabbedControlGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)tabPage1).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementBorderVisibilityItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementVisibilityItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)group2).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionAlignmentItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementCaptionVisibilityItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementFontItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)group3).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueAlignmentItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueFontItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementEnlargementItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)tabPage2).EndInit();
        ((System.ComponentModel.ISupportInitialize)circularGaugeGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)radialGaugeStyleItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeStyleItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)digitalGaugeModeItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)linearGaugeGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)linearGaugeStyleItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)backgroundImageEdit.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueBackColor.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueForeColor.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementForeColor.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementBackColor.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementForeColorItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)elementBackColorItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueForeColorItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)valueBackColorItem).EndInit();
        ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layout;
    private DevExpress.XtraLayout.LayoutControlGroup root;
    private SimpleButton cancelButton;
    private SimpleButton okButton;
    private DevExpress.XtraLayout.LayoutControlItem okButtonItem;
    private DevExpress.XtraLayout.LayoutControlItem cancelButtonItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_1;
    private ComboBoxEdit elementBorderVisibility;
    private ComboBoxEdit valueAlignment;
    private DevExpress.XtraLayout.LayoutControlGroup group3;
    private DevExpress.XtraLayout.LayoutControlItem valueAlignmentItem;
    private TouchColorPickEdit valueBackColor;
    private TouchColorPickEdit valueForeColor;
    private DevExpress.XtraLayout.LayoutControlItem valueForeColorItem;
    private DevExpress.XtraLayout.LayoutControlItem valueBackColorItem;
    private ComboBoxEdit elementCaptionVisibility;
    private ComboBoxEdit elementCaptionAlignment;
    private TouchColorPickEdit elementForeColor;
    private TouchColorPickEdit elementBackColor;
    private DevExpress.XtraLayout.LayoutControlGroup group2;
    private DevExpress.XtraLayout.LayoutControlItem elementCaptionAlignmentItem;
    private DevExpress.XtraLayout.LayoutControlItem elementForeColorItem;
    private DevExpress.XtraLayout.LayoutControlItem elementBackColorItem;
    private DevExpress.XtraLayout.LayoutControlItem elementCaptionVisibilityItem;
    private SimpleButton applyButton;
    private DevExpress.XtraLayout.LayoutControlItem applyButtonItem;
    private DevExpress.XtraLayout.LayoutControlItem valueFontItem;
    private DevExpress.XtraLayout.LayoutControlItem elementFontItem;
    private ButtonEdit elementFont;
    private ButtonEdit valueFont;
    private FileBrowseEdit backgroundImageEdit;
    private DevExpress.XtraLayout.LayoutControlItem elementEnlargementItem;
    private ComboBoxEdit elementEnlargement;
    private SimpleButton resetButton;
    private DevExpress.XtraLayout.LayoutControlItem resetButtonItem;
    private ComboBoxEdit elementVisibility;
    private ComboBoxEdit radialGaugeStyle;
    private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup tabPage2;
    private DevExpress.XtraLayout.LayoutControlItem radialGaugeStyleItem;
    private DevExpress.XtraLayout.LayoutControlGroup tabPage1;
    private DevExpress.XtraLayout.LayoutControlItem elementBorderVisibilityItem;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem elementVisibilityItem;
    private ComboBoxEdit linearGaugeStyle;
    private ComboBoxEdit digitalGaugeStyle;
    private DevExpress.XtraLayout.LayoutControlGroup circularGaugeGroup;
    private DevExpress.XtraLayout.LayoutControlGroup digitalGaugeGroup;
    private DevExpress.XtraLayout.LayoutControlItem digitalGaugeStyleItem;
    private DevExpress.XtraLayout.LayoutControlGroup linearGaugeGroup;
    private DevExpress.XtraLayout.LayoutControlItem linearGaugeStyleItem;
    private ComboBoxEdit digitalGaugeMode;
    private DevExpress.XtraLayout.LayoutControlItem digitalGaugeModeItem;
}
