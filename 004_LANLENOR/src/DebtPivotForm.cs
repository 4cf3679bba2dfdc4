/*
 * Loads student debt rows for the periods picked in a dialog and shows them in a DevExpress pivot
 * grid with four switchable layouts, and can hand per-student debt totals to a mail form.
 * btnConsultar fills ListDeudasAcademicasCalendario through CNReportes and then applies the Notas
 * Generales layout. Each view handler clears the view check marks, rebuilds the grid's fields with
 * mpCargarFormatoPersonalizado, binds the list and places fields into areas with fixed filters.
 * Every Fields[...] lookup must therefore run after that rebuild. A view chosen before any query
 * binds the initial empty list and shows an empty grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPivotGrid;
using AppBase;
using AppNeg;
using AppEnt;
using AppRep;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.Spreadsheet;
using DevExpress.XtraPivotGrid.Pivot2D;
using RCZAWizard;
using System.Diagnostics;


#region ***** Class DebtPivotForm *****

/// <summary>
/// Debt screen built on one pivot grid. Every view rebuilds the grid's fields from scratch and
/// rebinds it to ListDeudasAcademicasCalendario, so no area, filter or width setting carries over
/// when the user switches views.
/// </summary>
public sealed class DebtPivotForm : AppBase.XtraFormRibbonBase
{
    #region Controles
    /// <summary>
    /// Owns carreraBindingSource and deudasBindingSource, which are created with this container, so
    /// Dispose releases them along with the form.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private System.Windows.Forms.BindingSource carreraBindingSource;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReporte;
    private DevExpress.XtraBars.BarButtonItem btnVistaPrevia;
    private DevExpress.XtraBars.BarButtonItem btnAyudaOffLine;
    private DevExpress.XtraBars.BarButtonItem btnEnvioCorreoPersonalizado;
    private DevExpress.XtraBars.BarButtonItem btnConsultar;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
    /// <summary>
    /// Typed to the row class and holding no rows. It stays the pivot's source until the first
    /// layout binds the list, and until then RetrieveFields reads the row type's properties from
    /// it.
    /// </summary>
    private System.Windows.Forms.BindingSource deudasBindingSource;
    /// <summary>
    /// These designer fields exist only until the first layout. mpCargarFormatoPersonalizado clears
    /// the Fields collection and creates new fields, so after that these references point to fields
    /// that are no longer in the grid.
    /// </summary>
    private DevExpress.XtraPivotGrid.PivotGridField fieldCodigoModalidad;
    private DevExpress.XtraPivotGrid.PivotGridField fieldEstadoNotasCalendarioAcademico;
    private DevExpress.XtraPivotGrid.PivotGridField fieldDescripcionPrograma;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndTipoCentroCosto;
    private DevExpress.XtraPivotGrid.PivotGridField fieldModuloTitulo;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndNombreTipo;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndCodigoTelefonoOCelularV2;
    private DevExpress.XtraPivotGrid.PivotGridField fieldCodigoTipoCalendario;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndCodigoCiclo;
    private DevExpress.XtraPivotGrid.PivotGridField fieldCodigoPeriodoAcademico;
    private DevExpress.XtraPivotGrid.PivotGridField fieldControlPagoDeudaAcademica;
    private DevExpress.XtraPivotGrid.PivotGridField fieldEmail;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndCodigoModalidad;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndDiasMoraAcumulados;
    private DevExpress.XtraPivotGrid.PivotGridField fieldTelefonoCelularV2;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndNombreArnClasificacion;
    private DevExpress.XtraPivotGrid.PivotGridField fieldFechaRegistro;
    private DevExpress.XtraPivotGrid.PivotGridField fieldCodigoCiclo;
    private DevExpress.XtraPivotGrid.PivotGridField fieldModalidadPrograma;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndCodigoTelefonoOCelularV1;
    private DevExpress.XtraPivotGrid.PivotGridField fieldCodigoMatricula;
    private DevExpress.XtraPivotGrid.PivotGridField fieldTelefonoCelularV1;
    private DevExpress.XtraPivotGrid.PivotGridField fieldDeuda;
    private DevExpress.XtraPivotGrid.PivotGridField fieldFechaCertificado;
    private DevExpress.XtraPivotGrid.PivotGridField fieldFechaRedondeoNotasFinales;
    private DevExpress.XtraPivotGrid.PivotGridField fieldIdReferenciaMatricula;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndMonto;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndEstadoCarrera;
    private DevExpress.XtraPivotGrid.PivotGridField fieldCodigoAsignatura;
    private DevExpress.XtraPivotGrid.PivotGridField fieldndPeriodoCalendarioAcademico;
    private DevExpress.XtraPivotGrid.PivotGridField fieldCampus;
    private DevExpress.XtraPivotGrid.PivotGridField fieldCodigoEtapa;
    private DevExpress.XtraPivotGrid.PivotGridField fieldNRC;
    private DevExpress.XtraPivotGrid.PivotGridField fieldNombreEtapaAcademica;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVistas;
    /// <summary>
    /// The drop-down under the Vistas group that holds the four view check items.
    /// </summary>
    private DevExpress.XtraBars.BarSubItem bsiVistas;
    private DevExpress.XtraBars.BarCheckItem btnVistaGestionarDeuda;
    private DevExpress.XtraBars.BarCheckItem btnVistaNotasGenerales;
    private DevExpress.XtraBars.BarCheckItem btnVistaNotasDetalle;
    private DevExpress.XtraBars.BarCheckItem btnVistaEtapaGeneral;
    #endregion

    #region Miembros
    System.Data.DataTable dt = new System.Data.DataTable();
    public List<ENTCarrera> Careers = new List<ENTCarrera>();
    /// <summary>
    /// Rows of the last query. A new query replaces this reference instead of refilling it, so
    /// anything bound to the old list must be rebound to see the new rows.
    /// </summary>
    private List<ENTGetDeudasAcademicasCalendario_Result> ListDeudasAcademicasCalendario = new List<ENTGetDeudasAcademicasCalendario_Result>();
    #endregion

    #region Constructor
    /// <summary>
    /// Only builds the designer controls. No rows are loaded until btnConsultar runs.
    /// </summary>
    public DebtPivotForm()
    {
        InitializeComponent();
    }
    #endregion

    #region WinForm
    /// <summary>
    /// Adds nothing to the base load, so the form opens with the designer fields and an empty grid.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
    }

    /// <summary>
    /// Bound to btnSalir in InitializeComponent.
    /// </summary>
    private void BarButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Bound to btnVistaPrevia. The preview needs the printing library loaded; without it the
    /// handler shows a message and returns before opening the preview.
    /// </summary>
    private void BarButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (!this.pivotGridControl1.IsPrintingAvailable)
        {
            MessageBox.Show("The 'DevExpress.XtraPrinting' library is not found", "Error");
            return;
        }
        // Opens the Preview window.
        this.pivotGridControl1.ShowPrintPreview();
    }
    /// <summary>
    /// The page opens outside the application, and the handler returns without waiting for it.
    /// </summary>
    private void btnAyudaOffLine_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Process.Start("https://help.example/");

    }

    /// <summary>
    /// Builds one mail item per student with a usable address and opens ZgForm with them. Students
    /// without a valid address are left out without notice, so the list can be empty.
    /// </summary>
    private void btnEnvioCorreoPersonalizado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Receives one mail item for each student whose address passes the check below.
        List<ENTPersonaGeneral> lst = new List<ENTPersonaGeneral>();

        // Created once, so every item reads the institution phone from the same instance.
        CNSistema objCNSistema = new CNSistema(WinAppSession.pAppSession);

        lst = new List<ENTPersonaGeneral>();
        // The pivot's source is used only when it is the loaded list. Until a view binds that list
        // it is the designer BindingSource, the cast gives null and the member list is used
        // instead. Rows are grouped by nd_CodigoAlumno; the first row of each student gives the
        // name and address, and the amount sent is the total Deuda over the student's rows.
        foreach (var grupo in (pivotGridControl1.DataSource as List<ENTGetDeudasAcademicasCalendario_Result> ?? ListDeudasAcademicasCalendario).GroupBy(p => p.nd_CodigoAlumno).ToList())
        {
            ENTGetDeudasAcademicasCalendario_Result datos = grupo.First();
            ENTPersonaGeneral item = new ENTPersonaGeneral();

            // The name is set before the address check, but the item is added only if that check
            // passes.
            item.NombresCompletos = datos.NombresApellidosAlumno;

            // The emptiness check comes first so the validator never receives a null or empty
            // address.
            if (!string.IsNullOrEmpty(datos.Email) && CNFunciones.mpValidarEmail(datos.Email))
            {
                item.Email = datos.Email;
                // A null Deuda converts to 0.
                item.MontoDeudaVencida = grupo.Sum(p => Convert.ToDecimal(p.Deuda));
                // Every item carries the same institution phone, taken from CNSistema.
                item.TelefonoEmpresa = objCNSistema.cgTelefonoInstitucion;
                item.MontoDeudaVencida = grupo.Sum(p => Convert.ToDecimal(p.Deuda));
                // For example, a student with two rows, Deuda 120 and 80, and a valid address
                // gives one item with 200. A student with an empty address gives no item at all.
                lst.Add(item);
            }
        }

        // Modal, and opened even when no student qualified.
        DebtEmailForm frm = new DebtEmailForm(lst);
        frm.ShowDialog();
    }

    /// <summary>
    /// Copies a pivot drill-down into a DataTable: one column per record property, typed as that
    /// property, and one row per underlying record with values in column order. A null source gives
    /// an empty table with no columns.
    /// </summary>
    protected DataTable ConvertToDataTable(PivotDrillDownDataSource ds)
    {
        DataTable currsource = new DataTable();

        if (ds == null)
            return currsource;

        // GetItemProperties(null) returns the properties of the records themselves, not of a
        // related list.
        PropertyDescriptorCollection propCollection = ((ITypedList)ds).GetItemProperties(null);

        foreach (PropertyDescriptor prop in propCollection)
        {
            currsource.Columns.Add(prop.Name, prop.PropertyType);
        }

        // RowCount is the number of underlying records, so a cell built from three records gives
        // three table rows.
        for (int i = 0; i < ds.RowCount; i++)
        {
            List<object> values = new List<object>();

            // Walking the table's own columns keeps each value at the index of its column, which
            // the positional Rows.Add call below relies on.
            foreach (DataColumn col in currsource.Columns)
            {
                values.Add(ds.GetValue(i, col.ColumnName));
            }

            // Rows.Add with an object array assigns the values by position, in column order.
            currsource.Rows.Add(values.ToArray());
        }

        return currsource;
    }

    /// <summary>
    /// Replaces dt with the records behind the clicked cell; each call discards the previous table.
    /// </summary>
    private void btnDetalleLA_ItemClick(object sender, PivotCellEventArgs e)
    {
        // The drill-down source holds the records behind the clicked cell's summary, not the whole
        // list.
        dt = ConvertToDataTable(e.CreateDrillDownDataSource());
    }

    /// <summary>
    /// Runs only when the period dialog returns OK. Passes the raw debts and the stage list to
    /// mpObtenerAPagarPagadoYSaldoAlumnosConTituloModulo and shows its result in the Notas
    /// Generales layout.
    /// </summary>
    private void btnConsultar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // A new dialog is created on each click, so SelectedPeriodIds reflects only the current
        // selection.
        PeriodSelectorDialog frmPeriodos = new PeriodSelectorDialog();
        // The query runs only on OK. Cancel leaves the list, the layout and the view marks as they
        // were.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(frmPeriodos) == DialogResult.OK)
        {
            // With the last argument false, this call does not throw when a wait form is already
            // open. The form is closed only at the end of this block.
            SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
            // Any exception from the queries or the layout still reaches the finally block, so the
            // wait form is closed. The exception itself is not caught here.
            try
            {
            SplashScreenManager.Default.SetWaitFormCaption("Por favor espere");
            SplashScreenManager.Default.SetWaitFormDescription("Cargando deudas...");
            new CNEmpresa(WinAppSession.pAppSession);
            new CNSistema(WinAppSession.pAppSession);
            CNReportes objCNReportes = new CNReportes(WinAppSession.pAppSession);
            // Both business objects get the same WinAppSession session, as the other CN objects in
            // this handler do.
            CNPensunDetalleCiclo objCNPensunDetalleCiclo = new CNPensunDetalleCiclo(WinAppSession.pAppSession);
            // Clears the list the pivot may still be bound to. The grid keeps that emptied list
            // until mpDistribucionEst rebinds it below.
            ListDeudasAcademicasCalendario.Clear();
            // Runs before the new rows exist. The fields come from the row type, which the old and
            // new sources share, and mpDistribucionEst rebuilds them again after binding.
            mpCargarFormatoPersonalizado();
            // All stage names are loaded, not only those of the chosen periods, and they are
            // passed to the balance step below.
            List<ENTGetPensunDetalleCicloAll_Result> lstEtapas = objCNPensunDetalleCiclo.mpObtenerNombreEtapaAll();
            // Only the periods picked in the dialog are queried.
            List<ENTGetDeudasAcademicasCalendario_Result> lstDeudas = objCNReportes.mpObtenerDatosDeudasYPagosAlumno(frmPeriodos.SelectedPeriodIds);
            // Takes the raw debt rows and the stage list and returns rows of the same type. That
            // returned list, not lstDeudas, becomes the form's data.
            List<ENTGetDeudasAcademicasCalendario_Result> lstSaldos = objCNReportes.mpObtenerAPagarPagadoYSaldoAlumnosConTituloModulo(lstDeudas, lstEtapas);
            // This is a new reference, so the pivot sees these rows only after the rebinding in
            // mpDistribucionEst.
            ListDeudasAcademicasCalendario = lstSaldos;
            // Gives the same layout as the Notas Generales view. Every view check mark is cleared
            // here and none is set.
            mpLimpiarVistaHistoria();
            // Rebuilds the fields, binds the new list and adds the fixed period filter. Rows of
            // any other period picked in the dialog are loaded but kept out of the grid by that
            // filter.
            mpDistribucionEst();
            }
            finally
            {
                // Runs on both normal exit and exception, and closes the wait form shown above.
                SplashScreenManager.CloseForm();
            }
        }
    }

    /// <summary>
    /// The Gestionar Deuda view uses the mpDistribucionEsta layout.
    /// </summary>
    private void btnVistaGestionarDeuda_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Clearing the marks, building the layout and checking this item all happen in
        // mpMostrarVistaGestionarDeuda, in that order.
        mpMostrarVistaGestionarDeuda();
    }

    /// <summary>
    /// Rebuilds the Notas Generales layout from the current list without querying again.
    /// </summary>
    private void btnVistaNotasGenerales_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Clearing the marks before the layout leaves this view as the only one checked.
        mpLimpiarVistaHistoria();
        // The same layout that btnConsultar applies after a query.
        mpDistribucionEst();
        // Set after the rebuild, because mpLimpiarVistaHistoria clears every view item first.
        btnVistaNotasGenerales.Checked = true;
    }

    /// <summary>
    /// Notas Detalle: rows by payment control state, with enrollment and period across the columns.
    /// Only one period code and rows marked "SIN FECHAS" are counted.
    /// </summary>
    private void btnVistaNotasDetalle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The mark is set before the rebuild here. This works because the rebuild does not touch
        // the check items.
        mpLimpiarVistaHistoria();
        btnVistaNotasDetalle.Checked = true;
        // Must come before every Fields[...] lookup below, because it recreates the fields those
        // names find.
        mpCargarFormatoPersonalizado();
        // Bound after the rebuild, in the same order as mpDistribucionEsta.
        pivotGridControl1.DataSource = ListDeudasAcademicasCalendario;
        pivotGridControl1.ExpandAll();
        // Shows the field list in the left split panel, so users can drag fields between areas.
        pivotGridControl1.FieldsCustomization(splitContainerControl1.Panel1);
        // This fits the grid before any field is placed, which is why ControlPagoDeudaAcademica is
        // fitted again after it moves.
        pivotGridControl1.BestFit();
        // The field is placed first and then fitted, so its width matches its values in the row
        // area.
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].SetAreaPosition(PivotArea.RowArea, 0);
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].BestFit();
        // Enrollment takes column index 0 and period index 1, so each enrollment column splits
        // into its periods.
        pivotGridControl1.Fields["CodigoMatricula"].SetAreaPosition(PivotArea.ColumnArea, 0);
        pivotGridControl1.Fields["CodigoPeriodoAcademicoV2"].SetAreaPosition(PivotArea.ColumnArea, 1);

        // With Included, only listed values pass. The list starts empty because the fields were
        // just rebuilt, so repeated clicks do not stack values.
        pivotGridControl1.Fields["nd_PeriodoCalendarioAcademico"].FilterValues.FilterType = PivotFilterType.Included;
        pivotGridControl1.Fields["nd_PeriodoCalendarioAcademico"].FilterValues.Add("SIN FECHAS");

        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.FilterType = PivotFilterType.Included;
        // Both Included filters apply together. A row appears only if its calendar period is the
        // listed text and its period code is the fixed code.
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.Add("2023SP3");

        // The summary filter keeps only cells whose summary lies between 1 and 900000.
        pivotGridControl1.Fields["IdReferenciaMatricula"].SetAreaPosition(PivotArea.DataArea, 0);
        // With this range, a cell whose summary is 0 or 900001 is hidden, and one whose summary is
        // 500 stays.
        pivotGridControl1.Fields["IdReferenciaMatricula"].SummaryFilter.StartValue = 1;
        pivotGridControl1.Fields["IdReferenciaMatricula"].SummaryFilter.EndValue = 900000;
    }

    /// <summary>
    /// Etapa General: the Notas Generales row layout, plus the same period filter, "SIN FECHAS"
    /// filter and IdReferenciaMatricula summary as Notas Detalle.
    /// </summary>
    private void btnVistaEtapaGeneral_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        mpLimpiarVistaHistoria();
        btnVistaEtapaGeneral.Checked = true;
        mpCargarFormatoPersonalizado();
        pivotGridControl1.DataSource = ListDeudasAcademicasCalendario;
        pivotGridControl1.ExpandAll();
        pivotGridControl1.FieldsCustomization(splitContainerControl1.Panel1);
        pivotGridControl1.BestFit();
        // Six row fields in the same order as mpDistribucionEst, from the student name down to the
        // payment control state.
        pivotGridControl1.Fields["NombresApellidosAlumno"].SetAreaPosition(PivotArea.RowArea, 0);
        pivotGridControl1.Fields["EstadoNotasCalendarioAcademico"].SetAreaPosition(PivotArea.RowArea, 1);
        pivotGridControl1.Fields["CodigoModalidadEstudio"].SetAreaPosition(PivotArea.RowArea, 2);
        pivotGridControl1.Fields["ModuloTitulo"].SetAreaPosition(PivotArea.RowArea, 3);
        pivotGridControl1.Fields["nd_EstadoCarrera"].SetAreaPosition(PivotArea.RowArea, 4);
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].SetAreaPosition(PivotArea.RowArea, 5);
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].BestFit();
        // The column layout is the same as in Notas Detalle: enrollment first, then period.
        pivotGridControl1.Fields["CodigoMatricula"].SetAreaPosition(PivotArea.ColumnArea, 0);
        pivotGridControl1.Fields["CodigoPeriodoAcademicoV2"].SetAreaPosition(PivotArea.ColumnArea, 1);

        // The filters are set in the reverse order of Notas Detalle. The result is the same, since
        // both Included filters apply together.
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.FilterType = PivotFilterType.Included;
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.Add("2023SP3");

        pivotGridControl1.Fields["nd_PeriodoCalendarioAcademico"].FilterValues.FilterType = PivotFilterType.Included;
        pivotGridControl1.Fields["nd_PeriodoCalendarioAcademico"].FilterValues.Add("SIN FECHAS");

        // The same summary range as Notas Detalle, so cells whose summary falls outside 1 to
        // 900000 are hidden.
        pivotGridControl1.Fields["IdReferenciaMatricula"].SetAreaPosition(PivotArea.DataArea, 0);
        pivotGridControl1.Fields["IdReferenciaMatricula"].SummaryFilter.StartValue = 1;
        pivotGridControl1.Fields["IdReferenciaMatricula"].SummaryFilter.EndValue = 900000;
    }
    #endregion

    #region Metodos
    #region mpLimpiarVistaHistoria
    /// <summary>
    /// The view items are separate check items, so keeping one checked at a time depends on
    /// clearing all four here before the caller checks its own.
    /// </summary>
    private void mpLimpiarVistaHistoria()
    {
        // Setting Checked from code does not run the item's ItemClick handler, so clearing here
        // does not start another layout.
        btnVistaGestionarDeuda.Checked = false;
        btnVistaNotasGenerales.Checked = false;
        btnVistaNotasDetalle.Checked = false;
        btnVistaEtapaGeneral.Checked = false;
    }
    #endregion
    #region mpCargarFormatoPersonalizado
    /// <summary>
    /// Discards the designer fields and creates one field per property of the current source. It
    /// then sets captions and removes the fields that are kept out of the customization panel.
    /// Fields are looked up by FieldName, so every name here must be a property of
    /// ENTGetDeudasAcademicasCalendario_Result. Because the field set depends only on the row type,
    /// this may run before the DataSource is switched to new rows.
    /// </summary>
    private void mpCargarFormatoPersonalizado()
    {
        // Clearing first drops the designer fields and any areas, filters and summary ranges left
        // by a previous view.
        pivotGridControl1.Fields.Clear();
        // Adds one field for each bindable property of the current DataSource, with FieldName
        // equal to the property name.
        pivotGridControl1.RetrieveFields();
        pivotGridControl1.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
        // Captions are looked up by FieldName. A name that is not a property of the row type finds
        // no field and fails on this line.
        pivotGridControl1.Fields["NombresApellidosAlumno"].Caption = "Alumno";
        pivotGridControl1.Fields["EstadoNotasCalendarioAcademico"].Caption = "Estado Notas";
        pivotGridControl1.Fields["CodigoModalidadEstudio"].Caption = "Modalidad";
        pivotGridControl1.Fields["ModuloTitulo"].Caption = "Módulo/Título";
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].Caption = "Código Periodo Académico";
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].Caption = "Estado Control Pago";
        pivotGridControl1.Fields["CodigoAlumno"].Caption = "Código Universitario";
        pivotGridControl1.Fields["nd_NombreComercialPeriodo"].Caption = "Periodo Comercial";
        pivotGridControl1.Fields["Email"].Caption = "Email";
        pivotGridControl1.Fields["nd_CodigoModalidad"].Caption = "Código Concepto de Pago";
        pivotGridControl1.Fields["nd_DiasMoraAcumulados"].Caption = "Días Acumulados";
        pivotGridControl1.Fields["FechaRegistro"].Caption = "Fecha Registro";
        pivotGridControl1.Fields["ModalidadPrograma"].Caption = "Modalidad Programa";
        pivotGridControl1.Fields["CodigoMatricula"].Caption = "Código Matrícula";
        pivotGridControl1.Fields["Deuda"].Caption = "Deuda";
        pivotGridControl1.Fields["FechaCertificado"].Caption = "Fecha Certificado";
        pivotGridControl1.Fields["FechaRedondeoNotasFinales"].Caption = "Fecha Redondeo Notas Finales";
        pivotGridControl1.Fields["IdReferenciaMatricula"].Caption = "Concepto Pago";
        pivotGridControl1.Fields["nd_Monto"].Caption = "Monto";
        pivotGridControl1.Fields["nd_EstadoCarrera"].Caption = "Estado Matrícula";
        pivotGridControl1.Fields["CodigoEtapa"].Caption = "Código Etapa";
        pivotGridControl1.Fields["nd_PeriodoCalendarioAcademico"].Caption = "Periodo Calendario Académico";
        pivotGridControl1.Fields["CodigoPeriodoAcademicoV2"].Caption = "Periodo Académico";
        pivotGridControl1.Fields["NombreEtapaAcademica"].Caption = "Nombre Etapa";

        //Quitamos los Innecesarios
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["Campus"]);
        // Removed fields also leave the customization list, so users cannot drag them into the
        // grid. The rows still carry these values.
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["CodigoCarreraDestino"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["CodigoModalidad"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["DescripcionPrograma"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_TipoCentroCosto"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_NombreTipo"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["CodigoTipoCalendario"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoCiclo"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoTelefonoOCelularV1"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["TelefonoCelularV1"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoTelefonoOCelularV2"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["TelefonoCelularV2"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_NombreArnClasificacion"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["CodigoAsignatura"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["NRC"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["NombreAsignatura"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["CondicionAsignatura"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["Final"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_IndicadorPublicarNota"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_IdCargaCantidad"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CantidadCiclosDictados"]);
        // This removes the field from the grid only. The e-mail handler still groups the list rows
        // by this property.
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoAlumno"]);
        // Removal comes after the captions, and none of the captioned names is removed.
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoCarreraAlumno"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["esPadre"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["NombreCompleto"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["NumeroFaltasTotal"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["Rezagado"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoAsignaturaIgual"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoAsignaturaEquivalente"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoCarreraEquivalente"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoCentroCostoEquivalente"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoTituloProgramaEquivalente"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoModuloProgramaEquivalente"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoNotaEquivalente"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_IndicadorAprobado"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_Periodo"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CicloAcademico"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_AnioPeriodoVigente"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["IdTablaPensun"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoFormulaCargaAcademicaPensun"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoPensun"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CreditoFacturablePensum"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_PromedioPonderadoCreditoPensum"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["HistoriaBloque"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["CodigoModulo"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["CodigoTitulo"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoCentroCosto"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoTipo"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_ReferenciaConceptoFinanciero"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoModulo"]);
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoTitulo"]);
        // No name removed here is used by a layout method, so the later Fields[...] lookups in the
        // views still find their fields.
        pivotGridControl1.Fields.Remove(pivotGridControl1.Fields["nd_CodigoPlan"]);
    }
    #endregion

    #region ***** Deudas *****
    #region Formato Personalizado
    #region 1. mpDistribucionEsta
    /// <summary>
    /// Gestionar Deuda layout: student rows, Deuda values as columns and nd_Monto summarised in the
    /// data area.
    /// </summary>
    private void mpDistribucionEsta()
    {
        // Rebuilds the fields before binding, so nothing from the previous view's areas or filters
        // survives.
        mpCargarFormatoPersonalizado();
        pivotGridControl1.DataSource = ListDeudasAcademicasCalendario;
        // ExpandAll, the customization list and BestFit all run before any field is moved into an
        // area.
        pivotGridControl1.ExpandAll();
        // Hosts the field customization form in the left panel of the split container.
        pivotGridControl1.FieldsCustomization(splitContainerControl1.Panel1);
        pivotGridControl1.BestFit();
        pivotGridControl1.Fields["NombresApellidosAlumno"].SetAreaPosition(PivotArea.RowArea, 0);
        pivotGridControl1.Fields["EstadoNotasCalendarioAcademico"].SetAreaPosition(PivotArea.RowArea, 1);
        pivotGridControl1.Fields["CodigoModalidadEstudio"].SetAreaPosition(PivotArea.RowArea, 2);
        pivotGridControl1.Fields["ModuloTitulo"].SetAreaPosition(PivotArea.RowArea, 3);
        pivotGridControl1.Fields["nd_EstadoCarrera"].SetAreaPosition(PivotArea.RowArea, 4);
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].SetAreaPosition(PivotArea.RowArea, 5);
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].BestFit();
        // Each distinct Deuda value becomes its own column. A student with rows of Deuda 50 and 70
        // therefore shows nd_Monto under two separate columns.
        pivotGridControl1.Fields["Deuda"].SetAreaPosition(PivotArea.ColumnArea, 0);
        // nd_Monto is the only data field in this layout, and the summary range below applies to
        // its cells.
        pivotGridControl1.Fields["nd_Monto"].SetAreaPosition(PivotArea.DataArea, 0);
        // Only rows of one fixed period code are counted.
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.FilterType = PivotFilterType.Included;
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.Add("2023SP3");
        // Cells whose nd_Monto summary lies outside 1 to 900000 are hidden, so zero and negative
        // totals drop out.
        pivotGridControl1.Fields["nd_Monto"].SummaryFilter.StartValue = 1;
        pivotGridControl1.Fields["nd_Monto"].SummaryFilter.EndValue = 900000;
    }
    #endregion
    #region 2. mpDistribucionEst
    /// <summary>
    /// Notas Generales layout: the same rows as mpDistribucionEsta, but with enrollment and period
    /// across the columns instead of Deuda.
    /// </summary>
    private void mpDistribucionEst()
    {
        // The same first steps as mpDistribucionEsta. Only the column fields and the sort mode of
        // the period field differ.
        mpCargarFormatoPersonalizado();
        pivotGridControl1.DataSource = ListDeudasAcademicasCalendario;
        pivotGridControl1.ExpandAll();
        pivotGridControl1.FieldsCustomization(splitContainerControl1.Panel1);
        pivotGridControl1.BestFit();
        pivotGridControl1.Fields["NombresApellidosAlumno"].SetAreaPosition(PivotArea.RowArea, 0);
        pivotGridControl1.Fields["EstadoNotasCalendarioAcademico"].SetAreaPosition(PivotArea.RowArea, 1);
        pivotGridControl1.Fields["CodigoModalidadEstudio"].SetAreaPosition(PivotArea.RowArea, 2);
        pivotGridControl1.Fields["ModuloTitulo"].SetAreaPosition(PivotArea.RowArea, 3);
        pivotGridControl1.Fields["nd_EstadoCarrera"].SetAreaPosition(PivotArea.RowArea, 4);
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].SetAreaPosition(PivotArea.RowArea, 5);
        pivotGridControl1.Fields["ControlPagoDeudaAcademica"].BestFit();
        pivotGridControl1.Fields["CodigoMatricula"].SetAreaPosition(PivotArea.ColumnArea, 0);
        pivotGridControl1.Fields["CodigoPeriodoAcademicoV2"].SetAreaPosition(PivotArea.ColumnArea, 1);
        // Custom sort mode hands the order of these period values to the grid's custom sort event
        // instead of sorting them by value.
        pivotGridControl1.Fields["CodigoPeriodoAcademicoV2"].SortMode = PivotSortMode.Custom;
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.FilterType = PivotFilterType.Included;
        pivotGridControl1.Fields["CodigoPeriodoAcademico"].FilterValues.Add("2023SP3");
        // nd_Monto goes into the data area after the filter is set, and the summary range matches
        // mpDistribucionEsta.
        pivotGridControl1.Fields["nd_Monto"].SetAreaPosition(PivotArea.DataArea, 0);
        pivotGridControl1.Fields["nd_Monto"].SummaryFilter.StartValue = 1;
        pivotGridControl1.Fields["nd_Monto"].SummaryFilter.EndValue = 900000;
    }
    #endregion
    #region 3. mpMostrarVistaGestionarDeuda
    /// <summary>
    /// Clears the marks, applies the layout and then checks its own item, so the mark is set after
    /// the grid is rebuilt.
    /// </summary>
    private void mpMostrarVistaGestionarDeuda()
    {
        mpLimpiarVistaHistoria();
        mpDistribucionEsta();
        btnVistaGestionarDeuda.Checked = true;
    }
    #endregion
    #endregion
    #endregion
    #endregion

    #region Diseñador
    /// <summary>
    /// Releases the components container, which holds the two binding sources, before the base form
    /// disposes its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Wires ItemClick for the query, preview, mail, help, exit and four view items. It places the
    /// pivot in the second split panel and binds it to the empty, typed deudasBindingSource with 34
    /// predefined fields, using the LegacyOptimized engine. The first layout replaces all of those
    /// fields.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DebtPivotForm));
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.btnVistaPrevia = new DevExpress.XtraBars.BarButtonItem();
        this.btnAyudaOffLine = new DevExpress.XtraBars.BarButtonItem();
        this.btnEnvioCorreoPersonalizado = new DevExpress.XtraBars.BarButtonItem();
        this.btnConsultar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.bsiVistas = new DevExpress.XtraBars.BarSubItem();
        this.btnVistaNotasGenerales = new DevExpress.XtraBars.BarCheckItem();
        this.btnVistaGestionarDeuda = new DevExpress.XtraBars.BarCheckItem();
        this.btnVistaNotasDetalle = new DevExpress.XtraBars.BarCheckItem();
        this.btnVistaEtapaGeneral = new DevExpress.XtraBars.BarCheckItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgReporte = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgVistas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.carreraBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
        this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
        this.deudasBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.fieldCodigoModalidad = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldEstadoNotasCalendarioAcademico = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldDescripcionPrograma = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndTipoCentroCosto = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldModuloTitulo = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndNombreTipo = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndCodigoTelefonoOCelularV2 = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldCodigoTipoCalendario = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndCodigoCiclo = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldCodigoPeriodoAcademico = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldControlPagoDeudaAcademica = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldEmail = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndCodigoModalidad = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndDiasMoraAcumulados = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldTelefonoCelularV2 = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndNombreArnClasificacion = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldFechaRegistro = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldCodigoCiclo = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldModalidadPrograma = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndCodigoTelefonoOCelularV1 = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldCodigoMatricula = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldTelefonoCelularV1 = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldDeuda = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldFechaCertificado = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldFechaRedondeoNotasFinales = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldIdReferenciaMatricula = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndMonto = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndEstadoCarrera = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldCodigoAsignatura = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldndPeriodoCalendarioAcademico = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldCampus = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldCodigoEtapa = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldNRC = new DevExpress.XtraPivotGrid.PivotGridField();
        this.fieldNombreEtapaAcademica = new DevExpress.XtraPivotGrid.PivotGridField();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.carreraBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
        this.splitContainerControl1.Panel2.SuspendLayout();
        this.splitContainerControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deudasBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.HeaderText = "CodigoModalidad";
        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.HeaderText = "Descripción";
        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.btnSalir,
        this.btnVistaPrevia,
        this.btnAyudaOffLine,
        this.btnEnvioCorreoPersonalizado,
        this.btnConsultar,
        this.barButtonItem1,
        this.bsiVistas,
        this.btnVistaGestionarDeuda,
        this.btnVistaNotasGenerales,
        this.btnVistaNotasDetalle,
        this.btnVistaEtapaGeneral});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 17;
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.PageHeaderItemLinks.Add(this.btnAyudaOffLine);
        this.ribbonControl1.Size = new System.Drawing.Size(1205, 158);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 1;
        this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalir.ImageOptions.SvgImage")));
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1_ItemClick);
        // 
        // btnVistaPrevia
        // 
        this.btnVistaPrevia.Caption = "Vista Previa";
        this.btnVistaPrevia.Id = 2;
        this.btnVistaPrevia.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVistaPrevia.ImageOptions.SvgImage")));
        this.btnVistaPrevia.Name = "btnVistaPrevia";
        this.btnVistaPrevia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnVistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem2_ItemClick);
        // 
        // btnAyudaOffLine
        // 
        this.btnAyudaOffLine.Caption = "Ayuda";
        this.btnAyudaOffLine.Id = 3;
        this.btnAyudaOffLine.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAyudaOffLine.ImageOptions.SvgImage")));
        this.btnAyudaOffLine.Name = "btnAyudaOffLine";
        this.btnAyudaOffLine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAyudaOffLine_ItemClick);
        // 
        // btnEnvioCorreoPersonalizado
        // 
        this.btnEnvioCorreoPersonalizado.Caption = "Email";
        this.btnEnvioCorreoPersonalizado.Id = 6;
        this.btnEnvioCorreoPersonalizado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEnvioCorreoPersonalizado.ImageOptions.SvgImage")));
        this.btnEnvioCorreoPersonalizado.Name = "btnEnvioCorreoPersonalizado";
        this.btnEnvioCorreoPersonalizado.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnEnvioCorreoPersonalizado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEnvioCorreoPersonalizado_ItemClick);
        // 
        // btnConsultar
        // 
        this.btnConsultar.Caption = "Consultar";
        this.btnConsultar.Id = 7;
        this.btnConsultar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultar.ImageOptions.SvgImage")));
        this.btnConsultar.Name = "btnConsultar";
        this.btnConsultar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnConsultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConsultar_ItemClick);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "barButtonItem1";
        this.barButtonItem1.Id = 8;
        this.barButtonItem1.Name = "barButtonItem1";
        // 
        // bsiVistas
        // 
        this.bsiVistas.Caption = "Reporte";
        this.bsiVistas.Id = 10;
        this.bsiVistas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsiVistas.ImageOptions.SvgImage")));
        this.bsiVistas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.btnVistaNotasGenerales),
        new DevExpress.XtraBars.LinkPersistInfo(this.btnVistaGestionarDeuda),
        new DevExpress.XtraBars.LinkPersistInfo(this.btnVistaNotasDetalle),
        new DevExpress.XtraBars.LinkPersistInfo(this.btnVistaEtapaGeneral)});
        this.bsiVistas.Name = "bsiVistas";
        this.bsiVistas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // btnVistaNotasGenerales
        // 
        this.btnVistaNotasGenerales.Caption = "Notas Generales";
        this.btnVistaNotasGenerales.Id = 13;
        this.btnVistaNotasGenerales.Name = "btnVistaNotasGenerales";
        this.btnVistaNotasGenerales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVistaNotasGenerales_ItemClick);
        // 
        // btnVistaGestionarDeuda
        // 
        this.btnVistaGestionarDeuda.Caption = "Gestionar Deuda";
        this.btnVistaGestionarDeuda.Id = 11;
        this.btnVistaGestionarDeuda.Name = "btnVistaGestionarDeuda";
        this.btnVistaGestionarDeuda.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVistaGestionarDeuda_ItemClick);
        // 
        // btnVistaNotasDetalle
        // 
        this.btnVistaNotasDetalle.Caption = "Notas Detalle";
        this.btnVistaNotasDetalle.Id = 15;
        this.btnVistaNotasDetalle.Name = "btnVistaNotasDetalle";
        this.btnVistaNotasDetalle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVistaNotasDetalle_ItemClick);
        // 
        // btnVistaEtapaGeneral
        // 
        this.btnVistaEtapaGeneral.Caption = "Etapa General";
        this.btnVistaEtapaGeneral.Id = 16;
        this.btnVistaEtapaGeneral.Name = "btnVistaEtapaGeneral";
        this.btnVistaEtapaGeneral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVistaEtapaGeneral_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = "Gestionar Deuda";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgReporte,
        this.rpgVistas,
        this.rpgSalir});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "Gestionar Deuda";
        // 
        // rpgReporte
        // 
        this.rpgReporte.ItemLinks.Add(this.btnConsultar);
        this.rpgReporte.ItemLinks.Add(this.btnVistaPrevia);
        this.rpgReporte.Name = "rpgReporte";
        this.rpgReporte.Text = "Reporte";
        // 
        // rpgVistas
        // 
        this.rpgVistas.ItemLinks.Add(this.bsiVistas);
        this.rpgVistas.Name = "rpgVistas";
        this.rpgVistas.Text = "Vistas";
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.btnSalir);
        this.rpgSalir.Name = "rpgSalir";
        this.rpgSalir.Text = "Salir";
        // 
        // carreraBindingSource
        // 
        this.carreraBindingSource.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // splitContainerControl1
        // 
        this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainerControl1.Location = new System.Drawing.Point(0, 158);
        this.splitContainerControl1.Name = "splitContainerControl1";
        this.splitContainerControl1.Panel1.Text = "Panel1";
        this.splitContainerControl1.Panel2.Controls.Add(this.pivotGridControl1);
        this.splitContainerControl1.Panel2.Text = "Panel2";
        this.splitContainerControl1.Size = new System.Drawing.Size(1205, 571);
        this.splitContainerControl1.SplitterPosition = 352;
        this.splitContainerControl1.TabIndex = 381;
        // 
        // pivotGridControl1
        // 
        this.pivotGridControl1.DataSource = this.deudasBindingSource;
        this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
        this.fieldCodigoModalidad,
        this.fieldEstadoNotasCalendarioAcademico,
        this.fieldDescripcionPrograma,
        this.fieldndTipoCentroCosto,
        this.fieldModuloTitulo,
        this.fieldndNombreTipo,
        this.fieldndCodigoTelefonoOCelularV2,
        this.fieldCodigoTipoCalendario,
        this.fieldndCodigoCiclo,
        this.fieldCodigoPeriodoAcademico,
        this.fieldControlPagoDeudaAcademica,
        this.fieldEmail,
        this.fieldndCodigoModalidad,
        this.fieldndDiasMoraAcumulados,
        this.fieldTelefonoCelularV2,
        this.fieldndNombreArnClasificacion,
        this.fieldFechaRegistro,
        this.fieldCodigoCiclo,
        this.fieldModalidadPrograma,
        this.fieldndCodigoTelefonoOCelularV1,
        this.fieldCodigoMatricula,
        this.fieldTelefonoCelularV1,
        this.fieldDeuda,
        this.fieldFechaCertificado,
        this.fieldFechaRedondeoNotasFinales,
        this.fieldIdReferenciaMatricula,
        this.fieldndMonto,
        this.fieldndEstadoCarrera,
        this.fieldCodigoAsignatura,
        this.fieldndPeriodoCalendarioAcademico,
        this.fieldCampus,
        this.fieldCodigoEtapa,
        this.fieldNRC,
        this.fieldNombreEtapaAcademica});
        this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
        this.pivotGridControl1.MenuManager = this.ribbonControl1;
        this.pivotGridControl1.Name = "pivotGridControl1";
        this.pivotGridControl1.OptionsCustomization.AllowFilterInCustomizationForm = true;
        this.pivotGridControl1.OptionsCustomization.CustomizationFormLayout = DevExpress.XtraPivotGrid.Customization.CustomizationFormLayout.BottomPanelOnly2by2;
        this.pivotGridControl1.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
        this.pivotGridControl1.OptionsCustomization.CustomizationFormStyle = DevExpress.XtraPivotGrid.Customization.CustomizationFormStyle.Excel2007;
        this.pivotGridControl1.OptionsData.DataProcessingEngine = DevExpress.XtraPivotGrid.PivotDataProcessingEngine.LegacyOptimized;
        this.pivotGridControl1.OptionsView.ShowFilterHeaders = false;
        this.pivotGridControl1.Size = new System.Drawing.Size(843, 571);
        this.pivotGridControl1.TabIndex = 13;
        // 
        // deudasBindingSource
        // 
        this.deudasBindingSource.DataSource = typeof(AppEnt.ENTGetDeudasAcademicasCalendario_Result);
        // 
        // fieldCodigoModalidad
        // 
        this.fieldCodigoModalidad.AreaIndex = 0;
        this.fieldCodigoModalidad.Caption = "Código Modalidad";
        this.fieldCodigoModalidad.FieldName = "CodigoModalidad";
        this.fieldCodigoModalidad.Name = "fieldCodigoModalidad";
        // 
        // fieldEstadoNotasCalendarioAcademico
        // 
        this.fieldEstadoNotasCalendarioAcademico.AreaIndex = 1;
        this.fieldEstadoNotasCalendarioAcademico.Caption = "Estado Notas Calendario Académico";
        this.fieldEstadoNotasCalendarioAcademico.FieldName = "EstadoNotasCalendarioAcademico";
        this.fieldEstadoNotasCalendarioAcademico.Name = "fieldEstadoNotasCalendarioAcademico";
        // 
        // fieldDescripcionPrograma
        // 
        this.fieldDescripcionPrograma.AreaIndex = 2;
        this.fieldDescripcionPrograma.Caption = "Descripción Programa";
        this.fieldDescripcionPrograma.FieldName = "DescripcionPrograma";
        this.fieldDescripcionPrograma.Name = "fieldDescripcionPrograma";
        // 
        // fieldndTipoCentroCosto
        // 
        this.fieldndTipoCentroCosto.AreaIndex = 3;
        this.fieldndTipoCentroCosto.Caption = "Tipo Centro Costo";
        this.fieldndTipoCentroCosto.FieldName = "nd_TipoCentroCosto";
        this.fieldndTipoCentroCosto.Name = "fieldndTipoCentroCosto";
        // 
        // fieldModuloTitulo
        // 
        this.fieldModuloTitulo.AreaIndex = 4;
        this.fieldModuloTitulo.Caption = "Módulo Título";
        this.fieldModuloTitulo.FieldName = "ModuloTitulo";
        this.fieldModuloTitulo.Name = "fieldModuloTitulo";
        // 
        // fieldndNombreTipo
        // 
        this.fieldndNombreTipo.AreaIndex = 5;
        this.fieldndNombreTipo.Caption = "Nombre Tipo";
        this.fieldndNombreTipo.FieldName = "nd_NombreTipo";
        this.fieldndNombreTipo.Name = "fieldndNombreTipo";
        // 
        // fieldndCodigoTelefonoOCelularV2
        // 
        this.fieldndCodigoTelefonoOCelularV2.AreaIndex = 6;
        this.fieldndCodigoTelefonoOCelularV2.Caption = "Código Télefono o Celular v2";
        this.fieldndCodigoTelefonoOCelularV2.FieldName = "nd_CodigoTelefonoOCelularV2";
        this.fieldndCodigoTelefonoOCelularV2.Name = "fieldndCodigoTelefonoOCelularV2";
        // 
        // fieldCodigoTipoCalendario
        // 
        this.fieldCodigoTipoCalendario.AreaIndex = 7;
        this.fieldCodigoTipoCalendario.Caption = "Código Tipo Calendario";
        this.fieldCodigoTipoCalendario.FieldName = "CodigoTipoCalendario";
        this.fieldCodigoTipoCalendario.Name = "fieldCodigoTipoCalendario";
        // 
        // fieldndCodigoCiclo
        // 
        this.fieldndCodigoCiclo.AreaIndex = 8;
        this.fieldndCodigoCiclo.Caption = "Código Ciclo";
        this.fieldndCodigoCiclo.FieldName = "nd_CodigoCiclo";
        this.fieldndCodigoCiclo.Name = "fieldndCodigoCiclo";
        // 
        // fieldCodigoPeriodoAcademico
        // 
        this.fieldCodigoPeriodoAcademico.AreaIndex = 9;
        this.fieldCodigoPeriodoAcademico.Caption = "Código Periodo";
        this.fieldCodigoPeriodoAcademico.FieldName = "CodigoPeriodoAcademico";
        this.fieldCodigoPeriodoAcademico.Name = "fieldCodigoPeriodoAcademico";
        // 
        // fieldControlPagoDeudaAcademica
        // 
        this.fieldControlPagoDeudaAcademica.AreaIndex = 10;
        this.fieldControlPagoDeudaAcademica.Caption = "Control Pago Deuda Académica";
        this.fieldControlPagoDeudaAcademica.FieldName = "ControlPagoDeudaAcademica";
        this.fieldControlPagoDeudaAcademica.Name = "fieldControlPagoDeudaAcademica";
        // 
        // fieldEmail
        // 
        this.fieldEmail.AreaIndex = 11;
        this.fieldEmail.Caption = "Email";
        this.fieldEmail.FieldName = "Email";
        this.fieldEmail.Name = "fieldEmail";
        // 
        // fieldndCodigoModalidad
        // 
        this.fieldndCodigoModalidad.AreaIndex = 12;
        this.fieldndCodigoModalidad.Caption = "Código Concepto de Pago";
        this.fieldndCodigoModalidad.FieldName = "nd_CodigoModalidad";
        this.fieldndCodigoModalidad.Name = "fieldndCodigoModalidad";
        // 
        // fieldndDiasMoraAcumulados
        // 
        this.fieldndDiasMoraAcumulados.AreaIndex = 13;
        this.fieldndDiasMoraAcumulados.Caption = "Días Mora Acumulados";
        this.fieldndDiasMoraAcumulados.FieldName = "nd_DiasMoraAcumulados";
        this.fieldndDiasMoraAcumulados.Name = "fieldndDiasMoraAcumulados";
        // 
        // fieldTelefonoCelularV2
        // 
        this.fieldTelefonoCelularV2.AreaIndex = 14;
        this.fieldTelefonoCelularV2.Caption = "Télefono o Celular v2";
        this.fieldTelefonoCelularV2.FieldName = "TelefonoCelularV2";
        this.fieldTelefonoCelularV2.Name = "fieldTelefonoCelularV2";
        // 
        // fieldndNombreArnClasificacion
        // 
        this.fieldndNombreArnClasificacion.AreaIndex = 15;
        this.fieldndNombreArnClasificacion.Caption = "Nombre Mención";
        this.fieldndNombreArnClasificacion.FieldName = "nd_NombreArnClasificacion";
        this.fieldndNombreArnClasificacion.Name = "fieldndNombreArnClasificacion";
        // 
        // fieldFechaRegistro
        // 
        this.fieldFechaRegistro.AreaIndex = 16;
        this.fieldFechaRegistro.Caption = "Fecha de Registro";
        this.fieldFechaRegistro.FieldName = "FechaRegistro";
        this.fieldFechaRegistro.Name = "fieldFechaRegistro";
        // 
        // fieldCodigoCiclo
        // 
        this.fieldCodigoCiclo.AreaIndex = 17;
        this.fieldCodigoCiclo.Caption = "Ciclo";
        this.fieldCodigoCiclo.FieldName = "CodigoCiclo";
        this.fieldCodigoCiclo.Name = "fieldCodigoCiclo";
        // 
        // fieldModalidadPrograma
        // 
        this.fieldModalidadPrograma.AreaIndex = 18;
        this.fieldModalidadPrograma.Caption = "Modalidad del Programa";
        this.fieldModalidadPrograma.FieldName = "ModalidadPrograma";
        this.fieldModalidadPrograma.Name = "fieldModalidadPrograma";
        // 
        // fieldndCodigoTelefonoOCelularV1
        // 
        this.fieldndCodigoTelefonoOCelularV1.AreaIndex = 19;
        this.fieldndCodigoTelefonoOCelularV1.Caption = "Código Télefono o Celular v1";
        this.fieldndCodigoTelefonoOCelularV1.FieldName = "nd_CodigoTelefonoOCelularV1";
        this.fieldndCodigoTelefonoOCelularV1.Name = "fieldndCodigoTelefonoOCelularV1";
        // 
        // fieldCodigoMatricula
        // 
        this.fieldCodigoMatricula.AreaIndex = 20;
        this.fieldCodigoMatricula.Caption = "Matrícula";
        this.fieldCodigoMatricula.FieldName = "CodigoMatricula";
        this.fieldCodigoMatricula.Name = "fieldCodigoMatricula";
        // 
        // fieldTelefonoCelularV1
        // 
        this.fieldTelefonoCelularV1.AreaIndex = 21;
        this.fieldTelefonoCelularV1.Caption = "Télefono o Celular v1";
        this.fieldTelefonoCelularV1.FieldName = "TelefonoCelularV1";
        this.fieldTelefonoCelularV1.Name = "fieldTelefonoCelularV1";
        // 
        // fieldDeuda
        // 
        this.fieldDeuda.AreaIndex = 22;
        this.fieldDeuda.Caption = "Deuda";
        this.fieldDeuda.FieldName = "Deuda";
        this.fieldDeuda.Name = "fieldDeuda";
        // 
        // fieldFechaCertificado
        // 
        this.fieldFechaCertificado.AreaIndex = 23;
        this.fieldFechaCertificado.Caption = "Fecha Certificado";
        this.fieldFechaCertificado.FieldName = "FechaCertificado";
        this.fieldFechaCertificado.Name = "fieldFechaCertificado";
        // 
        // fieldFechaRedondeoNotasFinales
        // 
        this.fieldFechaRedondeoNotasFinales.AreaIndex = 24;
        this.fieldFechaRedondeoNotasFinales.Caption = "Fecha Redondeo Notas Finales";
        this.fieldFechaRedondeoNotasFinales.FieldName = "FechaRedondeoNotasFinales";
        this.fieldFechaRedondeoNotasFinales.Name = "fieldFechaRedondeoNotasFinales";
        // 
        // fieldIdReferenciaMatricula
        // 
        this.fieldIdReferenciaMatricula.AreaIndex = 25;
        this.fieldIdReferenciaMatricula.Caption = "IdReferenciaMatricula";
        this.fieldIdReferenciaMatricula.FieldName = "IdReferenciaMatricula";
        this.fieldIdReferenciaMatricula.Name = "fieldIdReferenciaMatricula";
        // 
        // fieldndMonto
        // 
        this.fieldndMonto.AreaIndex = 26;
        this.fieldndMonto.Caption = "Monto";
        this.fieldndMonto.FieldName = "nd_Monto";
        this.fieldndMonto.Name = "fieldndMonto";
        // 
        // fieldndEstadoCarrera
        // 
        this.fieldndEstadoCarrera.AreaIndex = 27;
        this.fieldndEstadoCarrera.Caption = "Estado Carrera";
        this.fieldndEstadoCarrera.FieldName = "nd_EstadoCarrera";
        this.fieldndEstadoCarrera.Name = "fieldndEstadoCarrera";
        // 
        // fieldCodigoAsignatura
        // 
        this.fieldCodigoAsignatura.AreaIndex = 28;
        this.fieldCodigoAsignatura.Caption = "CodigoAsignatura";
        this.fieldCodigoAsignatura.FieldName = "CodigoAsignatura";
        this.fieldCodigoAsignatura.Name = "fieldCodigoAsignatura";
        // 
        // fieldndPeriodoCalendarioAcademico
        // 
        this.fieldndPeriodoCalendarioAcademico.AreaIndex = 29;
        this.fieldndPeriodoCalendarioAcademico.Caption = "Periodo Calendario Académico";
        this.fieldndPeriodoCalendarioAcademico.FieldName = "nd_PeriodoCalendarioAcademico";
        this.fieldndPeriodoCalendarioAcademico.Name = "fieldndPeriodoCalendarioAcademico";
        // 
        // fieldCampus
        // 
        this.fieldCampus.AreaIndex = 30;
        this.fieldCampus.Caption = "Sede";
        this.fieldCampus.FieldName = "Campus";
        this.fieldCampus.Name = "fieldCampus";
        // 
        // fieldCodigoEtapa
        // 
        this.fieldCodigoEtapa.AreaIndex = 31;
        this.fieldCodigoEtapa.Caption = "Etapa";
        this.fieldCodigoEtapa.FieldName = "CodigoEtapa";
        this.fieldCodigoEtapa.Name = "fieldCodigoEtapa";
        // 
        // fieldNRC
        // 
        this.fieldNRC.AreaIndex = 32;
        this.fieldNRC.Caption = "N.R.C.";
        this.fieldNRC.FieldName = "NRC";
        this.fieldNRC.Name = "fieldNRC";
        // 
        // fieldNombreEtapaAcademica
        // 
        this.fieldNombreEtapaAcademica.AreaIndex = 33;
        this.fieldNombreEtapaAcademica.Caption = "Etapa Académica";
        this.fieldNombreEtapaAcademica.FieldName = "NombreEtapaAcademica";
        this.fieldNombreEtapaAcademica.Name = "fieldNombreEtapaAcademica";
        // 
        // DebtPivotForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1205, 729);
        this.Controls.Add(this.splitContainerControl1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "DebtPivotForm";
        this.Ribbon = this.ribbonControl1;
        this.Text = "Gestionar Deuda";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.carreraBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
        this.splitContainerControl1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
        this.splitContainerControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deudasBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
#endregion
