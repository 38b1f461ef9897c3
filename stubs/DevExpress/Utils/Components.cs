// Stand-in for DevExpress.Utils components and small types: ImageCollection (an image list with keys),
// ImageCollectionStreamer, ToolTipController (wraps a WinForms ToolTip), SuperToolTip, StringFormatInfo,
// hyperlink click event, Svg image/palette types, DXDashStyle, PopupToolWindowAnchor, BehaviorManager,
// and the Windows-version helpers the message box uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(Image[] images) { Images = images; }
        public Image[] Images { get; }
    }

    public class ImageCollectionImages : List<Image>
    {
        readonly List<string> keys = new List<string>();
        public void SetKeyName(int index, string key)
        {
            while (keys.Count <= index) keys.Add(null);
            keys[index] = key;
        }
        public Image this[string key] { get { int i = keys.IndexOf(key); return i >= 0 && i < Count ? this[i] : null; } }
        public void Add(Image image, string key) { Add(image); SetKeyName(Count - 1, key); }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(Images.ToArray()); }
            set { Images.Clear(); if (value?.Images != null) Images.AddRange(value.Images); }
        }
        public void AddImage(Image image, string key) { Images.Add(image, key); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SuperToolTip { }

    public class ToolTipController : Component
    {
        readonly ToolTip toolTip = new ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public bool Active { get { return toolTip.Active; } set { toolTip.Active = value; } }
        public void SetToolTip(Control control, string text) { toolTip.SetToolTip(control, text); }
        protected override void Dispose(bool disposing) { if (disposing) toolTip.Dispose(); base.Dispose(disposing); }
    }

    public class StringFormatInfo
    {
        public StringFormatInfo(StringFormat format) { Value = format; }
        public StringFormat Value { get; }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
        public string Text { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);
}

namespace DevExpress.Utils.Paint
{
    public enum DXDashStyle { Default, None, Solid, Dot, Dash }
}

namespace DevExpress.Utils.Win
{
    public enum PopupToolWindowAnchor { Default, TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight, Manual }
}

namespace DevExpress.Utils.Svg
{
    // An SVG image from the resources; drawn through its fallback bitmap when one is given.
    [Serializable]
    public class SvgImage
    {
        public SvgImage(Image fallback) { Image = fallback; }
        public Image Image { get; }
    }

    // A named set of colours a vector skin can be drawn in: each system colour and its colour in the palette.
    public class SvgPalette
    {
        internal Dictionary<Color, Color> Colors { get; } = new Dictionary<Color, Color>();
    }

    public class SvgPaletteKey
    {
        public SvgPaletteKey(string name) { Name = name; }
        public string Name { get; }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Drawing.Helpers
{
    public static class NativeVista
    {
        public static bool IsWindows8 { get { return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version >= new Version(6, 2); } }
    }

    public static class StockIconHelper
    {
        public static Icon GetWindows8AssociatedIcon(Icon icon) { return icon; }
    }
}
