/*
 * Dock layout that drops the panel border and caption while the owning CustomDockPanel has
 * ShowCaption false, and lets that panel force a layout recompute.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraBars.Docking.Paint;
using System.Drawing;
using System.Windows.Forms;

namespace GarroVik;

public class CustomDockLayout : DockLayout
{
    public CustomDockLayout(DockingStyle dock, DockPanel panel) : base(dock, panel){}


    public CustomDockLayout(DockingStyle dock, Size size, DockPanel panel) : base(dock, size, panel){}

    /// <summary>
    /// Requires the owning panel to be a CustomDockPanel, because the as-cast result is
    /// dereferenced directly here and in HasCaption.
    /// </summary>
    protected override void DrawBorder(DockElementsPainter painter)
    {
        if ((Panel as CustomDockPanel).ShowCaption)
            base.DrawBorder(painter);
    }

    /// <summary>
    /// A caption shows only if ShowCaption is true and the base layout would show one too.
    /// </summary>
    protected override bool HasCaption => ((Panel as CustomDockPanel).ShowCaption && base.HasCaption);

    /// <summary>
    /// Yields null when the manager is not a CustomDockManager.
    /// </summary>
    public new CustomDockManager DockManager => base.DockManager as CustomDockManager;
    /// <summary>
    /// Called by the CustomDockPanel.ShowCaption setter so that a changed flag redraws the border
    /// and caption.
    /// </summary>
    internal void ResetLayout() => LayoutChanged();
}
