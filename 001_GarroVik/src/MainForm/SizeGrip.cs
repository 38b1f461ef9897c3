/*
 * Paints the skin's size grip on an element view and resizes that view as the grip is dragged. A
 * press inside the grip sets the resizing flag, each mouse move while it is set recomputes the
 * owner's size from the cursor, and any release clears it. New sizes are snapped to the grid, held
 * to at least 50 by 65, and copied to the owner's Element.
 */
using System.Drawing;

namespace GarroVik;

/// <summary>
/// Summary description for SizeGrip.
/// </summary>
public class SizeGrip : ElementViewControl {

    private bool resizing;

    public SizeGrip(ElementView owner) : base(owner) { }

    private System.Drawing.Image GetSizeGripImage() {
        DevExpress.Skins.SkinElement skin = DevExpress.Skins.SkinManager.GetSkinElement((DevExpress.Skins.SkinProductId)1, DevExpress.LookAndFeel.UserLookAndFeel.Default, DevExpress.Skins.CommonSkins.SkinSizeGrip);
        // With no skin element or no image the method returns null, and OnPaint then draws
        // nothing.
        if(skin == null) return null;
        if(skin.Image == null) return null;
        return skin.Image.GetImage(false);
    }

    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
        base.OnPaint(e);

        System.Drawing.Image img = GetSizeGripImage();
        if(img == null) return;

        e.Graphics.DrawImage(img, this.Padding.Left + this.Location.X, this.Padding.Top + this.Location.Y);
    }
    public override void OnMouseDown(System.Windows.Forms.MouseEventArgs e) {
        base.OnMouseDown(e);
        if(!IsHit(e)) return;
        resizing = true;
    }
    public override void OnMouseUp(System.Windows.Forms.MouseEventArgs e) {
        base.OnMouseUp(e);
        resizing = false;
    }
    public override void OnMouseMove(System.Windows.Forms.MouseEventArgs e) {
        base.OnMouseMove(e);
        if(!resizing) return;

        System.Drawing.Point mpos = this._owner.Parent.PointToClient(System.Windows.Forms.Control.MousePosition);
        // Half a grid step is added to the cursor offset before snapping. For example, with
        // GridSize 10 the half step is 5, so a cursor at X 237 over an owner at X 100 gives a
        // width of 142 before SnapToGrid.
        int hw = Controller.Settings.Appearance.GridSize >> 1;
        int width = mpos.X - this._owner.Location.X + hw;
        if(width < 50) width = 50;
        width = Controller.SnapToGrid(width);

        int height = mpos.Y - this._owner.Location.Y + hw;
        if(height < 65) height = 65;
        height = Controller.SnapToGrid(height);

        this._owner.Width = width;
        this._owner.Height = height;
        this._owner.Element.Width = this._owner.Width;
        this._owner.Element.Height = this._owner.Height;
    }
}
