/*
 * This ribbon form shows and edits the student list of one field-practice record. mvLoad fills and
 * locks the header editors from the record passed to the constructor. It then builds the detail
 * rows from the saved rows of that record, or, when there are none, from the group's enrolled
 * students. For EmpresaID "4" or "2" on an "ACT" record, it also checks each student's payment
 * plan against the server date, marks rows and numbers them by payment time. The add and delete
 * buttons change the shared listaDetalle and rebuild the grid from it, while save sends whatever
 * list the grid is currently bound to.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using AppNeg;
using AppEnt;
using AppBase;
using AppRep;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

public sealed class PracticaCampoDetailForm : XtraFormRibbonBase
{
    /// <summary>
    /// The record being edited; when null, mvLoad only defaults the date to today and loads no
    /// rows.
    /// </summary>
    private ENTGetPracticaCampo_Result practicaCampo;

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.BarButtonItem ne_beAgregar;
    private DevExpress.XtraBars.BarButtonItem ne_beSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupGuardar;
    private DevExpress.XtraBars.Navigation.NavigationPage navigationPage;
    private DevExpress.XtraEditors.DateEdit ne_dteFecha;
    private DevExpress.XtraEditors.TextEdit ne_cbeSemestre;
    private DevExpress.XtraEditors.TextEdit ne_tbeTurno;
    private DevExpress.XtraEditors.TextEdit ne_tbeSeccion;
    private DevExpress.XtraEditors.TextEdit ne_tbCodigo;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private AppBase.AppComboEdit ne_cbePeriodo;
    private AppBase.AppComboEdit ne_cbeCarrera;
    private DevExpress.XtraGrid.GridControl ne_gciDetalle;
    private DevExpress.XtraGrid.Views.Grid.GridView ne_gvDetalle;
    private System.Windows.Forms.BindingSource bindingSourceDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn ne_seNombre;
    private DevExpress.XtraGrid.Columns.GridColumn ne_seCodigoBarras;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraBars.BarButtonItem ne_beAgregarAlumno;
    private DevExpress.XtraBars.BarButtonItem ne_beEliminar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAlumnos;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit;
    private DevExpress.XtraGrid.Columns.GridColumn ne_seFechaLegal;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn ne_seHoraPago;

    /// <summary>
    /// Working set of detail rows. mvLoad replaces it with the loaded list, add and delete change
    /// it, and ne_mvCargarGrilla copies it into the grid.
    /// </summary>
    private List<ENTGetPracticaCampoDetalle_Result> listaDetalle = new List<ENTGetPracticaCampoDetalle_Result>();

    /// <summary>
    /// Only stores the record here; the editors and grid are filled later in mvLoad.
    /// </summary>
    public PracticaCampoDetailForm(ENTGetPracticaCampo_Result ensNueva)
    {
        InitializeComponent();
        practicaCampo = ensNueva;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        if (practicaCampo != null)
        {
            ne_tbCodigo.EditValue = practicaCampo.PracticaCampoID;
            ne_dteFecha.EditValue = practicaCampo.Fecha;
            ne_cbePeriodo.EditValue = Convert.ToInt16(practicaCampo.PeriodoID);
            ne_cbeCarrera.EditValue = Convert.ToInt16(practicaCampo.CarreraID);
            // For semester, turn and section, Tag keeps the id and EditValue keeps the text shown
            // to the user.
            ne_cbeSemestre.Tag = Convert.ToByte(practicaCampo.SemestreID);
            ne_cbeSemestre.EditValue = Convert.ToString(practicaCampo.TituloModulo);
            ne_tbeTurno.Tag = practicaCampo.TurnoID;
            ne_tbeTurno.EditValue = practicaCampo.NombreTurno;
            ne_tbeSeccion.Tag = practicaCampo.SeccionID;
            ne_tbeSeccion.EditValue = practicaCampo.AliasSeccion;

            // The header is locked because the detail rows below are tied to this exact period,
            // career, semester, turn and section.
            ne_dteFecha.Enabled = false;
            ne_cbePeriodo.Enabled = false;
            ne_cbeCarrera.Enabled = false;
            ne_cbeSemestre.Enabled = false;
            ne_tbeTurno.Enabled = false;
            ne_tbeSeccion.Enabled = false;

            // Fetches the detail rows of every practice in the same group. The full list is kept
            // so that later steps can find students who already appear in another practice of this
            // group.
            var laListaExcluyente = new CNPracticaCampo(WinAppSession.pAppSession).mpObtenerPracticasCampoDetalle(practicaCampo.PeriodoID, practicaCampo.CarreraID, practicaCampo.SemestreID, practicaCampo.TurnoID, practicaCampo.SeccionID, 0);

            // Keeps only the rows of this practice; this list becomes the grid's content in both
            // branches below.
            var laListaExcluyente2 = laListaExcluyente.Where(p => p.PracticaCampoID == practicaCampo.PracticaCampoID).ToList();

            // With no saved rows, one new row is made per enrolled student, with detail id 0, the
            // record's NroSecuencia and AsistioSN "S". For example, 30 enrolled students and none
            // saved give 30 rows, all "S".
            if (laListaExcluyente2.Count == 0)
            {
                foreach (var item in new CNMatricula(WinAppSession.pAppSession).mpTraerListaAlumnosMatricula(Convert.ToInt16(practicaCampo.PeriodoID), Convert.ToByte(practicaCampo.SemestreID), Convert.ToInt16(practicaCampo.CarreraID), 0, Convert.ToByte(practicaCampo.TurnoID), practicaCampo.SeccionID, CNEnumeraciones.enEstadoMatricula.Ninguno))
                {
                    ENTGetPracticaCampoDetalle_Result laNuevo = new ENTGetPracticaCampoDetalle_Result();
                    laNuevo.PracticaCampoDetalleID = 0;
                    laNuevo.PracticaCampoID = practicaCampo.PracticaCampoID;
                    laNuevo.AlumnoID = item.AlumnoID;
                    laNuevo.NombresCompletosAlumno = item.NombresAlumno;
                    laNuevo.NroSecuencia = practicaCampo.NroSecuencia;
                    laNuevo.AsistioSN = "S";
                    laListaExcluyente2.Add(laNuevo);
                }
            }

            // For these two EmpresaID values, the name and barcode columns are hidden, the date
            // column is recaptioned, and rows are ordered by payment time.
            if (WinAppSession.pAppSession.EmpresaID == "4" || WinAppSession.pAppSession.EmpresaID == "2")
            {
                ne_seNombre.Visible = false;
                ne_seCodigoBarras.Visible = false;
                ne_seFechaLegal.Caption = "Fecha Pago";

                var laSistema = new CNSistema(WinAppSession.pAppSession);
                // Deadlines are compared with the server's date, not the local clock.
                var fecha = laSistema.mpObtenerFechaServer();


                // Only "ACT" records get payment checks and numbering; for other states the rows
                // keep whatever Orden they were loaded with.
                if (practicaCampo.EstadoID == "ACT")
                {
                    CNPlanPago laCNPlanPago = new CNPlanPago(WinAppSession.pAppSession);
                    PlanBasicoAux laParametros = new PlanBasicoAux();
                    laParametros.PeriodoID = practicaCampo.PeriodoID;
                    laParametros.CarreraID = practicaCampo.CarreraID;
                    laParametros.SemestreID = practicaCampo.SemestreID;
                    laParametros.TurnoID = practicaCampo.TurnoID;
                    laParametros.SeccionID = practicaCampo.SeccionID;

                    var laPlanPagoAlumnoXGrupo = laCNPlanPago.mpObtenerPlanPagoAlumnoXGrupo(laParametros);

                    // Rules per student: no plan entries leaves the row unchanged. Any deadline
                    // before the server date sets "N". Otherwise, being listed in another practice
                    // of this group sets "N"; if not, the row gets FechaHoraPago from the entry
                    // with the latest deadline. Example: deadlines on the 10th and 20th with a
                    // server date of the 15th give "N".
                    foreach (var item in laListaExcluyente2)
                    {
                        var laPlanPagos = laPlanPagoAlumnoXGrupo.Where(p => p.AlumnoID == item.AlumnoID).ToList();

                        if (laPlanPagos.Count > 0)
                        {
                            if (laPlanPagos.Where(p => p.FechaLimite < fecha).ToList().Count > 0)
                            {
                                item.AsistioSN = "N";
                            }
                            else
                            {
                                // Sorted by deadline, newest first, so index 0 is the entry with
                                // the latest FechaLimite.
                                var PlanPagos = laPlanPagoAlumnoXGrupo.Where(p => p.AlumnoID == item.AlumnoID).OrderByDescending(p => p.FechaLimite).ToList();
                                if (PlanPagos.Count > 0)
                                {
                                    var laSeleccions = laListaExcluyente.Where(p => p.AlumnoID == item.AlumnoID && p.PracticaCampoID != practicaCampo.PracticaCampoID).ToList();
                                    if (laSeleccions.Count > 0)
                                    {
                                        item.AsistioSN = "N";
                                    }
                                    else
                                    {
                                        item.FechaHoraPago = PlanPagos[0].FechaUltMod;
                                    }

                                }
                            }
                        }
                    }
                    //Asignamos Orden
                    byte lnNumero = 1;

                    //Ordenar por FechaHoraPago ascendente, con valores no-nulos
                    foreach (var laDTO in laListaExcluyente2.Where(p => p.FechaHoraPago != null).OrderBy(p => p.FechaHoraPago).ToList())
                    {
                        // Rows with a payment time are numbered 1, 2, 3 and so on in ascending
                        // time order. lnNumero is a byte, so numbering past 255 wraps to 0 in the
                        // default unchecked context.
                        laDTO.Orden = lnNumero;
                        lnNumero++;
                    }

                    //Asignar al final los que tengan valores nulos
                    foreach (var laDTO in laListaExcluyente2.Where(p => p.FechaHoraPago == null))
                    {
                        // Rows without a payment time get 99 so they sort after the numbered ones.
                        // For example, three paid rows become 1, 2, 3 and the rest become 99.
                        laDTO.Orden = 99;
                    }

                }

                listaDetalle = laListaExcluyente2;
                // listaDetalle keeps the unsorted list while the grid gets a sorted copy. Both
                // hold the same row objects, so cell edits reach listaDetalle's entries too.
                ne_gciDetalle.DataSource = laListaExcluyente2.OrderBy(p => p.Orden).ToList(); ;
            }
            else
            {
                // For other companies, the payment-time column is hidden and the list is bound as
                // loaded, without any ordering.
                ne_seHoraPago.Visible = false;
                listaDetalle = laListaExcluyente2;
                ne_gciDetalle.DataSource = laListaExcluyente2;
            }

            // For an "ASI" record, the save, add-student and delete buttons are disabled along
            // with the header editors.
            if (practicaCampo.EstadoID == "ASI")
            {
                ne_beAgregar.Enabled = false;
                ne_dteFecha.Enabled = false;
                ne_cbePeriodo.Enabled = false;
                ne_cbeCarrera.Enabled = false;

                ne_beAgregarAlumno.Enabled = false;
                ne_beEliminar.Enabled = false;
                ne_beAgregar.Enabled = false;
            }

        }
        else
        {
            // Without a record, no rows are loaded and only the date gets a default value.
            ne_dteFecha.DateTime = System.DateTime.Today;
        }
    }

    private void ne_beSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        base.Close();
    }

    /// <summary>
    /// Handler wired to the ne_beAgregar ribbon button. Pending cell edits are pushed into the row
    /// objects first, so the saved list carries the values the user just typed.
    /// </summary>
    private void ne_beGuardar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (!ne_gvDetalle.PostEditor() || !ne_gvDetalle.UpdateCurrentRow())
            ne_gciDetalle.FocusedView.CloseEditor();

        // The value 6 is DialogResult.Yes, so the save only runs after the user confirms.
        if (Convert.ToInt32(XtraMessageBox.Show(CNMensajes.lsConfirmarGrabar, CNLiterales.lsTituloFormulario, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            var laCNPractica = new CNPracticaCampo(WinAppSession.pAppSession);

            if (ne_gciDetalle.DataSource != null)
            {
                // Saves the rows in the order the grid holds them, which after an add or delete is
                // listaDetalle's order.
                List<ENTGetPracticaCampoDetalle_Result> Items = (ne_gciDetalle.DataSource as IEnumerable<ENTGetPracticaCampoDetalle_Result>).ToList();
                // On success, DialogResult is set to OK and the form closes. On failure, the
                // session's error messages are shown and the form stays open with its rows intact.
                if (laCNPractica.mpGrabarPracticaCampoDetalle((practicaCampo), Items))
                {
                    XtraMessageBox.Show(CNMensajes.lsRegistroActualizado, CNLiterales.lsTituloFormulario, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    DialogResult = DialogResult.OK;
                    base.Close();
                }
                else
                    XtraMessageBox.Show(CNSistema.mpShowErrors(laCNPractica.appSession.ErrorMsg), CNLiterales.lsTituloFormulario, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Handler wired to ne_beAgregarAlumno. The selected student is added only to the local list;
    /// nothing is stored until the user saves.
    /// </summary>
    private void ne_beAgregar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var laSelector = new LookupListControl(LookupListControl.SearchKind.Alumno, LookupListControl.SearchSource.Todos);
        if (DialogHelper.ShowOverlaySplash(laSelector) != DialogResult.OK)
            return;

        // A student who is already listed, matched by AlumnoID, produces a warning and no new row.
        if (listaDetalle.Where(p => p.AlumnoID == laSelector.Student.AlumnoID).SingleOrDefault() != null)
        {
            XtraMessageBox.Show(CNMensajes.lsRegistroExiste, CNLiterales.lsTituloFormulario, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        var laDetalleNuevo = new ENTGetPracticaCampoDetalle_Result();
        laDetalleNuevo.AlumnoID = laSelector.Student.AlumnoID;
        laDetalleNuevo.NombresCompletosAlumno = laSelector.Student.NombresCompletosAlumno;
        // The practice id comes from the hidden code editor that mvLoad filled. All other fields
        // of the new row keep their default values.
        laDetalleNuevo.PracticaCampoID = Convert.ToInt32(ne_tbCodigo.EditValue);

        listaDetalle.Add(laDetalleNuevo);
        ne_mvCargarGrilla();
    }

    /// <summary>
    /// Copies listaDetalle into a new list so the grid gets a new DataSource and shows the change.
    /// The rows are the same objects, but the Orden sort applied in mvLoad is not reapplied.
    /// </summary>
    private void ne_mvCargarGrilla()
    {
        List<ENTGetPracticaCampoDetalle_Result> Items = new List<ENTGetPracticaCampoDetalle_Result>();
        foreach (ENTGetPracticaCampoDetalle_Result item in listaDetalle)
        {
            Items.Add(item);
        }
        ne_gciDetalle.DataSource = Items;
    }

    /// <summary>
    /// Unlike adding, deleting calls the server right away. The local rows are removed only if that
    /// call succeeds.
    /// </summary>
    private void ne_beEliminar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var lalDetalle = (ENTGetPracticaCampoDetalle_Result)ne_gvDetalle.GetFocusedRow();
        if (lalDetalle == null)
            return;

        if (Convert.ToInt32(XtraMessageBox.Show(CNMensajes.lsConfirmarEliminacion, CNLiterales.lsTituloFormulario, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            var laCNPractica = new CNPracticaCampo(WinAppSession.pAppSession);
            if (laCNPractica.mpEliminarAlumnoDePracticaCampo(practicaCampo, Convert.ToInt32(lalDetalle.AlumnoID)))
            {
                // Removes every row with the deleted student's AlumnoID, then rebuilds the grid
                // from what is left.
                listaDetalle.RemoveAll(delegate (ENTGetPracticaCampoDetalle_Result x)
                { return x.AlumnoID == lalDetalle.AlumnoID; });
                ne_mvCargarGrilla();
            }
            else
                XtraMessageBox.Show(CNSistema.mpShowErrors(laCNPractica.appSession.ErrorMsg), CNLiterales.lsTituloFormulario, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The ne_beAgregar button is wired to ne_beGuardar_ItemClick, and
    /// ne_beAgregarAlumno to ne_beAgregar_ItemClick. The grid starts bound to a BindingSource typed
    /// to the detail row until mvLoad replaces it. The spin editor caps at 20, and the payment-time
    /// column is placed first.
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label3;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PracticaCampoDetailForm));
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.ne_beAgregar = new DevExpress.XtraBars.BarButtonItem();
        this.ne_beSalir = new DevExpress.XtraBars.BarButtonItem();
        this.ne_beAgregarAlumno = new DevExpress.XtraBars.BarButtonItem();
        this.ne_beEliminar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupGuardar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupAlumnos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.navigationPage = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.ne_dteFecha = new DevExpress.XtraEditors.DateEdit();
        this.ne_cbeSemestre = new DevExpress.XtraEditors.TextEdit();
        this.ne_tbeTurno = new DevExpress.XtraEditors.TextEdit();
        this.ne_tbeSeccion = new DevExpress.XtraEditors.TextEdit();
        this.ne_tbCodigo = new DevExpress.XtraEditors.TextEdit();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.ne_cbePeriodo = new AppBase.AppComboEdit();
        this.ne_cbeCarrera = new AppBase.AppComboEdit();
        this.ne_gciDetalle = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceDetalle = new System.Windows.Forms.BindingSource();
        this.ne_gvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ne_seNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ne_seCodigoBarras = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ne_seFechaLegal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemToggleSwitch = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ne_seHoraPago = new DevExpress.XtraGrid.Columns.GridColumn();
        label1 = new System.Windows.Forms.Label();
        label2 = new System.Windows.Forms.Label();
        label3 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_dteFecha.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_dteFecha.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_cbeSemestre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_tbeTurno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_tbeSeccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_tbCodigo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_cbePeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_cbeCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_gciDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_gvDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch)).BeginInit();
        this.SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new System.Drawing.Point(19, 174);
        label1.Name = StringResources.Get(87522929);
        label1.Size = new System.Drawing.Size(36, 13);
        label1.TabIndex = 17;
        label1.Text = StringResources.Get(87244639);
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new System.Drawing.Point(125, 174);
        label2.Name = StringResources.Get(87243589);
        label2.Size = new System.Drawing.Size(43, 13);
        label2.TabIndex = 105;
        label2.Text = StringResources.Get(87232983);
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new System.Drawing.Point(238, 174);
        label3.Name = StringResources.Get(87243533);
        label3.Size = new System.Drawing.Size(65, 13);
        label3.TabIndex = 106;
        label3.Text = StringResources.Get(87261639);
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ne_beAgregar,
        this.ne_beSalir,
        this.ne_beAgregarAlumno,
        this.ne_beEliminar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 14;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.OptionsPageCategories.ShowCaptions = false;
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory});
        this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonControl.Size = new System.Drawing.Size(525, 158);
        // 
        // ne_beAgregar
        // 
        this.ne_beAgregar.Caption = StringResources.Get(87258968);
        this.ne_beAgregar.Id = 2;
        this.ne_beAgregar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87269736))));
        this.ne_beAgregar.Name = StringResources.Get(87269638);
        this.ne_beAgregar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ne_beAgregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ne_beGuardar_ItemClick);
        // 
        // ne_beSalir
        // 
        this.ne_beSalir.Caption = StringResources.Get(87256909);
        this.ne_beSalir.Id = 8;
        this.ne_beSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.ne_beSalir.Name = StringResources.Get(87234116);
        this.ne_beSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ne_beSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ne_beSalir_ItemClick);
        // 
        // ne_beAgregarAlumno
        // 
        this.ne_beAgregarAlumno.Caption = StringResources.Get(87246071);
        this.ne_beAgregarAlumno.Id = 12;
        this.ne_beAgregarAlumno.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87265571))));
        this.ne_beAgregarAlumno.Name = StringResources.Get(87265754);
        this.ne_beAgregarAlumno.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ne_beAgregarAlumno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ne_beAgregar_ItemClick);
        // 
        // ne_beEliminar
        // 
        this.ne_beEliminar.Caption = StringResources.Get(87522818);
        this.ne_beEliminar.Id = 13;
        this.ne_beEliminar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87522862))));
        this.ne_beEliminar.Name = StringResources.Get(87523012);
        this.ne_beEliminar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ne_beEliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ne_beEliminar_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87234075);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupGuardar,
        this.ribbonPageGroupAlumnos,
        this.ribbonPageGroupSalir});
        this.ribbonPage.Name = StringResources.Get(87234081);
        this.ribbonPage.Text = StringResources.Get(87523028);
        // 
        // ribbonPageGroupGuardar
        // 
        this.ribbonPageGroupGuardar.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupGuardar.ItemLinks.Add(this.ne_beAgregar);
        this.ribbonPageGroupGuardar.Name = StringResources.Get(87234260);
        this.ribbonPageGroupGuardar.Text = StringResources.Get(87258968);
        // 
        // ribbonPageGroupAlumnos
        // 
        this.ribbonPageGroupAlumnos.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupAlumnos.ItemLinks.Add(this.ne_beAgregarAlumno);
        this.ribbonPageGroupAlumnos.ItemLinks.Add(this.ne_beEliminar);
        this.ribbonPageGroupAlumnos.Name = StringResources.Get(87255854);
        this.ribbonPageGroupAlumnos.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroupSalir
        // 
        this.ribbonPageGroupSalir.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroupSalir.ItemLinks.Add(this.ne_beSalir);
        this.ribbonPageGroupSalir.Name = StringResources.Get(87234289);
        this.ribbonPageGroupSalir.Text = StringResources.Get(87256909);
        // 
        // navigationPage
        // 
        this.navigationPage.Caption = StringResources.Get(87234200);
        this.navigationPage.Name = StringResources.Get(87234200);
        this.navigationPage.Size = new System.Drawing.Size(931, 637);
        // 
        // ne_dteFecha
        // 
        this.ne_dteFecha.EditValue = null;
        this.ne_dteFecha.Location = new System.Drawing.Point(19, 191);
        this.ne_dteFecha.MenuManager = this.ribbonControl;
        this.ne_dteFecha.Name = StringResources.Get(87062608);
        this.ne_dteFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ne_dteFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ne_dteFecha.Size = new System.Drawing.Size(100, 20);
        this.ne_dteFecha.TabIndex = 0;
        // 
        // ne_cbeSemestre
        // 
        this.ne_cbeSemestre.Enabled = false;
        this.ne_cbeSemestre.Location = new System.Drawing.Point(19, 246);
        this.ne_cbeSemestre.MenuManager = this.ribbonControl;
        this.ne_cbeSemestre.Name = StringResources.Get(87124121);
        this.ne_cbeSemestre.Size = new System.Drawing.Size(487, 20);
        this.ne_cbeSemestre.TabIndex = 4;
        // 
        // ne_tbeTurno
        // 
        this.ne_tbeTurno.Enabled = false;
        this.ne_tbeTurno.Location = new System.Drawing.Point(19, 272);
        this.ne_tbeTurno.MenuManager = this.ribbonControl;
        this.ne_tbeTurno.Name = StringResources.Get(87076544);
        this.ne_tbeTurno.Size = new System.Drawing.Size(239, 20);
        this.ne_tbeTurno.TabIndex = 6;
        // 
        // ne_tbeSeccion
        // 
        this.ne_tbeSeccion.Enabled = false;
        this.ne_tbeSeccion.Location = new System.Drawing.Point(267, 272);
        this.ne_tbeSeccion.MenuManager = this.ribbonControl;
        this.ne_tbeSeccion.Name = StringResources.Get(87523069);
        this.ne_tbeSeccion.Size = new System.Drawing.Size(239, 20);
        this.ne_tbeSeccion.TabIndex = 7;
        // 
        // ne_tbCodigo
        // 
        this.ne_tbCodigo.Location = new System.Drawing.Point(466, 112);
        this.ne_tbCodigo.MenuManager = this.ribbonControl;
        this.ne_tbCodigo.Name = StringResources.Get(87522952);
        this.ne_tbCodigo.Size = new System.Drawing.Size(40, 20);
        this.ne_tbCodigo.TabIndex = 94;
        this.ne_tbCodigo.Visible = false;
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(19, 298);
        this.separatorControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.Get(87242338);
        this.separatorControl1.Size = new System.Drawing.Size(487, 23);
        this.separatorControl1.TabIndex = 96;
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(19, 216);
        this.separatorControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.Get(87242330);
        this.separatorControl2.Size = new System.Drawing.Size(487, 23);
        this.separatorControl2.TabIndex = 97;
        // 
        // ne_cbePeriodo
        // 
        this.ne_cbePeriodo.Location = new System.Drawing.Point(125, 191);
        this.ne_cbePeriodo.MenuManager = this.ribbonControl;
        this.ne_cbePeriodo.Name = StringResources.Get(87522961);
        this.ne_cbePeriodo.pAbrirEnSetFocus = true;
        this.ne_cbePeriodo.pCaptionDisplay = null;
        this.ne_cbePeriodo.pDisplayMember = StringResources.Get(87256745);
        this.ne_cbePeriodo.pFiltro1 = string.Empty;
        this.ne_cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ne_cbePeriodo.Properties.NullText = string.Empty;
        this.ne_cbePeriodo.pSeleccionarTodos = false;
        this.ne_cbePeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.ne_cbePeriodo.pTextoTodos = StringResources.Get(87248122);
        this.ne_cbePeriodo.pUbicarPrimerItem = true;
        this.ne_cbePeriodo.pValueMember = StringResources.Get(87247311);
        this.ne_cbePeriodo.Size = new System.Drawing.Size(107, 20);
        this.ne_cbePeriodo.TabIndex = 1;
        // 
        // ne_cbeCarrera
        // 
        this.ne_cbeCarrera.Location = new System.Drawing.Point(238, 191);
        this.ne_cbeCarrera.MenuManager = this.ribbonControl;
        this.ne_cbeCarrera.Name = StringResources.Get(87523004);
        this.ne_cbeCarrera.pAbrirEnSetFocus = true;
        this.ne_cbeCarrera.pCaptionDisplay = null;
        this.ne_cbeCarrera.pDisplayMember = StringResources.Get(87252594);
        this.ne_cbeCarrera.pFiltro1 = string.Empty;
        this.ne_cbeCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ne_cbeCarrera.Properties.NullText = string.Empty;
        this.ne_cbeCarrera.pSeleccionarTodos = false;
        this.ne_cbeCarrera.pTabla = AppNeg.enTabla.Carrera;
        this.ne_cbeCarrera.pTextoTodos = StringResources.Get(87248122);
        this.ne_cbeCarrera.pUbicarPrimerItem = true;
        this.ne_cbeCarrera.pValueMember = StringResources.Get(87247339);
        this.ne_cbeCarrera.Size = new System.Drawing.Size(268, 20);
        this.ne_cbeCarrera.TabIndex = 2;
        // 
        // ne_gciDetalle
        // 
        this.ne_gciDetalle.DataSource = this.bindingSourceDetalle;
        this.ne_gciDetalle.Location = new System.Drawing.Point(19, 328);
        this.ne_gciDetalle.MainView = this.ne_gvDetalle;
        this.ne_gciDetalle.MenuManager = this.ribbonControl;
        this.ne_gciDetalle.Name = StringResources.Get(87248818);
        this.ne_gciDetalle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemSpinEdit,
        this.repositoryItemToggleSwitch});
        this.ne_gciDetalle.Size = new System.Drawing.Size(487, 386);
        this.ne_gciDetalle.TabIndex = 103;
        this.ne_gciDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.ne_gvDetalle});
        // 
        // bindingSourceDetalle
        // 
        this.bindingSourceDetalle.DataSource = typeof(AppEnt.ENTGetPracticaCampoDetalle_Result);
        // 
        // ne_gvDetalle
        // 
        this.ne_gvDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.ne_seNombre,
        this.ne_seCodigoBarras,
        this.gridColumn4,
        this.ne_seFechaLegal,
        this.gridColumn5,
        this.ne_seHoraPago});
        this.ne_gvDetalle.GridControl = this.ne_gciDetalle;
        this.ne_gvDetalle.Name = StringResources.Get(87248451);
        this.ne_gvDetalle.OptionsView.ShowGroupPanel = false;
        this.ne_gvDetalle.OptionsView.ShowIndicator = false;
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87522639);
        this.gridColumn1.Name = StringResources.Get(87522668);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87114977);
        this.gridColumn2.Name = StringResources.Get(87114895);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87252083);
        this.gridColumn3.Name = StringResources.Get(87251970);
        // 
        // ne_seNombre
        // 
        this.ne_seNombre.AppearanceCell.Options.UseTextOptions = true;
        this.ne_seNombre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ne_seNombre.AppearanceHeader.Options.UseTextOptions = true;
        this.ne_seNombre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ne_seNombre.Caption = StringResources.Get(87522572);
        this.ne_seNombre.FieldName = StringResources.Get(87116149);
        this.ne_seNombre.Name = StringResources.Get(87116037);
        this.ne_seNombre.OptionsColumn.FixedWidth = true;
        this.ne_seNombre.OptionsFilter.AllowFilter = false;
        this.ne_seNombre.Visible = true;
        this.ne_seNombre.VisibleIndex = 2;
        // 
        // ne_seCodigoBarras
        // 
        this.ne_seCodigoBarras.AppearanceCell.Options.UseTextOptions = true;
        this.ne_seCodigoBarras.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ne_seCodigoBarras.AppearanceHeader.Options.UseTextOptions = true;
        this.ne_seCodigoBarras.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ne_seCodigoBarras.Caption = StringResources.Get(87233667);
        this.ne_seCodigoBarras.ColumnEdit = this.repositoryItemSpinEdit;
        this.ne_seCodigoBarras.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.ne_seCodigoBarras.FieldName = StringResources.Get(87233667);
        this.ne_seCodigoBarras.Name = StringResources.Get(87233686);
        this.ne_seCodigoBarras.OptionsColumn.FixedWidth = true;
        this.ne_seCodigoBarras.OptionsFilter.AllowFilter = false;
        this.ne_seCodigoBarras.Visible = true;
        this.ne_seCodigoBarras.VisibleIndex = 3;
        // 
        // repositoryItemSpinEdit
        // 
        this.repositoryItemSpinEdit.AutoHeight = false;
        this.repositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpinEdit.MaxValue = new decimal(new int[] {
        20,
        0,
        0,
        0});
        this.repositoryItemSpinEdit.Name = StringResources.Get(87134147);
        // 
        // gridColumn4
        // 
        this.gridColumn4.Caption = StringResources.Get(87284400);
        this.gridColumn4.FieldName = StringResources.Get(87251134);
        this.gridColumn4.Name = StringResources.Get(87252803);
        this.gridColumn4.OptionsColumn.AllowEdit = false;
        this.gridColumn4.OptionsColumn.AllowFocus = false;
        this.gridColumn4.OptionsFilter.AllowFilter = false;
        this.gridColumn4.Visible = true;
        this.gridColumn4.VisibleIndex = 1;
        this.gridColumn4.Width = 93;
        // 
        // ne_seFechaLegal
        // 
        this.ne_seFechaLegal.AppearanceHeader.Options.UseTextOptions = true;
        this.ne_seFechaLegal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ne_seFechaLegal.Caption = StringResources.Get(87522590);
        this.ne_seFechaLegal.ColumnEdit = this.repositoryItemToggleSwitch;
        this.ne_seFechaLegal.FieldName = StringResources.Get(87122603);
        this.ne_seFechaLegal.Name = StringResources.Get(87122619);
        this.ne_seFechaLegal.OptionsColumn.FixedWidth = true;
        this.ne_seFechaLegal.OptionsFilter.AllowFilter = false;
        this.ne_seFechaLegal.Visible = true;
        this.ne_seFechaLegal.VisibleIndex = 4;
        // 
        // repositoryItemToggleSwitch
        // 
        this.repositoryItemToggleSwitch.AutoHeight = false;
        this.repositoryItemToggleSwitch.Name = StringResources.Get(87522604);
        this.repositoryItemToggleSwitch.OffText = StringResources.Get(87264424);
        this.repositoryItemToggleSwitch.OnText = StringResources.Get(87238021);
        // 
        // gridColumn5
        // 
        this.gridColumn5.Caption = StringResources.Get(87522616);
        this.gridColumn5.DisplayFormat.FormatString = StringResources.Get(87522761);
        this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.gridColumn5.FieldName = StringResources.Get(87522768);
        this.gridColumn5.Name = StringResources.Get(87522812);
        this.gridColumn5.OptionsFilter.AllowFilter = false;
        this.gridColumn5.Width = 92;
        // 
        // ne_seHoraPago
        // 
        this.ne_seHoraPago.AppearanceCell.Options.UseTextOptions = true;
        this.ne_seHoraPago.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ne_seHoraPago.AppearanceHeader.Options.UseTextOptions = true;
        this.ne_seHoraPago.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.ne_seHoraPago.Caption = StringResources.Get(87293880);
        this.ne_seHoraPago.FieldName = StringResources.Get(87293880);
        this.ne_seHoraPago.Name = StringResources.Get(87122792);
        this.ne_seHoraPago.OptionsColumn.AllowEdit = false;
        this.ne_seHoraPago.OptionsColumn.AllowFocus = false;
        this.ne_seHoraPago.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.ne_seHoraPago.OptionsColumn.FixedWidth = true;
        this.ne_seHoraPago.OptionsFilter.AllowFilter = false;
        this.ne_seHoraPago.Visible = true;
        this.ne_seHoraPago.VisibleIndex = 0;
        this.ne_seHoraPago.Width = 45;
        // 
        // PracticaCampoDetailForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(525, 733);
        this.Controls.Add(label3);
        this.Controls.Add(label2);
        this.Controls.Add(this.ne_gciDetalle);
        this.Controls.Add(this.ne_cbeCarrera);
        this.Controls.Add(this.ne_cbePeriodo);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.ne_tbCodigo);
        this.Controls.Add(this.ne_tbeSeccion);
        this.Controls.Add(this.ne_tbeTurno);
        this.Controls.Add(this.ne_cbeSemestre);
        this.Controls.Add(label1);
        this.Controls.Add(this.ne_dteFecha);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87522699))));
        this.Name = StringResources.Get(87522736);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87523028);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_dteFecha.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_dteFecha.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_cbeSemestre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_tbeTurno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_tbeSeccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_tbCodigo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_cbePeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_cbeCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_gciDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ne_gvDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
