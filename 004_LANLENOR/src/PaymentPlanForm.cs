/*
 * Shows one student's payment-plan instalments in a grid, colours each row by its state code, and
 * lets a user with the right permission mark an open instalment as penalised and save that row. On
 * load, RefreshStudentHeader clears the grid and toolbar and shows the student's name, then
 * LoadPaymentPlan fetches the instalments through matriculaService and fills the rows by column
 * name. The apercibir button opens a student lookup, replaces the alumno field and reloads the
 * grid. The penalty button runs ApplyPenalty on the current row and, if it returns true,
 * SavePaymentPlan turns that row into an entity and sends it to CNPlanPago. The alumno field is
 * shared state: loading, saving and the header label all read it.
 */
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;

public sealed class PaymentPlanForm : XtraFormSimpleBase 
{
    private int rowIndex;
    /// <summary>
    /// Built when the field is initialised, from the shared session; LoadPaymentPlan uses it to
    /// fetch the student's instalments.
    /// </summary>
    private CNMatricula matriculaService = new CNMatricula(WinAppSession.pAppSession);
    private IContainer components;
    /// <summary>
    /// Starts as an empty entity for the parameterless constructor. The other constructor or
    /// SelectStudent replaces it, and SavePaymentPlan takes AlumnoID from it.
    /// </summary>
    private ENTAlumno alumno = new ENTAlumno();
    private RCZAColumnaNumerica numericColumn;
    private DataGridViewTextBoxColumn colProgramaCicloAlumno;
    private DataGridViewTextBoxColumn colCodigoCur;
    private DataGridViewTextBoxColumn colCuota;
    private DataGridViewTextBoxColumn colMonto;
    private DataGridViewTextBoxColumn colSesion;
    private DataGridViewTextBoxColumn colPeriodo;
    private DataGridViewTextBoxColumn colCodigoUnico;
    private DataGridViewTextBoxColumn colPeriodo2;
    private DataGridViewTextBoxColumn colCicloOficial;
    private DataGridViewTextBoxColumn colTipoPago;
    private DataGridViewTextBoxColumn colNumeroCuota;
    private DataGridViewTextBoxColumn colPeriodo3;
    private DataGridViewTextBoxColumn colFechaVenc;
    private DataGridViewTextBoxColumn colNumeroCuota2;
    private DataGridViewTextBoxColumn colFechaVenc2;
    private DataGridViewTextBoxColumn colNumeroCuota3;
    private DataGridViewTextBoxColumn colSinUso;
    private DataGridViewTextBoxColumn colNumeroCuota4;
    private BindingSource bsBoletaMatricula;
    private BindingSource bsPlanPagoAlumno;
    private DataGridViewCheckBoxColumn colCheck;
    private RCZAGrilla gridPlanPagos;
    private Label lblLegendMora;
    private Panel pnlLegendRed;
    private Label lblLegendNoCanceladas;
    private Panel pnlLegendYellow;
    private Label lblLegendPendiente;
    private Panel pnlLegendGreen;
    private ToolStrip toolStrip1;
    private ToolStripButton tsbApercibir;
    private ToolStripButton tsbPenalizacion;
    private CustomPanel pnlInfo;
    private Label lblInfo;
    private ToolStripLabel lblAlumno;
    private CustomPanel pnlBottom;
    private Button btnAplicar;
    public PaymentPlanForm()
    {
        InitializeComponent();
    
        //Validaciones
        gridPlanPagos.DataError += new DataGridViewDataErrorEventHandler(delegate { });
        gridPlanPagos.SelectionMode = DataGridViewSelectionMode.CellSelect;
    }
    public PaymentPlanForm(ENTAlumno prAlumno)
    {
        InitializeComponent();
    
        //Validaciones
        gridPlanPagos.DataError += new DataGridViewDataErrorEventHandler(delegate { });
        gridPlanPagos.SelectionMode = DataGridViewSelectionMode.CellSelect;
 
            alumno = prAlumno;
    }
    private DataGridViewTextBoxColumn colPlanPagoID;
    private RCZAComboAutoFillGrilla colTipoPagoID;
    private DataGridViewTextBoxColumn colDescripcionPago;
    private DataGridViewTextBoxColumn colNroCuota;
    private RCZACalendarioColumn colFechaVencimiento;
    private DataGridViewTextBoxColumn colMontoCuota;
    private RCZAColumnaNumerica colSaldoCuota;
    private DataGridViewButtonColumn colBtnObservacion;
    private DataGridViewTextBoxColumn colTasaID;
    private DataGridViewTextBoxColumn colObservacion;
    private DataGridViewTextBoxColumn colEstadoID;

    /// <summary>
    /// The header runs first because it clears the grid and hides the buttons; LoadPaymentPlan then
    /// refills the grid and may show the penalty button again.
    /// </summary>
    private void PaymentPlanForm_Load(object sender, EventArgs e)
    {
        RefreshStudentHeader();
        LoadPaymentPlan();
    }

    /// <summary>
    /// The visibility assignments leave both toolbar buttons hidden. The name label is then set
    /// from alumno, so a null alumno would throw here.
    /// </summary>
    public void RefreshStudentHeader()
    {
        gridPlanPagos.Rows.Clear();
        lblAlumno.Text = string.Empty;

        tsbApercibir.Visible = true;
        tsbPenalizacion.Visible = false;
        tsbApercibir.Visible = false;
        tsbPenalizacion.Visible = false;

        lblAlumno.Text = alumno.NombresCompletosAlumno;
    }

