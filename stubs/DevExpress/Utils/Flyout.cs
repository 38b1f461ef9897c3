// Stand-in for DevExpress.Utils FlyoutPanel / FlyoutPanelControl: a panel kept hidden until ShowPopup,
// then shown over its owner control at the anchor (with the vertical indent), closed by HidePopup or,
// if asked, by a click outside it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.Utils
{
    public class FlyoutPanelOptions
    {
        public PopupToolWindowAnchor AnchorType { get; set; }
        public bool CloseOnOuterClick { get; set; }
        public int VertIndent { get; set; }
        public int HorzIndent { get; set; }
    }

    public class FlyoutPanelButtonOptions
    {
        public int ButtonPanelHeight { get; set; }
    }

    public class FlyoutPanel : Panel, ISupportInitialize, IMessageFilter
    {
        bool initializing, filtering;

        public FlyoutPanel() { Visible = false; }

        public FlyoutPanelOptions Options { get; } = new FlyoutPanelOptions();
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; } = new FlyoutPanelButtonOptions();
        public Control OwnerControl { get; set; }
        public new Form ParentForm { get; set; }
        public bool IsPopupOpen { get; private set; }

        public void ShowPopup()
        {
            Control owner = OwnerControl ?? Parent;
            if (Parent == null && owner != null) (ParentForm ?? owner.FindForm() ?? (Control)owner).Controls.Add(this);
            if (Parent != null && owner != null)
            {
                Rectangle o = Parent.RectangleToClient(owner.RectangleToScreen(owner.ClientRectangle));
                int x, y;
                switch (Options.AnchorType)
                {
                    case PopupToolWindowAnchor.Top: x = o.X + (o.Width - Width) / 2; y = o.Y; break;
                    case PopupToolWindowAnchor.TopRight: x = o.Right - Width; y = o.Y; break;
                    case PopupToolWindowAnchor.Left: x = o.X; y = o.Y + (o.Height - Height) / 2; break;
                    case PopupToolWindowAnchor.Right: x = o.Right - Width; y = o.Y + (o.Height - Height) / 2; break;
                    case PopupToolWindowAnchor.Center: x = o.X + (o.Width - Width) / 2; y = o.Y + (o.Height - Height) / 2; break;
                    case PopupToolWindowAnchor.BottomLeft: x = o.X; y = o.Bottom - Height; break;
                    case PopupToolWindowAnchor.Bottom: x = o.X; y = o.Bottom - Height; Width = o.Width; break;
                    case PopupToolWindowAnchor.BottomRight: x = o.Right - Width; y = o.Bottom - Height; break;
                    case PopupToolWindowAnchor.Manual: x = Left; y = Top; break;
                    default: x = o.X; y = o.Y; break;
                }
                bool bottom = Options.AnchorType == PopupToolWindowAnchor.Bottom || Options.AnchorType == PopupToolWindowAnchor.BottomLeft || Options.AnchorType == PopupToolWindowAnchor.BottomRight;
                Location = new Point(x + Options.HorzIndent, y + (bottom ? -Options.VertIndent : Options.VertIndent));
            }
            Visible = true;
            BringToFront();
            IsPopupOpen = true;
            if (Options.CloseOnOuterClick && !filtering) { Application.AddMessageFilter(this); filtering = true; }
        }

        public void HidePopup() { HidePopup(false); }

        public void HidePopup(bool immediate)
        {
            Visible = false;
            IsPopupOpen = false;
            if (filtering) { Application.RemoveMessageFilter(this); filtering = false; }
        }

        // A mouse button pressed outside the open panel closes it.
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x0201, WM_RBUTTONDOWN = 0x0204;
            if (IsPopupOpen && (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN) && !RectangleToScreen(ClientRectangle).Contains(Control.MousePosition))
                HidePopup();
            return false;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (initializing && Visible) Visible = false;
            base.OnVisibleChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (filtering) { Application.RemoveMessageFilter(this); filtering = false; }
            base.Dispose(disposing);
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; if (!IsPopupOpen) Visible = false; }
    }

    public class FlyoutPanelControl : Panel, ISupportInitialize
    {
        public FlyoutPanel FlyoutPanel { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
