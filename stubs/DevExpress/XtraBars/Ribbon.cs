// Stand-in for DevExpress WinForms: ribbon form, ribbon control (pages as tabs, groups as ToolStrip sections), categories, MDI merge and backstage view (DevExpress.XtraBars.Ribbon).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlColorScheme { Default, Yellow, Blue, Green, Orange, DarkBlue, Teal, Red, Purple, Magenta, Gray }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }

    #region Pages, groups, categories
    public partial class RibbonPageGroup : Component
    {
        private bool _visible = true, _enabled = true;
        public RibbonPageGroup() { ItemLinks.Cambio += (s, e) => Page?.Avisar(); }
        public RibbonPageGroup(string text) : this() { Text = text; }
        public string Name { get; set; }
        /// <summary>
        /// The group's Text is never drawn in this stub: groups show only as separators between
        /// runs of items, unlike DevExpress, which draws each group's caption under its items.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Nothing in this stub reads CaptionButtonVisible, so no caption button appears, unlike
        /// DevExpress, which shows a button in the group caption when it is enabled.
        /// </summary>
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public int MergeOrder { get; set; }
        public bool Visible { get => _visible; set { _visible = value; Page?.Avisar(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Page?.Avisar(); } }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonPage Page { get; internal set; }
    }

    public partial class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage _page;
        internal RibbonPageGroupCollection(RibbonPage page) { _page = page; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, RibbonPageGroup item) { item.Page = _page; base.InsertItem(index, item); _page.Avisar(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); _page.Avisar(); }
        protected override void ClearItems() { base.ClearItems(); _page.Avisar(); }
    }

    public partial class RibbonPage : Component
    {
        private bool _visible = true;
        private string _text;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }
        public string Name { get; set; }
        public string Text { get => _text; set { _text = value; Avisar(); } }
        public bool Visible { get => _visible; set { _visible = value; Avisar(); } }
        /// <summary>
        /// MergeOrder is never read in this stub: a merged child's pages are appended after the
        /// owner's pages in collection order, unlike DevExpress, which positions merged pages and
        /// groups by MergeOrder.
        /// </summary>
        public int MergeOrder { get; set; }
        public object Tag { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public RibbonPageGroupCollection Groups { get; }
        public RibbonPageCategory Category { get; internal set; }
        internal RibbonControl Ribbon { get; set; }
        internal void Avisar() => (Ribbon ?? Category?.Ribbon)?.Reconstruir();
    }

    public partial class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl _ribbon;
        private readonly RibbonPageCategory _categoria;
        internal RibbonPageCollection(RibbonControl ribbon, RibbonPageCategory categoria) { _ribbon = ribbon; _categoria = categoria; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        public RibbonPage GetPageByName(string name) => this.FirstOrDefault(p => p.Name == name);
        internal void Juntar(IEnumerable<RibbonPage> pages) { foreach (var p in pages) Items.Add(p); }
        protected override void InsertItem(int index, RibbonPage item)
        {
            if (_ribbon != null) item.Ribbon = _ribbon;
            if (_categoria != null) item.Category = _categoria;
            base.InsertItem(index, item);
            item.Avisar();
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); (_ribbon ?? _categoria?.Ribbon)?.Reconstruir(); }
    }

    public partial class RibbonPageCategory : Component
    {
        private bool _visible = true;
        public RibbonPageCategory() { Pages = new RibbonPageCollection(null, this); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        public string Name { get; set; }
        /// <summary>
        /// The category's Text and Color are never drawn here: its pages appear as ordinary tabs,
        /// unlike DevExpress, which shows a contextual header in the category color above them.
        /// </summary>
        public string Text { get; set; }
        public Color Color { get; set; }
        public bool Visible { get => _visible; set { _visible = value; Ribbon?.Reconstruir(); } }
        public RibbonPageCollection Pages { get; }
        internal RibbonControl Ribbon { get; set; }
    }

    public partial class RibbonPageCategoryCollection : Collection<RibbonPageCategory>
    {
        private readonly RibbonControl _ribbon;
        internal RibbonPageCategoryCollection(RibbonControl ribbon) { _ribbon = ribbon; }
        public void AddRange(RibbonPageCategory[] categories) { foreach (var c in categories) Add(c); }
        public RibbonPageCategory GetCategoryByName(string name) => this.FirstOrDefault(c => c.Name == name);
        internal void Juntar(IEnumerable<RibbonPageCategory> categories) { foreach (var c in categories) Items.Add(c); }
        protected override void InsertItem(int index, RibbonPageCategory item)
        {
            if (_ribbon != null) item.Ribbon = _ribbon;
            base.InsertItem(index, item);
            _ribbon?.Reconstruir();
        }
    }

    public partial class RibbonOptionsPageCategories
    {
        /// <summary>
        /// Nothing in this stub reads ShowCaptions, so setting it changes nothing on screen.
        /// </summary>
        public bool ShowCaptions { get; set; } = true;
    }

    public partial class RibbonExpandCollapseItem : BarButtonItem { }
    public partial class RibbonSearchEditItem : BarEditItem { }
    public partial class RibbonBarItems : BarItems { internal RibbonBarItems() : base(null) { } }
    #endregion

    #region Ribbon control
    public partial class RibbonMergeEventArgs : EventArgs
    {
        public RibbonMergeEventArgs(RibbonControl mergeOwner, RibbonControl mergedChild) { MergeOwner = mergeOwner; MergedChild = mergedChild; }
        public RibbonControl MergeOwner { get; }
        public RibbonControl MergedChild { get; }
    }
    public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);

    /// <summary>
    /// Ribbon: one tab per visible page (own pages, category pages, then those of a merged MDI
    /// child's ribbon), each tab a ToolStrip with the groups' item links separated by bars. The
    /// page-header links show in a strip above the tabs; the application button becomes a first tab
    /// that shows the backstage (ApplicationButtonDropDownControl) over the form.
    /// </summary>
    public partial class RibbonControl : Control, ISupportInitialize, IDXMenuManager
    {
        private readonly TabControl _pestanas = new TabControl { Dock = DockStyle.Fill };
        private readonly ToolStrip _cabecera = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        private bool _construido, _iniciando, _cambiando;
        private int _anchoAjustado;
        private RibbonPage _seleccion;
        private RibbonControl _fusionado;
        private TabPage _pestanaAplicacion;

        public RibbonControl()
        {
            Pages = new RibbonPageCollection(this, null);
            PageCategories = new RibbonPageCategoryCollection(this);
            PageHeaderItemLinks.Cambio += (s, e) => Reconstruir();
            Dock = DockStyle.Top;
            Height = 140;
            Controls.Add(_pestanas);
            Controls.Add(_cabecera);
            _pestanas.SelectedIndexChanged += (s, e) => AlCambiarPestana();
        }

        #region Designer members
        public BarItems Items { get; } = new RibbonBarItems();
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// The expand-collapse and search items are created but never placed in the tabs or the
        /// header strip, so this stub shows neither.
        /// </summary>
        public RibbonExpandCollapseItem ExpandCollapseItem { get; } = new RibbonExpandCollapseItem();
        public RibbonSearchEditItem SearchEditItem { get; } = new RibbonSearchEditItem();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonOptionsPageCategories OptionsPageCategories { get; } = new RibbonOptionsPageCategories();
        public int MaxItemId { get; set; }
        /// <summary>
        /// ColorScheme is only stored; this stub applies no colors from it, unlike DevExpress,
        /// which tints the ribbon with the chosen scheme.
        /// </summary>
        public RibbonControlColorScheme ColorScheme { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        #endregion

        #region Building
        public void BeginInit() { _iniciando = true; }
        public void EndInit() { _iniciando = false; Construir(); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (!_construido) Construir(); }

        internal void Reconstruir() { if (_construido && !_iniciando) Construir(); }

        private IEnumerable<RibbonPage> PaginasDe(RibbonControl r) =>
            r.Pages.Concat(r.PageCategories.Where(c => c.Visible).SelectMany(c => c.Pages));

        /// <summary>
        /// A parent page and a child page with the same Text become two separate tabs here, unlike
        /// DevExpress, which merges them into one page holding both pages' groups.
        /// </summary>
        private IEnumerable<RibbonPage> TodasLasPaginas() =>
            _fusionado == null ? PaginasDe(this) : PaginasDe(this).Concat(PaginasDe(_fusionado));

        private void Construir()
        {
            var seleccion = SelectedPage;
            _construido = true;
            _cambiando = true;
            try
            {
                foreach (TabPage tp in _pestanas.TabPages.Cast<TabPage>().ToArray()) { _pestanas.TabPages.Remove(tp); tp.Dispose(); }
                _pestanaAplicacion = null;
                if (ApplicationButtonDropDownControl is Control && ShowApplicationButton != DefaultBoolean.False)
                {
                    _pestanaAplicacion = new TabPage("☰");
                    _pestanas.TabPages.Add(_pestanaAplicacion);
                }
                foreach (var page in TodasLasPaginas().Where(p => p.Visible))
                {
                    var tp = new TabPage(page.Text) { Tag = page };
                    var tira = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32), LayoutStyle = ToolStripLayoutStyle.Flow };
                    foreach (var g in page.Groups.Where(g => g.Visible))
                    {
                        if (tira.Items.Count > 0) tira.Items.Add(new ToolStripSeparator());
                        var vistas = BarItemLinkCollection.CrearVistas(g.ItemLinks, false);
                        if (!g.Enabled) foreach (var v in vistas) v.Enabled = false;
                        tira.Items.AddRange(vistas);
                    }
                    tp.Controls.Add(tira);
                    _pestanas.TabPages.Add(tp);
                }
                foreach (var old in _cabecera.Items.Cast<ToolStripItem>().ToArray()) old.Dispose();
                _cabecera.Items.AddRange(BarItemLinkCollection.CrearVistas(PageHeaderItemLinks, false));
                _cabecera.Visible = _cabecera.Items.Count > 0;
                AjustarAlto();
            }
            finally { _cambiando = false; }
            var destino = seleccion != null && Pestana(seleccion) != null ? seleccion : TodasLasPaginas().FirstOrDefault(p => p.Visible);
            if (destino != null) SelectedPage = destino; else AlCambiarPestana();
        }

        /// <summary>
        /// As tall as the tallest page strip, its items wrapped in rows as wide as the ribbon, the tab
        /// row and the header strip.
        /// </summary>
        private void AjustarAlto()
        {
            _anchoAjustado = Width;
            int ancho = Math.Max(_pestanas.DisplayRectangle.Width, 100);
            int alto = _pestanas.TabPages.Cast<TabPage>().SelectMany(t => t.Controls.OfType<ToolStrip>())
                .Select(t => AltoEnFilas(t, ancho)).DefaultIfEmpty(25).Max();
            Height = alto + Font.Height + 16 + (_cabecera.Visible ? _cabecera.PreferredSize.Height : 0);
        }

        private static int AltoEnFilas(ToolStrip tira, int ancho)
        {
            int x = 0, y = 0, fila = 0;
            foreach (ToolStripItem item in tira.Items)
            {
                if (!item.Available) continue;
                var t = item.GetPreferredSize(Size.Empty) + item.Margin.Size;
                if (x > 0 && x + t.Width > ancho - tira.Padding.Horizontal) { y += fila; x = 0; fila = 0; }
                x += t.Width;
                fila = Math.Max(fila, t.Height);
            }
            return y + fila + tira.Padding.Vertical;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (_construido && Width != _anchoAjustado) AjustarAlto();
        }

        private TabPage Pestana(RibbonPage page) => _pestanas.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == page);

        private void AlCambiarPestana()
        {
            if (_cambiando) return;
            if (_pestanas.SelectedTab != null && _pestanas.SelectedTab == _pestanaAplicacion) { ShowApplicationButtonContentControl(); return; }
            HideApplicationButtonContentControl();
            var nueva = _pestanas.SelectedTab?.Tag as RibbonPage;
            if (nueva == _seleccion) return;
            _seleccion = nueva;
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }
        #endregion

        #region Selection and backstage
        public RibbonPage SelectedPage
        {
            get => _seleccion;
            set
            {
                var tp = value == null ? null : Pestana(value);
                if (tp != null) _pestanas.SelectedTab = tp;
                if (_seleccion != value && (tp != null || !_construido)) { _seleccion = value; SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
            }
        }
        public event EventHandler SelectedPageChanged;

        /// <summary>Shows the application button's control (backstage) over the form.</summary>
        public void ShowApplicationButtonContentControl()
        {
            if (!(ApplicationButtonDropDownControl is Control c)) return;
            var form = FindForm();
            if (form != null && c.Parent != form) form.Controls.Add(c);
            c.Dock = DockStyle.Fill;
            c.Visible = true;
            c.BringToFront();
            if (_pestanaAplicacion != null && _pestanas.SelectedTab != _pestanaAplicacion)
            {
                _cambiando = true;
                try { _pestanas.SelectedTab = _pestanaAplicacion; } finally { _cambiando = false; }
            }
        }

        public void HideApplicationButtonContentControl()
        {
            if (ApplicationButtonDropDownControl is Control c) c.Visible = false;
            if (_pestanaAplicacion != null && _pestanas.SelectedTab == _pestanaAplicacion && _pestanas.TabCount > 1)
            {
                _cambiando = true;
                try { _pestanas.SelectedTab = Pestana(_seleccion) ?? _pestanas.TabPages[1]; } finally { _cambiando = false; }
            }
        }
        #endregion

        #region MDI merge
        /// <summary>Own pages and those of the merged child ribbon.</summary>
        public RibbonPageCollection MergedPages
        {
            get
            {
                var r = new RibbonPageCollection(null, null);
                r.Juntar(_fusionado == null ? Pages : Pages.Concat(_fusionado.Pages));
                return r;
            }
        }

        /// <summary>Own categories and those of the merged child ribbon.</summary>
        public RibbonPageCategoryCollection MergedCategories
        {
            get
            {
                var r = new RibbonPageCategoryCollection(null);
                r.Juntar(_fusionado == null ? PageCategories : PageCategories.Concat(_fusionado.PageCategories));
                return r;
            }
        }

        public RibbonControl MergeOwner { get; private set; }

        public event RibbonMergeEventHandler Merge;

        /// <summary>Shows the child ribbon's pages here and hides the child ribbon.</summary>
        public void MergeRibbon(RibbonControl child)
        {
            if (child == _fusionado) return;
            if (_fusionado != null) UnMergeRibbon();
            _fusionado = child;
            child.MergeOwner = this;
            child.Visible = false;
            Construir();
            Merge?.Invoke(this, new RibbonMergeEventArgs(this, child));
        }

        public void UnMergeRibbon()
        {
            var child = _fusionado;
            if (child == null) return;
            _fusionado = null;
            child.MergeOwner = null;
            if (!child.IsDisposed) child.Visible = true;
            Construir();
        }
        #endregion
    }

    /// <summary>Status bar of a ribbon form: its links in a StatusStrip.</summary>
    public partial class RibbonStatusBar : Control
    {
        private readonly StatusStrip _tira = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(_tira);
            ItemLinks.Cambio += (s, e) =>
            {
                foreach (var old in _tira.Items.Cast<ToolStripItem>().ToArray()) old.Dispose();
                _tira.Items.AddRange(BarItemLinkCollection.CrearVistas(ItemLinks, false));
            };
        }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>Form with a ribbon; an MDI parent merges the active child's ribbon into its own.</summary>
    public partial class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// AllowFormGlass is only stored; this stub applies no glass effect to the form.
        /// </summary>
        public DefaultBoolean AllowFormGlass { get; set; }

        protected override void OnMdiChildActivate(EventArgs e)
        {
            base.OnMdiChildActivate(e);
            // This stub checks only for Never, so OnlyWhenMaximized acts like Always and merges
            // the active child's ribbon whatever its window state, unlike DevExpress, which merges
            // only while the child is maximized.
            if (Ribbon == null || Ribbon.MdiMergeStyle == RibbonMdiMergeStyle.Never) return;
            var hijo = (ActiveMdiChild as RibbonForm)?.Ribbon;
            if (hijo != null && !hijo.IsDisposed) Ribbon.MergeRibbon(hijo);
            else Ribbon.UnMergeRibbon();
        }
    }
    #endregion

    #region Backstage view
    public partial class BackstageViewItemEventArgs : EventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewItemBase item) { Item = item; }
        public BackstageViewItemBase Item { get; }
    }
    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    public partial class BackstageViewItemBase : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// The item's ImageOptions are never read when the menu buttons are built, so backstage
        /// items show text only.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        internal BackstageViewControl Owner { get; set; }
    }

    public partial class BackstageViewItem : BackstageViewItemBase
    {
        public event BackstageViewItemEventHandler ItemPressed;
        internal void RaiseItemPressed(BackstageViewItemEventArgs e) => ItemPressed?.Invoke(this, e);
    }

    public partial class BackstageViewButtonItem : BackstageViewItem
    {
        public event BackstageViewItemEventHandler ItemClick;
        internal void RaiseItemClick(BackstageViewItemEventArgs e) => ItemClick?.Invoke(this, e);
    }

    public partial class BackstageViewTabItem : BackstageViewItem
    {
        public BackstageViewClientControl ContentControl { get; set; }
        /// <summary>True when this tab's content is the one shown.</summary>
        public bool Selected
        {
            get => Owner?.SelectedTab == this;
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }
    }

    public partial class BackstageViewClientControl : Panel { }

    public partial class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        private readonly BackstageViewControl _owner;
        internal BackstageViewItemCollection(BackstageViewControl owner) { _owner = owner; }
        public void AddRange(BackstageViewItemBase[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BackstageViewItemBase item) { item.Owner = _owner; base.InsertItem(index, item); _owner.Construir(); }
    }

    /// <summary>Full-form view: a column of item buttons on the left, the selected tab's content on the right.</summary>
    public partial class BackstageViewControl : Control
    {
        private readonly FlowLayoutPanel _menu = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 170, FlowDirection = FlowDirection.TopDown, WrapContents = false };
        private BackstageViewTabItem _seleccion;

        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection(this);
            Controls.Add(_menu);
            Visible = false;
        }

        public BackstageViewItemCollection Items { get; }
        public RibbonControl OwnerControl { get; set; }
        /// <summary>
        /// ColorScheme is only stored; this stub paints the backstage view with plain WinForms
        /// colors.
        /// </summary>
        public RibbonControlColorScheme ColorScheme { get; set; }

        public BackstageViewTabItem SelectedTab
        {
            get => _seleccion;
            set
            {
                if (_seleccion == value) return;
                _seleccion = value;
                foreach (var t in Items.OfType<BackstageViewTabItem>())
                    if (t.ContentControl != null)
                    {
                        if (t.ContentControl.Parent != this) { Controls.Add(t.ContentControl); t.ContentControl.Dock = DockStyle.Fill; t.ContentControl.BringToFront(); }
                        t.ContentControl.Visible = t == value;
                    }
            }
        }

        public event BackstageViewItemEventHandler ItemClick;
        /// <summary>Raised when the view is hidden.</summary>
        public event EventHandler Hidden;

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!Visible) Hidden?.Invoke(this, EventArgs.Empty);
        }

        internal void Construir()
        {
            _menu.Controls.Clear();
            foreach (var item in Items)
            {
                if (!item.Visible) continue;
                var b = new Button { Text = item.Caption, Width = _menu.Width - 8, Height = 32, Enabled = item.Enabled, FlatStyle = FlatStyle.Flat, Tag = item, TextAlign = ContentAlignment.MiddleLeft };
                b.Click += (s, e) =>
                {
                    var it = (BackstageViewItemBase)((Control)s).Tag;
                    if (it is BackstageViewTabItem tab) SelectedTab = tab;
                    var args = new BackstageViewItemEventArgs(it);
                    (it as BackstageViewItem)?.RaiseItemPressed(args);
                    (it as BackstageViewButtonItem)?.RaiseItemClick(args);
                    ItemClick?.Invoke(this, args);
                };
                _menu.Controls.Add(b);
            }
            if (_seleccion == null) SelectedTab = Items.OfType<BackstageViewTabItem>().FirstOrDefault();
        }
    }
    #endregion
}
