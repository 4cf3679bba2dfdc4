/*
 * Lists student certificates for the career chosen in the lookup and opens dialogs to add, edit or
 * inspect them. mvLoad fills the career lookup once. FillGrillaData reloads the shared
 * _listCertificado through CNAlumnoCertificado and rebinds it to the grid; the "Ver" button runs
 * it, and so does an OK result from the add and edit dialogs. Adding a certificate chains three
 * overlay dialogs: pick a graduate, pick one of their careers, then edit the new certificate. The
 * row buttons and double-click act on the grid's focused row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Linq;

public sealed partial class CertificateManagerForm : XtraFormRibbonBase
{
    /// <summary>
    /// Data source of the career lookup, filled by FillCombos.
    /// </summary>
    List<ENTCarrera> _listCarreras = new List<ENTCarrera>();
    /// <summary>
    /// Kept as one instance for the form's lifetime; FillGrillaData empties and refills it, and
    /// bindingSource1 points at it.
    /// </summary>
    List<ENTGetAlumnoCertificado_Result> _listCertificado = new List<ENTGetAlumnoCertificado_Result>();

    public CertificateManagerForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Must run after base.mvLoad so the lookup has its careers before the user can filter.
        FillCombos();
    }

    private void FillCombos()
    {
        // Every career is loaded; the lookup shows NombreCortoCarreraRevalida and stores CarreraID
        // as its value.
        var _objListCarreras = new CNCarrera(WinAppSession.pAppSession).mpObtenerCarrerasAll();
        _listCarreras.AddRange(_objListCarreras);
        luEditCarreraId.Properties.DataSource = _listCarreras;
    }

    private void btNew_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The "Carreras" ribbon button closes this form.
        Close();
    }

    private void btnAlumnos_ItemClick(object sender, ItemClickEventArgs e)
    {
        LookupListControl uc = new LookupListControl
            (LookupListControl.SearchKind.NuevoCertificado,
            LookupListControl.SearchSource.Egresado);
        if (DialogHelper.ShowOverlaySplash(this, uc) == DialogResult.OK)
        {
            // Loads the chosen student's enrollments, which feed the career picker below.
            var _listMatriculas = new CNMatricula(WinAppSession.pAppSession).mpMatriculasAlumno(uc.Student.AlumnoID, 0, 0);

            // Drops repeated enrollments, then keeps one row per study program, the one with the
            // highest Ciclo. For example, cycles 1 to 6 of one program reduce to the cycle 6 row.
            // The rows are then sorted by program name.
            _listMatriculas = _listMatriculas
                .Where(o => o.Repite == false)
                .GroupBy(o => new { o.ProgramaEstudiosID })
                .Select(o => o.OrderByDescending(b => b.Ciclo).First())
                .OrderBy(o => o.ProgramaEstudiosNombre)
                .ToList();

            ENTGetAlumnosAll_Result EntAlumno = new ENTGetAlumnosAll_Result()
            {
                AlumnoID = uc.Student.AlumnoID,
                NombresCompletos = uc.Student.NombresCompletosAlumno,
            };
            CareerSelectionControl uc1 = new CareerSelectionControl(EntAlumno, _listMatriculas);
            var res = DialogHelper.ShowOverlaySplash(this, uc1);

            if (res == DialogResult.OK)
            {
                // Seeds a new certificate with the chosen career and student, dated today.
                ENTGetAlumnoCertificado_Result ENTcert = new ENTGetAlumnoCertificado_Result()
                {
                    CarreraID = uc1.SelectedCareer.CarreraID,
                    AlumnoID = uc.Student.AlumnoID,
                    NombresCompletosAlumno = uc.Student.NombresCompletosAlumno,
                    NombreCarrera = Convert.ToString(uc1.SelectedCareer.NombreCarrera),
                    FechaEntrega = DateTime.Today,
                };
                StudentCertificateControl uc2 = new StudentCertificateControl(ENTcert);

                DialogHelper.ShowOverlaySplash(this, uc2);

                // Si el resultado del modal es OK, actualiza la vista en la grilla
                if (res == DialogResult.OK)
                {
                    FillGrillaData();
                }
            }
        }
    }

    void FillGrillaData()
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Espere unos instantes...");
        SplashScreenManager.Default.SetWaitFormDescription("Cargando datos...");
        // Cleared first so a reload replaces the rows rather than adding to them.
        _listCertificado.Clear();

        var listCertificados = new CNAlumnoCertificado(WinAppSession.pAppSession).mpObtenerAlumnoCertificado(0, Convert.ToInt16(luEditCarreraId.EditValue));

        _listCertificado.AddRange(listCertificados);

        bindingSource1.DataSource = _listCertificado;
        // The list instance is the same on every reload, so the grid is told explicitly that its
        // contents changed.
        bindingSource1.ResetBindings(false);
        SplashScreenManager.CloseForm();
    }

    private void GridViewMainMain_DoubleClick(object sender, EventArgs e)
    {
        // Passes the focused row object itself to the editor, then reloads the grid on OK.
        var certificado = ((ENTGetAlumnoCertificado_Result)gridViewMain.GetFocusedRow());

        StudentCertificateControl uc = new StudentCertificateControl(certificado);

        if(DialogHelper.ShowOverlaySplash(this, uc) == DialogResult.OK)
        {
            FillGrillaData();
        }
    }

    private void btnEjecutar_Click(object sender, EventArgs e)
    {
        FillGrillaData();

    }

    private void repositoryItemButtonEditVerEgresado_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        var certificado = ((ENTGetAlumnoCertificado_Result)gridViewMain.GetFocusedRow());
        // Opens the same form as the next handler, in a different mode, for the focused row.
        CompetencyIndicatorForm editarEgresado =
            new CompetencyIndicatorForm(CNEnumeraciones.enIndicadorCompetenciaTema.ver_egresado, certificado);
        editarEgresado.ShowDialog();
    }

    private void repositoryItemButtonEditVerGradoTitulo_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        var certificado = ((ENTGetAlumnoCertificado_Result)gridViewMain.GetFocusedRow());
        CompetencyIndicatorForm editarEgresado =
            new CompetencyIndicatorForm(CNEnumeraciones.enIndicadorCompetenciaTema.grado_titulacion, certificado);
        editarEgresado.ShowDialog();
    }

    private void btnVistaPrevia_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Previews the grid as it is now shown, including its grouping and find filter.
        gridControlMain.ShowPrintPreview();
    }

    private void repositoryItemButtonEditVerCertificado_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        CNAlumnoCertificado certificadoN = new CNAlumnoCertificado(WinAppSession.pAppSession);

        var certificado = ((ENTGetAlumnoCertificado_Result)gridViewMain.GetFocusedRow());
        // The focused row's own career, whatever career the lookup shows now.
        var carreraID = Convert.ToInt16(certificado.CarreraID);

        // Reloads that student's certificates for the row's career. It then keeps only the rows
        // whose certificate ID and career equal the focused row's before it passes them to the
        // spreadsheet.
        CertificateSpreadsheetForm form = new CertificateSpreadsheetForm(
            certificadoN.mpObtenerAlumnoCertificado(
                certificado.AlumnoID, carreraID)
            .Where(o => o.AlumnoCertificadoID == certificado.AlumnoCertificadoID && o.CarreraID == certificado.CarreraID)
            .ToList());
        form.ShowDialog();
    }
}
