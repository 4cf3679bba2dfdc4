/*
 * Keeps a study plan only when its branch ID equals the branch combo's selected value.
 */
using AppBase;
using AppEnt;
using System;

public sealed partial class StudyPlanForm : XtraFormRibbonBase
{
	private bool MatchesSelectedSucursal(ENTGetPlanEstudiosPorPeriodo_Result plan)
	{
		return plan.SucursalID == Convert.ToInt16(BranchCombo.EditValue);
	}
}
