// Stand-in for DevExpress.XtraGrid.GridControl (XtraGrid): a real DataGridView whose rows come from DataSource
// and whose columns, options and events are driven by its MainView (GridView).
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        BaseView mainView;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
            BorderStyle = BorderStyle.None;
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<BaseView> Views => ViewCollection;
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value is GridView gv) gv.GridControl = this;
            }
        }

        GridView Grid => mainView as GridView;

        public void RefreshDataSource()
        {
            if (DataSource == null || BindingContext == null) return;
            int focused = CurrentCell != null ? CurrentCell.RowIndex : -1;
            var view = Grid;
            if (view != null) view.Quiet++;
            try
            {
                (BindingContext[DataSource, DataMember] as CurrencyManager)?.Refresh();
                view?.Apply();
                if (focused >= 0 && focused < Rows.Count && view != null) view.FocusedRowHandle = focused;
            }
            finally
            {
                if (view != null) view.Quiet--;
            }
            view?.OnCurrentCellChanged(this, EventArgs.Empty);
            Invalidate();
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            Grid?.Apply();
            base.OnDataSourceChanged(e);
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) => base.OnDataError(false, e);

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Grid?.Apply();
        }
    }

    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }
}
