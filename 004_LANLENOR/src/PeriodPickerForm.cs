/*
 * Lets the user pick a period and a number of weeks, then saves an agenda for them. mvLoad fills
 * the period combo from CNPeriodo, replacing the design-time binding source. btOk_Click reads both
 * editors, builds one detail row per week and passes the agenda and its details to CNAgenda. On a
 * positive result the hosting flyout dialog closes with OK; otherwise the session's error messages
 * are shown and the control stays open.
 */
#region Librerias

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base.ViewInfo; 

#endregion

/// <summary>
/// Description: Transacción para Generar Agenda.
/// </summary>
public sealed partial class PeriodPickerForm : XtraUserControlBase {

    public List<ENTPeriodo> Periodos = new List<ENTPeriodo>();

    /// <summary>
    /// Constructor
    /// </summary>
    public PeriodPickerForm() {
        InitializeComponent();
    }

    #region Funciones / Procedimientos PÚBLICOS

    /// <summary>
    /// The combo has no period rows until this sets its data source, so it must run before OK is
    /// used.
    /// </summary>
    public override void mvLoad() {
        base.mvLoad();
        List<ENTPeriodo> ETPeriodo = new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
        cboPeriodo.Properties.DataSource = ETPeriodo;       
    }

    #endregion

    #region Eventos

    private void btOk_Click(object sender, EventArgs e) {
        ENTAgenda agenda = new ENTAgenda();
        agenda.PeriodoID = Convert.ToInt16(cboPeriodo.EditValue);
        agenda.CantSemanas = Convert.ToByte(spinCantSemanas.Value);
        List<ENTAgendaDetalle> agendaDetalle = new List<ENTAgendaDetalle>();
        // SemanaID counts from 1, so a spin value of 3 yields details 1, 2 and 3, and zero yields
        // none.
        for (int i = 0; i < agenda.CantSemanas; i++)
        {
            ENTAgendaDetalle s = new ENTAgendaDetalle();
            s.SemanaID = Convert.ToByte(i+1);
            agendaDetalle.Add(s);
        }

        var eBLaboratorio = new CNAgenda(WinAppSession.pAppSession);
        // Only a result above zero counts as success; any other result shows the errors held in
        // this business object's session.
        if (eBLaboratorio.mpGrabarAgenda(agenda, agendaDetalle) > 0) {
            MessageBox.Show("PROCESO REALIZADO CON EXITO", "TRANSACCIONES", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Form fd = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            fd.DialogResult = DialogResult.OK;
            fd.Close();

        }
        else {
            DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(eBLaboratorio.appSession.ErrorMsg), "TRANSACCIONES", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    #endregion    
}
