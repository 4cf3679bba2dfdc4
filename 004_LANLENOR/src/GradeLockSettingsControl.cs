using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.XtraEditors;

/// <summary>
/// Es un UserControl que permite al Coordinador decidir si los <b>Docentes</b> pueden o no cargar las Notas y Asistencias aun pasada la Fecha Limite.
/// </summary>
public sealed partial class GradeLockSettingsControl : XtraUserControlBase
{
    /// <summary>
    /// Crea una nueva instancia de la clase
    /// </summary>
    public GradeLockSettingsControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Crea una nueva instancia de la clase.
    /// </summary>
    public GradeLockSettingsControl(string pstrPlantel)
    {
        InitializeComponent();
    }

    /// <summary>
    /// Carga los datos iniciales.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        // Runs after the base load so the switch shows the stored setting rather than its designer
        // default.
        mvCargarFechaLimiteDocentes();
    }

    /// <summary>
    /// Carga los datos necesarios
    /// </summary>
    private void mvCargarFechaLimiteDocentes()
    {
        AppNeg.CNConfiguracionSistema controlador = new AppNeg.CNConfiguracionSistema(AppBase.WinAppSession.pAppSession);
        this.toggleSwitchQuitarFechaLimite.EditValue = controlador.mpObtenerEstadoBloqueoIngresoNotas();
    }

    /// <summary>
    /// Responds to a button's Click event.
    /// </summary>
    /// <param name="sender">The Button that was clicked.</param>
    /// <param name="e">An EventArgs that contains the event's data.</param>
    private void btOk_Click(object sender, EventArgs e)
    {
        // A null EditValue converts to false, so a switch that was never set saves "false".
        bool blnValor = Convert.ToBoolean(this.toggleSwitchQuitarFechaLimite.EditValue);

        AppNeg.CNConfiguracionSistema controlador =
            new AppNeg.CNConfiguracionSistema(AppBase.WinAppSession.pAppSession);

        List<AppEnt.ENTConfiguracionSistema> lstDatosConfiguraciones = new List<AppEnt.ENTConfiguracionSistema>();
        AppEnt.ENTConfiguracionSistema entFechaLimite;

        entFechaLimite = new AppEnt.ENTConfiguracionSistema();
        entFechaLimite.Codigo = "PERMITIR_INGRESAR_NOTAS_MATERIAS_LIBERADAS";
        // Written as lowercase literals; bool.ToString() would give "True" or "False" instead.
        entFechaLimite.Valor = blnValor ? "true" : "false";
        lstDatosConfiguraciones.Add(entFechaLimite);

        // The dialog closes only when the save returns true; on false the control stays open and
        // shows no message.
        if (controlador.mpGrabarDatos(lstDatosConfiguraciones))
        {
            XtraMessageBox.Show("La fecha limite para que los docentes carguen asistencias y notas ha sido eliminada de forma temporal.", "Proceso Exitoso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The host flyout closes with DialogResult.OK so the caller knows the setting was
            // stored.
            Form objForm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            objForm.DialogResult = DialogResult.OK;
            objForm.Close();
        }
    }

    /// <summary>
    /// Releases the unmanaged resources used by the Control and its child controls and optionally releases the managed resources.
    /// </summary>
    /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
