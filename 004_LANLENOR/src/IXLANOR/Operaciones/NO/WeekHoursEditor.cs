/*
 * Edits the date range and hour budget of one agenda week entry and saves it. The constructor
 * stores the given entity, and mvLoad binds it to the designer's binding source, which feeds the
 * two date editors and the hours spinner. On OK, btOk_Click builds a detail record from the
 * entity's IDs and the editors' current values and sends it to CNAgenda. It closes the hosting
 * FlyoutDialog on success and shows the session errors otherwise.
 */
#region Directivas

using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Customization;

using AppBase;
using AppNeg;
using AppEnt;


#endregion

namespace IXLANOR.Operaciones.NO
{
    public sealed partial class WeekHoursEditor : XtraUserControlBase
    {

        #region Variables privadas
        private ENTGetAgenda_Result entGetAgenda_Result = new ENTGetAgenda_Result();
        #endregion

        #region Constructores
            public WeekHoursEditor(ENTGetAgenda_Result ADeliveryCarrier)
            {
                InitializeComponent();
                this.entGetAgenda_Result = ADeliveryCarrier;
            }
        #endregion

        #region Métodos generales/públicos

        public override void mvLoad()
            {
            base.mvLoad();

            // Both dates default to today only when both are null; if just one is set, the other
            // stays null.
            if (!entGetAgenda_Result.FechaInicio.HasValue && !entGetAgenda_Result.FechaFin.HasValue)
            {
                entGetAgenda_Result.FechaInicio = DateTime.Today;
                entGetAgenda_Result.FechaFin = DateTime.Today;
            }
            
        
            // The binding is set after the defaults are applied, so the editors show them.
            bindingSource1.DataSource = entGetAgenda_Result;
            }

        #endregion

        #region Eventos
        
        private void btOk_Click(object sender, EventArgs e)
        {
            CNAgenda lcCNAgenda = new CNAgenda(WinAppSession.pAppSession);
            ENTAgendaDetalle lcENTAgendaDetalle = new ENTAgendaDetalle();
            lcENTAgendaDetalle.AgendaDetalleID = entGetAgenda_Result.AgendaDetalleID;
            lcENTAgendaDetalle.SemanaID = entGetAgenda_Result.SemanaID;
            
            lcENTAgendaDetalle.FechaInicio = this.mtFechaInicio.DateTime;
            lcENTAgendaDetalle.FechaFin = this.mtFechaFin.DateTime;
            // Convert.ToByte rounds the spinner's decimal half to even, so 6.5 becomes 6 and 7.5
            // becomes 8. Negative values or values above 255 throw OverflowException.
            lcENTAgendaDetalle.CantHoras = Convert.ToByte(this.mneCantHoras.EditValue);
            
            
            
            if (lcCNAgenda.mpActualizarDatosSemana(lcENTAgendaDetalle))
            {
                XtraMessageBox.Show(String.Format("La actividad estimada en la semana y presupuestada en horas ha sido modificada exitosamente")
                                    , String.Format("Reasignar agenda")
                                    , MessageBoxButtons.OK, MessageBoxIcon.Information);


                // Setting DialogResult to OK before closing tells the code that showed the flyout
                // that the save succeeded.
                Form f = this.Parent as FlyoutDialog;

                f.DialogResult = DialogResult.OK;
                f.Close();

            }
            else
            {
                // On failure the editor stays open so the values can be corrected.
                XtraMessageBox.Show(CNSistema.mpShowErrors(lcCNAgenda.appSession.ErrorMsg)
                                    , String.Format("Reasignar agenda")
                                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        #endregion
    }
}
