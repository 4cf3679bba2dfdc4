// Stand-in for DevExpress WinForms: GridControl, a control that shows the rows of its DataSource through its MainView, over a DataGridView (DevExpress.XtraGrid).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>The views a grid holds (its MainView among them).</summary>
    public partial class ViewRepositoryCollection : Collection<BaseView>
    {
        private readonly GridControl _grid;
        internal ViewRepositoryCollection(GridControl grid) { _grid = grid; }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        protected override void InsertItem(int index, BaseView item)
        {
            if (Contains(item)) return;
            if (item.GridControl == null) item.GridControl = _grid;
            base.InsertItem(index, item);
        }
    }

    /// <summary>
    /// The grid: holds the data source (a list, a DataTable/DataView, a BindingSource...), reads its
    /// rows and hands them to its MainView, which shows them in the hosted table. The find box and the
    /// footer with the column totals are shown when the view asks for them.
    /// </summary>
    public partial class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        #region Fields
        internal readonly TablaGrid Tabla;
        private readonly Panel _panelBuscar;
        private readonly TextBox _textoBuscar;
        private readonly Label _pie;
        private readonly Timer _demoraBuscar;
        private object _dataSource;
        private string _dataMember = string.Empty;
        private BaseView _mainView;
        private IList _lista = new object[0];
        private IBindingList _listaAvisada;
        private int _iniciando;
        private bool _leyendo;
        #endregion

        public GridControl()
        {
            Tabla = new TablaGrid { Dock = DockStyle.Fill };
            _textoBuscar = new TextBox { Dock = DockStyle.Fill };
            _panelBuscar = new Panel { Dock = DockStyle.Top, Height = _textoBuscar.PreferredHeight + 6, Padding = new Padding(3), Visible = false };
            _panelBuscar.Controls.Add(_textoBuscar);
            _pie = new Label { Dock = DockStyle.Bottom, Height = 20, TextAlign = ContentAlignment.MiddleRight, BorderStyle = BorderStyle.FixedSingle, Visible = false };
            _demoraBuscar = new Timer { Interval = 1000 };
            _demoraBuscar.Tick += (s, e) => { _demoraBuscar.Stop(); (MainView as ColumnView)?.AplicarBusqueda(_textoBuscar.Text); };
            _textoBuscar.TextChanged += (s, e) => { _demoraBuscar.Stop(); _demoraBuscar.Start(); };
            Controls.Add(Tabla);
            Controls.Add(_panelBuscar);
            Controls.Add(_pie);
            ViewCollection = new ViewRepositoryCollection(this);
            ReenviarEventos();
        }

        protected override Size DefaultSize => new Size(400, 200);

        #region Data
        public object DataSource
        {
            get => _dataSource;
            set { _dataSource = value; LeerLista(); _mainView?.DatosCambiados(true); }
        }

        public string DataMember
        {
            get => _dataMember;
            set { _dataMember = value ?? string.Empty; LeerLista(); _mainView?.DatosCambiados(true); }
        }

        /// <summary>The rows of the data source.</summary>
        internal IList Lista => _lista;

        /// <summary>Reads the data source again (after rows were added or removed from a plain list).</summary>
        public void RefreshDataSource()
        {
            LeerLista();
            _mainView?.DatosCambiados(false);
        }

        private void LeerLista()
        {
            if (_listaAvisada != null) _listaAvisada.ListChanged -= AlCambiarLista;
            _listaAvisada = null;
            IList lista = null;
            if (_dataSource != null && !(_dataSource is Type))
            {
                object l = ListBindingHelper.GetList(_dataSource, string.IsNullOrEmpty(_dataMember) ? null : _dataMember);
                lista = l as IList;
                if (lista == null && l is IEnumerable e && !(l is string)) lista = e.Cast<object>().ToList();
            }
            _lista = lista ?? new object[0];
            _listaAvisada = _lista as IBindingList;
            if (_listaAvisada != null) _listaAvisada.ListChanged += AlCambiarLista;
        }

        private void AlCambiarLista(object sender, ListChangedEventArgs e)
        {
            if (_leyendo || _mainView == null) return;
            if (e.ListChangedType == ListChangedType.ItemChanged) { Tabla.Invalidate(); return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorChanged
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted) return;
            _leyendo = true;
            try { _mainView.DatosCambiados(false); }
            finally { _leyendo = false; }
        }
        #endregion

        #region Views
        public BaseView MainView
        {
            get => _mainView;
            set
            {
                if (_mainView == value) return;
                _mainView?.Desconectar();
                _mainView = value;
                if (value != null)
                {
                    if (value.GridControl == null) value.GridControl = this;
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    value.Conectar();
                }
            }
        }

        public BaseView FocusedView => _mainView;
        public ViewRepositoryCollection ViewCollection { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();

        /// <summary>True while designer code sets the grid up.</summary>
        internal bool Iniciando => _iniciando > 0;
        internal bool Cargado { get; private set; }
        #endregion

        #region Find box and footer
        /// <summary>Shows or hides the find box as the view asks.</summary>
        internal void MostrarBuscador(bool visible, int demora)
        {
            _panelBuscar.Visible = visible;
            _demoraBuscar.Interval = Math.Max(demora, 1);
            if (!visible && _textoBuscar.Text.Length > 0) _textoBuscar.Text = string.Empty;
        }

        internal void MostrarPie(string texto)
        {
            _pie.Visible = texto != null;
            _pie.Text = texto ?? string.Empty;
        }
        #endregion

        #region Updates and printing
        public void BeginUpdate() { _mainView?.BeginUpdate(); }
        public void EndUpdate() { _mainView?.EndUpdate(); }
        public void ForceInitialize() { Cargado = true; _mainView?.ColumnasCambiadas(); }

        public void BeginInit() { _iniciando++; }
        public void EndInit()
        {
            if (_iniciando > 0) _iniciando--;
            if (_iniciando == 0) _mainView?.ColumnasCambiadas();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Cargado = true;
            _mainView?.ColumnasCambiadas();
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Tabla.Focus(); }

        /// <summary>Shows the rows as the view shows them, in a plain preview window.</summary>
        public void ShowPrintPreview() { (MainView as ColumnView)?.MostrarVistaPrevia(); }
        #endregion

        #region Events of the hosted table
        /// <summary>Point in the grid for a point in the hosted table.</summary>
        internal Point PuntoGrid(Point enTabla) => new Point(enTabla.X + Tabla.Left, enTabla.Y + Tabla.Top);

        internal MouseEventArgs ArgumentosGrid(MouseEventArgs e)
        {
            var p = PuntoGrid(e.Location);
            return new DXMouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        private void ReenviarEventos()
        {
            Tabla.MouseDown += (s, e) => OnMouseDown(ArgumentosGrid(e));
            Tabla.MouseUp += (s, e) => OnMouseUp(ArgumentosGrid(e));
            Tabla.MouseMove += (s, e) => OnMouseMove(ArgumentosGrid(e));
            Tabla.MouseClick += (s, e) => { var a = ArgumentosGrid(e); OnClick(a); OnMouseClick(a); };
            Tabla.MouseDoubleClick += (s, e) => { var a = ArgumentosGrid(e); _mainView?.AlDobleClic(a); OnDoubleClick(a); OnMouseDoubleClick(a); };
            Tabla.KeyDown += (s, e) => OnKeyDown(e);
            Tabla.KeyUp += (s, e) => OnKeyUp(e);
            Tabla.KeyPress += (s, e) => OnKeyPress(e);
        }
        #endregion
    }

    /// <summary>The table the grid draws its rows in: rows and cells are asked of the view (virtual mode).</summary>
    internal partial class TablaGrid : DataGridView
    {
        public TablaGrid()
        {
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoGenerateColumns = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersWidth = 24;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            BackgroundColor = SystemColors.Window;
            BorderStyle = BorderStyle.None;
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ColumnHeadersHeight = 24;
            DoubleBuffered = true;
        }
    }
}

namespace DevExpress.XtraGrid.Localization
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static class EspacioDeNombres { }
}

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static class EspacioDeNombres { }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static class EspacioDeNombres { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static class EspacioDeNombres { }
}

namespace DevExpress.XtraGrid.Views.Card.ViewInfo
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static class EspacioDeNombres { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static class EspacioDeNombres { }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    /// <summary>Keeps the namespace that the code imports; nothing in it is called.</summary>
    internal static class EspacioDeNombres { }
}
