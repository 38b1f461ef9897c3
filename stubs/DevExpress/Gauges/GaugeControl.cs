// Stand-in for DevExpress.XtraGauges.Win.GaugeControl and its gauge base (XtraGauges): a custom-painted control that
// lays out its gauges inside LayoutPadding and has each draw itself with its value; the shared scale
// (Value, MinValue, MaxValue, tick counts, appearances) and the background/effect layers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Styles;

namespace DevExpress.XtraGauges.Win
{
    public class GaugeControl : Control
    {
        public GaugeControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Gauges = new GaugeCollection(this);
        }

        public GaugeCollection Gauges { get; }
        public bool AutoLayout { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public Thickness LayoutPadding { get; set; }

        internal void RequestRepaint()
        {
            if (IsHandleCreated && InvokeRequired) BeginInvoke((Action)Invalidate);
            else if (!InvokeRequired) Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            var r = new RectangleF(LayoutPadding.Left, LayoutPadding.Top, Width - LayoutPadding.Left - LayoutPadding.Right, Height - LayoutPadding.Top - LayoutPadding.Bottom);
            var gauges = Gauges.OfType<GaugeBase>().ToList();
            for (int i = 0; i < gauges.Count && r.Width > 4 && r.Height > 4; i++)
            {
                var cell = AutoLayout ? new RectangleF(r.X + r.Width * i / gauges.Count, r.Y, r.Width / gauges.Count, r.Height) : r;
                gauges[i].Draw(e.Graphics, cell, Font);
            }
            if (BorderStyle != BorderStyles.NoBorder)
                using (var p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
        }
    }

    public class GaugeCollection : Collection<IGauge>
    {
        readonly GaugeControl owner;
        internal GaugeCollection(GaugeControl owner) { this.owner = owner; }
        public void AddRange(IGauge[] gauges) { foreach (var g in gauges) Add(g); }
        protected override void InsertItem(int index, IGauge item)
        {
            if (item is GaugeBase g) g.Owner = owner;
            base.InsertItem(index, item);
            owner.RequestRepaint();
        }
    }

    public class BackgroundLayerComponent { }

    public class EffectLayerComponent
    {
        internal EffectLayerComponent()
        {
            var gloss = new BaseShape();
            gloss.Appearance.ContentBrush = new LinearGradientBrushObject(Color.FromArgb(110, Color.White), Color.FromArgb(0, Color.White));
            var shape = new ComplexShape();
            shape.Collection.Add(gloss);
            Shape = shape;
        }
        public BaseShape Shape { get; }
    }

    public abstract class GaugeBase : IGauge
    {
        internal GaugeControl Owner;
        internal StyleCollection Style = StyleCollection.Default;
        public List<BackgroundLayerComponent> BackgroundLayers { get; } = new List<BackgroundLayerComponent>();
        public List<EffectLayerComponent> EffectLayers { get; } = new List<EffectLayerComponent>();

        public void ApplyStyles(StyleCollection styles) { Style = styles ?? StyleCollection.Default; Changed(); }

        public EffectLayerComponent AddEffectLayer()
        {
            var layer = new EffectLayerComponent();
            EffectLayers.Add(layer);
            Changed();
            return layer;
        }

        internal void Changed() => Owner?.RequestRepaint();
        internal abstract void Draw(Graphics g, RectangleF r, Font font);

        internal void DrawBackground(Graphics g, GraphicsPath face)
        {
            if (BackgroundLayers.Count == 0) return;
            using (var b = new SolidBrush(Style.Face)) g.FillPath(b, face);
            using (var p = new Pen(Color.FromArgb(120, Style.Fore), 1.5f)) g.DrawPath(p, face);
        }

        internal void DrawEffects(Graphics g, RectangleF glossArea)
        {
            foreach (var layer in EffectLayers)
            {
                var content = ((layer.Shape as ComplexShape)?.Collection.FirstOrDefault() ?? layer.Shape).Appearance.ContentBrush;
                if (content == null || glossArea.Width < 1 || glossArea.Height < 1) continue;
                using (var b = content.Create(glossArea)) g.FillEllipse(b, glossArea);
            }
        }

        internal static GraphicsPath RoundRect(RectangleF r, float radius)
        {
            var path = new GraphicsPath();
            float d = Math.Max(1, Math.Min(radius * 2, Math.Min(r.Width, r.Height)));
            path.AddArc(r.X, r.Y, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }
    }

    public abstract class GaugeScale
    {
        internal GaugeBase Gauge;
        float min, max = 100, value;
        int major = 6, minor = 4;
        public float MinValue { get => min; set { min = value; Gauge?.Changed(); } }
        public float MaxValue { get => max; set { max = value; Gauge?.Changed(); } }
        public float Value { get => value; set { this.value = value; Gauge?.Changed(); } }
        public int MajorTickCount { get => major; set { major = value; Gauge?.Changed(); } }
        public int MinorTickCount { get => minor; set { minor = value; Gauge?.Changed(); } }
        public BaseShapeAppearance AppearanceMajorTickmark { get; } = new BaseShapeAppearance();
        public BaseShapeAppearance AppearanceMinorTickmark { get; } = new BaseShapeAppearance();
        public BaseTextAppearance AppearanceTickmarkText { get; } = new BaseTextAppearance();
        public BaseScaleAppearance AppearanceScale { get; } = new BaseScaleAppearance();

        internal float Percent => max > min ? Math.Max(0, Math.Min(1, (value - min) / (max - min))) : 0;

        internal IEnumerable<KeyValuePair<float, string>> MajorTicks()
        {
            int n = Math.Max(2, major);
            float step = (max - min) / (n - 1);
            string format = Math.Abs(step) >= 10 || step == Math.Round(step) ? "0" : "0.##";
            for (int i = 0; i < n; i++) yield return new KeyValuePair<float, string>((float)i / (n - 1), (min + step * i).ToString(format));
        }

        internal IEnumerable<float> MinorTicks()
        {
            int n = Math.Max(2, major);
            for (int i = 0; i < n - 1; i++)
                for (int j = 1; j <= minor; j++) yield return (i + (float)j / (minor + 1)) / (n - 1);
        }

        internal void Colors(StyleCollection style, out Color majorTick, out Color minorTick, out Color text, out Color line)
        {
            majorTick = Paint.Of(AppearanceMajorTickmark.ContentBrush, style.Fore);
            minorTick = Paint.Of(AppearanceMinorTickmark.ContentBrush, Color.FromArgb(140, style.Fore));
            text = Paint.Of(AppearanceTickmarkText.TextBrush, style.Fore);
            line = Paint.Of(AppearanceScale.Brush, Color.FromArgb(160, style.Fore));
        }
    }
}
