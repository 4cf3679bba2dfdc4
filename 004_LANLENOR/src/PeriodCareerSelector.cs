/*
 * Collects a curriculum plan, a set of periods and a set of careers for filtering, and returns
 * them through public fields. mvLoad binds all periods. Changing the plan rebinds the career list
 * for that plan. The OK click maps each checked value back to its entity in the bound lists, fills
 * the fields and closes the hosting FlyoutDialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

public sealed partial class PeriodCareerSelector : XtraUserControlBase
{
    public List<ENTPeriodo> SelectedPeriods = new List<ENTPeriodo>();
    public List<ENTCarrera> SelectedCareers = new List<ENTCarrera>();
    public short CurriculumPlanId;
    public PeriodCareerSelector()
    {
        InitializeComponent();
    }
    public override void mvLoad()
    {
        base.mvLoad();
        List<ENTPeriodo> ent = new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
        cmbPeriodo.Properties.DataSource = ent;
    }
    private void btOk_Click(object sender, EventArgs e)
    {
        CurriculumPlanId = Convert.ToInt16(aePlanCarrera.EditValue);
        // The list is cleared so that a repeated OK does not add to the previous selection.
        SelectedPeriods.Clear();

        var vListaPeriodo = cmbPeriodo.Properties.DataSource as List<ENTPeriodo>;

        object Item;
        ENTPeriodo vClaveLocal;

        foreach (var vValue in cmbPeriodo.Properties.GetItems().GetCheckedValues())
        {
            Item = vValue;

            // Each checked value is turned into a short and matched on PeriodoID. For example, a
            // checked value of 3 finds the period with PeriodoID 3, and SingleOrDefault gives null
            // when none matches.
            vClaveLocal = vListaPeriodo.Where(t => t.PeriodoID == Convert.ToInt16(Item.ToString())).SingleOrDefault();

            if (vClaveLocal != null)
                SelectedPeriods.Add(vClaveLocal);
        }

        SelectedCareers.Clear();
        // The cast only yields a list once aePlanCarrera_EditValueChanged has bound a
        // List<ENTCarrera>.
        var vListaCarrera = tcCarrera.Properties.DataSource as List<ENTCarrera>;

        foreach (var vValue in tcCarrera.Properties.GetItems().GetCheckedValues())
        {
            Item = vValue;

            var vClaveLocal1 = vListaCarrera.Where(t => t.CarreraID == Convert.ToInt16(Item.ToString())).SingleOrDefault();

            if (vClaveLocal1 != null)
                SelectedCareers.Add(vClaveLocal1);
        }
        
        Form vForm = Parent as FlyoutDialog;
        vForm.DialogResult = System.Windows.Forms.DialogResult.OK;
        vForm.Close();
    }

    private void aePlanCarrera_EditValueChanged(object sender, EventArgs e)
    {
        // A null or non-positive plan converts to 0 or less, so the previously bound careers are
        // kept.
        if (Convert.ToInt16(aePlanCarrera.EditValue) > 0)
        {
            CNCarrera neg = new CNCarrera(WinAppSession.pAppSession);
            List<ENTCarrera> ent = new List<ENTCarrera>();

            // Each row is copied into an ENTCarrera, so the data source has the list type that
            // btOk_Click casts to.
            foreach (ENTGetPlanCurricularCarrerasAll entNeg in neg.mpObtenerCarrerasXPlanCurricular(Convert.ToInt16(aePlanCarrera.EditValue)))
            {
                ENTCarrera entEnt = new ENTCarrera();
                entEnt.CarreraID = Convert.ToInt16(entNeg.CarreraID);
                entEnt.NombreCarrera = entNeg.NombreCarrera;
                ent.Add(entEnt);
            }
            tcCarrera.Properties.DataSource = ent;
        }
    }
}
