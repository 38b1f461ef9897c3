/*
 * Adds drag-to-reorder for the rows of a grid's first view. A left press on a data row without
 * modifier keys records its hit info; once the pointer leaves the system drag rectangle around
 * that point, that hit info becomes the drag payload. During the drag only another real row
 * accepts a Move, and a drop raises MoveRow with the source and target row handles, leaving the
 * reordering itself to subscribers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using GarroVik;

public sealed class GridViewRowDrag
{
    private readonly DevExpress.XtraGrid.GridControl _gridControl;
    private readonly DevExpress.XtraGrid.Views.Grid.GridView _gridView;
    public event EventHandler<MoveRowEventArgs> MoveRow;
    private DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo _hitInfo;
    public GridViewRowDrag(DevExpress.XtraGrid.GridControl gridControl)
    {
        _gridControl = gridControl;
        // Only Views[0] is wired, and because of the as cast it must be a GridView for the
        // subscriptions below to work.
        _gridView = _gridControl.Views[0] as DevExpress.XtraGrid.Views.Grid.GridView;
        _gridView.MouseDown += this.GridViewMouseDown;
        _gridView.MouseMove += this.GridViewMouseMove;
        _gridControl.DragOver += this.GridControl_DragOver;
        _gridControl.DragDrop += this.GridControl_DragDrop;
    }
    public void AddRowMovedHandler(EventHandler<MoveRowEventArgs> Handler)
    {
        MoveRow += Handler;
    }
    public void RemoveRowMovedHandler(EventHandler<MoveRowEventArgs> Handler)
    {
        MoveRow -= Handler;
    }
    private void GridViewMouseDown(object sender, MouseEventArgs e)
    {
        var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
        // Cleared first, so a press with modifier keys, with another button or outside a row
        // cancels any pending drag.
        _hitInfo = null; 
        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(new Point(e.X, e.Y));
        if (Control.ModifierKeys != Keys.None)
            return;
        if (e.Button == MouseButtons.Left && info.InRow && info.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
            _hitInfo = info;
    }
    private void GridViewMouseMove(object sender, MouseEventArgs e)
    {
        var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
        if (e.Button == MouseButtons.Left && _hitInfo != null)
        {
            Size dragSize = SystemInformation.DragSize;
            // The rectangle is centred on the press point: with a 4x4 drag size and a press at
            // (100,50) it spans x 98..101 and y 48..51, and the drag starts once the pointer
            // leaves it.
            Rectangle dragRect = new Rectangle(new Point(_hitInfo.HitPoint.X - dragSize.Width / 2,
                                                         _hitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
            if (!dragRect.Contains(new Point(e.X, e.Y)))
            {
                view.GridControl.DoDragDrop(_hitInfo, DragDropEffects.All);
                // Cleared after DoDragDrop returns, so further movement with the button still down
                // cannot start a second drag.
                _hitInfo = null;
            }
        }
    }
    private void GridControl_DragOver(object sender, DragEventArgs e)
    {
        if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
        {
            var sourceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            if (sourceHitInfo == null)
                return;
            DevExpress.XtraGrid.GridControl gc = sender as DevExpress.XtraGrid.GridControl;
            // Drag events report screen coordinates, so they are converted to client coordinates
            // before the hit test.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = (gc.MainView as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(gc.PointToClient(new Point(e.X, e.Y)));
            if (hit.InRow && hit.RowHandle != sourceHitInfo.RowHandle && hit.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
            {
                e.Effect = DragDropEffects.Move;
                return;
            }
            // Over the source row, over the new-item row or outside any row, the drop is refused.
            e.Effect = DragDropEffects.None;
        }
    }
    private void GridControl_DragDrop(object sender, DragEventArgs e)
    {
        var gc = sender as DevExpress.XtraGrid.GridControl;
        var view = gc.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
        var sourcehitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
        var hit = view.CalcHitInfo(gc.PointToClient(new Point(e.X, e.Y)));
        int sourceRowHandle = sourcehitInfo.RowHandle;
        int targetRowHandle = hit.RowHandle;
        if (sourceRowHandle == targetRowHandle)
            return;
        OnMoveRow(new MoveRowEventArgs(sourceRowHandle, targetRowHandle));
    }
    private void OnMoveRow(MoveRowEventArgs e)
    {
        // Copying the delegate to a local means an unsubscribe between the null check and the call
        // cannot leave a null invocation.
        EventHandler<MoveRowEventArgs> handler = MoveRow;
        if (handler != null)
        {
            handler(this, e);
        }
    }
}
