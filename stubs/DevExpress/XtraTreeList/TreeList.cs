// Stand-in for DevExpress.XtraTreeList: TreeList over a TreeView, nodes built from a data source by key and parent fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.Native;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
    }

    public partial class TreeListOptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public partial class TreeListColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public RepositoryItem ColumnEdit { get; set; }
    }

    public partial class TreeListBand
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
    }

    public partial class TreeListColumnCollection : List<TreeListColumn>
    {
        public TreeListColumn this[string fieldName] => Find(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree line: the data row it shows and its place in the tree.</summary>
    public partial class TreeListNode
    {
        internal TreeListNode(object row, TreeNode treeNode, TreeListNode parent) { Row = row; TreeNode = treeNode; ParentNode = parent; }
        internal object Row { get; }
        internal TreeNode TreeNode { get; }
        public TreeListNode ParentNode { get; }
        public int Level => TreeNode.Level;
        public bool Expanded { get => TreeNode.IsExpanded; set { if (value) TreeNode.Expand(); else TreeNode.Collapse(); } }
        public object Tag { get; set; }
        public object GetValue(string fieldName) => ReportData.mpGetValue(Row, fieldName, null);
        public object GetValue(TreeListColumn column) => GetValue(column.FieldName);
    }
}

namespace DevExpress.XtraTreeList
{
    public enum DragNodesMode { None, Single, Multiple }

    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        internal FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public partial class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
    }

    public partial class TreeListOptionsDragAndDrop { public DragNodesMode DragNodesMode { get; set; } }
    public partial class TreeListOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; }
        public bool ShowFindButton { get; set; } = true;
    }
    public partial class TreeListOptionsSelection { public bool MultiSelect { get; set; } }
    public partial class TreeListOptionsView
    {
        /// <summary>
        /// Stored only: nothing in this stub reads these, while DevExpress's TreeList hides the row
        /// indicator or the column headers when they are false.
        /// </summary>
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumns { get; set; } = true;
    }

    /// <summary>
    /// A tree of the data source's rows: a row whose parent field matches another row's key field
    /// sits under it. Each node shows its visible columns' values.
    /// </summary>
    public partial class TreeList : TreeView, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private object mvDataSource;
        private readonly List<TreeListNode> mvNodes = new List<TreeListNode>();
        private TreeListNode mvFocused;

        public TreeList()
        {
            HideSelection = false;
            AllowDrop = true;
            AfterSelect += mpAfterSelect;
            ItemDrag += (s, e) => { if (OptionsDragAndDrop.DragNodesMode != DragNodesMode.None) DoDragDrop(e.Item, DragDropEffects.Move); };
            DragOver += (s, e) => e.Effect = DragDropEffects.Move;
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        /// <summary>
        /// Bands are stored but never laid out in this stub, unlike DevExpress's TreeList, which
        /// groups column headers under them.
        /// </summary>
        public List<TreeListBand> Bands { get; } = new List<TreeListBand>();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public object MenuManager { get; set; }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public object DataSource
        {
            get => mvDataSource;
            set { mvDataSource = value; RefreshDataSource(); }
        }

        /// <summary>
        /// Read-only in this stub; DevExpress's TreeList also has a setter that moves focus to the
        /// given node.
        /// </summary>
        public TreeListNode FocusedNode => mvFocused;

        /// <summary>The focused node; a multi-select tree has just that one selected here.</summary>
        public List<TreeListNode> Selection => mvFocused == null ? new List<TreeListNode>() : new List<TreeListNode> { mvFocused };

        public object GetFocusedRow() => mvFocused?.Row;
        public object GetDataRecordByNode(TreeListNode node) => node?.Row;

        /// <summary>
        /// The hit info carries only the node here; DevExpress's also reports the column and the
        /// kind of element hit (HitInfoType).
        /// </summary>
        public TreeListHitInfo CalcHitInfo(Point point) =>
            new TreeListHitInfo { Node = mvNodes.FirstOrDefault(n => n.TreeNode == GetNodeAt(point)) };

        /// <summary>Rebuilds the nodes from the data source.</summary>
        public void RefreshDataSource()
        {
            BeginUpdate();
            Nodes.Clear();
            mvNodes.Clear();
            mvFocused = null;
            List<object> rows = ReportData.mpRows(mvDataSource, null).Cast<object>().ToList();
            var keys = new HashSet<string>(rows.Select(r => Convert.ToString(ReportData.mpGetValue(r, KeyFieldName, null))));
            mpAdd(rows, null, Nodes, r => !keys.Contains(Convert.ToString(ReportData.mpGetValue(r, ParentFieldName, null))) || mpKey(r) == Convert.ToString(ReportData.mpGetValue(r, ParentFieldName, null)));
            EndUpdate();
        }

        private string mpKey(object row) => Convert.ToString(ReportData.mpGetValue(row, KeyFieldName, null));

        private void mpAdd(List<object> rows, TreeListNode parent, TreeNodeCollection target, Func<object, bool> isChild)
        {
            foreach (object row in rows.Where(isChild).ToList())
            {
                var treeNode = new TreeNode(mpText(row));
                var node = new TreeListNode(row, treeNode, parent);
                treeNode.Tag = node;
                target.Add(treeNode);
                mvNodes.Add(node);
                string key = mpKey(row);
                mpAdd(rows, node, treeNode.Nodes, r => r != row && Convert.ToString(ReportData.mpGetValue(r, ParentFieldName, null)) == key && mpKey(r) != key);
            }
        }

        private string mpText(object row)
        {
            // Each node shows its visible columns' values joined into one text line, two spaces
            // apart; DevExpress's TreeList draws every visible column in its own cell under a
            // header.
            IEnumerable<TreeListColumn> shown = Columns.Where(c => c.Visible && !string.IsNullOrEmpty(c.FieldName)).OrderBy(c => c.VisibleIndex);
            return string.Join("  ", shown.Select(c => Convert.ToString(ReportData.mpGetValue(row, c.FieldName, null))));
        }

        private void mpAfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeListNode old = mvFocused;
            mvFocused = e.Node?.Tag as TreeListNode;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, mvFocused));
        }

        public void ExpandToLevel(int level)
        {
            foreach (TreeListNode node in mvNodes) if (node.Level <= level) node.TreeNode.Expand();
        }

        /// <summary>Shows the tree's lines in a window.</summary>
        public void ShowPrintPreview()
        {
            // A read-only text window takes the place of the print preview that DevExpress's
            // TreeList opens through its printing library.
            using (var form = new Form { Text = Text, Width = 800, Height = 600, StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Lines = mvNodes.Select(n => new string(' ', n.Level * 4) + n.TreeNode.Text).ToArray() });
                form.ShowDialog(FindForm());
            }
        }
    }
}

namespace DevExpress.XtraTreeList.Localization { internal static partial class EspacioDeNombres { } }
