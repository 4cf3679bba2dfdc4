/*
 * Runs a wizard that loads study-plan details for the chosen campus and semester, lets the user
 * tick note types and pick a date range, and then asks the notes business layer to create the
 * records in a single call. Entering the search page fills the grid and the note-type list.
 * Pressing Next on the options page raises IniciarProceso, asks for confirmation and runs the
 * creation. The page-change handler reads the same flag and sends the wizard back to the options
 * page whenever arw_GenerarCaptcha is reached while the flag is false.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;

#endregion

namespace LANLENOR
{
    public sealed partial class AutomaticRecordsWizard : XtraFormSimpleBase
    {
        /// <summary>
        /// Set true when processing starts from the options page; reset to false when the user
        /// declines the confirmation or the creation fails.
        /// </summary>
        private bool IniciarProceso;

        public AutomaticRecordsWizard()
        {
            InitializeComponent();
        }

        public override void mvLoad()
        {
            base.mvLoad();
            // The default registration window is seven days, e.g. opening on day 10 gives day 10
            // to day 17.
            dteFechaRegistroInicio.EditValue = DateTime.Today;
            dteFechaRegistroFin.EditValue = DateTime.Today.AddDays(7);
        }

        private void mSeleccionarRegistros()
        {
            var NegTablaGenerica = new CNTablaGenerica(AppBase.WinAppSession.pAppSession);
            var NegPlanEstudios = new CNPlanEstudios(AppBase.WinAppSession.pAppSession);
            var HardData = new HardData();

            // All plan details are loaded. The zero and empty arguments apply no criteria, and the
            // campus and semester filters are applied afterwards in memory.
            var Filtros = NegPlanEstudios.mpObtenerDetallePlanEstudiosTodosCampos(0, 0, 0, 0, 0, String.Empty).ToList();

            // Keeps only rows whose campus and semester match the two lookups, with both editor
            // values converted to Int16 for the comparison.
            Filtros = Filtros.Where(i => i.SucursalID == Convert.ToInt16(luSede.EditValue) && i.SemestreCodigo == Convert.ToInt16(luSemestreAcademico.EditValue)).ToList();

            // The grid source must stay a List of the result type, because mRegistrarTipoNota
            // reads it back with an "as" cast.
            gvDatosPrincipal.DataSource = Filtros.ToList();
            // Expands grouped rows down to group level 2 so the loaded details are visible.
            grvDatosPrincipal.ExpandGroupLevel(2);

            var listaNotas = new List<ENTTGEN>();

            // The session's company code picks the note types offered: several codes share the
            // PETINEX list, code 18 narrows the PCA list to CampoID "2", code 21 leaves the list
            // empty, and any unlisted code falls back to PETINEX.
            switch (AppBase.WinAppSession.pAppSession.EmpresaID)
            {
                case "01":
                case "05":
                case "24":
                    listaNotas = HardData.mpObtenerTipoNotaPETINEX();
                    break;
                case "21":
                    break;
                case "02":
                    listaNotas = HardData.mpObtenerTipoNotaPCA();
                    break;
                case "18":
                    listaNotas = HardData.mpObtenerTipoNotaPCA();
                    listaNotas = listaNotas.Where(e => e.CampoID == "2").ToList();
                    break;
                case "17":
                    listaNotas = HardData.mpObtenerTipoNotaPCA();
                    break;
                case "26":
                    listaNotas = HardData.mpObtenerTipoNotaPCASelriren();
                    break;
                default:
                    listaNotas = HardData.mpObtenerTipoNotaPETINEX();
                    break;
            }

            // The items checked in this list become the note fields passed to record creation.
            cgList.Properties.DataSource = listaNotas;
        }

        private void mRegistrarTipoNota()
        {
            var NegNota = new CNNotas(AppBase.WinAppSession.pAppSession);

            var dteFechaRegistroInicioValue = dteFechaRegistroInicio.DateTime;
            var dteFechaRegistroFinValue = dteFechaRegistroFin.DateTime;

            // The selected note type is sent to the business layer as a byte.
            var glTipoNotaValue = Convert.ToByte(glTipoNota.EditValue);

            var PlanEstudiosDatasource = gvDatosPrincipal.DataSource as List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>;
            // Narrows the grid rows again to the semester currently selected before they are sent.
            PlanEstudiosDatasource = PlanEstudiosDatasource.Where(i => i.SemestreCodigo == Convert.ToInt16(luSemestreAcademico.EditValue)).ToList();

            var SelectedPlanEstudiosDetalle = string.Empty;
            foreach (var viPlanEstudiosDetalle in PlanEstudiosDatasource)
            {
                SelectedPlanEstudiosDetalle += viPlanEstudiosDetalle.PlanEstudiosDetalleID + ",";
            }

            if (SelectedPlanEstudiosDetalle != string.Empty)
                SelectedPlanEstudiosDetalle = SelectedPlanEstudiosDetalle.Substring(0, SelectedPlanEstudiosDetalle.Length - 1);

            var SelectedDataCampos = cgList.Properties.DataSource as List<ENTTGEN>;
            var NewSelectedDataCampos = new List<ENTTGEN>();

            // Each checked value is matched by CampoID against the list bound in
            // mSeleccionarRegistros, and the matches are kept in check order.
            for (int p = 0; p <  cgList.Properties.GetItems().GetCheckedValues().Count; p++)
            {
                var Selectedcampo = SelectedDataCampos.Where(i => i.CampoID == Convert.ToString(cgList.Properties.GetItems().GetCheckedValues()[p])).SingleOrDefault();

                Selectedcampo.CampoID = Selectedcampo.CampoID;
                Selectedcampo.Descripcion = Selectedcampo.Descripcion;
                Selectedcampo.OrdenID = Selectedcampo.OrdenID;

                NewSelectedDataCampos.Add(Selectedcampo);
            }

            // On true, a success message is shown and the form closes. On false, the session's
            // accumulated errors are shown and the flag is cleared, so the page-change handler
            // returns the user to the options page.
            if (NegNota.mpCrearRegistrosAutomaticamente(PlanEstudiosDatasource, NewSelectedDataCampos, glTipoNotaValue,dteFechaRegistroInicioValue,dteFechaRegistroFinValue))
            {
                XtraMessageBox.Show("Se ha culminado con la transacción satisfactoriamente. Puede consultar la información registrada desde la opción Registro de Notas", "LANLENOR_2018", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(NegNota.appSession.ErrorMsg), "LANLENOR_2018", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IniciarProceso = false;
            }
        }

        private void OnCustomizingCommandButton(object sender, CustomizeCommandButtonsEventArgs e)
        {
            // On the options page, Next is relabelled because pressing it starts the processing.
            if (ReportWizardControl.SelectedPage == arw_IngresarOpciones)
            {
                e.NextButton.Text = "&Procesar >";
            }

            if (ReportWizardControl.SelectedPage == arw_CompletionPage)
            {
                // On the completion page, Back is disabled so the user cannot return after the
                // run, and Finish becomes an exit button.
                e.PrevButton.Button.Enabled = false;
                e.FinishButton.Text = "&Salir";
            }
        }

        private void OnSelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            switch (e.Page.Name)
            {
                case "arw_BuscarRegistros":
                    // The records and note types are reloaded each time this page is entered,
                    // using the current campus and semester.
                    mSeleccionarRegistros();
                    break;

                case "arw_GenerarCaptcha":
                    // A false flag means the run was declined or failed, so the wizard is pushed
                    // back to the options page.
                    if (IniciarProceso == false)
                    {
                        ReportWizardControl.SelectedPage = arw_IngresarOpciones;
                    }
                    break;

                default:
                    break;
            }
        }

        private void OnNextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            if (e.Page == arw_IngresarOpciones)
            {
                // The flag is raised before the dialog is shown and is cleared again if the user
                // answers No.
                IniciarProceso = true;
                var dteInAccessFechaInicio = dteFechaRegistroInicio.DateTime;
                var dteInAccessFechaFin = dteFechaRegistroFin.DateTime;
                var glTipoNotaValue = Convert.ToByte(glTipoNota.EditValue);

                // The prompt shows the note type number and both dates, e.g. note type 2 from the
                // start date to the end date.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro de crear la " + " Nota " + glTipoNotaValue.ToString() + ", del " + dteInAccessFechaInicio.ToShortDateString() + " al " + dteInAccessFechaFin.ToShortDateString() + "?", "LANLENOR", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    mRegistrarTipoNota();
                }
                else
                {
                    IniciarProceso = false;
                }
            }
        }
    }
}
