/*
 * A Windows Forms dialog that lists a student's payment-plan rows in a grid and lets the user tick
 * rows to restructure under one procedure reason fixed at construction. Form_Load shows the notice
 * and toolbar, then LoadPaymentPlans fills the grid and keeps hidden snapshot columns of each
 * row's original date, month, amount, balance and status. Ticking or unticking the check column
 * runs Grid_CellValueChanged, which applies or reverses that reason's change on the row, using the
 * snapshot columns to restore values. ButtonAccept_Click turns the ticked rows into entity lists:
 * it saves them directly for the generate-plan reason, and otherwise returns them to the caller
 * through the public lists and DialogResult.OK. The toolbar actions add, duplicate or correct rows
 * and share the same grid and columns.
 */
using AppBase;
using AppEnt;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PaymentPlanForm2 : XtraFormSimpleBase
{
	/// <summary>
	/// Filled by ButtonAccept_Click with one entry per ticked row when the reason is not
	/// generate-plan; the caller reads it after the dialog closes with OK.
	/// </summary>
	public List<ENTTramitePlanPago> ProcedurePlans = new List<ENTTramitePlanPago>();

	/// <summary>
	/// Rebuilt from the ticked rows on every accept, before the generate-plan branch is chosen, so
	/// it is filled for every reason.
	/// </summary>
	public List<ENTPlanPagoAlumno> StudentPlans = new List<ENTPlanPagoAlumno>();

	/// <summary>
	/// An empty string hides the notice panel in Form_Load; any other text is shown in labelNotice.
	/// </summary>
	private string noticeText = string.Empty;

	/// <summary>
	/// Column index of colSelect in gridPlans.Columns. It holds only while colSelect stays tenth in
	/// the AddRange call in InitializeComponent. Reordering by the user changes DisplayIndex, not
	/// Index.
	/// </summary>
	private int checkColumnIndex = 9;

	/// <summary>
	/// Source of AlumnoID for every StudentPlans entry built on accept.
	/// </summary>
	private PlanBasicoAux studentPlan = new PlanBasicoAux();

	/// <summary>
	/// Chooses the toolbar visibility, row locking on load, and the branch taken in
	/// Grid_CellValueChanged.
	/// </summary>
	private AppNeg.CNEnumeraciones.enMotivoTramite procedureReason;

	/// <summary>
	/// Copied into TramiteID of every ProcedurePlans entry.
	/// </summary>
	private int procedureId;

	/// <summary>
	/// Copied into TipoPromedioID of every ProcedurePlans entry.
	/// </summary>
	private short averageTypeId;

	/// <summary>
	/// Stays false until the first LoadPaymentPlans finishes, so the cell writes made during that
	/// fill don't run the restructuring logic. It never goes back to false, so a later public call
	/// to LoadPaymentPlans runs the handler for each colSelect write.
	/// </summary>
	private bool loaded;

	private int studentId;

	/// <summary>
	/// Selects which CNMatricula query LoadPaymentPlans uses first.
	/// </summary>
	private AppNeg.CNEnumeraciones.enLlamadaReestructuracionPlanPago callSource;

	public PlanBasicoAux BasicPlan = new PlanBasicoAux();

	private DataGridView activeGrid;

	/// <summary>
	/// The per-row amount added or subtracted by the discount-style reasons. It is also stored
	/// unchanged as MontoDscto on every ProcedurePlans entry.
	/// </summary>
	public decimal DiscountAmount;

	public int EnrollmentId;

	/// <summary>
	/// Only the human-error, anniversary and advance-payment reasons read it; Incrementar adds
	/// DiscountAmount, and any other value subtracts it.
	/// </summary>
	public AppNeg.CNEnumeraciones.enIncrementarDisminuir AdjustmentDirection;

	private DateTime planDate;

	/// <summary>
	/// Backing delegate for the state-changed handlers; it is updated only through the
	/// compare-exchange loops below.
	/// </summary>
	private EventHandler stateChanged;

	private IContainer components;

	private RCZAGrilla gridPlans;

	/// <summary>
	/// Started at the end of LoadPaymentPlans; each tick commits and ends any pending grid edit.
	/// </summary>
	private Timer commitTimer;

	private System.Windows.Forms.Label labelNote;

	private PictureBox pictureBoxIcon;

	private DevExpress.XtraEditors.GroupControl groupPayments;

	private System.Windows.Forms.Label labelTitle;

	private CustomPanel panelBottom;

	private System.Windows.Forms.Button buttonCancel;

	private System.Windows.Forms.Button buttonAccept;

	private CustomPanel panelNotice;

	private System.Windows.Forms.Label labelNotice;

	private ToolStrip toolStripActions;

	private ToolStripButton buttonCorrect;

	private ToolStripSeparator separator2;

	private ToolStripButton buttonAddFee;

	private ToolStripSeparator separator3;

	private ToolStripButton buttonDuplicate;

	private ToolStripSeparator separator1;

	private DataGridViewTextBoxColumn colPlanPagoId;

	private DataGridViewTextBoxColumn colMatriculaId;

	private RCZAComboAutoFillGrilla colTipoPago;

	private DataGridViewTextBoxColumn colDescripcion;

	private DataGridViewTextBoxColumn colNroCuota;

	private RCZACalendarioColumn colFechaVencimiento;

	private RCZAComboAutoFillGrilla colMes;

	private DataGridViewTextBoxColumn colMonto;

	private RCZAColumnaNumerica colSaldo;

	private DataGridViewCheckBoxColumn colSelect;

	private DataGridViewTextBoxColumn colTasaId;

	private DataGridViewTextBoxColumn colObservacion;

	private DataGridViewTextBoxColumn colEstado;

	/// <summary>
	/// colOrigFecha through colOrigMes hold the values read at load time. Unticking a row copies
	/// them back, and accept reads colOrigFecha and colOrigMonto as the "before" values.
	/// </summary>
	private DataGridViewTextBoxColumn colOrigFecha;

	private DataGridViewTextBoxColumn colOrigMonto;

	private DataGridViewTextBoxColumn colOrigSaldo;

	private DataGridViewTextBoxColumn colOrigEstado;

	private RCZAComboAutoFillGrilla colOrigMes;

	/// <summary>
	/// Stores the arguments only; the grid is filled later, in Form_Load.
	/// </summary>
	public PaymentPlanForm2(int studentId, int procedureId, int enrollmentId, PlanBasicoAux basicPlan, short averageTypeId, decimal discountAmount, AppNeg.CNEnumeraciones.enMotivoTramite procedureReason, AppNeg.CNEnumeraciones.enIncrementarDisminuir adjustmentDirection, string noticeText, AppNeg.CNEnumeraciones.enLlamadaReestructuracionPlanPago callSource)
	{
		InitializeComponent();
		this.studentId = studentId;
		this.procedureId = procedureId;
		EnrollmentId = enrollmentId;
		this.averageTypeId = averageTypeId;
		DiscountAmount = discountAmount;
		AdjustmentDirection = adjustmentDirection;
		this.procedureReason = procedureReason;
		this.noticeText = noticeText;
		studentPlan = basicPlan;
		this.callSource = callSource;
		// An attached handler that does nothing keeps DataGridView from showing its default error
		// dialog, for example when a combo cell holds a value not in its list.
		gridPlans.DataError += (sender, e) => { };
	}

	public DataGridView GetActiveGrid()
	{
		return activeGrid;
	}

	public void SetActiveGrid(DataGridView grid)
	{
		activeGrid = grid;
	}

	public DateTime GetPlanDate()
	{
		return planDate;
	}

	public void SetPlanDate(DateTime date)
	{
		planDate = date;
	}

	/// <summary>
	/// Lock-free add: it combines the handler with the delegate last read and publishes it with
	/// CompareExchange. If another thread replaced stateChanged in between, the exchange returns a
	/// different delegate and the loop retries with it, so no concurrent add or remove is lost.
	/// </summary>
	public void AddStateChanged(EventHandler handler)
	{
		EventHandler current = stateChanged;
		while (true)
		{
			EventHandler expected = current;
			EventHandler combined = (EventHandler)Delegate.Combine(expected, handler);
			current = System.Threading.Interlocked.CompareExchange(ref stateChanged, combined, expected);
			if ((object)current != expected)
			{
				continue;
			}
			break;
		}
	}

	/// <summary>
	/// Same retry loop as AddStateChanged but with Delegate.Remove. Removing a handler that isn't
	/// present leaves the delegate unchanged, and the exchange still succeeds.
	/// </summary>
	public void RemoveStateChanged(EventHandler handler)
	{
		EventHandler current = stateChanged;
		while (true)
		{
			EventHandler expected = current;
			EventHandler remaining = (EventHandler)Delegate.Remove(expected, handler);
			current = System.Threading.Interlocked.CompareExchange(ref stateChanged, remaining, expected);
			if ((object)current != expected)
			{
				continue;
			}
			break;
		}
	}

	protected void OnStateChanged(EventArgs e)
	{
		// Copies the field once through ?. so that a handler removed on another thread between the
		// check and the call causes no null call.
		stateChanged?.Invoke(this, e);
	}

	/// <summary>
	/// Runs repeatedly after loading, so a value typed into an editable cell is committed without
	/// the user leaving the cell.
	/// </summary>
	private void CommitTimer_Tick(object sender, EventArgs e)
	{
		gridPlans.CommitEdit(DataGridViewDataErrorContexts.Commit);
		gridPlans.EndEdit();
	}

	private void Form_Load(object sender, EventArgs e)
	{
		// Compared against string.Empty, so a null noticeText also shows the panel, with a blank
		// label.
		if (noticeText != string.Empty)
		{
			labelNotice.Text = noticeText;
			panelNotice.Visible = true;
		}
		else
		{
			panelNotice.Visible = false;
		}
		// The duplicate, correct and add-fee buttons are available only for the generate-plan and
		// late-fee plan-calculation reasons.
		if (procedureReason == AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoGenerarPlanPago || procedureReason == AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCalculoPlanPagoAumentoPorTasaMora)
		{
			toolStripActions.Visible = true;
		}
		else
		{
			toolStripActions.Visible = false;
		}
		LoadPaymentPlans();
		// Set after the fill so that the fill's own writes to colSelect and the other cells are
		// ignored by Grid_CellValueChanged.
		loaded = true;
	}

	public void LoadPaymentPlans()
	{
		AppNeg.CNMatricula enrollmentService = new AppNeg.CNMatricula(WinAppSession.pAppSession);
		// Clearing first and having AllowUserToAddRows off make Rows[i] below always the row just
		// added by Rows.Add().
		gridPlans.Rows.Clear();
		List<ENTPlanPagoAlumno> plans = new List<ENTPlanPagoAlumno>();
		// From the account-status screen the query includes rows with and without enrollment; from
		// anywhere else it includes only the given enrollment's rows. If either returns nothing,
		// the rows without enrollment for the student are used instead.
		plans = ((callSource != AppNeg.CNEnumeraciones.enLlamadaReestructuracionPlanPago.FichaEstadoCuenta) ? enrollmentService.mpObtenerPlanPagoAlumnoXMatricula(EnrollmentId) : enrollmentService.mpObtenerPlanPagoAlumnoConYSinMatricula(studentId, EnrollmentId));
		if (plans.Count == 0)
		{
			plans = enrollmentService.mpObtenerPlanPagoAlumnoSinMatricula(studentId);
		}
		for (int i = 0; i < plans.Count; i++)
		{
			gridPlans.Rows.Add();
			gridPlans.Rows[i].Cells[nameof(colPlanPagoId)].Value = plans[i].PlanPagoID;
			gridPlans.Rows[i].Cells[nameof(colMatriculaId)].Value = plans[i].MatriculaID;
			gridPlans.Rows[i].Cells[nameof(colTasaId)].Value = plans[i].TasaID;
			gridPlans.Rows[i].Cells[nameof(colTipoPago)].Value = plans[i].TipoPagoID;
			gridPlans.Rows[i].Cells[nameof(colDescripcion)].Value = plans[i].DescripcionPago;
			gridPlans.Rows[i].Cells[nameof(colNroCuota)].Value = plans[i].NroCuota;
			gridPlans.Rows[i].Cells[nameof(colFechaVencimiento)].Value = plans[i].FechaVencimiento;
			gridPlans.Rows[i].Cells[nameof(colMonto)].Value = plans[i].MontoCuota;
			gridPlans.Rows[i].Cells[nameof(colSaldo)].Value = plans[i].SaldoCuota;
			gridPlans.Rows[i].Cells[nameof(colObservacion)].Value = plans[i].Observacion;
			gridPlans.Rows[i].Cells[nameof(colEstado)].Value = plans[i].EstadoID;
			gridPlans.Rows[i].Cells[nameof(colOrigFecha)].Value = plans[i].FechaVencimiento;
			gridPlans.Rows[i].Cells[nameof(colOrigMes)].Value = plans[i].MesID;
			// colMes takes the month as a trimmed string for its combo, while colOrigMes keeps the
			// raw MesID value.
			gridPlans.Rows[i].Cells[nameof(colMes)].Value = Convert.ToString(plans[i].MesID).Trim();
			gridPlans.Rows[i].Cells[nameof(colOrigMonto)].Value = plans[i].MontoCuota;
			gridPlans.Rows[i].Cells[nameof(colOrigSaldo)].Value = plans[i].SaldoCuota;
			gridPlans.Rows[i].Cells[nameof(colSelect)].Value = false;
			// Rows with status CO or RF are locked whole. PE rows are red and stay editable only
			// under the late-fee plan-calculation reason. For other statuses only the check cell
			// is locked or unlocked, with that reason locking it.
			if (Convert.ToString(plans[i].EstadoID) == "CO")
			{
				gridPlans.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
				gridPlans.Rows[i].ReadOnly = true;
			}
			else if (Convert.ToString(plans[i].EstadoID) == "RF")
			{
				gridPlans.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
				gridPlans.Rows[i].ReadOnly = true;
			}
			else if (Convert.ToString(plans[i].EstadoID) == "PE")
			{
				gridPlans.Rows[i].DefaultCellStyle.BackColor = Color.Red;
				if (procedureReason == AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCalculoPlanPagoAumentoPorTasaMora)
				{
					gridPlans.Rows[i].ReadOnly = false;
				}
				else
				{
					gridPlans.Rows[i].ReadOnly = true;
				}
			}
			else if (procedureReason == AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCalculoPlanPagoAumentoPorTasaMora)
			{
				gridPlans.Rows[i].Cells[nameof(colSelect)].ReadOnly = true;
			}
			else
			{
				gridPlans.Rows[i].Cells[nameof(colSelect)].ReadOnly = false;
			}
			// Written last and never changed afterwards, so the unticked branches can restore
			// status and colour from it.
			gridPlans.Rows[i].Cells[nameof(colOrigEstado)].Value = Convert.ToString(plans[i].EstadoID);
		}
		// Starts the periodic commit only once rows exist.
		commitTimer.Start();
	}

	private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
	{
		if (!loaded)
		{
			return;
		}
		// Only the check column drives restructuring; edits to other cells are left as the grid
		// stores them.
		if (e.ColumnIndex == checkColumnIndex)
		{
			string originalStatus = Convert.ToString(gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigEstado)].Value);
			// Ticked branch: apply the reason's change to this row. The unticked branch further
			// down puts back the snapshot values.
			if (Convert.ToBoolean(gridPlans.Rows[e.RowIndex].Cells[nameof(colSelect)].Value))
			{
				decimal amount = Convert.ToDecimal(gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value);
				decimal balance = Convert.ToDecimal(gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value);
				_ = Convert.ToByte(gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMes)].Value);
				switch (procedureReason)
				{
				// These four reasons change nothing when a row is ticked or unticked; the tick
				// only marks the row for accept.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionExtraordinaria:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionExtraordinaria_Mora:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoOmisionDeTasa:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoOmisionDeTasa_Mora:
					break;
				// Asks for a new month in a popup flyout. OK writes the picked date and month. Any
				// other result restores the snapshot date and month and unticks the row, and that
				// write re-enters this handler through its unticked branch.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCambioModalidadPago:
				{
					MonthPickerControl monthPicker = new MonthPickerControl();
					DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction action = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction();
					DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties properties = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties
					{
						Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Popup
					};
					if (DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(this, monthPicker, action, properties) == DialogResult.OK)
					{
						gridPlans.Rows[e.RowIndex].Cells[nameof(colFechaVencimiento)].Value = monthPicker.selectedDate;
						gridPlans.Rows[e.RowIndex].Cells[nameof(colMes)].Value = Convert.ToString(monthPicker.selectedMonth).Trim();
					}
					else
					{
						gridPlans.Rows[e.RowIndex].Cells[nameof(colSelect)].Value = false;
						gridPlans.Rows[e.RowIndex].Cells[nameof(colFechaVencimiento)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigFecha)].Value;
						gridPlans.Rows[e.RowIndex].Cells[nameof(colMes)].Value = Convert.ToString(gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMes)].Value).Trim();
						buttonCancel.Focus();
						gridPlans.Focus();
					}
					break;
				}
				// Subtracts DiscountAmount from both amount and balance, e.g. amount 300, balance
				// 200, discount 50 gives 250 and 150. Unticking restores 300 and 200 from the
				// snapshot columns rather than adding 50 back, so repeated toggling does not build
				// up.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoModificacionFechaVencimiento:
				{
					decimal discount = DiscountAmount;
					decimal newAmount = amount - discount;
					decimal newBalance = balance - discount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					break;
				}
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoCondicionalPromedioAcademico:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoCondicionalPromedioAcademicoFacultad:
				{
					decimal discount = DiscountAmount;
					decimal newAmount = amount - discount;
					decimal newBalance = balance - discount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					break;
				}
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionPrePago10:
				{
					decimal discount = DiscountAmount;
					decimal newAmount = amount - discount;
					decimal newBalance = balance - discount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					break;
				}
				// Direction comes from AdjustmentDirection: with Incrementar, amount 300, balance
				// 200 and discount 50 become 350 and 250; otherwise they become 250 and 150.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCorregirErrorHumano:
				{
					decimal discount = DiscountAmount;
					decimal newAmount;
					decimal newBalance;
					if (AdjustmentDirection == AppNeg.CNEnumeraciones.enIncrementarDisminuir.Incrementar)
					{
						newAmount = amount + discount;
						newBalance = balance + discount;
					}
					else
					{
						newAmount = amount - discount;
						newBalance = balance - discount;
					}
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					break;
				}
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoPorAniversarioPronto_Pago:
				{
					decimal discount = DiscountAmount;
					decimal newAmount;
					decimal newBalance;
					if (AdjustmentDirection == AppNeg.CNEnumeraciones.enIncrementarDisminuir.Incrementar)
					{
						newAmount = amount + discount;
						newBalance = balance + discount;
					}
					else
					{
						newAmount = amount - discount;
						newBalance = balance - discount;
					}
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					break;
				}
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoPorPagoAdelantado:
				{
					decimal discount = DiscountAmount;
					decimal newAmount;
					decimal newBalance;
					if (AdjustmentDirection == AppNeg.CNEnumeraciones.enIncrementarDisminuir.Incrementar)
					{
						newAmount = amount + discount;
						newBalance = balance + discount;
					}
					else
					{
						newAmount = amount - discount;
						newBalance = balance - discount;
					}
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					break;
				}
				// Changes only the status and row colour; amounts stay the same.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCobroTasaMora:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = "RF";
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCobroTasaAdministrativa:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = "PE";
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Red;
					break;
				// Ticking unlocks description, date, month, amount and balance for editing on this
				// row. Unticking locks them again and restores the snapshot values.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoGenerarPlanPago:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colDescripcion)].ReadOnly = false;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colFechaVencimiento)].ReadOnly = false;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMes)].ReadOnly = false;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].ReadOnly = false;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].ReadOnly = false;
					break;
				// Allowed only when nothing has been paid yet (amount equals balance). Otherwise
				// the tick is undone, and that write re-enters the handler through its unticked
				// branch, which restores the snapshot status and colour.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoAumentoPorTasaMora:
					if (amount == balance)
					{
						gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = "RF";
						gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;
					}
					else
					{
						gridPlans.Rows[e.RowIndex].Cells[nameof(colSelect)].Value = false;
						buttonCancel.Focus();
						gridPlans.Focus();
					}
					break;
				// Halves an unpaid row: amount 300 and balance 300 become 150 and 150. A partly
				// paid row is unticked instead.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoConvenioCompensatorio50:
					if (amount == balance)
					{
						decimal newAmount = amount * 50m / 100m;
						decimal newBalance = balance * 50m / 100m;
						gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
						gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					}
					else
					{
						gridPlans.Rows[e.RowIndex].Cells[nameof(colSelect)].Value = false;
						buttonCancel.Focus();
						gridPlans.Focus();
					}
					break;
				// Takes a quarter off an unpaid row: for amount 300 the reduction is 75, so amount
				// and balance both become 225. A partly paid row is unticked instead.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoConvenioCompensatorio75:
					if (amount == balance)
					{
						decimal reduction = amount * 25m / 100m;
						decimal newAmount = amount - reduction;
						decimal newBalance = amount - reduction;
						gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
						gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					}
					else
					{
						gridPlans.Rows[e.RowIndex].Cells[nameof(colSelect)].Value = false;
						buttonCancel.Focus();
						gridPlans.Focus();
					}
					break;
				// Adds DiscountAmount to both values regardless of AdjustmentDirection: 300 and
				// 200 with 50 become 350 and 250.
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionNuevoCronograma:
				{
					decimal newAmount = amount + DiscountAmount;
					decimal newBalance = balance + DiscountAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = newAmount;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = newBalance;
					break;
				}
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCalculoPlanPagoAumentoPorTasaMora:
					// Both the status and the colour come from the same resource string, so the
					// colour follows GenerarColor's mapping of that value.
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = StringResources.Get(87235941);
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = GenerarColor(StringResources.Get(87235941));
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoPruebaPagoTardeMenosIgual25Dias:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = "PE";
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = GenerarColor("PE");
					break;
				}
			}
			else
			{
				// Unticked branch: each reason puts back only the fields its ticked case changed,
				// reading them from the snapshot columns filled at load.
				switch (procedureReason)
				{
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionExtraordinaria:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionExtraordinaria_Mora:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoOmisionDeTasa:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoOmisionDeTasa_Mora:
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionNuevoCronograma:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCambioModalidadPago:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colFechaVencimiento)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigFecha)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMes)].Value = Convert.ToString(gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMes)].Value).Trim();
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSelect)].Value = false;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCondicionPrePago10:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoModificacionFechaVencimiento:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoCondicionalPromedioAcademico:
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoCondicionalPromedioAcademicoFacultad:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCorregirErrorHumano:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoPorAniversarioPronto_Pago:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoDescuentoPorPagoAdelantado:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCobroTasaMora:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigEstado)].Value;
					// originalStatus was read from colOrigEstado before the switch, so the colour
					// matches the restored status.
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = GenerarColor(originalStatus);
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCobroTasaAdministrativa:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigEstado)].Value;
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = GenerarColor(originalStatus);
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoGenerarPlanPago:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colFechaVencimiento)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigFecha)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMes)].Value = Convert.ToString(gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMes)].Value).Trim();
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colDescripcion)].ReadOnly = true;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colFechaVencimiento)].ReadOnly = true;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMes)].ReadOnly = true;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].ReadOnly = true;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].ReadOnly = true;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoAumentoPorTasaMora:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigEstado)].Value;
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = GenerarColor(originalStatus);
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoConvenioCompensatorio50:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoConvenioCompensatorio75:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colMonto)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigMonto)].Value;
					gridPlans.Rows[e.RowIndex].Cells[nameof(colSaldo)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigSaldo)].Value;
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoCalculoPlanPagoAumentoPorTasaMora:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigEstado)].Value;
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = GenerarColor(originalStatus);
					break;
				case AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoPruebaPagoTardeMenosIgual25Dias:
					gridPlans.Rows[e.RowIndex].Cells[nameof(colEstado)].Value = gridPlans.Rows[e.RowIndex].Cells[nameof(colOrigEstado)].Value;
					gridPlans.Rows[e.RowIndex].DefaultCellStyle.BackColor = GenerarColor(originalStatus);
					break;
				}
			}
		}
	}

	private Color GenerarColor(string status)
	{
		// Maps the same status codes as LoadPaymentPlans: CO to GreenYellow, RF to Yellow, PE to
		// Red. Any other value, including empty, gives White.
		return ((!(status == "CO")) ? ((!(status == "RF")) ? ((!(status == "PE")) ? Color.White : Color.Red) : Color.Yellow) : Color.GreenYellow);
	}

	private void ButtonCancel_Click(object sender, EventArgs e)
	{
		Close();
	}

	/// <summary>
	/// Only ticked rows are exported. Month falls back to the due date's month when colMes is empty
	/// (a row due in March gives 3), and a null amount or balance becomes 0.
	/// </summary>
	private void ButtonAccept_Click(object sender, EventArgs e)
	{
		StudentPlans.Clear();
		for (int i = 0; i < gridPlans.Rows.Count; i++)
		{
			if (Convert.ToBoolean(gridPlans.Rows[i].Cells[nameof(colSelect)].Value))
			{
				ENTPlanPagoAlumno studentPlanRow = new ENTPlanPagoAlumno();
				studentPlanRow.PlanPagoID = Convert.ToInt32(gridPlans.Rows[i].Cells[nameof(colPlanPagoId)].Value);
				studentPlanRow.MatriculaID = EnrollmentId;
				studentPlanRow.AlumnoID = studentPlan.AlumnoID;
				studentPlanRow.TasaID = Convert.ToInt16(gridPlans.Rows[i].Cells[nameof(colTasaId)].Value);
				studentPlanRow.TipoPagoID = Convert.ToInt32(gridPlans.Rows[i].Cells[nameof(colTipoPago)].Value);
				studentPlanRow.NroCuota = Convert.ToByte(gridPlans.Rows[i].Cells[nameof(colNroCuota)].Value);
				studentPlanRow.TasaID = Convert.ToInt16(gridPlans.Rows[i].Cells[nameof(colTasaId)].Value);
				studentPlanRow.DescripcionPago = Convert.ToString(gridPlans.Rows[i].Cells[nameof(colDescripcion)].Value);
				studentPlanRow.FechaVencimiento = Convert.ToDateTime(gridPlans.Rows[i].Cells[nameof(colFechaVencimiento)].Value);
				studentPlanRow.MesID = Convert.ToByte((!string.IsNullOrEmpty(Convert.ToString(gridPlans.Rows[i].Cells[nameof(colMes)].Value))) ? gridPlans.Rows[i].Cells[nameof(colMes)].Value : studentPlanRow.FechaVencimiento.Month);
				studentPlanRow.MontoCuota = Convert.ToDecimal((gridPlans.Rows[i].Cells[nameof(colMonto)].Value != null) ? gridPlans.Rows[i].Cells[nameof(colMonto)].Value : 0);
				studentPlanRow.SaldoCuota = Convert.ToDecimal((gridPlans.Rows[i].Cells[nameof(colSaldo)].Value != null) ? gridPlans.Rows[i].Cells[nameof(colSaldo)].Value : 0);
				studentPlanRow.EstadoID = Convert.ToString(gridPlans.Rows[i].Cells[nameof(colEstado)].Value);
				studentPlanRow.Observacion = Convert.ToString(gridPlans.Rows[i].Cells[nameof(colObservacion)].Value);
				StudentPlans.Add(studentPlanRow);
			}
		}
		// For generate-plan the rows are saved here. The dialog closes with OK only when the save
		// returns true; on false it stays open and shows nothing.
		if (procedureReason == AppNeg.CNEnumeraciones.enMotivoTramite.ReestructuracionPlanPagoGenerarPlanPago)
		{
			if (new AppNeg.CNPlanPago(WinAppSession.pAppSession).mpGrabarListaPlanPagoAlumno(StudentPlans))
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Plan de pago generado correctamente.", "Gestión de Planes de Pago", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				base.DialogResult = DialogResult.OK;
				Close();
			}
			return;
		}
		// All other reasons return the changes to the caller without saving. Each entry pairs the
		// snapshot date and amount with the current ones.
		ProcedurePlans.Clear();
		for (int i = 0; i < gridPlans.Rows.Count; i++)
		{
			if (Convert.ToBoolean(gridPlans.Rows[i].Cells[nameof(colSelect)].Value))
			{
				ENTTramitePlanPago procedurePlan = new ENTTramitePlanPago();
				procedurePlan.PlanPagoID = Convert.ToInt32(gridPlans.Rows[i].Cells[nameof(colPlanPagoId)].Value);
				procedurePlan.TipoPromedioID = averageTypeId;
				procedurePlan.TramiteID = procedureId;
				procedurePlan.FechaAnterior = Convert.ToDateTime(gridPlans.Rows[i].Cells[nameof(colOrigFecha)].Value);
				procedurePlan.FechaNueva = Convert.ToDateTime(gridPlans.Rows[i].Cells[nameof(colFechaVencimiento)].Value);
				// Same month fallback as above, taken from the new due date when colMes is empty.
				procedurePlan.MesID = Convert.ToByte((!string.IsNullOrEmpty(Convert.ToString(gridPlans.Rows[i].Cells[nameof(colMes)].Value))) ? gridPlans.Rows[i].Cells[nameof(colMes)].Value : procedurePlan.FechaNueva.Value.Month);
				procedurePlan.MontoOriginal = Convert.ToDecimal(gridPlans.Rows[i].Cells[nameof(colOrigMonto)].Value);
				procedurePlan.MontoDscto = DiscountAmount;
				procedurePlan.MontoNuevo = Convert.ToDecimal(gridPlans.Rows[i].Cells[nameof(colMonto)].Value);
				procedurePlan.SaldoNuevo = Convert.ToDecimal(gridPlans.Rows[i].Cells[nameof(colSaldo)].Value);
				procedurePlan.EstadoPlanPagoID = Convert.ToString(gridPlans.Rows[i].Cells[nameof(colEstado)].Value);
				ProcedurePlans.Add(procedurePlan);
			}
		}
		base.DialogResult = DialogResult.OK;
		Close();
	}

	/// <summary>
	/// A checkbox click only marks the cell dirty; committing here raises CellValueChanged at once
	/// instead of waiting until the user leaves the cell.
	/// </summary>
	private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
	{
		((DataGridView)sender).CommitEdit(DataGridViewDataErrorContexts.Commit);
	}

	private void ButtonAddFee_Click(object sender, EventArgs e)
	{
		AddFeeRow();
	}

	/// <summary>
	/// Acts on the current row only when its amount equals its balance, the balance is non-zero,
	/// its status equals the resource string, and the user answers Yes. If amount equals balance
	/// but another check fails, it returns silently; if they differ, it shows a warning.
	/// </summary>
	private void ButtonCorrect_Click(object sender, EventArgs e)
	{
		if (gridPlans.CurrentCell == null)
		{
			return;
		}
		string status = Convert.ToString(gridPlans.Rows[gridPlans.CurrentCell.RowIndex].Cells[nameof(colEstado)].Value);
		decimal amount = Convert.ToDecimal(gridPlans.Rows[gridPlans.CurrentCell.RowIndex].Cells[nameof(colMonto)].Value);
		decimal balance = Convert.ToDecimal(gridPlans.Rows[gridPlans.CurrentCell.RowIndex].Cells[nameof(colSaldo)].Value);
		if (amount == balance)
		{
			if (!(balance != 0m) || !(status == StringResources.Get(87235941)) || DevExpress.XtraEditors.XtraMessageBox.Show("! Confirmar quitar el estado de COBRADO al registro seleccionado ¡" + Environment.NewLine + Environment.NewLine + "(Si confirma se cambiará el color de fila mostrando su nuevo estado)", "Confirmar", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			// Ticking first runs Grid_CellValueChanged for the current reason. The status, colour
			// and lock set on the next lines then overwrite whatever that handler wrote, so this
			// order must be kept.
			gridPlans.Rows[gridPlans.CurrentCell.RowIndex].Cells[nameof(colSelect)].Value = true;
			gridPlans.Rows[gridPlans.CurrentCell.RowIndex].Cells[nameof(colEstado)].Value = StringResources.Get(87235296);
			gridPlans.Rows[gridPlans.CurrentCell.RowIndex].DefaultCellStyle.BackColor = Color.Red;
			gridPlans.Rows[gridPlans.CurrentCell.RowIndex].ReadOnly = true;
		}
		else
		{
			DevExpress.XtraEditors.XtraMessageBox.Show("La deuda corregida está pendiente de regularizar", "Gestión de Planes de Pago", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	/// <summary>
	/// Adds a row for a rate picked in EducationalRateForm; cancelling that dialog adds nothing.
	/// </summary>
	private void AddFeeRow()
	{
		EducationalRateForm rateForm = new EducationalRateForm(AppNeg.CNEnumeraciones.enTipoInicioFormEleccionTasa.CalculoPlanes, AppNeg.CNEnumeraciones.enFiltroTipoTasaEducativa.Todos);
		if (rateForm.ShowDialog() != DialogResult.OK)
		{
			return;
		}
		int lastInstallment = 0;
		DateTime lastDate = DateTime.Today;
		// Finds the highest installment number and latest due date, starting from row 0's date or
		// today. An empty grid makes Rows[0] throw, and the empty catch keeps the defaults 0 and
		// today. A conversion failure part way through keeps the values found so far.
		try
		{
			lastDate = Convert.ToDateTime((gridPlans.Rows[0].Cells[nameof(colFechaVencimiento)].Value != null) ? gridPlans.Rows[0].Cells[nameof(colFechaVencimiento)].Value : DateTime.Today);
			for (int i = 0; i < gridPlans.Rows.Count; i++)
			{
				if (Convert.ToInt32(gridPlans.Rows[i].Cells[nameof(colNroCuota)].Value) > lastInstallment)
				{
					lastInstallment = Convert.ToInt32(gridPlans.Rows[i].Cells[nameof(colNroCuota)].Value);
				}
				if (Convert.ToDateTime(gridPlans.Rows[i].Cells[nameof(colFechaVencimiento)].Value) > lastDate)
				{
					lastDate = Convert.ToDateTime(gridPlans.Rows[i].Cells[nameof(colFechaVencimiento)].Value);
				}
			}
		}
		catch
		{
		}
		gridPlans.Rows.Add();
		// For rate type CMUU the new row continues the sequence: highest installment 5 gives 6,
		// due one month after the latest date. AddMonths clamps to the end of a shorter month.
		// Other rate types get installment 0, today's date, and an editable date cell.
		if (Convert.ToString(rateForm.SelectedRate.TipoTasaID).Trim() == "CMUU")
		{
			gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colNroCuota)].Value = lastInstallment + 1;
			gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colFechaVencimiento)].Value = lastDate.AddMonths(1);
		}
		else
		{
			gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colNroCuota)].Value = 0;
			gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colFechaVencimiento)].Value = DateTime.Today;
			gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colFechaVencimiento)].ReadOnly = false;
		}
		// The new row gets no snapshot values in the colOrig columns.
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colTasaId)].Value = rateForm.SelectedRate.TasaEducativaID;
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colTipoPago)].Value = Convert.ToString(rateForm.SelectedRate.TipoTasaID).Trim();
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colDescripcion)].Value = rateForm.SelectedRate.NombreTasa.Trim();
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colMonto)].Value = rateForm.SelectedRate.CostoTasa;
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colSaldo)].Value = rateForm.SelectedRate.CostoTasa;
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colEstado)].Value = StringResources.Get(87235941);
		// Set last, after the other cells are filled, so the ticked branch of
		// Grid_CellValueChanged sees a complete row; the row is also exported on accept.
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colSelect)].Value = true;
	}

	private void ButtonDuplicate_Click(object sender, EventArgs e)
	{
		DuplicateRow();
	}

	/// <summary>
	/// Copies the current row to the end of the grid. Copies of payment type 1 are refused with a
	/// message.
	/// </summary>
	private void DuplicateRow()
	{
		if (gridPlans.CurrentRow == null)
		{
			return;
		}
		_ = DateTime.Today;
		int rowIndex = gridPlans.CurrentRow.Index;
		int rateId = Convert.ToInt32(gridPlans.Rows[rowIndex].Cells[nameof(colTasaId)].Value);
		_ = Convert.ToInt16(gridPlans.Rows[rowIndex].Cells[nameof(colNroCuota)].Value);
		short paymentTypeId = Convert.ToInt16(gridPlans.Rows[rowIndex].Cells[nameof(colTipoPago)].Value);
		string description = Convert.ToString(gridPlans.Rows[rowIndex].Cells[nameof(colDescripcion)].Value);
		DateTime dueDate = Convert.ToDateTime(gridPlans.Rows[rowIndex].Cells[nameof(colFechaVencimiento)].Value);
		byte month = Convert.ToByte((!string.IsNullOrEmpty(Convert.ToString(gridPlans.Rows[rowIndex].Cells[nameof(colMes)].Value))) ? gridPlans.Rows[rowIndex].Cells[nameof(colMes)].Value : dueDate.Month);
		decimal amount = Convert.ToDecimal(gridPlans.Rows[rowIndex].Cells[nameof(colMonto)].Value);
		int lastInstallment = 0;
		if (paymentTypeId == 1)
		{
			DevExpress.XtraEditors.XtraMessageBox.Show("No se puede duplicar una cuota de Inicio", "Gestión de Planes de Pago", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		// Scans every row whose payment type parses as 2 for the highest installment number and
		// takes that row's due date. The scan runs whatever the source type, so a copy of a
		// non-type-2 row also takes that due date when such a row exists.
		for (int i = 0; i < gridPlans.Rows.Count; i++)
		{
			if (short.TryParse(Convert.ToString(gridPlans.Rows[i].Cells[nameof(colTipoPago)].Value), out short rowPaymentType) && rowPaymentType == 2 && Convert.ToInt16(gridPlans.Rows[i].Cells[nameof(colNroCuota)].Value) > lastInstallment)
			{
				lastInstallment = Convert.ToInt16(gridPlans.Rows[i].Cells[nameof(colNroCuota)].Value);
				dueDate = Convert.ToDateTime(gridPlans.Rows[i].Cells[nameof(colFechaVencimiento)].Value);
			}
		}
		gridPlans.Rows.Add();
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colTasaId)].Value = rateId;
		// A type-2 copy becomes the next installment, due one month after the last one, e.g.
		// installment 4 due on the 10th becomes 5 due on the 10th of the next month. Other types
		// get installment 0.
		if (paymentTypeId == 2)
		{
			gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colNroCuota)].Value = lastInstallment + 1;
			dueDate = dueDate.AddMonths(1);
		}
		else
		{
			gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colNroCuota)].Value = 0;
		}
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colTipoPago)].Value = paymentTypeId;
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colDescripcion)].Value = description;
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colFechaVencimiento)].Value = dueDate;
		// The month is copied from the source row and not recomputed from the new due date. Amount
		// and balance both take the source amount.
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colMes)].Value = month;
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colMonto)].Value = amount;
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colSaldo)].Value = amount;
		// The check cell is not set, so the copy is exported on accept only if the user ticks it.
		gridPlans.Rows[gridPlans.Rows.Count - 1].Cells[nameof(colEstado)].Value = StringResources.Get(87235941);
	}

	/// <summary>
	/// components owns the commit timer, so disposing it stops and releases the timer along with
	/// the form.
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
	/// Builds the controls. The order of the columns passed to AddRange fixes the column indexes,
	/// which checkColumnIndex depends on. With AllowUserToAddRows off, Rows.Count equals the data
	/// rows. The grid's CellValueChanged and CurrentCellDirtyStateChanged, the timer Tick, the
	/// button clicks and the form's Load are wired here. Most value columns start read-only, and
	/// only the code above unlocks cells.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(PaymentPlanForm2));
		gridPlans = new RCZAGrilla();
		colPlanPagoId = new DataGridViewTextBoxColumn();
		colMatriculaId = new DataGridViewTextBoxColumn();
		colTipoPago = new RCZAComboAutoFillGrilla();
		colDescripcion = new DataGridViewTextBoxColumn();
		colNroCuota = new DataGridViewTextBoxColumn();
		colFechaVencimiento = new RCZACalendarioColumn();
		colMes = new RCZAComboAutoFillGrilla();
		colMonto = new DataGridViewTextBoxColumn();
		colSaldo = new RCZAColumnaNumerica();
		colSelect = new DataGridViewCheckBoxColumn();
		colTasaId = new DataGridViewTextBoxColumn();
		colObservacion = new DataGridViewTextBoxColumn();
		colEstado = new DataGridViewTextBoxColumn();
		colOrigFecha = new DataGridViewTextBoxColumn();
		colOrigMonto = new DataGridViewTextBoxColumn();
		colOrigSaldo = new DataGridViewTextBoxColumn();
		colOrigEstado = new DataGridViewTextBoxColumn();
		colOrigMes = new RCZAComboAutoFillGrilla();
		commitTimer = new Timer(components);
		labelNote = new System.Windows.Forms.Label();
		pictureBoxIcon = new PictureBox();
		groupPayments = new DevExpress.XtraEditors.GroupControl();
		toolStripActions = new ToolStrip();
		buttonDuplicate = new ToolStripButton();
		separator1 = new ToolStripSeparator();
		buttonCorrect = new ToolStripButton();
		separator2 = new ToolStripSeparator();
		buttonAddFee = new ToolStripButton();
		separator3 = new ToolStripSeparator();
		labelTitle = new System.Windows.Forms.Label();
		panelBottom = new CustomPanel();
		panelNotice = new CustomPanel();
		labelNotice = new System.Windows.Forms.Label();
		buttonCancel = new System.Windows.Forms.Button();
		buttonAccept = new System.Windows.Forms.Button();
		((ISupportInitialize)gridPlans).BeginInit();
		((ISupportInitialize)pictureBoxIcon).BeginInit();
		((ISupportInitialize)groupPayments).BeginInit();
		groupPayments.SuspendLayout();
		toolStripActions.SuspendLayout();
		panelBottom.SuspendLayout();
		panelNotice.SuspendLayout();
		SuspendLayout();
		gridPlans.AllowDrop = true;
		gridPlans.AllowUserToAddRows = false;
		gridPlans.AllowUserToDeleteRows = false;
		gridPlans.AllowUserToOrderColumns = true;
		gridPlans.AllowUserToResizeColumns = false;
		gridPlans.AllowUserToResizeRows = false;
		gridPlans.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle
		{
			BackColor = Color.FromArgb(232, 241, 255)
		};
		gridPlans.BackgroundColor = Color.White;
		gridPlans.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		gridPlans.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
		gridPlans.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
		gridPlans.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
		{
			Alignment = DataGridViewContentAlignment.MiddleCenter,
			BackColor = SystemColors.Control,
			Font = new Font("Segoe UI", 8.25f),
			ForeColor = SystemColors.WindowText,
			SelectionBackColor = SystemColors.Highlight,
			SelectionForeColor = SystemColors.HighlightText,
			WrapMode = DataGridViewTriState.True
		};
		gridPlans.ColumnHeadersHeight = 30;
		gridPlans.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		gridPlans.Columns.AddRange(colPlanPagoId, colMatriculaId, colTipoPago, colDescripcion, colNroCuota, colFechaVencimiento, colMes, colMonto, colSaldo, colSelect, colTasaId, colObservacion, colEstado, colOrigFecha, colOrigMonto, colOrigSaldo, colOrigEstado, colOrigMes);
		gridPlans.EditMode = DataGridViewEditMode.EditOnEnter;
		gridPlans.GridColor = Color.WhiteSmoke;
		gridPlans.Location = new Point(8, 87);
		gridPlans.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
		gridPlans.MultiSelect = false;
		gridPlans.Name = "gridPlans";
		gridPlans.pAlCargarRowsReadOnly = false;
		gridPlans.pNoRepetirValorEnColumna = string.Empty;
		gridPlans.pNumeroLinea = false;
		gridPlans.RowHeadersVisible = false;
		gridPlans.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		gridPlans.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 7.5f);
		gridPlans.SelectionMode = DataGridViewSelectionMode.CellSelect;
		gridPlans.Size = new Size(839, 390);
		gridPlans.TabIndex = 121;
		gridPlans.CellValueChanged += Grid_CellValueChanged;
		gridPlans.CurrentCellDirtyStateChanged += Grid_CurrentCellDirtyStateChanged;
		colPlanPagoId.DataPropertyName = "PlanPagoID";
		colPlanPagoId.HeaderText = "PlanPagoID";
		colPlanPagoId.Name = nameof(colPlanPagoId);
		colPlanPagoId.Visible = false;
		colMatriculaId.DataPropertyName = "MatriculaID";
		colMatriculaId.HeaderText = "MatriculaID";
		colMatriculaId.Name = nameof(colMatriculaId);
		colMatriculaId.Visible = false;
		colTipoPago.DataPropertyName = "TipoPagoID";
		colTipoPago.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
		colTipoPago.HeaderText = "TIPO PAGO";
		colTipoPago.Name = nameof(colTipoPago);
		colTipoPago.pAceptarNulo = true;
		colTipoPago.pFiltro1 = "(1,2,3) ";
		colTipoPago.pFiltro2 = null;
		colTipoPago.pPrimerItemEnBlanco = true;
		colTipoPago.pTabla = AppNeg.enTabla.TipoPago;
		colTipoPago.pTag2 = null;
		colTipoPago.pTag3 = null;
		colTipoPago.pTag4 = null;
		colTipoPago.pTag5 = null;
		colTipoPago.ReadOnly = true;
		colTipoPago.Resizable = DataGridViewTriState.True;
		colTipoPago.SortMode = DataGridViewColumnSortMode.Automatic;
		colTipoPago.Width = 150;
		colDescripcion.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		colDescripcion.DataPropertyName = "DescripcionPago";
		colDescripcion.HeaderText = "Nro Cuota";
		colDescripcion.Name = nameof(colDescripcion);
		colDescripcion.ReadOnly = true;
		colNroCuota.DataPropertyName = "NroCuota";
		colNroCuota.HeaderText = "Cuota";
		colNroCuota.Name = nameof(colNroCuota);
		colNroCuota.Width = 40;
		colFechaVencimiento.DataPropertyName = "FechaVencimiento";
		colFechaVencimiento.DefaultCellStyle = new DataGridViewCellStyle
		{
			Format = "dd-MM-yyyy",
			NullValue = null
		};
		colFechaVencimiento.HeaderText = "Fecha";
		colFechaVencimiento.Name = nameof(colFechaVencimiento);
		colFechaVencimiento.ReadOnly = true;
		colFechaVencimiento.Resizable = DataGridViewTriState.True;
		colFechaVencimiento.SortMode = DataGridViewColumnSortMode.Automatic;
		colFechaVencimiento.Width = 70;
		colMes.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
		colMes.HeaderText = "Mes";
		colMes.Name = nameof(colMes);
		colMes.pAceptarNulo = true;
		colMes.pFiltro1 = null;
		colMes.pFiltro2 = null;
		colMes.pPrimerItemEnBlanco = true;
		colMes.pTabla = AppNeg.enTabla.Meses;
		colMes.pTag2 = null;
		colMes.pTag3 = null;
		colMes.pTag4 = null;
		colMes.pTag5 = null;
		colMes.ReadOnly = true;
		colMonto.DataPropertyName = "MontoCuota";
		colMonto.DefaultCellStyle = new DataGridViewCellStyle
		{
			Format = "C2",
			NullValue = "S/ 0.00"
		};
		colMonto.HeaderText = "Monto";
		colMonto.Name = nameof(colMonto);
		colMonto.ReadOnly = true;
		colMonto.Width = 50;
		colSaldo.DataPropertyName = "SaldoCuota";
		colSaldo.DefaultCellStyle = new DataGridViewCellStyle
		{
			Format = "C2",
			NullValue = "S/ 0.00"
		};
		colSaldo.HeaderText = "Saldo";
		colSaldo.Name = nameof(colSaldo);
		colSaldo.pTag = null;
		colSaldo.ReadOnly = true;
		colSaldo.Resizable = DataGridViewTriState.True;
		colSaldo.Width = 50;
		colSelect.HeaderText = "";
		colSelect.Name = nameof(colSelect);
		colSelect.Resizable = DataGridViewTriState.True;
		colSelect.SortMode = DataGridViewColumnSortMode.Automatic;
		colSelect.Width = 30;
		colTasaId.DataPropertyName = "TasaID";
		colTasaId.HeaderText = "TasaID";
		colTasaId.Name = nameof(colTasaId);
		colTasaId.Visible = false;
		colObservacion.DataPropertyName = "Observacion";
		colObservacion.HeaderText = "Observacion";
		colObservacion.Name = nameof(colObservacion);
		colObservacion.Visible = false;
		colEstado.DataPropertyName = "EstadoID";
		colEstado.HeaderText = "EstadoID";
		colEstado.Name = nameof(colEstado);
		colEstado.Visible = false;
		colOrigFecha.HeaderText = "OrigFechaVencimiento";
		colOrigFecha.Name = nameof(colOrigFecha);
		colOrigFecha.ReadOnly = true;
		colOrigFecha.Visible = false;
		colOrigFecha.Width = 70;
		colOrigMonto.HeaderText = "OrigMontoCuota";
		colOrigMonto.Name = nameof(colOrigMonto);
		colOrigMonto.Visible = false;
		colOrigSaldo.HeaderText = "OrigSaldo";
		colOrigSaldo.Name = nameof(colOrigSaldo);
		colOrigSaldo.Visible = false;
		colOrigEstado.HeaderText = "OrigEstadoID";
		colOrigEstado.Name = nameof(colOrigEstado);
		colOrigEstado.ReadOnly = true;
		colOrigEstado.Visible = false;
		colOrigMes.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
		colOrigMes.HeaderText = "OrigMes";
		colOrigMes.Name = nameof(colOrigMes);
		colOrigMes.pAceptarNulo = true;
		colOrigMes.pFiltro1 = null;
		colOrigMes.pFiltro2 = null;
		colOrigMes.pPrimerItemEnBlanco = true;
		colOrigMes.pTabla = AppNeg.enTabla.Meses;
		colOrigMes.pTag2 = null;
		colOrigMes.pTag3 = null;
		colOrigMes.pTag4 = null;
		colOrigMes.pTag5 = null;
		colOrigMes.Resizable = DataGridViewTriState.True;
		colOrigMes.SortMode = DataGridViewColumnSortMode.Automatic;
		colOrigMes.Visible = false;
		commitTimer.Tick += CommitTimer_Tick;
		labelNote.AutoSize = true;
		labelNote.Location = new Point(66, 32);
		labelNote.Name = "labelNote";
		labelNote.Size = new Size(285, 13);
		labelNote.TabIndex = 362;
		labelNote.Text = "NOTA: Los registros en ROJO son deudas corregidas";
		pictureBoxIcon.Image = (Image)resources.GetObject("ris.Image");
		pictureBoxIcon.Location = new Point(24, 16);
		pictureBoxIcon.Name = "pictureBoxIcon";
		pictureBoxIcon.Size = new Size(32, 21);
		pictureBoxIcon.SizeMode = PictureBoxSizeMode.AutoSize;
		pictureBoxIcon.TabIndex = 361;
		pictureBoxIcon.TabStop = false;
		groupPayments.Appearance.BackColor = Color.Transparent;
		groupPayments.Appearance.ForeColor = Color.Black;
		groupPayments.Appearance.Options.UseBackColor = true;
		groupPayments.Appearance.Options.UseForeColor = true;
		groupPayments.Controls.Add(toolStripActions);
		groupPayments.GroupStyle = DevExpress.Utils.GroupStyle.Title;
		groupPayments.Location = new Point(8, 58);
		groupPayments.Name = "groupPayments";
		groupPayments.Size = new Size(839, 23);
		groupPayments.TabIndex = 360;
		groupPayments.Text = "Lista de pagos";
		toolStripActions.AutoSize = false;
		toolStripActions.BackColor = Color.Transparent;
		toolStripActions.Dock = System.Windows.Forms.DockStyle.None;
		toolStripActions.GripStyle = ToolStripGripStyle.Hidden;
		toolStripActions.ImageScalingSize = new Size(20, 20);
		toolStripActions.Items.AddRange(new ToolStripItem[6] { buttonDuplicate, separator1, buttonCorrect, separator2, buttonAddFee, separator3 });
		toolStripActions.Location = new Point(728, -1);
		toolStripActions.Name = "ToolStrip1";
		toolStripActions.RenderMode = ToolStripRenderMode.System;
		toolStripActions.Size = new Size(109, 28);
		toolStripActions.TabIndex = 388;
		toolStripActions.Text = "ToolStrip1";
		buttonDuplicate.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		buttonDuplicate.DisplayStyle = ToolStripItemDisplayStyle.Image;
		buttonDuplicate.Image = (Image)resources.GetObject("ToolStripButton5.Image");
		buttonDuplicate.ImageTransparentColor = Color.Magenta;
		buttonDuplicate.Name = "buttonDuplicate";
		buttonDuplicate.Size = new Size(24, 25);
		buttonDuplicate.Text = "Eliminar registro";
		buttonDuplicate.ToolTipText = "Eliminar registro y sus consecuencias";
		buttonDuplicate.Click += ButtonDuplicate_Click;
		separator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		separator1.Name = "ToolStripSeparator1";
		separator1.Size = new Size(6, 28);
		buttonCorrect.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		buttonCorrect.DisplayStyle = ToolStripItemDisplayStyle.Image;
		buttonCorrect.Image = (Image)resources.GetObject("ToolStripButton2.Image");
		buttonCorrect.ImageScaling = ToolStripItemImageScaling.None;
		buttonCorrect.ImageTransparentColor = Color.Magenta;
		buttonCorrect.Name = "buttonCorrect";
		buttonCorrect.Size = new Size(23, 25);
		buttonCorrect.ToolTipText = "Corregir el registro seleccionado";
		buttonCorrect.Click += ButtonCorrect_Click;
		separator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		separator2.Name = "ToolStripSeparator2";
		separator2.Size = new Size(6, 28);
		buttonAddFee.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		buttonAddFee.DisplayStyle = ToolStripItemDisplayStyle.Image;
		buttonAddFee.Image = (Image)resources.GetObject("ToolStripButton4.Image");
		buttonAddFee.ImageTransparentColor = Color.Magenta;
		buttonAddFee.Name = "buttonAddFee";
		buttonAddFee.Size = new Size(24, 25);
		buttonAddFee.ToolTipText = "Aumentar registro en el plan de pago";
		buttonAddFee.Click += ButtonAddFee_Click;
		separator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		separator3.Name = "ToolStripSeparator3";
		separator3.Size = new Size(6, 28);
		labelTitle.AutoSize = true;
		labelTitle.Font = new Font(StringResources.Get(87235647), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
		labelTitle.ForeColor = Color.FromArgb(60, 117, 196);
		labelTitle.Location = new Point(66, 7);
		labelTitle.Name = "labelTitle";
		labelTitle.Size = new Size(233, 15);
		labelTitle.TabIndex = 359;
		labelTitle.Text = "Correccion de pagos (Generar Plan de Pago)";
		panelBottom.BackColor = SystemColors.Control;
		panelBottom.BackColor2 = Color.White;
		panelBottom.BorderColor = Color.FromArgb(160, 160, 160);
		panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		panelBottom.Controls.Add(panelNotice);
		panelBottom.Controls.Add(buttonCancel);
		panelBottom.Controls.Add(buttonAccept);
		panelBottom.Curvature = 5;
		panelBottom.CurveMode = CustomPanel.CornerCurveMode.Left;
		panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
		panelBottom.GradientMode = CustomPanel.LinearGradientMode.Horizontal;
		panelBottom.Location = new Point(0, 483);
		panelBottom.Name = "panelBottom";
		panelBottom.Size = new Size(856, 48);
		panelBottom.TabIndex = 363;
		panelNotice.BackColor = Color.FromArgb(255, 255, 192);
		panelNotice.BorderColor = Color.Maroon;
		panelNotice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		panelNotice.Controls.Add(labelNotice);
		panelNotice.Curvature = 1;
		panelNotice.Location = new Point(6, 4);
		panelNotice.Name = "panelNotice";
		panelNotice.Padding = new System.Windows.Forms.Padding(3);
		panelNotice.Size = new Size(678, 38);
		panelNotice.TabIndex = 349;
		labelNotice.Dock = System.Windows.Forms.DockStyle.Fill;
		labelNotice.ForeColor = Color.Maroon;
		labelNotice.Location = new Point(3, 3);
		labelNotice.Name = "labelNotice";
		labelNotice.Size = new Size(672, 32);
		labelNotice.TabIndex = 328;
		labelNotice.Text = "-->";
		labelNotice.TextAlign = ContentAlignment.MiddleLeft;
		buttonCancel.Location = new Point(771, 13);
		buttonCancel.Name = "buttonCancel";
		buttonCancel.Size = new Size(75, 23);
		buttonCancel.TabIndex = 162;
		buttonCancel.Text = "&Cancelar";
		buttonCancel.UseVisualStyleBackColor = true;
		buttonCancel.Click += ButtonCancel_Click;
		buttonAccept.Location = new Point(690, 13);
		buttonAccept.Name = "buttonAccept";
		buttonAccept.Size = new Size(75, 23);
		buttonAccept.TabIndex = 161;
		buttonAccept.Text = "&Aceptar";
		buttonAccept.UseVisualStyleBackColor = true;
		buttonAccept.Click += ButtonAccept_Click;
		base.Appearance.BackColor = Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new Size(856, 531);
		base.Controls.Add(gridPlans);
		base.Controls.Add(panelBottom);
		base.Controls.Add(labelNote);
		base.Controls.Add(pictureBoxIcon);
		base.Controls.Add(groupPayments);
		base.Controls.Add(labelTitle);
		base.IconOptions.Icon = (Icon)resources.GetObject("$this.IconOptions.Icon");
		base.Margin = new System.Windows.Forms.Padding(5);
		base.Name = "PaymentPlanForm2";
		Text = " :: Reestructuración de plan de pago";
		Load += Form_Load;
		((ISupportInitialize)gridPlans).EndInit();
		((ISupportInitialize)pictureBoxIcon).EndInit();
		((ISupportInitialize)groupPayments).EndInit();
		groupPayments.ResumeLayout(false);
		toolStripActions.ResumeLayout(false);
		toolStripActions.PerformLayout();
		panelBottom.ResumeLayout(false);
		panelNotice.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
