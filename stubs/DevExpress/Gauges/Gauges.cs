// Stand-in for the XtraGauges gauges (DevExpress.XtraGauges.Win.Gauges.*): circular (arc scale, needle, spindle cap),
// linear (scale and level bar), digital (segment/matrix text) and state-indicator gauges, each drawing its value.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public class ArcScaleComponent : GaugeScale { }

    public class ArcScaleNeedleComponent
    {
        public ArcScaleComponent ArcScale { get; set; }
        public float StartOffset { get; set; }
        public float EndOffset { get; set; }
        public NeedleShapeType ShapeType { get; set; }
    }

    public class ArcScaleSpindleCapComponent
    {
        public SpindleCapShapeType ShapeType { get; set; }
        public SizeF Size { get; set; } = new SizeF(25, 25);
        public int ZOrder { get; set; }
    }

    public class CircularGauge : GaugeBase
    {
        public DefaultBoolean AutoSize { get; set; } = DefaultBoolean.Default;
        public List<ArcScaleComponent> Scales { get; } = new List<ArcScaleComponent>();
        public List<ArcScaleNeedleComponent> Needles { get; } = new List<ArcScaleNeedleComponent>();
        public List<ArcScaleSpindleCapComponent> SpindleCaps { get; } = new List<ArcScaleSpindleCapComponent>();
        public List<object> Markers { get; } = new List<object>();

        public ArcScaleComponent AddScale()
        {
            var s = new ArcScaleComponent { Gauge = this };
            Scales.Add(s);
            Changed();
            return s;
        }

        public ArcScaleNeedleComponent AddNeedle()
        {
            var n = new ArcScaleNeedleComponent { ArcScale = Scales.FirstOrDefault() };
            Needles.Add(n);
            return n;
        }

        public ArcScaleSpindleCapComponent AddSpindleCap()
        {
            var c = new ArcScaleSpindleCapComponent();
            SpindleCaps.Add(c);
            return c;
        }

        public void AddDefaultElements()
        {
            BackgroundLayers.Add(new BackgroundLayerComponent());
            AddScale();
            AddNeedle();
        }

        static PointF At(PointF c, float radius, float degrees)
        {
            double a = degrees * Math.PI / 180;
            return new PointF(c.X + radius * (float)Math.Cos(a), c.Y + radius * (float)Math.Sin(a));
        }

        internal override void Draw(Graphics g, RectangleF r, Font font)
        {
            float start = Style.ArcStart, sweep = Style.ArcSweep;
            float x0 = 0, x1 = 0, y0 = 0, y1 = 0;
            for (float a = start; a <= start + sweep + 0.1f; a += Math.Max(1, sweep / 60))
            {
                var p = At(PointF.Empty, 1, a);
                x0 = Math.Min(x0, p.X); x1 = Math.Max(x1, p.X); y0 = Math.Min(y0, p.Y); y1 = Math.Max(y1, p.Y);
            }
            x0 -= 0.15f; x1 += 0.15f; y0 -= 0.15f; y1 += 0.15f;
            if (sweep >= 270) { x0 = y0 = -1.12f; x1 = y1 = 1.12f; }
            float R = Math.Min(r.Width / (x1 - x0), r.Height / (y1 - y0));
            if (R < 4) return;
            var c = new PointF(r.X + (r.Width - (x1 - x0) * R) / 2 - x0 * R, r.Y + (r.Height - (y1 - y0) * R) / 2 - y0 * R);
            using (var face = new GraphicsPath())
            {
                if (sweep >= 270) face.AddEllipse(c.X - 1.1f * R, c.Y - 1.1f * R, 2.2f * R, 2.2f * R);
                else face.AddPie(c.X - 1.12f * R, c.Y - 1.12f * R, 2.24f * R, 2.24f * R, start - 6, sweep + 12);
                DrawBackground(g, face);
            }
            using (var labelFont = new Font(font.FontFamily, Math.Max(6, Math.Min(font.Size * 1.2f, R * 0.12f))))
            using (var center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                foreach (var s in Scales)
                {
                    s.Colors(Style, out Color majorC, out Color minorC, out Color textC, out Color lineC);
                    using (var line = new Pen(lineC, Math.Max(1.5f, R * 0.025f))) g.DrawArc(line, c.X - 0.9f * R, c.Y - 0.9f * R, 1.8f * R, 1.8f * R, start, sweep);
                    using (var minor = new Pen(minorC, Math.Max(1, R * 0.012f)))
                        foreach (float t in s.MinorTicks()) g.DrawLine(minor, At(c, 0.84f * R, start + sweep * t), At(c, 0.9f * R, start + sweep * t));
                    using (var major = new Pen(majorC, Math.Max(1.5f, R * 0.025f)))
                    using (var text = new SolidBrush(textC))
                        foreach (var t in s.MajorTicks())
                        {
                            float a = start + sweep * t.Key;
                            g.DrawLine(major, At(c, 0.78f * R, a), At(c, 0.92f * R, a));
                            var p = At(c, 0.64f * R, a);
                            g.DrawString(t.Value, labelFont, text, p.X, p.Y, center);
                        }
                }
            using (var needleBrush = new SolidBrush(Style.Accent))
                foreach (var n in Needles)
                {
                    var s = n.ArcScale ?? Scales.FirstOrDefault();
                    if (s == null) continue;
                    float a = start + sweep * s.Percent, w = Math.Max(1.5f, R * 0.035f);
                    var tip = At(c, 0.88f * R + n.EndOffset * R / 125, a);
                    var tail = At(c, Math.Min(0, n.StartOffset) * R / 125, a);
                    g.FillPolygon(needleBrush, new[] { tip, At(tail, w, a + 90), At(tail, w, a - 90) });
                }
            using (var cap = new SolidBrush(Style.Dark ? Color.FromArgb(200, 200, 200) : Color.FromArgb(70, 70, 70)))
                foreach (var sc in SpindleCaps)
                {
                    float d = Math.Max(6, sc.Size.Width * R / 125);
                    g.FillEllipse(cap, c.X - d / 2, c.Y - d / 2, d, d);
                }
            DrawEffects(g, new RectangleF(c.X - 0.9f * R, c.Y - 1.02f * R, 1.8f * R, 1.05f * R));
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Linear
{
    public class LinearScaleComponent : GaugeScale { }
    public class LinearScaleLevelComponent { public LevelShapeSetType ShapeType { get; set; } }

    public class LinearGauge : GaugeBase
    {
        ScaleOrientation orientation;
        public ScaleOrientation Orientation { get => orientation; set { orientation = value; Changed(); } }
        public List<LinearScaleComponent> Scales { get; } = new List<LinearScaleComponent>();
        public List<LinearScaleLevelComponent> Levels { get; } = new List<LinearScaleLevelComponent>();
        public List<object> Markers { get; } = new List<object>();

        public LinearScaleComponent AddScale()
        {
            var s = new LinearScaleComponent { Gauge = this };
            Scales.Add(s);
            Changed();
            return s;
        }

        public LinearScaleLevelComponent AddLevel()
        {
            var l = new LinearScaleLevelComponent();
            Levels.Add(l);
            return l;
        }

        public void AddDefaultElements()
        {
            BackgroundLayers.Add(new BackgroundLayerComponent());
            AddScale();
            AddLevel();
        }

        internal override void Draw(Graphics g, RectangleF r, Font font)
        {
            bool vertical = orientation == ScaleOrientation.Vertical;
            float len = vertical ? r.Height : r.Width, cross = vertical ? r.Width : r.Height;
            float thick = Math.Min(cross, len / 3);
            var box = vertical ? new RectangleF(r.X + (r.Width - thick) / 2, r.Y, thick, r.Height) : new RectangleF(r.X, r.Y + (r.Height - thick) / 2, r.Width, thick);
            using (var face = RoundRect(box, thick * 0.15f)) DrawBackground(g, face);
            float pad = Math.Max(font.Height, len * 0.06f), lineAt = thick * 0.45f, barW = thick * 0.14f;
            PointF P(float t, float off) => vertical
                ? new PointF(box.X + off, box.Bottom - pad - t * (len - 2 * pad))
                : new PointF(box.X + pad + t * (len - 2 * pad), box.Y + off);
            var s = Scales.FirstOrDefault();
            if (s == null) return;
            s.Colors(Style, out Color majorC, out Color minorC, out Color textC, out Color lineC);
            using (var line = new Pen(lineC, Math.Max(1.5f, thick * 0.02f))) g.DrawLine(line, P(0, lineAt), P(1, lineAt));
            using (var minor = new Pen(minorC, 1))
                foreach (float t in s.MinorTicks()) g.DrawLine(minor, P(t, lineAt - thick * 0.05f), P(t, lineAt));
            using (var labelFont = new Font(font.FontFamily, Math.Max(6, Math.Min(font.Size * 1.2f, thick * 0.13f))))
            using (var major = new Pen(majorC, Math.Max(1.5f, thick * 0.02f)))
            using (var text = new SolidBrush(textC))
            using (var fmt = new StringFormat { Alignment = vertical ? StringAlignment.Far : StringAlignment.Center, LineAlignment = vertical ? StringAlignment.Center : StringAlignment.Far })
                foreach (var t in s.MajorTicks())
                {
                    g.DrawLine(major, P(t.Key, lineAt - thick * 0.1f), P(t.Key, lineAt));
                    var p = P(t.Key, lineAt - thick * 0.13f);
                    g.DrawString(t.Value, labelFont, text, p.X, p.Y, fmt);
                }
            if (Levels.Count > 0)
            {
                PointF a = P(0, lineAt + barW), b = P(s.Percent, lineAt + barW * 2.5f);
                var level = RectangleF.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
                using (var back = new SolidBrush(Color.FromArgb(40, Style.Fore)))
                {
                    PointF e = P(1, lineAt + barW * 2.5f);
                    g.FillRectangle(back, RectangleF.FromLTRB(Math.Min(a.X, e.X), Math.Min(a.Y, e.Y), Math.Max(a.X, e.X), Math.Max(a.Y, e.Y)));
                }
                using (var fill = new SolidBrush(Style.Accent)) g.FillRectangle(fill, level);
            }
            DrawEffects(g, vertical ? new RectangleF(box.X, box.Y, box.Width / 2, box.Height) : new RectangleF(box.X, box.Y - box.Height * 0.1f, box.Width, box.Height * 0.6f));
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
    public class DigitalGauge : GaugeBase
    {
        // Segments a..g of a seven-segment digit, as bits 0..6.
        static readonly Dictionary<char, int> segments = new Dictionary<char, int>
        {
            { '0', 0x3F }, { '1', 0x06 }, { '2', 0x5B }, { '3', 0x4F }, { '4', 0x66 }, { '5', 0x6D }, { '6', 0x7D }, { '7', 0x07 },
            { '8', 0x7F }, { '9', 0x6F }, { '-', 0x40 }, { ' ', 0 }, { 'A', 0x77 }, { 'b', 0x7C }, { 'C', 0x39 }, { 'd', 0x5E },
            { 'E', 0x79 }, { 'F', 0x71 }, { 'H', 0x76 }, { 'L', 0x38 }, { 'o', 0x5C }, { 'P', 0x73 }, { 'r', 0x50 }, { 'U', 0x3E },
            { 'n', 0x54 }, { 't', 0x78 }, { '_', 0x08 }
        };
        string text = "";
        int digitCount = 5;
        DigitalGaugeDisplayMode displayMode;

        public BaseShapeAppearance AppearanceOn { get; } = new BaseShapeAppearance();
        public BaseShapeAppearance AppearanceOff { get; } = new BaseShapeAppearance();
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public int DigitCount { get => digitCount; set { digitCount = Math.Max(1, value); Changed(); } }
        public DigitalGaugeDisplayMode DisplayMode { get => displayMode; set { displayMode = value; Changed(); } }

        public void AddDefaultElements() => BackgroundLayers.Add(new BackgroundLayerComponent());

        internal override void Draw(Graphics g, RectangleF r, Font font)
        {
            var cells = new List<KeyValuePair<char, bool>>();
            foreach (char ch in text)
            {
                if ((ch == '.' || ch == ',') && cells.Count > 0 && !cells[cells.Count - 1].Value) cells[cells.Count - 1] = new KeyValuePair<char, bool>(cells[cells.Count - 1].Key, true);
                else cells.Add(new KeyValuePair<char, bool>(ch, false));
            }
            int n = Math.Max(digitCount, 1);
            if (cells.Count > n) cells.RemoveRange(0, cells.Count - n);
            while (cells.Count < n) cells.Insert(0, new KeyValuePair<char, bool>(' ', false));
            float h = Math.Min(r.Height * 0.8f, r.Width / n * 1.7f), w = h / 1.7f;
            var box = new RectangleF(r.X + (r.Width - w * n) / 2 - w * 0.2f, r.Y + (r.Height - h) / 2 - h * 0.1f, w * n + w * 0.4f, h * 1.2f);
            using (var face = RoundRect(box, h * 0.1f)) DrawBackground(g, face);
            Color on = Paint.Of(AppearanceOn.ContentBrush, Style.Accent), off = Paint.Of(AppearanceOff.ContentBrush, Color.FromArgb(28, Style.Fore));
            using (var onB = new SolidBrush(on))
            using (var offB = new SolidBrush(off))
            using (var cellFont = new Font(FontFamily.GenericMonospace, Math.Max(6, h * 0.62f), FontStyle.Bold, GraphicsUnit.Pixel))
            using (var center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                for (int i = 0; i < n; i++)
                {
                    var cell = new RectangleF(box.X + w * 0.2f + i * w, box.Y + h * 0.1f, w, h);
                    char ch = cells[i].Key;
                    bool seven = displayMode == DigitalGaugeDisplayMode.SevenSegment || displayMode == DigitalGaugeDisplayMode.FourteenSegment;
                    int bits;
                    if (seven && (segments.TryGetValue(ch, out bits) || segments.TryGetValue(char.ToUpperInvariant(ch), out bits) || segments.TryGetValue(char.ToLowerInvariant(ch), out bits)))
                        DrawSegments(g, cell, bits, onB, offB);
                    else
                    {
                        g.DrawString("8", cellFont, offB, cell, center);
                        g.DrawString(ch.ToString(), cellFont, onB, cell, center);
                    }
                    float d = w * 0.14f;
                    g.FillEllipse(cells[i].Value ? onB : offB, cell.Right - d * 1.1f, cell.Bottom - d * 1.2f, d, d);
                }
            DrawEffects(g, new RectangleF(box.X + box.Width * 0.02f, box.Y + 2, box.Width * 0.96f, box.Height * 0.5f));
        }

        static void DrawSegments(Graphics g, RectangleF c, int bits, Brush on, Brush off)
        {
            float t = c.Width * 0.13f, x0 = c.X + c.Width * 0.12f, x1 = c.Right - c.Width * 0.25f, y0 = c.Y + c.Height * 0.08f, y2 = c.Bottom - c.Height * 0.08f, y1 = (y0 + y2) / 2;
            RectangleF H(float y) => new RectangleF(x0 + t * 0.6f, y - t / 2, x1 - x0 - t * 1.2f, t);
            RectangleF V(float x, float top, float bottom) => new RectangleF(x - t / 2, top + t * 0.6f, t, bottom - top - t * 1.2f);
            var seg = new[] { H(y0), V(x1, y0, y1), V(x1, y1, y2), H(y2), V(x0, y1, y2), V(x0, y0, y1), H(y1) };
            for (int i = 0; i < 7; i++) g.FillRectangle((bits & (1 << i)) != 0 ? on : off, seg[i]);
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.State
{
    public class StateIndicatorComponent
    {
        int stateIndex;
        internal StateIndicatorGauge Gauge;
        public List<IndicatorState> States { get; } = new List<IndicatorState>();
        public int StateIndex { get => stateIndex; set { stateIndex = value; Gauge?.Changed(); } }
    }

    public class StateIndicatorGauge : GaugeBase
    {
        public List<StateIndicatorComponent> Indicators { get; } = new List<StateIndicatorComponent>();

        public StateIndicatorComponent AddIndicator()
        {
            var i = new StateIndicatorComponent { Gauge = this };
            Indicators.Add(i);
            Changed();
            return i;
        }

        static Color LightColor(StateIndicatorShapeType shape)
        {
            switch (shape)
            {
                case StateIndicatorShapeType.ElectricLight2: return Color.FromArgb(40, 200, 70);
                case StateIndicatorShapeType.ElectricLight3: return Color.FromArgb(230, 45, 40);
                case StateIndicatorShapeType.ElectricLight4: return Color.FromArgb(250, 205, 40);
                default: return Color.FromArgb(70, 70, 70);
            }
        }

        internal override void Draw(Graphics g, RectangleF r, Font font)
        {
            for (int k = 0; k < Indicators.Count; k++)
            {
                var ind = Indicators[k];
                var cell = new RectangleF(r.X + r.Width * k / Indicators.Count, r.Y, r.Width / Indicators.Count, r.Height);
                float d = Math.Min(cell.Width, cell.Height) * 0.9f;
                if (d < 2) continue;
                var circle = new RectangleF(cell.X + (cell.Width - d) / 2, cell.Y + (cell.Height - d) / 2, d, d);
                var state = ind.StateIndex >= 0 && ind.StateIndex < ind.States.Count ? ind.States[ind.StateIndex] : ind.States.FirstOrDefault();
                Color color = LightColor(state?.ShapeType ?? StateIndicatorShapeType.ElectricLight1);
                using (var path = new GraphicsPath())
                {
                    path.AddEllipse(circle);
                    using (var b = new PathGradientBrush(path) { CenterColor = System.Windows.Forms.ControlPaint.Light(color), SurroundColors = new[] { color }, CenterPoint = new PointF(circle.X + d * 0.4f, circle.Y + d * 0.35f) })
                        g.FillPath(b, path);
                    using (var p = new Pen(System.Windows.Forms.ControlPaint.Dark(color), Math.Max(1, d * 0.04f))) g.DrawPath(p, path);
                }
                DrawEffects(g, new RectangleF(circle.X + d * 0.15f, circle.Y + d * 0.05f, d * 0.7f, d * 0.45f));
            }
        }
    }
}
