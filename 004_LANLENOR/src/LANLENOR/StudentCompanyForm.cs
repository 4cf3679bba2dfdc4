/*
 * Loads student-company records into a ribbon-hosted pivot grid and offers close and print-preview
 * actions. When the form loads, mvLoad calls RefreshPivotGrid, which fetches the rows through
 * CNAlumnoEmpresa using the current session and binds them to the grid. It then expands the grid
 * and fits its columns. The ribbon buttons wired in the designer call bbiCerrar_ItemClick and
 * bbiPreview_ItemClick.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace LANLENOR
{
    public sealed partial class StudentCompanyForm : XtraFormRibbonBase
    {
        public StudentCompanyForm()
        {
            InitializeComponent();
        }
        public override void mvLoad()
        {
            base.mvLoad();
            RefreshPivotGrid();
        }

        public void RefreshPivotGrid()
        {
            var exportar = new CNAlumnoEmpresa(WinAppSession.pAppSession);
            // Assigning the result directly replaces the bsPerioExcel binding source set in the
            // designer as the grid's data source.
            pivotGridControl.DataSource = exportar.ObtenerEmpresasAlumno(0, 0, 0);
            pivotGridControl.ExpandAll();
            // Hosts the field list in the left split panel so users can drag fields between areas;
            // each refresh hosts it there again.
            pivotGridControl.FieldsCustomization(scMain.Panel1);
            // Runs after ExpandAll so the column widths account for the expanded rows.
            pivotGridControl.BestFit();
        }

        private void btExportExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshPivotGrid();
        }
        private void bbiCerrar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void xtraTabControlMain_SelectedPageChanged(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// The designer wires the ribbon's "Exportar" button to this handler, so that button opens
        /// the print preview.
        /// </summary>
        private void bbiPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            pivotGridControl.ShowPrintPreview();
        }

        private void bbiRefrescar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Looks up fields by name and moves them into the row area, where the second argument
            // sets their order from 0 to 6. The last call places the correction field in the data
            // area.
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC6MOrigen)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 0);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC4ProveedorNombre)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 1);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC1Modulo)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 2);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC16ApellidoPaterno)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 3);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC20ApellidoMaterno)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 4);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC21Nombres)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 5);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC19Email)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 6);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC6MOrigen)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.RowArea, 0);
            pivotGridControl.Fields[nameof(ENTGetAlumnoEmpresa_Result.PivotC22ckCorrection)].SetAreaPosition(DevExpress.XtraPivotGrid.PivotArea.DataArea, 1);


        }
    }
}
