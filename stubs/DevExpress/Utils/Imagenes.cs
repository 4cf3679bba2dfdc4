// Stand-in for DevExpress WinForms: vector images, image option holders, shortcuts and small value types (DevExpress.Utils).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG picture kept as its bytes; nothing renders it.</summary>
    [Serializable]
    public partial class SvgImage
    {
        public SvgImage() { }
        public SvgImage(Stream stream)
        {
            using (var ms = new MemoryStream()) { stream.CopyTo(ms); Bytes = ms.ToArray(); }
        }
        public byte[] Bytes { get; private set; } = new byte[0];
    }
}

namespace DevExpress.Utils
{
    /// <summary>Named vector images (plain list).</summary>
    public partial class SvgImageCollection : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly Dictionary<string, SvgImage> _imagenes = new Dictionary<string, SvgImage>();
        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) { container?.Add(this); }
        public void Add(string name, SvgImage image) { _imagenes[name] = image; }
        /// <summary>
        /// Only the name is recorded, with a null image that the indexer then returns. DevExpress
        /// loads the SVG from the resource URI.
        /// </summary>
        public void Add(string name, string resourceUri) { _imagenes[name] = null; }
        public SvgImage this[string name] => _imagenes.TryGetValue(name, out var i) ? i : null;
        public int Count => _imagenes.Count;
    }

    /// <summary>Image settings of an element (plain values).</summary>
    public partial class ImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public object Images { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation Location { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; } = DefaultBoolean.Default;
        public bool EnableTransparency { get; set; } = true;
    }

    /// <summary>A key combination bound to a command.</summary>
    public partial class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public static KeyShortcut Empty { get; } = new KeyShortcut(Keys.None);
    }

    public partial struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    /// <summary>Mouse data that a handler can mark as handled.</summary>
    public partial class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
    }
}
