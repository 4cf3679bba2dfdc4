/*
 * Checks whether a result row's SucursalID matches the branch currently selected in the form's
 * branchCombo editor.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraScheduler;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.Spreadsheet;
using DevExpress.Office.Utils;
using DevExpress.Office;
using DevExpress.XtraNavBar;
using AppBase;
using AppNeg;
using AppEnt;
using AppRep;
using DevExpress.XtraEditors.ViewInfo;

	public sealed partial class CurriculumPlanForm : XtraFormRibbonBase
	{
		private bool IsSameBranch(ENTGetPlanEstudiosPorPeriodo_Result @as)
		{
			// Convert.ToInt16 turns a null EditValue into 0 and throws when the value is
			// non-numeric or outside the Int16 range; an EditValue of "3" matches only rows whose
			// SucursalID is 3.
			return @as.SucursalID == Convert.ToInt16(branchCombo.EditValue);
		}
	}
