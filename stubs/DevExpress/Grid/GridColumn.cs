// Stand-in for DevExpress.XtraGrid.Columns.GridColumn and its collection (XtraGrid): a column bound to a field of the
// row objects, shown as a DataGridView column (a check box column for a check-edit repository item).
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        string caption, fieldName;
        bool visible;
        int visibleIndex = -1, width, minWidth;
        RepositoryItem columnEdit;
        internal DataGridViewColumn Shown;
        internal GridView View;

        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public string Caption { get => caption; set { caption = value; if (Shown != null) Shown.HeaderText = value ?? fieldName; } }
        public string FieldName { get => fieldName; set { fieldName = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; Changed(); } }
        public int MinWidth { get => minWidth; set { minWidth = value; Changed(); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }

        public int Width
        {
            get => Shown != null ? Shown.Width : width;
            set { width = value; if (Shown != null && value > 0) Shown.Width = value; }
        }

        void Changed() => View?.ColumnsChanged();

        public void BestFit() => Shown?.DataGridView?.AutoResizeColumn(Shown.Index, DataGridViewAutoSizeColumnMode.AllCells);

        internal DataGridViewColumn CreateGridColumn()
        {
            Shown = columnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
            Shown.Tag = this;
            Shown.Name = Name;
            Shown.DataPropertyName = fieldName;
            Shown.HeaderText = caption ?? fieldName;
            if (minWidth > 2) Shown.MinimumWidth = minWidth;
            if (width > 0) Shown.Width = width;
            return Shown;
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) Add(c);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.ColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.ColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            view.ColumnsChanged();
        }
    }
}
