/*
 * Runs a DevExpress wizard in which the user picks a campus, academic period and study plan, sees
 * the matching study plan detail rows in a grouped grid, ticks some rows, and applies one
 * start/end date pair to the ticked rows. Page changes drive the work: entering wizardPage2 loads
 * the grid, and entering wizardPage4 saves. The grid's DataSource is the shared state between the
 * two steps. The save reads that list back and uses the Grabar flag of each row.
 */
#region USING
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using AppBase;
using AppNeg;
using AppEnt;
using System.Linq;
using System.Drawing;
using DevExpress.XtraWizard;
using DevExpress.XtraGrid.Columns;
using AppRep;
#endregion

public sealed class RemedialDatesWizard : XtraFormSimpleBase
{
    public RemedialDatesWizard()
    {
        InitializeComponent();
    }

    #region Load
    /// <summary>
    /// Calls the base load first, then sets the default date range: start is today and end is seven
    /// days after today.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        dtmFechaInicio.EditValue = DateTime.Today;
        dtmFechaFinal.EditValue = DateTime.Today.AddDays(7);
    }
    #endregion Load

    #region Cargar Datos

    private void mGetPlanEstudiosDetalle()
    {
        //CARGA PLAN ESTUDIOS DETALLE
        var cnPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);

        // Convert.ToInt16 returns 0 for a null EditValue and throws OverflowException for a value
        // outside the short range.
        short pSucursalID  = Convert.ToInt16(ucSucursalID.EditValue);
        short pCicloAcadId = Convert.ToInt16(ucCicloAcademico.EditValue);
        short pPlanEstudiosId = Convert.ToInt16(ucPlanEstudios.EditValue);

        // Only the academic period ID goes to the query; the other filters are passed as zeros and
        // an empty string.
        var planEstudiosDetalle = cnPlanEstudios.mpObtenerDetallePlanEstudiosTodosCampos(
                                                                         pCicloAcadId, 
                                                                         0, 
                                                                         0, 
                                                                         0,
                                                                         0,
                                                                         String.Empty).ToList();

        // Only the period is passed to the query; the campus is filtered here on the client.
        planEstudiosDetalle = planEstudiosDetalle.Where(y => y.SucursalID == pSucursalID).ToList();

        // This replaces the designer's BindingSource with a plain List. mGrabarFechaSubsanacion
        // casts the DataSource back to List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>, so it
        // must stay a list of that type.
        gcPlanEstudiosDetalle.DataSource = planEstudiosDetalle;
        // The view groups by four columns (GroupCount = 4 in the designer), and this opens the
        // group rows at level 2.
        gvPlanEstudiosDetalle.ExpandGroupLevel(2);
    }
    
    #endregion Cargar Datos

    #region Procesar Metodo Grabar Fechas
    private void mGrabarFechaSubsanacion()
    {

        var cnPlanEstudiosDetalle = new CNPlanEstudios(WinAppSession.pAppSession);
        DateTime fechaInicio = dtmFechaInicio.DateTime;

        DateTime fechaFinal = dtmFechaFinal.DateTime;

        // The grid's checkbox selector is bound to the Grabar field, so each ticked row has Grabar
        // set to true.
        var planEstudiosDetalle = (gcPlanEstudiosDetalle.DataSource as List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>)
                                            .Where(y => y.Grabar == true).ToList();

        string pPlanEstudiosLista = string.Empty;

        // Builds a comma-separated ID list. For example, ticked IDs 12 and 15 give "12,15,", and
        // the trim below turns it into "12,15".
        foreach (var item in planEstudiosDetalle)
        {
            pPlanEstudiosLista = pPlanEstudiosLista+item.PlanEstudiosDetalleID.ToString() + ",";
        }

        // With no ticked rows the string stays empty, skips the trim, and is still passed to the
        // update.
        if (pPlanEstudiosLista != string.Empty)
        {
            pPlanEstudiosLista = (pPlanEstudiosLista).Substring(0, (pPlanEstudiosLista).Length - 1);
        }

        // On success the form shows the save message and closes. On failure it shows the session's
        // error text and sends the user back to the first selection page.
        if (cnPlanEstudiosDetalle.mpActualizarFechasSubsanacion( pPlanEstudiosLista,  fechaInicio, fechaFinal))
        {
            XtraMessageBox.Show(CNSistema.MensajeGuardar, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnPlanEstudiosDetalle.appSession.ErrorMsg), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            wizard.SelectedPage = wizardPage1;
        }
    }

    #endregion Procesar Metodo Grabar Fechas

    #region Procesar Eventos Asistente

    private void wizard_CustomizeCommandButtons(object sender, CustomizeCommandButtonsEventArgs e)
    {
        // Relabels the Next button on the date page and the Finish button on the completion page.
        // On the completion page it also disables Back.
        if (wizard.SelectedPage == wizardPage3)
            e.NextButton.Text = "&Buscar";
        else if (wizard.SelectedPage == completionWizardPage1)
        {
            e.PrevButton.Button.Enabled = false;
            e.FinishButton.Text = "Grabar Fechas";
        }
    }

    private void wizard_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
    {
        // Matches on the designer Name strings, so renaming a page stops its branch from running.
        // The event fires on Back as well as Next, so returning to wizardPage2 from the date page
        // reloads the grid with a fresh list.
        switch (e.Page.Name)
        {
            case "wizardPage2":

                mGetPlanEstudiosDetalle();

                break;
            case "wizardPage4":
                
                // Saving happens as soon as wizardPage4 is entered. After a successful save the
                // form closes and the completion page is not shown.
                mGrabarFechaSubsanacion();

                break;
        }
    }

    #endregion Procesar Eventos Asistente



    #region Auto generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Disposes the designer's component container, which holds bsPlanEstudios.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemedialDatesWizard));
        wizardPage1 = new DevExpress.XtraWizard.WizardPage();
        ucSucursalID = new AppComboEdit();
        ucCicloAcademico = new AppComboEdit();
        ucPlanEstudios = new AppComboEdit();
        wizard = new WizardControl();
        welcomeWizardPage1 = new WelcomeWizardPage();
        completionWizardPage1 = new CompletionWizardPage();
        wizardPage2 = new DevExpress.XtraWizard.WizardPage();
        gcPlanEstudiosDetalle = new DevExpress.XtraGrid.GridControl();
        bsPlanEstudios = new BindingSource(components);
        gvPlanEstudiosDetalle = new GridView();
        chkSeleccionar = new DevExpress.XtraGrid.Columns.GridColumn();
        PlanEstudiosID = new DevExpress.XtraGrid.Columns.GridColumn();
        Ciclo = new DevExpress.XtraGrid.Columns.GridColumn();
        Grupo = new DevExpress.XtraGrid.Columns.GridColumn();
        CodigoAsignatura = new DevExpress.XtraGrid.Columns.GridColumn();
        NombreAsignatura = new DevExpress.XtraGrid.Columns.GridColumn();
        NumeroOrden = new DevExpress.XtraGrid.Columns.GridColumn();
        UnidadFormativaURI = new DevExpress.XtraGrid.Columns.GridColumn();
        AreaID = new DevExpress.XtraGrid.Columns.GridColumn();
        TipoCursoD = new DevExpress.XtraGrid.Columns.GridColumn();
        EspecialidadID = new DevExpress.XtraGrid.Columns.GridColumn();
        AsignaturaID = new DevExpress.XtraGrid.Columns.GridColumn();
        PlanEstudiosDetalleID = new DevExpress.XtraGrid.Columns.GridColumn();
        SucursalID = new DevExpress.XtraGrid.Columns.GridColumn();
        Estado = new DevExpress.XtraGrid.Columns.GridColumn();
        NombreCicloAcademico = new DevExpress.XtraGrid.Columns.GridColumn();
        NumeroCredito = new DevExpress.XtraGrid.Columns.GridColumn();
        NumeroHorasTrabajoDocente = new DevExpress.XtraGrid.Columns.GridColumn();
        NombreEspecialidad = new DevExpress.XtraGrid.Columns.GridColumn();
        NumeroHorasTrabajoAutonomoAlumno = new DevExpress.XtraGrid.Columns.GridColumn();
        NumeroHorasTeoria = new DevExpress.XtraGrid.Columns.GridColumn();
        NumeroHorasTrabajoAlumno = new DevExpress.XtraGrid.Columns.GridColumn();
        NombreArea = new DevExpress.XtraGrid.Columns.GridColumn();
        TipoCursoID = new DevExpress.XtraGrid.Columns.GridColumn();
        CodigoPlanEstudios = new DevExpress.XtraGrid.Columns.GridColumn();
        NombrePlanEstudios = new DevExpress.XtraGrid.Columns.GridColumn();
        Tipo = new DevExpress.XtraGrid.Columns.GridColumn();
        DescripcionTipoCurso = new DevExpress.XtraGrid.Columns.GridColumn();
        NombreTipoCurso = new DevExpress.XtraGrid.Columns.GridColumn();
        FechaInicioSubsanacion = new DevExpress.XtraGrid.Columns.GridColumn();
        FechaFinalSubsanacion = new DevExpress.XtraGrid.Columns.GridColumn();
        wizardPage3 = new DevExpress.XtraWizard.WizardPage();
        dtmFechaFinal = new DevExpress.XtraEditors.DateEdit();
        dtmFechaInicio = new DevExpress.XtraEditors.DateEdit();
        labelControl1 = new System.Windows.Forms.Label();
        labelControl2 = new System.Windows.Forms.Label();
        wizardPage4 = new DevExpress.XtraWizard.WizardPage();
        lblMensajeFinal = new DevExpress.XtraEditors.LabelControl();
        wizardPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)ucSucursalID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ucCicloAcademico.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ucPlanEstudios.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)wizard).BeginInit();
        wizard.SuspendLayout();
        wizardPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcPlanEstudiosDetalle).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsPlanEstudios).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gvPlanEstudiosDetalle).BeginInit();
        wizardPage3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dtmFechaFinal.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dtmFechaFinal.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dtmFechaInicio.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dtmFechaInicio.Properties).BeginInit();
        wizardPage4.SuspendLayout();
        SuspendLayout();
        // 
        // wizardPage1
        // 
        wizardPage1.Controls.Add(ucSucursalID);
        wizardPage1.Controls.Add(ucCicloAcademico);
        wizardPage1.Controls.Add(ucPlanEstudios);
        wizardPage1.DescriptionText = "Seleccione";
        wizardPage1.Name = "wizardPage1";
        wizardPage1.Size = new Size(734, 388);
        wizardPage1.Text = "Plan de estudios";
        // 
        // ucSucursalID
        // 
        ucSucursalID.Location = new Point(199, 198);
        ucSucursalID.Name = "ucSucursalID";
        ucSucursalID.pAbrirEnSetFocus = true;
        ucSucursalID.pCaptionDisplay = "";
        ucSucursalID.pDisplayMember = "Descripcion";
        ucSucursalID.pFiltro1 = null;
        ucSucursalID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ucSucursalID.Properties.NullText = "";
        ucSucursalID.Properties.NullValuePrompt = "Seleccione Sucursal";
        ucSucursalID.pSeleccionarTodos = false;
        ucSucursalID.pTabla = enTabla.Sucursal;
        ucSucursalID.pTextoTodos = "<TODOS>";
        ucSucursalID.pUbicarPrimerItem = true;
        ucSucursalID.pValueMember = "SucursalID";
        ucSucursalID.Size = new Size(353, 20);
        ucSucursalID.TabIndex = 446;
        // 
        // ucCicloAcademico
        // 
        ucCicloAcademico.Location = new Point(199, 172);
        ucCicloAcademico.Name = "ucCicloAcademico";
        ucCicloAcademico.pAbrirEnSetFocus = true;
        ucCicloAcademico.pCaptionDisplay = "";
        ucCicloAcademico.pDisplayMember = "Descripcion";
        ucCicloAcademico.pFiltro1 = null;
        ucCicloAcademico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ucCicloAcademico.Properties.NullText = "";
        ucCicloAcademico.Properties.NullValuePrompt = "Seleccione Ciclo Académico";
        ucCicloAcademico.pSeleccionarTodos = false;
        ucCicloAcademico.pTabla = enTabla.CicloAcademico;
        ucCicloAcademico.pTextoTodos = "<TODOS>";
        ucCicloAcademico.pUbicarPrimerItem = true;
        ucCicloAcademico.pValueMember = "CicloAcademicoID";
        ucCicloAcademico.Size = new Size(171, 20);
        ucCicloAcademico.TabIndex = 443;
        // 
        // ucPlanEstudios
        // 
        ucPlanEstudios.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        ucPlanEstudios.Location = new Point(376, 172);
        ucPlanEstudios.Name = "ucPlanEstudios";
        ucPlanEstudios.pAbrirEnSetFocus = true;
        ucPlanEstudios.pCaptionDisplay = "Plan Estudios";
        ucPlanEstudios.pDisplayMember = "NombrePlanEstudios";
        ucPlanEstudios.pFiltro1 = null;
        ucPlanEstudios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ucPlanEstudios.Properties.NullText = "";
        ucPlanEstudios.Properties.NullValuePrompt = "Seleccione Plan Estudios";
        ucPlanEstudios.pSeleccionarTodos = false;
        ucPlanEstudios.pTabla = enTabla.PlanEstudios;
        ucPlanEstudios.pTextoTodos = "<TODOS>";
        ucPlanEstudios.pUbicarPrimerItem = true;
        ucPlanEstudios.pValueMember = "PlanEstudiosID";
        ucPlanEstudios.Size = new Size(176, 20);
        ucPlanEstudios.TabIndex = 445;
        // 
        // wizard
        // 
        wizard.Controls.Add(welcomeWizardPage1);
        wizard.Controls.Add(wizardPage1);
        wizard.Controls.Add(completionWizardPage1);
        wizard.Controls.Add(wizardPage2);
        wizard.Controls.Add(wizardPage3);
        wizard.Controls.Add(wizardPage4);
        wizard.Dock = DockStyle.Fill;
        wizard.Name = "wizard";
        wizard.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] { welcomeWizardPage1, wizardPage1, wizardPage2, wizardPage3, wizardPage4, completionWizardPage1 });
        wizard.Size = new Size(766, 531);
        wizard.Text = "Plan de estudios";
        wizard.SelectedPageChanged += new WizardPageChangedEventHandler(wizard_SelectedPageChanged);
        wizard.CustomizeCommandButtons += new WizardCustomizeCommandButtonsEventHandler(wizard_CustomizeCommandButtons);
        // 
        // welcomeWizardPage1
        // 
        welcomeWizardPage1.IntroductionText = "Este asistente le permite asignar las fechas de subsanación de inasistencias a las asignaturas del plan de estudios.";
        welcomeWizardPage1.Name = "welcomeWizardPage1";
        welcomeWizardPage1.Size = new Size(549, 376);
        welcomeWizardPage1.Text = "Bienvenidos";
        // 
        // completionWizardPage1
        // 
        completionWizardPage1.Name = "completionWizardPage1";
        completionWizardPage1.Size = new Size(549, 399);
        // 
        // wizardPage2
        // 
        wizardPage2.Controls.Add(gcPlanEstudiosDetalle);
        wizardPage2.DescriptionText = "Seleccionar las materias para actualizar fecha";
        wizardPage2.Name = "wizardPage2";
        wizardPage2.Size = new Size(734, 388);
        wizardPage2.Text = "Materias";
        // 
        // gcPlanEstudiosDetalle
        // 
        gcPlanEstudiosDetalle.DataSource = bsPlanEstudios;
        gcPlanEstudiosDetalle.Dock = DockStyle.Fill;
        gcPlanEstudiosDetalle.Location = new Point(0, 0);
        gcPlanEstudiosDetalle.MainView = gvPlanEstudiosDetalle;
        gcPlanEstudiosDetalle.Name = "gcPlanEstudiosDetalle";
        gcPlanEstudiosDetalle.Size = new Size(734, 388);
        gcPlanEstudiosDetalle.TabIndex = 448;
        gcPlanEstudiosDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPlanEstudiosDetalle });
        // 
        // bsPlanEstudios
        // 
        bsPlanEstudios.DataSource = typeof(ENTGetPlanEstudiosDetalleXCamposTodos_Result);
        // 
        // gvPlanEstudiosDetalle
        // 
        gvPlanEstudiosDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { chkSeleccionar, PlanEstudiosID, Ciclo, Grupo, CodigoAsignatura, NombreAsignatura, NumeroOrden, UnidadFormativaURI, AreaID, TipoCursoD, EspecialidadID, AsignaturaID, PlanEstudiosDetalleID, SucursalID, Estado, NombreCicloAcademico, NumeroCredito, NumeroHorasTrabajoDocente, NombreEspecialidad, NumeroHorasTrabajoAutonomoAlumno, NumeroHorasTeoria, NumeroHorasTrabajoAlumno, NombreArea, TipoCursoID, CodigoPlanEstudios, NombrePlanEstudios, Tipo, DescripcionTipoCurso, NombreTipoCurso, FechaInicioSubsanacion, FechaFinalSubsanacion });
        gvPlanEstudiosDetalle.GridControl = gcPlanEstudiosDetalle;
        gvPlanEstudiosDetalle.GroupCount = 4;
        gvPlanEstudiosDetalle.Name = "gvPlanEstudiosDetalle";
        gvPlanEstudiosDetalle.OptionsFind.AlwaysVisible = true;
        gvPlanEstudiosDetalle.OptionsFind.FindDelay = 100;
        gvPlanEstudiosDetalle.OptionsFind.FindNullPrompt = "Buscar...";
        gvPlanEstudiosDetalle.OptionsFind.ShowFindButton = false;
        gvPlanEstudiosDetalle.OptionsSelection.CheckBoxSelectorField = "Grabar";
        gvPlanEstudiosDetalle.OptionsSelection.MultiSelect = true;
        gvPlanEstudiosDetalle.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        gvPlanEstudiosDetalle.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
        gvPlanEstudiosDetalle.OptionsView.ShowGroupPanel = false;
        gvPlanEstudiosDetalle.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(NombreCicloAcademico, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(NumeroHorasTrabajoAlumno, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(NumeroHorasTrabajoAutonomoAlumno, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(NombreArea, DevExpress.Data.ColumnSortOrder.Ascending) });
        // 
        // chkSeleccionar
        // 
        chkSeleccionar.AppearanceHeader.Options.UseTextOptions = true;
        chkSeleccionar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        chkSeleccionar.Caption = " ";
        chkSeleccionar.FieldName = "Grabar";
        chkSeleccionar.Name = "chkSeleccionar";
        chkSeleccionar.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        chkSeleccionar.OptionsColumn.FixedWidth = true;
        chkSeleccionar.OptionsFilter.AllowFilter = false;
        // 
        // PlanEstudiosID
        // 
        PlanEstudiosID.FieldName = "PlanEstudiosID";
        PlanEstudiosID.Name = "PlanEstudiosID";
        // 
        // Ciclo
        // 
        Ciclo.FieldName = "Ciclo";
        Ciclo.Name = "Ciclo";
        // 
        // Grupo
        // 
        Grupo.FieldName = "Grupo";
        Grupo.Name = "Grupo";
        // 
        // CodigoAsignatura
        // 
        CodigoAsignatura.FieldName = "CodigoAsignatura";
        CodigoAsignatura.Name = "CodigoAsignatura";
        // 
        // NombreAsignatura
        // 
        NombreAsignatura.FieldName = "NombreAsignatura";
        NombreAsignatura.Name = "NombreAsignatura";
        // 
        // NumeroOrden
        // 
        NumeroOrden.FieldName = "NumeroOrden";
        NumeroOrden.Name = "NumeroOrden";
        // 
        // UnidadFormativaURI
        // 
        UnidadFormativaURI.FieldName = "UnidadFormativaURI";
        UnidadFormativaURI.Name = "UnidadFormativaURI";
        // 
        // AreaID
        // 
        AreaID.FieldName = "AreaID";
        AreaID.Name = "AreaID";
        // 
        // TipoCursoD
        // 
        TipoCursoD.FieldName = "TipoCursoD";
        TipoCursoD.Name = "TipoCursoD";
        // 
        // EspecialidadID
        // 
        EspecialidadID.FieldName = "EspecialidadID";
        EspecialidadID.Name = "EspecialidadID";
        // 
        // AsignaturaID
        // 
        AsignaturaID.FieldName = "AsignaturaID";
        AsignaturaID.Name = "AsignaturaID";
        // 
        // PlanEstudiosDetalleID
        // 
        PlanEstudiosDetalleID.FieldName = "PlanEstudiosDetalleID";
        PlanEstudiosDetalleID.Name = "PlanEstudiosDetalleID";
        // 
        // SucursalID
        // 
        SucursalID.FieldName = "SucursalID";
        SucursalID.Name = "SucursalID";
        // 
        // Estado
        // 
        Estado.FieldName = "Estado";
        Estado.Name = "Estado";
        // 
        // NombreCicloAcademico
        // 
        NombreCicloAcademico.Caption = "Ciclo Académico";
        NombreCicloAcademico.FieldName = "NombreCicloAcademico";
        NombreCicloAcademico.Name = "NombreCicloAcademico";
        NombreCicloAcademico.OptionsColumn.AllowEdit = false;
        NombreCicloAcademico.OptionsColumn.AllowFocus = false;
        NombreCicloAcademico.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        NombreCicloAcademico.OptionsFilter.AllowFilter = false;
        NombreCicloAcademico.Visible = true;
        NombreCicloAcademico.VisibleIndex = 1;
        // 
        // NumeroCredito
        // 
        NumeroCredito.Caption = "Creditos";
        NumeroCredito.FieldName = "NumeroCredito";
        NumeroCredito.Name = "NumeroCredito";
        NumeroCredito.OptionsColumn.AllowEdit = false;
        NumeroCredito.OptionsColumn.AllowFocus = false;
        NumeroCredito.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        NumeroCredito.OptionsFilter.AllowFilter = false;
        NumeroCredito.Visible = true;
        NumeroCredito.VisibleIndex = 1;
        NumeroCredito.Width = 98;
        // 
        // NumeroHorasTrabajoDocente
        // 
        NumeroHorasTrabajoDocente.FieldName = "NumeroHorasTrabajoDocente";
        NumeroHorasTrabajoDocente.Name = "NumeroHorasTrabajoDocente";
        // 
        // NombreEspecialidad
        // 
        NombreEspecialidad.FieldName = "NombreEspecialidad";
        NombreEspecialidad.Name = "NombreEspecialidad";
        // 
        // NumeroHorasTrabajoAutonomoAlumno
        // 
        NumeroHorasTrabajoAutonomoAlumno.Caption = "H.A";
        NumeroHorasTrabajoAutonomoAlumno.FieldName = "NumeroHorasTrabajoAutonomoAlumno";
        NumeroHorasTrabajoAutonomoAlumno.Name = "NumeroHorasTrabajoAutonomoAlumno";
        NumeroHorasTrabajoAutonomoAlumno.OptionsColumn.AllowEdit = false;
        NumeroHorasTrabajoAutonomoAlumno.OptionsColumn.AllowFocus = false;
        NumeroHorasTrabajoAutonomoAlumno.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        NumeroHorasTrabajoAutonomoAlumno.OptionsFilter.AllowFilter = false;
        NumeroHorasTrabajoAutonomoAlumno.Visible = true;
        NumeroHorasTrabajoAutonomoAlumno.VisibleIndex = 3;
        // 
        // NumeroHorasTeoria
        // 
        NumeroHorasTeoria.FieldName = "NumeroHorasTeoria";
        NumeroHorasTeoria.Name = "NumeroHorasTeoria";
        // 
        // NumeroHorasTrabajoAlumno
        // 
        NumeroHorasTrabajoAlumno.Caption = "Horas";
        NumeroHorasTrabajoAlumno.FieldName = "NumeroHorasTrabajoAlumno";
        NumeroHorasTrabajoAlumno.Name = "NumeroHorasTrabajoAlumno";
        NumeroHorasTrabajoAlumno.OptionsColumn.AllowEdit = false;
        NumeroHorasTrabajoAlumno.OptionsColumn.AllowFocus = false;
        NumeroHorasTrabajoAlumno.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        NumeroHorasTrabajoAlumno.OptionsFilter.AllowFilter = false;
        NumeroHorasTrabajoAlumno.Visible = true;
        NumeroHorasTrabajoAlumno.VisibleIndex = 2;
        // 
        // NombreArea
        // 
        NombreArea.Caption = "Área";
        NombreArea.FieldName = "NombreArea";
        NombreArea.Name = "NombreArea";
        NombreArea.OptionsColumn.AllowEdit = false;
        NombreArea.OptionsColumn.AllowFocus = false;
        NombreArea.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        NombreArea.OptionsFilter.AllowFilter = false;
        NombreArea.Visible = true;
        NombreArea.VisibleIndex = 4;
        // 
        // TipoCursoID
        // 
        TipoCursoID.FieldName = "TipoCursoID";
        TipoCursoID.Name = "TipoCursoID";
        // 
        // CodigoPlanEstudios
        // 
        CodigoPlanEstudios.FieldName = "CodigoPlanEstudios";
        CodigoPlanEstudios.Name = "CodigoPlanEstudios";
        // 
        // NombrePlanEstudios
        // 
        NombrePlanEstudios.FieldName = "NombrePlanEstudios";
        NombrePlanEstudios.Name = "NombrePlanEstudios";
        // 
        // Tipo
        // 
        Tipo.FieldName = "Tipo";
        Tipo.Name = "Tipo";
        // 
        // DescripcionTipoCurso
        // 
        DescripcionTipoCurso.FieldName = "DescripcionTipoCurso";
        DescripcionTipoCurso.Name = "DescripcionTipoCurso";
        // 
        // NombreTipoCurso
        // 
        NombreTipoCurso.FieldName = "NombreTipoCurso";
        NombreTipoCurso.Name = "NombreTipoCurso";
        // 
        // FechaInicioSubsanacion
        // 
        FechaInicioSubsanacion.Caption = "Inicio";
        FechaInicioSubsanacion.FieldName = "FechaInicioSubsanacion";
        FechaInicioSubsanacion.Name = "FechaInicioSubsanacion";
        FechaInicioSubsanacion.OptionsColumn.AllowEdit = false;
        FechaInicioSubsanacion.OptionsColumn.AllowFocus = false;
        FechaInicioSubsanacion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        FechaInicioSubsanacion.OptionsColumn.FixedWidth = true;
        FechaInicioSubsanacion.OptionsFilter.AllowFilter = false;
        // 
        // FechaFinalSubsanacion
        // 
        FechaFinalSubsanacion.Caption = "Final";
        FechaFinalSubsanacion.FieldName = "FechaFinalSubsanacion";
        FechaFinalSubsanacion.Name = "FechaFinalSubsanacion";
        FechaFinalSubsanacion.OptionsColumn.AllowEdit = false;
        FechaFinalSubsanacion.OptionsColumn.AllowFocus = false;
        FechaFinalSubsanacion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        FechaFinalSubsanacion.OptionsColumn.FixedWidth = true;
        FechaFinalSubsanacion.OptionsFilter.AllowFilter = false;
        // 
        // wizardPage3
        // 
        wizardPage3.Controls.Add(dtmFechaFinal);
        wizardPage3.Controls.Add(dtmFechaInicio);
        wizardPage3.Controls.Add(labelControl1);
        wizardPage3.Controls.Add(labelControl2);
        wizardPage3.DescriptionText = "Fecha para subsanar inasistencia";
        wizardPage3.Name = "wizardPage3";
        wizardPage3.Size = new Size(734, 388);
        wizardPage3.Text = "Fecha de subsanación";
        // 
        // dtmFechaFinal
        // 
        dtmFechaFinal.EditValue = null;
        dtmFechaFinal.Location = new Point(429, 200);
        dtmFechaFinal.Name = "dtmFechaFinal";
        dtmFechaFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dtmFechaFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dtmFechaFinal.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        dtmFechaFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtmFechaFinal.Properties.EditFormat.FormatString = "";
        dtmFechaFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtmFechaFinal.Properties.Mask.UseMaskAsDisplayFormat = true;
        dtmFechaFinal.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
        dtmFechaFinal.Size = new Size(79, 20);
        dtmFechaFinal.TabIndex = 221;
        // 
        // dtmFechaInicio
        // 
        dtmFechaInicio.EditValue = null;
        dtmFechaInicio.Location = new Point(286, 200);
        dtmFechaInicio.Name = "dtmFechaInicio";
        dtmFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dtmFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dtmFechaInicio.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        dtmFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtmFechaInicio.Properties.EditFormat.FormatString = "";
        dtmFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtmFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
        dtmFechaInicio.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
        dtmFechaInicio.Size = new Size(79, 20);
        dtmFechaInicio.TabIndex = 220;
        // 
        // labelControl1
        // 
        labelControl1.AutoSize = true;
        labelControl1.Location = new Point(244, 204);
        labelControl1.Name = "labelControl1";
        labelControl1.Size = new Size(37, 13);
        labelControl1.TabIndex = 222;
        labelControl1.Text = "Inicio : ";
        // 
        // labelControl2
        // 
        labelControl2.AutoSize = true;
        labelControl2.Location = new Point(389, 204);
        labelControl2.Name = "labelControl2";
        labelControl2.Size = new Size(35, 13);
        labelControl2.TabIndex = 223;
        labelControl2.Text = "Final : ";
        // 
        // wizardPage4
        // 
        wizardPage4.Controls.Add(lblMensajeFinal);
        wizardPage4.DescriptionText = "Fecha para subsanar inasistencia";
        wizardPage4.Name = "wizardPage4";
        wizardPage4.Size = new Size(734, 388);
        wizardPage4.Text = "Terminado";
        // 
        // lblMensajeFinal
        // 
        lblMensajeFinal.Appearance.Font = new Font("Tahoma", 12F);
        lblMensajeFinal.Appearance.ForeColor = Color.DimGray;
        lblMensajeFinal.Appearance.Options.UseFont = true;
        lblMensajeFinal.Appearance.Options.UseForeColor = true;
        lblMensajeFinal.Location = new Point(284, 185);
        lblMensajeFinal.Name = "lblMensajeFinal";
        lblMensajeFinal.Size = new Size(139, 19);
        lblMensajeFinal.TabIndex = 3;
        lblMensajeFinal.Text = "<< Click en Terminar";
        // 
        // RemedialDatesWizard
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(766, 531);
        Controls.Add(wizard);
        IconOptions.Icon = (Icon)resources.GetObject("$this.IconOptions.Icon");
        Name = "RemedialDatesWizard";
        Text = "Plan de estudios";
        wizardPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)ucSucursalID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)ucCicloAcademico.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)ucPlanEstudios.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)wizard).EndInit();
        wizard.ResumeLayout(false);
        wizardPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcPlanEstudiosDetalle).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsPlanEstudios).EndInit();
        ((System.ComponentModel.ISupportInitialize)gvPlanEstudiosDetalle).EndInit();
        wizardPage3.ResumeLayout(false);
        wizardPage3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dtmFechaFinal.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dtmFechaFinal.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dtmFechaInicio.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dtmFechaInicio.Properties).EndInit();
        wizardPage4.ResumeLayout(false);
        wizardPage4.PerformLayout();
        ResumeLayout(false);
    }


    /// <summary>
    /// Container that owns non-control components such as the BindingSource; it is disposed in
    /// Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private WizardControl wizard;
    private WelcomeWizardPage welcomeWizardPage1;
    private CompletionWizardPage completionWizardPage1;
    /// <summary>
    /// The grid's design-time source, typed to the result entity, which mGetPlanEstudiosDetalle
    /// replaces with a List at runtime.
    /// </summary>
    private BindingSource bsPlanEstudios;
    private AppComboEdit ucSucursalID;
    private AppComboEdit ucCicloAcademico;
    private AppComboEdit ucPlanEstudios;
    private WizardPage wizardPage2;
    private DevExpress.XtraGrid.GridControl gcPlanEstudiosDetalle;
    /// <summary>
    /// Grid view using CheckBoxRowSelect multi-select with the Grabar field as the selector.
    /// </summary>
    private GridView gvPlanEstudiosDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn PlanEstudiosID;
    private DevExpress.XtraGrid.Columns.GridColumn Ciclo;
    private DevExpress.XtraGrid.Columns.GridColumn Grupo;
    private DevExpress.XtraGrid.Columns.GridColumn CodigoAsignatura;
    private DevExpress.XtraGrid.Columns.GridColumn NombreAsignatura;
    private DevExpress.XtraGrid.Columns.GridColumn NumeroOrden;
    private DevExpress.XtraGrid.Columns.GridColumn UnidadFormativaURI;
    private DevExpress.XtraGrid.Columns.GridColumn AreaID;
    private DevExpress.XtraGrid.Columns.GridColumn TipoCursoD;
    private DevExpress.XtraGrid.Columns.GridColumn EspecialidadID;
    private DevExpress.XtraGrid.Columns.GridColumn AsignaturaID;
    private DevExpress.XtraGrid.Columns.GridColumn PlanEstudiosDetalleID;
    private DevExpress.XtraGrid.Columns.GridColumn SucursalID;
    private DevExpress.XtraGrid.Columns.GridColumn Estado;
    private DevExpress.XtraGrid.Columns.GridColumn chkSeleccionar;
    private DevExpress.XtraGrid.Columns.GridColumn NombreCicloAcademico;
    private DevExpress.XtraGrid.Columns.GridColumn NumeroCredito;
    private DevExpress.XtraGrid.Columns.GridColumn NumeroHorasTrabajoDocente;
    private DevExpress.XtraGrid.Columns.GridColumn NombreEspecialidad;
    private DevExpress.XtraGrid.Columns.GridColumn NumeroHorasTrabajoAlumno;
    private DevExpress.XtraGrid.Columns.GridColumn NumeroHorasTrabajoAutonomoAlumno;
    private DevExpress.XtraGrid.Columns.GridColumn NumeroHorasTeoria;
    private DevExpress.XtraGrid.Columns.GridColumn NombreArea;
    private DevExpress.XtraGrid.Columns.GridColumn TipoCursoID;
    private DevExpress.XtraGrid.Columns.GridColumn CodigoPlanEstudios;
    private DevExpress.XtraGrid.Columns.GridColumn NombrePlanEstudios;
    private DevExpress.XtraGrid.Columns.GridColumn Tipo;
    private DevExpress.XtraGrid.Columns.GridColumn DescripcionTipoCurso;
    private DevExpress.XtraGrid.Columns.GridColumn NombreTipoCurso;
    private DevExpress.XtraGrid.Columns.GridColumn FechaInicioSubsanacion;
    private DevExpress.XtraGrid.Columns.GridColumn FechaFinalSubsanacion;
    private WizardPage wizardPage3;
    /// <summary>
    /// Start date, initialised to today in mvLoad and read by the save.
    /// </summary>
    private DevExpress.XtraEditors.DateEdit dtmFechaInicio;
    private DevExpress.XtraEditors.DateEdit dtmFechaFinal;
    private System.Windows.Forms.Label labelControl1;
    private System.Windows.Forms.Label labelControl2;
    private WizardPage wizardPage4;
    private DevExpress.XtraEditors.LabelControl lblMensajeFinal;
    /// <summary>
    /// Holds the three combo boxes whose values the grid load converts to short IDs.
    /// </summary>
    private WizardPage wizardPage1;
    #endregion
}
