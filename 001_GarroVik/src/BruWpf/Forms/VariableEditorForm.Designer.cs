partial class VariableEditorForm {
    private System.ComponentModel.IContainer components = null;

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VariableEditorForm));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        this.LayoutControl_Main = new DevExpress.XtraLayout.LayoutControl();
        this.LabelControl_ValueHint = new DevExpress.XtraEditors.LabelControl();
        this.SpinEdit_Precision = new NumericSpinEdit();
        this.SimpleButton_ShowValueExpression = new DevExpress.XtraEditors.SimpleButton();
        this.SimpleButton_Validate = new DevExpress.XtraEditors.SimpleButton();
        this.DataLayoutControl_MainLayout = new ElementEditor();
        this.SimpleButton_Delete = new DevExpress.XtraEditors.SimpleButton();
        this.LabelControl_VariableTypeHint = new DevExpress.XtraEditors.LabelControl();
        this.LabelControl_NameHint = new DevExpress.XtraEditors.LabelControl();
        this.SimpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
        this.SimpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
        this.TextEdit_Name = new DevExpress.XtraEditors.TextEdit();
        this.ComboBoxEdit_VariableType = new DevExpress.XtraEditors.ComboBoxEdit();
        this.ToggleSwitch_UserControl = new DevExpress.XtraEditors.ToggleSwitch();
        this.LabelControl_UserControlHint = new DevExpress.XtraEditors.LabelControl();
        this.ToggleSwitch_Boolean = new DevExpress.XtraEditors.ToggleSwitch();
        this.TimeSpanEdit_Value = new DevExpress.XtraEditors.TimeSpanEdit();
        this.TextEdit_String = new DevExpress.XtraEditors.TextEdit();
        this.TextEdit_Value = new NumericSpinEdit();
        this.DateEdit_Value = new DevExpress.XtraEditors.DateEdit();
        this.LabelControl_PrecisionHint = new DevExpress.XtraEditors.LabelControl();
        this.LayoutControlGroup_Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.LayoutControlItem_Save = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_Cancel = new DevExpress.XtraLayout.LayoutControlItem();
        this.EmptySpaceItem_Buttons = new DevExpress.XtraLayout.EmptySpaceItem();
        this.TabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
        this.LayoutControlGroup_GeneralTab = new DevExpress.XtraLayout.LayoutControlGroup();
        this.LayoutControlGroup_Settings = new DevExpress.XtraLayout.LayoutControlGroup();
        this.LayoutControlItem_Name = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_NameHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_UserControlHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_UserControl = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_VariableType = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_String = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_TimeSpan = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_Boolean = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_Value = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_DateTime = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_VariableTypeHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_Empty = new DevExpress.XtraLayout.EmptySpaceItem();
        this.LayoutControlItem_Precision = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_PrecisionHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_ValueHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.EmptySpaceItem_General = new DevExpress.XtraLayout.EmptySpaceItem();
        this.LayoutControlGroup_ElementTab = new DevExpress.XtraLayout.LayoutControlGroup();
        this.LayoutControlItem_Element = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_Delete = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_Validate = new DevExpress.XtraLayout.LayoutControlItem();
        this.LayoutControlItem_ShowValueExpression = new DevExpress.XtraLayout.LayoutControlItem();
        this.DxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControl_Main)).BeginInit();
        this.LayoutControl_Main.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SpinEdit_Precision.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEdit_Name.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ComboBoxEdit_VariableType.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch_UserControl.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch_Boolean.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TimeSpanEdit_Value.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEdit_String.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEdit_Value.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DateEdit_Value.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DateEdit_Value.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Save)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Cancel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EmptySpaceItem_Buttons)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabbedControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_GeneralTab)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_Settings)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Name)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_NameHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_UserControlHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_UserControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_VariableType)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_String)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_TimeSpan)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Boolean)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Value)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_DateTime)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_VariableTypeHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Empty)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Precision)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_PrecisionHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_ValueHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EmptySpaceItem_General)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_ElementTab)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Element)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Delete)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Validate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_ShowValueExpression)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DxErrorProvider1)).BeginInit();
        this.SuspendLayout();
        // 
        // LayoutControl_Main
        // 
        this.LayoutControl_Main.AllowCustomization = false;
        this.LayoutControl_Main.Controls.Add(this.LabelControl_ValueHint);
        this.LayoutControl_Main.Controls.Add(this.SpinEdit_Precision);
        this.LayoutControl_Main.Controls.Add(this.SimpleButton_ShowValueExpression);
        this.LayoutControl_Main.Controls.Add(this.SimpleButton_Validate);
        this.LayoutControl_Main.Controls.Add(this.DataLayoutControl_MainLayout);
        this.LayoutControl_Main.Controls.Add(this.SimpleButton_Delete);
        this.LayoutControl_Main.Controls.Add(this.LabelControl_VariableTypeHint);
        this.LayoutControl_Main.Controls.Add(this.LabelControl_NameHint);
        this.LayoutControl_Main.Controls.Add(this.SimpleButton_Cancel);
        this.LayoutControl_Main.Controls.Add(this.SimpleButton_Save);
        this.LayoutControl_Main.Controls.Add(this.TextEdit_Name);
        this.LayoutControl_Main.Controls.Add(this.ComboBoxEdit_VariableType);
        this.LayoutControl_Main.Controls.Add(this.ToggleSwitch_UserControl);
        this.LayoutControl_Main.Controls.Add(this.LabelControl_UserControlHint);
        this.LayoutControl_Main.Controls.Add(this.ToggleSwitch_Boolean);
        this.LayoutControl_Main.Controls.Add(this.TimeSpanEdit_Value);
        this.LayoutControl_Main.Controls.Add(this.TextEdit_String);
        this.LayoutControl_Main.Controls.Add(this.TextEdit_Value);
        this.LayoutControl_Main.Controls.Add(this.DateEdit_Value);
        this.LayoutControl_Main.Controls.Add(this.LabelControl_PrecisionHint);
        this.LayoutControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LayoutControl_Main.Location = new System.Drawing.Point(0, 0);
        this.LayoutControl_Main.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.LayoutControl_Main.Name = ResourceStrings.Get(320418704);
        this.LayoutControl_Main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1084, 332, 250, 350);
        this.LayoutControl_Main.Root = this.LayoutControlGroup_Root;
        this.LayoutControl_Main.Size = new System.Drawing.Size(957, 655);
        this.LayoutControl_Main.TabIndex = 0;
        this.LayoutControl_Main.Text = ResourceStrings.Get(320418704);
        // 
        // LabelControl_ValueHint
        // 
        this.LabelControl_ValueHint.Appearance.FontSizeDelta = -2;
        this.LabelControl_ValueHint.Appearance.Options.UseFont = true;
        this.LabelControl_ValueHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.LabelControl_ValueHint.Location = new System.Drawing.Point(480, 246);
        this.LabelControl_ValueHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.LabelControl_ValueHint.Name = ResourceStrings.Get(320418174);
        this.LabelControl_ValueHint.Size = new System.Drawing.Size(425, 155);
        this.LabelControl_ValueHint.StyleController = this.LayoutControl_Main;
        this.LabelControl_ValueHint.TabIndex = 36;
        this.LabelControl_ValueHint.Text = ResourceStrings.Get(320431868);
        // 
        // SpinEdit_Precision
        // 
        this.SpinEdit_Precision.EditValue = ResourceStrings.Get(320419070);
        this.SpinEdit_Precision.SetDisplayFormat(null);
        this.SpinEdit_Precision.Location = new System.Drawing.Point(171, 214);
        this.SpinEdit_Precision.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.SpinEdit_Precision.SetMaxValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.SpinEdit_Precision.SetMinValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.SpinEdit_Precision.Name = ResourceStrings.Get(320431655);
        this.SpinEdit_Precision.SetPrecision(0);
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.SpinEdit_Precision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.SpinEdit_Precision.Size = new System.Drawing.Size(273, 26);
        this.SpinEdit_Precision.StyleController = this.LayoutControl_Main;
        this.SpinEdit_Precision.TabIndex = 35;
        this.SpinEdit_Precision.SetThousandsSeparator(false);
        this.SpinEdit_Precision.SetValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.SpinEdit_Precision.TextChanged += new System.EventHandler(this.SpinEdit_Precision_EditValueChanged);
        // 
        // SimpleButton_ShowValueExpression
        // 
        this.SimpleButton_ShowValueExpression.Location = new System.Drawing.Point(153, 605);
        this.SimpleButton_ShowValueExpression.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.SimpleButton_ShowValueExpression.Name = ResourceStrings.Get(320406717);
        this.SimpleButton_ShowValueExpression.Size = new System.Drawing.Size(123, 32);
        this.SimpleButton_ShowValueExpression.StyleController = this.LayoutControl_Main;
        this.SimpleButton_ShowValueExpression.TabIndex = 34;
        this.SimpleButton_ShowValueExpression.Text = ResourceStrings.Get(320406745);
        this.SimpleButton_ShowValueExpression.Click += new System.EventHandler(this.SimpleButtonShowValueExpression_OnClick);
        // 
        // SimpleButton_Validate
        // 
        this.SimpleButton_Validate.Location = new System.Drawing.Point(705, 605);
        this.SimpleButton_Validate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.SimpleButton_Validate.Name = ResourceStrings.Get(320406614);
        this.SimpleButton_Validate.Size = new System.Drawing.Size(57, 32);
        this.SimpleButton_Validate.StyleController = this.LayoutControl_Main;
        this.SimpleButton_Validate.TabIndex = 24;
        this.SimpleButton_Validate.Text = ResourceStrings.Get(320406638);
        this.SimpleButton_Validate.Click += new System.EventHandler(this.SimpleButtonValidate_OnClick);
        // 
        // DataLayoutControl_MainLayout
        // 
        this.DataLayoutControl_MainLayout.SetElement(null);
        this.DataLayoutControl_MainLayout.Location = new System.Drawing.Point(35, 68);
        this.DataLayoutControl_MainLayout.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
        this.DataLayoutControl_MainLayout.Name = ResourceStrings.Get(320408029);
        this.DataLayoutControl_MainLayout.Size = new System.Drawing.Size(887, 488);
        this.DataLayoutControl_MainLayout.TabIndex = 23;
        // 
        // SimpleButton_Delete
        // 
        this.SimpleButton_Delete.Location = new System.Drawing.Point(18, 605);
        this.SimpleButton_Delete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.SimpleButton_Delete.Name = ResourceStrings.Get(320408522);
        this.SimpleButton_Delete.Size = new System.Drawing.Size(129, 32);
        this.SimpleButton_Delete.StyleController = this.LayoutControl_Main;
        this.SimpleButton_Delete.TabIndex = 22;
        this.SimpleButton_Delete.Text = ResourceStrings.Get(320431681);
        this.SimpleButton_Delete.Click += new System.EventHandler(this.SimpleButtonDelete_OnClick);
        // 
        // LabelControl_VariableTypeHint
        // 
        this.LabelControl_VariableTypeHint.Appearance.FontSizeDelta = -2;
        this.LabelControl_VariableTypeHint.Appearance.Options.UseFont = true;
        this.LabelControl_VariableTypeHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.LabelControl_VariableTypeHint.Location = new System.Drawing.Point(480, 182);
        this.LabelControl_VariableTypeHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.LabelControl_VariableTypeHint.Name = ResourceStrings.Get(320431701);
        this.LabelControl_VariableTypeHint.Size = new System.Drawing.Size(425, 26);
        this.LabelControl_VariableTypeHint.StyleController = this.LayoutControl_Main;
        this.LabelControl_VariableTypeHint.TabIndex = 13;
        this.LabelControl_VariableTypeHint.Text = ResourceStrings.Get(320431720);
        // 
        // LabelControl_NameHint
        // 
        this.LabelControl_NameHint.Appearance.FontSizeDelta = -2;
        this.LabelControl_NameHint.Appearance.Options.UseFont = true;
        this.LabelControl_NameHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.LabelControl_NameHint.Location = new System.Drawing.Point(600, 117);
        this.LabelControl_NameHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.LabelControl_NameHint.Name = ResourceStrings.Get(320418420);
        this.LabelControl_NameHint.Size = new System.Drawing.Size(305, 26);
        this.LabelControl_NameHint.StyleController = this.LayoutControl_Main;
        this.LabelControl_NameHint.TabIndex = 12;
        this.LabelControl_NameHint.Text = ResourceStrings.Get(320431496);
        // 
        // SimpleButton_Cancel
        // 
        this.SimpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.SimpleButton_Cancel.Location = new System.Drawing.Point(869, 605);
        this.SimpleButton_Cancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.SimpleButton_Cancel.Name = ResourceStrings.Get(320408194);
        this.SimpleButton_Cancel.Size = new System.Drawing.Size(70, 32);
        this.SimpleButton_Cancel.StyleController = this.LayoutControl_Main;
        this.SimpleButton_Cancel.TabIndex = 11;
        this.SimpleButton_Cancel.Text = ResourceStrings.Get(320408221);
        // 
        // SimpleButton_Save
        // 
        this.SimpleButton_Save.Location = new System.Drawing.Point(768, 605);
        this.SimpleButton_Save.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.SimpleButton_Save.Name = ResourceStrings.Get(320408232);
        this.SimpleButton_Save.Size = new System.Drawing.Size(95, 32);
        this.SimpleButton_Save.StyleController = this.LayoutControl_Main;
        this.SimpleButton_Save.TabIndex = 6;
        this.SimpleButton_Save.Text = ResourceStrings.Get(320408255);
        this.SimpleButton_Save.Click += new System.EventHandler(this.SimpleButtonSave_OnClick);
        // 
        // TextEdit_Name
        // 
        this.TextEdit_Name.Location = new System.Drawing.Point(171, 117);
        this.TextEdit_Name.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.TextEdit_Name.Name = ResourceStrings.Get(320408262);
        this.TextEdit_Name.Size = new System.Drawing.Size(393, 26);
        this.TextEdit_Name.StyleController = this.LayoutControl_Main;
        this.TextEdit_Name.TabIndex = 4;
        // 
        // ComboBoxEdit_VariableType
        // 
        this.ComboBoxEdit_VariableType.Location = new System.Drawing.Point(171, 182);
        this.ComboBoxEdit_VariableType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.ComboBoxEdit_VariableType.Name = ResourceStrings.Get(320431541);
        this.ComboBoxEdit_VariableType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ComboBoxEdit_VariableType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.ComboBoxEdit_VariableType.Size = new System.Drawing.Size(273, 26);
        this.ComboBoxEdit_VariableType.StyleController = this.LayoutControl_Main;
        this.ComboBoxEdit_VariableType.TabIndex = 7;
        // 
        // ToggleSwitch_UserControl
        // 
        this.ToggleSwitch_UserControl.AutoSizeInLayoutControl = true;
        this.ToggleSwitch_UserControl.Location = new System.Drawing.Point(171, 149);
        this.ToggleSwitch_UserControl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.ToggleSwitch_UserControl.Name = ResourceStrings.Get(320412995);
        this.ToggleSwitch_UserControl.Properties.OffText = ResourceStrings.Get(320418069);
        this.ToggleSwitch_UserControl.Properties.OnText = ResourceStrings.Get(320418079);
        this.ToggleSwitch_UserControl.Size = new System.Drawing.Size(102, 27);
        this.ToggleSwitch_UserControl.StyleController = this.LayoutControl_Main;
        this.ToggleSwitch_UserControl.TabIndex = 10;
        // 
        // LabelControl_UserControlHint
        // 
        this.LabelControl_UserControlHint.Appearance.FontSizeDelta = -2;
        this.LabelControl_UserControlHint.Appearance.Options.UseFont = true;
        this.LabelControl_UserControlHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.LabelControl_UserControlHint.Location = new System.Drawing.Point(309, 149);
        this.LabelControl_UserControlHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.LabelControl_UserControlHint.Name = ResourceStrings.Get(320418086);
        this.LabelControl_UserControlHint.Size = new System.Drawing.Size(596, 27);
        this.LabelControl_UserControlHint.StyleController = this.LayoutControl_Main;
        this.LabelControl_UserControlHint.TabIndex = 19;
        this.LabelControl_UserControlHint.Text = ResourceStrings.Get(320431567);
        // 
        // ToggleSwitch_Boolean
        // 
        this.ToggleSwitch_Boolean.Location = new System.Drawing.Point(171, 310);
        this.ToggleSwitch_Boolean.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.ToggleSwitch_Boolean.Name = ResourceStrings.Get(320418049);
        this.ToggleSwitch_Boolean.Properties.OffText = ResourceStrings.Get(320405595);
        this.ToggleSwitch_Boolean.Properties.OnText = ResourceStrings.Get(320405582);
        this.ToggleSwitch_Boolean.Size = new System.Drawing.Size(201, 27);
        this.ToggleSwitch_Boolean.StyleController = this.LayoutControl_Main;
        this.ToggleSwitch_Boolean.TabIndex = 7;
        // 
        // TimeSpanEdit_Value
        // 
        this.TimeSpanEdit_Value.EditValue = System.TimeSpan.Parse(ResourceStrings.Get(320408747));
        this.TimeSpanEdit_Value.Location = new System.Drawing.Point(171, 278);
        this.TimeSpanEdit_Value.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.TimeSpanEdit_Value.Name = ResourceStrings.Get(320408760);
        this.TimeSpanEdit_Value.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.TimeSpanEdit_Value.Properties.MaskSettings.Set(ResourceStrings.Get(320409396), ResourceStrings.Get(320431394));
        this.TimeSpanEdit_Value.Properties.MaskSettings.Set(ResourceStrings.Get(320409427), false);
        this.TimeSpanEdit_Value.Size = new System.Drawing.Size(273, 26);
        this.TimeSpanEdit_Value.StyleController = this.LayoutControl_Main;
        this.TimeSpanEdit_Value.TabIndex = 8;
        // 
        // TextEdit_String
        // 
        this.TextEdit_String.Location = new System.Drawing.Point(171, 246);
        this.TextEdit_String.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.TextEdit_String.Name = ResourceStrings.Get(320418289);
        this.TextEdit_String.Size = new System.Drawing.Size(273, 26);
        this.TextEdit_String.StyleController = this.LayoutControl_Main;
        this.TextEdit_String.TabIndex = 9;
        // 
        // TextEdit_Value
        // 
        this.TextEdit_Value.EditValue = ResourceStrings.Get(320419070);
        this.TextEdit_Value.SetDisplayFormat(null);
        this.TextEdit_Value.Location = new System.Drawing.Point(171, 343);
        this.TextEdit_Value.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.TextEdit_Value.SetMaxValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.TextEdit_Value.SetMinValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.TextEdit_Value.Name = ResourceStrings.Get(320431412);
        this.TextEdit_Value.SetPrecision(0);
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this.TextEdit_Value.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.TextEdit_Value.Size = new System.Drawing.Size(273, 26);
        this.TextEdit_Value.StyleController = this.LayoutControl_Main;
        this.TextEdit_Value.TabIndex = 10;
        this.TextEdit_Value.SetThousandsSeparator(false);
        this.TextEdit_Value.SetValue(new decimal(new int[] { 0, 0, 0, 0 }));
        // 
        // DateEdit_Value
        // 
        this.DateEdit_Value.EditValue = null;
        this.DateEdit_Value.Location = new System.Drawing.Point(171, 375);
        this.DateEdit_Value.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.DateEdit_Value.Name = ResourceStrings.Get(320431430);
        this.DateEdit_Value.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.DateEdit_Value.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
        this.DateEdit_Value.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.DateEdit_Value.Properties.CalendarTimeProperties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
        this.DateEdit_Value.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
        this.DateEdit_Value.Properties.DisplayFormat.FormatString = ResourceStrings.Get(320431446);
        this.DateEdit_Value.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.DateEdit_Value.Properties.EditFormat.FormatString = ResourceStrings.Get(320431446);
        this.DateEdit_Value.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.DateEdit_Value.Properties.Mask.EditMask = ResourceStrings.Get(320431446);
        this.DateEdit_Value.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
        this.DateEdit_Value.Size = new System.Drawing.Size(273, 26);
        this.DateEdit_Value.StyleController = this.LayoutControl_Main;
        this.DateEdit_Value.TabIndex = 11;
        // 
        // LabelControl_PrecisionHint
        // 
        this.LabelControl_PrecisionHint.Appearance.FontSizeDelta = -2;
        this.LabelControl_PrecisionHint.Appearance.Options.UseFont = true;
        this.LabelControl_PrecisionHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.LabelControl_PrecisionHint.Location = new System.Drawing.Point(480, 214);
        this.LabelControl_PrecisionHint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.LabelControl_PrecisionHint.Name = ResourceStrings.Get(320418542);
        this.LabelControl_PrecisionHint.Size = new System.Drawing.Size(425, 26);
        this.LabelControl_PrecisionHint.StyleController = this.LayoutControl_Main;
        this.LabelControl_PrecisionHint.TabIndex = 13;
        this.LabelControl_PrecisionHint.Text = ResourceStrings.Get(320431477);
        // 
        // LayoutControlGroup_Root
        // 
        this.LayoutControlGroup_Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.LayoutControlGroup_Root.GroupBordersVisible = false;
        this.LayoutControlGroup_Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutControlItem_Save,
            this.LayoutControlItem_Cancel,
            this.EmptySpaceItem_Buttons,
            this.TabbedControlGroup1,
            this.LayoutControlItem_Delete,
            this.LayoutControlItem_Validate,
            this.LayoutControlItem_ShowValueExpression});
        this.LayoutControlGroup_Root.Name = ResourceStrings.Get(320417976);
        this.LayoutControlGroup_Root.OptionsItemText.TextToControlDistance = 15;
        this.LayoutControlGroup_Root.Size = new System.Drawing.Size(957, 655);
        this.LayoutControlGroup_Root.TextVisible = false;
        // 
        // LayoutControlItem_Save
        // 
        this.LayoutControlItem_Save.Control = this.SimpleButton_Save;
        this.LayoutControlItem_Save.Location = new System.Drawing.Point(750, 587);
        this.LayoutControlItem_Save.Name = ResourceStrings.Get(320419653);
        this.LayoutControlItem_Save.Size = new System.Drawing.Size(101, 38);
        this.LayoutControlItem_Save.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_Save.TextVisible = false;
        // 
        // LayoutControlItem_Cancel
        // 
        this.LayoutControlItem_Cancel.Control = this.SimpleButton_Cancel;
        this.LayoutControlItem_Cancel.Location = new System.Drawing.Point(851, 587);
        this.LayoutControlItem_Cancel.Name = ResourceStrings.Get(320417894);
        this.LayoutControlItem_Cancel.Size = new System.Drawing.Size(76, 38);
        this.LayoutControlItem_Cancel.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_Cancel.TextVisible = false;
        // 
        // EmptySpaceItem_Buttons
        // 
        this.EmptySpaceItem_Buttons.AllowHotTrack = false;
        this.EmptySpaceItem_Buttons.Location = new System.Drawing.Point(264, 587);
        this.EmptySpaceItem_Buttons.Name = ResourceStrings.Get(320420504);
        this.EmptySpaceItem_Buttons.Size = new System.Drawing.Size(423, 38);
        this.EmptySpaceItem_Buttons.TextSize = new System.Drawing.Size(0, 0);
        // 
        // TabbedControlGroup1
        // 
        this.TabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
        this.TabbedControlGroup1.Name = ResourceStrings.Get(320408112);
        this.TabbedControlGroup1.SelectedTabPage = this.LayoutControlGroup_GeneralTab;
        this.TabbedControlGroup1.Size = new System.Drawing.Size(927, 587);
        this.TabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 29);
        this.TabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutControlGroup_GeneralTab,
            this.LayoutControlGroup_ElementTab});
        // 
        // LayoutControlGroup_GeneralTab
        // 
        this.LayoutControlGroup_GeneralTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutControlGroup_Settings,
            this.EmptySpaceItem_General});
        this.LayoutControlGroup_GeneralTab.Location = new System.Drawing.Point(0, 0);
        this.LayoutControlGroup_GeneralTab.Name = ResourceStrings.Get(320418011);
        this.LayoutControlGroup_GeneralTab.Size = new System.Drawing.Size(893, 494);
        this.LayoutControlGroup_GeneralTab.Text = ResourceStrings.Get(320408138);
        // 
        // LayoutControlGroup_Settings
        // 
        this.LayoutControlGroup_Settings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutControlItem_Name,
            this.LayoutControlItem_NameHint,
            this.LayoutControlItem_UserControlHint,
            this.LayoutControlItem_UserControl,
            this.LayoutControlItem_VariableType,
            this.LayoutControlItem_String,
            this.LayoutControlItem_TimeSpan,
            this.LayoutControlItem_Boolean,
            this.LayoutControlItem_Value,
            this.LayoutControlItem_DateTime,
            this.LayoutControlItem_VariableTypeHint,
            this.LayoutControlItem_Empty,
            this.LayoutControlItem_Precision,
            this.LayoutControlItem_PrecisionHint,
            this.LayoutControlItem_ValueHint});
        this.LayoutControlGroup_Settings.Location = new System.Drawing.Point(0, 0);
        this.LayoutControlGroup_Settings.Name = ResourceStrings.Get(320408152);
        this.LayoutControlGroup_Settings.Size = new System.Drawing.Size(893, 356);
        this.LayoutControlGroup_Settings.Text = ResourceStrings.Get(320407658);
        // 
        // LayoutControlItem_Name
        // 
        this.LayoutControlItem_Name.Control = this.TextEdit_Name;
        this.LayoutControlItem_Name.Location = new System.Drawing.Point(0, 0);
        this.LayoutControlItem_Name.Name = ResourceStrings.Get(320419077);
        this.LayoutControlItem_Name.Size = new System.Drawing.Size(518, 32);
        this.LayoutControlItem_Name.Text = ResourceStrings.Get(320417795);
        this.LayoutControlItem_Name.TextLocation = DevExpress.Utils.Locations.Left;
        this.LayoutControlItem_Name.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_NameHint
        // 
        this.LayoutControlItem_NameHint.AllowHtmlStringInCaption = true;
        this.LayoutControlItem_NameHint.Control = this.LabelControl_NameHint;
        this.LayoutControlItem_NameHint.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.LayoutControlItem_NameHint.Location = new System.Drawing.Point(518, 0);
        this.LayoutControlItem_NameHint.MinSize = new System.Drawing.Size(48, 20);
        this.LayoutControlItem_NameHint.Name = ResourceStrings.Get(320419713);
        this.LayoutControlItem_NameHint.Size = new System.Drawing.Size(341, 32);
        this.LayoutControlItem_NameHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.LayoutControlItem_NameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.LayoutControlItem_NameHint.Text = ResourceStrings.Get(320413406);
        this.LayoutControlItem_NameHint.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_NameHint.TextVisible = false;
        // 
        // LayoutControlItem_UserControlHint
        // 
        this.LayoutControlItem_UserControlHint.Control = this.LabelControl_UserControlHint;
        this.LayoutControlItem_UserControlHint.CustomizationFormText = ResourceStrings.Get(320414315);
        this.LayoutControlItem_UserControlHint.Location = new System.Drawing.Point(227, 32);
        this.LayoutControlItem_UserControlHint.MinSize = new System.Drawing.Size(48, 20);
        this.LayoutControlItem_UserControlHint.Name = ResourceStrings.Get(320414315);
        this.LayoutControlItem_UserControlHint.Size = new System.Drawing.Size(632, 33);
        this.LayoutControlItem_UserControlHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.LayoutControlItem_UserControlHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.LayoutControlItem_UserControlHint.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_UserControlHint.TextVisible = false;
        // 
        // LayoutControlItem_UserControl
        // 
        this.LayoutControlItem_UserControl.Control = this.ToggleSwitch_UserControl;
        this.LayoutControlItem_UserControl.CustomizationFormText = ResourceStrings.Get(320419312);
        this.LayoutControlItem_UserControl.Location = new System.Drawing.Point(0, 32);
        this.LayoutControlItem_UserControl.Name = ResourceStrings.Get(320419736);
        this.LayoutControlItem_UserControl.Size = new System.Drawing.Size(227, 33);
        this.LayoutControlItem_UserControl.Text = ResourceStrings.Get(320419312);
        this.LayoutControlItem_UserControl.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_VariableType
        // 
        this.LayoutControlItem_VariableType.Control = this.ComboBoxEdit_VariableType;
        this.LayoutControlItem_VariableType.Location = new System.Drawing.Point(0, 65);
        this.LayoutControlItem_VariableType.Name = ResourceStrings.Get(320419676);
        this.LayoutControlItem_VariableType.Size = new System.Drawing.Size(398, 32);
        this.LayoutControlItem_VariableType.Text = ResourceStrings.Get(320431297);
        this.LayoutControlItem_VariableType.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_String
        // 
        this.LayoutControlItem_String.Control = this.TextEdit_String;
        this.LayoutControlItem_String.CustomizationFormText = ResourceStrings.Get(320419163);
        this.LayoutControlItem_String.Location = new System.Drawing.Point(0, 129);
        this.LayoutControlItem_String.Name = ResourceStrings.Get(320431317);
        this.LayoutControlItem_String.Size = new System.Drawing.Size(398, 32);
        this.LayoutControlItem_String.Text = ResourceStrings.Get(320419163);
        this.LayoutControlItem_String.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_TimeSpan
        // 
        this.LayoutControlItem_TimeSpan.Control = this.TimeSpanEdit_Value;
        this.LayoutControlItem_TimeSpan.CustomizationFormText = ResourceStrings.Get(320419163);
        this.LayoutControlItem_TimeSpan.Location = new System.Drawing.Point(0, 161);
        this.LayoutControlItem_TimeSpan.Name = ResourceStrings.Get(320431349);
        this.LayoutControlItem_TimeSpan.Size = new System.Drawing.Size(398, 32);
        this.LayoutControlItem_TimeSpan.Text = ResourceStrings.Get(320419163);
        this.LayoutControlItem_TimeSpan.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_Boolean
        // 
        this.LayoutControlItem_Boolean.Control = this.ToggleSwitch_Boolean;
        this.LayoutControlItem_Boolean.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.LayoutControlItem_Boolean.CustomizationFormText = ResourceStrings.Get(320419163);
        this.LayoutControlItem_Boolean.Location = new System.Drawing.Point(0, 193);
        this.LayoutControlItem_Boolean.Name = ResourceStrings.Get(320431125);
        this.LayoutControlItem_Boolean.Size = new System.Drawing.Size(326, 33);
        this.LayoutControlItem_Boolean.Text = ResourceStrings.Get(320419163);
        this.LayoutControlItem_Boolean.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_Value
        // 
        this.LayoutControlItem_Value.Control = this.TextEdit_Value;
        this.LayoutControlItem_Value.CustomizationFormText = ResourceStrings.Get(320419163);
        this.LayoutControlItem_Value.Location = new System.Drawing.Point(0, 226);
        this.LayoutControlItem_Value.Name = ResourceStrings.Get(320431161);
        this.LayoutControlItem_Value.Size = new System.Drawing.Size(398, 32);
        this.LayoutControlItem_Value.Text = ResourceStrings.Get(320419163);
        this.LayoutControlItem_Value.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_DateTime
        // 
        this.LayoutControlItem_DateTime.Control = this.DateEdit_Value;
        this.LayoutControlItem_DateTime.CustomizationFormText = ResourceStrings.Get(320419163);
        this.LayoutControlItem_DateTime.Location = new System.Drawing.Point(0, 258);
        this.LayoutControlItem_DateTime.Name = ResourceStrings.Get(320431195);
        this.LayoutControlItem_DateTime.Size = new System.Drawing.Size(398, 32);
        this.LayoutControlItem_DateTime.Text = ResourceStrings.Get(320419163);
        this.LayoutControlItem_DateTime.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_VariableTypeHint
        // 
        this.LayoutControlItem_VariableTypeHint.Control = this.LabelControl_VariableTypeHint;
        this.LayoutControlItem_VariableTypeHint.Location = new System.Drawing.Point(398, 65);
        this.LayoutControlItem_VariableTypeHint.MinSize = new System.Drawing.Size(48, 20);
        this.LayoutControlItem_VariableTypeHint.Name = ResourceStrings.Get(320419825);
        this.LayoutControlItem_VariableTypeHint.Size = new System.Drawing.Size(461, 32);
        this.LayoutControlItem_VariableTypeHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.LayoutControlItem_VariableTypeHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.LayoutControlItem_VariableTypeHint.Text = ResourceStrings.Get(320413406);
        this.LayoutControlItem_VariableTypeHint.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_VariableTypeHint.TextVisible = false;
        // 
        // LayoutControlItem_Empty
        // 
        this.LayoutControlItem_Empty.AllowHotTrack = false;
        this.LayoutControlItem_Empty.Location = new System.Drawing.Point(326, 193);
        this.LayoutControlItem_Empty.Name = ResourceStrings.Get(320431227);
        this.LayoutControlItem_Empty.Size = new System.Drawing.Size(72, 33);
        this.LayoutControlItem_Empty.Text = ResourceStrings.Get(320433050);
        this.LayoutControlItem_Empty.TextSize = new System.Drawing.Size(0, 0);
        // 
        // LayoutControlItem_Precision
        // 
        this.LayoutControlItem_Precision.Control = this.SpinEdit_Precision;
        this.LayoutControlItem_Precision.Location = new System.Drawing.Point(0, 97);
        this.LayoutControlItem_Precision.Name = ResourceStrings.Get(320419611);
        this.LayoutControlItem_Precision.Size = new System.Drawing.Size(398, 32);
        this.LayoutControlItem_Precision.Text = ResourceStrings.Get(320433073);
        this.LayoutControlItem_Precision.TextSize = new System.Drawing.Size(97, 19);
        // 
        // LayoutControlItem_PrecisionHint
        // 
        this.LayoutControlItem_PrecisionHint.Control = this.LabelControl_PrecisionHint;
        this.LayoutControlItem_PrecisionHint.CustomizationFormText = ResourceStrings.Get(320413406);
        this.LayoutControlItem_PrecisionHint.Location = new System.Drawing.Point(398, 97);
        this.LayoutControlItem_PrecisionHint.MinSize = new System.Drawing.Size(48, 20);
        this.LayoutControlItem_PrecisionHint.Name = ResourceStrings.Get(320414276);
        this.LayoutControlItem_PrecisionHint.Size = new System.Drawing.Size(461, 32);
        this.LayoutControlItem_PrecisionHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.LayoutControlItem_PrecisionHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.LayoutControlItem_PrecisionHint.Text = ResourceStrings.Get(320413406);
        this.LayoutControlItem_PrecisionHint.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_PrecisionHint.TextVisible = false;
        // 
        // LayoutControlItem_ValueHint
        // 
        this.LayoutControlItem_ValueHint.Control = this.LabelControl_ValueHint;
        this.LayoutControlItem_ValueHint.Location = new System.Drawing.Point(398, 129);
        this.LayoutControlItem_ValueHint.MinSize = new System.Drawing.Size(48, 20);
        this.LayoutControlItem_ValueHint.Name = ResourceStrings.Get(320415118);
        this.LayoutControlItem_ValueHint.Size = new System.Drawing.Size(461, 161);
        this.LayoutControlItem_ValueHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.LayoutControlItem_ValueHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.LayoutControlItem_ValueHint.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_ValueHint.TextVisible = false;
        // 
        // EmptySpaceItem_General
        // 
        this.EmptySpaceItem_General.AllowHotTrack = false;
        this.EmptySpaceItem_General.Location = new System.Drawing.Point(0, 356);
        this.EmptySpaceItem_General.Name = ResourceStrings.Get(320417989);
        this.EmptySpaceItem_General.Size = new System.Drawing.Size(893, 138);
        this.EmptySpaceItem_General.TextSize = new System.Drawing.Size(0, 0);
        // 
        // LayoutControlGroup_ElementTab
        // 
        this.LayoutControlGroup_ElementTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutControlItem_Element});
        this.LayoutControlGroup_ElementTab.Location = new System.Drawing.Point(0, 0);
        this.LayoutControlGroup_ElementTab.Name = ResourceStrings.Get(320415265);
        this.LayoutControlGroup_ElementTab.Size = new System.Drawing.Size(893, 494);
        this.LayoutControlGroup_ElementTab.Text = ResourceStrings.Get(320408010);
        // 
        // LayoutControlItem_Element
        // 
        this.LayoutControlItem_Element.Control = this.DataLayoutControl_MainLayout;
        this.LayoutControlItem_Element.Location = new System.Drawing.Point(0, 0);
        this.LayoutControlItem_Element.Name = ResourceStrings.Get(320417868);
        this.LayoutControlItem_Element.Size = new System.Drawing.Size(893, 494);
        this.LayoutControlItem_Element.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_Element.TextVisible = false;
        // 
        // LayoutControlItem_Delete
        // 
        this.LayoutControlItem_Delete.Control = this.SimpleButton_Delete;
        this.LayoutControlItem_Delete.Location = new System.Drawing.Point(0, 587);
        this.LayoutControlItem_Delete.Name = ResourceStrings.Get(320413714);
        this.LayoutControlItem_Delete.Size = new System.Drawing.Size(135, 38);
        this.LayoutControlItem_Delete.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_Delete.TextVisible = false;
        // 
        // LayoutControlItem_Validate
        // 
        this.LayoutControlItem_Validate.Control = this.SimpleButton_Validate;
        this.LayoutControlItem_Validate.Location = new System.Drawing.Point(687, 587);
        this.LayoutControlItem_Validate.Name = ResourceStrings.Get(320417804);
        this.LayoutControlItem_Validate.Size = new System.Drawing.Size(63, 38);
        this.LayoutControlItem_Validate.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_Validate.TextVisible = false;
        // 
        // LayoutControlItem_ShowValueExpression
        // 
        this.LayoutControlItem_ShowValueExpression.Control = this.SimpleButton_ShowValueExpression;
        this.LayoutControlItem_ShowValueExpression.Location = new System.Drawing.Point(135, 587);
        this.LayoutControlItem_ShowValueExpression.Name = ResourceStrings.Get(320417845);
        this.LayoutControlItem_ShowValueExpression.Size = new System.Drawing.Size(129, 38);
        this.LayoutControlItem_ShowValueExpression.TextSize = new System.Drawing.Size(0, 0);
        this.LayoutControlItem_ShowValueExpression.TextVisible = false;
        // 
        // DxErrorProvider1
        // 
        this.DxErrorProvider1.ContainerControl = this;
        // 
        // VariableEditorForm
        // 
        this.AcceptButton = this.SimpleButton_Save;
        this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.SimpleButton_Cancel;
        this.ClientSize = new System.Drawing.Size(957, 655);
        this.Controls.Add(this.LayoutControl_Main);
        this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.IconOptions.ShowIcon = false;
        this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceStrings.Get(320433089);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = ResourceStrings.Get(320433122);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VariableEditorForm_FormClosed);
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControl_Main)).EndInit();
        this.LayoutControl_Main.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.SpinEdit_Precision.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEdit_Name.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ComboBoxEdit_VariableType.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch_UserControl.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch_Boolean.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TimeSpanEdit_Value.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEdit_String.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEdit_Value.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DateEdit_Value.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DateEdit_Value.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Save)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Cancel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EmptySpaceItem_Buttons)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabbedControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_GeneralTab)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_Settings)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Name)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_NameHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_UserControlHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_UserControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_VariableType)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_String)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_TimeSpan)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Boolean)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Value)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_DateTime)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_VariableTypeHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Empty)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Precision)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_PrecisionHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_ValueHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EmptySpaceItem_General)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup_ElementTab)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Element)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Delete)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_Validate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem_ShowValueExpression)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DxErrorProvider1)).EndInit();
        this.ResumeLayout(false);
    }

    private DevExpress.XtraLayout.LayoutControl LayoutControl_Main;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup_Root;
    private DevExpress.XtraEditors.TextEdit TextEdit_Name;
    private DevExpress.XtraEditors.SimpleButton SimpleButton_Save;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Save;
    private DevExpress.XtraEditors.SimpleButton SimpleButton_Cancel;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Cancel;
    private DevExpress.XtraLayout.EmptySpaceItem EmptySpaceItem_Buttons;
    private DevExpress.XtraEditors.LabelControl LabelControl_NameHint;
    private DevExpress.XtraEditors.LabelControl LabelControl_VariableTypeHint;
    private DevExpress.XtraLayout.TabbedControlGroup TabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup_GeneralTab;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Name;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_NameHint;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup_ElementTab;
    private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup_Settings;
    private DevExpress.XtraLayout.EmptySpaceItem EmptySpaceItem_General;
    private DevExpress.XtraEditors.SimpleButton SimpleButton_Delete;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Delete;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_VariableType;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_VariableTypeHint;
    private ElementEditor DataLayoutControl_MainLayout;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Element;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider DxErrorProvider1;
    private DevExpress.XtraEditors.ComboBoxEdit ComboBoxEdit_VariableType;
    private DevExpress.XtraEditors.SimpleButton SimpleButton_Validate;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Validate;
    private DevExpress.XtraEditors.ToggleSwitch ToggleSwitch_UserControl;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_UserControl;
    private DevExpress.XtraEditors.LabelControl LabelControl_UserControlHint;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_UserControlHint;
    private DevExpress.XtraEditors.SimpleButton SimpleButton_ShowValueExpression;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_ShowValueExpression;
    private DevExpress.XtraEditors.ToggleSwitch ToggleSwitch_Boolean;
    private DevExpress.XtraEditors.TimeSpanEdit TimeSpanEdit_Value;
    private DevExpress.XtraEditors.TextEdit TextEdit_String;
    private NumericSpinEdit TextEdit_Value;
    private DevExpress.XtraEditors.DateEdit DateEdit_Value;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_String;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_TimeSpan;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Boolean;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Value;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_DateTime;
    private DevExpress.XtraLayout.EmptySpaceItem LayoutControlItem_Empty;
    private NumericSpinEdit SpinEdit_Precision;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_Precision;
    private DevExpress.XtraEditors.LabelControl LabelControl_PrecisionHint;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_PrecisionHint;
    private DevExpress.XtraEditors.LabelControl LabelControl_ValueHint;
    private DevExpress.XtraLayout.LayoutControlItem LayoutControlItem_ValueHint;
}
