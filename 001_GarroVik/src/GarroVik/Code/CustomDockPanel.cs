/*
 * Dock panel with a ShowCaption switch. Its constructor replaces the base layout with a
 * CustomDockLayout, which reads the flag while drawing, and the setter asks that layout to
 * recompute whenever the flag changes.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Helpers;
using System.ComponentModel;

namespace GarroVik;

public class CustomDockPanel : DockPanel
{
    #region Fields

    /// <summary>
    /// Starts false, so a panel has no caption or border until ShowCaption is set.
    /// </summary>
    private bool showCaption;

    #endregion

    #region Properties

    // https://docs.devexpress.com/WindowsForms/DevExpress.XtraBars.Docking.XtraForm
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool ShowCaption
    {
        get => showCaption;

        // Unchanged values return early to skip a layout pass. Relies on the constructor having
        // installed a CustomDockLayout.
        set
        {
            // Check for change
            if (showCaption == value) return; 
            // Retain value
            showCaption = value;
            // Update
            DockLayout.ResetLayout();
        }
    }

    /// <summary>
    /// Typed view of the base layout. The getter yields null if the base layout was replaced by
    /// another type.
    /// </summary>
    private new CustomDockLayout DockLayout
    {
        get => base.DockLayout as CustomDockLayout;
        set => base.DockLayout = value;
    }
    #endregion

    #region Construction

    /// <summary>
    /// Creates a floating panel with no control container and no manager.
    /// </summary>
    public CustomDockPanel() : this(false, DockingStyle.Float, null) { }

    public CustomDockPanel(bool createControlContainer, DockingStyle dock, DockManager dockManager) : 
        base(createControlContainer, dock, dockManager)
    {
        // Must run in the constructor so that ShowCaption can call ResetLayout and the layout can
        // read the flag.
        DockLayout = new CustomDockLayout(dock, this);
    }

    #endregion

}
