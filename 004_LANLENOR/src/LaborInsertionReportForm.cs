/*
 * Lets the user choose a study plan, a career and one or more academic periods, then fills one of
 * four report viewers with data built from those choices. On load, the period grid is filled.
 * Committing a study plan reloads the career combo. The radio buttons switch the visible tab, and
 * the print button turns the checked radio into a type string for Imprimir. Imprimir reads the
 * checked grid rows and validates the input. It then runs two CNReportes calls in sequence and
 * binds the result to bindingSource1, which all viewers share, before refreshing the viewer that
 * matches the type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppNeg;
using AppEnt;
using AppBase;
using DevExpress.XtraEditors;
using Microsoft.Reporting.WinForms;

public sealed partial class LaborInsertionReportForm : XtraFormRibbonBase
{
    public LaborInsertionReportForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs once when the form loads, so the period grid is filled before any report can be
    /// requested.
    /// </summary>
    private void frmConsultaInsercionLaboral_Load(object sender, EventArgs e)
    {
        CargarPeriodoAcademico();
    }

    private void CargarPeriodoAcademico()
    {
        // Clearing first keeps a reload from appending duplicates and makes grid row i line up
        // with list item i, because each Rows.Add() appends at the next index.
        grillaCombo_Ofc_Seccion.Rows.Clear();
        List<ENTPeriodo> lista = new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
        for (int i = 0; i < lista.Count; i++)
        {
            grillaCombo_Ofc_Seccion.Rows.Add();
            grillaCombo_Ofc_Seccion.Rows[i].Cells["PeriodoId2"].Value = lista[i].PeriodoID;
            grillaCombo_Ofc_Seccion.Rows[i].Cells["NombrePeriodo"].Value = lista[i].NombrePeriodo;
        }
    }

    private void Imprimir(String pTipo)
    {
        if (!this.DesignMode)
        {
            rsvPDCRC.Clear();
            // The fixed value 4 is passed on as the string "4" to the enrollment query.
            Int16 unit = Convert.ToInt16(4);
            String planestudios = Convert.ToString(this.cboPlanEstudios.SelectedValue).Trim();
            List<ENTPeriodo> periodos = new List<ENTPeriodo>();


            ENTPeriodo objperiodo;
            // Commits any pending cell edit, so a checkbox the user has just ticked but not left
            // is read as checked in the loop below.
            this.grillaCombo_Ofc_Seccion.EndEdit();
            this.grillaCombo_Ofc_Seccion.CommitEdit(DataGridViewDataErrorContexts.Commit);
            for (int i = 0; i < grillaCombo_Ofc_Seccion.Rows.Count; i++)
            {
                // A checkbox cell that was never touched holds null, and Convert.ToBoolean(null)
                // returns false, so such rows are skipped.
                if (Convert.ToBoolean(this.grillaCombo_Ofc_Seccion.Rows[i].Cells["Seleccion"].Value))
                {
                    objperiodo = new ENTPeriodo();
                    // The ID is narrowed to Int16, so a value above 32767 throws an
                    // OverflowException.
                    objperiodo.PeriodoID = Convert.ToInt16(this.grillaCombo_Ofc_Seccion.Rows[i].Cells["PeriodoId2"].Value);
                    objperiodo.NombrePeriodo = Convert.ToString(this.grillaCombo_Ofc_Seccion.Rows[i].Cells["NombrePeriodo"].Value);
                   
                    periodos.Add(objperiodo);
                }
            }


            if (cboCarreras.Text.Trim() == string.Empty)
            {

                XtraMessageBox.Show("Seleccione la carrera", "Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (periodos.Count == 0)
            {

                XtraMessageBox.Show("Seleccione el Periodo", "Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<ENTCarrera> carreras = new List<ENTCarrera>();
            ENTCarrera carrera = new ENTCarrera();
            carrera.CarreraID = Convert.ToInt16(cboCarreras.SelectedValue);
            carrera.NombreCarrera = Convert.ToString(this.cboCarreras.SelectedText.Trim());
            carreras.Add(carrera);
            


            // Every branch below follows the same two steps. First it gets enrollments for the
            // checked periods, the single career, the unit, the plan and the type. It then passes
            // those rows together with the periods to mpDHBObtenerInsercionLaboraL and binds the
            // result.
            CNReportes objreporte = new CNReportes(WinAppSession.pAppSession);
            // The type strings differ, so at most one of these blocks runs. An unknown type binds
            // nothing.
            if (pTipo == "EF_CENTRAL")
            {

                List<ENTDHBGetMatriculasAll_Result> lDHBData = objreporte.mpDHBObtenerAlumnosMatriculadosAll(periodos, carreras, unit.ToString(), planestudios, pTipo);



                bindingSource1.DataSource = objreporte.mpDHBObtenerInsercionLaboraL(lDHBData, periodos);
                // Print layout at full-page zoom; RefreshReport re-renders the report from the
                // newly bound data source.
                rsvPDCRC.SetDisplayMode(DisplayMode.PrintLayout);
                rsvPDCRC.ZoomMode = ZoomMode.FullPage;
                rsvPDCRC.RefreshReport();
                rsvPDCRC.Refresh();


            }
            if (pTipo == "SEI_TEC")
            {

                List<ENTDHBGetMatriculasAll_Result> lDHBData = objreporte.mpDHBObtenerAlumnosMatriculadosAll(periodos, carreras, unit.ToString(), planestudios, pTipo);



                bindingSource1.DataSource = objreporte.mpDHBObtenerInsercionLaboraL(lDHBData, periodos);
                rsvPDCRE.SetDisplayMode(DisplayMode.PrintLayout);
                rsvPDCRE.ZoomMode = ZoomMode.FullPage;
                rsvPDCRE.RefreshReport();
                rsvPDCRE.Refresh();


            }

            if (pTipo == "SEI_TECNOLOGICO")
            {
                List<ENTDHBGetMatriculasAll_Result> lDHBData = objreporte.mpDHBObtenerAlumnosMatriculadosAll(periodos, carreras, unit.ToString(), planestudios, pTipo);



                bindingSource1.DataSource = objreporte.mpDHBObtenerInsercionLaboraL(lDHBData, periodos);
                rsvEFES.SetDisplayMode(DisplayMode.PrintLayout);
                rsvEFES.ZoomMode = ZoomMode.FullPage;
                rsvEFES.RefreshReport();
                rsvEFES.Refresh();
            }

            if (pTipo == "EGRESADO_PRIBENOR")
            {

                List<ENTDHBGetMatriculasAll_Result> lDHBData = objreporte.mpDHBObtenerAlumnosMatriculadosAll(periodos, carreras, unit.ToString(), planestudios, pTipo);



                bindingSource1.DataSource = objreporte.mpDHBObtenerInsercionLaboraL(lDHBData, periodos);
                reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer1.ZoomMode = ZoomMode.FullPage;
                reportViewer1.RefreshReport();
                reportViewer1.Refresh();
            }



        }


    }

    /// <summary>
    /// SelectionChangeCommitted fires only when the user commits a choice, not when the code sets
    /// the value.
    /// </summary>
    private void cboPlanEstudios_SelectionChangeCommitted(object sender, EventArgs e)
    {
        CNPlanEstudios pCNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
        string planestudios = Convert.ToString(this.cboPlanEstudios.SelectedValue).Trim();

        // Planes can repeat a career, for example once per period. Grouping on CarreraID and
        // keeping the first row leaves one entry per career, sorted by name.
        List<ENTGetPlanEstudiosPorPeriodo_Result> lCarreras = pCNPlanEstudios.mpObtenerPlanesSegunPeriodo(0, 0, planestudios)
        .GroupBy(p => p.CarreraID)
        .Select(g => g.First())
        .OrderBy(p => p.NombreCarrera)
        .ToList();

        // The prompt entry goes at index 0 with ID 0, so the combo opens on it.
        ENTGetPlanEstudiosPorPeriodo_Result objSelecione = new ENTGetPlanEstudiosPorPeriodo_Result();
        objSelecione.NombreCarrera = "-- Seleccione --";
        objSelecione.CarreraID = 0;
        lCarreras.Insert(0, objSelecione);
        // The columns are added without a type, so they hold strings. Imprimir later parses the
        // selected "CarreraId" with Convert.ToInt16.
        DataTable dt = new DataTable();

        dt.Columns.Add("NombreCarrera");
        dt.Columns.Add("CarreraId");
        foreach (ENTGetPlanEstudiosPorPeriodo_Result item in lCarreras)
        {
            DataRow row = dt.NewRow();
            row["NombreCarrera"] = item.NombreCarrera.Trim();
            row["CarreraId"] = item.CarreraID;
            dt.Rows.Add(row);
        }
        cboCarreras.DataSource = dt;
        cboCarreras.ValueMember = "CarreraId";
        cboCarreras.DisplayMember = "NombreCarrera";

    }

    /// <summary>
    /// Shared handler for the four radio buttons. It maps each control's Name to tab index 0–3, and
    /// any other name leaves the tab unchanged.
    /// </summary>
    private void rdbRB_CheckedChanged(object sender, EventArgs e)
    {
        RadioButton rb = (RadioButton)sender;
        switch (rb.Name)
        {
            case "rdbEFCentral":
                tabH.SelectedIndex = 0;
                break;
            case "rdbSEITec":
                tabH.SelectedIndex = 1;
                break;
            case "rdbTituladosSEITec":
                tabH.SelectedIndex = 2;
                break;

            case "rdbTituladosSEITecEstuvo":
                tabH.SelectedIndex = 3;
                break;

        }
    }

    private void btnRC_Click(object sender, EventArgs e)
    {
        // The checks run in priority order. The final else covers rdbTituladosSEITec and also the
        // case where no radio is checked, and both of these print "SEI_TECNOLOGICO" into rsvEFES.
        if (rdbEFCentral.Checked) { Imprimir("EF_CENTRAL"); }
        else if (rdbSEITec.Checked) { Imprimir("SEI_TEC"); }
        else if (rdbTituladosSEITecEstuvo.Checked) { Imprimir("EGRESADO_PRIBENOR"); }
        else  { Imprimir("SEI_TECNOLOGICO"); }
    }

    private void biCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

   
}
