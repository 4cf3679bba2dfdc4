partial class StudyPlanControl
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudyPlanControl));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.enENTGetSucursalAllBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.enPeriodoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.enENTCarreraBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.enCicloBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.enTurnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.enSeccionBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.enTipoCarreraBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.enGetPlanEstudiosPorPeriodoResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.ccSucursalesAll = new AppBase.AppComboEdit();
        this.layPrincipal = new DevExpress.XtraLayout.LayoutControl();
        this.grdUnidadValorativa = new DevExpress.XtraGrid.GridControl();
        this.grvUnidadValorativa = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.grc_SchedulerId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_Periodo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_PeriodoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_Ciclo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_CicloID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_Turno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_CarreraID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_Carrera = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_TurnoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_Seccion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_SeccionID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_FechaInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_FechaFin = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_MateriaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_Materia = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_DocenteID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_DocenteNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditMateriaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditTurnoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditDocenteID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_SucursalID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditPeriodoActivo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditPeriodo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditPeriodoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_NombrePlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditCicloID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditCarrera = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditCarreraID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditSeccionID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditAliasSeccion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditOpcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ibt_SchedulerId = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.grc_EditContrato = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_NombreMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditTurnoAsignado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditPlanPensumID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.grc_EditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ccCarreras = new AppBase.AppComboEdit();
        this.cbTipoCarrera = new AppBase.AppComboEdit();
        this.laLayout = new DevExpress.XtraLayout.LayoutControlGroup();
        this.litemSucursal = new DevExpress.XtraLayout.LayoutControlItem();
        this.litemTipoCarrera = new DevExpress.XtraLayout.LayoutControlItem();
        this.litemCarrera = new DevExpress.XtraLayout.LayoutControlItem();
        this.ltgrPrincipal = new DevExpress.XtraLayout.LayoutControlItem();
        this.ENTGRC_SeccionSelect = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ENTGRC_EditarPlanMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ENTGRC_SeccionSelectOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ENTGRC_NombreMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ENTGRC_NombreCorto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ENTGRC_FechaInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ENTGRC_PlanOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.enENTGetSucursalAllBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enPeriodoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enENTCarreraBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enCicloBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enTurnoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enSeccionBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enTipoCarreraBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enGetPlanEstudiosPorPeriodoResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccSucursalesAll.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layPrincipal)).BeginInit();
        this.layPrincipal.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdUnidadValorativa)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvUnidadValorativa)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ibt_SchedulerId)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccCarreras.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.laLayout)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.litemSucursal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.litemTipoCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.litemCarrera)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ltgrPrincipal)).BeginInit();
        this.SuspendLayout();
        // 
        // enENTGetSucursalAllBindingSource
        // 
        this.enENTGetSucursalAllBindingSource.DataSource = typeof(AppEnt.ENTGetSucursalAll_Result);
        // 
        // enPeriodoBindingSource
        // 
        this.enPeriodoBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // enENTCarreraBindingSource
        // 
        this.enENTCarreraBindingSource.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // enCicloBindingSource
        // 
        this.enCicloBindingSource.DataSource = typeof(AppEnt.ENTCiclo);
        // 
        // enTurnoBindingSource
        // 
        this.enTurnoBindingSource.DataSource = typeof(AppEnt.ENTTurno);
        // 
        // enSeccionBindingSource
        // 
        this.enSeccionBindingSource.DataSource = typeof(AppEnt.ENTSeccion);
        // 
        // enTipoCarreraBindingSource
        // 
        this.enTipoCarreraBindingSource.DataSource = typeof(AppEnt.ENTTipoCarrera);
        // 
        // enGetPlanEstudiosPorPeriodoResultBindingSource
        // 
        this.enGetPlanEstudiosPorPeriodoResultBindingSource.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
        // 
        // ccSucursalesAll
        // 
        this.ccSucursalesAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.ccSucursalesAll.Location = new System.Drawing.Point(7, 31);
        this.ccSucursalesAll.Name = "ccSucursalesAll";
        this.ccSucursalesAll.pAbrirEnSetFocus = true;
        this.ccSucursalesAll.pCaptionDisplay = "";
        this.ccSucursalesAll.pDisplayMember = "NombreSucursal";
        this.ccSucursalesAll.pFiltro1 = null;
        this.ccSucursalesAll.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ccSucursalesAll.Properties.NullText = "";
        this.ccSucursalesAll.Properties.NullValuePrompt = "Buscando ...";
        this.ccSucursalesAll.pSeleccionarTodos = false;
        this.ccSucursalesAll.pTabla = AppNeg.enTabla.Sucursales;
        this.ccSucursalesAll.pTextoTodos = "(SELECCIONAR TODOS)";
        this.ccSucursalesAll.pUbicarPrimerItem = false;
        this.ccSucursalesAll.pValueMember = "SucursalID";
        this.ccSucursalesAll.Size = new System.Drawing.Size(330, 20);
        this.ccSucursalesAll.StyleController = this.layPrincipal;
        this.ccSucursalesAll.TabIndex = 15;
        this.ccSucursalesAll.EditValueChanged += new System.EventHandler(this.ccSucursal_EditValueChanged);
        // 
        // layPrincipal
        // 
        this.layPrincipal.Controls.Add(this.grdUnidadValorativa);
        this.layPrincipal.Controls.Add(this.ccSucursalesAll);
        this.layPrincipal.Controls.Add(this.ccCarreras);
        this.layPrincipal.Controls.Add(this.cbTipoCarrera);
        this.layPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layPrincipal.Location = new System.Drawing.Point(0, 0);
        this.layPrincipal.Name = "layPrincipal";
        this.layPrincipal.Root = this.laLayout;
        this.layPrincipal.Size = new System.Drawing.Size(344, 297);
        this.layPrincipal.TabIndex = 16;
        this.layPrincipal.Text = "layPrincipal";
        // 
        // grdUnidadValorativa
        // 
        this.grdUnidadValorativa.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.grdUnidadValorativa.DataSource = this.enGetPlanEstudiosPorPeriodoResultBindingSource;
        this.grdUnidadValorativa.Location = new System.Drawing.Point(7, 55);
        this.grdUnidadValorativa.MainView = this.grvUnidadValorativa;
        this.grdUnidadValorativa.Name = "grdUnidadValorativa";
        this.grdUnidadValorativa.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.ibt_SchedulerId});
        this.grdUnidadValorativa.Size = new System.Drawing.Size(330, 235);
        this.grdUnidadValorativa.TabIndex = 16;
        this.grdUnidadValorativa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.grvUnidadValorativa});
        // 
        // grvUnidadValorativa
        // 
        this.grvUnidadValorativa.Appearance.GroupRow.BackColor = System.Drawing.Color.White;
        this.grvUnidadValorativa.Appearance.GroupRow.Options.UseBackColor = true;
        this.grvUnidadValorativa.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 7.25F);
        this.grvUnidadValorativa.Appearance.Preview.Options.UseFont = true;
        this.grvUnidadValorativa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.grc_SchedulerId,
        this.grc_Periodo,
        this.grc_PeriodoID,
        this.grc_Ciclo,
        this.grc_CicloID,
        this.grc_Turno,
        this.grc_CarreraID,
        this.grc_Carrera,
        this.grc_TurnoID,
        this.grc_Seccion,
        this.grc_SeccionID,
        this.grc_FechaInicio,
        this.grc_FechaFin,
        this.grc_MateriaID,
        this.grc_Materia,
        this.grc_DocenteID,
        this.grc_DocenteNombre,
        this.grc_EditMateriaID,
        this.grc_EditTurnoID,
        this.grc_EditDocenteID,
        this.grc_SucursalID,
        this.grc_EditDocente,
        this.grc_EditPeriodoActivo,
        this.grc_EditPeriodo,
        this.grc_EditPeriodoID,
        this.grc_NombrePlan,
        this.grc_EditCicloID,
        this.grc_EditCarrera,
        this.grc_EditCarreraID,
        this.grc_EditSeccionID,
        this.grc_EditAliasSeccion,
        this.grc_EditOpcion,
        this.grc_EditContrato,
        this.grc_NombreMateria,
        this.grc_EditTurnoAsignado,
        this.grc_EditEliminar,
        this.grc_EditPlanPensumID,
        this.grc_EditPlan});
        this.grvUnidadValorativa.GridControl = this.grdUnidadValorativa;
        this.grvUnidadValorativa.GroupCount = 5;
        this.grvUnidadValorativa.GroupFormat = "Materias del Plan";
        this.grvUnidadValorativa.GroupRowHeight = 15;
        this.grvUnidadValorativa.LevelIndent = 5;
        this.grvUnidadValorativa.Name = "grvUnidadValorativa";
        this.grvUnidadValorativa.OptionsFind.AlwaysVisible = true;
        this.grvUnidadValorativa.OptionsFind.FindDelay = 100;
        this.grvUnidadValorativa.OptionsFind.ShowFindButton = false;
        this.grvUnidadValorativa.OptionsView.ShowColumnHeaders = false;
        this.grvUnidadValorativa.OptionsView.ShowGroupPanel = false;
        this.grvUnidadValorativa.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.grvUnidadValorativa.OptionsView.ShowIndicator = false;
        this.grvUnidadValorativa.OptionsView.ShowPreview = true;
        this.grvUnidadValorativa.PreviewFieldName = "grc_NombreMateria";
        this.grvUnidadValorativa.RowHeight = 15;
        this.grvUnidadValorativa.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.grc_EditPlan, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.grc_Seccion, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.grc_EditSeccionID, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.grc_EditCarrera, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.grc_NombrePlan, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.grvUnidadValorativa.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.grvUnidadValorativa_FocusedRowObjectChanged);
        // 
        // grc_SchedulerId
        // 
        this.grc_SchedulerId.FieldName = "SchedulerId";
        this.grc_SchedulerId.Name = "grc_SchedulerId";
        // 
        // grc_Periodo
        // 
        this.grc_Periodo.FieldName = "Periodo";
        this.grc_Periodo.Name = "grc_Periodo";
        // 
        // grc_PeriodoID
        // 
        this.grc_PeriodoID.FieldName = "PeriodoID";
        this.grc_PeriodoID.Name = "grc_PeriodoID";
        // 
        // grc_Ciclo
        // 
        this.grc_Ciclo.FieldName = "CicloID";
        this.grc_Ciclo.Name = "grc_Ciclo";
        // 
        // grc_CicloID
        // 
        this.grc_CicloID.FieldName = "DesCiclo";
        this.grc_CicloID.Name = "grc_CicloID";
        // 
        // grc_Turno
        // 
        this.grc_Turno.FieldName = "DesTurno";
        this.grc_Turno.Name = "grc_Turno";
        // 
        // grc_CarreraID
        // 
        this.grc_CarreraID.FieldName = "CarreraID";
        this.grc_CarreraID.Name = "grc_CarreraID";
        // 
        // grc_Carrera
        // 
        this.grc_Carrera.FieldName = "NombreCarrera";
        this.grc_Carrera.Name = "grc_Carrera";
        // 
        // grc_TurnoID
        // 
        this.grc_TurnoID.FieldName = "TurnoID";
        this.grc_TurnoID.Name = "grc_TurnoID";
        // 
        // grc_Seccion
        // 
        this.grc_Seccion.FieldName = "EsSeccion";
        this.grc_Seccion.Name = "grc_Seccion";
        this.grc_Seccion.Visible = true;
        this.grc_Seccion.VisibleIndex = 0;
        // 
        // grc_SeccionID
        // 
        this.grc_SeccionID.FieldName = "AliasSeccion";
        this.grc_SeccionID.Name = "grc_SeccionID";
        // 
        // grc_FechaInicio
        // 
        this.grc_FechaInicio.FieldName = "FechaInicio";
        this.grc_FechaInicio.Name = "grc_FechaInicio";
        // 
        // grc_FechaFin
        // 
        this.grc_FechaFin.FieldName = "FechaFin";
        this.grc_FechaFin.Name = "grc_FechaFin";
        // 
        // grc_MateriaID
        // 
        this.grc_MateriaID.FieldName = "MateriaID";
        this.grc_MateriaID.Name = "grc_MateriaID";
        // 
        // grc_Materia
        // 
        this.grc_Materia.FieldName = "NombreMateria";
        this.grc_Materia.Name = "grc_Materia";
        // 
        // grc_DocenteID
        // 
        this.grc_DocenteID.FieldName = "DocenteID";
        this.grc_DocenteID.Name = "grc_DocenteID";
        // 
        // grc_DocenteNombre
        // 
        this.grc_DocenteNombre.FieldName = "NombresCompletosDocente";
        this.grc_DocenteNombre.Name = "grc_DocenteNombre";
        // 
        // grc_EditMateriaID
        // 
        this.grc_EditMateriaID.FieldName = "grc_EditMateriaID";
        this.grc_EditMateriaID.Name = "grc_EditMateriaID";
        // 
        // grc_EditTurnoID
        // 
        this.grc_EditTurnoID.FieldName = "grc_EditTurnoID";
        this.grc_EditTurnoID.Name = "grc_EditTurnoID";
        // 
        // grc_EditDocenteID
        // 
        this.grc_EditDocenteID.FieldName = "grc_EditDocenteID";
        this.grc_EditDocenteID.Name = "grc_EditDocenteID";
        // 
        // grc_SucursalID
        // 
        this.grc_SucursalID.FieldName = "SucursalID";
        this.grc_SucursalID.Name = "grc_SucursalID";
        // 
        // grc_EditDocente
        // 
        this.grc_EditDocente.FieldName = "grc_EditDocente";
        this.grc_EditDocente.Name = "grc_EditDocente";
        // 
        // grc_EditPeriodoActivo
        // 
        this.grc_EditPeriodoActivo.FieldName = "grc_EditPeriodoActivo";
        this.grc_EditPeriodoActivo.Name = "grc_EditPeriodoActivo";
        // 
        // grc_EditPeriodo
        // 
        this.grc_EditPeriodo.FieldName = "grc_EditPeriodo";
        this.grc_EditPeriodo.Name = "grc_EditPeriodo";
        // 
        // grc_EditPeriodoID
        // 
        this.grc_EditPeriodoID.FieldName = "grc_EditPeriodoID";
        this.grc_EditPeriodoID.Name = "grc_EditPeriodoID";
        // 
        // grc_NombrePlan
        // 
        this.grc_NombrePlan.FieldName = "Titulo";
        this.grc_NombrePlan.Name = "grc_NombrePlan";
        this.grc_NombrePlan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.grc_NombrePlan.OptionsFilter.AllowFilter = false;
        this.grc_NombrePlan.Visible = true;
        this.grc_NombrePlan.VisibleIndex = 0;
        this.grc_NombrePlan.Width = 250;
        // 
        // grc_EditCicloID
        // 
        this.grc_EditCicloID.FieldName = "grc_EditCicloID";
        this.grc_EditCicloID.Name = "grc_EditCicloID";
        // 
        // grc_EditCarrera
        // 
        this.grc_EditCarrera.FieldName = "grc_EditCarrera";
        this.grc_EditCarrera.Name = "grc_EditCarrera";
        this.grc_EditCarrera.Visible = true;
        this.grc_EditCarrera.VisibleIndex = 0;
        // 
        // grc_EditCarreraID
        // 
        this.grc_EditCarreraID.FieldName = "grc_EditCarreraID";
        this.grc_EditCarreraID.Name = "grc_EditCarreraID";
        // 
        // grc_EditSeccionID
        // 
        this.grc_EditSeccionID.FieldName = "grc_EditSeccionID";
        this.grc_EditSeccionID.Name = "grc_EditSeccionID";
        this.grc_EditSeccionID.Visible = true;
        this.grc_EditSeccionID.VisibleIndex = 0;
        // 
        // grc_EditAliasSeccion
        // 
        this.grc_EditAliasSeccion.FieldName = "grc_EditAliasSeccion";
        this.grc_EditAliasSeccion.Name = "grc_EditAliasSeccion";
        // 
        // grc_EditOpcion
        // 
        this.grc_EditOpcion.ColumnEdit = this.ibt_SchedulerId;
        this.grc_EditOpcion.FieldName = "grc_EditOpcion";
        this.grc_EditOpcion.Name = "grc_EditOpcion";
        this.grc_EditOpcion.Visible = true;
        this.grc_EditOpcion.VisibleIndex = 0;
        // 
        // ibt_SchedulerId
        // 
        this.ibt_SchedulerId.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 17);
        this.ibt_SchedulerId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 35, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ibt_SchedulerId.Name = "ibt_SchedulerId";
        this.ibt_SchedulerId.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.ibt_SchedulerId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ibt_SchedulerId_ButtonClick);
        // 
        // grc_EditContrato
        // 
        this.grc_EditContrato.FieldName = "grc_EditContrato";
        this.grc_EditContrato.Name = "grc_EditContrato";
        // 
        // grc_NombreMateria
        // 
        this.grc_NombreMateria.FieldName = "grc_NombreMateria";
        this.grc_NombreMateria.Name = "grc_NombreMateria";
        // 
        // grc_EditTurnoAsignado
        // 
        this.grc_EditTurnoAsignado.FieldName = "grc_EditTurnoAsignado";
        this.grc_EditTurnoAsignado.Name = "grc_EditTurnoAsignado";
        // 
        // grc_EditEliminar
        // 
        this.grc_EditEliminar.FieldName = "grc_EditEliminar";
        this.grc_EditEliminar.Name = "grc_EditEliminar";
        // 
        // grc_EditPlanPensumID
        // 
        this.grc_EditPlanPensumID.FieldName = "grc_EditPlanPensumID";
        this.grc_EditPlanPensumID.Name = "grc_EditPlanPensumID";
        // 
        // grc_EditPlan
        // 
        this.grc_EditPlan.FieldName = "grc_EditPlan";
        this.grc_EditPlan.Name = "grc_EditPlan";
        this.grc_EditPlan.Visible = true;
        this.grc_EditPlan.VisibleIndex = 0;
        // 
        // ccCarreras
        // 
        this.ccCarreras.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.ccCarreras.Location = new System.Drawing.Point(175, 7);
        this.ccCarreras.Name = "ccCarreras";
        this.ccCarreras.pAbrirEnSetFocus = true;
        this.ccCarreras.pCaptionDisplay = "Carrera";
        this.ccCarreras.pDisplayMember = "NombreCarrera";
        this.ccCarreras.pFiltro1 = null;
        this.ccCarreras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ccCarreras.Properties.NullText = "";
        this.ccCarreras.Properties.NullValuePrompt = "Seleccione ...";
        this.ccCarreras.pSeleccionarTodos = false;
        this.ccCarreras.pTabla = AppNeg.enTabla.Periodo;
        this.ccCarreras.pTextoTodos = "(SELECCIONAR TODOS)";
        this.ccCarreras.pUbicarPrimerItem = false;
        this.ccCarreras.pValueMember = "CarreraID";
        this.ccCarreras.Size = new System.Drawing.Size(162, 20);
        this.ccCarreras.StyleController = this.layPrincipal;
        this.ccCarreras.TabIndex = 14;
        this.ccCarreras.EditValueChanged += new System.EventHandler(this.ccCarrera_EditValueChanged);
        // 
        // cbTipoCarrera
        // 
        this.cbTipoCarrera.Location = new System.Drawing.Point(7, 7);
        this.cbTipoCarrera.Name = "cbTipoCarrera";
        this.cbTipoCarrera.pAbrirEnSetFocus = true;
        this.cbTipoCarrera.pCaptionDisplay = "";
        this.cbTipoCarrera.pDisplayMember = "Descripcion";
        this.cbTipoCarrera.pFiltro1 = null;
        this.cbTipoCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbTipoCarrera.Properties.NullText = "";
        this.cbTipoCarrera.Properties.NullValuePrompt = "Seleccione ...";
        this.cbTipoCarrera.pSeleccionarTodos = false;
        this.cbTipoCarrera.pTabla = AppNeg.enTabla.TipoEspecialidad;
        this.cbTipoCarrera.pTextoTodos = "(SELECCIONAR TODOS)";
        this.cbTipoCarrera.pUbicarPrimerItem = false;
        this.cbTipoCarrera.pValueMember = "TipoCarreraID";
        this.cbTipoCarrera.Size = new System.Drawing.Size(164, 20);
        this.cbTipoCarrera.StyleController = this.layPrincipal;
        this.cbTipoCarrera.TabIndex = 13;
        this.cbTipoCarrera.EditValueChanged += new System.EventHandler(this.ccTipoCarrera_EditValueChanged);
        // 
        // laLayout
        // 
        this.laLayout.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.laLayout.GroupBordersVisible = false;
        this.laLayout.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.litemSucursal,
        this.litemTipoCarrera,
        this.litemCarrera,
        this.ltgrPrincipal});
        this.laLayout.Name = "Root";
        this.laLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.laLayout.Size = new System.Drawing.Size(344, 297);
        this.laLayout.TextVisible = false;
        // 
        // litemSucursal
        // 
        this.litemSucursal.Control = this.cbTipoCarrera;
        this.litemSucursal.Location = new System.Drawing.Point(0, 0);
        this.litemSucursal.Name = "litemSucursal";
        this.litemSucursal.Size = new System.Drawing.Size(168, 24);
        this.litemSucursal.TextSize = new System.Drawing.Size(0, 0);
        this.litemSucursal.TextVisible = false;
        // 
        // litemTipoCarrera
        // 
        this.litemTipoCarrera.Control = this.ccCarreras;
        this.litemTipoCarrera.Location = new System.Drawing.Point(168, 0);
        this.litemTipoCarrera.Name = "litemTipoCarrera";
        this.litemTipoCarrera.Size = new System.Drawing.Size(166, 24);
        this.litemTipoCarrera.TextSize = new System.Drawing.Size(0, 0);
        this.litemTipoCarrera.TextVisible = false;
        // 
        // litemCarrera
        // 
        this.litemCarrera.Control = this.ccSucursalesAll;
        this.litemCarrera.Location = new System.Drawing.Point(0, 24);
        this.litemCarrera.Name = "litemCarrera";
        this.litemCarrera.Size = new System.Drawing.Size(334, 24);
        this.litemCarrera.TextSize = new System.Drawing.Size(0, 0);
        this.litemCarrera.TextVisible = false;
        // 
        // ltgrPrincipal
        // 
        this.ltgrPrincipal.Control = this.grdUnidadValorativa;
        this.ltgrPrincipal.Location = new System.Drawing.Point(0, 48);
        this.ltgrPrincipal.Name = "ltgrPrincipal";
        this.ltgrPrincipal.Size = new System.Drawing.Size(334, 239);
        this.ltgrPrincipal.TextSize = new System.Drawing.Size(0, 0);
        this.ltgrPrincipal.TextVisible = false;
        // 
        // ENTGRC_SeccionSelect
        // 
        this.ENTGRC_SeccionSelect.Caption = "AlSeccionSelect";
        this.ENTGRC_SeccionSelect.FieldName = "AlSeccionSelect";
        this.ENTGRC_SeccionSelect.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.ENTGRC_SeccionSelect.ImageOptions.ImageIndex = 0;
        this.ENTGRC_SeccionSelect.Name = "ENTGRC_SeccionSelect";
        this.ENTGRC_SeccionSelect.OptionsColumn.AllowFocus = false;
        this.ENTGRC_SeccionSelect.OptionsColumn.AllowSize = false;
        this.ENTGRC_SeccionSelect.OptionsColumn.FixedWidth = true;
        this.ENTGRC_SeccionSelect.OptionsColumn.ShowCaption = false;
        this.ENTGRC_SeccionSelect.ToolTip = "Seleccionar";
        this.ENTGRC_SeccionSelect.Visible = true;
        this.ENTGRC_SeccionSelect.VisibleIndex = 0;
        this.ENTGRC_SeccionSelect.Width = 28;
        // 
        // ENTGRC_EditarPlanMateria
        // 
        this.ENTGRC_EditarPlanMateria.Caption = "AlEditarPlanMateria";
        this.ENTGRC_EditarPlanMateria.FieldName = "AlEditarPlanMateria";
        this.ENTGRC_EditarPlanMateria.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.ENTGRC_EditarPlanMateria.ImageOptions.ImageIndex = 1;
        this.ENTGRC_EditarPlanMateria.Name = "ENTGRC_EditarPlanMateria";
        this.ENTGRC_EditarPlanMateria.OptionsColumn.AllowEdit = false;
        this.ENTGRC_EditarPlanMateria.OptionsColumn.AllowFocus = false;
        this.ENTGRC_EditarPlanMateria.OptionsColumn.AllowSize = false;
        this.ENTGRC_EditarPlanMateria.OptionsColumn.FixedWidth = true;
        this.ENTGRC_EditarPlanMateria.OptionsColumn.ShowCaption = false;
        this.ENTGRC_EditarPlanMateria.ToolTip = "Editar plan";
        this.ENTGRC_EditarPlanMateria.Visible = true;
        this.ENTGRC_EditarPlanMateria.VisibleIndex = 1;
        this.ENTGRC_EditarPlanMateria.Width = 28;
        // 
        // ENTGRC_SeccionSelectOriginal
        // 
        this.ENTGRC_SeccionSelectOriginal.Caption = "AlSeccionSelectOriginal";
        this.ENTGRC_SeccionSelectOriginal.FieldName = "AlSeccionSelectOriginal";
        this.ENTGRC_SeccionSelectOriginal.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.ENTGRC_SeccionSelectOriginal.ImageOptions.ImageIndex = 2;
        this.ENTGRC_SeccionSelectOriginal.Name = "ENTGRC_SeccionSelectOriginal";
        this.ENTGRC_SeccionSelectOriginal.OptionsColumn.AllowEdit = false;
        this.ENTGRC_SeccionSelectOriginal.OptionsColumn.AllowFocus = false;
        this.ENTGRC_SeccionSelectOriginal.OptionsColumn.AllowSize = false;
        this.ENTGRC_SeccionSelectOriginal.OptionsColumn.FixedWidth = true;
        this.ENTGRC_SeccionSelectOriginal.OptionsColumn.ShowCaption = false;
        this.ENTGRC_SeccionSelectOriginal.ToolTip = "AlSeccionSelectOriginal";
        this.ENTGRC_SeccionSelectOriginal.Visible = true;
        this.ENTGRC_SeccionSelectOriginal.VisibleIndex = 2;
        this.ENTGRC_SeccionSelectOriginal.Width = 28;
        // 
        // ENTGRC_NombreMateria
        // 
        this.ENTGRC_NombreMateria.Caption = "AlNombreMateria";
        this.ENTGRC_NombreMateria.FieldName = "AlNombreMateria";
        this.ENTGRC_NombreMateria.Name = "ENTGRC_NombreMateria";
        this.ENTGRC_NombreMateria.OptionsColumn.AllowFocus = false;
        this.ENTGRC_NombreMateria.Visible = true;
        this.ENTGRC_NombreMateria.VisibleIndex = 3;
        this.ENTGRC_NombreMateria.Width = 290;
        // 
        // ENTGRC_NombreCorto
        // 
        this.ENTGRC_NombreCorto.Caption = "AlNombreCorto";
        this.ENTGRC_NombreCorto.FieldName = "AlNombreCorto";
        this.ENTGRC_NombreCorto.Name = "ENTGRC_NombreCorto";
        this.ENTGRC_NombreCorto.OptionsColumn.AllowFocus = false;
        this.ENTGRC_NombreCorto.Visible = true;
        this.ENTGRC_NombreCorto.VisibleIndex = 4;
        this.ENTGRC_NombreCorto.Width = 96;
        // 
        // ENTGRC_FechaInicio
        // 
        this.ENTGRC_FechaInicio.Caption = "Fecha Inicio";
        this.ENTGRC_FechaInicio.FieldName = "AlFechaInicio";
        this.ENTGRC_FechaInicio.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateRange;
        this.ENTGRC_FechaInicio.Name = "ENTGRC_FechaInicio";
        this.ENTGRC_FechaInicio.OptionsColumn.AllowFocus = false;
        this.ENTGRC_FechaInicio.Visible = true;
        this.ENTGRC_FechaInicio.VisibleIndex = 5;
        this.ENTGRC_FechaInicio.Width = 98;
        // 
        // ENTGRC_PlanOriginal
        // 
        this.ENTGRC_PlanOriginal.FieldName = "AlEditarPlanMateria";
        this.ENTGRC_PlanOriginal.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.ENTGRC_PlanOriginal.ImageOptions.ImageIndex = 3;
        this.ENTGRC_PlanOriginal.Name = "ENTGRC_PlanOriginal";
        this.ENTGRC_PlanOriginal.OptionsColumn.AllowEdit = false;
        this.ENTGRC_PlanOriginal.OptionsColumn.AllowFocus = false;
        this.ENTGRC_PlanOriginal.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        this.ENTGRC_PlanOriginal.OptionsColumn.AllowShowHide = false;
        this.ENTGRC_PlanOriginal.OptionsColumn.AllowSize = false;
        this.ENTGRC_PlanOriginal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.ENTGRC_PlanOriginal.OptionsColumn.FixedWidth = true;
        this.ENTGRC_PlanOriginal.OptionsColumn.ShowCaption = false;
        this.ENTGRC_PlanOriginal.OptionsFilter.AllowAutoFilter = false;
        this.ENTGRC_PlanOriginal.OptionsFilter.AllowFilter = false;
        this.ENTGRC_PlanOriginal.Visible = true;
        this.ENTGRC_PlanOriginal.VisibleIndex = 6;
        this.ENTGRC_PlanOriginal.Width = 28;
        // 
        // StudyPlanControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layPrincipal);
        this.Name = "StudyPlanControl";
        this.Size = new System.Drawing.Size(344, 297);
        this.Load += new System.EventHandler(this.StudyPlanControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.enENTGetSucursalAllBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enPeriodoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enENTCarreraBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enCicloBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enTurnoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enSeccionBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enTipoCarreraBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enGetPlanEstudiosPorPeriodoResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccSucursalesAll.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layPrincipal)).EndInit();
        this.layPrincipal.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdUnidadValorativa)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvUnidadValorativa)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ibt_SchedulerId)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ccCarreras.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.laLayout)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.litemSucursal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.litemTipoCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.litemCarrera)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ltgrPrincipal)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
    private AppBase.AppComboEdit ccSucursalesAll;
    private AppBase.AppComboEdit ccCarreras;
    private AppBase.AppComboEdit cbTipoCarrera;
    private System.Windows.Forms.BindingSource enENTGetSucursalAllBindingSource;
    private System.Windows.Forms.BindingSource enPeriodoBindingSource;
    private System.Windows.Forms.BindingSource enENTCarreraBindingSource;
    private System.Windows.Forms.BindingSource enCicloBindingSource;
    private System.Windows.Forms.BindingSource enTurnoBindingSource;
    private System.Windows.Forms.BindingSource enSeccionBindingSource;
    private DevExpress.XtraLayout.LayoutControl layPrincipal;
    private DevExpress.XtraLayout.LayoutControlGroup laLayout;
    private DevExpress.XtraLayout.LayoutControlItem litemSucursal;
    private DevExpress.XtraLayout.LayoutControlItem litemTipoCarrera;
    private DevExpress.XtraLayout.LayoutControlItem litemCarrera;
    private System.Windows.Forms.BindingSource enTipoCarreraBindingSource;
    private System.Windows.Forms.BindingSource enGetPlanEstudiosPorPeriodoResultBindingSource;
    private DevExpress.XtraGrid.GridControl grdUnidadValorativa;
    private DevExpress.XtraGrid.Views.Grid.GridView grvUnidadValorativa;
    private DevExpress.XtraGrid.Columns.GridColumn grc_Periodo;
    private DevExpress.XtraGrid.Columns.GridColumn grc_PeriodoID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_Carrera;
    private DevExpress.XtraGrid.Columns.GridColumn grc_CarreraID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_Ciclo;
    private DevExpress.XtraGrid.Columns.GridColumn grc_CicloID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_Turno;
    private DevExpress.XtraGrid.Columns.GridColumn grc_TurnoID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_Seccion;
    private DevExpress.XtraGrid.Columns.GridColumn grc_SeccionID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_FechaInicio;
    private DevExpress.XtraGrid.Columns.GridColumn grc_FechaFin;
    private DevExpress.XtraGrid.Columns.GridColumn grc_MateriaID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_Materia;
    private DevExpress.XtraGrid.Columns.GridColumn grc_DocenteID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_DocenteNombre;
    private DevExpress.XtraLayout.LayoutControlItem ltgrPrincipal;
    private DevExpress.XtraGrid.Columns.GridColumn grc_NombrePlan;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ibt_SchedulerId;
    private DevExpress.XtraGrid.Columns.GridColumn grc_SchedulerId;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditMateriaID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditTurnoID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditDocenteID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_SucursalID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditDocente;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditPeriodoActivo;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditPeriodo;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditPeriodoID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditCicloID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditCarrera;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditCarreraID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditSeccionID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditAliasSeccion;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditOpcion;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditContrato;
    private DevExpress.XtraGrid.Columns.GridColumn grc_NombreMateria;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditTurnoAsignado;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditEliminar;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditPlanPensumID;
    private DevExpress.XtraGrid.Columns.GridColumn grc_EditPlan;
    private DevExpress.XtraGrid.Columns.GridColumn ENTGRC_SeccionSelect;
    private DevExpress.XtraGrid.Columns.GridColumn ENTGRC_EditarPlanMateria;
    private DevExpress.XtraGrid.Columns.GridColumn ENTGRC_SeccionSelectOriginal;
    private DevExpress.XtraGrid.Columns.GridColumn ENTGRC_NombreMateria;
    private DevExpress.XtraGrid.Columns.GridColumn ENTGRC_NombreCorto;
    private DevExpress.XtraGrid.Columns.GridColumn ENTGRC_FechaInicio;
    private DevExpress.XtraGrid.Columns.GridColumn ENTGRC_PlanOriginal;

}
