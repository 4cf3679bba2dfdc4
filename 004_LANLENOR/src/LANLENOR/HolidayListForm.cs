/*
 * Lists holidays in a DevExpress grid grouped by year and reason, and opens HolidayEditForm to add
 * or edit one. mvLoad sets the title and enables the New button, then fnCargarGrid fetches the
 * rows through CNFeriado with the shared application session and binds them. Double-clicking a row
 * or pressing New shows the edit dialog modally, and the grid is reloaded only when that dialog
 * returns OK.
 */
#region Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;

using AppBase;

using AppEnt;
using AppNeg;

#endregion Directives

namespace LANLENOR
{
    public sealed class HolidayListForm : XtraFormRibbonBase
    {
        #region Components

        System.ComponentModel.IContainer components;
        private ToolStrip strArbol;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colCodigo;
        private DataGridViewTextBoxColumn colImporte;
        private DataGridViewTextBoxColumn colTotal;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcFeriados;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpFeriados;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
        private BarButtonItem btnNuevo;
        private BarButtonItem btnSalir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
        private TextBox txtTitulo;
        private TextBox txtAuxiliar;
        private BindingSource bsFeriados;
        private DevExpress.XtraGrid.GridControl grdVistaSolicitudes;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideFechaInicio;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideFechaFin;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVistaSolicitudes;
        private DevExpress.XtraGrid.Columns.GridColumn colAnio;
        private DevExpress.XtraGrid.Columns.GridColumn colMotivo;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaFeriado;
        private DevExpress.XtraGrid.Columns.GridColumn colIdFeriado;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colEstado;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaCreacion;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaModificacion;

        #endregion Components

        #region Constructor and Destructor

        public HolidayListForm()
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Normal; 
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Constructor and Destructor

        #region Methods

        public override void mvLoad()
        {
            base.mvLoad();

            ResetState();
            // Runs after base.mvLoad and ResetState, so the grid is filled once the form's buttons
            // and title are set.
            fnCargarGrid();
        }
        public void ResetState()
        {
            txtTitulo.Text = "MANTENIMIENTO DE SUSTENTO DE FERIADOS";

            btnNuevo.Enabled = true;
        }

        #endregion Methods

        #region Procedures


        private void BtnSalir_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }



        private void fnCargarGrid()
        {
            // A new CNFeriado is built per reload from AppBase.WinAppSession.pAppSession, so each
            // refresh uses the current session.
            List<ENTGetFeriadoAll_Result> lENT = new CNFeriado(AppBase.WinAppSession.pAppSession).mpObtenerFeriadosAllDistinct();

            // Binding the list directly replaces bsFeriados, which the designer set as the data
            // source.
            grdVistaSolicitudes.DataSource = lENT;
            // Called after each bind because the view groups rows by two columns, and the groups
            // would otherwise open collapsed.
            gvVistaSolicitudes.ExpandAllGroups();

        }


        private void dgwLista_DoubleClick(object sender, EventArgs e)
        {
            // The as-cast yields null when no data row is focused, and the handler then returns
            // without opening a dialog.
            var lENT = gvVistaSolicitudes.GetFocusedRow() as ENTGetFeriadoAll_Result;
            if (lENT == null) return;

            // Only FechaFeriado and MotivoFeriado are copied into the new ENTFeriado, so the edit
            // form gets those two values and not IdFeriado.
            HolidayEditForm vMantContratosCliente = new HolidayEditForm(new ENTFeriado() { FechaFeriado = lENT.FechaFeriado, MotivoFeriado = lENT.MotivoFeriado }, CNEnumeraciones.enModoEdicion.enEditarRegistro);
            if (vMantContratosCliente.ShowDialog() == DialogResult.OK)
            {

                fnCargarGrid();
            }
        }



        private void btnNuevo_ItemClick(object sender, ItemClickEventArgs e)
        {
            HolidayEditForm vMantContratosCliente = new HolidayEditForm(CNEnumeraciones.enModoEdicion.enNuevoRegistro);
            if (vMantContratosCliente.ShowDialog() == DialogResult.OK)
            {
                fnCargarGrid();
            }
        }


        #endregion Procedures

        #region Designer

