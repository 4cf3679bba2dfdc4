/*
 * Shows a small report menu for one class group and subject, offering a grades summary report and
 * an attendance report. The constructor receives the group's study-plan row, the subject row and
 * an entity holding grade and attendance counts, and mvLoad enables each report button only when
 * its count is above zero. Each click handler converts the group's ids to the short and byte types
 * the data layer takes, shows a wait form, loads the rows and binds them to a DevExpress report.
 * The report is then shown through a ReportPreviewHost. On any failure the wait form is closed and
 * the exception is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using AppBase;
using DevExpress.XtraSplashScreen;

/// <summary>
/// Reuses the title, subtitle, close and OK buttons, separators and side panel declared in
/// XtraUserControlBase; InitializeComponent only restyles and positions them and adds the two
/// report buttons.
/// </summary>
public sealed class GradesAttendanceReportControl : AppBase.XtraUserControlBase
{
	//Declaracion de variables locales
    private AppEnt.ENTNotasAsistencias _pENTNotasAsistencias = null;
    /// <summary>
    /// Subject row; supplies MateriaID for both queries and NombreMateria for the attendance report
    /// header.
    /// </summary>
    private AppEnt.ENTPlanEstudiosDetalle _pENTPlanEstudiosMaterias = null;
    /// <summary>
    /// Group row; supplies period, semester, career, shift and section ids for the queries, plus
    /// the display names used as attendance report parameters.
    /// </summary>
    private AppEnt.ENTGetPlanEstudiosPorPeriodo_Result _pENTGetPlanEstudiosPorPeriodo_RresultClase = null;
    /// <summary>
    /// Owns entPeriodoAulaBindingSource, which is created with this container, so disposing it in
    /// Dispose releases the binding source too.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource entPeriodoAulaBindingSource;
	/// <summary>
	/// Its Click event is wired to btHorarioSemi_Click, so it opens the grades summary report.
	/// </summary>
	private DevExpress.XtraEditors.SimpleButton btImprimirHorarioSemi;
	private DevExpress.XtraEditors.SimpleButton btReporteAsis;

	/// <summary>
	/// Metodo que tiene el método constructor de la clase
	/// </summary>
	public GradesAttendanceReportControl(AppEnt.ENTNotasAsistencias pENTNotasAsistencias, AppEnt.ENTGetPlanEstudiosPorPeriodo_Result pENTGetPlanEstudiosPorPeriodo_RresultClase, AppEnt.ENTPlanEstudiosDetalle pENTPlanEstudiosMaterias)
    {
		// Must run before mvLoad, because mvLoad reads the Enabled state of the buttons created
		// here.
		InitializeComponent();

        // The entities are stored as given. A null here only fails later, when mvLoad or a click
        // handler reads a property from it.
        _pENTNotasAsistencias = pENTNotasAsistencias;
        _pENTPlanEstudiosMaterias = pENTPlanEstudiosMaterias;
        _pENTGetPlanEstudiosPorPeriodo_RresultClase = pENTGetPlanEstudiosPorPeriodo_RresultClase;
    }

	/// <summary>
	/// Metodo que tiene el evento generado cuando el control es cargado en memoria.
	/// </summary>
	public override void mvLoad()
	{
        base.mvLoad();

        // Both buttons start disabled and are enabled independently. For example, CantidadNotas 0
        // and CantidadAsistencias 3 leave only the attendance button enabled.
        btImprimirHorarioSemi.Enabled = false;
        btReporteAsis.Enabled = false;

        if (_pENTNotasAsistencias.CantidadNotas > 0)
        {
            btImprimirHorarioSemi.Enabled = true;
        }

        if (_pENTNotasAsistencias.CantidadAsistencias > 0)
        {
            btReporteAsis.Enabled = true;
        }
    }

    /// <summary>
    /// Método que genera el reporte de notas por grupo
    /// </summary>
	private void btHorarioSemi_Click(object sender, EventArgs e)
	{
		AppNeg.CNReportes _pCNReportes = new AppNeg.CNReportes(WinAppSession.pAppSession);
        AppNeg.CNNotas _pCNNotas = new AppNeg.CNNotas(WinAppSession.pAppSession);
        AppNeg.CNSistema _pCNSistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
        AppNeg.CNEmpresa _pCNEmpresa = new AppNeg.CNEmpresa(WinAppSession.pAppSession);

        // Convert.ToInt16 and Convert.ToByte throw OverflowException when a value is outside the
        // target range: -32768 to 32767 for short, 0 to 255 for byte. These calls run before the
        // wait form is shown, so such an error skips the try block.
        short periodoId = Convert.ToInt16(_pENTGetPlanEstudiosPorPeriodo_RresultClase.PeriodoID);
        byte semestreId = Convert.ToByte(_pENTGetPlanEstudiosPorPeriodo_RresultClase.SemestreID);
        short carreraId = Convert.ToInt16(_pENTGetPlanEstudiosPorPeriodo_RresultClase.CarreraID);
        short materiaId = Convert.ToInt16(_pENTPlanEstudiosMaterias.MateriaID);
        byte turnoId = Convert.ToByte(_pENTGetPlanEstudiosPorPeriodo_RresultClase.TurnoID);
        // The section id is trimmed of surrounding whitespace before it is passed to the grades
        // query.
        string seccionId = Convert.ToString(_pENTGetPlanEstudiosPorPeriodo_RresultClase.SeccionID).Trim();

        // The wait form is closed just before the preview opens, so the report never shows behind
        // it. If a data call throws, it is closed before the exception is passed on.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        try
        {
        SplashScreenManager.Default.SetWaitFormCaption(messages.LoadingData);
        SplashScreenManager.Default.SetWaitFormDescription(messages.LoadingWait);

        // Runs first because its result, the career's minimum passing grade, is the last argument
        // of the grades query.
        int notaMinimaAprobatoria = (new AppNeg.CNCarrera(WinAppSession.pAppSession)).mpObtenerNotaMinimaAprobatoria(carreraId);

        // The zeros, nulls and eNormal are passed as fixed values for the query's remaining
        // parameters, so only the group, the subject and the minimum passing grade vary between
        // calls.
        List<AppEnt.ENTGetNotasAlumnosGen_Result> lstENTGetNotasAlumnosGen_Result = _pCNNotas.mpObtenerNotasGeneralesCalculadas(periodoId, semestreId, carreraId, materiaId, turnoId, seccionId, 0, 0, null, null, null, null, AppNeg.CNEnumeraciones.enTipoReporte.eNormal, null, null, notaMinimaAprobatoria);

        AppRep.XtraRepNotasXGrupo _pXtraRepNotasXGrupo = new AppRep.XtraRepNotasXGrupo(WinAppSession.pAppSession);
        _pXtraRepNotasXGrupo.DataSource = lstENTGetNotasAlumnosGen_Result;

        DevExpress.XtraReports.UI.XtraReport _pReporte = _pXtraRepNotasXGrupo;
        // The preview host takes the report as the base XtraReport type, so both handlers share
        // the same preview path.
        ReportPreviewHost reportHost = new ReportPreviewHost(_pReporte);
        SplashScreenManager.CloseForm();
        reportHost.mpGenerarReporte();
        DialogHelper.ShowOverlaySplash(reportHost);
        }
        catch
        {
            // Passing false keeps CloseForm from throwing when the wait form is already closed.
            // This can happen if the failure comes after the CloseForm call in the try block, for
            // example in mpGenerarReporte.
            SplashScreenManager.CloseForm(false);
            // A bare throw rethrows the original exception with its stack trace.
            throw;
        }
    }

    /// <summary>
    /// Método que genera el reporte de asistencias por grupo
    /// </summary>
    private void btReporteAsis_Click(object sender, EventArgs e)
    {
        // Here the wait form is shown before the id conversions, so a conversion overflow is also
        // caught and the form is closed.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        try
        {
        SplashScreenManager.Default.SetWaitFormCaption(messages.LoadingData);
        SplashScreenManager.Default.SetWaitFormDescription(messages.LoadingWait);

        short periodoId = Convert.ToInt16(_pENTGetPlanEstudiosPorPeriodo_RresultClase.PeriodoID);
        byte semestreId = Convert.ToByte(_pENTGetPlanEstudiosPorPeriodo_RresultClase.SemestreID);
        short carreraId = Convert.ToInt16(_pENTGetPlanEstudiosPorPeriodo_RresultClase.CarreraID);
        short materiaId = Convert.ToInt16(_pENTPlanEstudiosMaterias.MateriaID);
        byte turnoId = Convert.ToByte(_pENTGetPlanEstudiosPorPeriodo_RresultClase.TurnoID);
        string seccionId = Convert.ToString(_pENTGetPlanEstudiosPorPeriodo_RresultClase.SeccionID);

        // eDesdeReporte tells the attendance layer that the call comes from the report and not
        // from a form.
        List<AppEnt.ENTGetRegistroAsistencias_Result> lstENTGetRegistroAsistencias_Result = (new AppNeg.CNAsistencias(WinAppSession.pAppSession)).mpObtenerRegistroAsistenciasConPorcentaje(periodoId, semestreId, carreraId, materiaId, turnoId, seccionId, 0, null, AppNeg.CNAsistencias.enDesdeFormularioOReporte.eDesdeReporte);

        AppRep.XtraRepAsistenciasXGrupo _pXtraRepAsistenciasXGrupo = new AppRep.XtraRepAsistenciasXGrupo(WinAppSession.pAppSession);
        // The named report parameters carry the readable period, shift, career, subject and
        // section for the header, while the rows come from DataSource.
        _pXtraRepAsistenciasXGrupo.Parameters["pPeriodo"].Value = _pENTGetPlanEstudiosPorPeriodo_RresultClase.NombrePeriodo;
        _pXtraRepAsistenciasXGrupo.Parameters["pTurno"].Value = _pENTGetPlanEstudiosPorPeriodo_RresultClase.NombreTurno;
        _pXtraRepAsistenciasXGrupo.Parameters["pCarrera"].Value = _pENTGetPlanEstudiosPorPeriodo_RresultClase.NombreCarrera;
        _pXtraRepAsistenciasXGrupo.Parameters["pMateria"].Value = _pENTPlanEstudiosMaterias.NombreMateria;
        _pXtraRepAsistenciasXGrupo.Parameters["pTurno"].Value = _pENTGetPlanEstudiosPorPeriodo_RresultClase.NombreTurno;
        _pXtraRepAsistenciasXGrupo.Parameters["pSeccion"].Value = _pENTGetPlanEstudiosPorPeriodo_RresultClase.AliasSeccion;

        _pXtraRepAsistenciasXGrupo.DataSource = lstENTGetRegistroAsistencias_Result;

        DevExpress.XtraReports.UI.XtraReport _pReporte = _pXtraRepAsistenciasXGrupo;
        ReportPreviewHost reportHost = new ReportPreviewHost(_pReporte);
        SplashScreenManager.CloseForm();
        reportHost.mpGenerarReporte();
        DialogHelper.ShowOverlaySplash(reportHost);
        }
        catch
        {
            SplashScreenManager.CloseForm(false);
            throw;
        }
    }

    #region Dispose
    /// <summary>
    /// Metodo que tiene el dispose and controles externos - Libera los recursos no administrados que usa el control
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Managed components are released only when disposing is true. base.Dispose runs in both
        // cases.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region Codigo generado por el Formulario de Windows
    /// <summary>
    /// Metodo que tiene toda la configuracion del control.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GradesAttendanceReportControl));
        this.entPeriodoAulaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.btImprimirHorarioSemi = new DevExpress.XtraEditors.SimpleButton();
        this.btReporteAsis = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entPeriodoAulaBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(89, 24);
        this.lblTituloBase.Text = "Reportes";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(137, 14);
        this.lblSubtituloBase.Size = new System.Drawing.Size(308, 40);
        this.lblSubtituloBase.Text = "Puede imprimir el Resumen del Grupo mediante los reportes disponibles.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(359, 179);
        this.btClose.Text = "&Regresar";
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(359, 19);
        this.btOk.Visible = false;
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(15, 60);
        this.separatorControl2Base.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(430, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(15, 155);
        this.separatorControl1Base.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(430, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 218);
        // 
        // entPeriodoAulaBindingSource
        // 
        this.entPeriodoAulaBindingSource.DataSource = typeof(AppEnt.ENTGetAula_Result);
        // 
        // simpleButton3
        // 
        this.btImprimirHorarioSemi.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.btImprimirHorarioSemi.Appearance.Options.UseFont = true;
        this.btImprimirHorarioSemi.Location = new System.Drawing.Point(29, 85);
        this.btImprimirHorarioSemi.Name = "simpleButton3";
        this.btImprimirHorarioSemi.Size = new System.Drawing.Size(200, 61);
        this.btImprimirHorarioSemi.TabIndex = 437;
        this.btImprimirHorarioSemi.Text = "Imprimir Resumen de Grupo Materia";
        this.btImprimirHorarioSemi.Click += new System.EventHandler(this.btHorarioSemi_Click);
        // 
        // simpleButton1
        // 
        this.btReporteAsis.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, FontStyle.Bold);
        this.btReporteAsis.Appearance.Options.UseFont = true;
        this.btReporteAsis.Location = new System.Drawing.Point(238, 85);
        this.btReporteAsis.Name = "simpleButton1";
        this.btReporteAsis.Size = new System.Drawing.Size(200, 61);
        this.btReporteAsis.TabIndex = 438;
        this.btReporteAsis.Text = "Imprimir Reporte de Asistencias";
        this.btReporteAsis.Click += new System.EventHandler(this.btReporteAsis_Click);
        // 
        // GradesAttendanceReportControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.btReporteAsis);
        this.Controls.Add(this.btImprimirHorarioSemi);
        this.Name = "GradesAttendanceReportControl";
        this.Size = new System.Drawing.Size(453, 218);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.btImprimirHorarioSemi, 0);
        this.Controls.SetChildIndex(this.btReporteAsis, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entPeriodoAulaBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
