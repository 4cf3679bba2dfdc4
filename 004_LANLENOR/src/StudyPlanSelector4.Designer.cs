using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

partial class StudyPlanSelector4
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool pDispose)
    {
        if (pDispose && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(pDispose);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudyPlanSelector4));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        bsSucursal = new System.Windows.Forms.BindingSource(components);
        bsPeriodo = new System.Windows.Forms.BindingSource(components);
        bsCarrera = new System.Windows.Forms.BindingSource(components);
        bsSemestre = new System.Windows.Forms.BindingSource(components);
        bsTurno = new System.Windows.Forms.BindingSource(components);
        bsSeccion = new System.Windows.Forms.BindingSource(components);
        bsTipoCarrera = new System.Windows.Forms.BindingSource(components);
        bsCurso = new System.Windows.Forms.BindingSource(components);
        lueSucursal = new AppBase.AppComboEdit();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        gcSelectCurso = new DevExpress.XtraGrid.GridControl();
        gvSelectCurso = new DevExpress.XtraGrid.Views.Grid.GridView();
        colCuenta = new DevExpress.XtraGrid.Columns.GridColumn();
        colSucursal = new DevExpress.XtraGrid.Columns.GridColumn();
        colSucursalID = new DevExpress.XtraGrid.Columns.GridColumn();
        colPeriodo = new DevExpress.XtraGrid.Columns.GridColumn();
        colCarreraID = new DevExpress.XtraGrid.Columns.GridColumn();
        colCarreraAbre = new DevExpress.XtraGrid.Columns.GridColumn();
        colPeriodoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colNombrePeriodo = new DevExpress.XtraGrid.Columns.GridColumn();
        colSemestreAbre = new DevExpress.XtraGrid.Columns.GridColumn();
        colSemestre = new DevExpress.XtraGrid.Columns.GridColumn();
        colTurnoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colTurnoAbre = new DevExpress.XtraGrid.Columns.GridColumn();
        colTurno = new DevExpress.XtraGrid.Columns.GridColumn();
        colSeccionID = new DevExpress.XtraGrid.Columns.GridColumn();
        colSeccionAbre = new DevExpress.XtraGrid.Columns.GridColumn();
        colSeccion = new DevExpress.XtraGrid.Columns.GridColumn();
        colCicloID = new DevExpress.XtraGrid.Columns.GridColumn();
        colCiclo = new DevExpress.XtraGrid.Columns.GridColumn();
        colCiclo_Dsc = new DevExpress.XtraGrid.Columns.GridColumn();
        colFechaInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        colFechaFin = new DevExpress.XtraGrid.Columns.GridColumn();
        colEstadoNegocio = new DevExpress.XtraGrid.Columns.GridColumn();
        colEstadoNegocioDsc = new DevExpress.XtraGrid.Columns.GridColumn();
        colTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
        colCursoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colCursoAbre = new DevExpress.XtraGrid.Columns.GridColumn();
        colCursoName = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        colUnidad = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoCursoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoCursoDsc = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoAsignaturaID = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoAsignaturaDsc = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoAsignaturaAbre = new DevExpress.XtraGrid.Columns.GridColumn();
        cbPeriodo = new AppBase.AppComboEdit();
        cbxCarrera = new AppBase.AppComboEdit();
        layoutGBase = new DevExpress.XtraLayout.LayoutControlGroup();
        lciListaPlanEstudios = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
        colAbrevia = new DevExpress.XtraGrid.Columns.GridColumn();
        colName = new DevExpress.XtraGrid.Columns.GridColumn();
        colJornada = new DevExpress.XtraGrid.Columns.GridColumn();
        colJornadaAbrevia = new DevExpress.XtraGrid.Columns.GridColumn();
        colJornadaDsc = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoDsc = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoPlan = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoPlanAbre = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoPlanDsc = new DevExpress.XtraGrid.Columns.GridColumn();
        colCheckSel = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)bsSucursal).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsPeriodo).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsCarrera).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsSemestre).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsTurno).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsSeccion).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsTipoCarrera).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsCurso).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lueSucursal.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcSelectCurso).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gvSelectCurso).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbPeriodo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbxCarrera.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutGBase).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lciListaPlanEstudios).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        SuspendLayout();
        // 
        // bsSucursal
        // 
        bsSucursal.DataSource = typeof(AppEnt.ENTGetSucursalAll_Result);
        // 
        // bsPeriodo
        // 
        bsPeriodo.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // bsCarrera
        // 
        bsCarrera.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // bsSemestre
        // 
        bsSemestre.DataSource = typeof(AppEnt.ENTCiclo);
        // 
        // bsTurno
        // 
        bsTurno.DataSource = typeof(AppEnt.ENTTurno);
        // 
        // bsSeccion
        // 
        bsSeccion.DataSource = typeof(AppEnt.ENTSeccion);
        // 
        // bsTipoCarrera
        // 
        bsTipoCarrera.DataSource = typeof(AppEnt.ENTTipoCarrera);
        // 
        // bsCurso
        // 
        bsCurso.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
        // 
        // lueSucursal
        // 
        lueSucursal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        lueSucursal.Location = new System.Drawing.Point(7, 31);
        lueSucursal.Name = "lueSucursal";
        lueSucursal.pAbrirEnSetFocus = true;
        lueSucursal.pCaptionDisplay = "";
        lueSucursal.pDisplayMember = "SucursalAbre";
        lueSucursal.pFiltro1 = null;
        lueSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueSucursal.Properties.NullText = "";
        lueSucursal.Properties.NullValuePrompt = "Sucursal";
        lueSucursal.pSeleccionarTodos = false;
        lueSucursal.pTabla = AppNeg.enTabla.ADMSucursal;
        lueSucursal.pTextoTodos = "(Todos)";
        lueSucursal.pUbicarPrimerItem = false;
        lueSucursal.pValueMember = "SucursalID";
        lueSucursal.Size = new System.Drawing.Size(330, 20);
        lueSucursal.StyleController = layoutControl1;
        lueSucursal.TabIndex = 15;
        lueSucursal.EditValueChanged += lueSucursal_EditValueChanged;
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(gcSelectCurso);
        layoutControl1.Controls.Add(lueSucursal);
        layoutControl1.Controls.Add(cbPeriodo);
        layoutControl1.Controls.Add(cbxCarrera);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = layoutGBase;
        layoutControl1.Size = new System.Drawing.Size(344, 297);
        layoutControl1.TabIndex = 16;
        layoutControl1.Text = "layoutControl1";
        // 
        // gcSelectCurso
        // 
        gcSelectCurso.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        gcSelectCurso.DataSource = bsCurso;
        gcSelectCurso.Location = new System.Drawing.Point(7, 55);
        gcSelectCurso.MainView = gvSelectCurso;
        gcSelectCurso.Name = "gcSelectCurso";
        gcSelectCurso.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemButtonEdit1 });
        gcSelectCurso.Size = new System.Drawing.Size(330, 235);
        gcSelectCurso.TabIndex = 16;
        gcSelectCurso.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvSelectCurso });
        // 
        // gvSelectCurso
        // 
        gvSelectCurso.Appearance.GroupRow.BackColor = System.Drawing.Color.White;
        gvSelectCurso.Appearance.GroupRow.Options.UseBackColor = true;
        gvSelectCurso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCuenta, colSucursal, colFechaFin, colPeriodo, colCarreraID, colCarreraAbre, colPeriodoID, colNombrePeriodo, colSemestreAbre, colSemestre, colTurnoID, colTurnoAbre, colTurno, colSeccionID, colSeccionAbre, colSeccion, colCicloID, colCiclo, colCiclo_Dsc, colFechaInicio, colSucursalID, colEstadoNegocio, colEstadoNegocioDsc, colTitulo, colCursoID, colCursoAbre, colCursoName, colTipoDsc, colTipoPlan, colTipoPlanAbre, colTipoPlanDsc, colCheckSel, colUnidad, colTipoCursoID, colTipoCursoDsc, colTipoAsignaturaID, colTipoAsignaturaDsc, colTipoAsignaturaAbre });
        gvSelectCurso.GridControl = gcSelectCurso;
        gvSelectCurso.GroupCount = 5;
        gvSelectCurso.GroupFormat = "[#image]{1} {2}";
        gvSelectCurso.GroupRowHeight = 15;
        gvSelectCurso.LevelIndent = 5;
        gvSelectCurso.Name = "gvSelectCurso";
        gvSelectCurso.OptionsFind.AlwaysVisible = true;
        gvSelectCurso.OptionsFind.FindDelay = 100;
        gvSelectCurso.OptionsFind.ShowFindButton = false;
        gvSelectCurso.OptionsSelection.CheckBoxSelectorField = "CheckSel";
        gvSelectCurso.OptionsSelection.MultiSelect = true;
        gvSelectCurso.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        gvSelectCurso.OptionsView.ShowColumnHeaders = false;
        gvSelectCurso.OptionsView.ShowGroupPanel = false;
        gvSelectCurso.OptionsView.ShowIndicator = false;
        gvSelectCurso.RowHeight = 15;
        gvSelectCurso.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTipoAsignaturaAbre, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colSemestre, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTipoPlanAbre, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colTipoDsc, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colCursoAbre, DevExpress.Data.ColumnSortOrder.Ascending) });
        gvSelectCurso.SelectionChanged += OnClickSeleccionarPlanEstudios;
        gvSelectCurso.FocusedRowObjectChanged += OnSelectPlanEstudios;
        // 
        // colCuenta
        // 
        colCuenta.FieldName = "Cuenta";
        colCuenta.Name = "colCuenta";
        // 
        // colSucursal
        // 
        colSucursal.FieldName = "Sucursal";
        colSucursal.Name = "colSucursal";
        // 
        // colSucursalID
        // 
        colSucursalID.FieldName = "SucursalID";
        colSucursalID.Name = "colSucursalID";
        // 
        // colPeriodo
        // 
        colPeriodo.FieldName = "Periodo";
        colPeriodo.Name = "colPeriodo";
        // 
        // colCarreraID
        // 
        colCarreraID.FieldName = "CarreraID";
        colCarreraID.Name = "colCarreraID";
        // 
        // colCarreraAbre
        // 
        colCarreraAbre.FieldName = "CarreraAbre";
        colCarreraAbre.Name = "colCarreraAbre";
        // 
        // colPeriodoID
        // 
        colPeriodoID.FieldName = "PeriodoID";
        colPeriodoID.Name = "colPeriodoID";
        // 
        // colNombrePeriodo
        // 
        colNombrePeriodo.FieldName = "NombrePeriodo";
        colNombrePeriodo.Name = "colNombrePeriodo";
        // 
        // colSemestreAbre
        // 
        colSemestreAbre.FieldName = "SemestreAbre";
        colSemestreAbre.Name = "colSemestreAbre";
        // 
        // colSemestre
        // 
        colSemestre.FieldName = "Semestre";
        colSemestre.Name = "colSemestre";
        colSemestre.Visible = true;
        colSemestre.VisibleIndex = 0;
        // 
        // colTurnoID
        // 
        colTurnoID.FieldName = "TurnoID";
        colTurnoID.Name = "colTurnoID";
        // 
        // colTurnoAbre
        // 
        colTurnoAbre.FieldName = "TurnoAbre";
        colTurnoAbre.Name = "colTurnoAbre";
        // 
        // colTurno
        // 
        colTurno.FieldName = "Turno";
        colTurno.Name = "colTurno";
        // 
        // colSeccionID
        // 
        colSeccionID.FieldName = "SeccionID";
        colSeccionID.Name = "colSeccionID";
        // 
        // colSeccionAbre
        // 
        colSeccionAbre.FieldName = "SeccionAbre";
        colSeccionAbre.Name = "colSeccionAbre";
        // 
        // colSeccion
        // 
        colSeccion.FieldName = "Seccion";
        colSeccion.Name = "colSeccion";
        // 
        // colCicloID
        // 
        colCicloID.FieldName = "SemestreID";
        colCicloID.Name = "colCicloID";
        // 
        // colCiclo
        // 
        colCiclo.FieldName = "Semestre";
        colCiclo.Name = "colCiclo";
        // 
        // colCiclo_Dsc
        // 
        colCiclo_Dsc.FieldName = "Semestre";
        colCiclo_Dsc.Name = "colCiclo_Dsc";
        // 
        // colFechaInicio
        // 
        colFechaInicio.FieldName = "FechaInicio";
        colFechaInicio.Name = "colFechaInicio";
        // 
        // colFechaFin
        // 
        colFechaFin.FieldName = "FechaFin";
        colFechaFin.Name = "colFechaFin";
        // 
        // colEstadoNegocio
        // 
        colEstadoNegocio.FieldName = "EstadoNegocio";
        colEstadoNegocio.Name = "colEstadoNegocio";
        // 
        // colEstadoNegocioDsc
        // 
        colEstadoNegocioDsc.FieldName = "EstadoNegocioDsc";
        colEstadoNegocioDsc.Name = "colEstadoNegocioDsc";
        // 
        // colTitulo
        // 
        colTitulo.FieldName = "Titulo";
        colTitulo.Name = "colTitulo";
        // 
        // colCursoID
        // 
        colCursoID.FieldName = "CursoID";
        colCursoID.Name = "colCursoID";
        // 
        // colCursoAbre
        // 
        colCursoAbre.FieldName = "CursoAbre";
        colCursoAbre.Name = "colCursoAbre";
        colCursoAbre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        colCursoAbre.OptionsFilter.AllowFilter = false;
        colCursoAbre.Visible = true;
        colCursoAbre.VisibleIndex = 0;
        colCursoAbre.Width = 250;
        // 
        // colCursoName
        // 
        colCursoName.FieldName = "CursoName";
        colCursoName.Name = "colCursoName";
        // 
        // repositoryItemButtonEdit1
        // 
        repositoryItemButtonEdit1.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 35, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
        repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        repositoryItemButtonEdit1.ButtonClick += OnClickCreatePlanEstudios;
        // 
        // colUnidad
        // 
        colUnidad.FieldName = "Unidad";
        colUnidad.Name = "colUnidad";
        // 
        // colTipoCursoID
        // 
        colTipoCursoID.FieldName = "TipoCursoID";
        colTipoCursoID.Name = "colTipoCursoID";
        // 
        // colTipoCursoDsc
        // 
        colTipoCursoDsc.FieldName = "TipoCursoDsc";
        colTipoCursoDsc.Name = "colTipoCursoDsc";
        // 
        // colTipoAsignaturaID
        // 
        colTipoAsignaturaID.FieldName = "TipoAsignaturaID";
        colTipoAsignaturaID.Name = "colTipoAsignaturaID";
        // 
        // colTipoAsignaturaDsc
        // 
        colTipoAsignaturaDsc.FieldName = "TipoAsignaturaDsc";
        colTipoAsignaturaDsc.Name = "colTipoAsignaturaDsc";
        // 
        // colTipoAsignaturaAbre
        // 
        colTipoAsignaturaAbre.FieldName = "TipoAsignaturaAbre";
        colTipoAsignaturaAbre.Name = "colTipoAsignaturaAbre";
        colTipoAsignaturaAbre.Visible = true;
        colTipoAsignaturaAbre.VisibleIndex = 0;
        // 
        // cbPeriodo
        // 
        cbPeriodo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        cbPeriodo.Location = new System.Drawing.Point(175, 7);
        cbPeriodo.Name = "cbPeriodo";
        cbPeriodo.pAbrirEnSetFocus = true;
        cbPeriodo.pCaptionDisplay = "Nombre Ciclo";
        cbPeriodo.pDisplayMember = "NombrePeriodo";
        cbPeriodo.pFiltro1 = null;
        cbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cbPeriodo.Properties.NullText = "";
        cbPeriodo.Properties.NullValuePrompt = "Ciclo Lectivo";
        cbPeriodo.pSeleccionarTodos = false;
        cbPeriodo.pTabla = AppNeg.enTabla.EjeyPeriodoAcademico;
        cbPeriodo.pTextoTodos = "(Todos)";
        cbPeriodo.pUbicarPrimerItem = false;
        cbPeriodo.pValueMember = "PeriodoID";
        cbPeriodo.Size = new System.Drawing.Size(162, 20);
        cbPeriodo.StyleController = layoutControl1;
        cbPeriodo.TabIndex = 14;
        cbPeriodo.EditValueChanged += cbPeriodo_EditValueChanged;
        // 
        // cbxCarrera
        // 
        cbxCarrera.Location = new System.Drawing.Point(7, 7);
        cbxCarrera.Name = "cbxCarrera";
        cbxCarrera.pAbrirEnSetFocus = true;
        cbxCarrera.pCaptionDisplay = "";
        cbxCarrera.pDisplayMember = "AbrevTipoCarrera";
        cbxCarrera.pFiltro1 = null;
        cbxCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cbxCarrera.Properties.NullText = "";
        cbxCarrera.Properties.NullValuePrompt = "Tipo Carrera";
        cbxCarrera.pSeleccionarTodos = false;
        cbxCarrera.pTabla = AppNeg.enTabla.EjeyTipoCarrera;
        cbxCarrera.pTextoTodos = "(Todos)";
        cbxCarrera.pUbicarPrimerItem = false;
        cbxCarrera.pValueMember = "TipoCarreraID";
        cbxCarrera.Size = new System.Drawing.Size(164, 20);
        cbxCarrera.StyleController = layoutControl1;
        cbxCarrera.TabIndex = 13;
        cbxCarrera.EditValueChanged += cbxCarrera_EditValueChanged;
        // 
        // layoutGBase
        // 
        layoutGBase.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutGBase.GroupBordersVisible = false;
        layoutGBase.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem2, layoutControlItem1, lciListaPlanEstudios });
        layoutGBase.Name = "layoutControlGroup1";
        layoutGBase.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        layoutGBase.Size = new System.Drawing.Size(344, 297);
        layoutGBase.TextVisible = false;
        // 
        // lciListaPlanEstudios
        // 
        lciListaPlanEstudios.Control = gcSelectCurso;
        lciListaPlanEstudios.Location = new System.Drawing.Point(0, 48);
        lciListaPlanEstudios.Name = "lciListaPlanEstudios";
        lciListaPlanEstudios.Size = new System.Drawing.Size(334, 239);
        lciListaPlanEstudios.TextSize = new System.Drawing.Size(0, 0);
        lciListaPlanEstudios.TextVisible = false;
        // 
        // layoutControlItem3
        // 
        layoutControlItem3.Control = cbxCarrera;
        layoutControlItem3.Location = new System.Drawing.Point(0, 0);
        layoutControlItem3.Name = "layoutControlItem3";
        layoutControlItem3.Size = new System.Drawing.Size(168, 24);
        layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem3.TextVisible = false;
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = cbPeriodo;
        layoutControlItem2.Location = new System.Drawing.Point(168, 0);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(166, 24);
        layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem2.TextVisible = false;
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = lueSucursal;
        layoutControlItem1.Location = new System.Drawing.Point(0, 24);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(334, 24);
        layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem1.TextVisible = false;
        // 
        // colCodigo
        // 
        colCodigo.Caption = "CrsCodigo";
        colCodigo.FieldName = "CrsCodigo";
        colCodigo.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        colCodigo.ImageOptions.ImageIndex = 0;
        colCodigo.Name = "colCodigo";
        colCodigo.OptionsColumn.AllowFocus = false;
        colCodigo.OptionsColumn.AllowSize = false;
        colCodigo.OptionsColumn.FixedWidth = true;
        colCodigo.OptionsColumn.ShowCaption = false;
        colCodigo.ToolTip = "Activa / Desactiva seleccion de todo";
        colCodigo.Visible = true;
        colCodigo.VisibleIndex = 0;
        colCodigo.Width = 28;
        // 
        // colAbrevia
        // 
        colAbrevia.Caption = "CrsAbreviado";
        colAbrevia.FieldName = "CrsAbreviado";
        colAbrevia.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        colAbrevia.ImageOptions.ImageIndex = 1;
        colAbrevia.Name = "colAbrevia";
        colAbrevia.OptionsColumn.AllowEdit = false;
        colAbrevia.OptionsColumn.AllowFocus = false;
        colAbrevia.OptionsColumn.AllowSize = false;
        colAbrevia.OptionsColumn.FixedWidth = true;
        colAbrevia.OptionsColumn.ShowCaption = false;
        colAbrevia.ToolTip = "Abrevia";
        colAbrevia.Visible = true;
        colAbrevia.VisibleIndex = 1;
        colAbrevia.Width = 28;
        // 
        // colName
        // 
        colName.Caption = "CrsName";
        colName.FieldName = "CrsName";
        colName.Name = "colName";
        colName.OptionsColumn.AllowFocus = false;
        colName.Visible = true;
        colName.VisibleIndex = 3;
        colName.Width = 290;
        // 
        // colJornada
        // 
        colJornada.Caption = "CarreraJornada";
        colJornada.FieldName = "CarreraJornada";
        colJornada.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        colJornada.ImageOptions.ImageIndex = 2;
        colJornada.Name = "colJornada";
        colJornada.OptionsColumn.AllowEdit = false;
        colJornada.OptionsColumn.AllowFocus = false;
        colJornada.OptionsColumn.AllowSize = false;
        colJornada.OptionsColumn.FixedWidth = true;
        colJornada.OptionsColumn.ShowCaption = false;
        colJornada.ToolTip = "CarreraJornada";
        colJornada.Visible = true;
        colJornada.VisibleIndex = 2;
        colJornada.Width = 28;
        // 
        // colJornadaAbrevia
        // 
        colJornadaAbrevia.Caption = "JornadaAbrevia";
        colJornadaAbrevia.FieldName = "JornadaAbrevia";
        colJornadaAbrevia.Name = "colJornadaAbrevia";
        colJornadaAbrevia.OptionsColumn.AllowFocus = false;
        colJornadaAbrevia.Visible = true;
        colJornadaAbrevia.VisibleIndex = 4;
        colJornadaAbrevia.Width = 96;
        // 
        // colJornadaDsc
        // 
        colJornadaDsc.Caption = "Jornada";
        colJornadaDsc.FieldName = "JornadaDsc";
        colJornadaDsc.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateRange;
        colJornadaDsc.Name = "colJornadaDsc";
        colJornadaDsc.OptionsColumn.AllowFocus = false;
        colJornadaDsc.Visible = true;
        colJornadaDsc.VisibleIndex = 5;
        colJornadaDsc.Width = 98;
        // 
        // colTipo
        // 
        colTipo.FieldName = "CrsAbreviado";
        colTipo.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        colTipo.ImageOptions.ImageIndex = 3;
        colTipo.Name = "colTipo";
        colTipo.OptionsColumn.AllowEdit = false;
        colTipo.OptionsColumn.AllowFocus = false;
        colTipo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        colTipo.OptionsColumn.AllowShowHide = false;
        colTipo.OptionsColumn.AllowSize = false;
        colTipo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        colTipo.OptionsColumn.FixedWidth = true;
        colTipo.OptionsColumn.ShowCaption = false;
        colTipo.OptionsFilter.AllowAutoFilter = false;
        colTipo.OptionsFilter.AllowFilter = false;
        colTipo.Visible = true;
        colTipo.VisibleIndex = 6;
        colTipo.Width = 28;
        // 
        // colTipoDsc
        // 
        colTipoDsc.FieldName = "CrsType";
        colTipoDsc.Name = "colTipoDsc";
        colTipoDsc.Visible = true;
        colTipoDsc.VisibleIndex = 0;
        // 
        // colTipoPlan
        // 
        colTipoPlan.FieldName = "TipoPlanID";
        colTipoPlan.Name = "colTipoPlan";
        // 
        // colTipoPlanAbre
        // 
        colTipoPlanAbre.FieldName = "TipoPlanAbre";
        colTipoPlanAbre.Name = "colTipoPlanAbre";
        colTipoPlanAbre.Visible = true;
        colTipoPlanAbre.VisibleIndex = 0;
        // 
        // colTipoPlanDsc
        // 
        colTipoPlanDsc.FieldName = "TipoPlanDsc";
        colTipoPlanDsc.Name = "colTipoPlanDsc";
        // 
        // colCheckSel
        // 
        colCheckSel.ColumnEdit = repositoryItemButtonEdit1;
        colCheckSel.FieldName = "Check";
        colCheckSel.Name = "colCheckSel";
        colCheckSel.Visible = true;
        colCheckSel.VisibleIndex = 1;
        // 
        // StudyPlanSelector4
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(layoutControl1);
        Name = "StudyPlanSelector4";
        Size = new System.Drawing.Size(344, 297);
        Load += MostrarBackColorForm;
        ((System.ComponentModel.ISupportInitialize)bsSucursal).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsPeriodo).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsCarrera).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsSemestre).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsTurno).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsSeccion).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsTipoCarrera).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsCurso).EndInit();
        ((System.ComponentModel.ISupportInitialize)lueSucursal.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcSelectCurso).EndInit();
        ((System.ComponentModel.ISupportInitialize)gvSelectCurso).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEdit1).EndInit();
        ((System.ComponentModel.ISupportInitialize)cbPeriodo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)cbxCarrera.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutGBase).EndInit();
        ((System.ComponentModel.ISupportInitialize)lciListaPlanEstudios).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
        ResumeLayout(false);
    }
    #endregion
    private System.Windows.Forms.BindingSource bsSucursal;
    private System.Windows.Forms.BindingSource bsPeriodo;
    private System.Windows.Forms.BindingSource bsSemestre;
    private System.Windows.Forms.BindingSource bsTurno;
    private System.Windows.Forms.BindingSource bsSeccion;
    private System.Windows.Forms.BindingSource bsTipoCarrera;
    private System.Windows.Forms.BindingSource bsCarrera;
    private System.Windows.Forms.BindingSource bsCurso;
    private AppBase.AppComboEdit lueSucursal;
    private AppBase.AppComboEdit cbPeriodo;
    private AppBase.AppComboEdit cbxCarrera;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGBase;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private GridColumn colCodigo;
    private GridColumn colAbrevia;
    private GridColumn colName;
    private GridColumn colJornada;
    private GridColumn colJornadaAbrevia;
    private GridColumn colJornadaDsc;
    private GridColumn colTipo;
    private GridColumn colTipoDsc;
    private GridColumn colTipoPlan;
    private GridColumn colTipoPlanAbre;
    private GridColumn colTipoPlanDsc;
    private DevExpress.XtraGrid.GridControl gcSelectCurso;
    private GridView gvSelectCurso;
    private GridColumn colSucursal;
    private GridColumn colSemestre;
    private GridColumn colPeriodo;
    private GridColumn colPeriodoID;
    private GridColumn colTurno;
    private GridColumn colSeccion;
    private GridColumn colTitulo;
    private GridColumn colFechaInicio;
    private GridColumn colFechaFin;
    private GridColumn colCursoID;
    private GridColumn colCursoAbre;
    private GridColumn colCursoName;
    private RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private GridColumn colUnidad;
    private GridColumn colTipoCursoID;
    private GridColumn colTipoCursoDsc;
    private GridColumn colTipoAsignaturaID;
    private GridColumn colTipoAsignaturaDsc;
    private GridColumn colTipoAsignaturaAbre;
    private GridColumn colCuenta;
    private GridColumn colSucursalID;
    private GridColumn colCarreraID;
    private GridColumn colCarreraAbre;
    private GridColumn colNombrePeriodo;
    private GridColumn colSemestreAbre;
    private GridColumn colTurnoID;
    private GridColumn colTurnoAbre;
    private GridColumn colSeccionID;
    private GridColumn colSeccionAbre;
    private GridColumn colCicloID;
    private GridColumn colCiclo;
    private GridColumn colCiclo_Dsc;
    private GridColumn colEstadoNegocio;
    private GridColumn colEstadoNegocioDsc;
    private DevExpress.XtraLayout.LayoutControlItem lciListaPlanEstudios;
    private GridColumn colCheckSel;
}