        /// <summary>
        /// The view groups by colAnio then colMotivo through GroupCount 2 and the two ascending
        /// SortInfo entries, and its DoubleClick event is wired to dgwLista_DoubleClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle estiloImporte = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloTotal = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HolidayListForm));
            this.strArbol = new ToolStrip();
            this.colId = new DataGridViewTextBoxColumn();
            this.colCodigo = new DataGridViewTextBoxColumn();
            this.colImporte = new DataGridViewTextBoxColumn();
            this.colTotal = new DataGridViewTextBoxColumn();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNuevo = new BarButtonItem();
            this.btnSalir = new BarButtonItem();
            this.rpcFeriados = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.rpFeriados = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.txtTitulo = new TextBox();
            this.txtAuxiliar = new TextBox();
            this.bsFeriados = new BindingSource(this.components);
            this.grdVistaSolicitudes = new DevExpress.XtraGrid.GridControl();
            this.gvVistaSolicitudes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAnio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaFeriado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdFeriado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaCreacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaModificacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideFechaInicio = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rideFechaFin = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFeriados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVistaSolicitudes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVistaSolicitudes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaInicio.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaFin.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // strArbol
            // 
            this.strArbol.BackColor = System.Drawing.Color.Transparent;
            this.strArbol.Dock = DockStyle.Fill;
            this.strArbol.Location = new System.Drawing.Point(0, 0);
            this.strArbol.Name = "strArbol";
            this.strArbol.Size = new System.Drawing.Size(803, 33);
            this.strArbol.TabIndex = 1;
            this.strArbol.Text = "strArbol";
            // 
            // colId
            // 
            this.colId.DataPropertyName = "Id";
            this.colId.HeaderText = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = false;
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = false;
            // 
            // colImporte
            // 
            this.colImporte.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colImporte.DataPropertyName = "Importe";
            estiloImporte.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloImporte.Format = "N2";
            estiloImporte.NullValue = "0.00";
            this.colImporte.DefaultCellStyle = estiloImporte;
            this.colImporte.HeaderText = "Importe";
            this.colImporte.Name = "colImporte";
            this.colImporte.ReadOnly = true;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "Total";
            estiloTotal.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloTotal.Format = "N2";
            estiloTotal.NullValue = "0.00";
            this.colTotal.DefaultCellStyle = estiloTotal;
            this.colTotal.HeaderText = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.ReadOnly = true;
            this.colTotal.Width = 80;
            // 
            // ribbonControl
            // 
            this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.btnNuevo,
            this.btnSalir});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 9;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcFeriados});
            this.ribbonControl.Size = new System.Drawing.Size(1113, 158);
            // 
            // btnNuevo
            // 
            this.btnNuevo.Caption = "Nuevo";
            this.btnNuevo.Id = 3;
            this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNuevo.ImageOptions.SvgImage")));
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNuevo.ItemClick += new ItemClickEventHandler(this.btnNuevo_ItemClick);
            // 
            // btnSalir
            // 
            this.btnSalir.Caption = "Salir";
            this.btnSalir.Id = 5;
            this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalir.ImageOptions.SvgImage")));
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSalir.ItemClick += new ItemClickEventHandler(this.BtnSalir_ItemClick);
            // 
            // rpcFeriados
            // 
            this.rpcFeriados.Name = "rpcFeriados";
            this.rpcFeriados.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpFeriados});
            this.rpcFeriados.Text = "Feriados";
            // 
            // rpFeriados
            // 
            this.rpFeriados.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAcciones,
            this.rpgSalir});
            this.rpFeriados.Name = "rpFeriados";
            this.rpFeriados.Text = "Feriados";
            // 
            // rpgAcciones
            // 
            this.rpgAcciones.ItemLinks.Add(this.btnNuevo);
            this.rpgAcciones.Name = "rpgAcciones";
            this.rpgAcciones.Text = "Acciones";
            // 
            // rpgSalir
            // 
            this.rpgSalir.ItemLinks.Add(this.btnSalir);
            this.rpgSalir.Name = "rpgSalir";
            this.rpgSalir.Text = "Salir";
            // 
            // txtTitulo
            // 
            this.txtTitulo.Location = new System.Drawing.Point(1122, 77);
            this.txtTitulo.Name = "txtTitulo";
            this.txtTitulo.Size = new System.Drawing.Size(43, 21);
            this.txtTitulo.TabIndex = 181;
            this.txtTitulo.Visible = false;
            // 
            // txtAuxiliar
            // 
            this.txtAuxiliar.Location = new System.Drawing.Point(1122, 104);
            this.txtAuxiliar.Name = "txtAuxiliar";
            this.txtAuxiliar.Size = new System.Drawing.Size(43, 21);
            this.txtAuxiliar.TabIndex = 182;
            this.txtAuxiliar.Visible = false;
            // 
            // bsFeriados
            // 
            this.bsFeriados.DataSource = typeof(ENTGetFeriadoAll_Result);
            // 
            // grdVistaSolicitudes
            // 
            this.grdVistaSolicitudes.DataSource = this.bsFeriados;
            this.grdVistaSolicitudes.Dock = DockStyle.Fill;
            this.grdVistaSolicitudes.Location = new System.Drawing.Point(0, 158);
            this.grdVistaSolicitudes.MainView = this.gvVistaSolicitudes;
            this.grdVistaSolicitudes.MenuManager = this.ribbonControl;
            this.grdVistaSolicitudes.Name = "grdVistaSolicitudes";
            this.grdVistaSolicitudes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rideFechaInicio,
            this.rideFechaFin});
            this.grdVistaSolicitudes.Size = new System.Drawing.Size(1113, 592);
            this.grdVistaSolicitudes.TabIndex = 198;
            this.grdVistaSolicitudes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVistaSolicitudes});
            // 
            // gvVistaSolicitudes
            // 
            this.gvVistaSolicitudes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAnio,
            this.colMotivo,
            this.colFechaFeriado,
            this.colIdFeriado,
            this.colUsuario,
            this.colEstado,
            this.colFechaCreacion,
            this.colFechaModificacion});
            this.gvVistaSolicitudes.GridControl = this.grdVistaSolicitudes;
            this.gvVistaSolicitudes.GroupCount = 2;
            this.gvVistaSolicitudes.GroupFormat = "{1} {2}";
            this.gvVistaSolicitudes.Name = "gvVistaSolicitudes";
            this.gvVistaSolicitudes.OptionsFind.AlwaysVisible = true;
            this.gvVistaSolicitudes.OptionsFind.FindDelay = 100;
            this.gvVistaSolicitudes.OptionsFind.FindNullPrompt = "Buscar...";
            this.gvVistaSolicitudes.OptionsFind.ShowFindButton = false;
            this.gvVistaSolicitudes.OptionsView.ShowGroupPanel = false;
            this.gvVistaSolicitudes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAnio, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMotivo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvVistaSolicitudes.DoubleClick += new EventHandler(this.dgwLista_DoubleClick);
            // 
            // colAnio
            // 
            this.colAnio.FieldName = "Anio";
            this.colAnio.Name = "colAnio";
            this.colAnio.Visible = true;
            this.colAnio.VisibleIndex = 1;
            // 
            // colMotivo
            // 
            this.colMotivo.Caption = "Motivo";
            this.colMotivo.FieldName = "MotivoFeriado";
            this.colMotivo.Name = "colMotivo";
            this.colMotivo.Visible = true;
            this.colMotivo.VisibleIndex = 1;
            // 
            // colFechaFeriado
            // 
            this.colFechaFeriado.FieldName = "FechaFeriado";
            this.colFechaFeriado.Name = "colFechaFeriado";
            this.colFechaFeriado.OptionsColumn.AllowEdit = false;
            this.colFechaFeriado.OptionsColumn.AllowFocus = false;
            this.colFechaFeriado.OptionsFilter.AllowFilter = false;
            this.colFechaFeriado.Visible = true;
            this.colFechaFeriado.VisibleIndex = 0;
            // 
            // colIdFeriado
            // 
            this.colIdFeriado.FieldName = "IdFeriado";
            this.colIdFeriado.Name = "colIdFeriado";
            // 
            // colUsuario
            // 
            this.colUsuario.FieldName = "UsuarioCreacion";
            this.colUsuario.Name = "colUsuario";
            this.colUsuario.OptionsColumn.AllowEdit = false;
            this.colUsuario.OptionsColumn.AllowFocus = false;
            this.colUsuario.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUsuario.OptionsFilter.AllowFilter = false;
            // 
            // colEstado
            // 
            this.colEstado.FieldName = "Estado";
            this.colEstado.Name = "colEstado";
            // 
            // colFechaCreacion
            // 
            this.colFechaCreacion.FieldName = "FechaCreacion";
            this.colFechaCreacion.Name = "colFechaCreacion";
            this.colFechaCreacion.OptionsColumn.AllowEdit = false;
            this.colFechaCreacion.OptionsColumn.AllowFocus = false;
            this.colFechaCreacion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFechaCreacion.OptionsColumn.FixedWidth = true;
            this.colFechaCreacion.OptionsFilter.AllowFilter = false;
            // 
            // colFechaModificacion
            // 
            this.colFechaModificacion.FieldName = "FechaModificacion";
            this.colFechaModificacion.Name = "colFechaModificacion";
            this.colFechaModificacion.OptionsColumn.AllowEdit = false;
            this.colFechaModificacion.OptionsColumn.AllowFocus = false;
            this.colFechaModificacion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFechaModificacion.OptionsColumn.FixedWidth = true;
            this.colFechaModificacion.OptionsFilter.AllowFilter = false;
            // 
            // rideFechaInicio
            // 
            this.rideFechaInicio.AutoHeight = false;
            this.rideFechaInicio.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFechaInicio.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFechaInicio.Name = "rideFechaInicio";
            // 
            // rideFechaFin
            // 
            this.rideFechaFin.AutoHeight = false;
            this.rideFechaFin.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFechaFin.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFechaFin.Name = "rideFechaFin";
            // 
            // HolidayListForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1113, 750);
            this.ControlBox = false;
            this.Controls.Add(this.grdVistaSolicitudes);
            this.Controls.Add(this.txtAuxiliar);
            this.Controls.Add(this.txtTitulo);
            this.Controls.Add(this.ribbonControl);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("HolidayListForm.IconOptions.Icon")));
            this.Name = "HolidayListForm";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Mantenimiento de Feriados";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFeriados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVistaSolicitudes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVistaSolicitudes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaInicio.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaFin.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFechaFin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
