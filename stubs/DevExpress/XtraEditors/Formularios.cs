// Stand-in for DevExpress WinForms: XtraForm, XtraUserControl, XtraMessageBox and XtraOpenFileDialog over Form, UserControl and MessageBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public partial class BaseFormIconOptions
    {
        /// <summary>
        /// Imitates DevExpress form classes on plain WinForms: XtraForm and XtraUserControl are a
        /// Form and a UserControl carrying appearance, look-and-feel and icon-option holders,
        /// XtraMessageBox passes each overload to MessageBox, and XtraOpenFileDialog holds only a
        /// file name.
        /// </summary>
        private readonly Form _formulario;
        private Icon _icon;
        internal BaseFormIconOptions(Form formulario) { _formulario = formulario; }

        /// <summary>The form's icon (given to the form itself).</summary>
        public Icon Icon
        {
            get => _icon;
            set { _icon = value; if (value != null) _formulario.Icon = value; }
        }
        /// <summary>
        /// Image and SvgImage are only stored here and never reach the form, whereas in DevExpress
        /// either one sets the form's icon.
        /// </summary>
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
    }

    public partial class FormIconOptions : BaseFormIconOptions
    {
        internal FormIconOptions(Form formulario) : base(formulario) { }
    }

    /// <summary>Form with plain appearance, look-and-feel and icon holders.</summary>
    public partial class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public FormIconOptions IconOptions { get; }

        /// <summary>A maximized window fills its screen's working area, as a window manager makes it (a bare X display has none).</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (WindowState == FormWindowState.Maximized && TopLevel) Bounds = Screen.FromControl(this).WorkingArea;
        }
    }

    public partial class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>Message boxes, shown by MessageBox.</summary>
    public static partial class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) =>
            MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) =>
            MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(owner, text, caption, buttons, icon);
    }

    /// <summary>Open-file dialog holder (only its FileName is used).</summary>
    public partial class XtraOpenFileDialog : Component
    {
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get; set; }
    }
}
