// Stand-in for DevExpress WinForms: ColumnView, a view of rows and columns: row handles, focus, selection, cell values and texts, sorting, find filter, and the table it draws in (DevExpress.XtraGrid.Views.Base).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Rows of the grid's list shown as cells of columns. A row handle is the row's place in the view
    /// (after the find filter and the sort); the map turns it into the row's index in the list. Values
    /// are read and written through the row's properties (FieldName, "A.B" paths too); columns with no
    /// such property keep their values in the view (unbound).
    /// </summary>
    public partial class ColumnView : BaseView
    {
        private const string Selector = "\u0001sel";

        #region Fields
        private int[] _mapa = new int[0];
        private int _foco = GridControl.InvalidRowHandle;
        private object _filaFoco;
        private readonly HashSet<int> _seleccion = new HashSet<int>();
        private readonly Dictionary<GridColumn, Dictionary<object, object>> _libres = new Dictionary<GridColumn, Dictionary<object, object>>();
        private readonly Dictionary<GridColumn, PropertyDescriptor> _descriptores = new Dictionary<GridColumn, PropertyDescriptor>();
        private PropertyDescriptorCollection _propiedades;
        private List<GridColumn> _mostradas = new List<GridColumn>();
        private string _buscar = string.Empty;
        private bool _columnasPendientes, _filasPendientes, _nuevaPendiente, _fijandoFoco, _conectada;
        #endregion

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        #region Settings
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public int GroupCount { get; set; }
        public string GroupFormat { get; set; } = string.Empty;
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public int RowHeight { get; set; } = -1;
        #endregion

        #region Events
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CancelEventHandler ShowingEditor;
        public event SelectionChangedEventHandler SelectionChanged;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event ClipboardRowPastingEventHandler ClipboardRowPasting;
        #endregion

        #region Rows and handles
        /// <summary>The grid's rows (empty when the view has no grid).</summary>
        internal IList Lista => GridControl?.Lista ?? (IList)new object[0];
        /// <summary>The table the view draws in, while it is its grid's MainView.</summary>
        internal TablaGrid Tabla => _conectada && GridControl != null && GridControl.MainView == this ? GridControl.Tabla : null;

        /// <summary>
        /// Both counts are the map's length because this stub never makes group rows. In
        /// DevExpress, RowCount also counts group rows, while DataRowCount counts only data rows.
        /// </summary>
        public int RowCount => _mapa.Length;
        public int DataRowCount => _mapa.Length;
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < _mapa.Length;
        public bool IsLastVisibleRow => _mapa.Length > 0 && _foco == _mapa.Length - 1;

        public int GetDataSourceRowIndex(int rowHandle) => IsValidRowHandle(rowHandle) ? _mapa[rowHandle] : -1;
        public int ViewRowHandleToDataSourceIndex(int rowHandle) => GetDataSourceRowIndex(rowHandle);
        public int GetFocusedDataSourceRowIndex() => GetDataSourceRowIndex(_foco);

        public object GetRow(int rowHandle)
        {
            var lista = Lista;
            int i = GetDataSourceRowIndex(rowHandle);
            return i >= 0 && i < lista.Count ? lista[i] : null;
        }
        public object GetFocusedRow() => GetRow(_foco);
        #endregion

        #region Focus
        public int FocusedRowHandle
        {
            get => _foco;
            set
            {
                if (_mapa.Length == 0) return;
                if (value >= _mapa.Length) value = _mapa.Length - 1;
                if (value < 0) return;
                FijarFoco(value, false);
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                var t = Tabla;
                return t?.CurrentCell != null ? Columna(t.CurrentCell.ColumnIndex) : _mostradas.FirstOrDefault();
            }
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = _mapa.Length - 1; }
        public void MoveNext() { if (_foco + 1 < _mapa.Length) FocusedRowHandle = _foco + 1; }

        /// <summary>Moves the focus, shows it in the table and raises the focus events.</summary>
        private void FijarFoco(int fila, bool siempre)
        {
            int anterior = _foco;
            object objetoAnterior = _filaFoco;
            _foco = fila;
            _filaFoco = GetRow(fila);
            MostrarFoco();
            if (anterior != fila || siempre)
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(anterior, fila));
            if (anterior != fila || siempre || !ReferenceEquals(objetoAnterior, _filaFoco))
                FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(fila, _filaFoco));
            if (!MultiSeleccion && anterior != fila)
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }

        private void MostrarFoco()
        {
            var t = Tabla;
            if (t == null || t.ColumnCount == 0) return;
            _fijandoFoco = true;
            try
            {
                if (_foco >= 0 && _foco < t.RowCount)
                {
                    if (t.CurrentCell == null || t.CurrentCell.RowIndex != _foco)
                    {
                        int c = t.CurrentCell?.ColumnIndex ?? PrimeraColumnaVisible(t);
                        if (c >= 0) t.CurrentCell = t.Rows[_foco].Cells[c];
                    }
                }
                else if (t.CurrentCell != null) t.CurrentCell = null;
            }
            catch (InvalidOperationException) { }
            finally { _fijandoFoco = false; }
        }

        private static int PrimeraColumnaVisible(DataGridView t)
        {
            foreach (DataGridViewColumn c in t.Columns) if (c.Visible) return c.Index;
            return -1;
        }
        #endregion

        #region Selection
        private bool MultiSeleccion => OptionsSelection.MultiSelect;
        private bool ConSelector => MultiSeleccion && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        public int[] GetSelectedRows()
        {
            if (!MultiSeleccion) return IsValidRowHandle(_foco) ? new[] { _foco } : new int[0];
            return Enumerable.Range(0, _mapa.Length).Where(EstaSeleccionada).ToArray();
        }

        public bool IsRowSelected(int rowHandle) => MultiSeleccion ? IsValidRowHandle(rowHandle) && EstaSeleccionada(rowHandle) : rowHandle == _foco;

        public void SelectRow(int rowHandle) { if (MultiSeleccion && IsValidRowHandle(rowHandle)) Marcar(rowHandle, true, true); }
        private void MarcarRango(int desde, int hasta)
        {
            for (int h = Math.Min(desde, hasta); h <= Math.Max(desde, hasta); h++)
                if (IsValidRowHandle(h)) Marcar(h, true, false);
            AvisarSeleccion();
        }
        public void ClearSelection()
        {
            if (!MultiSeleccion) return;
            for (int h = 0; h < _mapa.Length; h++) Marcar(h, false, false);
            _seleccion.Clear();
            AvisarSeleccion();
        }

        private bool EstaSeleccionada(int fila)
        {
            string campo = OptionsSelection.CheckBoxSelectorField;
            if (!string.IsNullOrEmpty(campo)) return EsVerdadero(GetRowCellValue(fila, campo), null);
            return _seleccion.Contains(_mapa[fila]);
        }

        private void Marcar(int fila, bool marcada, bool avisar)
        {
            if (EstaSeleccionada(fila) == marcada) return;
            string campo = OptionsSelection.CheckBoxSelectorField;
            if (!string.IsNullOrEmpty(campo)) SetRowCellValue(fila, campo, marcada);
            else if (marcada) _seleccion.Add(_mapa[fila]);
            else _seleccion.Remove(_mapa[fila]);
            if (avisar) AvisarSeleccion();
        }

        private void AvisarSeleccion()
        {
            Tabla?.Invalidate();
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }
        #endregion

        #region Cell values
        public object GetRowCellValue(int rowHandle, string fieldName) => GetRowCellValue(rowHandle, ColumnaDeCampo(fieldName));
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            int i = GetDataSourceRowIndex(rowHandle);
            return i < 0 || column == null ? null : LeerValor(i, column);
        }
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(_foco, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(_foco, column);

        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, ColumnaDeCampo(fieldName));
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            int i = GetDataSourceRowIndex(rowHandle);
            return i < 0 || column == null ? string.Empty : TextoCelda(rowHandle, column, LeerValor(i, column));
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, ColumnaDeCampo(fieldName), value);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            int i = GetDataSourceRowIndex(rowHandle);
            if (i < 0 || column == null) return;
            EscribirValor(i, column, value);
            Tabla?.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, LeerValor(i, column)));
            MostrarPie();
        }
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(_foco, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(_foco, column, value);

        /// <summary>The column of that field; a hidden one made on the fly when the view has none.</summary>
        private GridColumn ColumnaDeCampo(string campo)
        {
            if (campo == null) return null;
            return Columns.ColumnByFieldName(campo) ?? new GridColumn { FieldName = campo };
        }

        private PropertyDescriptorCollection Propiedades()
        {
            if (_propiedades == null)
            {
                try { _propiedades = ListBindingHelper.GetListItemProperties(Lista); }
                catch (Exception) { _propiedades = PropertyDescriptorCollection.Empty; }
            }
            return _propiedades;
        }

        /// <summary>The property that gives the column's value, for a plain field name.</summary>
        private PropertyDescriptor Descriptor(GridColumn col, object fila)
        {
            if (col.UnboundType != UnboundColumnType.Bound || string.IsNullOrEmpty(col.FieldName)) return null;
            if (_descriptores.TryGetValue(col, out var pd) && pd != null) return pd;
            pd = Propiedades().Find(col.FieldName, true);
            if (pd == null && fila != null) pd = TypeDescriptor.GetProperties(fila).Find(col.FieldName, true);
            if (col.View == this && pd != null) _descriptores[col] = pd;
            return pd;
        }

        internal object LeerValor(int indice, GridColumn col)
        {
            var lista = Lista;
            if (indice < 0 || indice >= lista.Count || col == null) return null;
            object fila = lista[indice];
            if (fila == null) return null;
            var pd = Descriptor(col, fila);
            if (pd != null) return pd.GetValue(fila);
            if (col.UnboundType == UnboundColumnType.Bound && col.FieldName.Contains("."))
            {
                object v = fila;
                foreach (var parte in col.FieldName.Split('.'))
                {
                    if (v == null) return null;
                    var p = TypeDescriptor.GetProperties(v).Find(parte, true);
                    if (p == null) return null;
                    v = p.GetValue(v);
                }
                return v;
            }
            // Unbound values are kept in the view, keyed by the row object, and stay until a new
            // data source is set. DevExpress instead gets them from the CustomUnboundColumnData
            // event or the column's UnboundExpression.
            return _libres.TryGetValue(col, out var valores) && valores.TryGetValue(fila, out var libre) ? libre : null;
        }

        internal void EscribirValor(int indice, GridColumn col, object valor)
        {
            var lista = Lista;
            if (indice < 0 || indice >= lista.Count) return;
            object fila = lista[indice];
            var pd = Descriptor(col, fila);
            if (pd == null)
            {
                if (!_libres.TryGetValue(col, out var valores)) _libres[col] = valores = new Dictionary<object, object>();
                valores[fila] = valor;
                return;
            }
            if (pd.IsReadOnly) return;
            pd.SetValue(fila, Convertir(valor, pd.PropertyType, fila is System.Data.DataRowView));
            if (fila is System.Data.DataRowView drv) drv.EndEdit();
        }

        private static object Convertir(object valor, Type tipo, bool deTabla)
        {
            if (valor == null || valor is DBNull)
                return deTabla ? (object)DBNull.Value : (tipo.IsValueType && Nullable.GetUnderlyingType(tipo) == null ? Activator.CreateInstance(tipo) : null);
            var t = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (t.IsInstanceOfType(valor)) return valor;
            if (valor is string s && s.Length == 0 && t != typeof(string)) return Convertir(null, tipo, deTabla);
            try
            {
                if (t.IsEnum) return valor is string e ? Enum.Parse(t, e) : Enum.ToObject(t, valor);
                if (valor is IConvertible) return Convert.ChangeType(valor, t, CultureInfo.CurrentCulture);
                return TypeDescriptor.GetConverter(t).ConvertFrom(valor);
            }
            catch (Exception) { return TypeDescriptor.GetConverter(t).ConvertFrom(null, CultureInfo.CurrentCulture, Convert.ToString(valor)); }
        }

        private static bool MismoValor(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch (Exception) { }
            }
            return string.Equals(Convert.ToString(a), Convert.ToString(b));
        }

        /// <summary>The type of the column's values.</summary>
        private Type TipoColumna(GridColumn col)
        {
            switch (col.UnboundType)
            {
                case UnboundColumnType.Integer: return typeof(int);
                case UnboundColumnType.Decimal: return typeof(decimal);
                case UnboundColumnType.DateTime: return typeof(DateTime);
                case UnboundColumnType.String: return typeof(string);
                case UnboundColumnType.Boolean: return typeof(bool);
                case UnboundColumnType.Object: return typeof(object);
            }
            var lista = Lista;
            return Descriptor(col, lista.Count > 0 ? lista[0] : null)?.PropertyType ?? typeof(object);
        }
        #endregion

        #region Editors and display text
        /// <summary>The editor of a cell: the column's, or the one the CustomRowCellEdit handler picks.</summary>
        internal RepositoryItem EditorCelda(int fila, GridColumn col)
        {
            var ri = col.ColumnEdit;
            if (CustomRowCellEdit != null && IsValidRowHandle(fila))
            {
                var e = new CustomRowCellEditEventArgs(fila, col, ri);
                CustomRowCellEdit(this, e);
                ri = e.RepositoryItem;
            }
            return ri;
        }

        /// <summary>The text a cell shows for a value.</summary>
        internal string TextoCelda(int fila, GridColumn col, object valor)
        {
            string texto;
            var ri = EditorCelda(fila, col);
            if (!string.IsNullOrEmpty(col.DisplayFormat.FormatString)) texto = TextoFormato(col.DisplayFormat, valor);
            else if (ri != null && !(valor is DateTime && string.IsNullOrEmpty(ri.DisplayFormat.FormatString)) && !(valor is byte[] || valor is Image))
                texto = ri.GetDisplayText(valor);
            else texto = TextoPorDefecto(valor);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(col, valor, texto, GetDataSourceRowIndex(fila), fila);
                CustomColumnDisplayText(this, e);
                texto = e.DisplayText;
            }
            return texto ?? string.Empty;
        }

        private static string TextoFormato(FormatInfo formato, object valor)
        {
            try { return formato.GetDisplayText(valor); }
            catch (FormatException) { return Convert.ToString(valor); }
        }

        private static string TextoPorDefecto(object valor)
        {
            if (valor == null || valor is DBNull || valor is byte[] || valor is Image) return string.Empty;
            if (valor is DateTime d) return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString("g");
            return Convert.ToString(valor);
        }

        private static bool EsVerdadero(object valor, RepositoryItem ri)
        {
            if (ri is RepositoryItemCheckEdit ce && !(ce.ValueChecked is bool)) return MismoValor(valor, ce.ValueChecked);
            if (ri is RepositoryItemToggleSwitch ts && !(ts.ValueOn is bool)) return MismoValor(valor, ts.ValueOn);
            if (valor is bool b) return b;
            if (valor == null || valor is DBNull) return false;
            try { return Convert.ToBoolean(valor, CultureInfo.InvariantCulture); } catch (Exception) { return false; }
        }

        private static object ValorMarca(bool marcada, RepositoryItem ri)
        {
            if (ri is RepositoryItemCheckEdit ce) return marcada ? ce.ValueChecked : ce.ValueUnchecked;
            if (ri is RepositoryItemToggleSwitch ts) return marcada ? ts.ValueOn : ts.ValueOff;
            return marcada;
        }

        private bool EsMarca(GridColumn col) => col.ColumnEdit is BaseRepositoryItemCheckEdit
            || (col.ColumnEdit == null && (Nullable.GetUnderlyingType(TipoColumna(col)) ?? TipoColumna(col)) == typeof(bool));

        /// <summary>A button editor whose buttons act (not a drop-down or a spinner).</summary>
        private static RepositoryItemButtonEdit BotonesDe(RepositoryItem ri)
            => ri is RepositoryItemButtonEdit be && !(be is RepositoryItemPopupBase) && !(be is RepositoryItemBaseSpinEdit) ? be : null;

        /// <summary>Where the visible buttons of a button editor sit inside a cell.</summary>
        private static List<KeyValuePair<EditorButton, Rectangle>> Botones(RepositoryItemButtonEdit be, Rectangle celda, Font fuente)
        {
            var res = new List<KeyValuePair<EditorButton, Rectangle>>();
            var visibles = be.Buttons.Where(b => b.Visible).ToList();
            if (visibles.Count == 0) return res;
            if (be.TextEditStyle == TextEditStyles.HideTextEditor)
            {
                int ancho = celda.Width / visibles.Count;
                for (int i = 0; i < visibles.Count; i++)
                    res.Add(new KeyValuePair<EditorButton, Rectangle>(visibles[i], new Rectangle(celda.X + i * ancho, celda.Y + 1, ancho - 1, celda.Height - 3)));
                return res;
            }
            int x = celda.Right - 1;
            for (int i = visibles.Count - 1; i >= 0; i--)
            {
                var b = visibles[i];
                int ancho = b.Width > 0 ? b.Width : Math.Max(20, TextRenderer.MeasureText(b.TextoVisible(), fuente).Width + 10);
                ancho = Math.Min(ancho, Math.Max(celda.Right - celda.X - 1 - (celda.Right - 1 - x), 4));
                x -= ancho;
                res.Insert(0, new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(x, celda.Y + 1, ancho, celda.Height - 3)));
            }
            return res;
        }
        #endregion

        #region Editing
        public bool PostEditor() { var t = Tabla; return t == null || !t.IsCurrentCellDirty || t.CommitEdit(DataGridViewDataErrorContexts.Commit); }
        public override void CloseEditor() { PostEditor(); Tabla?.EndEdit(); }
        /// <summary>
        /// This always returns true once the editor is closed. In DevExpress, UpdateCurrentRow
        /// returns false when the focused row fails validation, and this stub runs no row
        /// validation.
        /// </summary>
        public bool UpdateCurrentRow() { CloseEditor(); return true; }
        #endregion

        #region Sorting, find filter and refresh
        /// <summary>Shows only the rows with a cell that holds the text (the find box).</summary>
        internal void AplicarBusqueda(string texto)
        {
            _buscar = texto ?? string.Empty;
            ReconstruirFilas(false);
        }

        /// <summary>
        /// These three have empty bodies because rows are never grouped here; GroupCount and
        /// GroupFormat are only stored. In DevExpress they expand or collapse group rows.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void ExpandGroupLevel(int level) { }

        public override void RefreshData() { DatosCambiados(false); }

        public void BestFitColumns()
        {
            var t = Tabla;
            if (t != null && t.AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill) t.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>Makes one visible column for each property of the rows.</summary>
        public void PopulateColumns()
        {
            BeginUpdate();
            try
            {
                Columns.Clear();
                int i = 0;
                foreach (PropertyDescriptor pd in Propiedades())
                {
                    if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                    Columns.Add(new GridColumn { FieldName = pd.Name, Caption = pd.DisplayName, Name = "col" + pd.Name, VisibleIndex = i++ });
                }
            }
            finally { EndUpdate(); }
        }

        internal override void DatosCambiados(bool nueva)
        {
            _propiedades = null;
            _descriptores.Clear();
            if (nueva) { _seleccion.Clear(); _libres.Clear(); }
            if (Suspendida) { _filasPendientes = true; _nuevaPendiente |= nueva; return; }
            if (Columns.Count == 0 && AutoColumnas) ColumnasCambiadas();
            else ReconstruirFilas(nueva);
        }

        /// <summary>Columns are made from the rows' properties once the grid is shown, when the view has none.</summary>
        private bool AutoColumnas => GridControl != null && GridControl.Cargado && !Suspendida && Propiedades().Count > 0;

        internal void FilasCambiadas()
        {
            if (Suspendida) { _filasPendientes = true; return; }
            ReconstruirFilas(false);
        }

        internal override void ColumnasCambiadas()
        {
            _descriptores.Clear();
            if (Suspendida) { _columnasPendientes = true; return; }
            ReconstruirColumnas();
        }

        protected override void AlReanudar()
        {
            if (_columnasPendientes) ReconstruirColumnas();
            else if (_filasPendientes) ReconstruirFilas(false);
        }

        /// <summary>Row handles for the list: rows that match the find text, in the sort order.</summary>
        private int[] CalcularMapa()
        {
            var lista = Lista;
            IEnumerable<int> filas = Enumerable.Range(0, lista.Count);
            if (_buscar.Length > 0)
            {
                // The find text is trimmed and then matched as a single substring,
                // case-insensitively in the current culture. It is checked against each shown
                // column's default text for the raw value, so editors, display formats and
                // CustomColumnDisplayText are ignored. The DevExpress find panel parses the query
                // into words and conditions instead.
                string buscado = _buscar.Trim();
                filas = filas.Where(i => _mostradas.Any(c =>
                    (TextoPorDefecto(LeerValor(i, c)) ?? string.Empty).IndexOf(buscado, StringComparison.CurrentCultureIgnoreCase) >= 0)).ToList();
            }
            IOrderedEnumerable<int> orden = null;
            foreach (var s in SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None))
            {
                var col = s.Column;
                Func<int, object> clave = i => LeerValor(i, col);
                bool desc = s.SortOrder == ColumnSortOrder.Descending;
                orden = orden == null
                    ? (desc ? filas.OrderByDescending(clave, Comparador.Instancia) : filas.OrderBy(clave, Comparador.Instancia))
                    : (desc ? orden.ThenByDescending(clave, Comparador.Instancia) : orden.ThenBy(clave, Comparador.Instancia));
            }
            return (orden ?? filas).ToArray();
        }

        private sealed class Comparador : IComparer<object>
        {
            public static readonly Comparador Instancia = new Comparador();
            public int Compare(object a, object b)
            {
                if (a is DBNull) a = null;
                if (b is DBNull) b = null;
                if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
                try { return Comparer.Default.Compare(a, b); }
                catch (ArgumentException) { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture); }
            }
        }

        /// <summary>Reads the rows again and puts the focus back on the same row where it can.</summary>
        private void ReconstruirFilas(bool nueva)
        {
            nueva |= _nuevaPendiente;
            _filasPendientes = _nuevaPendiente = false;
            object anterior = _filaFoco;
            int focoAnterior = _foco;
            _mapa = CalcularMapa();
            var t = Tabla;
            if (t != null)
            {
                _fijandoFoco = true;
                try
                {
                    if (t.IsCurrentCellInEditMode) t.CancelEdit();
                    int n = t.ColumnCount > 0 ? _mapa.Length : 0;
                    if (t.RowCount != n) { t.RowCount = 0; t.RowCount = n; }
                }
                catch (InvalidOperationException) { }
                finally { _fijandoFoco = false; }
                t.Invalidate();
            }
            MostrarPie();
            int nuevo;
            if (_mapa.Length == 0) nuevo = GridControl.InvalidRowHandle;
            else if (nueva || focoAnterior < 0) nuevo = 0;
            else
            {
                int i = anterior == null ? -1 : Lista.IndexOf(anterior);
                int h = i < 0 ? -1 : Array.IndexOf(_mapa, i);
                nuevo = h >= 0 ? h : Math.Min(focoAnterior, _mapa.Length - 1);
            }
            FijarFoco(nuevo, nueva);
        }
        #endregion

        #region Table
        /// <summary>The columns the view shows, in order.</summary>
        protected virtual List<GridColumn> ColumnasVisibles()
            => Columns.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();

        private GridColumn Columna(int indiceTabla)
        {
            var t = Tabla;
            if (t == null || indiceTabla < 0 || indiceTabla >= t.ColumnCount) return null;
            return t.Columns[indiceTabla].Tag as GridColumn;
        }

        /// <summary>Lays the table's columns out again from the view's columns and options.</summary>
        private void ReconstruirColumnas()
        {
            _columnasPendientes = false;
            if (Columns.Count == 0 && AutoColumnas) { PopulateColumns(); return; }
            _mostradas = ColumnasVisibles();
            var t = Tabla;
            if (t == null) { ReconstruirFilas(false); return; }
            GridControl.MostrarBuscador(OptionsFind.AlwaysVisible, OptionsFind.FindDelay);
            _fijandoFoco = true;
            try
            {
                if (t.IsCurrentCellInEditMode) t.CancelEdit();
                t.RowCount = 0;
                t.Columns.Clear();
                t.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                t.RowHeadersVisible = OptionsView.ShowIndicator;
                t.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
                t.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
                if (RowHeight > 0) t.RowTemplate.Height = RowHeight;
                t.CellBorderStyle = OptionsView.ShowHorizontalLines == DefaultBoolean.False
                    ? (OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.None : DataGridViewCellBorderStyle.SingleVertical)
                    : (OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single);
                if (ConSelector)
                    t.Columns.Add(new DataGridViewCheckBoxColumn { Tag = Selector, HeaderText = string.Empty, Width = 28, ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, Resizable = DataGridViewTriState.False, SortMode = DataGridViewColumnSortMode.NotSortable });
                foreach (var col in _mostradas) t.Columns.Add(CrearColumna(col));
                AgregarColumnasExtra(t);
            }
            finally { _fijandoFoco = false; }
            ReconstruirFilas(false);
        }

        private bool PuedeEditar(GridColumn col) => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly
            && col.OptionsColumn.AllowEdit && !col.OptionsColumn.ReadOnly && col.ColumnEdit?.ReadOnly != true;

        /// <summary>Columns a view adds after its own (the tile view's context buttons).</summary>
        internal virtual void AgregarColumnasExtra(DataGridView t) { }

        private DataGridViewColumn CrearColumna(GridColumn col)
        {
            DataGridViewColumn dc = EsMarca(col) ? new DataGridViewCheckBoxColumn { ThreeState = false } : (DataGridViewColumn)new DataGridViewTextBoxColumn();
            dc.Tag = col;
            dc.HeaderText = col.OptionsColumn.ShowCaption ? col.GetCaption() : string.Empty;
            dc.Width = Math.Max(col.Width, 8);
            dc.FillWeight = Math.Max(Math.Min(col.Width, 1000), 1);
            dc.MinimumWidth = 8;
            if (col.OptionsColumn.FixedWidth) dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dc.Resizable = col.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
            dc.SortMode = col.OptionsColumn.AllowSort == DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Programmatic;
            var be = BotonesDe(col.ColumnEdit);
            // Check boxes are ticked by AlHacerClicCelda, not by the table.
            dc.ReadOnly = !PuedeEditar(col) || dc is DataGridViewCheckBoxColumn || (be != null && be.TextEditStyle != TextEditStyles.Standard);
            if (!(dc is DataGridViewCheckBoxColumn)) dc.ValueType = TipoColumna(col);
            if (!string.IsNullOrEmpty(col.ToolTip)) dc.ToolTipText = col.ToolTip;
            AplicarApariencia(col.AppearanceCell, dc.DefaultCellStyle);
            if (!col.AppearanceCell.Options.UseTextOptions || col.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Default)
            {
                var tipo = Nullable.GetUnderlyingType(dc.ValueType ?? typeof(object)) ?? dc.ValueType;
                if (tipo != null && tipo != typeof(bool) && (tipo.IsPrimitive || tipo == typeof(decimal)) && col.ColumnEdit == null)
                    dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            var encabezado = new DataGridViewCellStyle();
            AplicarApariencia(col.AppearanceHeader, encabezado);
            dc.HeaderCell.Style = encabezado;
            var orden = SortInfo.FirstOrDefault(s => s.Column == col);
            if (orden != null) dc.HeaderCell.SortGlyphDirection = orden.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
            return dc;
        }

        private static void AplicarApariencia(AppearanceObject a, DataGridViewCellStyle estilo)
        {
            if (a.Options.UseFont && a.Font != null) estilo.Font = a.Font;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) estilo.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) estilo.BackColor = a.BackColor;
            if (a.Options.UseTextOptions)
            {
                switch (a.TextOptions.HAlignment)
                {
                    case HorzAlignment.Near: estilo.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                    case HorzAlignment.Center: estilo.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                    case HorzAlignment.Far: estilo.Alignment = DataGridViewContentAlignment.MiddleRight; break;
                }
                if (a.TextOptions.WordWrap == WordWrap.Wrap) estilo.WrapMode = DataGridViewTriState.True;
            }
        }

        /// <summary>Footer text with the column totals, when the view shows a footer.</summary>
        private void MostrarPie()
        {
            if (Tabla == null) return;
            if (!OptionsView.ShowFooter) { GridControl.MostrarPie(null); return; }
            var partes = new List<string>();
            foreach (var col in _mostradas)
                foreach (var s in col.Summary)
                {
                    var campo = ColumnaDeCampo(string.IsNullOrEmpty(s.FieldName) ? col.FieldName : s.FieldName);
                    partes.Add(s.GetDisplayText(s.Calcular(_mapa.Select(i => LeerValor(i, campo)))));
                }
            // All summaries go into one footer text, joined by four spaces in shown-column order.
            // In DevExpress, each summary is drawn in the footer cell under its own column.
            GridControl.MostrarPie(string.Join("    ", partes));
        }

        internal override void Conectar()
        {
            var t = GridControl.Tabla;
            _conectada = true;
            t.CellValueNeeded += AlPedirValor;
            t.CellValuePushed += AlEscribirValor;
            t.CellFormatting += AlDarFormato;
            t.CellPainting += AlPintarCelda;
            t.RowPrePaint += AlPintarFila;
            t.CurrentCellChanged += AlCambiarCelda;
            t.CellMouseDown += AlPulsarCelda;
            t.CellMouseClick += AlHacerClicCelda;
            t.ColumnHeaderMouseClick += AlHacerClicEncabezado;
            t.CellBeginEdit += AlEmpezarEdicion;
            t.DataError += AlFallarDato;
            t.MouseUp += AlSoltarRaton;
            ColumnasCambiadas();
        }

        internal override void Desconectar()
        {
            var t = GridControl?.Tabla;
            if (t == null || !_conectada) return;
            t.CellValueNeeded -= AlPedirValor;
            t.CellValuePushed -= AlEscribirValor;
            t.CellFormatting -= AlDarFormato;
            t.CellPainting -= AlPintarCelda;
            t.RowPrePaint -= AlPintarFila;
            t.CurrentCellChanged -= AlCambiarCelda;
            t.CellMouseDown -= AlPulsarCelda;
            t.CellMouseClick -= AlHacerClicCelda;
            t.ColumnHeaderMouseClick -= AlHacerClicEncabezado;
            t.CellBeginEdit -= AlEmpezarEdicion;
            t.DataError -= AlFallarDato;
            t.MouseUp -= AlSoltarRaton;
            _conectada = false;
            t.RowCount = 0;
            t.Columns.Clear();
        }
        #endregion

        #region Table events
        private void AlPedirValor(object sender, DataGridViewCellValueEventArgs e)
        {
            if (!IsValidRowHandle(e.RowIndex)) return;
            var t = (DataGridView)sender;
            if (Equals(t.Columns[e.ColumnIndex].Tag, Selector)) { e.Value = EstaSeleccionada(e.RowIndex); return; }
            var col = Columna(e.ColumnIndex);
            if (col == null) return;
            object v = LeerValor(_mapa[e.RowIndex], col);
            e.Value = t.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? EsVerdadero(v, EditorCelda(e.RowIndex, col)) : v;
        }

        private void AlEscribirValor(object sender, DataGridViewCellValueEventArgs e)
        {
            if (!IsValidRowHandle(e.RowIndex)) return;
            var col = Columna(e.ColumnIndex);
            if (col == null) return;
            object valor = e.Value;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, col, valor));
            SetRowCellValue(e.RowIndex, col, valor);
        }

        private void AlDarFormato(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (!IsValidRowHandle(e.RowIndex) || e.ColumnIndex < 0) return;
            var t = (DataGridView)sender;
            var col = Columna(e.ColumnIndex);
            if (MultiSeleccion && EstaSeleccionada(e.RowIndex) && e.RowIndex != _foco)
                e.CellStyle.BackColor = ControlPaint.LightLight(SystemColors.Highlight);
            if (col == null) return;
            object valor = LeerValor(_mapa[e.RowIndex], col);
            if (!(t.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                var be = BotonesDe(EditorCelda(e.RowIndex, col));
                e.Value = be != null && be.TextEditStyle == TextEditStyles.HideTextEditor ? string.Empty : TextoCelda(e.RowIndex, col, valor);
                e.FormattingApplied = true;
            }
            if (RowStyle != null)
            {
                var a = new RowStyleEventArgs(e.RowIndex);
                RowStyle(this, a);
                AplicarEstilo(a.Appearance, e.CellStyle, a.HighPriority);
            }
            if (RowCellStyle != null)
            {
                var a = new RowCellStyleEventArgs(e.RowIndex, col, valor);
                RowCellStyle(this, a);
                AplicarEstilo(a.Appearance, e.CellStyle, false);
            }
        }

        private static void AplicarEstilo(AppearanceObject a, DataGridViewCellStyle estilo, bool tambienSeleccion)
        {
            if (!a.BackColor.IsEmpty) { estilo.BackColor = a.BackColor; if (tambienSeleccion) estilo.SelectionBackColor = a.BackColor; }
            if (!a.ForeColor.IsEmpty) { estilo.ForeColor = a.ForeColor; if (tambienSeleccion) estilo.SelectionForeColor = a.ForeColor; }
            if (a.Font != null) estilo.Font = a.Font;
            if (a.FontStyleDelta != FontStyle.Regular)
            {
                var f = estilo.Font ?? Control.DefaultFont;
                estilo.Font = new Font(f, f.Style | a.FontStyleDelta);
            }
        }

        private void AlPintarCelda(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (!IsValidRowHandle(e.RowIndex) || e.ColumnIndex < 0) return;
            var col = Columna(e.ColumnIndex);
            if (col == null) return;
            if (CustomDrawCell != null)
            {
                var a = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, e.RowIndex, col, e.Value, Convert.ToString(e.FormattedValue));
                CustomDrawCell(this, a);
                if (a.Handled) { e.Handled = true; return; }
            }
            var be = BotonesDe(EditorCelda(e.RowIndex, col));
            if (be == null) return;
            var fuente = e.CellStyle.Font ?? ((Control)sender).Font;
            var botones = Botones(be, e.CellBounds, fuente);
            if (botones.Count == 0) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            if (be.TextEditStyle != TextEditStyles.HideTextEditor)
            {
                var texto = new Rectangle(e.CellBounds.X + 2, e.CellBounds.Y, botones[0].Value.X - e.CellBounds.X - 2, e.CellBounds.Height);
                bool sel = (e.State & DataGridViewElementStates.Selected) != 0;
                TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), fuente, texto, sel ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            foreach (var b in botones)
            {
                var img = b.Key.ImageOptions.Image;
                ButtonRenderer.DrawButton(e.Graphics, b.Value, img == null ? b.Key.TextoVisible() : string.Empty, fuente, false,
                    b.Key.Enabled ? PushButtonState.Normal : PushButtonState.Disabled);
                if (img != null)
                {
                    var r = b.Value;
                    int lado = Math.Min(Math.Min(img.Width, r.Width - 4), r.Height - 4);
                    if (lado > 0) e.Graphics.DrawImage(img, r.X + (r.Width - lado) / 2, r.Y + (r.Height - lado) / 2, lado, lado);
                }
            }
            e.Handled = true;
        }

        private void AlPintarFila(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (CustomDrawRowIndicator == null || !IsValidRowHandle(e.RowIndex)) return;
            var a = new RowIndicatorCustomDrawEventArgs(e.RowIndex);
            CustomDrawRowIndicator(this, a);
            var fila = ((DataGridView)sender).Rows[e.RowIndex];
            // Only the handler's Info.DisplayText is used, and it is written into the row header
            // cell. In DevExpress, the CustomDrawRowIndicator handler can paint the indicator
            // itself.
            if (!Equals(fila.HeaderCell.Value, a.Info.DisplayText)) fila.HeaderCell.Value = a.Info.DisplayText;
        }

        private void AlCambiarCelda(object sender, EventArgs e)
        {
            if (_fijandoFoco) return;
            var t = (DataGridView)sender;
            int fila = t.CurrentCell?.RowIndex ?? -1;
            if (fila >= 0 && fila != _foco) FijarFoco(fila, false);
        }

        private void AlPulsarCelda(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!IsValidRowHandle(e.RowIndex) || e.Button != MouseButtons.Left || !MultiSeleccion) return;
            var t = (DataGridView)sender;
            bool enSelector = e.ColumnIndex >= 0 && Equals(t.Columns[e.ColumnIndex].Tag, Selector);
            if (enSelector) { Marcar(e.RowIndex, !EstaSeleccionada(e.RowIndex), true); return; }
            if ((Control.ModifierKeys & Keys.Control) != 0) { Marcar(e.RowIndex, !EstaSeleccionada(e.RowIndex), true); return; }
            if ((Control.ModifierKeys & Keys.Shift) != 0 && IsValidRowHandle(_foco)) { MarcarRango(_foco, e.RowIndex); return; }
            if (ConSelector && !OptionsSelection.ResetSelectionClickOutsideCheckboxSelector) return;
            for (int h = 0; h < _mapa.Length; h++) Marcar(h, h == e.RowIndex, false);
            AvisarSeleccion();
        }

        private void AlHacerClicCelda(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!IsValidRowHandle(e.RowIndex)) return;
            var t = (DataGridView)sender;
            var celda = t.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            var p = GridControl.PuntoGrid(new Point(celda.X + e.X, celda.Y + e.Y));
            var raton = new DXMouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
            RowClick?.Invoke(this, new RowClickEventArgs(raton, e.RowIndex));
            if (e.ColumnIndex >= 0 && t.Columns[e.ColumnIndex].Tag is Action<int> accion && e.Button == MouseButtons.Left) { accion(e.RowIndex); return; }
            var col = Columna(e.ColumnIndex);
            if (col == null) return;
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(raton, e.RowIndex, col, LeerValor(_mapa[e.RowIndex], col)));
            if (e.Button != MouseButtons.Left) return;
            if (t.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) { AlternarMarca(e.RowIndex, col); return; }
            var be = BotonesDe(EditorCelda(e.RowIndex, col));
            if (be == null || be.ReadOnly) return;
            var fuente = t.Columns[e.ColumnIndex].InheritedStyle.Font ?? t.Font;
            foreach (var b in Botones(be, new Rectangle(0, 0, celda.Width, celda.Height), fuente))
                if (b.Value.Contains(e.Location) && b.Key.Enabled)
                {
                    var a = new ButtonPressedEventArgs(b.Key);
                    be.RaiseButtonClick(this, a);
                    return;
                }
        }

        /// <summary>A click on a check box cell flips its value, unless the column or a ShowingEditor handler forbids it.</summary>
        private void AlternarMarca(int fila, GridColumn col)
        {
            if (!PuedeEditar(col)) return;
            var a = new CancelEventArgs();
            ShowingEditor?.Invoke(this, a);
            if (a.Cancel) return;
            var ri = EditorCelda(fila, col);
            object valor = ValorMarca(!EsVerdadero(LeerValor(_mapa[fila], col), ri), ri);
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(fila, col, valor));
            SetRowCellValue(fila, col, valor);
        }

        private void AlHacerClicEncabezado(object sender, DataGridViewCellMouseEventArgs e)
        {
            var col = Columna(e.ColumnIndex);
            if (col == null || e.Button != MouseButtons.Left || col.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            var actual = SortInfo.FirstOrDefault(s => s.Column == col);
            var orden = actual != null && actual.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            // A left click on the header replaces all sorting with this one column and flips
            // between ascending and descending. In DevExpress, Shift+click adds the column to an
            // existing multi-column sort, and Ctrl+click clears its sort.
            SortInfo.ClearAndAddRange(new[] { new GridColumnSortInfo(col, orden) });
            ColumnasCambiadas();
        }

        private void AlEmpezarEdicion(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (ShowingEditor == null) return;
            var a = new CancelEventArgs();
            ShowingEditor(this, a);
            e.Cancel = a.Cancel;
        }

        private void AlFallarDato(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A value the table cannot take is dropped silently: the edit is cancelled and no
            // exception or message appears. By default, DevExpress reports an invalid cell value
            // to the user and keeps the editor open.
            e.ThrowException = false;
            ((DataGridView)sender).CancelEdit();
            e.Cancel = false;
        }

        private void AlSoltarRaton(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right || PopupMenuShowing == null) return;
            var p = GridControl.PuntoGrid(e.Location);
            PopupMenuShowing(this, new PopupMenuShowingEventArgs(CalcHitInfo(p), p));
        }
        #endregion

        #region Hit test
        /// <summary>What lies under a point of the grid: a cell, a row indicator, a column header...</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            var t = Tabla;
            if (t == null) return info;
            // Only cells, row headers, column headers and empty space are told apart here. A
            // DevExpress GridHitInfo also reports footers, group rows, bands, the find panel and
            // other areas.
            var h = t.HitTest(pt.X - t.Left, pt.Y - t.Top);
            switch (h.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.RowHandle = h.RowIndex;
                    info.Column = Columna(h.ColumnIndex);
                    info.HitTest = info.Column == null ? GridHitTest.Row : GridHitTest.RowCell;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.RowHandle = h.RowIndex;
                    info.HitTest = GridHitTest.RowIndicator;
                    break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.Column = Columna(h.ColumnIndex);
                    info.HitTest = GridHitTest.Column;
                    break;
                case DataGridViewHitTestType.None:
                    info.HitTest = t.ClientRectangle.Contains(pt.X - t.Left, pt.Y - t.Top) ? GridHitTest.EmptyRow : GridHitTest.None;
                    break;
            }
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        #endregion

        #region Print preview
        /// <summary>A window listing the shown rows as their cells' texts.</summary>
        internal void MostrarVistaPrevia()
        {
            // This opens a modal window with a read-only table of the shown rows' display texts.
            // DevExpress ShowPrintPreview builds a printable document with its printing library
            // and shows that instead.
            using (var f = new Form { Text = Name, Width = 800, Height = 600, StartPosition = FormStartPosition.CenterParent })
            {
                var tabla = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
                foreach (var c in _mostradas) tabla.Columns.Add(c.Name, c.GetCaption());
                for (int h = 0; h < _mapa.Length; h++)
                    tabla.Rows.Add(_mostradas.Select(c => (object)GetRowCellDisplayText(h, c)).ToArray());
                f.Controls.Add(tabla);
                f.ShowDialog();
            }
        }
        #endregion
    }
}
