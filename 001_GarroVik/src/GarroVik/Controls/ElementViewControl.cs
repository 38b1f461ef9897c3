/*
 * Gives a lightweight, windowless element hosted by an ElementView a position, size, padding and
 * visibility, a padded hit test, and overridable mouse and paint hooks. Paint is the entry point a
 * host calls, and it forwards to OnPaint only while Visible is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarroVik
{
    public class ElementViewControl : IDisposable
    {
        protected ElementView _owner;
        public ElementView Owner => _owner;
        public Padding Padding { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public Point Location { get; set; }
        public bool Visible { get; set; }

        public ElementViewControl(ElementView owner)
        {
            Padding = new Padding(8);
            Location = new Point(0, 0);
            Width = 32;
            Height = 32;
            Visible = true;
            _owner = owner;
        }

        public bool IsHit(MouseEventArgs e)
        {
            return IsHit(e.X, e.Y);
        }

        /// <summary>
        /// Bounds are inclusive: the left and top edges reach back by Padding.Left and Padding.Top,
        /// the right edge is X + Width + Left + Right, and the bottom edge is Y + Height + Top +
        /// Bottom. With the defaults, x from -8 to 48 counts as a hit.
        /// </summary>
        public bool IsHit(int x, int y)
        {
            if (x < Location.X - Padding.Left) return false;
            if (x > Location.X + Width + Padding.Left + Padding.Right) return false;
            if (y < Location.Y - Padding.Top) return false;
            if (y > Location.Y + Height + Padding.Top + Padding.Bottom) return false;
            return true;
        }

        public virtual void OnMouseClick(MouseEventArgs e) { }
        public virtual void OnMouseMove(MouseEventArgs e) { }
        public virtual void OnMouseLeave(EventArgs e) { }
        public virtual void OnMouseUp(MouseEventArgs e) { }
        public virtual void OnMouseDown(MouseEventArgs e) { }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Drops the back-reference, so Owner returns null afterwards.
                _owner = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public void Paint(PaintEventArgs e)
        {
            if (!Visible) return;
            OnPaint(e);
        }

        protected virtual void OnPaint(PaintEventArgs e) { }
    }
}
