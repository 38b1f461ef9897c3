namespace GarroVik
{
    partial class ElementView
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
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
            this.flyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelButtons = new DevExpress.Utils.FlyoutPanelControl();
            this.buttonsGripButtons = new DevExpress.XtraEditors.ButtonEdit();
            this.labelDisplay = new DevExpress.XtraEditors.LabelControl();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.labelPrimaryDisplay = new DevExpress.XtraEditors.LabelControl();
            this.flyoutPanelGrip = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelGripButtons = new DevExpress.Utils.FlyoutPanelControl();
            this.buttonMove = new TransparentButton();
            this.buttonResize = new TransparentButton();
            this.buttonEnable = new TransparentButton();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).BeginInit();
            this.flyoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelButtons)).BeginInit();
            this.flyoutPanelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsGripButtons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelGrip)).BeginInit();
            this.flyoutPanelGrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelGripButtons)).BeginInit();
            this.SuspendLayout();
            // 
            // flyoutPanel
            // 
            this.flyoutPanel.Controls.Add(this.flyoutPanelButtons);
            this.flyoutPanel.Location = new System.Drawing.Point(21, 262);
            this.flyoutPanel.Margin = new System.Windows.Forms.Padding(4);
            this.flyoutPanel.Name = "flyoutPanel";
            this.flyoutPanel.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.TopLeft;
            this.flyoutPanel.Options.CloseOnOuterClick = true;
            this.flyoutPanel.Options.VertIndent = 73;
            this.flyoutPanel.OptionsButtonPanel.ButtonPanelHeight = 44;
            this.flyoutPanel.Size = new System.Drawing.Size(284, 35);
            this.flyoutPanel.TabIndex = 1;
            // 
            // flyoutPanelButtons
            // 
            this.flyoutPanelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.flyoutPanelButtons.Controls.Add(this.buttonsGripButtons);
            this.flyoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelButtons.FlyoutPanel = this.flyoutPanel;
            this.flyoutPanelButtons.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelButtons.Margin = new System.Windows.Forms.Padding(4);
            this.flyoutPanelButtons.Name = "flyoutPanelButtons";
            this.flyoutPanelButtons.Size = new System.Drawing.Size(284, 35);
            this.flyoutPanelButtons.TabIndex = 0;
            // 
            // buttonsGripButtons
            // 
            this.buttonsGripButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsGripButtons.Location = new System.Drawing.Point(0, 0);
            this.buttonsGripButtons.Margin = new System.Windows.Forms.Padding(4);
            this.buttonsGripButtons.Name = "buttonsGripButtons";
            this.buttonsGripButtons.Properties.AutoHeight = false;
            this.buttonsGripButtons.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Start", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Stop", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Reset", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Set", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.buttonsGripButtons.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonsGripButtons.Size = new System.Drawing.Size(284, 35);
            this.buttonsGripButtons.TabIndex = 9;
            this.buttonsGripButtons.ButtonClick += OnButtonsGripButtonPressed;
            // 
            // labelDisplay
            // 
            this.labelDisplay.AllowHtmlString = true;
            this.labelDisplay.Appearance.FontSizeDelta = 6;
            this.labelDisplay.Appearance.Options.UseFont = true;
            this.labelDisplay.Appearance.Options.UseTextOptions = true;
            this.labelDisplay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelDisplay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelDisplay.Location = new System.Drawing.Point(81, 91);
            this.labelDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.labelDisplay.Name = "labelDisplay";
            this.labelDisplay.Size = new System.Drawing.Size(156, 34);
            this.labelDisplay.TabIndex = 3;
            this.labelDisplay.Text = GarroVik.Resources.NotConnectedValueText;
            this.labelDisplay.Click += new System.EventHandler(this.MyControl1_Click);
            // 
            // labelName
            // 
            this.labelName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Appearance.Options.UseBackColor = true;
            this.labelName.Appearance.Options.UseTextOptions = true;
            this.labelName.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.labelName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelName.Location = new System.Drawing.Point(0, 0);
            this.labelName.Margin = new System.Windows.Forms.Padding(4);
            this.labelName.Name = "labelName";
            this.labelName.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.labelName.Size = new System.Drawing.Size(102, 23);
            this.labelName.TabIndex = 4;
            this.labelName.Text = "Voltage";
            // 
            // labelPrimaryDisplay
            // 
            this.labelPrimaryDisplay.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelPrimaryDisplay.Appearance.FontSizeDelta = -4;
            this.labelPrimaryDisplay.Appearance.Options.UseBackColor = true;
            this.labelPrimaryDisplay.Appearance.Options.UseFont = true;
            this.labelPrimaryDisplay.Appearance.Options.UseTextOptions = true;
            this.labelPrimaryDisplay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelPrimaryDisplay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelPrimaryDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelPrimaryDisplay.Location = new System.Drawing.Point(34, 187);
            this.labelPrimaryDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.labelPrimaryDisplay.Name = "labelPrimaryDisplay";
            this.labelPrimaryDisplay.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.labelPrimaryDisplay.Size = new System.Drawing.Size(80, 16);
            this.labelPrimaryDisplay.TabIndex = 5;
            this.labelPrimaryDisplay.Text = "--";
            // 
            // flyoutPanelGrip
            // 
            this.flyoutPanelGrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flyoutPanelGrip.Controls.Add(this.flyoutPanelGripButtons);
            this.flyoutPanelGrip.Location = new System.Drawing.Point(268, 114);
            this.flyoutPanelGrip.Margin = new System.Windows.Forms.Padding(4);
            this.flyoutPanelGrip.Name = "flyoutPanelGrip";
            this.flyoutPanelGrip.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.Bottom;
            this.flyoutPanelGrip.Options.CloseOnOuterClick = true;
            this.flyoutPanelGrip.OptionsButtonPanel.ButtonPanelHeight = 44;
            this.flyoutPanelGrip.Size = new System.Drawing.Size(176, 262);
            this.flyoutPanelGrip.TabIndex = 6;
            // 
            // flyoutPanelGripButtons
            // 
            this.flyoutPanelGripButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelGripButtons.FlyoutPanel = this.flyoutPanelGrip;
            this.flyoutPanelGripButtons.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelGripButtons.Margin = new System.Windows.Forms.Padding(4);
            this.flyoutPanelGripButtons.Name = "flyoutPanelGripButtons";
            this.flyoutPanelGripButtons.Size = new System.Drawing.Size(174, 260);
            this.flyoutPanelGripButtons.TabIndex = 0;
            // 
            // buttonMove
            // 
            this.buttonMove.BackColor = System.Drawing.Color.Transparent;
            this.buttonMove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonMove.Location = new System.Drawing.Point(288, 0);
            this.buttonMove.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMove.Name = "buttonMove";
            this.buttonMove.Size = new System.Drawing.Size(54, 50);
            this.buttonMove.TabIndex = 0;
            this.buttonMove.Click += OnMoveButtonClick;
            // 
            // buttonResize
            // 
            this.buttonResize.BackColor = System.Drawing.Color.Transparent;
            this.buttonResize.Location = new System.Drawing.Point(214, 281);
            this.buttonResize.Margin = new System.Windows.Forms.Padding(4);
            this.buttonResize.Name = "buttonResize";
            this.buttonResize.Size = new System.Drawing.Size(152, 61);
            this.buttonResize.TabIndex = 2;
            // 
            // buttonEnable
            // 
            this.buttonEnable.BackColor = System.Drawing.Color.Transparent;
            this.buttonEnable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonEnable.Location = new System.Drawing.Point(4, 279);
            this.buttonEnable.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEnable.Name = "buttonEnable";
            this.buttonEnable.Size = new System.Drawing.Size(54, 50);
            this.buttonEnable.TabIndex = 7;
            // 
            // ElementControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.buttonEnable);
            this.Controls.Add(this.buttonMove);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.flyoutPanelGrip);
            this.Controls.Add(this.buttonResize);
            this.Controls.Add(this.flyoutPanel);
            this.Controls.Add(this.labelDisplay);
            this.Controls.Add(this.labelPrimaryDisplay);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ElementControl";
            this.Size = new System.Drawing.Size(342, 333);
            this.Load += OnElementControlLoad;
            this.Layout += OnElementControlLayout;
            this.Move += OnElementControlMove;
            this.Resize += OnElementControlResize;
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).EndInit();
            this.flyoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelButtons)).EndInit();
            this.flyoutPanelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonsGripButtons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelGrip)).EndInit();
            this.flyoutPanelGrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelGripButtons)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.Utils.FlyoutPanel flyoutPanel;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelButtons;
        private DevExpress.XtraEditors.ButtonEdit buttonsGripButtons;
        private DevExpress.XtraEditors.LabelControl labelDisplay;
        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.LabelControl labelPrimaryDisplay;
        private DevExpress.Utils.FlyoutPanel flyoutPanelGrip;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelGripButtons;
        private TransparentButton buttonMove;
        private TransparentButton buttonResize;
        private TransparentButton buttonEnable;
    }
}
