// Stand-in for DevExpress.XtraBars BarManager, TabFormDefaultManager, BarDockControl, PopupMenu and PopupControlContainer.
// The managers hold the form, items and images; PopupMenu is a ContextMenuStrip; PopupControlContainer is a panel
// that BarButtonItem drop-downs show in a ToolStripDropDown below the clicked link.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public DockManager DockManager { get; set; }
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class TabFormDefaultManager : BarManager
    {
        public bool DockingEnabled { get; set; }
        public ImageCollection Images { get; set; }
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class PopupMenu : ContextMenuStrip, ISupportInitialize
    {
        public PopupMenu(IContainer container) : base(container) { }

        public BarManager Manager { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PopupControlContainer : Panel, ISupportInitialize
    {
        BorderStyles border;
        ToolStripDropDown dropDown;
        ToolStripControlHost host;

        public PopupControlContainer(IContainer container) { container?.Add(this); }

        public BarManager Manager { get; set; }

        public new BorderStyles BorderStyle
        {
            get => border;
            set
            {
                border = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        internal void ShowPopup(Control owner, Point location)
        {
            if (dropDown == null)
            {
                Form form = FindForm();
                if (form != null) form.Disposed += (s, e) => Dispose();
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                host = new ToolStripControlHost(this) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false };
                dropDown.Items.Add(host);
            }
            Size size = Size;
            Visible = true;
            Location = Point.Empty; // the designer's place on the form would put the content outside the popup
            host.Size = size;
            dropDown.Show(owner, location);
        }

        protected override void Dispose(bool disposing)
        {
            ToolStripDropDown popup = dropDown;
            dropDown = null;
            if (disposing) popup?.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
