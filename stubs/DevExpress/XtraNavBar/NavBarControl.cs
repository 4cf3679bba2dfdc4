// Stand-in for DevExpress.XtraNavBar: NavBarControl over a TreeView (groups with their item links); selecting a link raises SelectedLinkChanged.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum LinkSelectionModeType { None, OneInGroup, OneInControl, OneInGroupAndAllowAutoSelect }
    [Flags] public enum NavBarDragDrop { None = 0, AllowDrag = 1, AllowDrop = 2, AllowOuterDrop = 4, Default = 8 }
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }
    public enum NavBarImage { Default, Small, Large }
    public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }

    public partial class NavBarImageOptions
    {
        public int SmallImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public System.Drawing.Image SmallImage { get; set; }
        public System.Drawing.Image LargeImage { get; set; }
    }

    public partial class NavBarItem
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    public partial class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        public string ItemName => Item?.Name;
        public string Caption => Item?.Caption;
        public NavBarGroup Group { get; internal set; }
    }

    public partial class NavBarItemLinkCollection : List<NavBarItemLink>
    {
        private readonly NavBarGroup mvGroup;
        internal NavBarItemLinkCollection(NavBarGroup group) { mvGroup = group; }
        public new void Add(NavBarItemLink link) { link.Group = mvGroup; base.Add(link); }
        public new void AddRange(IEnumerable<NavBarItemLink> links) { foreach (NavBarItemLink link in links) Add(link); }
    }

    public partial class NavBarGroup
    {
        public NavBarGroup() { ItemLinks = new NavBarItemLinkCollection(this); }
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Expanded { get; set; }
        public bool Visible { get; set; } = true;
        public NavBarImage GroupCaptionUseImage { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public NavBarItemLinkCollection ItemLinks { get; }
        public SuperToolTip SuperTip { get; set; }
        public NavBarDragDrop DragDropFlags { get; set; }
        public int SelectedLinkIndex { get; set; } = -1;
        public event EventHandler ItemChanged;
        internal void mpRaiseItemChanged() => ItemChanged?.Invoke(this, EventArgs.Empty);
    }

    public partial class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    public partial class NavBarSelectedLinkChangedEventArgs : EventArgs
    {
        public NavBarSelectedLinkChangedEventArgs(NavBarGroup group, NavBarItemLink link) { Group = group; Link = link; }
        public NavBarGroup Group { get; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarSelectedLinkChangedEventHandler(object sender, NavBarSelectedLinkChangedEventArgs e);

    public partial class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }

    /// <summary>Groups as top nodes and their links as child nodes; the group of the selected node is the active group.</summary>
    public partial class NavBarControl : TreeView, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private NavBarGroup mvActiveGroup;
        private NavBarItemLink mvSelectedLink;

        public NavBarControl()
        {
            HideSelection = false;
            AfterSelect += mpAfterSelect;
        }

        public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
        public List<NavBarItem> Items { get; } = new List<NavBarItem>();
        public LinkSelectionModeType LinkSelectionMode { get; set; }
        public int NavigationPaneGroupClientHeight { get; set; }
        public int NavigationPaneMaxVisibleGroups { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public NavBarViewKind PaintStyleKind { get; set; }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public bool StoreDefaultPaintStyleName { get; set; }
        public NavBarItemLink SelectedLink => mvSelectedLink;

        public event NavBarSelectedLinkChangedEventHandler SelectedLinkChanged;
        public event NavBarGroupEventHandler ActiveGroupChanged;

        public NavBarGroup ActiveGroup
        {
            get => mvActiveGroup;
            set
            {
                // Setting ActiveGroup from code raises the event but neither selects nor expands
                // the group's node, unlike DevExpress, which shows that group.
                if (mvActiveGroup == value) return;
                mvActiveGroup = value;
                ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(value));
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The tree is built only when the handle is created, so groups or links added later,
            // and later changes to Expanded or Visible, do not show; DevExpress updates on such
            // changes.
            Nodes.Clear();
            foreach (NavBarGroup group in Groups.Where(g => g.Visible))
            {
                TreeNode groupNode = Nodes.Add(group.Caption);
                groupNode.Tag = group;
                foreach (NavBarItemLink link in group.ItemLinks.Where(l => l.Item?.Visible ?? false)) groupNode.Nodes.Add(new TreeNode(link.Caption) { Tag = link });
                if (group.Expanded || group == mvActiveGroup) groupNode.Expand();
            }
        }

        private void mpAfterSelect(object sender, TreeViewEventArgs e)
        {
            NavBarGroup group = e.Node.Tag as NavBarGroup ?? (e.Node.Tag as NavBarItemLink)?.Group;
            ActiveGroup = group;
            // Any link node can be selected, whatever LinkSelectionMode or the item's Enabled
            // says, and SelectedLinkIndex is not updated; in DevExpress a disabled item cannot be
            // clicked.
            if (e.Node.Tag is NavBarItemLink link && link != mvSelectedLink)
            {
                mvSelectedLink = link;
                SelectedLinkChanged?.Invoke(this, new NavBarSelectedLinkChangedEventArgs(group, link));
                group?.mpRaiseItemChanged();
            }
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo { internal static partial class EspacioDeNombres { } }
