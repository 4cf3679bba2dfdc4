/*
 * Lists one kind of library catalog entry (Autores, Editoriales or Ubicaciones) in a ribbon form
 * with a grid. The kind comes from the enum passed to the constructor. The constructor sets the
 * captions from that enum. On load, CargarDatos fetches the matching list through
 * CNBibliotecaTipoModBiblioteca with the current session, binds it to the grid and then adjusts
 * the columns. The ribbon's new button and a double-click on a grid row both open
 * LibraryTypeEditor in a flyout dialog, and an OK result reloads the grid. Every method branches
 * on the single _tipo field.
 */
namespace LANLENOR
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using AppNeg;
    using AppEnt;
    using System.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraSpreadsheet.Import.OpenXml;
    using System.Drawing.Drawing2D;

    public sealed class LibraryTypeForm : AppBase.XtraFormRibbonBase
    {
        #region Campos
        /// <summary>
        /// Set once in the constructor; CargarDatos, ConfigurarColumnas and the new-button handler
        /// all switch on it.
        /// </summary>
        private AppNeg.CNEnumeraciones.enTiposModBiblioteca _tipo;
        private List<AppEnt.ENTGetTipoModBibliotecaXTipo_Result> _lista = new List<AppEnt.ENTGetTipoModBibliotecaXTipo_Result>();
        /// <summary>
        /// One-letter code per kind: 'A', 'E' or 'U', or a space for any other enum value.
        /// </summary>
        private char _letraTipo;
        #endregion
        #region Controles
        private IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl _ribbon;
        private DevExpress.XtraBars.BarButtonItem _barraNuevo;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory _categoria;
        private DevExpress.XtraBars.Ribbon.RibbonPage _pagina;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _grupoCatalogo;
        private DevExpress.XtraGrid.GridControl _gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView _gridView;
        private BindingSource _bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn _colId;
        private DevExpress.XtraGrid.Columns.GridColumn _colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn _colDescripcion;
        private DevExpress.XtraGrid.Columns.GridColumn _colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn _colPais;
        private DevExpress.XtraGrid.Columns.GridColumn _colPseudonimo;
        private DevExpress.XtraBars.BarButtonItem _barraCerrar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _grupoCerrar;
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because the switch below writes into ribbon items
        /// that it creates.
        /// </summary>
        public LibraryTypeForm(AppNeg.CNEnumeraciones.enTiposModBiblioteca pTipo)
        {
            InitializeComponent();
            #region Colocar
            _tipo = pTipo;
            switch (pTipo)
            {
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Autores:
                    Name = "TiposModBibliotecaAutores";
                    Text = "Autores";
                    _barraNuevo.Caption = "Nuevo Autor";
                    _categoria.Text = "Autores";
                    _pagina.Text = "Autores";
                    _letraTipo = 'A';
                    break;
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Editoriales:
                    Name = "TiposModBibliotecaEditoriales";
                    Text = "Editoriales";
                    _categoria.Text = "Editoriales";
                    _pagina.Text = "Editoriales";
                    _barraNuevo.Caption = "Nueva Editorial";
                    _letraTipo = 'E';
                    break;
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Ubicaciones:
                    Name = "TiposModBibliotecaUbicaciones";
                    Text = "Ubicaciones";
                    _categoria.Text = "Ubicaciones";
                    _pagina.Text = "Ubicaciones";
                    _barraNuevo.Caption = "Nueva Ubicación";
                    _letraTipo = 'U';
                    break;
                // For any other enum value, Name, Text and the ribbon captions keep the values set
                // in InitializeComponent.
                default:
                    _letraTipo = ' ';
                    break;
            }
            #endregion
        }

        #region Eventos de Formulario
        private void Form_Load(object sender, EventArgs e)
        {
            CargarDatos();
        }
        #endregion

        #region Métodos
        private void CargarDatos()
        {
            // Clears the previous binding before a new list is attached on each reload.
            _gridControl.DataSource = null;
            AppNeg.CNBibliotecaTipoModBiblioteca nBTMBiblioteca = new AppNeg.CNBibliotecaTipoModBiblioteca(AppBase.WinAppSession.pAppSession);
            // For an enum value outside the three cases, this empty list is what gets bound, so
            // the grid shows no rows.
            List<AppEnt.ENTGetTipoModBibliotecaXTipo_Result> List = new List<AppEnt.ENTGetTipoModBibliotecaXTipo_Result>();
            switch (_tipo)
            {
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Autores:
                    List = nBTMBiblioteca.mpTipoModBibliotecaAutorAll();
                    break;
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Editoriales:
                    List = nBTMBiblioteca.mpTipoModBibliotecaEditorialAll();
                    break;
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Ubicaciones:
                    List = nBTMBiblioteca.mpTipoModBibliotecaUbicacionesAll();
                    break;
            }
            // Binds the list directly, replacing the designer's binding to _bindingSource.
            _gridControl.DataSource = List;
            // Columns are adjusted after every bind, since ConfigurarColumnas reads only _tipo.
            ConfigurarColumnas();
            _gridControl.Refresh();
        }

        /// <summary>
        /// Renames the description column for the current kind. Pais and Pseudonimo start visible
        /// in the designer, so only Autores keeps them; Editoriales and Ubicaciones hide both.
        /// </summary>
        private void ConfigurarColumnas()
        {
            switch (_tipo)
            {
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Autores:
                    _colDescripcion.Caption = "Autor";
                    break;

                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Editoriales:
                    _colDescripcion.Caption = "Editorial";
                    _colPais.Visible = false;
                    _colPseudonimo.Visible = false;
                    break;

                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Ubicaciones:
                    _colDescripcion.Caption = "Ubicación";
                    _colPais.Visible = false;
                    _colPseudonimo.Visible = false;
                    break;
            }
        }
        #endregion
        #region Botones
        /// <summary>
        /// Opens the editor with null as its record, for creating a new entry of the current kind.
        /// The grid reloads only when the dialog returns OK.
        /// </summary>
        private void BarraNuevo_ItemClick(object sender, ItemClickEventArgs e)
        {
            LibraryTypeEditor frm;
            switch (_tipo)
            {
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Autores:
                    frm = new LibraryTypeEditor(AppNeg.CNEnumeraciones.enTiposModBiblioteca.Autores, null);
                    break;
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Editoriales:
                    frm = new LibraryTypeEditor(AppNeg.CNEnumeraciones.enTiposModBiblioteca.Editoriales, null);
                    break;
                case AppNeg.CNEnumeraciones.enTiposModBiblioteca.Ubicaciones:
                    frm = new LibraryTypeEditor(AppNeg.CNEnumeraciones.enTiposModBiblioteca.Ubicaciones, null);
                    break;
                default:
                    frm = null;
                    break;
            }
            if (DialogHelper.ShowFlyoutDialog(this, frm) == DialogResult.OK)
            {
                CargarDatos();
            }
        }

        private void GridView_DoubleClick(object sender, EventArgs e)
        {
            // The focused row is an entity from the bound list. It goes to the editor as the
            // record to edit, where the new button passes null instead.
            AppEnt.ENTGetTipoModBibliotecaXTipo_Result EBTPTArea = (AppEnt.ENTGetTipoModBibliotecaXTipo_Result)_gridView.GetFocusedRow();
            LibraryTypeEditor frm = new LibraryTypeEditor(_tipo, EBTPTArea);
            // The flyout is owned by MainForm.GetInstance() here, whereas the new button uses this
            // form as owner.
            if (DialogHelper.ShowFlyoutDialog(MainForm.GetInstance(), frm) == DialogResult.OK)
            {
                CargarDatos();
            }
        }
        private void BarraCerrar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
        #endregion

        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// components holds the BindingSource created in InitializeComponent, so disposing it
        /// releases that binding component too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the values that the constructor later overrides: Name, Text, the category and page
        /// text, and the new-button caption. The grid's find panel is always shown, with a 100 ms
        /// delay. Only Descripcion, DescPais and Pseudonimo are visible, at indexes 0 to 2; ID,
        /// TipoModBiblioteca and CodigoTipoModBiblioteca are added but not shown.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LibraryTypeForm));
            _ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            _barraNuevo = new DevExpress.XtraBars.BarButtonItem();
            _categoria = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            _pagina = new DevExpress.XtraBars.Ribbon.RibbonPage();
            _grupoCatalogo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            _gridControl = new DevExpress.XtraGrid.GridControl();
            _bindingSource = new System.Windows.Forms.BindingSource(components);
            _gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            _colId = new DevExpress.XtraGrid.Columns.GridColumn();
            _colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            _colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
            _colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            _colPais = new DevExpress.XtraGrid.Columns.GridColumn();
            _colPseudonimo = new DevExpress.XtraGrid.Columns.GridColumn();
            _grupoCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            _barraCerrar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(_ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_gridView)).BeginInit();
            SuspendLayout();
            // _ribbon
            _ribbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
            _ribbon.ExpandCollapseItem.Id = 0;
            _ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            _ribbon.ExpandCollapseItem,
            _ribbon.SearchEditItem,
            _barraNuevo,
            _barraCerrar});
            _ribbon.Location = new System.Drawing.Point(0, 0);
            _ribbon.MaxItemId = 3;
            _ribbon.Name = "_RibbonClientesCatalogo";
            _ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            _categoria});
            _ribbon.Size = new System.Drawing.Size(1075, 158);
            // _barraNuevo
            _barraNuevo.Caption = "Abrir Lugar";
            _barraNuevo.Id = 1;
            _barraNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tog.ImageOptions.SvgImage")));
            _barraNuevo.Name = "_BarraNuevoCliente";
            _barraNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            _barraNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BarraNuevo_ItemClick);
            // _categoria
            _categoria.Name = "_RibbonPageCategoryClienes";
            _categoria.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            _pagina});
            _categoria.Text = "Editoriales";
            // _pagina
            _pagina.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            _grupoCatalogo,
            _grupoCerrar});
            _pagina.Name = "_PestaniaClientesCatalogo";
            _pagina.Text = "_PestaniaClientesCatalogo";
            // _grupoCatalogo
            _grupoCatalogo.ItemLinks.Add(_barraNuevo);
            _grupoCatalogo.Name = "_BarraClientesCatalogo";
            _grupoCatalogo.Text = "Catálogo";
            // _gridControl
            _gridControl.DataSource = _bindingSource;
            _gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            _gridControl.Location = new System.Drawing.Point(0, 158);
            _gridControl.MainView = _gridView;
            _gridControl.MenuManager = _ribbon;
            _gridControl.Name = "_GridControlClientesCatalogo";
            _gridControl.Size = new System.Drawing.Size(1075, 556);
            _gridControl.TabIndex = 197;
            _gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            _gridView});
            // _bindingSource
            _bindingSource.DataSource = typeof(AppEnt.ENTGetTipoModBibliotecaXTipo_Result);
            // _gridView
            _gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            _colId,
            _colTipo,
            _colDescripcion,
            _colCodigo,
            _colPais,
            _colPseudonimo});
            _gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            _gridView.GridControl = _gridControl;
            _gridView.Name = "_GridViewCatalogoClientes";
            _gridView.OptionsFind.AlwaysVisible = true;
            _gridView.OptionsFind.FindDelay = 100;
            _gridView.OptionsFind.FindNullPrompt = "Buscar...";
            _gridView.OptionsFind.ShowFindButton = false;
            _gridView.OptionsView.ShowGroupPanel = false;
            _gridView.DoubleClick += new System.EventHandler(GridView_DoubleClick);
            // _colId
            _colId.FieldName = "ID";
            _colId.Name = "_ColumnCatalogoClientesIDCliente";
            _colId.OptionsFilter.AllowFilter = false;
            // _colTipo
            _colTipo.FieldName = "TipoModBiblioteca";
            _colTipo.Name = "_ColumnCatalogoClientesCodigoCliente";
            _colTipo.OptionsFilter.AllowFilter = false;
            // _colDescripcion
            _colDescripcion.FieldName = "Descripcion";
            _colDescripcion.Name = "_ColumnCatalogoClientesNombreCliente";
            _colDescripcion.OptionsColumn.AllowEdit = false;
            _colDescripcion.OptionsColumn.AllowFocus = false;
            _colDescripcion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            _colDescripcion.OptionsFilter.AllowFilter = false;
            _colDescripcion.Visible = true;
            _colDescripcion.VisibleIndex = 0;
            // _colCodigo
            _colCodigo.FieldName = "CodigoTipoModBiblioteca";
            _colCodigo.Name = "_ColumnCatalogoClientesDescripcionCliente";
            _colCodigo.OptionsColumn.AllowEdit = false;
            _colCodigo.OptionsColumn.AllowFocus = false;
            _colCodigo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            _colCodigo.OptionsFilter.AllowFilter = false;
            // _colPais
            _colPais.FieldName = "DescPais";
            _colPais.Name = "_ColumnCatalogoClientesRFCCliente";
            _colPais.OptionsColumn.AllowEdit = false;
            _colPais.OptionsColumn.AllowFocus = false;
            _colPais.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            _colPais.OptionsFilter.AllowFilter = false;
            _colPais.Visible = true;
            _colPais.VisibleIndex = 1;
            // _colPseudonimo
            _colPseudonimo.FieldName = "Pseudonimo";
            _colPseudonimo.Name = "_ColumnCatalogoClientesSaldoCliente";
            _colPseudonimo.OptionsColumn.AllowEdit = false;
            _colPseudonimo.OptionsColumn.AllowFocus = false;
            _colPseudonimo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            _colPseudonimo.OptionsFilter.AllowFilter = false;
            _colPseudonimo.Visible = true;
            _colPseudonimo.VisibleIndex = 2;
            // _grupoCerrar
            _grupoCerrar.ItemLinks.Add(_barraCerrar);
            _grupoCerrar.Name = "_BarraClientesCatalogo_Copia";
            _grupoCerrar.Text = "Cerrar";
            // _barraCerrar
            _barraCerrar.Caption = "Cerrar";
            _barraCerrar.Id = 2;
            _barraCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tot.ImageOptions.SvgImage")));
            _barraCerrar.Name = "_barra";
            _barraCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            _barraCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BarraCerrar_ItemClick);
            // LibraryTypeForm
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1075, 714);
            Controls.Add(_gridControl);
            Controls.Add(_ribbon);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("_Base.Icon");
            Name = "_ClientesCatalogo";
            Ribbon = _ribbon;
            Text = "Ubicaciones_titulo_General";
            Load += new System.EventHandler(Form_Load);
            ((System.ComponentModel.ISupportInitialize)(_ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_gridView)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
