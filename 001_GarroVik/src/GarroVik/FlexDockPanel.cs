/*
 * Dock panel that installs a GatedDockLayout when it is built and carries a locked flag; SetLocked
 * refreshes that layout only when the flag actually changes.
 */
using DevExpress.XtraBars.Docking;

public sealed class FlexDockPanel : DevExpress.XtraBars.Docking.DockPanel
{
    private bool _locked;
    /// <summary>
    /// The parameterless form builds a floating panel with no dock manager.
    /// </summary>
    public FlexDockPanel() : this(false, DockingStyle.Float, null)
    {
    }
    public FlexDockPanel(bool isAccumulate, DockingStyle style, DockManager manager) : base(isAccumulate, style, manager)
    {
        this.SetDockLayout(new GatedDockLayout(style, this));
    }
    public bool Locked()
    {
        return _locked;
    }
    public void SetLocked(bool enabled)
    {
        if (_locked == enabled)
            return;
        _locked = enabled;
        this.DLayout.RefreshLayout();
    }
    private GatedDockLayout DLayout
    {
        get
        {
            return this.DockLayout as GatedDockLayout;
        }
    }
    private void SetDockLayout(GatedDockLayout layout)
    {
        base.DockLayout = layout;
    }
}
