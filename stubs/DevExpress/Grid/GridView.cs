// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView and Views.Base.BaseView (XtraGrid): the grid's columns,
// options, focused row, row styles and hit tests, applied to the GridControl's DataGridView.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseHitInfo
    {
        public Point HitPoint { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo
    {
        public bool InRow { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus, RowFullFocus }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class GridView : BaseView
    {
        GridControl grid;
        bool columnsDirty = true;
        int lastFocused = GridControl.InvalidRowHandle, lastRowCount;

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int DetailHeight { get; set; }
        public int FixedLineWidth { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler DoubleClick;
        public event EventHandler RowCountChanged;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseMove;
        public event RowStyleEventHandler RowStyle;

        public GridControl GridControl
        {
            get { return grid; }
            set
            {
                if (grid == value) return;
                if (grid != null)
                {
                    grid.CurrentCellChanged -= OnCurrentCellChanged;
                    grid.DoubleClick -= OnGridDoubleClick;
                    grid.MouseDown -= OnGridMouseDown;
                    grid.MouseMove -= OnGridMouseMove;
                    grid.CellFormatting -= OnCellFormatting;
                    grid.RowsAdded -= OnRowsChanged;
                    grid.RowsRemoved -= OnRowsChanged;
                    grid.DataBindingComplete -= OnRowsChanged;
                }
                grid = value;
                if (grid == null) return;
                grid.CurrentCellChanged += OnCurrentCellChanged;
                grid.DoubleClick += OnGridDoubleClick;
                grid.MouseDown += OnGridMouseDown;
                grid.MouseMove += OnGridMouseMove;
                grid.CellFormatting += OnCellFormatting;
                grid.RowsAdded += OnRowsChanged;
                grid.RowsRemoved += OnRowsChanged;
                grid.DataBindingComplete += OnRowsChanged;
                if (grid.MainView == null) grid.MainView = this;
                Apply();
            }
        }

        public int RowCount => grid == null ? 0 : grid.Rows.Count;

        public int FocusedRowHandle
        {
            get { return grid?.CurrentCell != null ? grid.CurrentCell.RowIndex : GridControl.InvalidRowHandle; }
            set
            {
                if (grid == null || value < 0 || value >= grid.Rows.Count) return;
                var cell = grid.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell == null) return;
                grid.CurrentCell = cell;
                grid.Rows[value].Selected = true;
            }
        }

        internal void ColumnsChanged()
        {
            columnsDirty = true;
            Apply();
        }

        public override void EndInit() => Apply();

        internal void Apply()
        {
            if (grid == null) return;
            grid.AutoGenerateColumns = Columns.Count == 0;
            if (columnsDirty && Columns.Count > 0)
            {
                columnsDirty = false;
                int keep = FocusedRowHandle;
                Quiet++;
                try
                {
                    grid.Columns.Clear();
                    foreach (GridColumn c in Columns) c.Shown = null;
                    foreach (GridColumn c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
                        grid.Columns.Add(c.CreateGridColumn());
                    FocusedRowHandle = keep;
                }
                finally
                {
                    Quiet--;
                }
                OnCurrentCellChanged(this, EventArgs.Empty);
            }
            bool editable = OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
            grid.ReadOnly = !editable;
            foreach (DataGridViewColumn dc in grid.Columns)
            {
                var c = dc.Tag as GridColumn;
                dc.ReadOnly = !editable || (c != null && (!c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly));
                dc.SortMode = OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                if (OptionsView.RowAutoHeight) dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            }
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            grid.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.CellBorderStyle = OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single;
            grid.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            grid.EditMode = editable ? DataGridViewEditMode.EditOnKeystrokeOrF2 : DataGridViewEditMode.EditProgrammatically;
            ApplyFocusedRow();
        }

        // The focused row's colours over the cells' colours (again when a skin repaints the grid).
        internal void ApplyFocusedRow()
        {
            if (grid == null) return;
            Color back = grid.DefaultCellStyle.BackColor.IsEmpty ? SystemColors.Window : grid.DefaultCellStyle.BackColor;
            var focused = Appearance.FocusedRow;
            if (focused.Options.UseBackColor && !focused.BackColor.IsEmpty)
            {
                grid.DefaultCellStyle.SelectionBackColor = Blend(focused.BackColor, back);
                grid.DefaultCellStyle.SelectionForeColor = grid.DefaultCellStyle.ForeColor.IsEmpty ? SystemColors.ControlText : grid.DefaultCellStyle.ForeColor;
            }
        }

        internal static Color Blend(Color c, Color back)
        {
            if (c.A == 255 || back.IsEmpty) return c;
            float a = c.A / 255f;
            return Color.FromArgb((int)(c.R * a + back.R * (1 - a)), (int)(c.G * a + back.G * (1 - a)), (int)(c.B * a + back.B * (1 - a)));
        }

        public object GetRow(int rowHandle) => grid != null && rowHandle >= 0 && rowHandle < grid.Rows.Count ? grid.Rows[rowHandle].DataBoundItem : null;

        public int GetDataSourceRowIndex(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount ? rowHandle : -1;

        public int GetRowHandle(int dataSourceIndex) => dataSourceIndex >= 0 && dataSourceIndex < RowCount ? dataSourceIndex : GridControl.InvalidRowHandle;

        public void RefreshData() => grid?.RefreshDataSource();

        public bool PostEditor() => grid == null || grid.EndEdit();

        public void BestFitColumns() => grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

        public void MoveLast() => FocusedRowHandle = RowCount - 1;

        public void MakeRowVisible(int rowHandle)
        {
            if (grid == null || rowHandle < 0 || rowHandle >= grid.Rows.Count) return;
            int shown = grid.DisplayedRowCount(false);
            int first = grid.FirstDisplayedScrollingRowIndex;
            if (rowHandle < first) grid.FirstDisplayedScrollingRowIndex = rowHandle;
            else if (rowHandle >= first + shown) grid.FirstDisplayedScrollingRowIndex = Math.Max(0, rowHandle - shown + 1);
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo { HitPoint = pt };
            if (grid == null) return info;
            var hit = grid.HitTest(pt.X, pt.Y);
            if (hit.RowIndex >= 0 && (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader))
            {
                info.InRow = true;
                info.RowHandle = hit.RowIndex;
            }
            return info;
        }

        internal int Quiet;

        internal void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (Quiet > 0) return;
            int now = FocusedRowHandle;
            if (now == lastFocused) return;
            int prev = lastFocused;
            lastFocused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        void OnRowsChanged(object sender, EventArgs e)
        {
            if (lastRowCount == RowCount) return;
            lastRowCount = RowCount;
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        void OnGridDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(this, e);
        void OnGridMouseDown(object sender, MouseEventArgs e) => MouseDown?.Invoke(this, e);
        void OnGridMouseMove(object sender, MouseEventArgs e) => MouseMove?.Invoke(this, e);

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // a row's value is read by the column's field name, also for rows bound after the columns were made
            string field = grid.Columns[e.ColumnIndex].DataPropertyName;
            if (e.Value == null && grid.Rows[e.RowIndex].DataBoundItem is object item && !string.IsNullOrEmpty(field))
                e.Value = item.GetType().GetProperty(field)?.GetValue(item)?.ToString();
            var edit = (grid.Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit;
            if (edit != null && !(edit is RepositoryItemCheckEdit))
            {
                object v = e.Value;
                if (v is Enum && edit is RepositoryItemImageComboBox combo && combo.FindItem(v) == null) v = Convert.ToInt32(v);
                e.Value = edit.GetDisplayText(v);
                e.FormattingApplied = true;
            }
            if (RowStyle == null) return;
            var args = new RowStyleEventArgs(e.RowIndex);
            RowStyle(this, args);
            Color back = e.CellStyle.BackColor.IsEmpty ? SystemColors.Window : e.CellStyle.BackColor;
            if (!args.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = Blend(args.Appearance.BackColor, back);
            if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = Blend(args.Appearance.ForeColor, back);
        }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }
    public class GridOptionsEditForm { public int PopupEditFormWidth { get; set; } }
    public class GridOptionsFilter { public bool AllowFilterEditor { get; set; } = true; }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool AllowGlyphSkinning { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
    }
}
