// Stand-in for DevExpress WinForms: splash and wait forms shown by SplashScreenManager, the wait form base and its progress panel (DevExpress.XtraSplashScreen, DevExpress.XtraWaitForm).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraWaitForm
{
    /// <summary>Animated "please wait" panel: shown as its caption and description.</summary>
    public partial class ProgressPanel : Control
    {
        private string _caption = string.Empty, _description = string.Empty;

        public ProgressPanel() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }

        public string Caption { get => _caption; set { _caption = value ?? string.Empty; Invalidate(); } }
        public string Description { get => _description; set { _description = value ?? string.Empty; Invalidate(); } }
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public int BarAnimationElementThickness { get; set; }
        public int ImageHorzOffset { get; set; }
        public int PanelBorderWidth { get; set; }
        public XtraEditors.Controls.LabelImageSizeMode ImageSizeMode { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var negrita = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, Caption, negrita, new Point(8, 6), ForeColor);
                TextRenderer.DrawText(e.Graphics, Description, Font, new Point(8, 10 + negrita.Height), ForeColor);
            }
        }
    }

    /// <summary>Base of wait forms; SplashScreenManager passes caption, description and commands to it.</summary>
    public partial class WaitForm : XtraForm
    {
        public WaitForm()
        {
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>The wait form used when the plain WaitForm type is asked for.</summary>
    internal sealed partial class EsperaSimple : WaitForm
    {
        private readonly ProgressPanel _panel = new ProgressPanel { Dock = DockStyle.Fill };
        public EsperaSimple()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ClientSize = new Size(260, 66);
            Controls.Add(_panel);
        }
        public override void SetCaption(string caption) => _panel.Caption = caption;
        public override void SetDescription(string description) => _panel.Description = description;
    }
}

namespace DevExpress.XtraSplashScreen
{
    public partial interface IOverlaySplashScreenHandle
    {
        void Close();
    }

    /// <summary>Options of an overlay (held; no overlay is drawn).</summary>
    public partial class OverlayWindowOptions
    {
        public OverlayWindowOptions(bool? fadeIn = null, bool? fadeOut = null, Color? backColor = null, Color? foreColor = null,
            double? opacity = null, Image image = null, object customPainter = null, int? startupDelay = null, bool? disableInput = null,
            Font font = null, string caption = null, string description = null, Size? imageSize = null, Cursor cursor = null,
            bool? useDirectX = null, object animationType = null)
        {
            Opacity = opacity ?? 0.5;
        }
        public double Opacity { get; set; }
    }

    /// <summary>
    /// Shows one splash or wait form at a time (on the calling thread): ShowForm makes and shows the
    /// form of the given type, CloseForm closes it, and Default passes caption/description to it.
    /// </summary>
    public partial class SplashScreenManager : Component
    {
        private static Form _forma;

        /// <summary>The manager of the form now shown, or null.</summary>
        public static SplashScreenManager Default { get; private set; }

        private static bool IsSplashFormVisible => _forma != null && !_forma.IsDisposed;

        public static void ShowForm(Type type) => ShowForm(null, type, true, true, false);

        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (IsSplashFormVisible)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("The splash form is already shown.");
                return;
            }
            var forma = type == typeof(WaitForm) ? new EsperaSimple() : (Form)Activator.CreateInstance(type);
            forma.ShowInTaskbar = false;
            if (parentForm != null && parentForm.Visible && !parentForm.IsDisposed)
            {
                forma.StartPosition = FormStartPosition.Manual;
                var r = parentForm.Bounds;
                forma.Location = new Point(r.X + (r.Width - forma.Width) / 2, r.Y + (r.Height - forma.Height) / 2);
            }
            _forma = forma;
            Default = new SplashScreenManager();
            forma.Show();
            forma.Refresh();
        }

        /// <summary>Closes the shown form; does nothing when none is shown.</summary>
        public static void CloseForm() => CloseForm(false);

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (!IsSplashFormVisible)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("The splash form is not shown.");
                return;
            }
            var forma = _forma;
            _forma = null;
            Default = null;
            forma.Close();
            forma.Dispose();
        }

        public void SetWaitFormCaption(string caption)
        {
            if (_forma is WaitForm w) { w.SetCaption(caption); w.Refresh(); }
        }

        public void SetWaitFormDescription(string description)
        {
            if (_forma is WaitForm w) { w.SetDescription(description); w.Refresh(); }
        }

        private sealed partial class Cubierta : IOverlaySplashScreenHandle
        {
            public void Close() { }
        }

        /// <summary>Returns a handle for an overlay over the owner; the stand-in draws no overlay.</summary>
        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, OverlayWindowOptions options) => new Cubierta();
    }
}
