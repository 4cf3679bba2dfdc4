// Stand-in for DevExpress.XtraLayout: LayoutControl over a Panel; its groups and items place the controls they hold.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraLayout.Utils
{
    public partial struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    /// <summary>A cell of the layout, at Location with Size.</summary>
    public partial class BaseLayoutItem : System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// Both are empty here, so nothing is deferred between them, unlike DevExpress, where
        /// layout updates wait until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public string Name { get; set; }
        public string Text { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool TextVisible { get; set; } = true;
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
    }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public Size TextSize { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
    }

    public partial class EmptySpaceItem : BaseLayoutItem { }

    public partial class SplitterItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }

    public partial class LayoutItemCollection : List<BaseLayoutItem> { }

    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();
        public DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;

        internal IEnumerable<(LayoutControlItem item, Point offset)> mpControlItems(Point offset)
        {
            foreach (BaseLayoutItem item in Items)
            {
                if (item is LayoutControlItem controlItem) yield return (controlItem, offset);
                else if (item is LayoutControlGroup group)
                    foreach (var inner in group.mpControlItems(new Point(offset.X + group.Location.X, offset.Y + group.Location.Y))) yield return inner;
            }
        }
    }

    public partial class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>Places each item's control at the item's bounds (after its caption width when the caption shows).</summary>
    public partial class LayoutControl : Panel, System.ComponentModel.ISupportInitialize, DevExpress.XtraEditors.IStyleController
    {
        public void BeginInit() { }
        public void EndInit() { }
        private LayoutControlGroup mvRoot = new LayoutControlGroup();

        public LayoutControlGroup Root { get => mvRoot; set { mvRoot = value; PerformLayout(); } }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (mvRoot == null) return;
            // Each nested group adds its own Location to the offset of its items, but the root
            // group's Location is never added; empty-space and splitter items are skipped.
            foreach (var (item, offset) in mvRoot.mpControlItems(Point.Empty))
            {
                if (item.Control == null) continue;
                int caption = item.TextVisible ? item.TextSize.Width : 0;
                // Item Padding and Spacing, MinSize, MaxSize and any gap between caption and
                // control are ignored, and the control starts right after TextSize.Width. Example:
                // offset (5,5), Location (10,20), Size 200x24 and caption width 80 give bounds
                // (95,25,120,24).
                item.Control.Bounds = new Rectangle(offset.X + item.Location.X + caption, offset.Y + item.Location.Y, Math.Max(1, item.Size.Width - caption), Math.Max(1, item.Size.Height));
            }
        }
    }
}

namespace DevExpress.XtraLayout.Helpers { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraLayout.DataAwareLayout { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraLayout.Customization { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraDataLayout { internal static partial class EspacioDeNombres { } }
