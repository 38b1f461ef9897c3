/*
 * A DevExpress CheckEdit with a see-through background. Its control styles allow a transparent
 * BackColor and mark it opaque so the background is not erased, and the CreateParams override adds
 * the Win32 extended transparent window style.
 */
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

public sealed class TransparentCheckEdit: CheckEdit
{
    private const int WS_EX_TRANSPARENT = 0x20;

    public TransparentCheckEdit()
    {
        SetStyle( ControlStyles.SupportsTransparentBackColor, true );
        SetStyle( ControlStyles.Opaque, true );
        BackColor = Color.Transparent;
    }

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams cp = base.CreateParams;
            cp.ExStyle |= WS_EX_TRANSPARENT;
            return cp;
        }
    }
}
