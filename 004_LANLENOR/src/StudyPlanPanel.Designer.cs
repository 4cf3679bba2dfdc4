partial class StudyPlanPanel
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudyPlanPanel));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ENTGetSucursalAllBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ENTPeriodoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ENTCarreraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ENTCSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ENTTurnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ENTSeccionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ENTTbTipoCarreraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ENTGetPlanEstudiosPorPeriodoResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.appGridControl1 = new DevExpress.XtraGrid.GridControl();
            this.appGridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.appGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appRepositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.appGridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appGridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccbSucursal = new AppBase.AppComboEdit();
            this.appLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ccbCarrera = new AppBase.AppComboEdit();
            this.ccbPeriodo = new AppBase.AppComboEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ENTGetSucursalAllBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTPeriodoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTCarreraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTCSemestreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTTurnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTSeccionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTTbTipoCarreraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTGetPlanEstudiosPorPeriodoResultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appRepositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appLayoutControl)).BeginInit();
            this.appLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ccbCarrera.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbPeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // ENTGetSucursalAllBindingSource
            // 
            this.ENTGetSucursalAllBindingSource.DataSource = typeof(AppEnt.ENTGetSucursalAll_Result);
            // 
            // ENTPeriodoBindingSource
            // 
            this.ENTPeriodoBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
            // 
            // ENTCarreraBindingSource
            // 
            this.ENTCarreraBindingSource.DataSource = typeof(AppEnt.ENTCarrera);
            // 
            // ENTCSemestreBindingSource
            // 
            this.ENTCSemestreBindingSource.DataSource = typeof(AppEnt.ENTCiclo);
            // 
            // ENTTurnoBindingSource
            // 
            this.ENTTurnoBindingSource.DataSource = typeof(AppEnt.ENTTurno);
            // 
            // ENTSeccionBindingSource
            // 
            this.ENTSeccionBindingSource.DataSource = typeof(AppEnt.ENTSeccion);
            // 
            // ENTTbTipoCarreraBindingSource
            // 
            this.ENTTbTipoCarreraBindingSource.DataSource = typeof(AppEnt.ENTTipoCarrera);
            // 
            // ENTGetPlanEstudiosPorPeriodoResultBindingSource
            // 
            this.ENTGetPlanEstudiosPorPeriodoResultBindingSource.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
            // 
            // appGridControl1
            // 
            this.appGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.appGridControl1.DataSource = this.ENTGetPlanEstudiosPorPeriodoResultBindingSource;
            this.appGridControl1.Location = new System.Drawing.Point(7, 55);
            this.appGridControl1.MainView = this.appGridView1;
            this.appGridControl1.Name = "appGridControl1";
            this.appGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.appRepositoryItemButtonEdit1});
            this.appGridControl1.Size = new System.Drawing.Size(330, 235);
            this.appGridControl1.TabIndex = 12;
            this.appGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.appGridView1});
            // 
            // appGridView1
            // 
            this.appGridView1.Appearance.GroupRow.BackColor = System.Drawing.Color.White;
            this.appGridView1.Appearance.GroupRow.Options.UseBackColor = true;
            this.appGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.appGridColumn1,
            this.appGridColumn2,
            this.appGridColumn3,
            this.appGridColumn4,
            this.appGridColumn5,
            this.appGridColumn6,
            this.appGridColumn7,
            this.appGridColumn8,
            this.appGridColumn9,
            this.appGridColumn10,
            this.appGridColumn11,
            this.appGridColumn12,
            this.appGridColumn13,
            this.appGridColumn14,
            this.appGridColumn15,
            this.appGridColumn16,
            this.appGridColumn17,
            this.appGridColumn18,
            this.appGridColumn19,
            this.appGridColumn20,
            this.appGridColumn21,
            this.appGridColumn22,
            this.appGridColumn23,
            this.appGridColumn24,
            this.appGridColumn25,
            this.appGridColumn26,
            this.appGridColumn27,
            this.appGridColumn28,
            this.appGridColumn29,
            this.appGridColumn30,
            this.appGridColumn31,
            this.appGridColumn32,
            this.appGridColumn33,
            this.appGridColumn34,
            this.appGridColumn35,
            this.appGridColumn36,
            this.appGridColumn37,
            this.appGridColumn38});
            this.appGridView1.GridControl = this.appGridControl1;
            this.appGridView1.GroupCount = 4;
            this.appGridView1.GroupFormat = "[#image]{1} {2}";
            this.appGridView1.GroupRowHeight = 15;
            this.appGridView1.LevelIndent = 5;
            this.appGridView1.Name = "appGridView1";
            this.appGridView1.OptionsFind.AlwaysVisible = true;
            this.appGridView1.OptionsFind.FindDelay = 100;
            this.appGridView1.OptionsFind.ShowFindButton = false;
            this.appGridView1.OptionsView.ShowColumnHeaders = false;
            this.appGridView1.OptionsView.ShowGroupPanel = false;
            this.appGridView1.OptionsView.ShowIndicator = false;
            this.appGridView1.RowHeight = 15;
            this.appGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.appGridColumn38, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.appGridColumn10, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.appGridColumn30, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.appGridColumn28, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.appGridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.appGridView1_FocusedRowObjectChanged);
            this.appGridView1.DoubleClick += new System.EventHandler(this.appGridView1_DoubleClick);
            // 
            // appGridColumn1
            // 
            this.appGridColumn1.FieldName = "PlanEstudiosID";
            this.appGridColumn1.Name = "appGridColumn1";
            // 
            // appGridColumn2
            // 
            this.appGridColumn2.FieldName = "PensunEstado";
            this.appGridColumn2.Name = "appGridColumn2";
            // 
            // appGridColumn3
            // 
            this.appGridColumn3.FieldName = "PensunID";
            this.appGridColumn3.Name = "appGridColumn3";
            // 
            // appGridColumn4
            // 
            this.appGridColumn4.FieldName = "NombrePensun";
            this.appGridColumn4.Name = "appGridColumn4";
            // 
            // appGridColumn5
            // 
            this.appGridColumn5.FieldName = "HorarioEstado";
            this.appGridColumn5.Name = "appGridColumn5";
            // 
            // appGridColumn6
            // 
            this.appGridColumn6.FieldName = "HorarioID";
            this.appGridColumn6.Name = "appGridColumn6";
            // 
            // appGridColumn7
            // 
            this.appGridColumn7.FieldName = "CarreraID";
            this.appGridColumn7.Name = "appGridColumn7";
            // 
            // appGridColumn8
            // 
            this.appGridColumn8.FieldName = "NombreCarrera";
            this.appGridColumn8.Name = "appGridColumn8";
            // 
            // appGridColumn9
            // 
            this.appGridColumn9.FieldName = "SemestreID";
            this.appGridColumn9.Name = "appGridColumn9";
            // 
            // appGridColumn10
            // 
            this.appGridColumn10.FieldName = "Titulo";
            this.appGridColumn10.Name = "appGridColumn10";
            this.appGridColumn10.Visible = true;
            this.appGridColumn10.VisibleIndex = 0;
            // 
            // appGridColumn11
            // 
            this.appGridColumn11.FieldName = "TipoCarreraID";
            this.appGridColumn11.Name = "appGridColumn11";
            // 
            // appGridColumn12
            // 
            this.appGridColumn12.FieldName = "TipoGestionID";
            this.appGridColumn12.Name = "appGridColumn12";
            // 
            // appGridColumn13
            // 
            this.appGridColumn13.FieldName = "PeriodoID";
            this.appGridColumn13.Name = "appGridColumn13";
            // 
            // appGridColumn14
            // 
            this.appGridColumn14.FieldName = "Orden";
            this.appGridColumn14.Name = "appGridColumn14";
            // 
            // appGridColumn15
            // 
            this.appGridColumn15.FieldName = "TurnoEstado";
            this.appGridColumn15.Name = "appGridColumn15";
            // 
            // appGridColumn16
            // 
            this.appGridColumn16.FieldName = "TurnoID";
            this.appGridColumn16.Name = "appGridColumn16";
            // 
            // appGridColumn17
            // 
            this.appGridColumn17.FieldName = "PeriodoLectivoID";
            this.appGridColumn17.Name = "appGridColumn17";
            // 
            // appGridColumn18
            // 
            this.appGridColumn18.FieldName = "PeriodoLectivoEstado";
            this.appGridColumn18.Name = "appGridColumn18";
            // 
            // appGridColumn19
            // 
            this.appGridColumn19.FieldName = "PlanEstudiosEstado";
            this.appGridColumn19.Name = "appGridColumn19";
            // 
            // appGridColumn20
            // 
            this.appGridColumn20.FieldName = "CicloAcade";
            this.appGridColumn20.Name = "appGridColumn20";
            // 
            // appGridColumn21
            // 
            this.appGridColumn21.FieldName = "SucursalID";
            this.appGridColumn21.Name = "appGridColumn21";
            // 
            // appGridColumn22
            // 
            this.appGridColumn22.FieldName = "HorarioDetalleID";
            this.appGridColumn22.Name = "appGridColumn22";
            // 
            // appGridColumn23
            // 
            this.appGridColumn23.FieldName = "HoraEntrada";
            this.appGridColumn23.Name = "appGridColumn23";
            // 
            // appGridColumn24
            // 
            this.appGridColumn24.FieldName = "HoraSalida";
            this.appGridColumn24.Name = "appGridColumn24";
            // 
            // appGridColumn25
            // 
            this.appGridColumn25.FieldName = "FechaInicio";
            this.appGridColumn25.Name = "appGridColumn25";
            // 
            // appGridColumn26
            // 
            this.appGridColumn26.ColumnEdit = this.appRepositoryItemButtonEdit1;
            this.appGridColumn26.FieldName = "AliasSeccion";
            this.appGridColumn26.Name = "appGridColumn26";
            this.appGridColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.appGridColumn26.OptionsFilter.AllowFilter = false;
            this.appGridColumn26.Visible = true;
            this.appGridColumn26.VisibleIndex = 0;
            this.appGridColumn26.Width = 250;
            // 
            // appRepositoryItemButtonEdit1
            // 
            this.appRepositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("appRepositoryItemButtonEdit1.Buttons")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.appRepositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 35, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.appRepositoryItemButtonEdit1.Name = "appRepositoryItemButtonEdit1";
            this.appRepositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.appRepositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.appRepositoryItemButtonEdit1_ButtonClick);
            // 
            // appGridColumn27
            // 
            this.appGridColumn27.FieldName = "FechaFin";
            this.appGridColumn27.Name = "appGridColumn27";
            // 
            // appGridColumn28
            // 
            this.appGridColumn28.FieldName = "NombreTurno";
            this.appGridColumn28.Name = "appGridColumn28";
            this.appGridColumn28.Visible = true;
            this.appGridColumn28.VisibleIndex = 0;
            // 
            // appGridColumn29
            // 
            this.appGridColumn29.FieldName = "NombrePeriodo";
            this.appGridColumn29.Name = "appGridColumn29";
            // 
            // appGridColumn30
            // 
            this.appGridColumn30.FieldName = "SeccionGroup";
            this.appGridColumn30.Name = "appGridColumn30";
            this.appGridColumn30.Visible = true;
            this.appGridColumn30.VisibleIndex = 0;
            // 
            // appGridColumn31
            // 
            this.appGridColumn31.FieldName = "NombreSeccion";
            this.appGridColumn31.Name = "appGridColumn31";
            // 
            // appGridColumn32
            // 
            this.appGridColumn32.FieldName = "DiaAcade";
            this.appGridColumn32.Name = "appGridColumn32";
            // 
            // appGridColumn33
            // 
            this.appGridColumn33.FieldName = "NombreDiaAcade";
            this.appGridColumn33.Name = "appGridColumn33";
            // 
            // appGridColumn34
            // 
            this.appGridColumn34.FieldName = "PeriodoPlanID";
            this.appGridColumn34.Name = "appGridColumn34";
            // 
            // appGridColumn35
            // 
            this.appGridColumn35.FieldName = "PeriodoPlan";
            this.appGridColumn35.Name = "appGridColumn35";
            // 
            // appGridColumn36
            // 
            this.appGridColumn36.FieldName = "SeccionEstado";
            this.appGridColumn36.Name = "appGridColumn36";
            // 
            // appGridColumn37
            // 
            this.appGridColumn37.FieldName = "SeccionID";
            this.appGridColumn37.Name = "appGridColumn37";
            // 
            // appGridColumn38
            // 
            this.appGridColumn38.FieldName = "Grupo1";
            this.appGridColumn38.Name = "appGridColumn38";
            this.appGridColumn38.Visible = true;
            this.appGridColumn38.VisibleIndex = 0;
            // 
            // ccbSucursal
            // 
            this.ccbSucursal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ccbSucursal.Location = new System.Drawing.Point(7, 31);
            this.ccbSucursal.Name = "ccbSucursal";
            this.ccbSucursal.pAbrirEnSetFocus = true;
            this.ccbSucursal.pCaptionDisplay = "";
            this.ccbSucursal.pDisplayMember = "Sucursal";
            this.ccbSucursal.pFiltro1 = null;
            this.ccbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbSucursal.Properties.NullText = "";
            this.ccbSucursal.Properties.NullValuePrompt = "[Seleccione]";
            this.ccbSucursal.pSeleccionarTodos = false;
            this.ccbSucursal.pTabla = AppNeg.enTabla.Sucursal;
            this.ccbSucursal.pTextoTodos = "[SELECCIONAR TODOS]";
            this.ccbSucursal.pUbicarPrimerItem = false;
            this.ccbSucursal.pValueMember = "SucursalID";
            this.ccbSucursal.Size = new System.Drawing.Size(330, 20);
            this.ccbSucursal.StyleController = this.appLayoutControl;
            this.ccbSucursal.TabIndex = 15;
            this.ccbSucursal.EditValueChanged += new System.EventHandler(this.ccbSucursal_EditValueChanged);
            // 
            // appLayoutControl
            // 
            this.appLayoutControl.Controls.Add(this.appGridControl1);
            this.appLayoutControl.Controls.Add(this.ccbSucursal);
            this.appLayoutControl.Controls.Add(this.ccbCarrera);
            this.appLayoutControl.Controls.Add(this.ccbPeriodo);
            this.appLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.appLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.appLayoutControl.Name = "appLayoutControl";
            this.appLayoutControl.Root = this.layoutControlGroup1;
            this.appLayoutControl.Size = new System.Drawing.Size(344, 297);
            this.appLayoutControl.TabIndex = 16;
            this.appLayoutControl.Text = "appLayoutControl";
            // 
            // ccbCarrera
            // 
            this.ccbCarrera.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ccbCarrera.Location = new System.Drawing.Point(175, 7);
            this.ccbCarrera.Name = "ccbCarrera";
            this.ccbCarrera.pAbrirEnSetFocus = true;
            this.ccbCarrera.pCaptionDisplay = "Carrera";
            this.ccbCarrera.pDisplayMember = "NombreCarrera";
            this.ccbCarrera.pFiltro1 = null;
            this.ccbCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbCarrera.Properties.NullText = "";
            this.ccbCarrera.Properties.NullValuePrompt = "Seleccionar Carrera";
            this.ccbCarrera.pSeleccionarTodos = false;
            this.ccbCarrera.pTabla = AppNeg.enTabla.Carrera;
            this.ccbCarrera.pTextoTodos = "[SELECCIONAR TODOS]";
            this.ccbCarrera.pUbicarPrimerItem = false;
            this.ccbCarrera.pValueMember = "CarreraID";
            this.ccbCarrera.Size = new System.Drawing.Size(162, 20);
            this.ccbCarrera.StyleController = this.appLayoutControl;
            this.ccbCarrera.TabIndex = 14;
            this.ccbCarrera.EditValueChanged += new System.EventHandler(this.ccbCarrera_EditValueChanged);
            // 
            // ccbPeriodo
            // 
            this.ccbPeriodo.Location = new System.Drawing.Point(7, 7);
            this.ccbPeriodo.Name = "ccbPeriodo";
            this.ccbPeriodo.pAbrirEnSetFocus = true;
            this.ccbPeriodo.pCaptionDisplay = "";
            this.ccbPeriodo.pDisplayMember = "Descripcion";
            this.ccbPeriodo.pFiltro1 = null;
            this.ccbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbPeriodo.Properties.NullText = "";
            this.ccbPeriodo.Properties.NullValuePrompt = "Seleccionar Periodo";
            this.ccbPeriodo.pSeleccionarTodos = false;
            this.ccbPeriodo.pTabla = AppNeg.enTabla.Periodo;
            this.ccbPeriodo.pTextoTodos = "[SELECCIONAR TODOS]";
            this.ccbPeriodo.pUbicarPrimerItem = false;
            this.ccbPeriodo.pValueMember = "PeriodoID";
            this.ccbPeriodo.Size = new System.Drawing.Size(164, 20);
            this.ccbPeriodo.StyleController = this.appLayoutControl;
            this.ccbPeriodo.TabIndex = 13;
            this.ccbPeriodo.EditValueChanged += new System.EventHandler(this.ccbPeriodo_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(344, 297);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ccbPeriodo;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(168, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ccbCarrera;
            this.layoutControlItem1.Location = new System.Drawing.Point(168, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ccbSucursal;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.appGridControl1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(334, 239);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // StudyPlanPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.appLayoutControl);
            this.Name = "StudyPlanPanel";
            this.Size = new System.Drawing.Size(344, 297);
            this.Load += new System.EventHandler(this.StudyPlanPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ENTGetSucursalAllBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTPeriodoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTCarreraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTCSemestreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTTurnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTSeccionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTTbTipoCarreraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENTGetPlanEstudiosPorPeriodoResultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appRepositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbSucursal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appLayoutControl)).EndInit();
            this.appLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ccbCarrera.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbPeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.BindingSource ENTPeriodoBindingSource;
    private System.Windows.Forms.BindingSource ENTCarreraBindingSource;
    private System.Windows.Forms.BindingSource ENTCSemestreBindingSource;
    private System.Windows.Forms.BindingSource ENTTurnoBindingSource;
    private System.Windows.Forms.BindingSource ENTGetSucursalAllBindingSource;
    private System.Windows.Forms.BindingSource ENTSeccionBindingSource;
    private System.Windows.Forms.BindingSource ENTTbTipoCarreraBindingSource;
    private System.Windows.Forms.BindingSource ENTGetPlanEstudiosPorPeriodoResultBindingSource;
    private DevExpress.XtraGrid.GridControl appGridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView appGridView1;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn32;
    private AppBase.AppComboEdit ccbCarrera;
    private AppBase.AppComboEdit ccbPeriodo;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn appGridColumn38;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit appRepositoryItemButtonEdit1;
    private AppBase.AppComboEdit ccbSucursal;
    private DevExpress.XtraLayout.LayoutControl appLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
}
