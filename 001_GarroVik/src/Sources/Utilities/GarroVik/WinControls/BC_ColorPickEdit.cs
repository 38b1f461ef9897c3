using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

/// <summary>
/// the xtra dialog cannot be resized,  that's the reason, https://www.devexpress.com/Support/Center/Question/Details/Q455312
/// on forum, the dialog cannot be larger when you look up
/// </summary>
public sealed class TouchColorPickEdit : ColorPickEdit
{
    public TouchColorPickEdit()
    {
        base.ColorPickDialogShowing += TouchColorPickEdit_ColorPickDialogShowing;
    }

    private void TouchColorPickEdit_ColorPickDialogShowing(object sender, ColorPickDialogShowingEventArgs e)
    {
        // Because the dialog cannot be resized, touch mode with a 1.2 scale factor enlarges it. It
        // opens centred on its parent.
        e.Form.LookAndFeel.TouchUIMode = DevExpress.Utils.DefaultBoolean.True;
        e.Form.LookAndFeel.TouchScaleFactor = (float)1.2;
        e.Form.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
    }
}   // class TouchColorPickEdit
