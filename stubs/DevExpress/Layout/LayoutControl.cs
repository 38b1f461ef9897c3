// Stand-in for DevExpress.XtraLayout.LayoutControl: a panel that places each item's control and caption
// from the designer's geometry (group insets, item Location/Size/Spacing/Padding, TextSize/TextLocation,
// TextToControlDistance), hides items whose Visibility is Never (closing up rows they leave empty),
// draws group frames with captions and the tab headers of tabbed groups, and switches tabs on click.
// A layout control wider than its designed root stretches the items horizontally.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutAppearance
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
    }

    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class OptionsFocus
    {
        public bool EnableAutoTabOrder { get; set; } = true;
    }

    public class OptionsItemText
    {
        public TextAlignMode TextAlignMode { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        const int CaptionHeight = 19, TabHeaderHeight = 23, DefaultTextToControl = 5;

        LayoutControlGroup root;
        int initCount;
        bool arranging;
        float sx = 1, sy = 1, textScale = 1;
        readonly Dictionary<LayoutControlItem, LabelControl> captions = new Dictionary<LayoutControlItem, LabelControl>();
        readonly List<KeyValuePair<Rectangle, string>> frames = new List<KeyValuePair<Rectangle, string>>();
        readonly List<Tuple<Rectangle, TabbedControlGroup, int>> tabs = new List<Tuple<Rectangle, TabbedControlGroup, int>>();
        readonly List<KeyValuePair<Rectangle, Color>> pageBacks = new List<KeyValuePair<Rectangle, Color>>();
        readonly List<Rectangle> separators = new List<Rectangle>();

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Root = new LayoutControlGroup { GroupBordersVisible = false, TextVisible = false };
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.OwnerControl = null;
                root = value;
                if (root != null) root.OwnerControl = this;
                LayoutItems();
            }
        }

        public bool AllowCustomization { get; set; }
        public LayoutAppearance Appearance { get; } = new LayoutAppearance();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; LayoutItems(); }

        internal void LayoutItems()
        {
            if (initCount > 0 || arranging) return;
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (initCount == 0 && !arranging) Arrange();
        }

        void Arrange()
        {
            if (root == null || ClientSize.Width <= 0 || ClientSize.Height <= 0) return;
            arranging = true;
            try
            {
                frames.Clear(); tabs.Clear(); pageBacks.Clear(); separators.Clear();
                var used = new HashSet<LayoutControlItem>();
                Size design = root.Size.Width > 0 && root.Size.Height > 0 ? root.Size : ClientSize;
                sx = ClientSize.Width / (float)design.Width;
                sy = Math.Min(1f, ClientSize.Height / (float)design.Height);
                var pad = root.PaddingSet ? root.Padding : new Utils.Padding(10);
                textScale = 1;
                MeasureCaptions(root);
                SuspendLayout();
                PlaceGroup(root, new Rectangle(pad.Left, pad.Top, design.Width - pad.Width, design.Height - pad.Height), !root.IsHidden, DefaultTextToControl, used);
                foreach (var kv in captions) if (!used.Contains(kv.Key)) kv.Value.Visible = false;
                ResumeLayout(false);
            }
            finally { arranging = false; }
            Invalidate();
        }

        // Caption widths were measured in the designer's font: widen them all alike if this font needs more room.
        void MeasureCaptions(LayoutControlGroup g)
        {
            foreach (var it in g.Items)
            {
                if (it is TabbedControlGroup tg) foreach (var p in tg.TabPages) MeasureCaptions(p);
                else if (it is LayoutControlGroup sub) MeasureCaptions(sub);
                else if (it is LayoutControlItem li && li.TextVisible && li.Text.Length > 0 && li.TextSize.Width > 0 && !li.AllowHtmlStringInCaption)
                {
                    int w = TextRenderer.MeasureText(li.Text, Font, Size.Empty, TextFormatFlags.NoPadding).Width;
                    textScale = Math.Min(1.6f, Math.Max(textScale, w / (float)li.TextSize.Width));
                }
            }
        }

        Rectangle Map(Rectangle r)
        {
            int x = (int)Math.Round(r.X * sx), y = (int)Math.Round(r.Y * sy);
            return new Rectangle(x, y, (int)Math.Round(r.Right * sx) - x, (int)Math.Round(r.Bottom * sy) - y);
        }

        // Rows left empty by hidden items close up: the height to take off a position inside the group.
        static Func<int, int> Collapse(LayoutControlGroup g)
        {
            var bands = new List<KeyValuePair<int, int>>();
            foreach (var h in g.Items)
            {
                if (!h.IsHidden) continue;
                int a = h.Location.Y, b = a + h.Size.Height;
                bool shared = false;
                foreach (var v in g.Items)
                    if (!v.IsHidden && v.Location.Y < b && v.Location.Y + v.Size.Height > a) { shared = true; break; }
                if (!shared && !bands.Exists(kv => kv.Key == a && kv.Value == b)) bands.Add(new KeyValuePair<int, int>(a, b));
            }
            return y => { int d = 0; foreach (var kv in bands) if (kv.Value <= y) d += kv.Value - kv.Key; return d; };
        }

        void PlaceGroup(LayoutControlGroup g, Rectangle content, bool shown, int distance, HashSet<LayoutControlItem> used)
        {
            if (g.OptionsItemText.TextToControlDistance >= 0) distance = g.OptionsItemText.TextToControlDistance;
            var shift = Collapse(g);
            double[] cols = null, rows = null;
            if (g.LayoutMode == LayoutMode.Table)
            {
                var cd = g.OptionsTableLayoutGroup.ColumnDefinitions;
                var rd = g.OptionsTableLayoutGroup.RowDefinitions;
                cols = Tracks(content.Width, cd.Count, i => cd[i].Width, i => cd[i].SizeType);
                rows = Tracks(content.Height, rd.Count, i => rd[i].Height, i => rd[i].SizeType);
            }
            foreach (var it in g.Items)
            {
                Rectangle r;
                if (cols != null && rows != null && cols.Length > 0 && rows.Length > 0)
                {
                    int c = Math.Min(it.OptionsTableLayoutItem.ColumnIndex, cols.Length - 1), w = Math.Min(it.OptionsTableLayoutItem.RowIndex, rows.Length - 1);
                    double x = 0, y = 0;
                    for (int i = 0; i < c; i++) x += cols[i];
                    for (int i = 0; i < w; i++) y += rows[i];
                    r = new Rectangle(content.X + (int)x, content.Y + (int)y, (int)cols[c], (int)rows[w]);
                }
                else r = new Rectangle(content.X + it.Location.X, content.Y + it.Location.Y - shift(it.Location.Y), it.Size.Width, it.Size.Height);
                PlaceItem(it, r, shown && !it.IsHidden, distance, used);
            }
        }

        // Sizes of table columns or rows: absolute ones first, the rest shared by percentage.
        static double[] Tracks(int total, int n, Func<int, double> size, Func<int, SizeType> type)
        {
            var res = new double[n];
            double rest = total, percent = 0;
            for (int i = 0; i < n; i++) if (type(i) == SizeType.Absolute) rest -= res[i] = size(i); else percent += size(i);
            for (int i = 0; i < n; i++) if (type(i) != SizeType.Absolute) res[i] = percent > 0 ? Math.Max(0, rest) * size(i) / percent : 0;
            return res;
        }

        void PlaceItem(BaseLayoutItem it, Rectangle r, bool shown, int distance, HashSet<LayoutControlItem> used)
        {
            var sp = it.Spacing;
            r = new Rectangle(r.X + sp.Left, r.Y + sp.Top, r.Width - sp.Width, r.Height - sp.Height);
            if (it is TabbedControlGroup tg)
            {
                Rectangle a = Map(r);
                int sel = tg.SelectedTabPageIndex;
                if (shown)
                {
                    int x = a.X;
                    for (int i = 0; i < tg.TabPages.Count; i++)
                    {
                        if (tg.TabPages[i].IsHidden) continue;
                        int w = TextRenderer.MeasureText(tg.TabPages[i].Text, Font).Width + 16;
                        tabs.Add(Tuple.Create(new Rectangle(x, a.Y, w, TabHeaderHeight), tg, i));
                        x += w;
                    }
                    var body = new Rectangle(a.X, a.Y + TabHeaderHeight - 1, a.Width, a.Height - TabHeaderHeight + 1);
                    frames.Add(new KeyValuePair<Rectangle, string>(body, null));
                    Color back = tg.AppearanceTabPage.PageClient.BackColor;
                    if (!back.IsEmpty) pageBacks.Add(new KeyValuePair<Rectangle, Color>(Rectangle.Inflate(body, -1, -1), back));
                }
                var page = new Rectangle(r.X + 10, r.Y + TabHeaderHeight + 10, r.Width - 20, r.Height - TabHeaderHeight - 20);
                for (int i = 0; i < tg.TabPages.Count; i++)
                {
                    var p = tg.TabPages[i];
                    PlaceGroup(p, new Rectangle(page.X + p.Location.X, page.Y + p.Location.Y, page.Width, page.Height), shown && i == sel && !p.IsHidden, distance, used);
                }
            }
            else if (it is LayoutControlGroup g)
            {
                bool borders = g.GroupBordersVisible;
                var pad = g.PaddingSet ? g.Padding : new Utils.Padding(borders || g.EnableIndentsWithoutBorders == DefaultBoolean.True ? 10 : 0);
                int top = pad.Top + (borders && g.TextVisible ? CaptionHeight : 0);
                if (shown && borders) frames.Add(new KeyValuePair<Rectangle, string>(Map(r), g.TextVisible ? g.Text : null));
                PlaceGroup(g, new Rectangle(r.X + pad.Left, r.Y + top, r.Width - pad.Width, r.Height - top - pad.Bottom), shown, distance, used);
            }
            else if (it is SimpleSeparator)
            {
                if (shown) separators.Add(Map(r));
            }
            else if (it is LayoutControlItem li && !(it is EmptySpaceItem) && !(it is SplitterItem))
                PlaceControl(li, Map(r), shown, li.TextToControlDistance >= 0 ? li.TextToControlDistance : distance, used);
        }

        void PlaceControl(LayoutControlItem li, Rectangle a, bool shown, int distance, HashSet<LayoutControlItem> used)
        {
            var pd = li.Padding;
            var inner = new Rectangle(a.X + pd.Left, a.Y + pd.Top, Math.Max(0, a.Width - pd.Width), Math.Max(0, a.Height - pd.Height));
            Control c = li.Control;
            bool text = li.TextVisible && li.Text.Length > 0;
            Rectangle ctrl = inner, label = Rectangle.Empty;
            var loc = li.TextLocation;
            if (text)
            {
                Size ts = li.TextSize;
                if (ts.Width <= 0 || ts.Height <= 0) ts = TextRenderer.MeasureText(li.Text, Font, Size.Empty, TextFormatFlags.NoPadding);
                else ts = new Size((int)Math.Ceiling(ts.Width * textScale), ts.Height);
                if ((loc == Locations.Top || loc == Locations.Bottom) && inner.Height - ts.Height - 2 < 10) loc = Locations.Left;
                switch (loc)
                {
                    case Locations.Top:
                        label = new Rectangle(inner.X, inner.Y, inner.Width, ts.Height);
                        ctrl = new Rectangle(inner.X, inner.Y + ts.Height + 2, inner.Width, inner.Height - ts.Height - 2);
                        break;
                    case Locations.Bottom:
                        label = new Rectangle(inner.X, inner.Bottom - ts.Height, inner.Width, ts.Height);
                        ctrl = new Rectangle(inner.X, inner.Y, inner.Width, inner.Height - ts.Height - 2);
                        break;
                    case Locations.Right:
                        label = new Rectangle(inner.Right - ts.Width, inner.Y, ts.Width, Math.Min(inner.Height, 24));
                        ctrl = new Rectangle(inner.X, inner.Y, Math.Max(0, inner.Width - ts.Width - distance), inner.Height);
                        break;
                    default:
                        label = new Rectangle(inner.X, inner.Y, ts.Width, Math.Min(inner.Height, 24));
                        ctrl = new Rectangle(inner.X + ts.Width + distance, inner.Y, Math.Max(0, inner.Width - ts.Width - distance), inner.Height);
                        break;
                }
            }
            if (c != null)
            {
                if (c.Parent != this) Controls.Add(c);
                if (ctrl.Width > 0 && ctrl.Height > 0) c.Bounds = ctrl;
                c.Visible = shown;
            }
            if (!text) return;
            LabelControl lbl;
            if (!captions.TryGetValue(li, out lbl))
            {
                lbl = new LabelControl { AutoEllipsis = true, BackColor = Color.Transparent };
                lbl.Click += (s, e) => { var target = li.Control; if (target != null && target.CanFocus) target.Focus(); };
                captions[li] = lbl;
                Controls.Add(lbl);
            }
            used.Add(li);
            lbl.AllowHtmlString = li.AllowHtmlStringInCaption;
            lbl.Text = li.Text;
            lbl.Appearance.Assign(li.AppearanceItemCaption);
            var h = li.AppearanceItemCaption.TextOptions.HAlignment;
            string col = h == HorzAlignment.Far ? "Right" : h == HorzAlignment.Center ? "Center" : "Left";
            string row = (loc == Locations.Left || loc == Locations.Right) && ctrl.Height <= 30 ? "Middle" : "Top";
            lbl.TextAlign = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), row + col);
            lbl.Bounds = label;
            lbl.Enabled = c == null || c.Enabled;
            lbl.Visible = shown;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            foreach (var kv in pageBacks) using (var b = new SolidBrush(kv.Value)) g.FillRectangle(b, kv.Key);
            using (var pen = new Pen(SystemColors.ControlDark))
            {
                foreach (var f in frames)
                {
                    var r = f.Key;
                    g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
                    if (f.Value == null) continue;
                    var cap = new Rectangle(r.X + 1, r.Y + 1, r.Width - 2, CaptionHeight);
                    using (var b = new SolidBrush(ControlPaint.Light(BackColor))) g.FillRectangle(b, cap);
                    g.DrawLine(pen, r.X, cap.Bottom, r.Right - 1, cap.Bottom);
                    TextRenderer.DrawText(g, f.Value, Font, new Rectangle(cap.X + 6, cap.Y, cap.Width - 8, cap.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
                foreach (var t in tabs)
                {
                    bool sel = t.Item2.SelectedTabPageIndex == t.Item3;
                    var r = sel ? t.Item1 : new Rectangle(t.Item1.X, t.Item1.Y + 2, t.Item1.Width, t.Item1.Height - 2);
                    using (var b = new SolidBrush(sel ? BackColor : ControlPaint.Dark(BackColor, 0.05f))) g.FillRectangle(b, r);
                    g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
                    TextRenderer.DrawText(g, t.Item2.TabPages[t.Item3].Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                foreach (var s in separators)
                    if (s.Width >= s.Height) g.DrawLine(pen, s.X, s.Y + s.Height / 2, s.Right, s.Y + s.Height / 2);
                    else g.DrawLine(pen, s.X + s.Width / 2, s.Y, s.X + s.Width / 2, s.Bottom);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (var t in tabs)
                if (t.Item1.Contains(e.Location)) { t.Item2.SelectedTabPageIndex = t.Item3; return; }
        }
    }
}
