using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace GarroVik
{
    /// <summary>Reorders a grid's rows by drag and drop (while the grid allows drop): MoveRow names the dragged row and the row it was dropped on.</summary>
    public class GridViewRowDrag
    {
        private int sourceRow = -1;
        private Point downAt;

        public event EventHandler<MoveRowEventArgs> MoveRow;

        public GridViewRowDrag(GridControl grid)
        {
            grid.MouseDown += (s, e) => { sourceRow = e.Button == MouseButtons.Left ? grid.HitTest(e.X, e.Y).RowIndex : -1; downAt = e.Location; };
            grid.MouseMove += (s, e) =>
            {
                Size drag = SystemInformation.DragSize;
                if (sourceRow >= 0 && grid.AllowDrop && e.Button == MouseButtons.Left && (Math.Abs(e.X - downAt.X) > drag.Width || Math.Abs(e.Y - downAt.Y) > drag.Height))
                    grid.DoDragDrop(sourceRow, DragDropEffects.Move);
            };
            grid.DragOver += (s, e) => e.Effect = e.Data.GetDataPresent(typeof(int)) ? DragDropEffects.Move : DragDropEffects.None;
            grid.DragDrop += (s, e) =>
            {
                Point p = grid.PointToClient(new Point(e.X, e.Y));
                int targetRow = grid.HitTest(p.X, p.Y).RowIndex;
                int from = (int)e.Data.GetData(typeof(int));
                sourceRow = -1;
                if (targetRow >= 0 && targetRow != from)
                    MoveRow?.Invoke(this, new MoveRowEventArgs(from, targetRow));
            };
        }
    }

    public class MoveRowEventArgs : EventArgs
    {
        public MoveRowEventArgs(int sourceRow, int targetRow)
        {
            SourceRow = sourceRow;
            TargetRow = targetRow;
        }

        public int SourceRow { get; private set; }
        public int TargetRow { get; private set; }
    }
}
