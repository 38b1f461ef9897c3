/*
 * Dock manager whose panel factory builds CustomDockPanel instances, so the panels it creates get
 * the caption-toggling layout.
 */
using DevExpress.XtraBars.Docking;
using System.ComponentModel;
using System.Windows.Forms;

namespace GarroVik;

public class CustomDockManager : DockManager
{
    public CustomDockManager() { }

    public CustomDockManager(ContainerControl form) : base(form) { }

    public CustomDockManager(IContainer container) : base(container) { }

    /// <summary>
    /// Hands this manager to each new panel, and the panel's constructor then installs its
    /// CustomDockLayout.
    /// </summary>
    protected override DockPanel CreateDockPanel(DockingStyle dock, bool createControlContainer)
        => new CustomDockPanel(createControlContainer, dock, this);
}
