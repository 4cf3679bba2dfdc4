// Stand-in for DevExpress WinForms: button panels (WindowsUIButtonPanel), flyout dialogs as modal forms, and the alert control (DevExpress.XtraBars.Docking2010, .Alerter; DevExpress.XtraEditors.ButtonPanel).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraEditors.ButtonPanel
{
    /// <summary>Settings of a panel button.</summary>
    public partial interface IButtonProperties
    {
        /// <summary>
        /// Buttons keep their settings in a properties object. Changes to caption, visibility,
        /// enabled state or checked state, and additions, removals or clearing of buttons, bubble
        /// up through the panel's button collection. Each such change rebuilds the panel as a row
        /// of standard WinForms buttons, and a click on one raises ButtonClick with the panel
        /// button it stands for.
        /// </summary>
        string Caption { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        bool Checked { get; set; }
        object Tag { get; set; }
    }

    public partial interface IBaseButton
    {
        IButtonProperties Properties { get; }
    }

    public partial class BaseButtonProperties : IButtonProperties
    {
        private string _caption;
        private bool _visible = true, _enabled = true, _checked;
        internal event EventHandler Cambio;
        private void Avisar() => Cambio?.Invoke(this, EventArgs.Empty);
        public string Caption { get => _caption; set { _caption = value; Avisar(); } }
        public bool Visible { get => _visible; set { _visible = value; Avisar(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Avisar(); } }
        public bool Checked { get => _checked; set { _checked = value; Avisar(); } }
        public object Tag { get; set; }
        internal bool IsSeparator { get; set; }
    }

    /// <summary>A button of a button panel; its settings live in Properties.</summary>
    public partial class BaseButton : IBaseButton
    {
        internal BaseButtonProperties Propiedades { get; } = new BaseButtonProperties();
        public IButtonProperties Properties => Propiedades;
        public string Caption { get => Propiedades.Caption; set => Propiedades.Caption = value; }
        public bool Visible { get => Propiedades.Visible; set => Propiedades.Visible = value; }
        public bool Enabled { get => Propiedades.Enabled; set => Propiedades.Enabled = value; }
        public object Tag { get => Propiedades.Tag; set => Propiedades.Tag = value; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Base
{
    public partial class BaseMutableList<T> : Collection<T>
    {
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public partial class WindowsUIButtonImageOptions : ImageOptions { }

    public partial class WindowsUIButton : BaseButton
    {
        public WindowsUIButton() { }
        /// <summary>
        /// Only caption, image options, style, enabled, visible, tag and separator are kept here.
        /// The DevExpress constructor also applies useCaption, toolTip, width, superTip, useImage,
        /// isLeft and groupIndex.
        /// </summary>
        public WindowsUIButton(string caption, bool useCaption, WindowsUIButtonImageOptions imageOptions, ButtonStyle style, string toolTip,
            int width, bool enabled, SuperToolTip superTip, bool useImage, bool isLeft, bool visible, object tag, int groupIndex, bool isSeparator)
        {
            Caption = caption;
            if (imageOptions != null) ImageOptions = imageOptions;
            Style = style;
            Enabled = enabled;
            Visible = visible;
            Tag = tag;
            Propiedades.IsSeparator = isSeparator;
        }
        public WindowsUIButtonImageOptions ImageOptions { get; private set; } = new WindowsUIButtonImageOptions();
        public ButtonStyle Style { get; set; }
    }

    public partial class WindowsUISeparator : BaseButton
    {
        public WindowsUISeparator() { Propiedades.IsSeparator = true; }
    }

    public partial class WindowsUIButtonCollection : Base.BaseMutableList<IBaseButton>
    {
        internal event EventHandler Cambio;
        protected override void InsertItem(int index, IBaseButton item)
        {
            base.InsertItem(index, item);
            if (item.Properties is BaseButtonProperties p) p.Cambio += (s, e) => Cambio?.Invoke(this, e);
            Cambio?.Invoke(this, EventArgs.Empty);
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Cambio?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Cambio?.Invoke(this, EventArgs.Empty); }
    }

    public partial class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; }
    }
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    /// <summary>A row of buttons; a click raises ButtonClick with the button.</summary>
    public partial class WindowsUIButtonPanel : Control
    {
        private readonly FlowLayoutPanel _fila = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };

        public WindowsUIButtonPanel()
        {
            Controls.Add(_fila);
            Buttons.Cambio += (s, e) => Construir();
        }

        public WindowsUIButtonCollection Buttons { get; } = new WindowsUIButtonCollection();
        /// <summary>
        /// Only stored here; the rebuilt row ignores it, whereas DevExpress aligns the buttons by
        /// it.
        /// </summary>
        public ContentAlignment ContentAlignment { get; set; }
        public event ButtonEventHandler ButtonClick;

        private void Construir()
        {
            _fila.Controls.Clear();
            foreach (var b in Buttons)
            {
                var p = b.Properties;
                if (!p.Visible) continue;
                if (p is BaseButtonProperties bp && bp.IsSeparator) { _fila.Controls.Add(new Label { Width = 8 }); continue; }
                var boton = new Button { Text = p.Caption, Enabled = p.Enabled, AutoSize = true, Tag = b };
                if (b is WindowsUIButton w && w.ImageOptions.Image != null) { boton.Image = w.ImageOptions.Image; boton.TextImageRelation = TextImageRelation.ImageAboveText; }
                // A click here never toggles Checked, even for a CheckButton style, unlike
                // DevExpress, where a check button flips its checked state when clicked.
                boton.Click += (s, e) =>
                {
                    ButtonClick?.Invoke(this, new ButtonEventArgs((IBaseButton)((Control)s).Tag));
                };
                _fila.Controls.Add(boton);
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public enum FlyoutStyle { Default, MessageBox, Popup }

    public partial class FlyoutProperties
    {
        public FlyoutStyle Style { get; set; }
    }

    public partial class FlyoutAction
    {
        public string Caption { get; set; }
        public string Description { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization
{
    /// <summary>
    /// Modal form around a control: the control is its direct child (so the control finds the
    /// dialog as its Parent and closes it with a DialogResult). The control is taken out again when
    /// the dialog closes, so it is not disposed with it.
    /// </summary>
    public partial class FlyoutDialog : XtraForm
    {
        public FlyoutDialog(Form owner, FlyoutAction action)
        {
            Owner = owner;
            Text = action?.Caption ?? owner?.Text ?? string.Empty;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            KeyPreview = true;
        }

        /// <summary>
        /// properties is ignored in this stub, so its Style has no effect, unlike DevExpress, which
        /// styles the flyout from it.
        /// </summary>
        public static DialogResult Show(Form owner, Control control, FlyoutAction action, FlyoutProperties properties)
        {
            var dock = control.Dock;
            using (var dlg = new FlyoutDialog(owner, action))
            {
                dlg.ClientSize = control.Size;
                control.Dock = DockStyle.Fill;
                dlg.Controls.Add(control);
                try { return owner != null ? dlg.ShowDialog(owner) : dlg.ShowDialog(); }
                finally { dlg.Controls.Remove(control); control.Dock = dock; }
            }
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>Alert window settings (only held; no alert is shown by the code).</summary>
    public partial class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }
        public bool AutoHeight { get; set; }
    }
}
