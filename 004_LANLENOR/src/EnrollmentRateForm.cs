/*
 * Fills a report of enrollment rates by period and career. On load, the period grid is filled from
 * CNPeriodo. Picking a modality in cbTipoCarrera fills the career grid, and cbMostrarTodos ticks
 * or unticks every listed career. The generate button reads the ticked rows of both grids and
 * checks that each grid has at least one. It then passes them to CNReportes to fetch enrollments
 * and compute rates, binds the result to entRepTasaRetencionBindingSource, and shows it in a new
 * ReportViewer inside pnContenidoReporte.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using Microsoft.Reporting.WinForms;

public sealed partial class EnrollmentRateForm : AppBase.XtraFormRibbonBase
{
    #region VariablesLocales


    #endregion
    #region MetodosEventos
    public EnrollmentRateForm()
    {
        InitializeComponent();
    }

    private void On_Load(object sender, EventArgs e)
    {
        mpObtenerListadoPeriodos();
    }

    private void On_Generar(object sender, EventArgs e)
    {
        mpGenerarReport();
    }

    /// <summary>
    /// Clears the grid before adding rows, so row index i always matches list index i. The check
    /// column is left unset, so no period starts ticked.
    /// </summary>
    private void mpObtenerListadoPeriodos()
    {
        CNPeriodo objConvocatorias = new CNPeriodo(WinAppSession.pAppSession);
        List<ENTPeriodo> objPeriodosAcad = objConvocatorias.mpObtenerPeriodos();
        dgPeriodos.Rows.Clear();
        for (int i = 0; i < objPeriodosAcad.Count; i++)
        {
            dgPeriodos.Rows.Add();
            dgPeriodos.Rows[i].Cells["PeriodoID"].Value = objPeriodosAcad[i].PeriodoID;
            dgPeriodos.Rows[i].Cells["NombrePeriodo"].Value = objPeriodosAcad[i].NombrePeriodo;
        }
    }


    private void mpGenerarReport()
    {
        if (DesignMode == false)
        {
            ReportViewer objRepReporte;
            Int16 i;

            List<ENTPeriodo> objPeriodos = new List<ENTPeriodo>();
            // Commits any pending cell edit first, so a checkbox the user just clicked counts as
            // ticked. Without it, the value still being edited could be read as the old one.
            dgPeriodos.EndEdit();
            dgPeriodos.CommitEdit(DataGridViewDataErrorContexts.Commit);
            for (i = 0; i < dgPeriodos.Rows.Count; i++)
            {
                // An untouched check cell holds null, and Convert.ToBoolean turns null into false,
                // so only rows the user ticked are collected.
                if (System.Convert.ToBoolean(dgPeriodos.Rows[i].Cells["Mostrar"].Value) == true)
                {
                    ENTPeriodo objPeriodo = new ENTPeriodo();
                    objPeriodo.PeriodoID = System.Convert.ToInt16(dgPeriodos.Rows[i].Cells["PeriodoID"].Value);
                    objPeriodo.NombrePeriodo = System.Convert.ToString(dgPeriodos.Rows[i].Cells["NombrePeriodo"].Value);
                    objPeriodos.Add(objPeriodo);
                }
            }

            List<ENTCarrera> objCarreras = new List<ENTCarrera>();
            dgCarreras.EndEdit();
            dgCarreras.CommitEdit(DataGridViewDataErrorContexts.Commit);
            for (i = 0; i < dgCarreras.Rows.Count; i++)
            {
                if (System.Convert.ToBoolean(dgCarreras.Rows[i].Cells["MostrarCar"].Value) == true)
                {
                    ENTCarrera objCarrera = new ENTCarrera();
                    objCarrera.CarreraID = System.Convert.ToInt16(dgCarreras.Rows[i].Cells["CarreraID"].Value);
                    objCarrera.NombreCarrera = System.Convert.ToString(dgCarreras.Rows[i].Cells["NombreCarrera"].Value);
                    objCarreras.Add(objCarrera);
                }
            }
            // Careers are checked before periods, so when both grids are empty only the career
            // warning appears.
            if (objCarreras.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione una carrera", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (objPeriodos.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione al menos un periodo a mostrar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            CNReportes objCNReportes = new CNReportes(WinAppSession.pAppSession);
            // The raw enrollment rows are fetched first. The second call turns them into
            // per-period rates, and that list becomes the data the report binds to.
            List<ENTDHBGetMatriculasAll_Result> objTasaMatricula = objCNReportes.mpDHBObtenerAlumnosMatriculadosAll(objPeriodos, objCarreras, StringResources.Get(87236216), "ALL", "A");
            entRepTasaRetencionBindingSource.DataSource = objCNReportes.mpDHBTasaMatricula(objTasaMatricula, objPeriodos);

            string rdlc = @"AppRep.Externos.RepInternoTasaRetencion.rdlc";
            objRepReporte = DialogHelper.CreateReportViewer("RepPersonalizadoCabecera", rdlc, entRepTasaRetencionBindingSource);

            objRepReporte.SetDisplayMode(DisplayMode.PrintLayout);
            objRepReporte.ZoomMode = ZoomMode.PageWidth;
            objRepReporte.RefreshReport();
            objRepReporte.Dock = DockStyle.Fill;
            objRepReporte.Visible = true;
            // Removes the viewer from the previous run, so the panel shows only the latest report.
            pnContenidoReporte.Controls.Clear();
            pnContenidoReporte.Controls.Add(objRepReporte);
        }
    }

    /// <summary>
    /// Fetches all careers, then keeps those that match the selected modality. The grid is rebuilt
    /// and every new row starts unticked.
    /// </summary>
    private void mpObtenerCarreras(object sender, EventArgs e)
    {
        string vFiltro1 = Convert.ToString(cbTipoCarrera.SelectedValue).Trim();

        CNCarrera myConsulta = new CNCarrera(WinAppSession.pAppSession);
        List<ENTCarrera> myResult = myConsulta.mpObtenerCarrerasXTipoCarrera(myConsulta.mpObtenerCarrerasAll(), vFiltro1);

        dgCarreras.Rows.Clear();
        foreach (ENTCarrera var in myResult)
        {
            dgCarreras.Rows.Add();
            dgCarreras.Rows[dgCarreras.Rows.Count - 1].Cells["CarreraID"].Value = var.CarreraID;
            dgCarreras.Rows[dgCarreras.Rows.Count - 1].Cells["NombreCarrera"].Value = var.NombreCarrera;
        }
    }

    /// <summary>
    /// Copies the checkbox state to every row currently in the career grid, ticking or unticking
    /// them all at once.
    /// </summary>
    private void cbMostrarTodos_CheckedChanged(object sender, EventArgs e)
    {
        for (int i = 0; i < dgCarreras.Rows.Count; i++)
        {
            dgCarreras.Rows[i].Cells["MostrarCar"].Value = cbMostrarTodos.Checked;
        }
    }

    private void btGenerarReport_Click(object sender, EventArgs e)
    {
        this.mpGenerarReport();
    }

    private void On_Button_Cerrar(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    #endregion

}
