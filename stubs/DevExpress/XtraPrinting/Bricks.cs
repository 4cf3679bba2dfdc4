// Stand-in for DevExpress.XtraPrinting: the built document (pages of text and image bricks) and the printing system.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    /// <summary>A control that leaves bricks in the built document.</summary>
    public partial interface IBrickOwner { }

    public partial class Brick
    {
        public RectangleF Rect { get; set; }
        public virtual Brick[] InnerBricks => new Brick[0];
    }

    /// <summary>One printed piece: its text (or image), where it sits on the page, and the control that made it.</summary>
    public partial class VisualBrick : Brick
    {
        public string Text { get; set; }
        public IBrickOwner BrickOwner { get; set; }
        public DevExpress.Drawing.DXFont Font { get; set; }
        public Image Image { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public partial class Page
    {
        public Page(int index) { Index = index; }
        public int Index { get; internal set; }
        public List<Brick> InnerBricks { get; } = new List<Brick>();
        public SizeF PageSize { get; set; }
    }

    public partial class PageList : List<Page> { }

    /// <summary>Holds the pages of a built document.</summary>
    public partial class PrintingSystemBase : Component
    {
        public PageList Pages { get; } = new PageList();
        public int PageCount => Pages.Count;
        public event EventHandler PageCountChanged;
        protected internal void OnPageCountChanged() => PageCountChanged?.Invoke(this, EventArgs.Empty);
    }

    public partial class PrintingSystem : PrintingSystemBase { }
}

namespace DevExpress.XtraPrinting.Native
{
    /// <summary>Walks a brick list and every brick nested in it.</summary>
    public partial class NestedBrickIterator
    {
        private readonly List<Brick> mvBricks = new List<Brick>();
        private int mvIndex = -1;

        public NestedBrickIterator(IEnumerable<Brick> bricks) { mpAdd(bricks); }

        private void mpAdd(IEnumerable<Brick> bricks)
        {
            foreach (Brick brick in bricks)
            {
                mvBricks.Add(brick);
                mpAdd(brick.InnerBricks);
            }
        }

        public Brick CurrentBrick => mvIndex >= 0 && mvIndex < mvBricks.Count ? mvBricks[mvIndex] : null;
        public bool MoveNext() => ++mvIndex < mvBricks.Count;
        public void Reset() => mvIndex = -1;
    }
}
