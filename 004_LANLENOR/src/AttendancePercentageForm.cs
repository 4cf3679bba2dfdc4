/*
 * A Windows Forms report screen for attendance percentages. The user picks an academic period, a
 * career type, specific careers, an optional student, an attendance percentage and a display
 * filter. mvLoad seeds the period with the active one and the percentage from a system parameter.
 * Changing the career type refills the careers grid, and the lookup button stores the chosen
 * student's ID in the edit's Tag. bbtnProcesar_Click reads all these controls, queries the reports
 * layer behind an overlay, and renders the returned list in pcReportes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors.Controls;

using System.ComponentModel;
using System.Data;
using AppWin;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using System.Collections.Generic;
using System.Linq; 
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraSplashScreen;

public sealed class AttendancePercentageForm : XtraFormSimpleBase
{
    private IContainer components;
    private DataGridViewTextBoxColumn dgvcCarreraID;
    private DataGridViewTextBoxColumn dgvcNombreCarrera;
    private TabPane tabPane1;
    private TabNavigationPage tabNavigationPage1;
    private GroupControl gcPeriodo;
    private AppComboEdit apcePeriodoAcademico;
    private BindingSource entCarreraBindingSource1;
    private SimpleButton bbtnProcesar;
    private GroupControl gcCarreras;
    private ReportViewer2 pcReportes;
    private GroupControl gcAlumno;
    private ButtonEdit beAlumnoNombre;
    private AppComboEdit accbeTipoCarrera;
    private GroupControl gcAcciones;
    private GridControl cgrdCarreras;
    private BindingSource entCarreraBindingSource;
    private GridView gvCarreras;
    private GridColumn colCarreraID;
    private GridColumn colNombreCarrera;
    private GridColumn colSeleccionar;
    private RepositoryItemToggleSwitch ritsSeleccionar;
    private SpinEdit spAsistencia;
    private LabelControl lblAsistencia;
    private AppComboEdit acboFiltroMostrar;

    public AttendancePercentageForm()
    {
        InitializeComponent();            
    }

    #region : : : : Declaraciones

    #region : : : : Acciones

    public override void mvLoad()
    {
        base.mvLoad();
        CNEmpresa ooCNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema ooCNParametros = new CNSistema(WinAppSession.pAppSession);

        ENTPeriodo ooPeriodoActivo = new CNPeriodo(WinAppSession.pAppSession).mpCargarPeriodoActivo();
        apcePeriodoAcademico.EditValue = Convert.ToString(ooPeriodoActivo.PeriodoID).Trim();
        // The spin edit shows the complement of the configured absence percentage; for example, a
        // parameter of 30 yields 70.
        spAsistencia.EditValue = 100 - Convert.ToInt32(ooCNParametros.cgPorcentajeInasistencias);
        // Starts on the first entry of the display filter, whose value later decides which
        // retirement filter bbtnProcesar_Click requests.
        acboFiltroMostrar.ItemIndex = 0;
    }

    void bbtnProcesar_Click(object sender, EventArgs e)
    {
        CNReportes ooCNReportes = new CNReportes(WinAppSession.pAppSession);
        Int16 pi_PeriodoId = Convert.ToInt16(apcePeriodoAcademico.EditValue);
        String ps_CarrerasID = Convert.ToString(accbeTipoCarrera.EditValue).Trim();
        // Tag is 0 after the student is cleared, and Convert.ToInt32 turns an unset null Tag into
        // 0 as well.
        int pi_AlumnoID = Convert.ToInt32(beAlumnoNombre.Tag);
        int pi_TurnoMatriculaID = 0;
        Int32 pi_AsistenciasCantidad = Convert.ToInt32(spAsistencia.EditValue);
        String pstrFiltroMatricula = Convert.ToString(acboFiltroMostrar.EditValue).Trim();
        // Keeps only rows whose toggle is on. Until a career type is chosen, the grid is bound to
        // a BindingSource rather than a List, so the cast gives null and the list is empty.
        List<ENTCarrera> loListaCarreras = (from beCarrerasFiltro in
                                                ((cgrdCarreras.DataSource as List<ENTCarrera>) ?? new List<ENTCarrera>())
                                            where
                                                beCarrerasFiltro.st_SelectColumn
                                            select
                                                beCarrerasFiltro).ToList();

        // Selected careers are copied into new entities carrying only CarreraID and NombreCarrera,
        // so the query receives nothing else from the grid rows.
        List<ENTCarrera> loListaCarrerasNew = new List<ENTCarrera>();

        foreach (ENTCarrera loCarreraFiltro in loListaCarreras)
        {
            ENTCarrera loCarreraFiltroNew = new ENTCarrera();
            loCarreraFiltroNew.CarreraID = loCarreraFiltro.CarreraID;
            loCarreraFiltroNew.NombreCarrera = loCarreraFiltro.NombreCarrera;

            loListaCarrerasNew.Add(loCarreraFiltroNew);
        }

        // Dims the form with an overlay at 100/255, about 39% opacity, while the query runs; it is
        // closed right after the result arrives.
        var overlayHandle = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(opacity: 100 / 255d));

        List<AsistenciasPorcentaje> result = null;
        if (pstrFiltroMatricula == "Matriculados")
        {
            result = ooCNReportes.mlObtenerPorcentajeAsistenciaAlumnosRango(pi_PeriodoId, ps_CarrerasID, loListaCarrerasNew, 0, pi_TurnoMatriculaID, pi_AsistenciasCantidad, pi_AlumnoID, "", CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.Matriculados);
            result = result.Where(asistenciasPorcentaje => asistenciasPorcentaje.st_Retirado == false).ToList();
        }
        else
        {
            result = ooCNReportes.mlObtenerPorcentajeAsistenciaAlumnosRango(pi_PeriodoId, ps_CarrerasID, loListaCarrerasNew, 0, pi_TurnoMatriculaID, pi_AsistenciasCantidad, pi_AlumnoID, "", CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.Todos);
        }
        overlayHandle.Close();

        XtraRepAsistenciasPorcentaje oXtraReporteAsistenciasPJ = new XtraRepAsistenciasPorcentaje();

        // The report is bound to the result list before the viewer renders it.
        oXtraReporteAsistenciasPJ.DataSource = result;
        pcReportes.mvImprimir(oXtraReporteAsistenciasPJ);
    }

    void beAlumnoNombre_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Index 0 is the plain ellipsis button that opens the student lookup; cancelling the
        // lookup keeps the previous student. The other button is the Delete button, which resets
        // Tag to 0, empties the text and clears the report.
        if (e.Button.Index == 0)
        {
            LookupListControl frmBuscarAlumno = new LookupListControl(LookupListControl.SearchKind.UnAlumno, LookupListControl.SearchSource.TodosAlumno);
            if (DialogHelper.ShowOverlaySplash(frmBuscarAlumno) == DialogResult.OK)
            {
                this.beAlumnoNombre.Tag = frmBuscarAlumno.Student.AlumnoID;
                this.beAlumnoNombre.EditValue = frmBuscarAlumno.Student.NombresCompletosAlumno;
            }
        }
        else
        {
            this.beAlumnoNombre.Tag = 0;
            this.beAlumnoNombre.EditValue = null;
            pcReportes.mvLimpiar();
        }
    }

    void accbeTipoCarrera_EditValueChanged(object sender, EventArgs e)
    {
        String TipoCarreraSelect = Convert.ToString(accbeTipoCarrera.EditValue).Trim();

        CNCarrera ooCarreras = new CNCarrera(WinAppSession.pAppSession);
        // Filters the full career list by the selected type code and replaces the grid's data
        // source, so earlier toggle selections are discarded.
        List<ENTCarrera> Search = ooCarreras.mpObtenerCarrerasXTipoCarreraSelect(ooCarreras.mpObtenerCarrerasAll(), TipoCarreraSelect);

        cgrdCarreras.DataSource = Search;
    }

    #endregion

    #endregion

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container, which owns both binding sources, before the base form.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the filter panel docked left and the report viewer filling the rest, and wires the
    /// Procesar click, lookup button and career-type change handlers. spAsistencia starts at 0
    /// until mvLoad sets it.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(AttendancePercentageForm));
        tabPane1 = new TabPane();
        tabNavigationPage1 = new TabNavigationPage();
        gcAcciones = new GroupControl();
        bbtnProcesar = new SimpleButton();
        gcAlumno = new GroupControl();
        acboFiltroMostrar = new AppComboEdit();
        lblAsistencia = new LabelControl();
        spAsistencia = new SpinEdit();
        beAlumnoNombre = new ButtonEdit();
        gcCarreras = new GroupControl();
        cgrdCarreras = new GridControl();
        entCarreraBindingSource = new BindingSource(components);
        gvCarreras = new GridView();
        colCarreraID = new GridColumn();
        colNombreCarrera = new GridColumn();
        colSeleccionar = new GridColumn();
        ritsSeleccionar = new RepositoryItemToggleSwitch();
        gcPeriodo = new GroupControl();
        accbeTipoCarrera = new AppComboEdit();
        apcePeriodoAcademico = new AppComboEdit();
        pcReportes = new ReportViewer2();
        dgvcCarreraID = new DataGridViewTextBoxColumn();
        dgvcNombreCarrera = new DataGridViewTextBoxColumn();
        entCarreraBindingSource1 = new BindingSource(components);
        ((ISupportInitialize)tabPane1).BeginInit();
        tabPane1.SuspendLayout();
        tabNavigationPage1.SuspendLayout();
        ((ISupportInitialize)gcAcciones).BeginInit();
        gcAcciones.SuspendLayout();
        ((ISupportInitialize)gcAlumno).BeginInit();
        gcAlumno.SuspendLayout();
        ((ISupportInitialize)acboFiltroMostrar.Properties).BeginInit();
        ((ISupportInitialize)spAsistencia.Properties).BeginInit();
        ((ISupportInitialize)beAlumnoNombre.Properties).BeginInit();
        ((ISupportInitialize)gcCarreras).BeginInit();
        gcCarreras.SuspendLayout();
        ((ISupportInitialize)cgrdCarreras).BeginInit();
        ((ISupportInitialize)entCarreraBindingSource).BeginInit();
        ((ISupportInitialize)gvCarreras).BeginInit();
        ((ISupportInitialize)ritsSeleccionar).BeginInit();
        ((ISupportInitialize)gcPeriodo).BeginInit();
        gcPeriodo.SuspendLayout();
        ((ISupportInitialize)accbeTipoCarrera.Properties).BeginInit();
        ((ISupportInitialize)apcePeriodoAcademico.Properties).BeginInit();
        ((ISupportInitialize)entCarreraBindingSource1).BeginInit();
        SuspendLayout();
        // 
        // tabPane1
        // 
        tabPane1.Controls.Add(tabNavigationPage1);
        tabPane1.Dock = DockStyle.Left;
        tabPane1.Location = new Point(0, 0);
        tabPane1.Name = "tabPane1";
        tabPane1.Pages.AddRange(new NavigationPageBase[] { tabNavigationPage1 });
        tabPane1.RegularSize = new Size(336, 649);
        tabPane1.SelectedPage = tabNavigationPage1;
        tabPane1.Size = new Size(336, 649);
        tabPane1.TabIndex = 362;
        tabPane1.Text = "tabPane1";
        // 
        // tabNavigationPage1
        // 
        tabNavigationPage1.Caption = "Filtros";
        tabNavigationPage1.Controls.Add(gcAcciones);
        tabNavigationPage1.Controls.Add(gcAlumno);
        tabNavigationPage1.Controls.Add(gcCarreras);
        tabNavigationPage1.Controls.Add(gcPeriodo);
        tabNavigationPage1.Name = "tabNavigationPage1";
        tabNavigationPage1.Size = new Size(336, 612);
        // 
        // gcAcciones
        // 
        gcAcciones.Controls.Add(bbtnProcesar);
        gcAcciones.Dock = DockStyle.Top;
        gcAcciones.GroupStyle = GroupStyle.Light;
        gcAcciones.Location = new Point(0, 408);
        gcAcciones.Name = "gcAcciones";
        gcAcciones.Size = new Size(336, 98);
        gcAcciones.TabIndex = 5;
        gcAcciones.Text = "Acciones";
        // 
        // bbtnProcesar
        // 
        bbtnProcesar.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
        bbtnProcesar.Appearance.Options.UseFont = true;
        bbtnProcesar.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        bbtnProcesar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbtnProcesar.ImageOptions.SvgImage");
        bbtnProcesar.Location = new Point(15, 33);
        bbtnProcesar.Name = "bbtnProcesar";
        bbtnProcesar.Size = new Size(307, 50);
        bbtnProcesar.TabIndex = 0;
        bbtnProcesar.Text = "Procesar";
        bbtnProcesar.Click += new EventHandler(bbtnProcesar_Click);
        // 
        // gcAlumno
        // 
        gcAlumno.Controls.Add(acboFiltroMostrar);
        gcAlumno.Controls.Add(lblAsistencia);
        gcAlumno.Controls.Add(spAsistencia);
        gcAlumno.Controls.Add(beAlumnoNombre);
        gcAlumno.Dock = DockStyle.Top;
        gcAlumno.GroupStyle = GroupStyle.Light;
        gcAlumno.Location = new Point(0, 271);
        gcAlumno.Name = "gcAlumno";
        gcAlumno.Size = new Size(336, 137);
        gcAlumno.TabIndex = 4;
        gcAlumno.Text = "Alumno";
        // 
        // acboFiltroMostrar
        // 
        acboFiltroMostrar.Location = new Point(15, 103);
        acboFiltroMostrar.Name = "acboFiltroMostrar";
        acboFiltroMostrar.pAbrirEnSetFocus = true;
        acboFiltroMostrar.pCaptionDisplay = "Mostrar";
        acboFiltroMostrar.pDisplayMember = "Descripcion";
        acboFiltroMostrar.pFiltro1 = string.Empty;
        acboFiltroMostrar.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        acboFiltroMostrar.Properties.NullText = string.Empty;
        acboFiltroMostrar.Properties.NullValuePrompt = "Seleccione qué mostrar";
        acboFiltroMostrar.pTabla = enTabla.FiltroMatricula;
        acboFiltroMostrar.pValueMember = "Codigo";
        acboFiltroMostrar.Size = new Size(307, 20);
        acboFiltroMostrar.TabIndex = 1;
        // 
        // lblAsistencia
        // 
        lblAsistencia.Appearance.Options.UseTextOptions = true;
        lblAsistencia.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        lblAsistencia.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        lblAsistencia.AutoSizeMode = LabelAutoSizeMode.None;
        lblAsistencia.Location = new Point(15, 27);
        lblAsistencia.Name = "lblAsistencia";
        lblAsistencia.Size = new Size(242, 38);
        lblAsistencia.TabIndex = 4;
        lblAsistencia.Text = "Porcentaje de asistencia:";
        // 
        // spAsistencia
        // 
        spAsistencia.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spAsistencia.Location = new Point(263, 38);
        spAsistencia.Name = "spAsistencia";
        spAsistencia.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        spAsistencia.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
        spAsistencia.Properties.Mask.MaskType = MaskType.None;
        spAsistencia.Properties.NullValuePrompt = "0";
        spAsistencia.Size = new Size(59, 20);
        spAsistencia.TabIndex = 3;
        // 
        // beAlumnoNombre
        // 
        beAlumnoNombre.Location = new Point(15, 72);
        beAlumnoNombre.Name = "beAlumnoNombre";
        beAlumnoNombre.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(), new EditorButton(ButtonPredefines.Delete) });
        beAlumnoNombre.Properties.NullValuePrompt = "Buscar alumno";
        beAlumnoNombre.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        beAlumnoNombre.Size = new Size(307, 20);
        beAlumnoNombre.TabIndex = 0;
        beAlumnoNombre.ButtonClick += new ButtonPressedEventHandler(beAlumnoNombre_ButtonClick);
        // 
        // gcCarreras
        // 
        gcCarreras.Controls.Add(cgrdCarreras);
        gcCarreras.Dock = DockStyle.Top;
        gcCarreras.GroupStyle = GroupStyle.Light;
        gcCarreras.Location = new Point(0, 92);
        gcCarreras.Name = "gcCarreras";
        gcCarreras.Size = new Size(336, 179);
        gcCarreras.TabIndex = 3;
        gcCarreras.Text = "Carreras";
        // 
        // cgrdCarreras
        // 
        cgrdCarreras.DataSource = entCarreraBindingSource;
        cgrdCarreras.Dock = DockStyle.Fill;
        cgrdCarreras.Location = new Point(2, 23);
        cgrdCarreras.MainView = gvCarreras;
        cgrdCarreras.Name = "cgrdCarreras";
        cgrdCarreras.RepositoryItems.AddRange(new RepositoryItem[] { ritsSeleccionar });
        cgrdCarreras.Size = new Size(332, 154);
        cgrdCarreras.TabIndex = 0;
        cgrdCarreras.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvCarreras });
        // 
        // entCarreraBindingSource
        // 
        entCarreraBindingSource.DataSource = typeof(ENTCarrera);
        // 
        // gvCarreras
        // 
        gvCarreras.Columns.AddRange(new GridColumn[] { colCarreraID, colNombreCarrera, colSeleccionar });
        gvCarreras.GridControl = cgrdCarreras;
        gvCarreras.Name = "gvCarreras";
        gvCarreras.OptionsView.ShowGroupPanel = false;
        gvCarreras.OptionsView.ShowIndicator = false;
        // 
        // colCarreraID
        // 
        colCarreraID.FieldName = "CarreraID";
        colCarreraID.Name = "colCarreraID";
        // 
        // colNombreCarrera
        // 
        colNombreCarrera.Caption = "Carrera";
        colNombreCarrera.FieldName = "NombreCarrera";
        colNombreCarrera.Name = "colNombreCarrera";
        colNombreCarrera.OptionsColumn.AllowSort = DefaultBoolean.False;
        colNombreCarrera.OptionsFilter.AllowFilter = false;
        colNombreCarrera.Visible = true;
        colNombreCarrera.VisibleIndex = 0;
        colNombreCarrera.Width = 227;
        // 
        // colSeleccionar
        // 
        colSeleccionar.AppearanceHeader.Options.UseTextOptions = true;
        colSeleccionar.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        colSeleccionar.Caption = "Sel.";
        colSeleccionar.ColumnEdit = ritsSeleccionar;
        colSeleccionar.FieldName = "st_SelectColumn";
        colSeleccionar.Name = "colSeleccionar";
        colSeleccionar.OptionsColumn.AllowSort = DefaultBoolean.False;
        colSeleccionar.OptionsFilter.AllowFilter = false;
        colSeleccionar.Visible = true;
        colSeleccionar.VisibleIndex = 1;
        colSeleccionar.Width = 69;
        // 
        // ritsSeleccionar
        // 
        ritsSeleccionar.AutoHeight = false;
        ritsSeleccionar.Name = "ritsSeleccionar";
        ritsSeleccionar.OffText = "No";
        ritsSeleccionar.OnText = "Sí";
        // 
        // gcPeriodo
        // 
        gcPeriodo.Controls.Add(accbeTipoCarrera);
        gcPeriodo.Controls.Add(apcePeriodoAcademico);
        gcPeriodo.Dock = DockStyle.Top;
        gcPeriodo.GroupStyle = GroupStyle.Light;
        gcPeriodo.Location = new Point(0, 0);
        gcPeriodo.Name = "gcPeriodo";
        gcPeriodo.Size = new Size(336, 92);
        gcPeriodo.TabIndex = 0;
        gcPeriodo.Text = "Periodo";
        // 
        // accbeTipoCarrera
        // 
        accbeTipoCarrera.Location = new Point(15, 31);
        accbeTipoCarrera.Name = "accbeTipoCarrera";
        accbeTipoCarrera.pAbrirEnSetFocus = true;
        accbeTipoCarrera.pCaptionDisplay = string.Empty;
        accbeTipoCarrera.pDisplayMember = "Descripcion";
        accbeTipoCarrera.pFiltro1 = null;
        accbeTipoCarrera.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        accbeTipoCarrera.Properties.NullText = string.Empty;
        accbeTipoCarrera.Properties.NullValuePrompt = "Seleccione el tipo de carrera";
        accbeTipoCarrera.pTabla = enTabla.TipoCarrera;
        accbeTipoCarrera.pValueMember = "Codigo";
        accbeTipoCarrera.Size = new Size(307, 20);
        accbeTipoCarrera.TabIndex = 0;
        accbeTipoCarrera.EditValueChanged += new EventHandler(accbeTipoCarrera_EditValueChanged);
        // 
        // apcePeriodoAcademico
        // 
        apcePeriodoAcademico.Location = new Point(15, 57);
        apcePeriodoAcademico.Name = "apcePeriodoAcademico";
        apcePeriodoAcademico.pAbrirEnSetFocus = true;
        apcePeriodoAcademico.pCaptionDisplay = "Periodo académico";
        apcePeriodoAcademico.pDisplayMember = "NombrePeriodo";
        apcePeriodoAcademico.pFiltro1 = null;
        apcePeriodoAcademico.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        apcePeriodoAcademico.Properties.NullText = string.Empty;
        apcePeriodoAcademico.Properties.NullValuePrompt = "Seleccione el periodo académico";
        apcePeriodoAcademico.pTabla = enTabla.PeriodoAcademico;
        apcePeriodoAcademico.pValueMember = "PeriodoID";
        apcePeriodoAcademico.Size = new Size(307, 20);
        apcePeriodoAcademico.TabIndex = 1;
        // 
        // pcReportes
        // 
        pcReportes.Dock = DockStyle.Fill;
        pcReportes.Location = new Point(336, 0);
        pcReportes.Name = "pcReportes";
        pcReportes.Size = new Size(842, 649);
        pcReportes.TabIndex = 0;
        // 
        // dgvcCarreraID
        // 
        dgvcCarreraID.HeaderText = "CarreraID";
        dgvcCarreraID.Name = "dgvcCarreraID";
        dgvcCarreraID.Visible = false;
        // 
        // dgvcNombreCarrera
        // 
        dgvcNombreCarrera.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvcNombreCarrera.HeaderText = "Carrera";
        dgvcNombreCarrera.Name = "dgvcNombreCarrera";
        // 
        // entCarreraBindingSource1
        // 
        entCarreraBindingSource1.DataSource = typeof(ENTCarrera);
        // 
        // AttendancePercentageForm
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        ClientSize = new Size(1178, 649);
        Controls.Add(pcReportes);
        Controls.Add(tabPane1);
        IconOptions.Icon = (Icon)resources.GetObject("$this.Icon");
        Name = "AttendancePercentageForm";
        Text = "Porcentaje de asistencias";
        ((ISupportInitialize)tabPane1).EndInit();
        tabPane1.ResumeLayout(false);
        tabNavigationPage1.ResumeLayout(false);
        ((ISupportInitialize)gcAcciones).EndInit();
        gcAcciones.ResumeLayout(false);
        ((ISupportInitialize)gcAlumno).EndInit();
        gcAlumno.ResumeLayout(false);
        ((ISupportInitialize)acboFiltroMostrar.Properties).EndInit();
        ((ISupportInitialize)spAsistencia.Properties).EndInit();
        ((ISupportInitialize)beAlumnoNombre.Properties).EndInit();
        ((ISupportInitialize)gcCarreras).EndInit();
        gcCarreras.ResumeLayout(false);
        ((ISupportInitialize)cgrdCarreras).EndInit();
        ((ISupportInitialize)entCarreraBindingSource).EndInit();
        ((ISupportInitialize)gvCarreras).EndInit();
        ((ISupportInitialize)ritsSeleccionar).EndInit();
        ((ISupportInitialize)gcPeriodo).EndInit();
        gcPeriodo.ResumeLayout(false);
        ((ISupportInitialize)accbeTipoCarrera.Properties).EndInit();
        ((ISupportInitialize)apcePeriodoAcademico.Properties).EndInit();
        ((ISupportInitialize)entCarreraBindingSource1).EndInit();
        ResumeLayout(false);
    }
}
