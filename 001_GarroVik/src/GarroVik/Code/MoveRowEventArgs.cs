using System;

namespace GarroVik
{
    /// <summary>The dragged row and the row it was dropped on (GridViewRowDrag.MoveRow).</summary>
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
