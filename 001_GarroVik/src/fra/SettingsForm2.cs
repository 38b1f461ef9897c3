/*
 * Builds a fixed tool-window dialog holding a file-browse field, two whole-number spin editors
 * limited to 1–99999 and starting at 1, and OK/Cancel buttons that close it with the matching
 * DialogResult; the accessor methods read and write these editors.
 */
using System.ComponentModel;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using DevExpress.Utils;
using System.Windows.Forms;

partial class SettingsForm2 : DevExpress.XtraEditors.XtraForm
{
    #region Windows Form Designer generated code

    private IContainer components;
    /// <summary>
    /// Auto tab order is off, so the TabIndex values set focus order: OK, Cancel, channel, min,
    /// max.
    /// </summary>
    private LayoutControl _focusLoopLayout;
    private LayoutControlGroup _root;
    private DevExpress.XtraEditors.SimpleButton _cancelButton;
    private DevExpress.XtraEditors.SimpleButton _okButton;
    private LayoutControlItem _okButtonItem;
    private LayoutControlItem _cancelButtonItem;
    private EmptySpaceItem _buttonDistanceItem;
    private GarroVik.FileBrowseEdit _channelField;
    private LayoutControlItem _channelItem;
    private EmptySpaceItem _emptySpaceItem1;
    private EmptySpaceItem _emptySpaceItem2;
    /// <summary>
    /// With no decimal places and a 1–99999 range, Convert.ToInt32 in GetEndValue always fits an
    /// int.
    /// </summary>
    private NumericSpinEdit _maxValueField;
    private NumericSpinEdit _minValueField;
    private LayoutControlItem _minValueItem;
    private LayoutControlItem _maxValueItem;

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm2));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this._focusLoopLayout = new DevExpress.XtraLayout.LayoutControl();
        this._minValueField = new NumericSpinEdit();
        this._maxValueField = new NumericSpinEdit();
        this._channelField = new GarroVik.FileBrowseEdit();
        this._cancelButton = new DevExpress.XtraEditors.SimpleButton();
        this._okButton = new DevExpress.XtraEditors.SimpleButton();
        this._root = new DevExpress.XtraLayout.LayoutControlGroup();
        this._okButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        this._cancelButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
        this._buttonDistanceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this._channelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this._emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this._emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        this._minValueItem = new DevExpress.XtraLayout.LayoutControlItem();
        this._maxValueItem = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this._focusLoopLayout)).BeginInit();
        this._focusLoopLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this._channelField.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._okButtonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._buttonDistanceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._cancelButtonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._channelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._emptySpaceItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._minValueField.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._minValueItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._maxValueField.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._maxValueItem)).BeginInit();
        this.SuspendLayout();
        // 
        // _focusLoopLayout
        // 
        this._focusLoopLayout.AllowCustomization = false;
        this._focusLoopLayout.Controls.Add(this._maxValueField);
        this._focusLoopLayout.Controls.Add(this._minValueField);
        this._focusLoopLayout.Controls.Add(this._channelField);
        this._focusLoopLayout.Controls.Add(this._cancelButton);
        this._focusLoopLayout.Controls.Add(this._okButton);
        this._focusLoopLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this._focusLoopLayout.Location = new System.Drawing.Point(0, 0);
        this._focusLoopLayout.Margin = new System.Windows.Forms.Padding(2);
        this._focusLoopLayout.Name = "layoutControl1";
        this._focusLoopLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(417, 359, 375, 525);
        this._focusLoopLayout.OptionsFocus.EnableAutoTabOrder = false;
        this._focusLoopLayout.Root = this._root;
        this._focusLoopLayout.Size = new System.Drawing.Size(379, 158);
        this._focusLoopLayout.TabIndex = 0;
        this._focusLoopLayout.Text = "layoutControl1";
        // 
        // _minValueField
        // 
        this._minValueField.FormatString = null;
        this._minValueField.Location = new System.Drawing.Point(48, 46);
        this._minValueField.MaxValue = new decimal(new int[] {
        99999,
        0,
        0,
        0});
        this._minValueField.MinValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this._minValueField.Name = "_minValueField";
        this._minValueField.DecimalPlaces = 0;
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this._minValueField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this._minValueField.Size = new System.Drawing.Size(84, 22);
        this._minValueField.StyleController = this._focusLoopLayout;
        this._minValueField.TabIndex = 5;
        this._minValueField.IsFloatValue = false;
        this._minValueField.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // _maxValueField
        // 
        this._maxValueField.FormatString = null;
        this._maxValueField.Location = new System.Drawing.Point(182, 46);
        this._maxValueField.MaxValue = new decimal(new int[] {
        99999,
        0,
        0,
        0});
        this._maxValueField.MinValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this._maxValueField.Name = "_maxValueField";
        this._maxValueField.DecimalPlaces = 0;
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this._maxValueField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this._maxValueField.Size = new System.Drawing.Size(86, 22);
        this._maxValueField.StyleController = this._focusLoopLayout;
        this._maxValueField.TabIndex = 6;
        this._maxValueField.IsFloatValue = false;
        this._maxValueField.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // _channelField
        // 
        this._channelField.EditValue = "";
        this._channelField.FileName = "";
        this._channelField.Filter = null;
        this._channelField.FilterType = GarroVik.FilterType.Image;
        this._channelField.Location = new System.Drawing.Point(48, 12);
        this._channelField.Name = "_channelField";
        this._channelField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320415427), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this._channelField.Size = new System.Drawing.Size(319, 20);
        this._channelField.StyleController = this._focusLoopLayout;
        this._channelField.TabIndex = 2;
        // 
        // _cancelButton
        // 
        this._cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this._cancelButton.Location = new System.Drawing.Point(286, 124);
        this._cancelButton.Margin = new System.Windows.Forms.Padding(2);
        this._cancelButton.Name = "_cancelButton";
        this._cancelButton.Size = new System.Drawing.Size(81, 22);
        this._cancelButton.StyleController = this._focusLoopLayout;
        this._cancelButton.TabIndex = 1;
        this._cancelButton.Text = "Cancel";
        // 
        // _okButton
        // 
        this._okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        this._okButton.Location = new System.Drawing.Point(203, 124);
        this._okButton.Margin = new System.Windows.Forms.Padding(2);
        this._okButton.Name = "_okButton";
        this._okButton.Size = new System.Drawing.Size(79, 22);
        this._okButton.StyleController = this._focusLoopLayout;
        this._okButton.TabIndex = 0;
        this._okButton.Text = "OK";
        // 
        // _root
        // 
        this._root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this._root.GroupBordersVisible = false;
        this._root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this._okButtonItem,
        this._buttonDistanceItem,
        this._cancelButtonItem,
        this._channelItem,
        this._emptySpaceItem1,
        this._emptySpaceItem2,
        this._minValueItem,
        this._maxValueItem});
        this._root.Name = "_root";
        this._root.OptionsItemText.TextToControlDistance = 5;
        this._root.Size = new System.Drawing.Size(379, 158);
        this._root.TextVisible = false;
        // 
        // _okButtonItem
        // 
        this._okButtonItem.Control = this._okButton;
        this._okButtonItem.Location = new System.Drawing.Point(191, 112);
        this._okButtonItem.Name = "_okButtonItem";
        this._okButtonItem.Size = new System.Drawing.Size(83, 26);
        this._okButtonItem.TextSize = new System.Drawing.Size(0, 0);
        this._okButtonItem.TextVisible = false;
        // 
        // _cancelButtonItem
        // 
        this._cancelButtonItem.Control = this._cancelButton;
        this._cancelButtonItem.Location = new System.Drawing.Point(274, 112);
        this._cancelButtonItem.Name = "_cancelButtonItem";
        this._cancelButtonItem.Size = new System.Drawing.Size(85, 26);
        this._cancelButtonItem.TextSize = new System.Drawing.Size(0, 0);
        this._cancelButtonItem.TextVisible = false;
        // 
        // _buttonDistanceItem
        // 
        this._buttonDistanceItem.AllowHotTrack = false;
        this._buttonDistanceItem.Location = new System.Drawing.Point(260, 24);
        this._buttonDistanceItem.Name = "_buttonDistanceItem";
        this._buttonDistanceItem.Size = new System.Drawing.Size(99, 36);
        this._buttonDistanceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // _channelItem
        // 
        this._channelItem.Control = this._channelField;
        this._channelItem.Location = new System.Drawing.Point(0, 0);
        this._channelItem.Name = "_channelItem";
        this._channelItem.Size = new System.Drawing.Size(359, 24);
        this._channelItem.Text = "Channel";
        this._channelItem.TextSize = new System.Drawing.Size(31, 13);
        // 
        // _emptySpaceItem1
        // 
        this._emptySpaceItem1.AllowHotTrack = false;
        this._emptySpaceItem1.Location = new System.Drawing.Point(0, 112);
        this._emptySpaceItem1.Name = "_emptySpaceItem1";
        this._emptySpaceItem1.Size = new System.Drawing.Size(191, 26);
        this._emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // _emptySpaceItem2
        // 
        this._emptySpaceItem2.AllowHotTrack = false;
        this._emptySpaceItem2.Location = new System.Drawing.Point(0, 60);
        this._emptySpaceItem2.Name = "_emptySpaceItem2";
        this._emptySpaceItem2.Size = new System.Drawing.Size(359, 52);
        this._emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // _minValueItem
        // 
        this._minValueItem.Control = this._minValueField;
        this._minValueItem.Location = new System.Drawing.Point(0, 24);
        this._minValueItem.Name = "_minValueItem";
        this._minValueItem.Size = new System.Drawing.Size(124, 36);
        this._minValueItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this._minValueItem.Text = "Min";
        this._minValueItem.TextSize = new System.Drawing.Size(31, 13);
        // 
        // _maxValueItem
        // 
        this._maxValueItem.Control = this._maxValueField;
        this._maxValueItem.Location = new System.Drawing.Point(124, 24);
        this._maxValueItem.Name = "_maxValueItem";
        this._maxValueItem.Size = new System.Drawing.Size(136, 36);
        this._maxValueItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 10, 0);
        this._maxValueItem.Text = "Max";
        this._maxValueItem.TextSize = new System.Drawing.Size(31, 13);
        // 
        // SettingsForm2
        // 
        this.AcceptButton = this._okButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this._cancelButton;
        this.ClientSize = new System.Drawing.Size(379, 158);
        this.Controls.Add(this._focusLoopLayout);
        this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.Margin = new System.Windows.Forms.Padding(2);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "hh";
        this.ShowIcon = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Dialogien";
        ((System.ComponentModel.ISupportInitialize)(this._focusLoopLayout)).EndInit();
        this._focusLoopLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this._channelField.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._okButtonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._buttonDistanceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._cancelButtonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._channelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._emptySpaceItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._minValueField.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._minValueItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._maxValueField.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._maxValueItem)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion
}
