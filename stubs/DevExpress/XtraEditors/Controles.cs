// Stand-in for DevExpress WinForms: labels, buttons, panels, group boxes, separators, splitters and the step bar over WinForms controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
    /// <summary>Control that holds repository items for its in-place editors.</summary>
    public partial class EditorContainer : Control
    {
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public IDXMenuManager MenuManager { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    #region Label
    /// <summary>Label; Appearance and line settings are held as plain values.</summary>
    public partial class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode;

        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get => _autoSizeMode;
            // Vertical and None both turn AutoSize off here, so a Vertical label keeps its height
            // instead of growing to fit wrapped text, unlike DevExpress, which wraps at a fixed
            // width and sizes the height.
            set { _autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
        /// <summary>
        /// This hides Label.BorderStyle and nothing reads the new value, so no border is drawn
        /// whatever style is set.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public Color LineColor { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public LineLocation LineLocation { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
    }
    #endregion

    #region Buttons
    /// <summary>Base of SimpleButton: a Button with plain appearance and look-and-feel holders.</summary>
    public partial class BaseStyleControl : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
    }

    public partial class SimpleButtonImageOptions : ImageOptions { }

    public partial class SimpleButton : BaseStyleControl
    {
        /// <summary>
        /// ImageOptions is never read, so this stub draws no image on the button, unlike
        /// DevExpress, which shows the image next to the text.
        /// </summary>
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        /// <summary>
        /// Nothing reads AllowFocus, so the button still takes focus when clicked, unlike
        /// DevExpress, where false keeps the focus where it was.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
    }

    /// <summary>A button that stays pressed (Checked) until clicked again.</summary>
    public partial class CheckButton : SimpleButton
    {
        private bool _checked;
        public bool Checked
        {
            get => _checked;
            // The pressed look is only FlatStyle.Flat against Standard, not a drawn pushed-in
            // state.
            set { if (_checked == value) return; _checked = value; FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; CheckedChanged?.Invoke(this, EventArgs.Empty); }
        }
        public event EventHandler CheckedChanged;
        protected override void OnClick(EventArgs e) { Checked = !Checked; base.OnClick(e); }
    }
    #endregion

    #region Panels and groups
    /// <summary>Scrolling container; base of panels, group boxes and navigation pages.</summary>
    public partial class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            TabStop = false;
            AutoScroll = true;
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public partial class PanelControl : XtraScrollableControl, ISupportInitialize
    {
        public PanelControl() { AutoScroll = false; }
        /// <summary>
        /// BorderStyle is never read by PanelControl, so no border is painted for any style.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Panel with a caption bar at the top (the children sit below it) and a thin frame.</summary>
    public partial class GroupControl : PanelControl
    {
        public GroupControl() { SetStyle(ControlStyles.ResizeRedraw, true); }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        /// <summary>
        /// GroupStyle and AppearanceCaption are never read in this stub; the caption bar always
        /// uses the same system colors.
        /// </summary>
        public GroupStyle GroupStyle { get; set; }
        public bool ShowCaption { get; set; } = true;

        private int AltoTitulo => ShowCaption ? Font.Height + 8 : 0;

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                return new Rectangle(r.X + 1, r.Y + AltoTitulo, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - AltoTitulo - 1));
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (!ShowCaption) return;
            var titulo = new Rectangle(0, 0, Width, AltoTitulo);
            using (var fondo = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(fondo, titulo);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 0, Width - 12, AltoTitulo), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>A thin line across the middle of the control.</summary>
    public partial class SeparatorControl : Control, ISupportInitialize
    {
        public SeparatorControl() { SetStyle(ControlStyles.Selectable, false); SetStyle(ControlStyles.SupportsTransparentBackColor, true); TabStop = false; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Orientation LineOrientation { get; set; } = Orientation.Horizontal;
        public Color LineColor { get; set; } = Color.Empty;
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(LineColor.IsEmpty ? SystemColors.ControlDark : LineColor))
            {
                if (LineOrientation == Orientation.Horizontal) e.Graphics.DrawLine(pen, Padding.Left, Height / 2, Width - Padding.Right, Height / 2);
                else e.Graphics.DrawLine(pen, Width / 2, Padding.Top, Width / 2, Height - Padding.Bottom);
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class SplitterControl : Splitter
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public partial class SplitGroupPanel : PanelControl { }

    /// <summary>Two panels with a splitter between them: side by side (Horizontal) or one above the other.</summary>
    public partial class SplitContainerControl : Control, ISupportInitialize
    {
        private readonly Splitter _divisor = new Splitter();
        private bool _horizontal = true;
        private int _posicion = 100;

        public SplitContainerControl()
        {
            Controls.Add(Panel2);
            Controls.Add(_divisor);
            Controls.Add(Panel1);
            Panel2.Dock = DockStyle.Fill;
            _divisor.SplitterMoved += (s, e) => _posicion = _horizontal ? Panel1.Width : Panel1.Height;
            Distribuir();
        }

        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean ShowSplitGlyph { get; set; }

        public bool Horizontal { get => _horizontal; set { _horizontal = value; Distribuir(); } }
        public int SplitterPosition { get => _posicion; set { _posicion = value; Distribuir(); } }

        private void Distribuir()
        {
            Panel1.Dock = _horizontal ? DockStyle.Left : DockStyle.Top;
            _divisor.Dock = Panel1.Dock;
            if (_horizontal) Panel1.Width = _posicion; else Panel1.Height = _posicion;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
    #endregion

    #region Step progress bar
    public partial class StepProgressBarItemContentBlock
    {
        public string Caption { get; set; }
        public string Description { get; set; }
    }

    public partial class StepProgressBarItem
    {
        public StepProgressBarItemContentBlock ContentBlock1 { get; } = new StepProgressBarItemContentBlock();
        public StepProgressBarItemContentBlock ContentBlock2 { get; } = new StepProgressBarItemContentBlock();
    }

    public partial class StepProgressBarContentBlockAppearance
    {
        public AppearanceObject Caption { get; } = new AppearanceObject();
        public AppearanceObject Description { get; } = new AppearanceObject();
        public AppearanceObject DescriptionInactive { get; } = new AppearanceObject();
    }
    public partial class StepProgressBarItemAppearances
    {
        public StepProgressBarContentBlockAppearance ContentBlockAppearance { get; } = new StepProgressBarContentBlockAppearance();
    }
    public partial class StepProgressBarAppearances
    {
        public StepProgressBarContentBlockAppearance FirstContentBlockAppearance { get; } = new StepProgressBarContentBlockAppearance();
        public StepProgressBarContentBlockAppearance SecondContentBlockAppearance { get; } = new StepProgressBarContentBlockAppearance();
        public StepProgressBarItemAppearances ItemAppearance { get; } = new StepProgressBarItemAppearances();
    }
    public partial class StepProgressBarIndicatorOptions { public IndicatorDrawMode ActiveStateDrawMode { get; set; } }
    public partial class StepProgressBarItemOptions { public StepProgressBarIndicatorOptions Indicator { get; } = new StepProgressBarIndicatorOptions(); }

    public partial class StepProgressBarItemCollection : Collection<StepProgressBarItem>
    {
        internal event EventHandler Cambio;
        protected override void InsertItem(int index, StepProgressBarItem item) { base.InsertItem(index, item); Cambio?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Cambio?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>Steps drawn as plain lines of text: both blocks' caption and description.</summary>
    public partial class StepProgressBar : Control, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public StepProgressBar() { Items.Cambio += (s, e) => Invalidate(); SetStyle(ControlStyles.ResizeRedraw, true); }
        public StepProgressBarItemCollection Items { get; } = new StepProgressBarItemCollection();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public StepProgressBarAppearances Appearances { get; } = new StepProgressBarAppearances();
        public StepProgressBarItemOptions ItemOptions { get; } = new StepProgressBarItemOptions();
        public SvgImageCollection Images { get; set; }
        /// <summary>
        /// Orientation is never read in this stub: steps are always stacked top to bottom as text
        /// lines, unlike DevExpress, which lays the steps out along the chosen orientation.
        /// </summary>
        public Orientation Orientation { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = 4;
            foreach (var i in Items)
            {
                var texto = string.Join("  ", i.ContentBlock1.Caption, i.ContentBlock1.Description, i.ContentBlock2.Caption, i.ContentBlock2.Description);
                TextRenderer.DrawText(e.Graphics, "● " + texto, Font, new Point(4, y), ForeColor);
                y += Font.Height + 6;
            }
        }
    }
    #endregion
}
