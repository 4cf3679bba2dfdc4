/*
 * A wizard dialog for building or editing a payment plan template: a header (career, shift, name,
 * status) plus detail rows of educational rates, each with an amount, an alternate amount, a month
 * and a proposed payment date. On Load the combos are filled. When the caller passed existing
 * rows, the grid is loaded and the header controls are locked. Toolbar buttons append rows chosen
 * in a rate picker, delete a row only after the business layer agrees, or copy a row one month
 * ahead. The wizard's process event turns the grid into entities and saves them through
 * CNPlantillaPlanPago. On success it replaces TemplateRows and sets DialogResult to OK so the
 * caller can read the saved rows back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using Gui.Wizard;

public sealed class PaymentPlanTemplateForm : XtraFormSimpleBase
{
    private IContainer components;
    private Wizard wizPlantillaPlan;
    private WizardPage wizPlantilla;
    private WizardPage wizTasaEducativa;
    private Label lbConsecuencia3PPl;
    private Label lbConsecuencia22Ppl;
    private Label lbConsecuencia1PPl;
    private WizardPage wizErrorPlanPlan;
    private WizardPage wizExitoPlanPlan;
    private Label lbConsecuencia53;
    private Label lbConsecuencia52PP;
    private Label lbConsecuencia51PP;
    private WizardPage wizParametrosPlanPlan;
    private Label lbConsecuencia8PP;
    private Label lbConsecuencia9PP;
    private DataGridViewTextBoxColumn iPlantiallaDetalleIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn iPlantillaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn tasaEducativaIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn tipoTasaIDDataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn descripcionDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn montoDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn montoAltDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn mesIDDataGridViewTextBoxColumn;
    private DataGridViewTextBoxColumn fechaPagoPropDataGridViewTextBoxColumn1;
    private PictureBox pictureBox10;
    private Button btQuitarPP1;
    private Label lbConsecuencia4PP;
    private Label lbConsecuencia82PP;
    private Label lbConsecuencia6PP;
    private PictureBox pictureBox11;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private ImageList imageList1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private WizardPage wizPlanPlan;
    private RCZAComboAutoFill cbParPlanpago;
    private RCZAComboAutoFill cbCarreraPPl2;
    private RadioButton radioButton1;
    private RadioButton radioButton8;
    private Label lbConsecuencia5;
    private Label lbConsecuencia4;
    private Label lbConsecuencia3;
    private Label lbConsecuencia2;
    private DevExpress.XtraEditors.GroupControl gcCtlSince2;
    private RCZAGrilla ggSEgvwDetalle;
    private ToolStrip toolStrip17;
    private ToolStripButton btAgregarFila10;
    private ToolStripSeparator toolStripSeparator37;
    private ToolStripButton btEliminarFila10;
    private ToolStripSeparator toolStripSeparator47;
    private ToolStripButton btCopiarPlantilla10;
    private WizardPage wizSelPlantilla;
    private Label lbConsecuencia51;
    private Label lbConsecuencia52;
    private Label lbNombrePlantilla;
    private DevExpress.XtraEditors.TextEdit txtNombrePlantilla;
    private TextBox tbPlantillaID;
    private Label lbSeleccionarPlantilla;
    private RCZAComboAutoFill cbSeleccionarPlantilla;
    private DataGridViewTextBoxColumn colPlantillaDetalleID;
    private DataGridViewTextBoxColumn colPlantillaID;
    private DataGridViewTextBoxColumn colTasaEducativaID;
    private RCZAComboAutoFillGrilla tasacontecedoraCMB;
    private DataGridViewTextBoxColumn colNombreTasa;
    private RCZAColumnaNumerica costoTasaNUM;
    private RCZAColumnaNumerica costoTasaEspNUM;
    private RCZAComboAutoFillGrilla mesIDCMB;
    private RCZACalendarioColumn fechaPagoPropDTP;

    CNCaja cnCaja = new CNCaja(WinAppSession.pAppSession);
    /// <summary>
    /// Two-way state with the caller: holds the rows passed to the second constructor, which Load
    /// uses to fill the form, and after a successful save it holds a new list rebuilt from the
    /// grid. It is empty when the mode-only constructor is used, so Load leaves the grid blank and
    /// the header editable.
    /// </summary>
    public List<ENTGetPlantillaPlanPago_Result> TemplateRows = new List<ENTGetPlantillaPlanPago_Result>();
    CNTablaGenerica cnTabla = new CNTablaGenerica(WinAppSession.pAppSession);

    public PaymentPlanTemplateForm(CNEnumeraciones.enModoEdicion AsModoEdicion)
    {
        InitializeComponent();
        // The handler ignores every grid DataError. Without a handler, DataGridView shows its
        // default error dialog, for example when a cell value is not in a combo column's list.
        ggSEgvwDetalle.DataError += delegate { return; };
        registrarAtajosTeclado();
    }

    public PaymentPlanTemplateForm(List<ENTGetPlantillaPlanPago_Result> plantilla, CNEnumeraciones.enModoEdicion asModoEdicion)
    {
        InitializeComponent();
        ggSEgvwDetalle.DataError += delegate { return; };
        registrarAtajosTeclado();
        // The list is kept by reference. Load reads it once the form is shown, so it must be
        // assigned before the form loads.
        this.TemplateRows = plantilla;
    }

    private void registrarAtajosTeclado()
    {
        this.KeyUp += delegate (object oSender, System.Windows.Forms.KeyEventArgs oE)
        {
        };
    }

    /// <summary>
    /// Load handler. Each combo gets its source table before mlLlenarCombo runs, and the first
    /// combo lists careers while the second lists cash shifts. Header values come from the first
    /// template row only, and every row becomes one grid line.
    /// </summary>
    private void wizPlanPlanFormulario(object sender, EventArgs e)
    {
        cbParPlanpago.pTabla = enTabla.Carrera;
        cbParPlanpago.mlLlenarCombo();
        cbCarreraPPl2.pTabla = enTabla.TurnoCaja;
        cbCarreraPPl2.mlLlenarCombo();
        // The default state is radioButton8 with the shift combo cleared and disabled. The
        // CheckedChanged handler keeps the same state whenever the radio buttons toggle.
        radioButton8.Checked = true;
        cbCarreraPPl2.SelectedIndex = -1;
        cbCarreraPPl2.Enabled = false;
        if (TemplateRows.Count > 0)
        {
            cbParPlanpago.SelectedValue = TemplateRows[0].CarreraID;
            tbPlantillaID.Text = Convert.ToString(TemplateRows[0].PlantillaID).Trim();
            txtNombrePlantilla.Text = TemplateRows[0].NombrePlantilla;
            // Shift 4 is the value the save writes when radioButton8 is checked, so it maps back
            // to that option. Any other shift selects radioButton1 and preselects that shift in
            // the combo.
            if (TemplateRows[0].TurnoID == 4)
            {
                radioButton8.Checked = true;
            }
            else
            {
                radioButton1.Checked = true;
                cbCarreraPPl2.SelectedValue = TemplateRows[0].TurnoID;
            }
            for (int i = 0; i < TemplateRows.Count; i++)
            {
                ggSEgvwDetalle.Rows.Add();
                // Cells are addressed by column Name rather than by field name. This string is the
                // Name given to colPlantillaDetalleID in InitializeComponent, so renaming a column
                // there breaks these lookups.
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["iPlantiallaDetalleIDDataGridViewTextBoxColumn"].Value = TemplateRows[i].PlantillaDetalleID;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["iPlantillaIDDataGridViewTextBoxColumn"].Value = TemplateRows[i].PlantillaID;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["tasaEducativaID"].Value = TemplateRows[i].TasaEducativaID;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["tasacontecedora"].Value = TemplateRows[i].TipoTasaID;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["nombreTasa"].Value = TemplateRows[i].Descripcion;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["costoTasa"].Value = TemplateRows[i].Monto;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["costoTasaEsp"].Value = TemplateRows[i].MontoAlt;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["mesIDDataGridViewTextBoxColumn1"].Value = TemplateRows[i].MesID;
                ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value = TemplateRows[i].FechaPagoProp;
            }
            // Career and shift are frozen for an existing template, so only detail rows and the
            // name can change before saving.
            radioButton8.Enabled = false;
            radioButton1.Enabled = false;
            cbCarreraPPl2.Enabled = false;
            cbParPlanpago.Enabled = false;
        }
    }

    /// <summary>
    /// Runs on the wizard's EventoProcesar. It reads every grid row twice over: once into a detail
    /// entity for saving, and once into a flat result row that merges header and detail for
    /// TemplateRows.
    /// </summary>
    private void wizPlantillaPlanPagoEventoProcesar(object sender, EventArgs e)
    {
        try
        {
            int iI;
            ENTGetPlantillaPlanPago_Result iPPlantanPago1;
            ENTPlantillaPlanPagoDetalle ePlanPlanDet;
            ENTPlantillaPlanPago ePlanPlan;
            byte bTurno;
            CNPlantillaPlanPago cpp = new CNPlantillaPlanPago(WinAppSession.pAppSession);
            List<ENTPlantillaPlanPagoDetalle> lstDetalles = new List<ENTPlantillaPlanPagoDetalle>();
            List<ENTGetPlantillaPlanPago_Result> lstFilas = new List<ENTGetPlantillaPlanPago_Result>();
            // 4 is the shift written when radioButton8 is checked. Otherwise the selected shift is
            // converted to a byte, so a cleared combo converts to 0.
            bTurno = 4;
            if (radioButton1.Checked)
            {
                bTurno = Convert.ToByte(cbCarreraPPl2.SelectedValue);
            }

            ePlanPlan = new ENTPlantillaPlanPago();
            // A blank hidden ID is saved as 0. For example, "" gives 0 and " 17 " gives 17 after
            // trimming.
            ePlanPlan.PlantillaID = Convert.ToInt32(tbPlantillaID.Text.Trim() == string.Empty ? "0" : tbPlantillaID.Text.Trim());
            ePlanPlan.CarreraID = Convert.ToInt16(cbParPlanpago.SelectedValue);
            ePlanPlan.TurnoID = Convert.ToByte(bTurno);
            ePlanPlan.NombrePlantilla = txtNombrePlantilla.Text.Trim();
            // The status is taken from cbSeleccionarPlantilla's selected value as a string. A null
            // selection becomes an empty string.
            ePlanPlan.EstadoID = Convert.ToString(cbSeleccionarPlantilla.SelectedValue);
            for (iI = 0; iI < ggSEgvwDetalle.Rows.Count; iI++)
            {
                ePlanPlanDet = new ENTPlantillaPlanPagoDetalle();
                // Null cells fall back to defaults: IDs become 0, the description empty, amounts
                // 0, and the proposed date today. The type, rate and month cells are converted
                // without a null check, and Convert returns 0 for a null object.
                ePlanPlanDet.PlantillaDetalleID = Convert.ToInt32(ggSEgvwDetalle.Rows[iI].Cells["iPlantiallaDetalleIDDataGridViewTextBoxColumn"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["iPlantiallaDetalleIDDataGridViewTextBoxColumn"].Value);
                ePlanPlanDet.PlantillaID = Convert.ToInt32(ggSEgvwDetalle.Rows[iI].Cells["iPlantillaIDDataGridViewTextBoxColumn"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["iPlantillaIDDataGridViewTextBoxColumn"].Value);
                ePlanPlanDet.TipoTasaID = Convert.ToInt16(ggSEgvwDetalle.Rows[iI].Cells["tasacontecedora"].Value);
                ePlanPlanDet.TasaEducativaID = Convert.ToInt16(ggSEgvwDetalle.Rows[iI].Cells["tasaEducativaID"].Value);
                ePlanPlanDet.Descripcion = Convert.ToString(ggSEgvwDetalle.Rows[iI].Cells["nombreTasa"].Value == null ? string.Empty : ggSEgvwDetalle.Rows[iI].Cells["nombreTasa"].Value);
                ePlanPlanDet.Monto = Convert.ToDecimal(ggSEgvwDetalle.Rows[iI].Cells["costoTasa"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["costoTasa"].Value);
                ePlanPlanDet.MontoAlt = Convert.ToDecimal(ggSEgvwDetalle.Rows[iI].Cells["costoTasaEsp"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["costoTasaEsp"].Value);
                ePlanPlanDet.FechaPagoProp = Convert.ToDateTime(ggSEgvwDetalle.Rows[iI].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value == null ? DateTime.Today : ggSEgvwDetalle.Rows[iI].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value);
                ePlanPlanDet.MesID = Convert.ToByte(ggSEgvwDetalle.Rows[iI].Cells["mesIDDataGridViewTextBoxColumn1"].Value);
                lstDetalles.Add(ePlanPlanDet);

                iPPlantanPago1 = new ENTGetPlantillaPlanPago_Result();
                // Header fields are copied into every result row so each row can stand alone when
                // the caller reads TemplateRows.
                iPPlantanPago1.PlantillaID = Convert.ToInt32(tbPlantillaID.Text.Trim() == string.Empty ? "0" : tbPlantillaID.Text.Trim());
                iPPlantanPago1.CarreraID = Convert.ToInt16(cbParPlanpago.SelectedValue);
                iPPlantanPago1.TurnoID = Convert.ToByte(bTurno);
                iPPlantanPago1.NombrePlantilla = txtNombrePlantilla.Text.Trim();
                iPPlantanPago1.EstadoID = Convert.ToString(cbSeleccionarPlantilla.SelectedValue);
                iPPlantanPago1.PlantillaDetalleID = Convert.ToInt32(ggSEgvwDetalle.Rows[iI].Cells["iPlantiallaDetalleIDDataGridViewTextBoxColumn"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["iPlantiallaDetalleIDDataGridViewTextBoxColumn"].Value);
                // This replaces the PlantillaID set from the text box a few lines above with the
                // row's own cell. A row added during this session has a null cell, so it ends up
                // as 0 here.
                iPPlantanPago1.PlantillaID = Convert.ToInt32(ggSEgvwDetalle.Rows[iI].Cells["iPlantillaIDDataGridViewTextBoxColumn"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["iPlantillaIDDataGridViewTextBoxColumn"].Value);
                // The type is converted to byte for the result row but to Int16 for the detail
                // entity, so its value must fit in a byte.
                iPPlantanPago1.TipoTasaID = Convert.ToByte(ggSEgvwDetalle.Rows[iI].Cells["tasacontecedora"].Value);
                iPPlantanPago1.TasaEducativaID = Convert.ToInt16(ggSEgvwDetalle.Rows[iI].Cells["tasaEducativaID"].Value);
                iPPlantanPago1.Descripcion = Convert.ToString(ggSEgvwDetalle.Rows[iI].Cells["nombreTasa"].Value == null ? string.Empty : ggSEgvwDetalle.Rows[iI].Cells["nombreTasa"].Value);
                iPPlantanPago1.Monto = Convert.ToDecimal(ggSEgvwDetalle.Rows[iI].Cells["costoTasa"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["costoTasa"].Value);
                iPPlantanPago1.MontoAlt = Convert.ToDecimal(ggSEgvwDetalle.Rows[iI].Cells["costoTasaEsp"].Value == null ? 0 : ggSEgvwDetalle.Rows[iI].Cells["costoTasaEsp"].Value);
                iPPlantanPago1.FechaPagoProp = Convert.ToDateTime(ggSEgvwDetalle.Rows[iI].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value == null ? DateTime.Today : ggSEgvwDetalle.Rows[iI].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value);
                iPPlantanPago1.MesID = Convert.ToByte(ggSEgvwDetalle.Rows[iI].Cells["mesIDDataGridViewTextBoxColumn1"].Value);
                lstFilas.Add(iPPlantanPago1);

            }
            // The save result decides the page. On true the wizard moves to the success page and
            // the caller receives the rebuilt rows. For a form shown with ShowDialog, setting
            // DialogResult also closes it.
            if (cpp.mpGrabarPlantilla(ePlanPlan, lstDetalles))
            {
                wizPlantillaPlan.NextTo(wizExitoPlanPlan);
                TemplateRows = lstFilas;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // On failure the wizard moves to the error page and Next is disabled, so the user
                // can leave only through the error page's button or by closing the form.
                wizPlantillaPlan.NextTo(wizErrorPlanPlan);
                wizPlantillaPlan.NextEnabled = false;
            }

        }
        catch (Exception ex)
        {
            // Any conversion or save exception inside the try is shown to the user, and the wizard
            // then takes the same error-page path as a failed save.
            DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Plantilla", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            wizPlantillaPlan.NextTo(wizErrorPlanPlan);
            wizPlantillaPlan.NextEnabled = false;
        }
    }

    private void wizErrorPlanPlan_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Click handler of the error page's "Ver detalle" button. It sends the wizard back to
    /// wizTasaEducativa, the first page in the wizard's Pages list.
    /// </summary>
    private void wizErrorPlantPEventoProcesar(object sender, EventArgs e)
    {
        wizPlantillaPlan.NextTo(wizTasaEducativa);
    }

    /// <summary>
    /// Shared by both radio buttons, so one toggle runs it twice. It checks radioButton8 only: when
    /// that is checked the shift selection is cleared and the combo disabled, otherwise the combo
    /// is enabled.
    /// </summary>
    private void radioButton1_CheckedChanged(object sender, EventArgs e)
    {
        if (radioButton8.Checked)
        {
            cbCarreraPPl2.SelectedIndex = -1;
            cbCarreraPPl2.Enabled = false;
        }
        else
        {
            cbCarreraPPl2.Enabled = true;
        }
    }

    private void btAgregarTasaEducativa_Click(object sender, EventArgs e)
    {
        // The rate picker opens with the default values of both enums. A row is appended only when
        // it returns OK, and cancelling leaves the grid unchanged.
        EducationalRateForm formSeleccionTasaSencilla = new EducationalRateForm(default(CNEnumeraciones.enTipoInicioFormEleccionTasa), default(CNEnumeraciones.enFiltroTipoTasaEducativa));
        if (formSeleccionTasaSencilla.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            ggSEgvwDetalle.Rows.Add();
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["tasaEducativaID"].Value = formSeleccionTasaSencilla.SelectedRate.TasaEducativaID;
            // The type and the month are stored as trimmed strings. The combo columns and the
            // save's Convert calls work on these strings.
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["tasacontecedora"].Value = System.Convert.ToString(formSeleccionTasaSencilla.SelectedRate.TipoTasaID).Trim();
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["nombreTasa"].Value = formSeleccionTasaSencilla.SelectedRate.NombreTasa;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["costoTasa"].Value = formSeleccionTasaSencilla.SelectedRate.CostoTasa;
            // The alternate amount starts equal to the main cost. The alternate column is hidden
            // in the grid, so later edits usually reach only the main amount.
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["costoTasaEsp"].Value = formSeleccionTasaSencilla.SelectedRate.CostoTasa;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["mesIDDataGridViewTextBoxColumn1"].Value = System.Convert.ToString(formSeleccionTasaSencilla.SelectedOption).Trim();
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value = formSeleccionTasaSencilla.SelectedDate;
        }
    }

    /// <summary>
    /// The row ID is read before anything is removed, and the business layer decides whether that
    /// ID may be deleted. A row never saved has a null ID cell, which is sent as 0.
    /// </summary>
    private void btEliminarTasaEducativa_Click(object sender, EventArgs e)
    {
        if (ggSEgvwDetalle.CurrentRow == null)
            return;
        CNPlantillaPlanPago cpp = new CNPlantillaPlanPago(WinAppSession.pAppSession);
        // Commits any pending cell edit and moves the current cell onto the name column, so the
        // values read next are committed rather than half-typed.
        ggSEgvwDetalle.CommitEdit(DataGridViewDataErrorContexts.Commit);
        ggSEgvwDetalle.EndEdit();
        ggSEgvwDetalle.CurrentCell = ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["nombreTasa"];
        int iPlantiallaDetalleID = Convert.ToInt32(ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["iPlantiallaDetalleIDDataGridViewTextBoxColumn"].Value == null ? 0 : ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["iPlantiallaDetalleIDDataGridViewTextBoxColumn"].Value);


        // The row disappears from the grid only when the business call returns true. On false it
        // stays, and a message tells the user to delete it from the charges detail.
        if (cpp.mpBorrarItemPlantilla(iPlantiallaDetalleID) == true)
        {
            ggSEgvwDetalle.Rows.RemoveAt(ggSEgvwDetalle.CurrentRow.Index);
        }
        else
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("No se puede eliminar, por favor eliminelo desde el detalle de cobros.", "Plantilla", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    /// <summary>
    /// Copies the current row's rate, type, name and amounts into a new last row. The date and
    /// month are continued from the grid's last row, so repeated copies extend the sequence at the
    /// end.
    /// </summary>
    private void btCopiarTasaEducativa_Click(object sender, EventArgs e)
    {
        if (ggSEgvwDetalle.CurrentRow != null)
        {
            ggSEgvwDetalle.CommitEdit(DataGridViewDataErrorContexts.Commit);
            ggSEgvwDetalle.EndEdit();
            Int16 iCodigo = Convert.ToInt16(ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["tasaEducativaID"].Value);


            String sTipo = Convert.ToString(ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["tasacontecedora"].Value);
            String sNombreTasa = Convert.ToString(ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["nombreTasa"].Value).Trim();
            decimal dMonto = Convert.ToDecimal(ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["costoTasa"].Value == null ? 0 : ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["costoTasa"].Value);
            decimal dMontoAlt = Convert.ToDecimal(ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["costoTasaEsp"].Value == null ? 0 : ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["costoTasaEsp"].Value);

            // Only the selection moves to the last row here; CurrentRow is unchanged. The
            // CurrentCell assignment therefore stays on the copied row.
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Selected = false;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Selected = true;
            ggSEgvwDetalle.CurrentCell = ggSEgvwDetalle.Rows[ggSEgvwDetalle.CurrentRow.Index].Cells["nombreTasa"];

            DateTime FechaPago = Convert.ToDateTime(ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value == null ? DateTime.Today : ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value);

            // A null month in the last row falls back to today's month number, for example 5 in
            // May.
            byte mesId = Convert.ToByte(ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["mesIDDataGridViewTextBoxColumn1"].Value == null ? DateTime.Today.Month : ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["mesIDDataGridViewTextBoxColumn1"].Value);
            // Only type "S" moves the date forward a month; other types keep the last row's date.
            // For example, a last date of 31 Jan with type "S" gives 28 or 29 Feb, because
            // AddMonths clamps the day to the end of the month.
            if (sTipo == "S")
            {
                FechaPago = FechaPago.AddMonths(1);
            }

            ggSEgvwDetalle.Rows.Add();
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["tasaEducativaID"].Value = iCodigo;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["tasacontecedora"].Value = sTipo;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["nombreTasa"].Value = sNombreTasa;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["costoTasa"].Value = dMonto;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["costoTasaEsp"].Value = dMontoAlt;
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["fechaPagoPropDataGridViewTextBoxColumn1"].Value = FechaPago;
            // The month always advances by one and wraps after 12. For example, 12 + 1 > 12 sets
            // mesId to 0, and the cell then receives "1"; a month of 3 gives "4".
            if (mesId + 1 > 12)
            {
                mesId = 0;
            }
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Cells["mesIDDataGridViewTextBoxColumn1"].Value = Convert.ToString(mesId + 1).Trim();
            ggSEgvwDetalle.Rows[ggSEgvwDetalle.Rows.Count - 1].Selected = true;
        }
    }

    /// <summary>
    /// Disposes the designer container, which owns components such as imageList1, then lets the
    /// base form dispose its controls.
    /// </summary>
    protected override void Dispose(bool AlDisposing)
    {
        if (AlDisposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(AlDisposing);
    }

    #region Código generado por el Diseñador de Windows Forms
    /// <summary>
    /// Builds the seven-page wizard in this Pages order: wizTasaEducativa, wizParametrosPlanPlan,
    /// wizPlanPlan, wizPlantilla, wizSelPlantilla, error, success. It adds to the grid the nine
    /// columns whose Name strings the code uses as cell keys. It also wires Load, EventoProcesar,
    /// the three toolbar clicks, both radio CheckedChanged events and the error page's button.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label6;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanTemplateForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.wizPlantillaPlan = new Gui.Wizard.Wizard();
        this.wizPlantilla = new Gui.Wizard.WizardPage();
        this.gcCtlSince2 = new DevExpress.XtraEditors.GroupControl();
        this.ggSEgvwDetalle = new AppBase.RCZAGrilla();
        this.colPlantillaDetalleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colPlantillaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colTasaEducativaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tasacontecedoraCMB = new AppBase.RCZAComboAutoFillGrilla();
        this.colNombreTasa = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.costoTasaNUM = new AppBase.RCZAColumnaNumerica();
        this.costoTasaEspNUM = new AppBase.RCZAColumnaNumerica();
        this.mesIDCMB = new AppBase.RCZAComboAutoFillGrilla();
        this.fechaPagoPropDTP = new RCZACalendarioColumn();
        this.toolStrip17 = new System.Windows.Forms.ToolStrip();
        this.btAgregarFila10 = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
        this.btEliminarFila10 = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator47 = new System.Windows.Forms.ToolStripSeparator();
        this.btCopiarPlantilla10 = new System.Windows.Forms.ToolStripButton();
        this.lbConsecuencia3 = new System.Windows.Forms.Label();
        this.lbConsecuencia2 = new System.Windows.Forms.Label();
        this.wizPlanPlan = new Gui.Wizard.WizardPage();
        this.lbConsecuencia5 = new System.Windows.Forms.Label();
        this.lbConsecuencia4 = new System.Windows.Forms.Label();
        this.radioButton1 = new System.Windows.Forms.RadioButton();
        this.radioButton8 = new System.Windows.Forms.RadioButton();
        this.cbCarreraPPl2 = new AppBase.RCZAComboAutoFill();
        this.wizSelPlantilla = new Gui.Wizard.WizardPage();
        this.lbSeleccionarPlantilla = new System.Windows.Forms.Label();
        this.cbSeleccionarPlantilla = new AppBase.RCZAComboAutoFill();
        this.lbNombrePlantilla = new System.Windows.Forms.Label();
        this.lbConsecuencia51 = new System.Windows.Forms.Label();
        this.lbConsecuencia52 = new System.Windows.Forms.Label();
        this.txtNombrePlantilla = new DevExpress.XtraEditors.TextEdit();
        this.wizParametrosPlanPlan = new Gui.Wizard.WizardPage();
        this.lbConsecuencia8PP = new System.Windows.Forms.Label();
        this.lbConsecuencia9PP = new System.Windows.Forms.Label();
        this.cbParPlanpago = new AppBase.RCZAComboAutoFill();
        this.wizTasaEducativa = new Gui.Wizard.WizardPage();
        this.tbPlantillaID = new System.Windows.Forms.TextBox();
        this.lbConsecuencia3PPl = new System.Windows.Forms.Label();
        this.lbConsecuencia22Ppl = new System.Windows.Forms.Label();
        this.lbConsecuencia1PPl = new System.Windows.Forms.Label();
        this.wizExitoPlanPlan = new Gui.Wizard.WizardPage();
        this.pictureBox11 = new System.Windows.Forms.PictureBox();
        this.lbConsecuencia51PP = new System.Windows.Forms.Label();
        this.lbConsecuencia53 = new System.Windows.Forms.Label();
        this.lbConsecuencia52PP = new System.Windows.Forms.Label();
        this.wizErrorPlanPlan = new Gui.Wizard.WizardPage();
        this.pictureBox10 = new System.Windows.Forms.PictureBox();
        this.btQuitarPP1 = new System.Windows.Forms.Button();
        this.lbConsecuencia4PP = new System.Windows.Forms.Label();
        this.lbConsecuencia82PP = new System.Windows.Forms.Label();
        this.lbConsecuencia6PP = new System.Windows.Forms.Label();
        this.iPlantiallaDetalleIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.iPlantillaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tasaEducativaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tipoTasaIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.descripcionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.montoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.montoAltDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.mesIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.fechaPagoPropDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        label7 = new System.Windows.Forms.Label();
        label5 = new System.Windows.Forms.Label();
        label6 = new System.Windows.Forms.Label();
        this.wizPlantillaPlan.SuspendLayout();
        this.wizPlantilla.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcCtlSince2)).BeginInit();
        this.gcCtlSince2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ggSEgvwDetalle)).BeginInit();
        this.toolStrip17.SuspendLayout();
        this.wizPlanPlan.SuspendLayout();
        this.wizSelPlantilla.SuspendLayout();
        this.wizParametrosPlanPlan.SuspendLayout();
        this.wizTasaEducativa.SuspendLayout();
        this.wizExitoPlanPlan.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
        this.wizErrorPlanPlan.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
        this.SuspendLayout();
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Location = new System.Drawing.Point(249, 180);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(65, 13);
        label7.TabIndex = 115;
        label7.Text = "Plan y Turno";
        // 
        // label5
        // 
        label5.Location = new System.Drawing.Point(238, 159);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(281, 29);
        label5.TabIndex = 155;
        label5.Text = "Si cuenta con una plantilla ya creada puede selecionar una de las siguientes:";
        // 
        // label6
        // 
        label6.Location = new System.Drawing.Point(238, 238);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(275, 31);
        label6.TabIndex = 153;
        label6.Text = "Marque Por Modo por si desea buscar todas las Tasas que incluyan esta. En el caso" +
" por La Carrera si desea loocalizar todas la Tasas que incluyan esta.";
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList1.Images.SetKeyName(0, "1.png");
        this.imageList1.Images.SetKeyName(1, "2.png");
        this.imageList1.Images.SetKeyName(2, "3.png");
        // 
        // wizPlantillaPlan
        // 
        this.wizPlantillaPlan.BackColor = System.Drawing.Color.White;
        this.wizPlantillaPlan.Controls.Add(this.wizTasaEducativa);
        this.wizPlantillaPlan.Controls.Add(this.wizExitoPlanPlan);
        this.wizPlantillaPlan.Controls.Add(this.wizErrorPlanPlan);
        this.wizPlantillaPlan.Controls.Add(this.wizSelPlantilla);
        this.wizPlantillaPlan.Controls.Add(this.wizPlantilla);
        this.wizPlantillaPlan.Controls.Add(this.wizPlanPlan);
        this.wizPlantillaPlan.Controls.Add(this.wizParametrosPlanPlan);
        this.wizPlantillaPlan.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizPlantillaPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.wizPlantillaPlan.Location = new System.Drawing.Point(0, 0);
        this.wizPlantillaPlan.Name = "wizPlantillaPlan";
        this.wizPlantillaPlan.Pages.AddRange(new Gui.Wizard.WizardPage[] {
        this.wizTasaEducativa,
        this.wizParametrosPlanPlan,
        this.wizPlanPlan,
        this.wizPlantilla,
        this.wizSelPlantilla,
        this.wizErrorPlanPlan,
        this.wizExitoPlanPlan});
        this.wizPlantillaPlan.Size = new System.Drawing.Size(565, 428);
        this.wizPlantillaPlan.TabIndex = 118;
        this.wizPlantillaPlan.EventoProcesar += new System.EventHandler(this.wizPlantillaPlanPagoEventoProcesar);
        // 
        // wizPlantilla
        // 
        this.wizPlantilla.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87510141))));
        this.wizPlantilla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wizPlantilla.BotonProcesar = false;
        this.wizPlantilla.Controls.Add(this.gcCtlSince2);
        this.wizPlantilla.Controls.Add(this.lbConsecuencia3);
        this.wizPlantilla.Controls.Add(this.lbConsecuencia2);
        this.wizPlantilla.DeshabilitarAnterior = false;
        this.wizPlantilla.DeshabilitarSiguiente = false;
        this.wizPlantilla.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizPlantilla.IsFinishPage = false;
        this.wizPlantilla.Location = new System.Drawing.Point(0, 0);
        this.wizPlantilla.Name = "wizPlantilla";
        this.wizPlantilla.pTextoBotonProcesar = "Guardar";
        this.wizPlantilla.Size = new System.Drawing.Size(565, 380);
        this.wizPlantilla.TabIndex = 2;
        // 
        // gcCtlSince2
        // 
        this.gcCtlSince2.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.gcCtlSince2.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
        this.gcCtlSince2.Appearance.Options.UseBackColor = true;
        this.gcCtlSince2.Appearance.Options.UseForeColor = true;
        this.gcCtlSince2.Controls.Add(this.ggSEgvwDetalle);
        this.gcCtlSince2.Controls.Add(this.toolStrip17);
        this.gcCtlSince2.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.gcCtlSince2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.gcCtlSince2.Location = new System.Drawing.Point(0, 85);
        this.gcCtlSince2.Name = "gcCtlSince2";
        this.gcCtlSince2.Size = new System.Drawing.Size(565, 295);
        this.gcCtlSince2.TabIndex = 160;
        this.gcCtlSince2.Text = "Detalle";
        // 
        // ggSEgvwDetalle
        // 
        this.ggSEgvwDetalle.AllowDrop = true;
        this.ggSEgvwDetalle.AllowUserToAddRows = false;
        this.ggSEgvwDetalle.AllowUserToDeleteRows = false;
        this.ggSEgvwDetalle.AllowUserToOrderColumns = true;
        this.ggSEgvwDetalle.AllowUserToResizeColumns = false;
        this.ggSEgvwDetalle.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.ggSEgvwDetalle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.ggSEgvwDetalle.BackgroundColor = System.Drawing.Color.White;
        this.ggSEgvwDetalle.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.ggSEgvwDetalle.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.ggSEgvwDetalle.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        this.ggSEgvwDetalle.ColumnHeadersHeight = 30;
        this.ggSEgvwDetalle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.ggSEgvwDetalle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.colPlantillaDetalleID,
        this.colPlantillaID,
        this.colTasaEducativaID,
        this.tasacontecedoraCMB,
        this.colNombreTasa,
        this.costoTasaNUM,
        this.costoTasaEspNUM,
        this.mesIDCMB,
        this.fechaPagoPropDTP});
        this.ggSEgvwDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ggSEgvwDetalle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.ggSEgvwDetalle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
        this.ggSEgvwDetalle.Location = new System.Drawing.Point(2, 50);
        this.ggSEgvwDetalle.MultiSelect = false;
        this.ggSEgvwDetalle.Name = "ggSEgvwDetalle";
        this.ggSEgvwDetalle.pAlCargarRowsReadOnly = false;
        this.ggSEgvwDetalle.pNoRepetirValorEnColumna = "";
        this.ggSEgvwDetalle.pNumeroLinea = false;
        this.ggSEgvwDetalle.RowHeadersVisible = false;
        this.ggSEgvwDetalle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.ggSEgvwDetalle.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
        this.ggSEgvwDetalle.RowTemplate.Height = 19;
        this.ggSEgvwDetalle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.ggSEgvwDetalle.Size = new System.Drawing.Size(561, 243);
        this.ggSEgvwDetalle.TabIndex = 200;
        // 
        // colPlantillaDetalleID
        // 
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colPlantillaDetalleID.DefaultCellStyle = dataGridViewCellStyle2;
        this.colPlantillaDetalleID.HeaderText = StringResources.Get(87510263);
        this.colPlantillaDetalleID.Name = "iPlantiallaDetalleIDDataGridViewTextBoxColumn";
        this.colPlantillaDetalleID.Visible = false;
        // 
        // colPlantillaID
        // 
        this.colPlantillaID.HeaderText = StringResources.Get(87108635);
        this.colPlantillaID.Name = "iPlantillaIDDataGridViewTextBoxColumn";
        this.colPlantillaID.Visible = false;
        // 
        // colTasaEducativaID
        // 
        this.colTasaEducativaID.HeaderText = StringResources.Get(87510168);
        this.colTasaEducativaID.Name = "tasaEducativaID";
        this.colTasaEducativaID.Visible = false;
        // 
        // tasacontecedoraCMB
        // 
        this.tasacontecedoraCMB.DisplayMember = "Texto";
        this.tasacontecedoraCMB.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.tasacontecedoraCMB.HeaderText = "Tipo";
        this.tasacontecedoraCMB.Name = "tasacontecedora";
        this.tasacontecedoraCMB.pAceptarNulo = true;
        this.tasacontecedoraCMB.pFiltro1 = "Activo";
        this.tasacontecedoraCMB.pFiltro2 = null;
        this.tasacontecedoraCMB.pPrimerItemEnBlanco = true;
        this.tasacontecedoraCMB.pTabla = AppNeg.enTabla.TipoTasa;
        this.tasacontecedoraCMB.pTag2 = null;
        this.tasacontecedoraCMB.pTag3 = null;
        this.tasacontecedoraCMB.pTag4 = null;
        this.tasacontecedoraCMB.pTag5 = null;
        this.tasacontecedoraCMB.ReadOnly = true;
        this.tasacontecedoraCMB.ValueMember = "Valor";
        this.tasacontecedoraCMB.Visible = false;
        this.tasacontecedoraCMB.Width = 150;
        // 
        // colNombreTasa
        // 
        this.colNombreTasa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colNombreTasa.HeaderText = StringResources.Get(87510204);
        this.colNombreTasa.Name = "nombreTasa";
        this.colNombreTasa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.colNombreTasa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // costoTasaNUM
        // 
        this.costoTasaNUM.HeaderText = StringResources.Get(87231596);
        this.costoTasaNUM.Name = "costoTasa";
        this.costoTasaNUM.pTag = null;
        // 
        // costoTasaEspNUM
        // 
        this.costoTasaEspNUM.HeaderText = StringResources.Get(87510199);
        this.costoTasaEspNUM.Name = "costoTasaEsp";
        this.costoTasaEspNUM.pTag = null;
        this.costoTasaEspNUM.Visible = false;
        // 
        // mesIDCMB
        // 
        this.mesIDCMB.DisplayMember = "Texto";
        this.mesIDCMB.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.mesIDCMB.HeaderText = "Mes";
        this.mesIDCMB.Name = "mesIDDataGridViewTextBoxColumn1";
        this.mesIDCMB.pAceptarNulo = true;
        this.mesIDCMB.pFiltro1 = null;
        this.mesIDCMB.pFiltro2 = null;
        this.mesIDCMB.pPrimerItemEnBlanco = true;
        this.mesIDCMB.pTabla = AppNeg.enTabla.Mes;
        this.mesIDCMB.pTag2 = null;
        this.mesIDCMB.pTag3 = null;
        this.mesIDCMB.pTag4 = null;
        this.mesIDCMB.pTag5 = null;
        this.mesIDCMB.ValueMember = "Valor";
        // 
        // fechaPagoPropDTP
        // 
        this.fechaPagoPropDTP.HeaderText = "Fecha Propuesta";
        this.fechaPagoPropDTP.Name = "fechaPagoPropDataGridViewTextBoxColumn1";
        this.fechaPagoPropDTP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.fechaPagoPropDTP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // toolStrip17
        // 
        this.toolStrip17.BackColor = System.Drawing.Color.Transparent;
        this.toolStrip17.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.btAgregarFila10,
        this.toolStripSeparator37,
        this.btEliminarFila10,
        this.toolStripSeparator47,
        this.btCopiarPlantilla10});
        this.toolStrip17.Location = new System.Drawing.Point(2, 21);
        this.toolStrip17.Name = "toolStrip17";
        this.toolStrip17.Size = new System.Drawing.Size(561, 29);
        this.toolStrip17.TabIndex = 101;
        this.toolStrip17.Text = "toolStrip17";
        // 
        // btAgregarFila10
        // 
        this.btAgregarFila10.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87520111))));
        this.btAgregarFila10.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.btAgregarFila10.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btAgregarFila10.Name = "btAgregarFila10";
        this.btAgregarFila10.Size = new System.Drawing.Size(100, 26);
        this.btAgregarFila10.Text = "Agregar fila";
        this.btAgregarFila10.Click += new System.EventHandler(this.btAgregarTasaEducativa_Click);
        // 
        // toolStripSeparator37
        // 
        this.toolStripSeparator37.Name = "toolStripSeparator37";
        this.toolStripSeparator37.Size = new System.Drawing.Size(6, 29);
        // 
        // btEliminarFila10
        // 
        this.btEliminarFila10.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87520042))));
        this.btEliminarFila10.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.btEliminarFila10.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btEliminarFila10.Name = "btEliminarFila10";
        this.btEliminarFila10.Size = new System.Drawing.Size(92, 26);
        this.btEliminarFila10.Text = "Eliminar fila";
        this.btEliminarFila10.Click += new System.EventHandler(this.btEliminarTasaEducativa_Click);
        // 
        // toolStripSeparator47
        // 
        this.toolStripSeparator47.Name = "toolStripSeparator47";
        this.toolStripSeparator47.Size = new System.Drawing.Size(6, 29);
        // 
        // btCopiarPlantilla10
        // 
        this.btCopiarPlantilla10.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.btCopiarPlantilla10.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87510929))));
        this.btCopiarPlantilla10.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.btCopiarPlantilla10.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btCopiarPlantilla10.Name = "btCopiarPlantilla10";
        this.btCopiarPlantilla10.Size = new System.Drawing.Size(77, 26);
        this.btCopiarPlantilla10.Text = "Copiar T.";
        this.btCopiarPlantilla10.Click += new System.EventHandler(this.btCopiarTasaEducativa_Click);
        // 
        // lbConsecuencia3
        // 
        this.lbConsecuencia3.Location = new System.Drawing.Point(12, 42);
        this.lbConsecuencia3.Name = "lbConsecuencia3";
        this.lbConsecuencia3.Size = new System.Drawing.Size(482, 31);
        this.lbConsecuencia3.TabIndex = 159;
        this.lbConsecuencia3.Text = StringResources.Get(87520234);
        // 
        // lbConsecuencia2
        // 
        this.lbConsecuencia2.AutoSize = true;
        this.lbConsecuencia2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbConsecuencia2.Location = new System.Drawing.Point(11, 11);
        this.lbConsecuencia2.Name = "lbConsecuencia2";
        this.lbConsecuencia2.Size = new System.Drawing.Size(219, 19);
        this.lbConsecuencia2.TabIndex = 158;
        this.lbConsecuencia2.Text = "Parámetros de Calculo";
        // 
        // wizPlanPlan
        // 
        this.wizPlanPlan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87519759))));
        this.wizPlanPlan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wizPlanPlan.BotonProcesar = false;
        this.wizPlanPlan.Controls.Add(this.lbConsecuencia5);
        this.wizPlanPlan.Controls.Add(this.lbConsecuencia4);
        this.wizPlanPlan.Controls.Add(label5);
        this.wizPlanPlan.Controls.Add(label6);
        this.wizPlanPlan.Controls.Add(this.radioButton1);
        this.wizPlanPlan.Controls.Add(this.radioButton8);
        this.wizPlanPlan.Controls.Add(this.cbCarreraPPl2);
        this.wizPlanPlan.DeshabilitarAnterior = false;
        this.wizPlanPlan.DeshabilitarSiguiente = false;
        this.wizPlanPlan.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizPlanPlan.IsFinishPage = false;
        this.wizPlanPlan.Location = new System.Drawing.Point(0, 0);
        this.wizPlanPlan.Name = "wizPlanPlan";
        this.wizPlanPlan.pTextoBotonProcesar = "Continuar";
        this.wizPlanPlan.Size = new System.Drawing.Size(565, 380);
        this.wizPlanPlan.TabIndex = 14;
        // 
        // lbConsecuencia5
        // 
        this.lbConsecuencia5.Location = new System.Drawing.Point(217, 52);
        this.lbConsecuencia5.Name = "lbConsecuencia5";
        this.lbConsecuencia5.Size = new System.Drawing.Size(314, 46);
        this.lbConsecuencia5.TabIndex = 157;
        this.lbConsecuencia5.Text = StringResources.Get(87520234);
        // 
        // lbConsecuencia4
        // 
        this.lbConsecuencia4.AutoSize = true;
        this.lbConsecuencia4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbConsecuencia4.Location = new System.Drawing.Point(216, 21);
        this.lbConsecuencia4.Name = "lbConsecuencia4";
        this.lbConsecuencia4.Size = new System.Drawing.Size(175, 19);
        this.lbConsecuencia4.TabIndex = 156;
        this.lbConsecuencia4.Text = "Cree  una plantilla con el plan de pago, para esto tiene la opción de elegir entr" +
"e dos modos de plan de pago como base";
        // 
        // radioButton1
        // 
        this.radioButton1.AutoSize = true;
        this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radioButton1.Location = new System.Drawing.Point(220, 218);
        this.radioButton1.Name = "radioButton1";
        this.radioButton1.Size = new System.Drawing.Size(261, 17);
        this.radioButton1.TabIndex = 152;
        this.radioButton1.Tag = "S";
        this.radioButton1.Text = StringResources.Get(87519994);
        this.radioButton1.UseVisualStyleBackColor = true;
        this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
        // 
        // radioButton8
        // 
        this.radioButton8.AutoSize = true;
        this.radioButton8.Checked = true;
        this.radioButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radioButton8.Location = new System.Drawing.Point(220, 138);
        this.radioButton8.Name = "radioButton8";
        this.radioButton8.Size = new System.Drawing.Size(228, 17);
        this.radioButton8.TabIndex = 151;
        this.radioButton8.TabStop = true;
        this.radioButton8.Tag = "E";
        this.radioButton8.Text = "La Carrera";
        this.radioButton8.UseVisualStyleBackColor = true;
        this.radioButton8.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
        // 
        // cbCarreraPPl2
        // 
        this.cbCarreraPPl2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbCarreraPPl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbCarreraPPl2.FormattingEnabled = true;
        this.cbCarreraPPl2.Location = new System.Drawing.Point(241, 274);
        this.cbCarreraPPl2.Name = "cbCarreraPPl2";
        this.cbCarreraPPl2.pAceptarNulo = true;
        this.cbCarreraPPl2.pActualizarSiempre = false;
        this.cbCarreraPPl2.pBindingSource = null;
        this.cbCarreraPPl2.pDataTableDatos = null;
        this.cbCarreraPPl2.pFiltro1 = null;
        this.cbCarreraPPl2.pFiltro2 = null;
        this.cbCarreraPPl2.pMensajeError = "No hay nada seleccionado aún";
        this.cbCarreraPPl2.pPrimerItemBlanco = false;
        this.cbCarreraPPl2.pSeleccionarTodos = false;
        this.cbCarreraPPl2.pTabla = default(AppNeg.enTabla);
        this.cbCarreraPPl2.pTextoPrimerItem = "Todas las Carreras";
        this.cbCarreraPPl2.Size = new System.Drawing.Size(253, 21);
        this.cbCarreraPPl2.TabIndex = 154;
        // 
        // wizSelPlantilla
        // 
        this.wizSelPlantilla.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87519587))));
        this.wizSelPlantilla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wizSelPlantilla.BotonProcesar = true;
        this.wizSelPlantilla.Controls.Add(this.lbSeleccionarPlantilla);
        this.wizSelPlantilla.Controls.Add(this.cbSeleccionarPlantilla);
        this.wizSelPlantilla.Controls.Add(this.lbNombrePlantilla);
        this.wizSelPlantilla.Controls.Add(this.lbConsecuencia51);
        this.wizSelPlantilla.Controls.Add(this.lbConsecuencia52);
        this.wizSelPlantilla.Controls.Add(this.txtNombrePlantilla);
        this.wizSelPlantilla.DeshabilitarAnterior = false;
        this.wizSelPlantilla.DeshabilitarSiguiente = false;
        this.wizSelPlantilla.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizSelPlantilla.IsFinishPage = false;
        this.wizSelPlantilla.Location = new System.Drawing.Point(0, 0);
        this.wizSelPlantilla.Name = "wizSelPlantilla";
        this.wizSelPlantilla.pTextoBotonProcesar = "Continuar";
        this.wizSelPlantilla.Size = new System.Drawing.Size(565, 380);
        this.wizSelPlantilla.TabIndex = 15;
        // 
        // lbSeleccionarPlantilla
        // 
        this.lbSeleccionarPlantilla.AutoSize = true;
        this.lbSeleccionarPlantilla.Location = new System.Drawing.Point(217, 231);
        this.lbSeleccionarPlantilla.Name = "lbSeleccionarPlantilla";
        this.lbSeleccionarPlantilla.Size = new System.Drawing.Size(94, 13);
        this.lbSeleccionarPlantilla.TabIndex = 163;
        this.lbSeleccionarPlantilla.Text = StringResources.Get(87519523);
        // 
        // cbSeleccionarPlantilla
        // 
        this.cbSeleccionarPlantilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbSeleccionarPlantilla.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbSeleccionarPlantilla.FormattingEnabled = true;
        this.cbSeleccionarPlantilla.Location = new System.Drawing.Point(220, 247);
        this.cbSeleccionarPlantilla.Name = "cbSeleccionarPlantilla";
        this.cbSeleccionarPlantilla.pAceptarNulo = true;
        this.cbSeleccionarPlantilla.pActualizarSiempre = false;
        this.cbSeleccionarPlantilla.pBindingSource = null;
        this.cbSeleccionarPlantilla.pDataTableDatos = null;
        this.cbSeleccionarPlantilla.pFiltro1 = null;
        this.cbSeleccionarPlantilla.pFiltro2 = null;
        this.cbSeleccionarPlantilla.pMensajeError = "No hay nada seleccionado aún";
        this.cbSeleccionarPlantilla.pPrimerItemBlanco = false;
        this.cbSeleccionarPlantilla.pSeleccionarTodos = false;
        this.cbSeleccionarPlantilla.pTabla = AppNeg.enTabla.PlantillaPlanPago;
        this.cbSeleccionarPlantilla.pTextoPrimerItem = "Todas las Carreras";
        this.cbSeleccionarPlantilla.Size = new System.Drawing.Size(322, 21);
        this.cbSeleccionarPlantilla.TabIndex = 162;
        // 
        // lbNombrePlantilla
        // 
        this.lbNombrePlantilla.AutoSize = true;
        this.lbNombrePlantilla.Location = new System.Drawing.Point(217, 179);
        this.lbNombrePlantilla.Name = "lbNombrePlantilla";
        this.lbNombrePlantilla.Size = new System.Drawing.Size(115, 13);
        this.lbNombrePlantilla.TabIndex = 161;
        this.lbNombrePlantilla.Text = StringResources.Get(87519685);
        // 
        // lbConsecuencia51
        // 
        this.lbConsecuencia51.Location = new System.Drawing.Point(217, 52);
        this.lbConsecuencia51.Name = "lbConsecuencia51";
        this.lbConsecuencia51.Size = new System.Drawing.Size(314, 46);
        this.lbConsecuencia51.TabIndex = 159;
        this.lbConsecuencia51.Text = StringResources.Get(87519716);
        // 
        // lbConsecuencia52
        // 
        this.lbConsecuencia52.AutoSize = true;
        this.lbConsecuencia52.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbConsecuencia52.Location = new System.Drawing.Point(216, 21);
        this.lbConsecuencia52.Name = "lbConsecuencia52";
        this.lbConsecuencia52.Size = new System.Drawing.Size(171, 19);
        this.lbConsecuencia52.TabIndex = 158;
        this.lbConsecuencia52.Text = StringResources.Get(87519679);
        // 
        // txtNombrePlantilla
        // 
        this.txtNombrePlantilla.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNombrePlantilla.Location = new System.Drawing.Point(220, 195);
        this.txtNombrePlantilla.Name = "txtNombrePlantilla";
        this.txtNombrePlantilla.Size = new System.Drawing.Size(322, 19);
        this.txtNombrePlantilla.TabIndex = 160;
        // 
        // wizParametrosPlanPlan
        // 
        this.wizParametrosPlanPlan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87073563))));
        this.wizParametrosPlanPlan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wizParametrosPlanPlan.BotonProcesar = false;
        this.wizParametrosPlanPlan.Controls.Add(label7);
        this.wizParametrosPlanPlan.Controls.Add(this.lbConsecuencia8PP);
        this.wizParametrosPlanPlan.Controls.Add(this.lbConsecuencia9PP);
        this.wizParametrosPlanPlan.Controls.Add(this.cbParPlanpago);
        this.wizParametrosPlanPlan.DeshabilitarAnterior = false;
        this.wizParametrosPlanPlan.DeshabilitarSiguiente = false;
        this.wizParametrosPlanPlan.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizParametrosPlanPlan.IsFinishPage = false;
        this.wizParametrosPlanPlan.Location = new System.Drawing.Point(0, 0);
        this.wizParametrosPlanPlan.Name = "wizParametrosPlanPlan";
        this.wizParametrosPlanPlan.pTextoBotonProcesar = "Continuar";
        this.wizParametrosPlanPlan.Size = new System.Drawing.Size(565, 380);
        this.wizParametrosPlanPlan.TabIndex = 11;
        // 
        // lbConsecuencia8PP
        // 
        this.lbConsecuencia8PP.Location = new System.Drawing.Point(249, 64);
        this.lbConsecuencia8PP.Name = "lbConsecuencia8PP";
        this.lbConsecuencia8PP.Size = new System.Drawing.Size(278, 30);
        this.lbConsecuencia8PP.TabIndex = 109;
        this.lbConsecuencia8PP.Text = StringResources.Get(87519297);
        // 
        // lbConsecuencia9PP
        // 
        this.lbConsecuencia9PP.AutoSize = true;
        this.lbConsecuencia9PP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbConsecuencia9PP.Location = new System.Drawing.Point(248, 19);
        this.lbConsecuencia9PP.Name = "lbConsecuencia9PP";
        this.lbConsecuencia9PP.Size = new System.Drawing.Size(110, 19);
        this.lbConsecuencia9PP.TabIndex = 108;
        this.lbConsecuencia9PP.Text = "Plan y Turno";
        // 
        // cbParPlanpago
        // 
        this.cbParPlanpago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbParPlanpago.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbParPlanpago.FormattingEnabled = true;
        this.cbParPlanpago.Location = new System.Drawing.Point(252, 196);
        this.cbParPlanpago.Name = "cbParPlanpago";
        this.cbParPlanpago.pAceptarNulo = true;
        this.cbParPlanpago.pActualizarSiempre = false;
        this.cbParPlanpago.pBindingSource = null;
        this.cbParPlanpago.pDataTableDatos = null;
        this.cbParPlanpago.pFiltro1 = null;
        this.cbParPlanpago.pFiltro2 = null;
        this.cbParPlanpago.pMensajeError = "No hay nada seleccionado aún";
        this.cbParPlanpago.pPrimerItemBlanco = false;
        this.cbParPlanpago.pSeleccionarTodos = false;
        this.cbParPlanpago.pTabla = default(AppNeg.enTabla);
        this.cbParPlanpago.pTextoPrimerItem = "Todas las Carreras";
        this.cbParPlanpago.Size = new System.Drawing.Size(275, 21);
        this.cbParPlanpago.TabIndex = 116;
        // 
        // wizTasaEducativa
        // 
        this.wizTasaEducativa.AutoScroll = true;
        this.wizTasaEducativa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87066337))));
        this.wizTasaEducativa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wizTasaEducativa.BotonProcesar = false;
        this.wizTasaEducativa.Controls.Add(this.tbPlantillaID);
        this.wizTasaEducativa.Controls.Add(this.lbConsecuencia3PPl);
        this.wizTasaEducativa.Controls.Add(this.lbConsecuencia22Ppl);
        this.wizTasaEducativa.Controls.Add(this.lbConsecuencia1PPl);
        this.wizTasaEducativa.DeshabilitarAnterior = false;
        this.wizTasaEducativa.DeshabilitarSiguiente = false;
        this.wizTasaEducativa.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizTasaEducativa.IsFinishPage = false;
        this.wizTasaEducativa.Location = new System.Drawing.Point(0, 0);
        this.wizTasaEducativa.Name = "wizTasaEducativa";
        this.wizTasaEducativa.pTextoBotonProcesar = "Continuar";
        this.wizTasaEducativa.Size = new System.Drawing.Size(565, 380);
        this.wizTasaEducativa.TabIndex = 1;
        // 
        // tbPlantillaID
        // 
        this.tbPlantillaID.Location = new System.Drawing.Point(465, 0);
        this.tbPlantillaID.Name = "tbPlantillaID";
        this.tbPlantillaID.Size = new System.Drawing.Size(100, 21);
        this.tbPlantillaID.TabIndex = 163;
        this.tbPlantillaID.Visible = false;
        // 
        // lbConsecuencia3PPl
        // 
        this.lbConsecuencia3PPl.AutoSize = true;
        this.lbConsecuencia3PPl.Location = new System.Drawing.Point(311, 203);
        this.lbConsecuencia3PPl.Name = "lbConsecuencia3PPl";
        this.lbConsecuencia3PPl.Size = new System.Drawing.Size(171, 13);
        this.lbConsecuencia3PPl.TabIndex = 107;
        this.lbConsecuencia3PPl.Text = "Nombre del Plan de Pago a crear";
        // 
        // lbConsecuencia22Ppl
        // 
        this.lbConsecuencia22Ppl.Location = new System.Drawing.Point(227, 80);
        this.lbConsecuencia22Ppl.Name = "lbConsecuencia22Ppl";
        this.lbConsecuencia22Ppl.Size = new System.Drawing.Size(321, 47);
        this.lbConsecuencia22Ppl.TabIndex = 106;
        this.lbConsecuencia22Ppl.Text = "Indique   a la Carrera a la que se le relacionara el plan de pago y el nombre del" +
" plan de pago";
        // 
        // lbConsecuencia1PPl
        // 
        this.lbConsecuencia1PPl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbConsecuencia1PPl.Location = new System.Drawing.Point(223, 18);
        this.lbConsecuencia1PPl.Name = "lbConsecuencia1PPl";
        this.lbConsecuencia1PPl.Size = new System.Drawing.Size(325, 46);
        this.lbConsecuencia1PPl.TabIndex = 105;
        this.lbConsecuencia1PPl.Text = "Defina la Carrera para la qual se le asignara el Plan de Pago así como le nombre " +
"del mismo";
        // 
        // wizExitoPlanPlan
        // 
        this.wizExitoPlanPlan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87066081))));
        this.wizExitoPlanPlan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wizExitoPlanPlan.BotonProcesar = false;
        this.wizExitoPlanPlan.Controls.Add(this.pictureBox11);
        this.wizExitoPlanPlan.Controls.Add(this.lbConsecuencia51PP);
        this.wizExitoPlanPlan.Controls.Add(this.lbConsecuencia53);
        this.wizExitoPlanPlan.Controls.Add(this.lbConsecuencia52PP);
        this.wizExitoPlanPlan.DeshabilitarAnterior = true;
        this.wizExitoPlanPlan.DeshabilitarSiguiente = false;
        this.wizExitoPlanPlan.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizExitoPlanPlan.IsFinishPage = false;
        this.wizExitoPlanPlan.Location = new System.Drawing.Point(0, 0);
        this.wizExitoPlanPlan.Name = "wizExitoPlanPlan";
        this.wizExitoPlanPlan.pTextoBotonProcesar = "Continuar";
        this.wizExitoPlanPlan.Size = new System.Drawing.Size(565, 380);
        this.wizExitoPlanPlan.TabIndex = 10;
        // 
        // pictureBox11
        // 
        this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87216638))));
        this.pictureBox11.Location = new System.Drawing.Point(480, 79);
        this.pictureBox11.Name = "pictureBox11";
        this.pictureBox11.Size = new System.Drawing.Size(61, 50);
        this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox11.TabIndex = 153;
        this.pictureBox11.TabStop = false;
        // 
        // lbConsecuencia51PP
        // 
        this.lbConsecuencia51PP.Location = new System.Drawing.Point(268, 82);
        this.lbConsecuencia51PP.Name = "lbConsecuencia51PP";
        this.lbConsecuencia51PP.Size = new System.Drawing.Size(206, 34);
        this.lbConsecuencia51PP.TabIndex = 143;
        this.lbConsecuencia51PP.Text = "Activo";
        // 
        // lbConsecuencia53
        // 
        this.lbConsecuencia53.AutoSize = true;
        this.lbConsecuencia53.Location = new System.Drawing.Point(268, 216);
        this.lbConsecuencia53.Name = "lbConsecuencia53";
        this.lbConsecuencia53.Size = new System.Drawing.Size(220, 13);
        this.lbConsecuencia53.TabIndex = 141;
        this.lbConsecuencia53.Text = "lbConsecuencia53";
        // 
        // lbConsecuencia52PP
        // 
        this.lbConsecuencia52PP.AutoSize = true;
        this.lbConsecuencia52PP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbConsecuencia52PP.Location = new System.Drawing.Point(267, 22);
        this.lbConsecuencia52PP.Name = "lbConsecuencia52PP";
        this.lbConsecuencia52PP.Size = new System.Drawing.Size(196, 19);
        this.lbConsecuencia52PP.TabIndex = 140;
        this.lbConsecuencia52PP.Text = "lbConsecuencia52PP";
        // 
        // wizErrorPlanPlan
        // 
        this.wizErrorPlanPlan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87065714))));
        this.wizErrorPlanPlan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wizErrorPlanPlan.BotonProcesar = false;
        this.wizErrorPlanPlan.Controls.Add(this.pictureBox10);
        this.wizErrorPlanPlan.Controls.Add(this.btQuitarPP1);
        this.wizErrorPlanPlan.Controls.Add(this.lbConsecuencia4PP);
        this.wizErrorPlanPlan.Controls.Add(this.lbConsecuencia82PP);
        this.wizErrorPlanPlan.Controls.Add(this.lbConsecuencia6PP);
        this.wizErrorPlanPlan.DeshabilitarAnterior = false;
        this.wizErrorPlanPlan.DeshabilitarSiguiente = false;
        this.wizErrorPlanPlan.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wizErrorPlanPlan.IsFinishPage = true;
        this.wizErrorPlanPlan.Location = new System.Drawing.Point(0, 0);
        this.wizErrorPlanPlan.Name = "wizErrorPlanPlan";
        this.wizErrorPlanPlan.pTextoBotonProcesar = "Continuar";
        this.wizErrorPlanPlan.Size = new System.Drawing.Size(565, 380);
        this.wizErrorPlanPlan.TabIndex = 9;
        this.wizErrorPlanPlan.Enter += new System.EventHandler(this.wizErrorPlanPlan_Enter);
        // 
        // pictureBox10
        // 
        this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87262105))));
        this.pictureBox10.Location = new System.Drawing.Point(482, 64);
        this.pictureBox10.Name = "pictureBox10";
        this.pictureBox10.Size = new System.Drawing.Size(48, 48);
        this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox10.TabIndex = 159;
        this.pictureBox10.TabStop = false;
        // 
        // btQuitarPP1
        // 
        this.btQuitarPP1.Location = new System.Drawing.Point(390, 334);
        this.btQuitarPP1.Name = "btQuitarPP1";
        this.btQuitarPP1.Size = new System.Drawing.Size(163, 23);
        this.btQuitarPP1.TabIndex = 157;
        this.btQuitarPP1.Text = "Ver detalle";
        this.btQuitarPP1.UseVisualStyleBackColor = true;
        this.btQuitarPP1.Click += new System.EventHandler(this.wizErrorPlantPEventoProcesar);
        // 
        // lbConsecuencia4PP
        // 
        this.lbConsecuencia4PP.ForeColor = System.Drawing.Color.Red;
        this.lbConsecuencia4PP.Location = new System.Drawing.Point(213, 128);
        this.lbConsecuencia4PP.Name = "lbConsecuencia4PP";
        this.lbConsecuencia4PP.Size = new System.Drawing.Size(340, 192);
        this.lbConsecuencia4PP.TabIndex = 158;
        // 
        // lbConsecuencia82PP
        // 
        this.lbConsecuencia82PP.Location = new System.Drawing.Point(213, 75);
        this.lbConsecuencia82PP.Name = "lbConsecuencia82PP";
        this.lbConsecuencia82PP.Size = new System.Drawing.Size(263, 37);
        this.lbConsecuencia82PP.TabIndex = 156;
        this.lbConsecuencia82PP.Text = "Instrucciones del Detalle de Plan";
        // 
        // lbConsecuencia6PP
        // 
        this.lbConsecuencia6PP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbConsecuencia6PP.Location = new System.Drawing.Point(212, 20);
        this.lbConsecuencia6PP.Name = "lbConsecuencia6PP";
        this.lbConsecuencia6PP.Size = new System.Drawing.Size(329, 55);
        this.lbConsecuencia6PP.TabIndex = 155;
        this.lbConsecuencia6PP.Text = "Seguidamente Complete uno o mas Plan(es) con su(s) correspondiente(s) tasa(s) edu" +
"cativa(s)";
        // 
        // iPlantiallaDetalleIDDataGridViewTextBoxColumn
        // 
        this.iPlantiallaDetalleIDDataGridViewTextBoxColumn.HeaderText = "ID";
        this.iPlantiallaDetalleIDDataGridViewTextBoxColumn.Name = "iPlantiallaDetalleIDDataGridViewTextBoxColumn";
        this.iPlantiallaDetalleIDDataGridViewTextBoxColumn.ReadOnly = true;
        this.iPlantiallaDetalleIDDataGridViewTextBoxColumn.Visible = false;
        this.iPlantiallaDetalleIDDataGridViewTextBoxColumn.Width = 50;
        // 
        // iPlantillaIDDataGridViewTextBoxColumn
        // 
        this.iPlantillaIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle3.Format = StringResources.Get(87243436);
        dataGridViewCellStyle3.NullValue = null;
        this.iPlantillaIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
        this.iPlantillaIDDataGridViewTextBoxColumn.HeaderText = StringResources.Get(87067621);
        this.iPlantillaIDDataGridViewTextBoxColumn.Name = "iPlantillaIDDataGridViewTextBoxColumn";
        this.iPlantillaIDDataGridViewTextBoxColumn.ReadOnly = true;
        this.iPlantillaIDDataGridViewTextBoxColumn.Visible = false;
        // 
        // tasaEducativaIDDataGridViewTextBoxColumn
        // 
        this.tasaEducativaIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle4.Format = StringResources.Get(87272584);
        dataGridViewCellStyle4.NullValue = "0";
        this.tasaEducativaIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
        this.tasaEducativaIDDataGridViewTextBoxColumn.HeaderText = StringResources.Get(87067633);
        this.tasaEducativaIDDataGridViewTextBoxColumn.Name = "tasaEducativaIDDataGridViewTextBoxColumn";
        this.tasaEducativaIDDataGridViewTextBoxColumn.ReadOnly = true;
        this.tasaEducativaIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.tasaEducativaIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.tasaEducativaIDDataGridViewTextBoxColumn.Visible = false;
        // 
        // tipoTasaIDDataGridViewTextBoxColumn1
        // 
        this.tipoTasaIDDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.tipoTasaIDDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
        this.tipoTasaIDDataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87187291);
        this.tipoTasaIDDataGridViewTextBoxColumn1.Name = "tipoTasaIDDataGridViewTextBoxColumn1";
        this.tipoTasaIDDataGridViewTextBoxColumn1.ReadOnly = true;
        this.tipoTasaIDDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.tipoTasaIDDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.tipoTasaIDDataGridViewTextBoxColumn1.Visible = false;
        // 
        // descripcionDataGridViewTextBoxColumn
        // 
        this.descripcionDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle6.Format = StringResources.Get(87243436);
        dataGridViewCellStyle6.NullValue = null;
        this.descripcionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
        this.descripcionDataGridViewTextBoxColumn.HeaderText = StringResources.Get(87115854);
        this.descripcionDataGridViewTextBoxColumn.Name = "descripcionDataGridViewTextBoxColumn";
        this.descripcionDataGridViewTextBoxColumn.ReadOnly = true;
        this.descripcionDataGridViewTextBoxColumn.Visible = false;
        // 
        // montoDataGridViewTextBoxColumn
        // 
        this.montoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle7.Format = StringResources.Get(87272584);
        dataGridViewCellStyle7.NullValue = "0";
        this.montoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
        this.montoDataGridViewTextBoxColumn.HeaderText = StringResources.Get(87187291);
        this.montoDataGridViewTextBoxColumn.Name = "montoDataGridViewTextBoxColumn";
        this.montoDataGridViewTextBoxColumn.ReadOnly = true;
        this.montoDataGridViewTextBoxColumn.Visible = false;
        // 
        // montoAltDataGridViewTextBoxColumn
        // 
        this.montoAltDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle8.Format = StringResources.Get(87272584);
        dataGridViewCellStyle8.NullValue = "0";
        this.montoAltDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
        this.montoAltDataGridViewTextBoxColumn.HeaderText = StringResources.Get(87115854);
        this.montoAltDataGridViewTextBoxColumn.Name = "montoAltDataGridViewTextBoxColumn";
        this.montoAltDataGridViewTextBoxColumn.ReadOnly = true;
        this.montoAltDataGridViewTextBoxColumn.Visible = false;
        // 
        // mesIDDataGridViewTextBoxColumn
        // 
        this.mesIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle9.Format = StringResources.Get(87243436);
        dataGridViewCellStyle9.NullValue = null;
        this.mesIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
        this.mesIDDataGridViewTextBoxColumn.HeaderText = StringResources.Get(87067621);
        this.mesIDDataGridViewTextBoxColumn.Name = "mesIDDataGridViewTextBoxColumn";
        this.mesIDDataGridViewTextBoxColumn.ReadOnly = true;
        this.mesIDDataGridViewTextBoxColumn.Visible = false;
        // 
        // fechaPagoPropDataGridViewTextBoxColumn1
        // 
        this.fechaPagoPropDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.fechaPagoPropDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
        this.fechaPagoPropDataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87067633);
        this.fechaPagoPropDataGridViewTextBoxColumn1.Name = "fechaPagoPropDataGridViewTextBoxColumn1";
        this.fechaPagoPropDataGridViewTextBoxColumn1.ReadOnly = true;
        this.fechaPagoPropDataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87194468);
        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn2
        // 
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = StringResources.Get(87272584);
        dataGridViewCellStyle12.NullValue = "0";
        this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle12;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87274128);
        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
        this.dataGridViewTextBoxColumn2.Visible = false;
        this.dataGridViewTextBoxColumn2.Width = 50;
        // 
        // PaymentPlanTemplateForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Silver;
        this.ClientSize = new System.Drawing.Size(565, 428);
        this.Controls.Add(this.wizPlantillaPlan);
        this.KeyPreview = true;
        this.Name = StringResources.Get(87521209);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = ".:: Definir Plantilla de Plan de Pago ::.";
        this.Load += new System.EventHandler(this.wizPlanPlanFormulario);
        this.wizPlantillaPlan.ResumeLayout(false);
        this.wizPlantilla.ResumeLayout(false);
        this.wizPlantilla.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcCtlSince2)).EndInit();
        this.gcCtlSince2.ResumeLayout(false);
        this.gcCtlSince2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ggSEgvwDetalle)).EndInit();
        this.toolStrip17.ResumeLayout(false);
        this.toolStrip17.PerformLayout();
        this.wizPlanPlan.ResumeLayout(false);
        this.wizPlanPlan.PerformLayout();
        this.wizSelPlantilla.ResumeLayout(false);
        this.wizSelPlantilla.PerformLayout();
        this.wizParametrosPlanPlan.ResumeLayout(false);
        this.wizParametrosPlanPlan.PerformLayout();
        this.wizTasaEducativa.ResumeLayout(false);
        this.wizTasaEducativa.PerformLayout();
        this.wizExitoPlanPlan.ResumeLayout(false);
        this.wizExitoPlanPlan.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
        this.wizErrorPlanPlan.ResumeLayout(false);
        this.wizErrorPlanPlan.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
}
