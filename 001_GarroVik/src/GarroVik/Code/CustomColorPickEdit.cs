/*
 * Color picker editor that restyles its pick dialog each time it opens, switching it to touch UI
 * sizing and centering it over its parent.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
namespace GarroVik;

public class CustomColorPickEdit : ColorPickEdit
{
    public CustomColorPickEdit()
    {
        ColorPickDialogShowing += CustomColorPickEdit_ColorPickDialogShowing;
    }


    /// <summary>
    /// Runs for every dialog opening and applies to the form in e.Form. A scale factor of 1.2
    /// enlarges touch elements by 20 percent.
    /// </summary>
    private void CustomColorPickEdit_ColorPickDialogShowing(object sender, ColorPickDialogShowingEventArgs e)
    {
        // Enable touch UI mode
        e.Form.LookAndFeel.TouchUIMode = DevExpress.Utils.DefaultBoolean.True;
        e.Form.LookAndFeel.TouchScaleFactor = 1.2F;

        e.Form.StartPosition = FormStartPosition.CenterParent;
    }
}
