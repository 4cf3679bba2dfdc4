// Stand-in for DevExpress WinForms: the tile view, shown as plain rows of its visible columns, its context buttons as button columns (DevExpress.XtraGrid.Views.Tile).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.TableLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Tile
{
    public enum TileViewLayoutMode { Default, List, Kanban }

    public partial class TileViewOptionsTiles
    {
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public Padding GroupTextPadding { get; set; }
        public int IndentBetweenGroups { get; set; }
        public int IndentBetweenItems { get; set; }
        public Padding ItemPadding { get; set; }
        public Padding Padding { get; set; }
        public Size ItemSize { get; set; }
        public TileViewLayoutMode LayoutMode { get; set; }
        public Orientation Orientation { get; set; }
    }

    public partial class TileViewItemElementAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public partial class TileViewItemElementImageOptions
    {
        public TileItemContentAlignment ImageAlignment { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
    }

    /// <summary>One element of the tile template: a column's value or a fixed text.</summary>
    public partial class TileViewItemElement
    {
        public GridColumn Column { get; set; }
        public string Text { get; set; } = string.Empty;
        public TileItemContentAlignment TextAlignment { get; set; }
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        public TileViewItemElementAppearances Appearance { get; } = new TileViewItemElementAppearances();
        public TileViewItemElementImageOptions ImageOptions { get; } = new TileViewItemElementImageOptions();
    }

    public partial class TileViewItemElementCollection : Collection<TileViewItemElement> { }

    /// <summary>A row of the tile view, as the item-click events hand it on.</summary>
    public partial class TileViewItem
    {
        internal TileViewItem(TileView view, int rowHandle) { View = view; RowHandle = rowHandle; }
        public TileView View { get; }
        public int RowHandle { get; }
    }

    public partial class TileViewItemClickEventArgs : EventArgs
    {
        public TileViewItemClickEventArgs(TileViewItem item) { Item = item; }
        public TileViewItem Item { get; }
    }
    public delegate void TileViewItemClickEventHandler(object sender, TileViewItemClickEventArgs e);

    /// <summary>A view of tiles; the stand-in lists the rows with the visible columns.</summary>
    public partial class TileView : ColumnView
    {
        public TileViewOptionsTiles OptionsTiles { get; } = new TileViewOptionsTiles();
        public TileViewItemElementCollection TileTemplate { get; } = new TileViewItemElementCollection();
        public Collection<TableRowDefinition> TileRows { get; } = new Collection<TableRowDefinition>();
        public Collection<TableColumnDefinition> TileColumns { get; } = new Collection<TableColumnDefinition>();
        public ContextItemCollection ContextButtons { get; } = new ContextItemCollection();

        public event ContextItemClickEventHandler ContextButtonClick;
        public event TileViewItemClickEventHandler ItemDoubleClick;

        /// <summary>A button column for each visible context button; a click raises ContextButtonClick for that row.</summary>
        internal override void AgregarColumnasExtra(DataGridView t)
        {
            foreach (var item in ContextButtons)
            {
                if (!item.Visible) continue;
                var boton = item;
                string texto = (boton as ContextButton)?.Caption;
                // The row index handed to the action is ignored and the event carries only the
                // button, so a handler cannot learn which row was clicked; in DevExpress a
                // TileView context-button click also gives the clicked tile.
                Action<int> accion = fila => ContextButtonClick?.Invoke(this, new ContextItemClickEventArgs(boton));
                t.Columns.Add(new DataGridViewButtonColumn
                {
                    Tag = accion, HeaderText = string.Empty, Width = 40, AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                    Text = string.IsNullOrEmpty(texto) ? (string.IsNullOrEmpty(boton.Name) ? "…" : boton.Name) : texto,
                    UseColumnTextForButtonValue = true, SortMode = DataGridViewColumnSortMode.NotSortable
                });
            }
        }

        internal override void AlDobleClic(MouseEventArgs e)
        {
            base.AlDobleClic(e);
            var info = CalcHitInfo(e.Location);
            // A double-click raises ItemDoubleClick only on a row or row cell with a non-negative
            // row handle, since the stub shows rows in a table rather than as tiles.
            if (info.RowHandle >= 0 && (info.HitTest == GridHitTest.RowCell || info.HitTest == GridHitTest.Row))
                ItemDoubleClick?.Invoke(this, new TileViewItemClickEventArgs(new TileViewItem(this, info.RowHandle)));
        }
    }
}
