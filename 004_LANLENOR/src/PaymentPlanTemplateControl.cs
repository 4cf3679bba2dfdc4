/*
 * Saves a payment plan template for a study plan. The OK handler fills a template entity and a
 * study-plan link entity from the editors, passes both to CNPlantillaPlanPago in one call, then
 * shows whether the save succeeded.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using AppEnt;
using AppNeg;

// Crear la plantilla de pagos para el plan de estudios.
public sealed partial class PaymentPlanTemplateControl : AppBase.XtraUserControlBase
{
    public PaymentPlanTemplateControl()
    {
        InitializeComponent();
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        CNPlantillaPlanPago lNegocio = new CNPlantillaPlanPago(AppBase.WinAppSession.pAppSession);
        ENTPlantillaPlanPago lEntidad = new ENTPlantillaPlanPago();

        // CarreraID comes from the SemestreFilter of uxPlanEstudios, and the plan ID below comes
        // from its SeccionId. Each must convert to a short, or the conversion throws.
        lEntidad.CarreraID = Convert.ToInt16(uxPlanEstudios.SemestreFilter);
        lEntidad.NombrePlantilla = Convert.ToString(txtNombrePlan.EditValue).Trim();

        ENTPlantillaPlanPagoPlanEstudios lEntidadPlanEstudios = new ENTPlantillaPlanPagoPlanEstudios();

        lEntidadPlanEstudios.PlanEstudiosID = Convert.ToInt16(uxPlanEstudios.SeccionId);

        // The boolean result alone decides whether the information or the error message is shown.
        if(lNegocio.mpGrabarPlantilla(lEntidad, lEntidadPlanEstudios))
            XtraMessageBox.Show("Se ha grabado la plantilla de pagos correctamente", "Plantilla de pago para plan de estudios", MessageBoxButtons.OK, MessageBoxIcon.Information);
        else
            XtraMessageBox.Show("Ha ocurrido un error al grabar la plantilla de pagos", "Plantilla de pago para plan de estudios", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}
