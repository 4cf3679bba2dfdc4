/*
 * A selection panel lists study plans for a period and branch and returns the one the user picks.
 * mvLoad fills the period and branch combos, and each change to either combo triggers
 * mpBuscarPlanes, which loads the period's plans, keeps the chosen branch's rows and shows them
 * grouped. The OK button and a double-click both go through mpSeleccionarPlan. It stores the
 * focused plan in SelectedPlan and closes the hosting FlyoutDialog with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using static AppBase.Procedimientos;

namespace LANLENOR
{
    public sealed partial class UCMISeleccionarPlanEstudios : XtraUserControlBase
    {
        /// <summary>
        /// Stays null until a plan is chosen; an OK dialog result is the signal that it has been
        /// set.
        /// </summary>
        public ENTGetPlanEstudiosPorPeriodo_Result SelectedPlan;
        public short PeriodId;
        public UCMISeleccionarPlanEstudios(short periodo)
        {
            InitializeComponent();
            this.PeriodId = periodo;
        }

        public override void mvLoad()
        {
            base.mvLoad();
            // A nonzero period locks the combo to that period; zero falls back to the active
            // period and leaves the combo editable.
            if (this.PeriodId != 0)
            {
                this.ddlPeriodo.EditValue = Convert.ToString(this.PeriodId);
                this.ddlPeriodo.Enabled = false;
            }
            else
            {
                ENTPeriodo periodo = new CNPeriodo(WinAppSession.pAppSession).mpCargarPeriodoActivo();
                this.ddlPeriodo.EditValue = Convert.ToInt16(periodo.PeriodoID);
            }
            // Setting the period fires one reload and setting the branch can fire a second, so the
            // grid ends up filtered by both.
            this.ddlSucursal.EditValue = Convert.ToString(WinAppSession.pAppSession.SucursalID);
        }

        private void mpBuscarPlanes()
        {
           
            short periodo = Convert.ToInt16(this.ddlPeriodo.EditValue);
            var sucursalid = Convert.ToInt16(this.ddlSucursal.EditValue);
            var lista = new CNPlanEstudios(WinAppSession.pAppSession).mpObtenerPlanesSegunPeriodoShowMateria(periodo, 0, string.Empty, StringResources.Get(87251298));

            // The filtering is done here, on the full list for the period; for example, with
            // branch 3 only rows whose SucursalID is 3 are kept.
            this.gcPlanes.DataSource = lista.Where(x => x.SucursalID == sucursalid).ToList();
            gvPlanes.ExpandGroupLevel(0);
        }

    
        private void mpSeleccionarPlan()
        {
            var plan = this.gvPlanes.GetFocusedRow() as ENTGetPlanEstudiosPorPeriodo_Result;
            // If the focused row is not a plan, or nothing is focused, the dialog stays open.
            if (plan != null)
            {
                this.SelectedPlan = plan;
                var frmPadre = (Form)(this.Parent as FlyoutDialog);
                frmPadre.DialogResult = DialogResult.OK;
                frmPadre.Close();
            }
        }

     
        private void btVistaPrevia_Click(object sender, EventArgs e)
        {
            this.mpSeleccionarPlan();
        }

        private void ddlPeriodo_EditValueChanged(object sender, EventArgs e)
        {
            this.mpBuscarPlanes();
        }

        private void ddlSucursal_EditValueChanged(object sender, EventArgs e)
        {
            this.mpBuscarPlanes();
        }

        private void gvPlanes_DoubleClick(object sender, EventArgs e)
        {
            this.mpSeleccionarPlan();
        }
    }
}
