// Stand-in for the XtraGauges object model (DevExpress.XtraGauges.Base/Core/Presets): IGauge, brushes and shapes,
// scale appearances, the model enums, indicator states and the preset styles (StyleLoader picks colours and the arc
// of a circular layout from a preset's style and layout names). The gauges and GaugeControl draw with them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.XtraGauges.Base
{
    public interface IGauge { }
}

namespace DevExpress.XtraGauges.Core.Base
{
    public struct Thickness
    {
        public Thickness(int all) { Left = Top = Right = Bottom = all; }
        internal readonly int Left, Top, Right, Bottom;
    }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    public abstract class BrushObject
    {
        internal abstract Color Color { get; }
        internal virtual Brush Create(RectangleF r) => new SolidBrush(Color);
    }

    public class SolidBrushObject : BrushObject
    {
        readonly Color color;
        public SolidBrushObject(Color color) { this.color = color; }
        internal override Color Color => color;
    }

    public class LinearGradientBrushObject : BrushObject
    {
        readonly Color start;
        internal LinearGradientBrushObject(Color start, Color end) { this.start = start; EndColor = end; }
        public Color EndColor { get; set; }
        internal override Color Color => start;
        internal override Brush Create(RectangleF r) =>
            new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(r.X, r.Y - 1, r.Width, r.Height + 2), start, EndColor, 90f);
    }

    public class BaseShapeAppearance { public BrushObject ContentBrush { get; set; } }
    public class BaseTextAppearance { public BrushObject TextBrush { get; set; } }
    public class BaseScaleAppearance { public BrushObject Brush { get; set; } }

    public class BaseShape { public BaseShapeAppearance Appearance { get; } = new BaseShapeAppearance(); }
    public class ComplexShape : BaseShape { public List<BaseShape> Collection { get; } = new List<BaseShape>(); }

    internal static class Paint
    {
        internal static Color Of(BrushObject b, Color fallback) => b?.Color ?? fallback;
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    public enum DigitalGaugeDisplayMode { SevenSegment, FourteenSegment, Matrix5x8, Matrix8x14 }
    public enum LevelShapeSetType { Type3, Style3 }
    public enum NeedleShapeType { Type4, CircularFull_Style4 }
    public enum ScaleOrientation { Vertical, Horizontal }
    public enum SpindleCapShapeType { CircularFull, CircularFull_Style9 }
    public enum StateIndicatorShapeType { ElectricLight1, ElectricLight2, ElectricLight3, ElectricLight4 }

    public class IndicatorState { public StateIndicatorShapeType ShapeType { get; set; } }
}

namespace DevExpress.XtraGauges.Core.Styles
{
    public class StyleCollection
    {
        internal static readonly StyleCollection Default = new StyleCollection(false, Color.FromArgb(230, 80, 40), 135, 270);
        internal StyleCollection(bool dark, Color accent, float arcStart, float arcSweep)
        {
            Dark = dark; Accent = accent; ArcStart = arcStart; ArcSweep = arcSweep;
        }
        internal readonly bool Dark;
        internal readonly Color Accent;
        internal readonly float ArcStart, ArcSweep;
        internal Color Face => Dark ? Color.FromArgb(44, 46, 52) : Color.FromArgb(246, 246, 246);
        internal Color Fore => Dark ? Color.FromArgb(225, 225, 225) : Color.FromArgb(50, 50, 50);
    }
}

namespace DevExpress.XtraGauges.Presets.Styles
{
    using DevExpress.XtraGauges.Core.Styles;

    public static class StyleLoader
    {
        static readonly string[] darkWords = { "dark", "night", "black", "cosmic", "military", "future", "mechanical", "gothic", "sport" };
        static readonly Dictionary<string, Color> accents = new Dictionary<string, Color>
        {
            { "fire", Color.OrangeRed }, { "red", Color.Red }, { "sunset", Color.DarkOrange }, { "ice", Color.DeepSkyBlue },
            { "cold", Color.DeepSkyBlue }, { "yellow", Color.Gold }, { "military", Color.OliveDrab }, { "cosmic", Color.MediumPurple },
            { "silver", Color.SlateGray }, { "white", Color.SteelBlue }, { "smart", Color.SeaGreen }
        };
        static readonly Dictionary<string, float[]> arcs = new Dictionary<string, float[]>
        {
            { "full", new float[] { 120, 300 } }, { "half", new float[] { 180, 180 } }, { "quarterleft", new float[] { 180, 90 } },
            { "quarterright", new float[] { 270, 90 } }, { "threefourth", new float[] { 135, 270 } }, { "wide", new float[] { 210, 120 } }
        };

        public static StyleCollection Load(string preset, string styleName, string layout)
        {
            string name = (styleName ?? "").ToLowerInvariant();
            bool dark = darkWords.Any(name.Contains);
            Color accent = accents.Where(a => name.Contains(a.Key)).Select(a => a.Value).DefaultIfEmpty(StyleCollection.Default.Accent).First();
            float[] arc;
            if (!arcs.TryGetValue((layout ?? "").ToLowerInvariant(), out arc)) arc = new[] { StyleCollection.Default.ArcStart, StyleCollection.Default.ArcSweep };
            return new StyleCollection(dark, accent, arc[0], arc[1]);
        }
    }
}
