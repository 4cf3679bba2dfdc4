// Stand-in for DevExpress WinForms: tab control over TabControl, and tabbed MDI as a tab strip over the MDI children (DevExpress.XtraTab, DevExpress.XtraTabbedMdi).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraTab
{
    public partial class XtraTabPage : TabPage
    {
        public XtraTabPage() { }
        public XtraTabPage(string text) : base(text) { }
    }

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage _anterior;

        public XtraTabControl()
        {
            SelectedIndexChanged += (s, e) =>
            {
                var actual = SelectedTabPage;
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(_anterior, actual));
                _anterior = actual;
            };
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public event TabPageChangedEventHandler SelectedPageChanged;

        public void BeginInit() { }
        public void EndInit() { _anterior = SelectedTabPage; }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tab of one MDI child.</summary>
    public partial class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; }
        public string Text => MdiChild.Text;
    }

    public partial class XtraMdiTabPageCollection : ReadOnlyCollection<XtraMdiTabPage>
    {
        internal XtraMdiTabPageCollection() : base(new System.Collections.Generic.List<XtraMdiTabPage>()) { }
        internal void Agregar(XtraMdiTabPage p) => Items.Add(p);
        internal void Quitar(XtraMdiTabPage p) => Items.Remove(p);
    }

    public partial class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }
        public XtraMdiTabPage Page { get; }
    }
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);

    /// <summary>
    /// Shows the MDI children of MdiParent maximized, with a strip of tabs (one per child) at the top
    /// of the parent's client area; a tab activates its child. PageAdded/PageRemoved follow the
    /// children opening and closing.
    /// </summary>
    public partial class XtraTabbedMdiManager : Component
    {
        private Form _mdiParent;
        /// <summary>
        /// Unlike DevExpress, which draws its own tab headers above the MDI client area, this stub
        /// shows the tabs as a plain WinForms TabControl docked at the top of the parent.
        /// </summary>
        private readonly TabControl _tira = new TabControl { Dock = DockStyle.Top, Height = 24, Visible = false };
        private bool _cambiando;

        public XtraTabbedMdiManager() { _tira.SelectedIndexChanged += (s, e) => AlElegirPestana(); }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }

        public XtraMdiTabPageCollection Pages { get; } = new XtraMdiTabPageCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public XtraMdiTabPage SelectedPage
        {
            get => _mdiParent?.ActiveMdiChild == null ? null : Pages.FirstOrDefault(p => p.MdiChild == _mdiParent.ActiveMdiChild);
            set => value?.MdiChild.Activate();
        }

        /// <summary>
        /// This stub raises only PageRemoved, whereas DevExpress XtraTabbedMdiManager also raises
        /// PageAdded when a child opens.
        /// </summary>
        public event MdiTabPageEventHandler PageRemoved;

        public Form MdiParent
        {
            get => _mdiParent;
            set
            {
                if (_mdiParent != null) _mdiParent.MdiChildActivate -= AlActivarHijo;
                _mdiParent = value;
                if (value == null) return;
                value.MdiChildActivate += AlActivarHijo;
                if (_tira.Parent == null) value.Controls.Add(_tira);
            }
        }

        private void AlActivarHijo(object sender, EventArgs e)
        {
            var hijo = _mdiParent.ActiveMdiChild;
            if (hijo != null && Pages.All(p => p.MdiChild != hijo))
            {
                var page = new XtraMdiTabPage(hijo);
                Pages.Agregar(page);
                hijo.WindowState = FormWindowState.Maximized;
                hijo.FormClosed += (s, a) => Quitar(page);
                hijo.TextChanged += (s, a) => Dibujar();
            }
            Dibujar();
        }

        private void Quitar(XtraMdiTabPage page)
        {
            Pages.Quitar(page);
            Dibujar();
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
        }

        private void Dibujar()
        {
            _cambiando = true;
            try
            {
                _tira.TabPages.Clear();
                foreach (var p in Pages) _tira.TabPages.Add(new TabPage(p.Text) { Tag = p });
                var sel = SelectedPage;
                foreach (TabPage t in _tira.TabPages) if (t.Tag == sel) _tira.SelectedTab = t;
                _tira.Visible = Pages.Count > 0;
            }
            finally { _cambiando = false; }
        }

        private void AlElegirPestana()
        {
            if (_cambiando) return;
            (_tira.SelectedTab?.Tag as XtraMdiTabPage)?.MdiChild.Activate();
        }
    }
}