    /// <summary>
    /// Rebuilds the grid from the service list. The penalty button becomes visible only when at
    /// least one instalment comes back; an empty list leaves both buttons hidden and the grid
    /// empty.
    /// </summary>
    private void LoadPaymentPlan()
    {
        gridPlanPagos.Rows.Clear();
        List<ENTPlanPagoAlumno> loListaPlanPago = matriculaService.mpObtenerPlanPagoAlumnoSinMatricula(alumno.AlumnoID);

        if (loListaPlanPago.Count > 0)
        {
            tsbPenalizacion.Visible = true;
            tsbApercibir.Visible = false;
            lblAlumno.Text = alumno.NombresCompletosAlumno;
        }

        // The grid is cleared first and users cannot add rows, so row i always matches list item
        // i. For example, 3 instalments fill rows 0, 1 and 2.
        for (int i = 0; i < loListaPlanPago.Count; i++)
        {
            gridPlanPagos.Rows.Add();
            gridPlanPagos.Rows[i].Cells["colPlanPagoID"].Value = loListaPlanPago[i].PlanPagoID;
            gridPlanPagos.Rows[i].Cells["colTasaID"].Value = loListaPlanPago[i].TasaID;
            gridPlanPagos.Rows[i].Cells["colTipoPagoID"].Value = loListaPlanPago[i].TipoPagoID;
            gridPlanPagos.Rows[i].Cells["colDescripcionPago"].Value = loListaPlanPago[i].DescripcionPago;
            gridPlanPagos.Rows[i].Cells["colNroCuota"].Value = loListaPlanPago[i].NroCuota;
            gridPlanPagos.Rows[i].Cells["colFechaVencimiento"].Value = loListaPlanPago[i].FechaVencimiento;
            gridPlanPagos.Rows[i].Cells["colMontoCuota"].Value = loListaPlanPago[i].MontoCuota;
            gridPlanPagos.Rows[i].Cells["colSaldoCuota"].Value = loListaPlanPago[i].SaldoCuota;
            gridPlanPagos.Rows[i].Cells["colObservacion"].Value = loListaPlanPago[i].Observacion;
            gridPlanPagos.Rows[i].Cells["colEstadoID"].Value = loListaPlanPago[i].EstadoID;
            
            

            // PAG is green, POB yellow and VEN red, and each of these rows is locked. Any other
            // code keeps the default or alternating colour and stays editable.
            if (Convert.ToString(gridPlanPagos.Rows[i].Cells["colEstadoID"].Value) == "PAG")
            {
                gridPlanPagos.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                gridPlanPagos.Rows[i].ReadOnly = true;
            }
            else if (Convert.ToString(gridPlanPagos.Rows[i].Cells["colEstadoID"].Value) == "POB")
            {
                gridPlanPagos.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                gridPlanPagos.Rows[i].ReadOnly = true;
            }
            else if (Convert.ToString(gridPlanPagos.Rows[i].Cells["colEstadoID"].Value) == "VEN")
            {
                gridPlanPagos.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                gridPlanPagos.Rows[i].ReadOnly = true;
            }
        }
        
        
    }
    
    /// <summary>
    /// Reloads from the alumno field, which SelectStudent assigns just before this call.
    /// </summary>
    private void LoadStudent(ENTAlumno pAlumno)
    {   
        LoadPaymentPlan();
    }      

