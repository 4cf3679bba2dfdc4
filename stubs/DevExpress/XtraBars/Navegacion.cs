// Stand-in for DevExpress WinForms: TabPane, NavigationPane and NavigationFrame with their pages, showing one page at a time (DevExpress.XtraBars.Navigation).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, Image, Text, ImageAndText, ImageOrText }

    public partial class NavigationPageProperties
    {
        public ItemShowMode ShowMode { get; set; }
    }

    /// <summary>A page: a panel shown while selected in its pane or frame.</summary>
    public partial class NavigationPageBase : XtraScrollableControl
    {
        private string _caption;
        private bool _pageVisible = true;
        public string Caption { get => _caption; set { _caption = value; Duenio?.Construir(); } }
        public string PageText { get; set; }
        public bool PageVisible { get => _pageVisible; set { _pageVisible = value; Duenio?.Construir(); } }
        public ItemShowMode ItemShowMode { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public NavigationPageProperties Properties { get; } = new NavigationPageProperties();
        internal NavigationFrame Duenio { get; set; }
    }

    public partial class TabNavigationPage : NavigationPageBase { }
    public partial class NavigationPage : NavigationPageBase { }

    public partial class NavigationPageCollection : Docking2010.Base.BaseMutableList<NavigationPageBase>
    {
        private readonly NavigationFrame _owner;
        internal NavigationPageCollection(NavigationFrame owner) { _owner = owner; }
        protected override void InsertItem(int index, NavigationPageBase item)
        {
            base.InsertItem(index, item);
            item.Duenio = _owner;
            _owner.Agregar(item);
        }
        protected override void RemoveItem(int index) { this[index].Duenio = null; base.RemoveItem(index); _owner.Construir(); }
    }

    public partial class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(NavigationPageBase oldPage, NavigationPageBase page) { OldPage = oldPage; Page = page; }
        public NavigationPageBase OldPage { get; }
        public NavigationPageBase Page { get; }
    }
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    /// <summary>Holds pages and shows the selected one filling the control.</summary>
    public partial class NavigationFrame : Control, System.ComponentModel.ISupportInitialize
    {
        private NavigationPageBase _seleccion;

        public void BeginInit() { }
        public void EndInit() { }

        public NavigationFrame() { Pages = new NavigationPageCollection(this); }

        public NavigationPageCollection Pages { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public NavigationPageBase SelectedPage
        {
            get => _seleccion;
            set
            {
                if (_seleccion == value) return;
                var anterior = _seleccion;
                _seleccion = value;
                Construir();
                SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(anterior, value));
                SelectedPageIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int SelectedPageIndex
        {
            get => _seleccion == null ? -1 : Pages.IndexOf(_seleccion);
            set => SelectedPage = value >= 0 && value < Pages.Count ? Pages[value] : null;
        }

        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public event EventHandler SelectedPageIndexChanged;

        internal void Agregar(NavigationPageBase page)
        {
            if (page.Parent != this) Controls.Add(page);
            page.Dock = DockStyle.Fill;
            if (_seleccion == null) _seleccion = page;
            Construir();
        }

        /// <summary>Shows only the selected page.</summary>
        internal virtual void Construir()
        {
            foreach (var p in Pages) p.Visible = p == _seleccion && p.PageVisible;
            _seleccion?.BringToFront();
        }
    }

    public partial class TabButtonsAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    /// <summary>Pages with a row of tab buttons above them.</summary>
    public partial class TabPane : NavigationFrame
    {
        private readonly ToolStrip _botones = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = true };

        public TabPane() { Controls.Add(_botones); }

        public Size RegularSize { get; set; }
        public TabButtonsAppearance AppearanceButton { get; } = new TabButtonsAppearance();

        internal override void Construir()
        {
            base.Construir();
            foreach (var old in _botones.Items.Cast<ToolStripItem>().ToArray()) old.Dispose();
            foreach (var p in Pages.Where(p => p.PageVisible))
            {
                var b = new ToolStripButton(p.Caption ?? p.PageText ?? p.Name) { Checked = p == SelectedPage, Tag = p };
                b.Click += (s, e) => SelectedPage = (NavigationPageBase)((ToolStripItem)s).Tag;
                _botones.Items.Add(b);
            }
            _botones.SendToBack();
        }
    }

    public partial class NavigationPane : TabPane { }
}
