// Stand-in for DevExpress WinForms: banded grid views, bands and banded columns; the columns show side by side in band order (DevExpress.XtraGrid.Views.BandedGrid).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn : GridColumn
    {
        /// <summary>
        /// RowIndex is stored but the layout never reads it. All columns of a band sit on one line,
        /// in band order. In DevExpress, a banded column's RowIndex puts it on that row inside its
        /// band.
        /// </summary>
        public int RowIndex { get; set; }
        internal GridBand OwnerBand { get; set; }
    }

    public partial class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        private readonly GridBand _banda;
        internal GridBandColumnCollection(GridBand banda) { _banda = banda; }
        protected override void InsertItem(int index, BandedGridColumn item)
        {
            item.OwnerBand = _banda;
            base.InsertItem(index, item);
            _banda.View?.ColumnasCambiadas();
        }
    }

    /// <summary>A header over a group of columns.</summary>
    public partial class GridBand
    {
        private bool _visible = true;
        public GridBand() { Columns = new GridBandColumnCollection(this); }
        public string Name { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public bool Visible { get => _visible; set { _visible = value; View?.ColumnasCambiadas(); } }
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public GridBandColumnCollection Columns { get; }
        public BandedGridView View { get; internal set; }
    }

    public partial class GridBandCollection : Collection<GridBand>
    {
        private readonly BandedGridView _vista;
        internal GridBandCollection(BandedGridView vista) { _vista = vista; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
        protected override void InsertItem(int index, GridBand item)
        {
            item.View = _vista;
            base.InsertItem(index, item);
            _vista.ColumnasCambiadas();
        }
    }

    /// <summary>A grid view whose columns sit under bands; shown as one line of columns in band order.</summary>
    public partial class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }
        public GridBandCollection Bands { get; }

        protected override List<GridColumn> ColumnasVisibles()
        {
            var sueltas = base.ColumnasVisibles();
            if (Bands.Count == 0) return sueltas;
            var res = new List<GridColumn>();
            foreach (var banda in Bands.Select((b, i) => new { b, i }).OrderBy(x => x.b.VisibleIndex < 0 ? int.MaxValue : x.b.VisibleIndex).ThenBy(x => x.i).Select(x => x.b))
            {
                if (!banda.Visible) continue;
                res.AddRange(banda.Columns.Where(c => c.Visible));
            }
            res.AddRange(sueltas.Where(c => !(c is BandedGridColumn bc) || bc.OwnerBand == null));
            return res;
        }
    }

    public partial class AdvBandedGridView : BandedGridView { }
}
