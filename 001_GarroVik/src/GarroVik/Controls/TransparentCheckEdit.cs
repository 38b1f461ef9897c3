/*
 * A DevExpress check box set up to paint over its parent with a transparent background.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GarroVik
{
    public class TransparentCheckEdit : CheckEdit
    {
        public TransparentCheckEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.Opaque, true);
            BackColor = Color.Transparent;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // Adds bit 32 to the extended window style, alongside the transparent back color
                // set in the constructor.
                createParams.ExStyle |= 32;
                return createParams;
            }
        }
    }
}
