partial class ElementView
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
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
        this._ellipsisFlyoutPanel = new DevExpress.Utils.FlyoutPanel();
        this.flyoutPanelControl1 = new DevExpress.Utils.FlyoutPanelControl();
        this.ellipsisEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.lblValue = new DevExpress.XtraEditors.LabelControl();
        this.lblName = new DevExpress.XtraEditors.LabelControl();
        this.lblUnits = new DevExpress.XtraEditors.LabelControl();
        this.flyoutPanel1 = new DevExpress.Utils.FlyoutPanel();
        this.flyoutPanelControl2 = new DevExpress.Utils.FlyoutPanelControl();
        this.pnlLockEdit = new TransparentControl();
        this.pnlResize = new TransparentControl();
        this.pnlStateButton = new TransparentControl();
        ((System.ComponentModel.ISupportInitialize)(this._ellipsisFlyoutPanel)).BeginInit();
        this._ellipsisFlyoutPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).BeginInit();
        this.flyoutPanelControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ellipsisEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).BeginInit();
        this.flyoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl2)).BeginInit();
        this.SuspendLayout();
        // 
        // _ellipsisFlyoutPanel
        // 
        this._ellipsisFlyoutPanel.Controls.Add(this.flyoutPanelControl1);
        this._ellipsisFlyoutPanel.Location = new System.Drawing.Point(21, 262);
        this._ellipsisFlyoutPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this._ellipsisFlyoutPanel.Name = "_ellipsisFlyoutPanel";
        this._ellipsisFlyoutPanel.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.Bottom;
        this._ellipsisFlyoutPanel.Options.CloseOnOuterClick = true;
        this._ellipsisFlyoutPanel.Options.VertIndent = 73;
        this._ellipsisFlyoutPanel.OptionsButtonPanel.ButtonPanelHeight = 44;
        this._ellipsisFlyoutPanel.Size = new System.Drawing.Size(284, 35);
        this._ellipsisFlyoutPanel.TabIndex = 1;
        // 
        // flyoutPanelControl1
        // 
        this.flyoutPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.flyoutPanelControl1.Controls.Add(this.ellipsisEdit);
        this.flyoutPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flyoutPanelControl1.FlyoutPanel = this._ellipsisFlyoutPanel;
        this.flyoutPanelControl1.Location = new System.Drawing.Point(0, 0);
        this.flyoutPanelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.flyoutPanelControl1.Name = "flyoutPanelControl1";
        this.flyoutPanelControl1.Size = new System.Drawing.Size(284, 35);
        this.flyoutPanelControl1.TabIndex = 0;
        // 
        // ellipsisEdit
        // 
        this.ellipsisEdit.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ellipsisEdit.Location = new System.Drawing.Point(0, 0);
        this.ellipsisEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.ellipsisEdit.Name = "ellipsisEdit";
        this.ellipsisEdit.Properties.AutoHeight = false;
        this.ellipsisEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Start", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Stop", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Reset", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Modify", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ellipsisEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.ellipsisEdit.Size = new System.Drawing.Size(284, 35);
        this.ellipsisEdit.TabIndex = 9;
        this.ellipsisEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ellipsisEdit_ButtonClick);
        // 
        // lblValue
        // 
        this.lblValue.AllowHtmlString = true;
        this.lblValue.Appearance.FontSizeDelta = 6;
        this.lblValue.Appearance.Options.UseFont = true;
        this.lblValue.Appearance.Options.UseTextOptions = true;
        this.lblValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblValue.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.lblValue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblValue.Location = new System.Drawing.Point(81, 91);
        this.lblValue.Margin = new System.Windows.Forms.Padding(0);
        this.lblValue.Name = "lblValue";
        this.lblValue.Size = new System.Drawing.Size(156, 34);
        this.lblValue.TabIndex = 3;
        this.lblValue.Text = "(null)";
        this.lblValue.Click += new System.EventHandler(this.lblValue_Click);
        // 
        // lblName
        // 
        this.lblName.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.lblName.Appearance.Options.UseBackColor = true;
        this.lblName.Appearance.Options.UseTextOptions = true;
        this.lblName.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
        this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.lblName.Location = new System.Drawing.Point(0, 0);
        this.lblName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.lblName.Name = "lblName";
        this.lblName.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
        this.lblName.Size = new System.Drawing.Size(102, 23);
        this.lblName.TabIndex = 4;
        this.lblName.Text = "lblName";
        // 
        // lblUnits
        // 
        this.lblUnits.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.lblUnits.Appearance.FontSizeDelta = -4;
        this.lblUnits.Appearance.Options.UseBackColor = true;
        this.lblUnits.Appearance.Options.UseFont = true;
        this.lblUnits.Appearance.Options.UseTextOptions = true;
        this.lblUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblUnits.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblUnits.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.lblUnits.Location = new System.Drawing.Point(34, 187);
        this.lblUnits.Margin = new System.Windows.Forms.Padding(0);
        this.lblUnits.Name = "lblUnits";
        this.lblUnits.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        this.lblUnits.Size = new System.Drawing.Size(80, 16);
        this.lblUnits.TabIndex = 5;
        this.lblUnits.Text = "23.5°C";
        // 
        // flyoutPanel1
        // 
        this.flyoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.flyoutPanel1.Controls.Add(this.flyoutPanelControl2);
        this.flyoutPanel1.Location = new System.Drawing.Point(268, 114);
        this.flyoutPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.flyoutPanel1.Name = "flyoutPanel1";
        this.flyoutPanel1.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.TopLeft;
        this.flyoutPanel1.Options.CloseOnOuterClick = true;
        this.flyoutPanel1.OptionsButtonPanel.ButtonPanelHeight = 44;
        this.flyoutPanel1.Size = new System.Drawing.Size(176, 262);
        this.flyoutPanel1.TabIndex = 6;
        // 
        // flyoutPanelControl2
        // 
        this.flyoutPanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flyoutPanelControl2.FlyoutPanel = this.flyoutPanel1;
        this.flyoutPanelControl2.Location = new System.Drawing.Point(0, 0);
        this.flyoutPanelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.flyoutPanelControl2.Name = "flyoutPanelControl2";
        this.flyoutPanelControl2.Size = new System.Drawing.Size(174, 260);
        this.flyoutPanelControl2.TabIndex = 0;
        // 
        // pnlLockEdit
        // 
        this.pnlLockEdit.BackColor = System.Drawing.Color.Transparent;
        this.pnlLockEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pnlLockEdit.Location = new System.Drawing.Point(288, 0);
        this.pnlLockEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.pnlLockEdit.Name = "pnlLockEdit";
        this.pnlLockEdit.Size = new System.Drawing.Size(54, 50);
        this.pnlLockEdit.TabIndex = 0;
        this.pnlLockEdit.Click += new System.EventHandler(this.pnlLockEdit_Click);
        // 
        // pnlResize
        // 
        this.pnlResize.BackColor = System.Drawing.Color.Transparent;
        this.pnlResize.Location = new System.Drawing.Point(214, 281);
        this.pnlResize.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.pnlResize.Name = "pnlResize";
        this.pnlResize.Size = new System.Drawing.Size(152, 61);
        this.pnlResize.TabIndex = 2;
        // 
        // pnlStateButton
        // 
        this.pnlStateButton.BackColor = System.Drawing.Color.Transparent;
        this.pnlStateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pnlStateButton.Location = new System.Drawing.Point(4, 279);
        this.pnlStateButton.Margin = new System.Windows.Forms.Padding(4);
        this.pnlStateButton.Name = "pnlStateButton";
        this.pnlStateButton.Size = new System.Drawing.Size(54, 50);
        this.pnlStateButton.TabIndex = 7;
        // 
        // ElementView
        // 
        this.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Controls.Add(this.pnlStateButton);
        this.Controls.Add(this.pnlLockEdit);
        this.Controls.Add(this.lblName);
        this.Controls.Add(this.flyoutPanel1);
        this.Controls.Add(this.pnlResize);
        this.Controls.Add(this._ellipsisFlyoutPanel);
        this.Controls.Add(this.lblValue);
        this.Controls.Add(this.lblUnits);
        this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.Name = "ElementControl";
        this.Size = new System.Drawing.Size(342, 333);
        this.Load += new System.EventHandler(this.ElementView_Load);
        this.Layout += new System.Windows.Forms.LayoutEventHandler(this.ElementView_Layout);
        this.Move += new System.EventHandler(this.ElementView_Move);
        this.Resize += new System.EventHandler(this.ElementView_Resize);
        ((System.ComponentModel.ISupportInitialize)(this._ellipsisFlyoutPanel)).EndInit();
        this._ellipsisFlyoutPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).EndInit();
        this.flyoutPanelControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ellipsisEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).EndInit();
        this.flyoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl2)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.Utils.FlyoutPanel _ellipsisFlyoutPanel;
    private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
    private DevExpress.XtraEditors.ButtonEdit ellipsisEdit;
    private DevExpress.XtraEditors.LabelControl lblName;
    private DevExpress.XtraEditors.LabelControl lblUnits;
    private TransparentControl pnlLockEdit;
    private DevExpress.XtraEditors.LabelControl lblValue;
    private DevExpress.Utils.FlyoutPanel flyoutPanel1;
    private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl2;
    private TransparentControl pnlResize;
    private TransparentControl pnlStateButton;
}
