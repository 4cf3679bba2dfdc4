// Stand-in for DevExpress.Drawing: the font, margins, image and drawing enums reports set.
using System;
using System.Drawing;

namespace DevExpress.Drawing
{
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
    public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }
    public enum DXDashStyle { Solid, Dash, Dot, DashDot, DashDotDot, Custom }
    public enum DXRotateFlipType
    {
        RotateNoneFlipNone, Rotate90FlipNone, Rotate180FlipNone, Rotate270FlipNone,
        RotateNoneFlipX, Rotate90FlipX, Rotate180FlipX, Rotate270FlipX
    }

    public partial class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>A font description; converts to and from System.Drawing.Font.</summary>
    public partial class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        /// <summary>
        /// The additional properties are dropped in this stub, unlike DevExpress, which keeps them
        /// on the font.
        /// </summary>
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] additionalProperties)
        {
            Name = name; Size = size; Style = style; Unit = unit;
        }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public bool Bold => (Style & DXFontStyle.Bold) != 0;

        public Font ToFont()
        {
            try { return new Font(string.IsNullOrEmpty(Name) ? FontFamily.GenericSansSerif.Name : Name, Size <= 0 ? 9f : Size, (FontStyle)(int)Style); }
            catch (ArgumentException) { return SystemFonts.DefaultFont; }
        }
        public static implicit operator DXFont(Font font) => font == null ? null : new DXFont(font.Name, font.Size, (DXFontStyle)(int)font.Style);
        public static implicit operator Font(DXFont font) => font?.ToFont();
    }

    /// <summary>Page margins in report units.</summary>
    public partial class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public static implicit operator DXMargins(System.Drawing.Printing.Margins m) => m == null ? null : new DXMargins(m.Left, m.Right, m.Top, m.Bottom);
    }

    /// <summary>An image held by a picture control; rotation turns the held bitmap.</summary>
    public partial class DXImage
    {
        public DXImage(Image image) { NativeImage = image; }
        public Image NativeImage { get; private set; }
        public int Width => NativeImage?.Width ?? 0;
        public int Height => NativeImage?.Height ?? 0;
        public static DXImage FromStream(System.IO.Stream stream) => new DXImage(Image.FromStream(stream));
        public void RotateFlip(DXRotateFlipType type) => NativeImage?.RotateFlip((RotateFlipType)(int)type);
        public static implicit operator DXImage(Image image) => image == null ? null : new DXImage(image);
        public static implicit operator Image(DXImage image) => image?.NativeImage;
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, A3 = 8, A4 = 9, A5 = 11 }
}
