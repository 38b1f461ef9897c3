namespace GarroVik
{
    partial class CalibrationEditor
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

        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.btnDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInput = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutput = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemToggleSwitch = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutItemAdd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemRemove = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemUp = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemDown = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDown)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.btnDown);
            this.layoutControl.Controls.Add(this.btnUp);
            this.layoutControl.Controls.Add(this.btnRemove);
            this.layoutControl.Controls.Add(this.btnEdit);
            this.layoutControl.Controls.Add(this.btnAdd);
            this.layoutControl.Controls.Add(this.grid);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutRoot;
            this.layoutControl.Size = new System.Drawing.Size(548, 308);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(273, 284);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(96, 22);
            this.btnDown.StyleController = this.layoutControl;
            this.btnDown.TabIndex = 9;
            this.btnDown.Text = "Move Down";
            this.btnDown.Click += new System.EventHandler(this.MoveDown);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(180, 284);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(89, 22);
            this.btnUp.StyleController = this.layoutControl;
            this.btnUp.TabIndex = 8;
            this.btnUp.Text = "Move Up";
            this.btnUp.Click += new System.EventHandler(this.MoveUp);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(462, 284);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(84, 22);
            this.btnRemove.StyleController = this.layoutControl;
            this.btnRemove.TabIndex = 7;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.OnRemove);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(104, 284);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(72, 22);
            this.btnEdit.StyleController = this.layoutControl;
            this.btnEdit.TabIndex = 6;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.OnEdit);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(2, 284);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(98, 22);
            this.btnAdd.StyleController = this.layoutControl;
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.Add);
            // 
            // grid
            // 
            this.grid.Location = new System.Drawing.Point(2, 2);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemToggleSwitch});
            this.grid.Size = new System.Drawing.Size(544, 278);
            this.grid.TabIndex = 4;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus,
            this.colType,
            this.colDescription,
            this.colInput,
            this.colOutput});
            this.view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsBehavior.ReadOnly = true;
            this.view.OptionsCustomization.AllowColumnMoving = false;
            this.view.OptionsCustomization.AllowFilter = false;
            this.view.OptionsCustomization.AllowGroup = false;
            this.view.OptionsCustomization.AllowQuickHideColumns = false;
            this.view.OptionsCustomization.AllowSort = false;
            this.view.OptionsFilter.AllowFilterEditor = false;
            this.view.OptionsMenu.EnableColumnMenu = false;
            this.view.OptionsMenu.EnableFooterMenu = false;
            this.view.OptionsMenu.EnableGroupPanelMenu = false;
            this.view.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.OptionsView.ShowIndicator = false;
            this.view.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged);
            this.view.DoubleClick += new System.EventHandler(this.grid_DoubleClick);
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "TypeName";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.OptionsColumn.ReadOnly = true;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            this.colType.Width = 98;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 253;
            // 
            // colInput
            // 
            this.colInput.Caption = "Input";
            this.colInput.FieldName = "InputText";
            this.colInput.Name = "colInput";
            this.colInput.OptionsColumn.AllowEdit = false;
            this.colInput.OptionsColumn.ReadOnly = true;
            this.colInput.Visible = true;
            this.colInput.VisibleIndex = 3;
            this.colInput.Width = 86;
            // 
            // colOutput
            // 
            this.colOutput.Caption = "Output";
            this.colOutput.FieldName = "OutputText";
            this.colOutput.Name = "colOutput";
            this.colOutput.OptionsColumn.AllowEdit = false;
            this.colOutput.OptionsColumn.ReadOnly = true;
            this.colOutput.Visible = true;
            this.colOutput.VisibleIndex = 4;
            this.colOutput.Width = 85;
            // 
            // repositoryItemToggleSwitch
            // 
            this.repositoryItemToggleSwitch.AutoHeight = false;
            this.repositoryItemToggleSwitch.Name = "repositoryItemToggleSwitch";
            this.repositoryItemToggleSwitch.OffText = "Off";
            this.repositoryItemToggleSwitch.OnText = "On";
            // 
            // layoutRoot
            // 
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemGrid,
            this.emptySpaceItem,
            this.layoutItemAdd,
            this.layoutItemEdit,
            this.layoutItemRemove,
            this.layoutItemUp,
            this.layoutItemDown});
            this.layoutRoot.Location = new System.Drawing.Point(0, 0);
            this.layoutRoot.Name = "Root";
            this.layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutRoot.Size = new System.Drawing.Size(548, 308);
            this.layoutRoot.TextVisible = false;
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.grid;
            this.layoutItemGrid.Location = new System.Drawing.Point(0, 0);
            this.layoutItemGrid.Name = "layoutItemGrid";
            this.layoutItemGrid.Size = new System.Drawing.Size(548, 282);
            this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(371, 282);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(89, 26);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutItemAdd
            // 
            this.layoutItemAdd.Control = this.btnAdd;
            this.layoutItemAdd.Location = new System.Drawing.Point(0, 282);
            this.layoutItemAdd.Name = "layoutItemAdd";
            this.layoutItemAdd.Size = new System.Drawing.Size(102, 26);
            this.layoutItemAdd.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAdd.TextVisible = false;
            // 
            // layoutItemEdit
            // 
            this.layoutItemEdit.Control = this.btnEdit;
            this.layoutItemEdit.Location = new System.Drawing.Point(102, 282);
            this.layoutItemEdit.Name = "layoutItemEdit";
            this.layoutItemEdit.Size = new System.Drawing.Size(76, 26);
            this.layoutItemEdit.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemEdit.TextVisible = false;
            // 
            // layoutItemRemove
            // 
            this.layoutItemRemove.Control = this.btnRemove;
            this.layoutItemRemove.Location = new System.Drawing.Point(460, 282);
            this.layoutItemRemove.Name = "layoutItemRemove";
            this.layoutItemRemove.Size = new System.Drawing.Size(88, 26);
            this.layoutItemRemove.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemRemove.TextVisible = false;
            // 
            // layoutItemUp
            // 
            this.layoutItemUp.Control = this.btnUp;
            this.layoutItemUp.Location = new System.Drawing.Point(178, 282);
            this.layoutItemUp.Name = "layoutItemUp";
            this.layoutItemUp.Size = new System.Drawing.Size(93, 26);
            this.layoutItemUp.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemUp.TextVisible = false;
            // 
            // layoutItemDown
            // 
            this.layoutItemDown.Control = this.btnDown;
            this.layoutItemDown.Location = new System.Drawing.Point(271, 282);
            this.layoutItemDown.Name = "layoutItemDown";
            this.layoutItemDown.Size = new System.Drawing.Size(100, 26);
            this.layoutItemDown.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemDown.TextVisible = false;
            // 
            // CalibrationEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Name = "CalibrationEditor";
            this.Size = new System.Drawing.Size(548, 308);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDown)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colInput;
        private DevExpress.XtraGrid.Columns.GridColumn colOutput;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemRemove;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch;
        private DevExpress.XtraEditors.SimpleButton btnDown;
        private DevExpress.XtraEditors.SimpleButton btnUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemDown;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemAdd;
    }
}
