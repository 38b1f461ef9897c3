/*
 * Paints only its BackgroundImage, centred, over whatever lies beneath the control. The
 * constructor enables transparent back colours and the Opaque style, and CreateParams adds the
 * extended style the code labels WS_EX_TRANSPARENT. To stay in step with what is drawn underneath,
 * the control subscribes to its parent's Invalidated event and to that of each later-added sibling
 * that is not a TransparentControl, and it invalidates itself whenever one of them is invalidated.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// control which suppport transparent background
/// </summary>
public class TransparentControl : Control
{
    public TransparentControl()
    {
        SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        // With Opaque set, the base class skips background painting, so OnPaint draws only the
        // image.
        SetStyle(ControlStyles.Opaque, true);
        UpdateStyles();
        BackColor = Color.Transparent;
    }

    /// <summary>
    /// Make the control windowless to supports background choices
    /// </summary>
    protected override CreateParams CreateParams
    {
        get
        {
            //WS_EX_TRANSPARENT make the control windowless
            CreateParams cp = base.CreateParams;
            cp.ExStyle |= 0x20;
            return cp;
        }
    }

    protected override void OnMouseClick(MouseEventArgs e)
    {
        base.OnMouseClick(e);
    }

    protected override void OnParentChanged(EventArgs e)
    {
        base.OnParentChanged(e);
        if (Parent != null)
        {
            // Removing before adding keeps a single subscription when the same parent is set
            // again, because delegates to the same method and target compare equal.
            Parent.Invalidated -= new System.Windows.Forms.InvalidateEventHandler(Parent_Invalidated);
            Parent.Invalidated += new System.Windows.Forms.InvalidateEventHandler(Parent_Invalidated);
            Parent.ControlAdded -= new System.Windows.Forms.ControlEventHandler(Parent_ControlAdded);
            Parent.ControlAdded += new System.Windows.Forms.ControlEventHandler(Parent_ControlAdded);
        }
    }

    private void Parent_ControlAdded(object sender, ControlEventArgs e)
    {
        // Skipping itself and other transparent controls keeps two of these controls from
        // repeatedly invalidating each other through their handlers.
        if(e.Control == this)return;
        if (e.Control is TransparentControl) return;
        e.Control.Invalidated -= new System.Windows.Forms.InvalidateEventHandler(Parent_Invalidated);
        e.Control.Invalidated += new System.Windows.Forms.InvalidateEventHandler(Parent_Invalidated);
    }

    private void Parent_Invalidated(object sender, InvalidateEventArgs e)
    {
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        // Without an image, nothing is drawn.
        if (BackgroundImage == null) return;

        using (SolidBrush sb = new SolidBrush(GarroVik.Theme.Colors.ControlText))
        {
            int x = 0;
            int y = 0;
            // For example, a 200-pixel-wide control with a 100-pixel image gives x = 50; when the
            // image is larger, x stays 0 and the image is clipped at the right.
            if (Width > BackgroundImage.Width)
            {
                x = (this.Width - this.BackgroundImage.Width) / 2;
            }
            if (Height > BackgroundImage.Height)
            {
                y = (this.Height - this.BackgroundImage.Height) / 2;
            }
            e.Graphics.DrawImage(this.BackgroundImage, x, y);
        }//sb
    }//onpaint
}//controlTransparent
