/*
 * Fills a form that pairs a study-plan panel with a tile grid of students. On load it sets the
 * panel's filters from the active period and the session's SucursalID. The add button opens a
 * student lookup and appends the pick to an in-memory list that the grid shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

public sealed partial class StudentListForm2 : XtraFormSimpleBase
{
    /// <summary>
    /// Backs the grid once a student is added. It starts empty and only grows.
    /// </summary>
    private List<ENTAlumno> students = new List<ENTAlumno>();

    public StudentListForm2()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();

        // Stays 0 when no active period is found.
        short periodId = 0;
        ENTPeriodo activePeriod = new CNPeriodo(WinAppSession.pAppSession).mpCargarPeriodoActivo();
        if (activePeriod != null)
        {
            // Convert.ToInt16 throws OverflowException if PeriodoID falls outside the short range.
            periodId = Convert.ToInt16(activePeriod.PeriodoID);
        }

        studyPlanPanel.SetFiltersActive(true);
        studyPlanPanel.SetPeriodFilterText(StringResources.Get(87251039));
        studyPlanPanel.SetPeriodFilterEnabled(true);
        studyPlanPanel.SetPeriodFilter(periodId);
        studyPlanPanel.SetCareerFilterEnabled(true);
        studyPlanPanel.SetShiftFilter(WinAppSession.pAppSession.SucursalID);
        studyPlanPanel.SetSemesterFilterEnabled(false);
        studyPlanPanel.ApplyFilterDefaults();
    }

    private void addStudentButton_Click(object sender, EventArgs e)
    {
        LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Student, LookupListControl.SearchSource.Default);
        // Only an OK result adds a student, and the grid refreshes whatever the result.
        if (DialogHelper.ShowOverlaySplash(this, lookup) == DialogResult.OK)
        {
            students.Add(lookup.Student);
            // Replaces the designer's binding source with the list itself as the grid's data.
            studentsGrid.DataSource = students;
        }
        studentsGrid.RefreshDataSource();
    }

    private void studentsTileView_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
    {
    }
}
