// Stand-in for DevExpress WinForms: bar items, links, bars, bar manager and popup menus over ToolStrip (DevExpress.XtraBars).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    #region Enums and event data
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16 }
    public enum BarItemLinkAlignment { Default, Left, Right }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarDockControlBorder { Default, None, All }
    public enum MenuDrawMode { Default, SmallImagesText, LargeImagesText, LargeImagesTextDescription }

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    #endregion

    #region Items
    public partial class BarItemImageOptions : ImageOptions { }

    public partial class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>
    /// A command shown by its links in bars, ribbon groups and menus. Each place it shows in gets a
    /// ToolStripItem (a view); Caption, Enabled and Visibility changes reach every view.
    /// </summary>
    public partial class BarItem : Component
    {
        private string _caption = string.Empty;
        private bool _enabled = true;
        private BarItemVisibility _visibility;
        private readonly List<ToolStripItem> _vistas = new List<ToolStripItem>();

        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Caption { get => _caption; set { _caption = value ?? string.Empty; Refrescar(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Refrescar(); } }
        public BarItemVisibility Visibility { get => _visibility; set { _visibility = value; Refrescar(); } }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public Size Size { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public BarItemAppearances ItemInMenuAppearance { get; } = new BarItemAppearances();

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the item does.</summary>
        public void PerformClick() => OnClick(null);

        protected internal virtual void OnClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }

        internal virtual BarItemLink CrearLink() => new BarItemLink(this);

        /// <summary>The item's links, so removing the item from Items drops them.</summary>
        internal readonly List<BarItemLink> Vinculos = new List<BarItemLink>();

        #region Views
        /// <summary>Makes the ToolStripItem that shows the item in a bar (or in a menu).</summary>
        internal ToolStripItem CrearVista(BarItemLink link, bool enMenu)
        {
            var v = CrearVistaPropia(link, enMenu);
            v.Tag = link;
            if (Alignment == BarItemLinkAlignment.Right && !enMenu) v.Alignment = ToolStripItemAlignment.Right;
            _vistas.Add(v);
            v.Disposed += (s, e) => _vistas.Remove((ToolStripItem)s);
            RefrescarVista(v);
            return v;
        }

        protected virtual ToolStripItem CrearVistaPropia(BarItemLink link, bool enMenu)
        {
            ToolStripItem v = enMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            if (!enMenu && (RibbonStyle & RibbonItemStyles.Large) != 0) v.TextImageRelation = TextImageRelation.ImageAboveText;
            v.Click += (s, e) => OnClick(link);
            return v;
        }

        protected void Refrescar() { foreach (var v in _vistas.ToArray()) RefrescarVista(v); }

        protected virtual void RefrescarVista(ToolStripItem v)
        {
            var link = v.Tag as BarItemLink;
            v.Text = string.IsNullOrEmpty(link?.UserCaption) ? Caption : link.UserCaption;
            v.Enabled = Enabled;
            // Every visibility but Never counts as shown here, so OnlyInCustomizing items appear
            // at run time. DevExpress shows those only while the bars are being customized.
            v.Visible = Visibility != BarItemVisibility.Never && (link == null || link.Visible);
            // Only Image or LargeImage reaches the view. SvgImage and the image indexes are
            // ignored in this stub, whereas DevExpress draws them.
            v.Image = ImageOptions.Image ?? ImageOptions.LargeImage;
            v.ToolTipText = SuperTip?.ToString();
        }
        #endregion
    }

    public partial class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
        internal override BarItemLink CrearLink() => new BarButtonItemLink(this);
    }

    public partial class BarCheckItem : BarItem
    {
        private bool _checked;
        public bool Checked
        {
            get => _checked;
            set { if (_checked == value) return; _checked = value; Refrescar(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); }
        }
        public event ItemClickEventHandler CheckedChanged;

        protected internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }

        protected override void RefrescarVista(ToolStripItem v)
        {
            base.RefrescarVista(v);
            if (v is ToolStripButton b) b.Checked = Checked;
            if (v is ToolStripMenuItem m) m.Checked = Checked;
        }
    }

    public partial class BarStaticItem : BarItem
    {
        protected override ToolStripItem CrearVistaPropia(BarItemLink link, bool enMenu)
        {
            var v = new ToolStripLabel();
            v.Click += (s, e) => OnClick(link);
            return v;
        }
    }

    public partial class BarHeaderItem : BarStaticItem { }

    /// <summary>Item whose links open as a drop-down menu.</summary>
    public partial class BarSubItem : BarItem
    {
        public BarSubItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public MenuDrawMode MenuDrawMode { get; set; }

        protected override ToolStripItem CrearVistaPropia(BarItemLink link, bool enMenu)
        {
            ToolStripDropDownItem v = enMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            if (!enMenu && (RibbonStyle & RibbonItemStyles.Large) != 0) v.TextImageRelation = TextImageRelation.ImageAboveText;
            v.DropDownOpening += (s, e) =>
            {
                var dd = (ToolStripDropDownItem)s;
                foreach (var old in dd.DropDownItems.Cast<ToolStripItem>().ToArray()) old.Dispose();
                dd.DropDownItems.AddRange(BarItemLinkCollection.CrearVistas(ItemLinks, true));
            };
            v.DropDownItems.Add(new ToolStripMenuItem());
            return v;
        }
    }

    /// <summary>Several items shown together.</summary>
    public partial class BarButtonGroup : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>An editor (from Edit) in a bar; EditValue is kept here and shown by the editor.</summary>
    public partial class BarEditItem : BarItem
    {
        private object _editValue;
        private readonly List<BaseEdit> _editores = new List<BaseEdit>();

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = -1;
        public bool UseEditorPadding { get; set; }
        public string AccessibleName { get; set; }

        public object EditValue
        {
            get => _editValue;
            set
            {
                if (Equals(_editValue, value)) return;
                _editValue = value;
                foreach (var ed in _editores) if (!Equals(ed.EditValue, value)) ed.EditValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler EditValueChanged;

        protected override ToolStripItem CrearVistaPropia(BarItemLink link, bool enMenu)
        {
            if (Edit == null) return new ToolStripLabel();
            var ed = Edit.CreateEditor();
            ed.AsignarPropiedades(Edit);
            ed.EditValue = _editValue;
            ed.Width = EditWidth > 0 ? EditWidth : 120;
            ed.EditValueChanged += (s, e) => EditValue = ((BaseEdit)s).EditValue;
            _editores.Add(ed);
            ed.Disposed += (s, e) => _editores.Remove((BaseEdit)s);
            var host = new ToolStripControlHost(ed) { AutoSize = false, Width = ed.Width, Height = 22 };
            return host;
        }

        protected override void RefrescarVista(ToolStripItem v)
        {
            v.Enabled = Enabled;
            v.Visible = Visibility != BarItemVisibility.Never && ((v.Tag as BarItemLink)?.Visible ?? true);
            // The caption becomes only the tool tip of the hosted editor. DevExpress shows the
            // caption as text beside the editor.
            v.ToolTipText = Caption;
        }
    }
    #endregion

    #region Links
    /// <summary>One appearance of an item in a bar, group or menu.</summary>
    public partial class BarItemLink
    {
        private bool _visible = true;
        internal BarItemLink(BarItem item) { Item = item; item.Vinculos.Add(this); }
        public BarItem Item { get; }
        internal string UserCaption { get; set; }
        public string Caption { get => string.IsNullOrEmpty(UserCaption) ? Item.Caption : UserCaption; set => UserCaption = value; }
        public bool BeginGroup { get; set; }
        public bool Visible { get => _visible; set { _visible = value; Coleccion?.Avisar(); } }
        internal BarItemLinkCollection Coleccion { get; set; }
    }

    public partial class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarButtonItem item) : base(item) { }
        public new BarButtonItem Item => (BarButtonItem)base.Item;
    }

    public partial class BarItemLinkCollection : Collection<BarItemLink>
    {
        /// <summary>Raised when links are added, removed or shown/hidden.</summary>
        internal event EventHandler Cambio;
        internal void Avisar() => Cambio?.Invoke(this, EventArgs.Empty);

        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = item.CrearLink();
            link.BeginGroup = beginGroup;
            Add(link);
            return link;
        }

        protected override void InsertItem(int index, BarItemLink item) { item.Coleccion = this; base.InsertItem(index, item); Avisar(); }
        protected override void RemoveItem(int index) { this[index].Coleccion = null; base.RemoveItem(index); Avisar(); }
        protected override void ClearItems() { foreach (var l in this) l.Coleccion = null; base.ClearItems(); Avisar(); }

        /// <summary>Views of the links, with separators where a group begins.</summary>
        internal static ToolStripItem[] CrearVistas(IEnumerable<BarItemLink> links, bool enMenu)
        {
            var r = new List<ToolStripItem>();
            foreach (var l in links)
            {
                if (l.BeginGroup && r.Count > 0) r.Add(new ToolStripSeparator());
                r.Add(l.Item.CrearVista(l, enMenu));
            }
            return r.ToArray();
        }
    }

    /// <summary>Designer form of a link; adding it adds the link to its owner.</summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false) { PaintStyle = paintStyle; }
        /// <summary>
        /// userDefine, mostRecentlyUsed, width and keyTip are ignored here. DevExpress keeps a
        /// link's own width and key tip.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool mostRecentlyUsed,
            bool visible, int width, object keyTip, BarItemPaintStyle paintStyle) : this(item, beginGroup)
        {
            Caption = caption; Visible = visible; PaintStyle = paintStyle;
        }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public string Caption { get; }
        public bool Visible { get; } = true;
        public BarItemPaintStyle PaintStyle { get; }
    }

    public partial class LinksInfo : Collection<LinkPersistInfo>
    {
        private readonly BarItemLinkCollection _links;
        internal LinksInfo(BarItemLinkCollection links) { _links = links; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            var link = _links.Add(item.Item, item.BeginGroup);
            link.UserCaption = item.Caption;
            link.Visible = item.Visible;
        }
    }

    public partial class BarItems : Collection<BarItem>
    {
        private readonly BarManager _manager;
        internal BarItems(BarManager manager) { _manager = manager; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BarItem item) { if (item != null && _manager != null) item.Manager = _manager; base.InsertItem(index, item); }
        /// <summary>Removing an item also removes its links from bars, groups and menus.</summary>
        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            if (item != null) foreach (var l in item.Vinculos.ToArray()) { l.Coleccion?.Remove(l); item.Vinculos.Remove(l); }
        }
    }
    #endregion

    #region Bars and their manager
    public partial class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A toolbar, menu bar or status bar; shown as a ToolStrip in its dock control.</summary>
    public partial class Bar
    {
        public Bar() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public Bar(BarManager manager, string name) : this() { BarName = name; Text = name; manager?.Bars.Add(this); }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        /// <summary>
        /// Float settings are kept, but no bar floats in this stub. Each visible bar becomes a
        /// docked strip instead.
        /// </summary>
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public int BarItemVertIndent { get; set; }
        public int BarItemHorzIndent { get; set; }
        /// <summary>
        /// Read only when the manager builds its strips, which happens at EndInit, at form load, or
        /// when a bar or its links change. Changing it alone later has no effect until then, while
        /// DevExpress shows or hides the bar at once.
        /// </summary>
        public bool Visible { get; set; } = true;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
    }

    public partial class Bars : Collection<Bar>
    {
        private readonly BarManager _manager;
        internal Bars(BarManager manager) { _manager = manager; }
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        protected override void InsertItem(int index, Bar item)
        {
            item.Manager = _manager;
            item.ItemLinks.Cambio += (s, e) => _manager.AlCambiar();
            base.InsertItem(index, item);
            _manager.AlCambiar();
        }
        public Bar this[string name] => this.FirstOrDefault(b => b.BarName == name);
    }

    /// <summary>A docking area of the form; bars docked there show inside it.</summary>
    public partial class BarDockControl : Control
    {
        public BarDockControl() { SetStyle(ControlStyles.Selectable, false); TabStop = false; }
        public BarManager Manager { get; set; }
    }

    public partial class StandaloneBarDockControl : BarDockControl
    {
        public StandaloneBarDockControl() { Dock = DockStyle.Top; }
        public BarDockControlBorder Border { get; set; }
    }

    public partial class BarDockControls : Collection<BarDockControl>
    {
        public void AddRange(BarDockControl[] controls) { foreach (var c in controls) Add(c); }
    }

    /// <summary>
    /// Owns bars and items of a form. At EndInit (or when the form loads) each bar becomes a
    /// ToolStrip in the dock control of its side (or its standalone dock control).
    /// </summary>
    public partial class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        private Control _form;
        private readonly List<ToolStrip> _barras = new List<ToolStrip>();
        private bool _construido;

        public BarManager() { Bars = new Bars(this); Items = new BarItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public Control Form
        {
            get => _form;
            set
            {
                _form = value;
                if (value is Form f) f.Load += (s, e) => { if (!_construido) Construir(); };
                else if (value is UserControl u) u.Load += (s, e) => { if (!_construido) Construir(); };
            }
        }

        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        public void BeginInit() { }
        public void EndInit() { Construir(); }

        internal void AlCambiar() { if (_construido) Construir(); }

        /// <summary>Puts one ToolStrip per visible bar into its docking area.</summary>
        internal void Construir()
        {
            foreach (var t in _barras) t.Dispose();
            _barras.Clear();
            if (_form == null) return;
            _construido = true;
            foreach (var bar in Bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                if (!bar.Visible) continue;
                var tira = bar == StatusBar ? new StatusStrip() : bar == MainMenu ? new MenuStrip() : new ToolStrip();
                tira.GripStyle = ToolStripGripStyle.Hidden;
                tira.Items.AddRange(BarItemLinkCollection.CrearVistas(bar.ItemLinks, false));
                var destino = Destino(bar);
                if (destino != null) { tira.Dock = DockStyle.Fill; destino.Controls.Add(tira); }
                else { tira.Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top; _form.Controls.Add(tira); }
                _barras.Add(tira);
            }
        }

        private Control Destino(Bar bar)
        {
            if (bar.DockStyle == BarDockStyle.Standalone || bar.StandaloneBarDockControl != null) return bar.StandaloneBarDockControl;
            DockStyle lado;
            switch (bar.DockStyle)
            {
                case BarDockStyle.Bottom: lado = DockStyle.Bottom; break;
                case BarDockStyle.Left: lado = DockStyle.Left; break;
                case BarDockStyle.Right: lado = DockStyle.Right; break;
                // None lands in the top dock control here, like Top. In DevExpress, None means a
                // floating bar.
                default: lado = DockStyle.Top; break;
            }
            var dc = DockControls.FirstOrDefault(d => d.Dock == lado && !(d is StandaloneBarDockControl));
            if (dc != null && (lado == DockStyle.Top || lado == DockStyle.Bottom) && dc.Height < 24) dc.Height = 24;
            return dc;
        }
    }

    /// <summary>Context menu of item links, shown as a ContextMenuStrip.</summary>
    public partial class PopupMenu : Component, System.ComponentModel.ISupportInitialize
    {
        private ContextMenuStrip _menu;
        public void BeginInit() { }
        public void EndInit() { }

        public PopupMenu() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }

        public void ShowPopup(Point screenPoint)
        {
            _menu?.Dispose();
            _menu = new ContextMenuStrip();
            _menu.Items.AddRange(BarItemLinkCollection.CrearVistas(ItemLinks, true));
            _menu.Show(screenPoint);
        }
    }
    #endregion
}
