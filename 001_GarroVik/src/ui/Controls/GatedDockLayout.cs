/*
 * Dock layout that draws a panel's border and caption only while its FlexDockPanel reports Locked.
 * When the panel is unlocked, it draws neither.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraBars.Docking.Paint;

public sealed class GatedDockLayout : DockLayout {
    public GatedDockLayout(DockingStyle c, DockPanel e) : base(c, e) {
    }

    public GatedDockLayout(DockingStyle c, System.Drawing.Size e, DockPanel p) : base(c, e, p) {
    }

    protected override void DrawBorder(DockElementsPainter c) {
        if ((base.Panel as FlexDockPanel).Locked()) {
            base.DrawBorder(c);
        }
    }

    protected override bool HasCaption {
        get {
            // A caption needs both the lock and the base layout's own caption rule.
            return (base.Panel as FlexDockPanel).Locked() && base.HasCaption;
        }
    }

    public GarroVik.CustomDockManager GetDockManager() {
        return base.DockManager as GarroVik.CustomDockManager;
    }

    /// <summary>
    /// Exposes the protected LayoutChanged so code outside this class can trigger it.
    /// </summary>
    internal void RefreshLayout() {
        base.LayoutChanged();
    }
}
