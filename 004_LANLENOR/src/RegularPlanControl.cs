/*
 * Collects the fields of a new regular study plan and saves it as one record. Loading fills the
 * three date editors from today's month and year. Picking a degree loads its plans whose period is
 * active, stores the degree's CampoGestion value in a hidden field, and then loads that plan's
 * semesters, which also fills the hidden plan id. The OK handler reads every editor and both
 * hidden fields into one ENTPlanEstudios, saves it through CNPlanEstudios, and closes the host
 * flyout on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors;

public sealed partial class RegularPlanControl : AppBase.XtraUserControlBase
{
    public RegularPlanControl()
        : base()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();

        // End date and group closing date start out equal; later edits to the end date keep the
        // closing date in step.
        edFechaInicio.DateTime = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        edFechaFin.DateTime = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        edFechaCierreGrupo.DateTime = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
    }

    private void carrera_EditValueChanged(object sender, EventArgs e)
    {
        cbCarrera_ValueChanged();
    }

    private void cbCarrera_ValueChanged()
    {
        // Convert.ToInt16 turns a null EditValue into 0, so clearing the degree also lands here
        // and disables OK, and nothing can be saved without a degree.
        short vnuIndex = Convert.ToInt16(cbCarrera.EditValue);

        if (vnuIndex == 0)
        {
            btOk.Enabled = false;
            return;
        }

        btOk.Enabled = true;

        CNPensun vNCNPensun = new CNPensun(WinAppSession.pAppSession);

        IList<ENTGetPensunPorCarreraYSemestre_Result> vLEntPensun = vNCNPensun.mpObtenerPlanCurricularXCarrera(vnuIndex);

        // Only plans with PeriodoActivo true reach the combo.
        vLEntPensun = (from vLEntPensum in vLEntPensun where vLEntPensum.PeriodoActivo == true select vLEntPensum).ToList();

        cbPensun.Properties.DataSource = vLEntPensun;
        cbPensun.Properties.ValueMember = "PensunID";
        cbPensun.Properties.DisplayMember = "Descripcion";

        // The degree list is the careers-with-pensum table; the selected row's management type
        // (CampoGestion) is kept in the hidden field and saved as TipoGestionID.
        string descripcion = ((DataTable)cbCarrera.Properties.DataSource).Rows[cbCarrera.ItemIndex]["CampoGestion"].ToString();

        edTipoGestionID.Text = descripcion;

        // With two or more plans the user must choose one. With one plan, the combo gets that item
        // when nothing is selected and is then locked. With none, it is locked and stays empty.
        if (vLEntPensun.Count > 1)
        {
            cbPensun.Enabled = true;
        }
        else
        {
            if (cbPensun.ItemIndex == -1)
                cbPensun.ItemIndex = 0;

            cbPensun.Enabled = false;
        }
        // Called directly so the semesters reload for the new degree even when the plan value is
        // unchanged and no change event fires.
        cbPensum_SelectedValueChanged();
    }

    /// <summary>
    /// Needs a degree already selected, because it reads the degree's DataTable row at
    /// cbCarrera.ItemIndex.
    /// </summary>
    private void cbPensum_SelectedValueChanged()
    {
        CNPensun vNCNPensun = new CNPensun(WinAppSession.pAppSession);
        short vnuIndex = Convert.ToInt16(cbPensun.EditValue);
        short varCarrera = Convert.ToInt16(cbCarrera.EditValue);
        string vlsIndex = ((DataTable)cbCarrera.Properties.DataSource).Rows[cbCarrera.ItemIndex]["CampoGestion"].ToString();

        var vLEntPlan = vNCNPensun.mpObtenerSemestresPensum(varCarrera, vnuIndex).ToList();

        if (vLEntPlan.Count > 0)
        {
            // The hidden plan id comes from the first semester row and is cleared when no rows
            // exist; a blank field saves as 0.
            edPensunID.Text = Convert.ToString(vLEntPlan[0].PensunID);
        }
        else
        {
            edPensunID.Text = string.Empty;
        }

        cbSemPensum.Properties.DataSource = vLEntPlan;
        cbSemPensum.Properties.ValueMember = "SemestreID";
        cbSemPensum.Properties.DisplayMember = "DescripcionLarga";
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        if (Convert.ToInt32(XtraMessageBox.Show("¿Los campos diligenciados son correctos?", "Aula Virtual", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) == (int)System.Windows.Forms.DialogResult.Yes)
        {
            CNPlanEstudios vNCNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);

            ENTPlanEstudios vENTPlanEstudios = new ENTPlanEstudios();

            // A blank hidden plan id saves as 0; any other text must parse as a short or Convert
            // throws.
            vENTPlanEstudios.PensunID = Convert.ToInt16((string.IsNullOrEmpty(edPensunID.Text.Trim()) ? "0" : edPensunID.Text.Trim()));
            vENTPlanEstudios.PeriodoID = Convert.ToInt16(cbPeriodo.EditValue);
            vENTPlanEstudios.CarreraID = Convert.ToInt16(cbCarrera.EditValue);
            vENTPlanEstudios.TipoGestionID = edTipoGestionID.Text.Trim();
            vENTPlanEstudios.TurnoID = Convert.ToByte(cbTurno.EditValue);
            vENTPlanEstudios.SeccionID = Convert.ToString(cbSeccion.EditValue).Trim();
            // The alias is the section value with a prefix, so section "B" becomes "Sección B".
            vENTPlanEstudios.AliasSeccion = "Sección " + Convert.ToString(cbSeccion.EditValue).Trim();
            vENTPlanEstudios.TipoPlanEstdID = CNTipoPlan.TipoNueva;
            vENTPlanEstudios.SemestreID = Convert.ToByte(cbSemPensum.EditValue);
            vENTPlanEstudios.SucursalID = Convert.ToInt16(cbSucursal.EditValue);
            // Spin values are decimals converted to byte. Anything above 255 or below 0 throws
            // OverflowException, and fractions are rounded.
            vENTPlanEstudios.CantidadMaximaAlumnos = Convert.ToByte(edCantidadMaximaAlumnos.EditValue);
            vENTPlanEstudios.CantidadMinimaAlumnos = Convert.ToByte(edCantidadMinimaAlumnos.EditValue);
            vENTPlanEstudios.FechaInicio = edFechaInicio.DateTime;
            vENTPlanEstudios.FechaFin = edFechaFin.DateTime;
            vENTPlanEstudios.FechaCierreGrupo = edFechaCierreGrupo.DateTime;

            if (vNCNPlanEstudios.mpGrabarDatosPlanRegular(new List<ENTPlanEstudios> { vENTPlanEstudios }, CNEnumeraciones.enModoEdicion.enAgregacion, CNEnumeraciones.enProcesos.Alta) == true)
            {
                XtraMessageBox.Show("Creado con Éxito", "Aula Virtual", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                // The parent must be a FlyoutDialog. With any other parent, frm is null and the
                // next line fails after the record is already saved.
                System.Windows.Forms.Form frm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;

                frm.DialogResult = System.Windows.Forms.DialogResult.OK;
                frm.Close();
            }
            else
            {
                // On failure the flyout stays open with its values, so the user can correct them
                // and press OK again.
                XtraMessageBox.Show(CNSistema.mpShowErrors(vNCNPlanEstudios.appSession.ErrorMsg), "Aula Virtual", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
    }

    private void cbPensun_EditValueChanged(object sender, EventArgs e)
    {
        cbPensum_SelectedValueChanged();
    }

    private void edFecha2_EditValueChanged(object sender, EventArgs e)
    {
        // Only a change to the end date updates the closing date, and it overwrites any closing
        // date the user typed by hand.
        edFechaCierreGrupo.DateTime = edFechaFin.DateTime;
    }
}
