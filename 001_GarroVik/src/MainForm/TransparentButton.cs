/*
 * A window-backed control that lets its parent show through and paints only its BackgroundImage,
 * centred. It subscribes to invalidation of its parent and of sibling controls added later, and
 * repaints itself whenever they are invalidated, so that its see-through area stays current.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GarroVik;

public class TransparentButton : System.Windows.Forms.Control {
    /// <summary>
    /// Setting this extended window style in CreateParams makes the window transparent, so the
    /// windows beneath it paint first.
    /// </summary>
    private const int WS_EX_TRANSPARENT = 0x20;

    protected override CreateParams CreateParams {
        get {
            CreateParams cp = base.CreateParams;
            cp.ExStyle |= WS_EX_TRANSPARENT;
            return cp;
        }
    }

    public TransparentButton() {
        // WinForms rejects Color.Transparent as BackColor unless SupportsTransparentBackColor is
        // set first, so this order matters.
        this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        this.SetStyle(ControlStyles.UserPaint, true);
        this.UpdateStyles();
        this.BackColor = Color.Transparent;
    }
    protected override void OnMouseClick(System.Windows.Forms.MouseEventArgs e) {
        base.OnMouseClick(e);
    }
    protected override void OnParentChanged(System.EventArgs e) {
        base.OnParentChanged(e);
        if(this.Parent != null) {
            this.Parent.Invalidated -= new InvalidateEventHandler(OnParentInvalidate);
            // Removing the handler before adding it keeps a repeated parent change from attaching
            // the same handler twice.
            this.Parent.Invalidated += new InvalidateEventHandler(OnParentInvalidate);
            this.Parent.ControlAdded -= new ControlEventHandler(OnParentControlAdded);
            this.Parent.ControlAdded += new ControlEventHandler(OnParentControlAdded);
        }
    }

    private void OnParentControlAdded(object sender, ControlEventArgs e) {
        // The button itself and other transparent buttons are not listened to, so a button's own
        // invalidation is not fed back into buttons.
        if(e.Control == this) return;
        if(e.Control is TransparentButton) return;
        e.Control.Invalidated -= new InvalidateEventHandler(OnParentInvalidate);
        e.Control.Invalidated += new InvalidateEventHandler(OnParentInvalidate);
    }

    private void OnParentInvalidate(object sender, InvalidateEventArgs e) {
        this.Invalidate();
    }

    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
        if(this.BackgroundImage == null) return;

        using(System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Theme.Colors.ControlText)) {
            int x = 0;
            int y = 0;

            // A smaller image is centred; for example, a width of 40 and an image width of 16 give
            // x = 12. A larger image starts at 0 and is cut off.
            if(this.Width > this.BackgroundImage.Width) x = (this.Width - this.BackgroundImage.Width) / 2;
            if(this.Height > this.BackgroundImage.Height) y = (this.Height - this.BackgroundImage.Height) / 2;

            e.Graphics.DrawImage(this.BackgroundImage, x, y);
        }
    }
}
