namespace GarroVik
{
    partial class ProcessView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessView));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            this._Layout = new DevExpress.XtraLayout.LayoutControl();
            this._EditProcess = new DevExpress.XtraEditors.ButtonEdit();
            this._ScriptPanel = new DevExpress.XtraEditors.PanelControl();
            this._GridControl = new DevExpress.XtraGrid.GridControl();
            this._GridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ProcessName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._FileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._DeleteButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this._GridControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._ScriptPanelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._EditProcessItem = new DevExpress.XtraLayout.LayoutControlItem();
            this._SplitterItem = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this._Layout)).BeginInit();
            this._Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._EditProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ScriptPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeleteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ScriptPanelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EditProcessItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SplitterItem)).BeginInit();
            this.SuspendLayout();
            // 
            // _Layout
            // 
            this._Layout.AllowCustomization = false;
            this._Layout.Controls.Add(this._EditProcess);
            this._Layout.Controls.Add(this._ScriptPanel);
            this._Layout.Controls.Add(this._GridControl);
            this._Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Layout.Location = new System.Drawing.Point(0, 0);
            this._Layout.Name = "_Layout";
            this._Layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(303, 1011, 982, 630);
            this._Layout.Root = this._Root;
            this._Layout.Size = new System.Drawing.Size(1779, 506);
            this._Layout.TabIndex = 0;
            this._Layout.Text = "_Layout";
            // 
            // _EditProcess
            // 
            this._EditProcess.Location = new System.Drawing.Point(2, 474);
            this._EditProcess.Margin = new System.Windows.Forms.Padding(4);
            this._EditProcess.Name = "_EditProcess";
            this._EditProcess.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this._EditProcess.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._EditProcess.Size = new System.Drawing.Size(376, 30);
            this._EditProcess.StyleController = this._Layout;
            this._EditProcess.TabIndex = 14;
            this._EditProcess.ButtonClick += _EditProcess_ButtonClick;
            // 
            // _ScriptPanel
            // 
            this._ScriptPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._ScriptPanel.Location = new System.Drawing.Point(397, 2);
            this._ScriptPanel.Margin = new System.Windows.Forms.Padding(0);
            this._ScriptPanel.Name = "_ScriptPanel";
            this._ScriptPanel.Size = new System.Drawing.Size(1380, 502);
            this._ScriptPanel.TabIndex = 16;
            // 
            // _GridControl
            // 
            this._GridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            this._GridControl.Location = new System.Drawing.Point(2, 2);
            this._GridControl.MainView = this._GridView;
            this._GridControl.Margin = new System.Windows.Forms.Padding(4);
            this._GridControl.Name = "_GridControl";
            this._GridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._DeleteButton});
            this._GridControl.Size = new System.Drawing.Size(376, 468);
            this._GridControl.TabIndex = 15;
            this._GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._GridView});
            this._GridControl.Resize += _GridControl_Resize;
            // 
            // _GridView
            // 
            this._GridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._GridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this._GridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.White;
            this._GridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this._GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this._ProcessName,
            this._FileName});
            this._GridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this._GridView.GridControl = this._GridControl;
            this._GridView.Name = "_GridView";
            this._GridView.OptionsBehavior.Editable = false;
            this._GridView.OptionsBehavior.ReadOnly = true;
            this._GridView.OptionsCustomization.AllowColumnMoving = false;
            this._GridView.OptionsCustomization.AllowColumnResizing = false;
            this._GridView.OptionsCustomization.AllowFilter = false;
            this._GridView.OptionsCustomization.AllowGroup = false;
            this._GridView.OptionsCustomization.AllowQuickHideColumns = false;
            this._GridView.OptionsCustomization.AllowSort = false;
            this._GridView.OptionsDetail.EnableMasterViewMode = false;
            this._GridView.OptionsMenu.EnableColumnMenu = false;
            this._GridView.OptionsMenu.EnableFooterMenu = false;
            this._GridView.OptionsMenu.EnableGroupPanelMenu = false;
            this._GridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this._GridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this._GridView.OptionsView.AllowGlyphSkinning = true;
            this._GridView.OptionsView.ShowColumnHeaders = false;
            this._GridView.OptionsView.ShowGroupPanel = false;
            this._GridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this._GridView.RowStyle += _GridView_RowStyle;
            this._GridView.FocusedRowChanged += FocusedRowChanged;
            this._GridView.DoubleClick += delegate (object sender, System.EventArgs e) { EditSelectedProcess(); };
            // 
            // _ProcessName
            // 
            this._ProcessName.Caption = "Name";
            this._ProcessName.FieldName = "Name";
            this._ProcessName.Name = "_ProcessName";
            this._ProcessName.Visible = true;
            this._ProcessName.VisibleIndex = 0;
            this._ProcessName.Width = 142;
            // 
            // _FileName
            // 
            this._FileName.Caption = "File Name";
            this._FileName.FieldName = "FileName";
            this._FileName.Name = "_FileName";
            this._FileName.Visible = true;
            this._FileName.VisibleIndex = 1;
            this._FileName.Width = 132;
            // 
            // _DeleteButton
            // 
            this._DeleteButton.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this._DeleteButton.AutoHeight = false;
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this._DeleteButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this._DeleteButton.ContextImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this._DeleteButton.Name = "_DeleteButton";
            this._DeleteButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // _Root
            // 
            this._Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._Root.GroupBordersVisible = false;
            this._Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._GridControlItem,
            this._ScriptPanelItem,
            this._EditProcessItem,
            this._SplitterItem});
            this._Root.Name = "Root";
            this._Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this._Root.Size = new System.Drawing.Size(1779, 506);
            this._Root.TextVisible = false;
            // 
            // _GridControlItem
            // 
            this._GridControlItem.Control = this._GridControl;
            this._GridControlItem.Location = new System.Drawing.Point(0, 0);
            this._GridControlItem.Name = "_GridControlItem";
            this._GridControlItem.Size = new System.Drawing.Size(380, 472);
            this._GridControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._GridControlItem.TextVisible = false;
            // 
            // _ScriptPanelItem
            // 
            this._ScriptPanelItem.Control = this._ScriptPanel;
            this._ScriptPanelItem.Location = new System.Drawing.Point(395, 0);
            this._ScriptPanelItem.Name = "_ScriptPanelItem";
            this._ScriptPanelItem.Size = new System.Drawing.Size(1384, 506);
            this._ScriptPanelItem.TextSize = new System.Drawing.Size(0, 0);
            this._ScriptPanelItem.TextVisible = false;
            // 
            // _EditProcessItem
            // 
            this._EditProcessItem.Control = this._EditProcess;
            this._EditProcessItem.Location = new System.Drawing.Point(0, 472);
            this._EditProcessItem.Name = "_EditProcessItem";
            this._EditProcessItem.Size = new System.Drawing.Size(380, 34);
            this._EditProcessItem.TextSize = new System.Drawing.Size(0, 0);
            this._EditProcessItem.TextVisible = false;
            // 
            // _SplitterItem
            // 
            this._SplitterItem.AllowHotTrack = true;
            this._SplitterItem.Location = new System.Drawing.Point(380, 0);
            this._SplitterItem.Name = "_SplitterItem";
            this._SplitterItem.Size = new System.Drawing.Size(15, 506);
            // 
            // ProcessView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._Layout);
            this.Name = "ProcessView";
            this.Size = new System.Drawing.Size(1779, 506);
            this.Load += ProcessView_Load;
            ((System.ComponentModel.ISupportInitialize)(this._Layout)).EndInit();
            this._Layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._EditProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ScriptPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeleteButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ScriptPanelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EditProcessItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SplitterItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl _Layout;
        private DevExpress.XtraLayout.LayoutControlGroup _Root;
        private DevExpress.XtraGrid.GridControl _GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView _GridView;
        private DevExpress.XtraGrid.Columns.GridColumn _ProcessName;
        private DevExpress.XtraGrid.Columns.GridColumn _FileName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _DeleteButton;
        private DevExpress.XtraLayout.LayoutControlItem _GridControlItem;
        private DevExpress.XtraEditors.PanelControl _ScriptPanel;
        private DevExpress.XtraLayout.LayoutControlItem _ScriptPanelItem;
        private DevExpress.XtraEditors.ButtonEdit _EditProcess;
        private DevExpress.XtraLayout.LayoutControlItem _EditProcessItem;
        private DevExpress.XtraLayout.SplitterItem _SplitterItem;
    }
}