    /// <summary>
    /// Follows the same steps as ApplyPenalty but checks the scholarship permission and marks the
    /// row POB in yellow. It returns true after the permission check even if the dialog is
    /// cancelled, in which case the row is unchanged.
    /// </summary>
    private bool ApplyScholarship()
    {      
    
        string lsObservacion = Convert.ToString(gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colObservacion"].Value).Trim();
        string lsEstadoPlanPagosAlumno = Convert.ToString(gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colEstadoID"].Value).Trim();
        // Rows already in PAG or VEN are refused with a warning. POB and any other code may be
        // changed.
        if (lsEstadoPlanPagosAlumno != "PAG" && lsEstadoPlanPagosAlumno != "VEN")
        {
            CNSistema oSistema = new CNSistema(WinAppSession.pAppSession);

            // A denied permission returns false with no message from this method.
            if (!oSistema.mpVerificarPermiso(CNEnumeraciones.enProcesos.pMatr_OtorgarBecasAlumnos, CNEnumeraciones.enModoEdicion.pModificar))
            {
                return false;
            }

            LANLENOR.MemoInputDialog frmBeca = new LANLENOR.MemoInputDialog(lsObservacion);
            if (frmBeca.ShowDialog() == DialogResult.OK)
            {
                gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colObservacion"].Value = frmBeca.Value;
                gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colEstadoID"].Value = "POB";
                gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].DefaultCellStyle.BackColor = Color.Yellow;
            }
        }
        else
        {
            XtraMessageBox.Show("Estado del plan de pago no permite esta acción.", "Sistema Integrado Académico", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
    
        return true;
    }
    
    /// <summary>
    /// Returns true once the state and permission checks pass, whether the memo dialog ends with OK
    /// or not. On OK it writes the memo into the hidden Observacion cell and sets the state to VEN
    /// in red, on the grid only.
    /// </summary>
    private bool ApplyPenalty()
    {
        string lsObservacion = Convert.ToString(gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colObservacion"].Value).Trim();
        string lsEstadoPlanPagosAlumno = Convert.ToString(gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colEstadoID"].Value).Trim();
        if (lsEstadoPlanPagosAlumno != "PAG" && lsEstadoPlanPagosAlumno != "VEN")
        {
            CNSistema oSistema = new CNSistema(WinAppSession.pAppSession);

            // Uses a different process permission from ApplyScholarship, in the same modify mode.
            if (!oSistema.mpVerificarPermiso(CNEnumeraciones.enProcesos.pMatr_PotestarCuotasMoraAlumnos, CNEnumeraciones.enModoEdicion.pModificar))
            {
                return false;
            }
            LANLENOR.MemoInputDialog frmPenalidad = new LANLENOR.MemoInputDialog(lsObservacion);
            if (frmPenalidad.ShowDialog() == DialogResult.OK)
            {
                gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colObservacion"].Value = frmPenalidad.Value;
                gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colEstadoID"].Value = "VEN";
                gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].DefaultCellStyle.BackColor = Color.Red;
            }
        }
        else
        {
            XtraMessageBox.Show("Estado del plan de pago no permite esta acción.", "Sistema Integrado Académico", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        return true;
    }
    
    private void tsbApercibir_Click(object sender, EventArgs e)
    {
        SelectStudent();
    }

    /// <summary>
    /// A cancelled lookup returns false and leaves the current student and grid as they were.
    /// </summary>
    public bool SelectStudent()
    {
        LookupListControl dlgconsulta = new LookupListControl(LookupListControl.SearchKind.Alumno, LookupListControl.SearchSource.Busqueda);
        if (DialogHelper.ShowOverlaySplash(dlgconsulta) == System.Windows.Forms.DialogResult.OK)
        {
            alumno = dlgconsulta.Student;
            LoadStudent(alumno);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads only the current row, so a row must be current; CurrentRow null would throw. Convert
    /// turns a null ID cell into 0 and a null date into DateTime.MinValue. Convert.ToByte throws
    /// for an instalment number above 255, and Convert.ToInt16 throws for a TasaID above 32767.
    /// </summary>
    private bool SavePaymentPlan()
    {
        int i = gridPlanPagos.CurrentRow.Index;
        ENTPlanPagoAlumno loPlanPagosAlumno = new ENTPlanPagoAlumno();
        loPlanPagosAlumno.PlanPagoID = Convert.ToInt32(gridPlanPagos.Rows[i].Cells["colPlanPagoID"].Value);
        loPlanPagosAlumno.AlumnoID = alumno.AlumnoID;
        loPlanPagosAlumno.TasaID = Convert.ToInt16(gridPlanPagos.Rows[i].Cells["colTasaID"].Value);
        loPlanPagosAlumno.TipoPagoID = Convert.ToInt32(gridPlanPagos.Rows[i].Cells["colTipoPagoID"].Value);
        loPlanPagosAlumno.NroCuota = Convert.ToByte(gridPlanPagos.Rows[i].Cells["colNroCuota"].Value);
        loPlanPagosAlumno.DescripcionPago = Convert.ToString(gridPlanPagos.Rows[i].Cells["colDescripcionPago"].Value);
        loPlanPagosAlumno.FechaVencimiento = Convert.ToDateTime(gridPlanPagos.Rows[i].Cells["colFechaVencimiento"].Value);            
        // A null amount cell becomes 0, so an empty Monto or Saldo is saved as 0.00.
        loPlanPagosAlumno.MontoCuota = Convert.ToDecimal(gridPlanPagos.Rows[i].Cells["colMontoCuota"].Value == null? 0 : gridPlanPagos.Rows[i].Cells["colMontoCuota"].Value);
        loPlanPagosAlumno.SaldoCuota = Convert.ToDecimal(gridPlanPagos.Rows[i].Cells["colSaldoCuota"].Value == null ? 0 : gridPlanPagos.Rows[i].Cells["colSaldoCuota"].Value);
        loPlanPagosAlumno.EstadoID = Convert.ToString(gridPlanPagos.Rows[i].Cells["colEstadoID"].Value);
        loPlanPagosAlumno.Observacion = Convert.ToString(gridPlanPagos.Rows[i].Cells["colObservacion"].Value);
        
        CNPlanPago oPlanPago = new CNPlanPago(WinAppSession.pAppSession);
        // A success shows a confirmation. A failure shows the session's error messages, and the
        // grid keeps the edited values.
        if (oPlanPago.mpActualizarPlanPagosAlumno(loPlanPagosAlumno))
        {
            XtraMessageBox.Show("Datos guardados correctamente.", "Sistema Integrado Académico", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(oPlanPago.appSession.ErrorMsg), "Sistema Integrado Académico", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].Cells["colPeriodo3"].Value = loPlanPagosAlumno.EstadoID;
            gridPlanPagos.Rows[gridPlanPagos.CurrentRow.Index].DefaultCellStyle.BackColor = Color.White;
            return false;
        }
    }

    
    /// <summary>
    /// Saves only when ApplyPenalty returns true, so state or permission refusals never reach the
    /// service.
    /// </summary>
    private void tsbPenalizacion_Click(object sender, EventArgs e)
    {
        if (ApplyPenalty())
        {
            SavePaymentPlan();
        }
    }    
    
    /// <summary>
    /// Only closes the form; it saves nothing itself, since each penalty is saved as soon as it is
    /// applied.
    /// </summary>
    private void btnAplicar_Click(object sender, EventArgs e)
    {
        this.Close();
    }
    /// <summary>
    /// Disposes the designer container, which owns the two binding sources, then lets the base form
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool flagDisposed)
    {
        if (flagDisposed && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(flagDisposed);
    }

    #region WindowsFormDesigner generated code
    /// <summary>
    /// designer properties
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanForm));
        DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
        this.bsBoletaMatricula = new System.Windows.Forms.BindingSource(this.components);
        this.bsPlanPagoAlumno = new System.Windows.Forms.BindingSource(this.components);
        this.colProgramaCicloAlumno = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCodigoCur = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCuota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMonto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSesion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colPeriodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCodigoUnico = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colPeriodo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCicloOficial = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colTipoPago = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNumeroCuota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colPeriodo3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colFechaVenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNumeroCuota2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colFechaVenc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNumeroCuota3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNumeroCuota4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gridPlanPagos = new AppBase.RCZAGrilla();
        this.lblLegendMora = new System.Windows.Forms.Label();
        this.pnlLegendRed = new System.Windows.Forms.Panel();
        this.lblLegendNoCanceladas = new System.Windows.Forms.Label();
        this.pnlLegendYellow = new System.Windows.Forms.Panel();
        this.lblLegendPendiente = new System.Windows.Forms.Label();
        this.pnlLegendGreen = new System.Windows.Forms.Panel();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.tsbApercibir = new System.Windows.Forms.ToolStripButton();
        this.tsbPenalizacion = new System.Windows.Forms.ToolStripButton();
        this.lblAlumno = new System.Windows.Forms.ToolStripLabel();
        this.pnlInfo = new AppBase.CustomPanel();
        this.lblInfo = new System.Windows.Forms.Label();
        this.pnlBottom = new AppBase.CustomPanel();
        this.btnAplicar = new System.Windows.Forms.Button();
        this.colPlanPagoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colTipoPagoID = new AppBase.RCZAComboAutoFillGrilla();
        this.colDescripcionPago = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNroCuota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colFechaVencimiento = new RCZACalendarioColumn();
        this.colMontoCuota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSaldoCuota = new AppBase.RCZAColumnaNumerica();
        this.colBtnObservacion = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colTasaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colObservacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colEstadoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        ((System.ComponentModel.ISupportInitialize)(this.bsBoletaMatricula)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanPagoAlumno)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPlanPagos)).BeginInit();
        this.toolStrip1.SuspendLayout();
        this.pnlInfo.SuspendLayout();
        this.pnlBottom.SuspendLayout();
        this.SuspendLayout();
        // 
        // bsBoletaMatricula
        // 
        this.bsBoletaMatricula.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
        // 
        // bsPlanPagoAlumno
        // 
        this.bsPlanPagoAlumno.DataSource = typeof(AppEnt.ENTGetPlanPagoAlumno_Result);
        // 
        // colProgramaCicloAlumno
        // 
        this.colProgramaCicloAlumno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colProgramaCicloAlumno.DataPropertyName = "ProgramaCicloAlumnoID";
        this.colProgramaCicloAlumno.HeaderText = "ProgramaCicloAlumnoID";
        this.colProgramaCicloAlumno.Name = "colProgramaCicloAlumno";
        this.colProgramaCicloAlumno.ReadOnly = true;
        this.colProgramaCicloAlumno.Visible = false;
        // 
        // colCodigoCur
        // 
        this.colCodigoCur.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colCodigoCur.DataPropertyName = "Codigo_CUR";
        dataGridViewCellStyle1.Format = "C2";
        dataGridViewCellStyle1.NullValue = null;
        this.colCodigoCur.DefaultCellStyle = dataGridViewCellStyle1;
        this.colCodigoCur.HeaderText = "Codigo_CUR";
        this.colCodigoCur.Name = "colCodigoCur";
        this.colCodigoCur.ReadOnly = true;
        this.colCodigoCur.Visible = false;
        // 
        // colCuota
        // 
        this.colCuota.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colCuota.DataPropertyName = "NroCuota";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colCuota.DefaultCellStyle = dataGridViewCellStyle2;
        this.colCuota.HeaderText = "Cuota";
        this.colCuota.Name = "colCuota";
        this.colCuota.ReadOnly = true;
        this.colCuota.Visible = false;
        // 
        // colMonto
        // 
        this.colMonto.DataPropertyName = "MontoCuota";
        dataGridViewCellStyle3.Format = "C2";
        dataGridViewCellStyle3.NullValue = null;
        this.colMonto.DefaultCellStyle = dataGridViewCellStyle3;
        this.colMonto.HeaderText = "Monto";
        this.colMonto.Name = "colMonto";
        this.colMonto.ReadOnly = true;
        this.colMonto.Visible = false;
        this.colMonto.Width = 50;
        // 
        // colSesion
        // 
        this.colSesion.DataPropertyName = "Sesion";
        dataGridViewCellStyle4.Format = "C2";
        dataGridViewCellStyle4.NullValue = null;
        this.colSesion.DefaultCellStyle = dataGridViewCellStyle4;
        this.colSesion.HeaderText = "Sesion";
        this.colSesion.Name = "colSesion";
        this.colSesion.ReadOnly = true;
        this.colSesion.Visible = false;
        this.colSesion.Width = 50;
        // 
        // colPeriodo
        // 
        this.colPeriodo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colPeriodo.DataPropertyName = "NroCuota";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colPeriodo.DefaultCellStyle = dataGridViewCellStyle5;
        this.colPeriodo.HeaderText = "Periodo";
        this.colPeriodo.Name = "colPeriodo";
        this.colPeriodo.ReadOnly = true;
        this.colPeriodo.Visible = false;
        // 
        // colCodigoUnico
        // 
        this.colCodigoUnico.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colCodigoUnico.DataPropertyName = "MontoCuota";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colCodigoUnico.DefaultCellStyle = dataGridViewCellStyle6;
        this.colCodigoUnico.HeaderText = "Cod. Unico Reg.";
        this.colCodigoUnico.Name = "colCodigoUnico";
        this.colCodigoUnico.ReadOnly = true;
        this.colCodigoUnico.Visible = false;
        // 
        // colPeriodo2
        // 
        this.colPeriodo2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colPeriodo2.DataPropertyName = "Sesion";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle7.Format = "C2";
        dataGridViewCellStyle7.NullValue = null;
        this.colPeriodo2.DefaultCellStyle = dataGridViewCellStyle7;
        this.colPeriodo2.HeaderText = "Periodo";
        this.colPeriodo2.Name = "colPeriodo2";
        this.colPeriodo2.ReadOnly = true;
        this.colPeriodo2.Visible = false;
        // 
        // colCicloOficial
        // 
        this.colCicloOficial.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colCicloOficial.DataPropertyName = "EstadoID";
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle8.Format = "C2";
        dataGridViewCellStyle8.NullValue = null;
        this.colCicloOficial.DefaultCellStyle = dataGridViewCellStyle8;
        this.colCicloOficial.HeaderText = "Ciclo Oficial";
        this.colCicloOficial.Name = "colCicloOficial";
        this.colCicloOficial.ReadOnly = true;
        this.colCicloOficial.Visible = false;
        // 
        // colTipoPago
        // 
        this.colTipoPago.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colTipoPago.DataPropertyName = "Sesion";
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.Format = "C2";
        dataGridViewCellStyle9.NullValue = null;
        this.colTipoPago.DefaultCellStyle = dataGridViewCellStyle9;
        this.colTipoPago.HeaderText = "TipoPagoID";
        this.colTipoPago.Name = "colTipoPago";
        this.colTipoPago.ReadOnly = true;
        this.colTipoPago.Visible = false;
        // 
        // colNumeroCuota
        // 
        this.colNumeroCuota.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colNumeroCuota.DataPropertyName = "Sesion";
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.Format = "C2";
        dataGridViewCellStyle10.NullValue = null;
        this.colNumeroCuota.DefaultCellStyle = dataGridViewCellStyle10;
        this.colNumeroCuota.HeaderText = "Numero Cuota";
        this.colNumeroCuota.Name = "colNumeroCuota";
        this.colNumeroCuota.ReadOnly = true;
        this.colNumeroCuota.Visible = false;
        // 
        // colPeriodo3
        // 
        this.colPeriodo3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = "C2";
        dataGridViewCellStyle11.NullValue = null;
        this.colPeriodo3.DefaultCellStyle = dataGridViewCellStyle11;
        this.colPeriodo3.HeaderText = "Periodo";
        this.colPeriodo3.Name = "colPeriodo3";
        this.colPeriodo3.ReadOnly = true;
        this.colPeriodo3.Visible = false;
        // 
        // colFechaVenc
        // 
        this.colFechaVenc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = "C2";
        dataGridViewCellStyle12.NullValue = null;
        this.colFechaVenc.DefaultCellStyle = dataGridViewCellStyle12;
        this.colFechaVenc.HeaderText = "Fecha de Venc.";
        this.colFechaVenc.Name = "colFechaVenc";
        this.colFechaVenc.ReadOnly = true;
        // 
        // colNumeroCuota2
        // 
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.Format = "C2";
        dataGridViewCellStyle13.NullValue = null;
        this.colNumeroCuota2.DefaultCellStyle = dataGridViewCellStyle13;
        this.colNumeroCuota2.HeaderText = "Numero Cuota";
        this.colNumeroCuota2.Name = "colNumeroCuota2";
        this.colNumeroCuota2.Visible = false;
        this.colNumeroCuota2.Width = 50;
        // 
        // colFechaVenc2
        // 
        this.colFechaVenc2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colFechaVenc2.HeaderText = "Fecha de Venc.";
        this.colFechaVenc2.Name = "colFechaVenc2";
        this.colFechaVenc2.ReadOnly = true;
        this.colFechaVenc2.Visible = false;
        // 
        // colNumeroCuota3
        // 
        this.colNumeroCuota3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle14.Format = "C2";
        dataGridViewCellStyle14.NullValue = null;
        this.colNumeroCuota3.DefaultCellStyle = dataGridViewCellStyle14;
        this.colNumeroCuota3.HeaderText = "Numero Cuota";
        this.colNumeroCuota3.Name = "colNumeroCuota3";
        this.colNumeroCuota3.ReadOnly = true;
        // 
        // colNumeroCuota4
        // 
        dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle15.Format = "C2";
        dataGridViewCellStyle15.NullValue = null;
        this.colNumeroCuota4.DefaultCellStyle = dataGridViewCellStyle15;
        this.colNumeroCuota4.HeaderText = "Numero Cuota";
        this.colNumeroCuota4.Name = "colNumeroCuota4";
        this.colNumeroCuota4.Width = 50;
        // 
        // gridPlanPagos
        // 
        this.gridPlanPagos.AllowDrop = true;
        this.gridPlanPagos.AllowUserToAddRows = false;
        this.gridPlanPagos.AllowUserToDeleteRows = false;
        this.gridPlanPagos.AllowUserToOrderColumns = true;
        this.gridPlanPagos.AllowUserToResizeColumns = false;
        this.gridPlanPagos.AllowUserToResizeRows = false;
        dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.gridPlanPagos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
        this.gridPlanPagos.BackgroundColor = System.Drawing.Color.White;
        this.gridPlanPagos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.gridPlanPagos.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.gridPlanPagos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        this.gridPlanPagos.ColumnHeadersHeight = 30;
        this.gridPlanPagos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.gridPlanPagos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.colPlanPagoID,
        this.colTipoPagoID,
        this.colDescripcionPago,
        this.colNroCuota,
        this.colFechaVencimiento,
        this.colMontoCuota,
        this.colSaldoCuota,
        this.colBtnObservacion,
        this.colTasaID,
        this.colObservacion,
        this.colEstadoID});
        this.gridPlanPagos.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.gridPlanPagos.GridColor = System.Drawing.Color.WhiteSmoke;
        this.gridPlanPagos.Location = new System.Drawing.Point(7, 80);
        this.gridPlanPagos.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
        this.gridPlanPagos.MultiSelect = false;
        this.gridPlanPagos.Name = "gridPlanPagos";
        this.gridPlanPagos.pAlCargarRowsReadOnly = false;
        this.gridPlanPagos.pNoRepetirValorEnColumna = "";
        this.gridPlanPagos.pNumeroLinea = false;
        this.gridPlanPagos.RowHeadersVisible = false;
        this.gridPlanPagos.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.gridPlanPagos.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.gridPlanPagos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.gridPlanPagos.Size = new System.Drawing.Size(732, 352);
        this.gridPlanPagos.TabIndex = 122;
        // 
        // lblLegendMora
        // 
        this.lblLegendMora.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.lblLegendMora.AutoSize = true;
        this.lblLegendMora.BackColor = System.Drawing.Color.Transparent;
        this.lblLegendMora.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLegendMora.Location = new System.Drawing.Point(291, 18);
        this.lblLegendMora.Name = "lblLegendMora";
        this.lblLegendMora.Size = new System.Drawing.Size(86, 13);
        this.lblLegendMora.TabIndex = 163;
        this.lblLegendMora.Text = "Cuotas Con Mora";
        // 
        // pnlLegendRed
        // 
        this.pnlLegendRed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.pnlLegendRed.BackColor = System.Drawing.Color.Red;
        this.pnlLegendRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlLegendRed.Location = new System.Drawing.Point(381, 17);
        this.pnlLegendRed.Name = "pnlLegendRed";
        this.pnlLegendRed.Size = new System.Drawing.Size(15, 14);
        this.pnlLegendRed.TabIndex = 162;
        // 
        // lblLegendNoCanceladas
        // 
        this.lblLegendNoCanceladas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.lblLegendNoCanceladas.AutoSize = true;
        this.lblLegendNoCanceladas.BackColor = System.Drawing.Color.Transparent;
        this.lblLegendNoCanceladas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLegendNoCanceladas.Location = new System.Drawing.Point(13, 18);
        this.lblLegendNoCanceladas.Name = "lblLegendNoCanceladas";
        this.lblLegendNoCanceladas.Size = new System.Drawing.Size(100, 13);
        this.lblLegendNoCanceladas.TabIndex = 154;
        this.lblLegendNoCanceladas.Text = "Cuotas No Canceladas";
        // 
        // pnlLegendYellow
        // 
        this.pnlLegendYellow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.pnlLegendYellow.BackColor = System.Drawing.Color.Yellow;
        this.pnlLegendYellow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlLegendYellow.Location = new System.Drawing.Point(117, 17);
        this.pnlLegendYellow.Name = "pnlLegendYellow";
        this.pnlLegendYellow.Size = new System.Drawing.Size(15, 14);
        this.pnlLegendYellow.TabIndex = 152;
        // 
        // lblLegendPendiente
        // 
        this.lblLegendPendiente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.lblLegendPendiente.AutoSize = true;
        this.lblLegendPendiente.BackColor = System.Drawing.Color.Transparent;
        this.lblLegendPendiente.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLegendPendiente.Location = new System.Drawing.Point(152, 18);
        this.lblLegendPendiente.Name = "lblLegendPendiente";
        this.lblLegendPendiente.Size = new System.Drawing.Size(100, 13);
        this.lblLegendPendiente.TabIndex = 153;
        this.lblLegendPendiente.Text = "Pendiente Solicitud";
        // 
        // pnlLegendGreen
        // 
        this.pnlLegendGreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.pnlLegendGreen.BackColor = System.Drawing.Color.GreenYellow;
        this.pnlLegendGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlLegendGreen.Location = new System.Drawing.Point(256, 17);
        this.pnlLegendGreen.Name = "pnlLegendGreen";
        this.pnlLegendGreen.Size = new System.Drawing.Size(15, 14);
        this.pnlLegendGreen.TabIndex = 151;
        // 
        // toolStrip1
        // 
        this.toolStrip1.AutoSize = false;
        this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsbApercibir,
        this.tsbPenalizacion,
        this.lblAlumno});
        this.toolStrip1.Location = new System.Drawing.Point(0, 0);
        this.toolStrip1.Name = "toolStrip1";
        this.toolStrip1.Size = new System.Drawing.Size(746, 33);
        this.toolStrip1.TabIndex = 186;
        this.toolStrip1.Text = "toolStrip1";
        // 
        // tsbApercibir
        // 
        this.tsbApercibir.Image = ((System.Drawing.Image)(resources.GetObject("tsbApercibir.Image")));
        this.tsbApercibir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tsbApercibir.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbApercibir.Name = "tsbApercibir";
        this.tsbApercibir.Size = new System.Drawing.Size(114, 30);
        this.tsbApercibir.Text = "Apercibir Cuotas";
        this.tsbApercibir.Click += new System.EventHandler(this.tsbApercibir_Click);
        // 
        // tsbPenalizacion
        // 
        this.tsbPenalizacion.Image = ((System.Drawing.Image)(resources.GetObject("tsbPenalizacion.Image")));
        this.tsbPenalizacion.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tsbPenalizacion.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbPenalizacion.Name = "tsbPenalizacion";
        this.tsbPenalizacion.Size = new System.Drawing.Size(183, 30);
        this.tsbPenalizacion.Text = "Penalización alumno actual";
        this.tsbPenalizacion.Click += new System.EventHandler(this.tsbPenalizacion_Click);
        // 
        // lblAlumno
        // 
        this.lblAlumno.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.lblAlumno.Font = new System.Drawing.Font("Tw Cen MT", 9F, System.Drawing.FontStyle.Bold);
        this.lblAlumno.Name = "lblAlumno";
        this.lblAlumno.Size = new System.Drawing.Size(0, 30);
        // 
        // pnlInfo
        // 
        this.pnlInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.pnlInfo.BorderColor = System.Drawing.Color.Maroon;
        this.pnlInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlInfo.Controls.Add(this.lblInfo);
        this.pnlInfo.Curvature = 1;
        this.pnlInfo.Location = new System.Drawing.Point(7, 38);
        this.pnlInfo.Name = "pnlInfo";
        this.pnlInfo.Size = new System.Drawing.Size(732, 38);
        this.pnlInfo.TabIndex = 348;
        // 
        // lblInfo
        // 
        this.lblInfo.ForeColor = System.Drawing.Color.Maroon;
        this.lblInfo.Location = new System.Drawing.Point(7, 6);
        this.lblInfo.Name = "lblInfo";
        this.lblInfo.Size = new System.Drawing.Size(721, 26);
        this.lblInfo.TabIndex = 328;
        this.lblInfo.Text = resources.GetString("lblInfo.Text");
        // 
        // pnlBottom
        // 
        this.pnlBottom.BackColor = System.Drawing.SystemColors.Control;
        this.pnlBottom.BackColor2 = System.Drawing.Color.White;
        this.pnlBottom.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.pnlBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlBottom.Controls.Add(this.btnAplicar);
        this.pnlBottom.Controls.Add(this.lblLegendNoCanceladas);
        this.pnlBottom.Controls.Add(this.lblLegendMora);
        this.pnlBottom.Controls.Add(this.pnlLegendGreen);
        this.pnlBottom.Controls.Add(this.lblLegendPendiente);
        this.pnlBottom.Controls.Add(this.pnlLegendRed);
        this.pnlBottom.Controls.Add(this.pnlLegendYellow);
        this.pnlBottom.Curvature = 5;
        this.pnlBottom.CurveMode = AppBase.CustomPanel.CornerCurveMode.All;
        this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlBottom.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.pnlBottom.Location = new System.Drawing.Point(0, 439);
        this.pnlBottom.Name = "pnlBottom";
        this.pnlBottom.Size = new System.Drawing.Size(746, 48);
        this.pnlBottom.TabIndex = 356;
        // 
        // btnAplicar
        // 
        this.btnAplicar.Location = new System.Drawing.Point(660, 13);
        this.btnAplicar.Name = "btnAplicar";
        this.btnAplicar.Size = new System.Drawing.Size(75, 23);
        this.btnAplicar.TabIndex = 119;
        this.btnAplicar.Text = "Aplicar";
        this.btnAplicar.UseVisualStyleBackColor = true;
        this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
        // 
        // colPlanPagoID
        // 
        this.colPlanPagoID.DataPropertyName = "ProgramaCicloAlumnoID";
        this.colPlanPagoID.HeaderText = "ProgramaCicloAlumnoID";
        this.colPlanPagoID.Name = "colPlanPagoID";
        this.colPlanPagoID.Visible = false;
        // 
        // colTipoPagoID
        // 
        this.colTipoPagoID.DataPropertyName = "TasaID";
        this.colTipoPagoID.DisplayMember = "Denominacion";
        this.colTipoPagoID.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.colTipoPagoID.HeaderText = "Tasa";
        this.colTipoPagoID.Name = "colTipoPagoID";
        this.colTipoPagoID.pAceptarNulo = true;
        this.colTipoPagoID.pFiltro1 = "TipoTasaID = 3";
        this.colTipoPagoID.pFiltro2 = null;
        this.colTipoPagoID.pPrimerItemEnBlanco = true;
        this.colTipoPagoID.pTabla = AppNeg.enTabla.Tasa;
        this.colTipoPagoID.pTag2 = null;
        this.colTipoPagoID.pTag3 = null;
        this.colTipoPagoID.pTag4 = null;
        this.colTipoPagoID.pTag5 = null;
        this.colTipoPagoID.ReadOnly = true;
        this.colTipoPagoID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colTipoPagoID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.colTipoPagoID.ValueMember = "TasaID";
        this.colTipoPagoID.Width = 150;
        // 
        // colDescripcionPago
        // 
        this.colDescripcionPago.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colDescripcionPago.DataPropertyName = "DescripcionPago";
        this.colDescripcionPago.HeaderText = "Concepto";
        this.colDescripcionPago.Name = "colDescripcionPago";
        this.colDescripcionPago.ReadOnly = true;
        // 
        // colNroCuota
        // 
        this.colNroCuota.DataPropertyName = "NroCuota";
        this.colNroCuota.HeaderText = "Cuota";
        this.colNroCuota.Name = "colNroCuota";
        this.colNroCuota.Visible = false;
        this.colNroCuota.Width = 40;
        // 
        // colFechaVencimiento
        // 
        this.colFechaVencimiento.DataPropertyName = "FechaVencimiento";
        dataGridViewCellStyle17.Format = "d";
        dataGridViewCellStyle17.NullValue = null;
        this.colFechaVencimiento.DefaultCellStyle = dataGridViewCellStyle17;
        this.colFechaVencimiento.HeaderText = "F. de Venc.";
        this.colFechaVencimiento.Name = "colFechaVencimiento";
        this.colFechaVencimiento.ReadOnly = true;
        this.colFechaVencimiento.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colFechaVencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.colFechaVencimiento.Width = 70;
        // 
        // colMontoCuota
        // 
        this.colMontoCuota.DataPropertyName = "MontoCuota";
        dataGridViewCellStyle18.Format = "C2";
        dataGridViewCellStyle18.NullValue = null;
        this.colMontoCuota.DefaultCellStyle = dataGridViewCellStyle18;
        this.colMontoCuota.HeaderText = "Monto";
        this.colMontoCuota.Name = "colMontoCuota";
        this.colMontoCuota.ReadOnly = true;
        this.colMontoCuota.Width = 50;
        // 
        // colSaldoCuota
        // 
        this.colSaldoCuota.DataPropertyName = "SaldoCuota";
        dataGridViewCellStyle19.Format = "C2";
        dataGridViewCellStyle19.NullValue = null;
        this.colSaldoCuota.DefaultCellStyle = dataGridViewCellStyle19;
        this.colSaldoCuota.HeaderText = "Saldo";
        this.colSaldoCuota.Name = "colSaldoCuota";
        this.colSaldoCuota.pTag = null;
        this.colSaldoCuota.ReadOnly = true;
        this.colSaldoCuota.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colSaldoCuota.Width = 50;
        // 
        // colBtnObservacion
        // 
        this.colBtnObservacion.HeaderText = "";
        this.colBtnObservacion.Name = "colBtnObservacion";
        this.colBtnObservacion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colBtnObservacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.colBtnObservacion.Text = "Observación";
        this.colBtnObservacion.UseColumnTextForButtonValue = true;
        this.colBtnObservacion.Width = 90;
        // 
        // colTasaID
        // 
        this.colTasaID.DataPropertyName = "PlanPagoID";
        this.colTasaID.HeaderText = "PlanPagoID";
        this.colTasaID.Name = "colTasaID";
        this.colTasaID.Visible = false;
        // 
        // colObservacion
        // 
        this.colObservacion.DataPropertyName = "Observacion";
        this.colObservacion.HeaderText = "Observacion";
        this.colObservacion.Name = "colObservacion";
        this.colObservacion.Visible = false;
        // 
        // colEstadoID
        // 
        this.colEstadoID.DataPropertyName = "EstadoID";
        this.colEstadoID.HeaderText = "EstadoID";
        this.colEstadoID.Name = "colEstadoID";
        this.colEstadoID.Visible = false;
        // 
        // PaymentPlanForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(746, 487);
        this.Controls.Add(this.pnlBottom);
        this.Controls.Add(this.gridPlanPagos);
        this.Controls.Add(this.pnlInfo);
        this.Controls.Add(this.toolStrip1);
        this.Name = "PaymentPlanForm";
        this.Opacity = 1;
        this.Text = "Apercibir alumnos";
        this.Load += new System.EventHandler(this.PaymentPlanForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.bsBoletaMatricula)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPlanPagoAlumno)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridPlanPagos)).EndInit();
        this.toolStrip1.ResumeLayout(false);
        this.toolStrip1.PerformLayout();
        this.pnlInfo.ResumeLayout(false);
        this.pnlBottom.ResumeLayout(false);
        this.pnlBottom.PerformLayout();
        this.ResumeLayout(false);

    }
    #endregion

}
