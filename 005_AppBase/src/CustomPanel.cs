/*
 * Paints the panel background as a two-colour linear gradient clipped to an outline whose chosen
 * corners are arcs, then strokes that outline when the border colour is not fully transparent.
 * Each property setter stores its value and calls Invalidate, so OnPaintBackground rebuilds the
 * outline through mlCrearBorde and repaints. mlCrearBorde reads Curvature and CurveMode from the
 * same instance, so the outline follows the settings current at paint time.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AppBase
{
    /// <summary>
    /// Panel painted with a gradient from BackColor to BackColor2, with rounded corners (which ones
    /// by CurveMode, how round by Curvature) and a BorderColor outline.
    /// </summary>
    public partial class CustomPanel : Panel
    {
        #region Tipos
        /// <summary>Corners that are rounded; the values are sums of the four single corners.</summary>
        public enum CornerCurveMode
        {
            /// <summary>
            /// Each single corner is its own bit, so a mode rounds exactly the corners whose bits
            /// are set; the named combinations below are plain sums, and several names share one
            /// value.
            /// </summary>
            None = 0,
            TopLeft = 1,
            TopRight = 2,
            BottomLeft = 4,
            BottomRight = 8,
            OnlyTop = TopLeft | TopRight,
            Left = TopLeft | BottomLeft,
            BottomLeft_BottomRight = BottomLeft | BottomRight,
            BottomRight_BottomLeft = BottomLeft | BottomRight,
            All = TopLeft | TopRight | BottomLeft | BottomRight,
            AllCorners = All,
            Both = All,
            CurveBoth = All,
            CurveRectangle = All
        }

        public enum LinearGradientMode
        {
            Horizontal = 0,
            Vertical = 1
        }
        #endregion

        #region Atributos
        /// <summary>
        /// Defaults: the gradient ends in white, no outline is drawn (alpha 0), corners stay square
        /// (curvature 0) and all four are selected once a curvature is set.
        /// </summary>
        private Color _BackColor2 = Color.White;
        private Color _BorderColor = Color.Transparent;
        private int _Curvature;
        private CornerCurveMode _CurveMode = CornerCurveMode.All;
        private LinearGradientMode _GradientMode = LinearGradientMode.Vertical;
        #endregion

        #region Propiedades
        [Category("PELRENOR Propiedades")]
        public Color BackColor2
        {
            get { return this._BackColor2; }
            set { this._BackColor2 = value; this.Invalidate(); }
        }

        [Category("PELRENOR Propiedades")]
        public Color BorderColor
        {
            get { return this._BorderColor; }
            set { this._BorderColor = value; this.Invalidate(); }
        }

        /// <summary>Radius of the rounded corners, in pixels.</summary>
        [Category("PELRENOR Propiedades")]
        public int Curvature
        {
            get { return this._Curvature; }
            // Negative values are stored as 0, which mlCrearBorde draws as square corners.
            set { this._Curvature = value < 0 ? 0 : value; this.Invalidate(); }
        }

        [Category("PELRENOR Propiedades")]
        public CornerCurveMode CurveMode
        {
            get { return this._CurveMode; }
            set { this._CurveMode = value; this.Invalidate(); }
        }

        [Category("PELRENOR Propiedades")]
        public LinearGradientMode GradientMode
        {
            get { return this._GradientMode; }
            set { this._GradientMode = value; this.Invalidate(); }
        }
        #endregion

        #region Metodos
        public CustomPanel()
        {
            // UserPaint with AllPaintingInWmPaint sends the background through OnPaintBackground
            // inside the paint pass; ResizeRedraw repaints everything on resize so corners move
            // with the edges.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // One pixel less in each direction keeps the outline's right and bottom edges inside
            // the client area: a 100x50 client gives Right 99 and Bottom 49.
            Rectangle area = new Rectangle(0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);
            // A client one pixel wide or high gives an empty area; nothing is painted and no
            // gradient brush is built from it.
            if (area.Width <= 0 || area.Height <= 0)
                return;
            // Clearing with the parent's colour makes the area outside the rounded corners match
            // what surrounds the panel.
            Color fondo = this.Parent != null ? this.Parent.BackColor : SystemColors.Control;
            e.Graphics.Clear(fondo);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath borde = this.mlCrearBorde(area))
            {
                // The nested LinearGradientMode hides the Drawing2D type of the same name, so the
                // full name is needed; any value other than Horizontal maps to Vertical.
                System.Drawing.Drawing2D.LinearGradientMode modo = this.GradientMode == LinearGradientMode.Horizontal
                    ? System.Drawing.Drawing2D.LinearGradientMode.Horizontal
                    : System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                // The brush rectangle is the full client size, so the end colour reaches the last
                // pixel column or row.
                using (LinearGradientBrush relleno = new LinearGradientBrush(new Rectangle(0, 0, area.Width + 1, area.Height + 1), this.BackColor, this.BackColor2, modo))
                    e.Graphics.FillPath(relleno, borde);
                if (this.BorderColor.A > 0)
                    using (Pen lapiz = new Pen(this.BorderColor))
                        e.Graphics.DrawPath(lapiz, borde);
            }
        }

        /// <summary>Outline of the area with an arc at each corner that CurveMode rounds.</summary>
        private GraphicsPath mlCrearBorde(Rectangle area)
        {
            GraphicsPath borde = new GraphicsPath();
            // The arc box side is twice the radius, capped by the shorter side: Curvature 10 on a
            // 100x40 area gives d 20; Curvature 30 gives min(60, 40) = 40, a half-round end.
            int d = System.Math.Min(2 * this.Curvature, System.Math.Min(area.Width, area.Height));
            if (d <= 0 || this.CurveMode == CornerCurveMode.None)
            {
                borde.AddRectangle(area);
                return borde;
            }
            int esquinas = (int)this.CurveMode;
            // Corners are added clockwise from top left and each is joined to the previous one by
            // a straight edge. A square corner adds a zero-length line at the corner point so the
            // edges still turn there. With OnlyTop (3) the top two get arcs and the bottom two
            // stay square.
            if ((esquinas & (int)CornerCurveMode.TopLeft) != 0) borde.AddArc(area.Left, area.Top, d, d, 180, 90);
            else borde.AddLine(area.Left, area.Top, area.Left, area.Top);
            if ((esquinas & (int)CornerCurveMode.TopRight) != 0) borde.AddArc(area.Right - d, area.Top, d, d, 270, 90);
            else borde.AddLine(area.Right, area.Top, area.Right, area.Top);
            if ((esquinas & (int)CornerCurveMode.BottomRight) != 0) borde.AddArc(area.Right - d, area.Bottom - d, d, d, 0, 90);
            else borde.AddLine(area.Right, area.Bottom, area.Right, area.Bottom);
            if ((esquinas & (int)CornerCurveMode.BottomLeft) != 0) borde.AddArc(area.Left, area.Bottom - d, d, d, 90, 90);
            else borde.AddLine(area.Left, area.Bottom, area.Left, area.Bottom);
            borde.CloseFigure();
            return borde;
        }
        #endregion
    }
}
