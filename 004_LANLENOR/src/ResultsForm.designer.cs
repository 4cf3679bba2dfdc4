using DevExpress.Utils;

public sealed partial class ResultsForm
{
    // Campos
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl rcCategorias;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcMigracionAlumnos;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpCategoriaItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCategoriaGrupoItem1;
    private DevExpress.XtraBars.BarButtonItem bbiGrupo;
    private DevExpress.XtraGrid.GridControl gcMatriculados;
    private DevExpress.XtraGrid.Views.Grid.GridView bgvAlumnosMatriculados;
    private StudyPlanPanel ucConformacione1;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn gcAlumnoID;
    private DevExpress.XtraGrid.Columns.GridColumn gcMatriculaID;
    private DevExpress.XtraGrid.Columns.GridColumn gcMateriaID;
    private DevExpress.XtraGrid.Columns.GridColumn gcPeriodoID;
    private DevExpress.XtraGrid.Columns.GridColumn gcCarreraID;
    private DevExpress.XtraGrid.Columns.GridColumn gcRumaEstudianteID;
    private DevExpress.XtraGrid.Columns.GridColumn gcPensumAcademicoID;
    private DevExpress.XtraGrid.Columns.GridColumn gcSemestreID;
    private DevExpress.XtraGrid.Columns.GridColumn gcTurnoID;
    private DevExpress.XtraGrid.Columns.GridColumn gcSeccionID;
    private DevExpress.XtraGrid.Columns.GridColumn gcEstadoMatriculaID;
    private DevExpress.XtraGrid.Columns.GridColumn gcEstadoMateriaID;
    private DevExpress.XtraGrid.Columns.GridColumn gcFechaHoraMatricula;
    private DevExpress.XtraGrid.Columns.GridColumn gcEstaEnDobleMatricula;
    private DevExpress.XtraGrid.Columns.GridColumn gcNumeroMatricula;
    private DevExpress.XtraGrid.Columns.GridColumn gcOperadorID;
    private DevExpress.XtraGrid.Columns.GridColumn gcNotasOAsistenciasCargadas;
    private DevExpress.XtraGrid.Columns.GridColumn gcTelefonoDondeEstudia;
    private DevExpress.XtraGrid.Columns.GridColumn gcEstudiaEnUES;
    private DevExpress.XtraGrid.Columns.GridColumn gcIdCuentaSistemaUES;
    private DevExpress.XtraGrid.Columns.GridColumn gcNumeroPersonalDocente;
    private DevExpress.XtraGrid.Columns.GridColumn gcObservacionesMateria;
    private DevExpress.XtraGrid.Columns.GridColumn gcRechazado;
    private DevExpress.XtraGrid.Columns.GridColumn gcUltimaLetraCongloID;
    private DevExpress.XtraGrid.Columns.GridColumn gcUsuarioIDCreador;
    private DevExpress.XtraGrid.Columns.GridColumn gcFechaHoraCreacion;
    private DevExpress.XtraGrid.Columns.GridColumn gcUsuarioIDModificador;
    private DevExpress.XtraGrid.Columns.GridColumn gcFechaHoraModificacion;
    private DevExpress.XtraGrid.Columns.GridColumn gcNombre;
    private DevExpress.XtraGrid.Columns.GridColumn gcNumeroDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn gcEmail;
    private DevExpress.XtraGrid.Columns.GridColumn gcNotasCargadas;
    private DevExpress.XtraGrid.Columns.GridColumn gcEsSeleccionado;
    private DevExpress.XtraGrid.Columns.GridColumn gcAsistenciasCargadas;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnPermitir;
    private DevExpress.XtraGrid.Columns.GridColumn gcUnidadAcademicaID;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEliminar;
    private DevExpress.XtraEditors.LabelControl lblAviso;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultsForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions btnPermitirImageOpts = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        SerializableAppearanceObject btnPermitirAppearance = new SerializableAppearanceObject();
        SerializableAppearanceObject btnPermitirAppearanceFocused = new SerializableAppearanceObject();
        SerializableAppearanceObject btnPermitirAppearanceHovered = new SerializableAppearanceObject();
        SerializableAppearanceObject btnPermitirAppearancePressed = new SerializableAppearanceObject();
        this.rcCategorias = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiGrupo = new DevExpress.XtraBars.BarButtonItem();
        this.rpcMigracionAlumnos = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpCategoriaItem1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgCategoriaGrupoItem1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gcMatriculados = new DevExpress.XtraGrid.GridControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.bgvAlumnosMatriculados = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcAlumnoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcMatriculaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcMateriaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcPeriodoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcCarreraID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcRumaEstudianteID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcPensumAcademicoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcSemestreID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcTurnoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcSeccionID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcEstadoMatriculaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcEstadoMateriaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcFechaHoraMatricula = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcEstaEnDobleMatricula = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcNumeroMatricula = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcOperadorID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcNotasOAsistenciasCargadas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcTelefonoDondeEstudia = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcEstudiaEnUES = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcIdCuentaSistemaUES = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcNumeroPersonalDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcObservacionesMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcRechazado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcUltimaLetraCongloID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcUsuarioIDCreador = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcFechaHoraCreacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcUsuarioIDModificador = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcFechaHoraModificacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcNumeroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcEmail = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcNotasCargadas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcEsSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcAsistenciasCargadas = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcUnidadAcademicaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnPermitir = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.btnEliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.ucConformacione1 = new StudyPlanPanel();
        this.lblAviso = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.rcCategorias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcMatriculados)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bgvAlumnosMatriculados)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPermitir)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).BeginInit();
        this.SuspendLayout();
        // 
        // rcCategorias
        // 
        this.rcCategorias.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.rcCategorias.ExpandCollapseItem.Id = 0;
        this.rcCategorias.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.rcCategorias.ExpandCollapseItem,
        this.bbiGrupo});
        this.rcCategorias.Location = new System.Drawing.Point(0, 0);
        this.rcCategorias.MaxItemId = 4;
        this.rcCategorias.Name = "rcCategorias";
        this.rcCategorias.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.rpcMigracionAlumnos});
        this.rcCategorias.Size = new System.Drawing.Size(967, 158);
        // 
        // bbiGrupo
        // 
        this.bbiGrupo.Caption = "Migrar Grupo";
        this.bbiGrupo.Id = 1;
        this.bbiGrupo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiGrupo.ImageOptions.SvgImage")));
        this.bbiGrupo.Name = "bbiGrupo";
        this.bbiGrupo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiGrupo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelar_ItemClick);
        // 
        // rpcMigracionAlumnos
        // 
        this.rpcMigracionAlumnos.Name = "rpcMigracionAlumnos";
        this.rpcMigracionAlumnos.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpCategoriaItem1});
        this.rpcMigracionAlumnos.Text = "Migración de Grupo";
        // 
        // rpCategoriaItem1
        // 
        this.rpCategoriaItem1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgCategoriaGrupoItem1});
        this.rpCategoriaItem1.Name = "rpCategoriaItem1";
        this.rpCategoriaItem1.Text = "Migración de Grupo";
        // 
        // rpgCategoriaGrupoItem1
        // 
        this.rpgCategoriaGrupoItem1.ItemLinks.Add(this.bbiGrupo);
        this.rpgCategoriaGrupoItem1.Name = "rpgCategoriaGrupoItem1";
        this.rpgCategoriaGrupoItem1.Text = "Migrar Grupo";
        // 
        // gcMatriculados
        // 
        this.gcMatriculados.DataSource = this.bindingSource;
        this.gcMatriculados.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcMatriculados.Location = new System.Drawing.Point(0, 158);
        this.gcMatriculados.MainView = this.bgvAlumnosMatriculados;
        this.gcMatriculados.MenuManager = this.rcCategorias;
        this.gcMatriculados.Name = "gcMatriculados";
        this.gcMatriculados.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.btnPermitir,
        this.btnEliminar});
        this.gcMatriculados.Size = new System.Drawing.Size(556, 585);
        this.gcMatriculados.TabIndex = 2;
        this.gcMatriculados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.bgvAlumnosMatriculados});
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.RepMatriculadosXGrupo);
        // 
        // bgvAlumnosMatriculados
        // 
        this.bgvAlumnosMatriculados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gcAlumnoID,
        this.gcMatriculaID,
        this.gcMateriaID,
        this.gcPeriodoID,
        this.gcCarreraID,
        this.gcRumaEstudianteID,
        this.gcPensumAcademicoID,
        this.gcSemestreID,
        this.gcTurnoID,
        this.gcSeccionID,
        this.gcEstadoMatriculaID,
        this.gcEstadoMateriaID,
        this.gcFechaHoraMatricula,
        this.gcEstaEnDobleMatricula,
        this.gcNumeroMatricula,
        this.gcOperadorID,
        this.gcNotasOAsistenciasCargadas,
        this.gcTelefonoDondeEstudia,
        this.gcEstudiaEnUES,
        this.gcIdCuentaSistemaUES,
        this.gcNumeroPersonalDocente,
        this.gcObservacionesMateria,
        this.gcRechazado,
        this.gcUltimaLetraCongloID,
        this.gcUsuarioIDCreador,
        this.gcFechaHoraCreacion,
        this.gcUsuarioIDModificador,
        this.gcFechaHoraModificacion,
        this.gcNombre,
        this.gcNumeroDocumento,
        this.gcEmail,
        this.gcNotasCargadas,
        this.gcEsSeleccionado,
        this.gcAsistenciasCargadas,
        this.gcUnidadAcademicaID});
        this.bgvAlumnosMatriculados.GridControl = this.gcMatriculados;
        this.bgvAlumnosMatriculados.Name = "bgvAlumnosMatriculados";
        this.bgvAlumnosMatriculados.OptionsFind.AlwaysVisible = true;
        this.bgvAlumnosMatriculados.OptionsFind.ShowFindButton = false;
        this.bgvAlumnosMatriculados.OptionsSelection.CheckBoxSelectorField = "EsSeleccionado";
        this.bgvAlumnosMatriculados.OptionsSelection.MultiSelect = true;
        this.bgvAlumnosMatriculados.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.bgvAlumnosMatriculados.OptionsView.ShowDetailButtons = false;
        this.bgvAlumnosMatriculados.OptionsView.ShowGroupPanel = false;
        this.bgvAlumnosMatriculados.OptionsView.ShowIndicator = false;
        this.bgvAlumnosMatriculados.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bgvAlumnosMatriculados_CustomRowCellEdit);
        // 
        // gcAlumnoID
        // 
        this.gcAlumnoID.FieldName = "AlumnoID";
        this.gcAlumnoID.Name = "gcAlumnoID";
        // 
        // gcMatriculaID
        // 
        this.gcMatriculaID.FieldName = "MatriculaID";
        this.gcMatriculaID.Name = "gcMatriculaID";
        // 
        // gcMateriaID
        // 
        this.gcMateriaID.FieldName = "MateriaID";
        this.gcMateriaID.Name = "gcMateriaID";
        // 
        // gcPeriodoID
        // 
        this.gcPeriodoID.Caption = "PeriodoID";
        this.gcPeriodoID.FieldName = "PeriodoID";
        this.gcPeriodoID.Name = "gcPeriodoID";
        this.gcPeriodoID.OptionsColumn.AllowEdit = false;
        this.gcPeriodoID.OptionsColumn.AllowFocus = false;
        this.gcPeriodoID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gcPeriodoID.OptionsFilter.AllowAutoFilter = false;
        this.gcPeriodoID.OptionsFilter.AllowFilter = false;
        this.gcPeriodoID.Visible = true;
        this.gcPeriodoID.VisibleIndex = 1;
        // 
        // gcCarreraID
        // 
        this.gcCarreraID.FieldName = "CarreraID";
        this.gcCarreraID.Name = "gcCarreraID";
        // 
        // gcRumaEstudianteID
        // 
        this.gcRumaEstudianteID.FieldName = "RumaEstudianteID";
        this.gcRumaEstudianteID.Name = "gcRumaEstudianteID";
        // 
        // gcPensumAcademicoID
        // 
        this.gcPensumAcademicoID.FieldName = "PensumAcademicoID";
        this.gcPensumAcademicoID.Name = "gcPensumAcademicoID";
        // 
        // gcSemestreID
        // 
        this.gcSemestreID.FieldName = "SemestreID";
        this.gcSemestreID.Name = "gcSemestreID";
        // 
        // gcTurnoID
        // 
        this.gcTurnoID.FieldName = "TurnoID";
        this.gcTurnoID.Name = "gcTurnoID";
        // 
        // gcSeccionID
        // 
        this.gcSeccionID.FieldName = "SeccionID";
        this.gcSeccionID.Name = "gcSeccionID";
        // 
        // gcEstadoMatriculaID
        // 
        this.gcEstadoMatriculaID.FieldName = "EstadoMatriculaID";
        this.gcEstadoMatriculaID.Name = "gcEstadoMatriculaID";
        // 
        // gcEstadoMateriaID
        // 
        this.gcEstadoMateriaID.FieldName = "EstadoMateriaID";
        this.gcEstadoMateriaID.Name = "gcEstadoMateriaID";
        // 
        // gcFechaHoraMatricula
        // 
        this.gcFechaHoraMatricula.FieldName = "FechaHoraMatricula";
        this.gcFechaHoraMatricula.Name = "gcFechaHoraMatricula";
        // 
        // gcEstaEnDobleMatricula
        // 
        this.gcEstaEnDobleMatricula.FieldName = "EstaEnDobleMatricula";
        this.gcEstaEnDobleMatricula.Name = "gcEstaEnDobleMatricula";
        // 
        // gcNumeroMatricula
        // 
        this.gcNumeroMatricula.FieldName = "NumeroMatricula";
        this.gcNumeroMatricula.Name = "gcNumeroMatricula";
        // 
        // gcOperadorID
        // 
        this.gcOperadorID.FieldName = "OperadorID";
        this.gcOperadorID.Name = "gcOperadorID";
        // 
        // gcNotasOAsistenciasCargadas
        // 
        this.gcNotasOAsistenciasCargadas.AppearanceCell.Options.UseTextOptions = true;
        this.gcNotasOAsistenciasCargadas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcNotasOAsistenciasCargadas.AppearanceHeader.Options.UseTextOptions = true;
        this.gcNotasOAsistenciasCargadas.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcNotasOAsistenciasCargadas.Caption = "Notas o Asistencias";
        this.gcNotasOAsistenciasCargadas.FieldName = "NotasOAsistenciasCargadas";
        this.gcNotasOAsistenciasCargadas.Name = "gcNotasOAsistenciasCargadas";
        this.gcNotasOAsistenciasCargadas.OptionsColumn.AllowEdit = false;
        this.gcNotasOAsistenciasCargadas.OptionsColumn.AllowFocus = false;
        this.gcNotasOAsistenciasCargadas.OptionsColumn.FixedWidth = true;
        this.gcNotasOAsistenciasCargadas.OptionsFilter.AllowFilter = false;
        // 
        // gcTelefonoDondeEstudia
        // 
        this.gcTelefonoDondeEstudia.FieldName = "TelefonoDondeEstudia";
        this.gcTelefonoDondeEstudia.Name = "gcTelefonoDondeEstudia";
        // 
        // gcEstudiaEnUES
        // 
        this.gcEstudiaEnUES.FieldName = "EstudiaEnUES";
        this.gcEstudiaEnUES.Name = "gcEstudiaEnUES";
        // 
        // gcIdCuentaSistemaUES
        // 
        this.gcIdCuentaSistemaUES.FieldName = "IdCuentaSistemaUES";
        this.gcIdCuentaSistemaUES.Name = "gcIdCuentaSistemaUES";
        // 
        // gcNumeroPersonalDocente
        // 
        this.gcNumeroPersonalDocente.FieldName = "NumeroPersonalDocente";
        this.gcNumeroPersonalDocente.Name = "gcNumeroPersonalDocente";
        // 
        // gcObservacionesMateria
        // 
        this.gcObservacionesMateria.FieldName = "ObservacionesMateria";
        this.gcObservacionesMateria.Name = "gcObservacionesMateria";
        // 
        // gcRechazado
        // 
        this.gcRechazado.FieldName = "Rechazado";
        this.gcRechazado.Name = "gcRechazado";
        // 
        // gcUltimaLetraCongloID
        // 
        this.gcUltimaLetraCongloID.FieldName = "UltimaLetraCongloID";
        this.gcUltimaLetraCongloID.Name = "gcUltimaLetraCongloID";
        // 
        // gcUsuarioIDCreador
        // 
        this.gcUsuarioIDCreador.FieldName = "UsuarioIDCreador";
        this.gcUsuarioIDCreador.Name = "gcUsuarioIDCreador";
        // 
        // gcFechaHoraCreacion
        // 
        this.gcFechaHoraCreacion.FieldName = "FechaHoraCreacion";
        this.gcFechaHoraCreacion.Name = "gcFechaHoraCreacion";
        // 
        // gcUsuarioIDModificador
        // 
        this.gcUsuarioIDModificador.FieldName = "UsuarioIDModificador";
        this.gcUsuarioIDModificador.Name = "gcUsuarioIDModificador";
        // 
        // gcFechaHoraModificacion
        // 
        this.gcFechaHoraModificacion.FieldName = "FechaHoraModificacion";
        this.gcFechaHoraModificacion.Name = "gcFechaHoraModificacion";
        // 
        // gcNombre
        // 
        this.gcNombre.FieldName = "Nombre";
        this.gcNombre.Name = "gcNombre";
        // 
        // gcNumeroDocumento
        // 
        this.gcNumeroDocumento.FieldName = "NumeroDocumento";
        this.gcNumeroDocumento.Name = "gcNumeroDocumento";
        // 
        // gcEmail
        // 
        this.gcEmail.FieldName = "Email";
        this.gcEmail.Name = "gcEmail";
        // 
        // gcNotasCargadas
        // 
        this.gcNotasCargadas.FieldName = "NotasCargadas";
        this.gcNotasCargadas.Name = "gcNotasCargadas";
        // 
        // gcEsSeleccionado
        // 
        this.gcEsSeleccionado.FieldName = "EsSeleccionado";
        this.gcEsSeleccionado.Name = "gcEsSeleccionado";
        // 
        // gcAsistenciasCargadas
        // 
        this.gcAsistenciasCargadas.FieldName = "AsistenciasCargadas";
        this.gcAsistenciasCargadas.Name = "gcAsistenciasCargadas";
        // 
        // gcUnidadAcademicaID
        // 
        this.gcUnidadAcademicaID.Caption = "Migrado";
        this.gcUnidadAcademicaID.FieldName = "UnidadAcademicaID";
        this.gcUnidadAcademicaID.Name = "gcUnidadAcademicaID";
        this.gcUnidadAcademicaID.OptionsColumn.FixedWidth = true;
        this.gcUnidadAcademicaID.OptionsFilter.AllowFilter = false;
        this.gcUnidadAcademicaID.Visible = true;
        this.gcUnidadAcademicaID.VisibleIndex = 2;
        // 
        // btnPermitir
        // 
        this.btnPermitir.AutoHeight = false;
        btnPermitirImageOpts.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage_2")));
        btnPermitirImageOpts.SvgImageSize = new System.Drawing.Size(16, 16);
        this.btnPermitir.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, btnPermitirImageOpts, new KeyShortcut(System.Windows.Forms.Keys.None), btnPermitirAppearance, btnPermitirAppearanceFocused, btnPermitirAppearanceHovered, btnPermitirAppearancePressed, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnPermitir.Name = "btnPermitir";
        this.btnPermitir.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        // 
        // btnEliminar
        // 
        this.btnEliminar.AutoHeight = false;
        this.btnEliminar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.btnEliminar.Name = "btnEliminar";
        this.btnEliminar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        // 
        // ucConformacione1
        // 
        this.ucConformacione1.Dock = System.Windows.Forms.DockStyle.Right;
        this.ucConformacione1.Location = new System.Drawing.Point(556, 158);
        this.ucConformacione1.Name = "ucConformacione1";
        this.ucConformacione1.SetExpandGroups(false);
        this.ucConformacione1.SetCareerFilterEnabled(true);
        this.ucConformacione1.SetSemesterFilterEnabled(true);
        this.ucConformacione1.SetPeriodFilterEnabled(true);
        this.ucConformacione1.SetCareerId(0);
        this.ucConformacione1.SetCareerName(null);
        this.ucConformacione1.SetRegistrationCount(0);
        this.ucConformacione1.SetPlanTypeText(null);
        this.ucConformacione1.SetEndDateText(null);
        this.ucConformacione1.SetStartDateText(null);
        this.ucConformacione1.SetCareerFilter(0);
        this.ucConformacione1.SetPeriodFilter(0);
        this.ucConformacione1.SetFiltersActive(false);
        this.ucConformacione1.SetSemesterFilter(0);
        this.ucConformacione1.SetShiftFilter(0);
        this.ucConformacione1.SetPeriodFilterText(null);
        this.ucConformacione1.SetSectionFilter(0);
        this.ucConformacione1.SetGradeLevel(0);
        this.ucConformacione1.SetStudyPlanName(null);
        this.ucConformacione1.SetFilterText(string.Empty);
        this.ucConformacione1.SetPensumId(0);
        this.ucConformacione1.SetPeriodId(0);
        this.ucConformacione1.SetPeriodName(null);
        this.ucConformacione1.SetAutoLoad(false);
        this.ucConformacione1.SetPlanId(0);
        this.ucConformacione1.SetSelectedPlan(null);
        this.ucConformacione1.SetPlanTitle(null);
        this.ucConformacione1.SetSectionAlias(null);
        this.ucConformacione1.SetDoubleClickOpens(false);
        this.ucConformacione1.SetSectionId(0);
        this.ucConformacione1.SetShiftName(null);
        this.ucConformacione1.SetSemesterId(0);
        this.ucConformacione1.SetCareerTypeId(null);
        this.ucConformacione1.SetManagementTypeId(null);
        this.ucConformacione1.SetShiftId(0);
        this.ucConformacione1.SetSectionName(null);
        this.ucConformacione1.SetEditingAllowed(true);
        this.ucConformacione1.Size = new System.Drawing.Size(411, 585);
        this.ucConformacione1.TabIndex = 3;
        this.ucConformacione1.AddSelectionChanged(new System.EventHandler(this.btnEliminar_Click));
        // 
        // lblAviso
        // 
        this.lblAviso.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
        this.lblAviso.Appearance.BorderColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.lblAviso.Appearance.Options.UseBackColor = true;
        this.lblAviso.Appearance.Options.UseBorderColor = true;
        this.lblAviso.Appearance.Options.UseTextOptions = true;
        this.lblAviso.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblAviso.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblAviso.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.lblAviso.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        this.lblAviso.Location = new System.Drawing.Point(115, 82);
        this.lblAviso.Name = "lblAviso";
        this.lblAviso.Size = new System.Drawing.Size(823, 59);
        this.lblAviso.TabIndex = 442;
        this.lblAviso.Text = resources.GetString("lblAviso.Text");
        // 
        // ResultsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(967, 743);
        this.Controls.Add(this.lblAviso);
        this.Controls.Add(this.gcMatriculados);
        this.Controls.Add(this.ucConformacione1);
        this.Controls.Add(this.rcCategorias);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmMigracionAlumnos.IconOptions.Icon")));
        this.Name = "ResultsForm";
        this.Ribbon = this.rcCategorias;
        this.Text = "Migración de Alumnos";
        ((System.ComponentModel.ISupportInitialize)(this.rcCategorias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcMatriculados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bgvAlumnosMatriculados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPermitir)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
