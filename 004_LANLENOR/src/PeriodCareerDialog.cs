/*
 * Collects a curriculum plan, a set of careers and a set of periods, and returns them through
 * public fields when the hosting flyout closes with OK. Periods load once in mvLoad, and careers
 * reload whenever a plan with a positive ID is chosen. OK maps the checked values of each
 * multi-select combo back to entity objects held in that combo's data source.
 */
using AppEnt;
using AppNeg;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

public sealed partial class PeriodCareerDialog : AppBase.XtraUserControlBase
{
    public List<ENTPeriodo> SelectedPeriods = new List<ENTPeriodo>();
    public List<ENTCarrera> SelectedCareers = new List<ENTCarrera>();
    public short lPlanCurricularID;

    public PeriodCareerDialog()
    {
        InitializeComponent();
    }

    /// <summary>
    /// btOk_Click later reads this data source back as a List&lt;ENTPeriodo&gt; to turn checked
    /// codes into period objects.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        CNPeriodo pPeriodo = new CNPeriodo(AppBase.WinAppSession.pAppSession);
        var lstPeriodo = pPeriodo.mpObtenerPeriodos();
        cmbPeriodo.Properties.DataSource = lstPeriodo;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        lPlanCurricularID = Convert.ToInt16(cmbPlanCurricular.EditValue);
        // Both result lists are cleared first so that pressing OK again does not keep earlier
        // picks. Checked values with no matching entry are skipped.
        SelectedPeriods.Clear();
        List<ENTPeriodo> lisPeriodo = cmbPeriodo.Properties.DataSource as List<ENTPeriodo>;
        foreach (var lsPeriodo in cmbPeriodo.Properties.GetItems().GetCheckedValues())
        {
            ENTPeriodo lPeriodo = lisPeriodo.Where(x => x.Codigo == lsPeriodo).SingleOrDefault();
            if (lPeriodo != null)
            {
                SelectedPeriods.Add(lPeriodo);
            }
        }
        SelectedCareers.Clear();
        List<ENTCarrera> lisCarrera = cmbCarrera.Properties.DataSource as List<ENTCarrera>;
        foreach (var lsCarrera in cmbCarrera.Properties.GetItems().GetCheckedValues())
        {
            // Each checked value is converted to short before it is compared with CarreraID.
            ENTCarrera lCarrera = lisCarrera.Where(x => x.CarreraID == Convert.ToInt16(lsCarrera)).SingleOrDefault();
            if (lCarrera != null)
            {
                SelectedCareers.Add(lCarrera);
            }
        }

        var dialog = (Form)Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }

    /// <summary>
    /// A plan value of 0 or less, including an empty selection that converts to 0, keeps the
    /// current career list. Otherwise the list is rebuilt, copying only the ID and name of each
    /// career in the plan.
    /// </summary>
    private void cmbPlanCurricular_EditValueChanged(object sender, EventArgs e)
    {
        if (Convert.ToInt16(cmbPlanCurricular.EditValue) > 0)
        {
            CNCarrera pCarrera = new CNCarrera(AppBase.WinAppSession.pAppSession);
            List<ENTCarrera> lstCarreras = new List<ENTCarrera>();
            foreach (var lsPlanCurricularCarreraID in pCarrera.mpObtenerCarrerasXPlanCurricular(Convert.ToInt16(cmbPlanCurricular.EditValue)))
            {
                ENTCarrera lCarrera = new ENTCarrera();
                lCarrera.CarreraID = Convert.ToInt16(lsPlanCurricularCarreraID.CarreraID);
                lCarrera.NombreCarrera = lsPlanCurricularCarreraID.NombreCarrera;
                lstCarreras.Add(lCarrera);
            }
            cmbCarrera.Properties.DataSource = lstCarreras;
        }
    }
}
