/*
 * Shows one student's enrollment history and related records on a ribbon form. SelectStudent opens
 * a lookup dialog; on OK, ShowStudentDetails stores the student's ID and, behind a wait form,
 * calls LoadEnrollmentTree. That method fetches the student's enrollments once through the shared
 * CNMatricula service and builds a five-level tree: period, career, semester, shift and section.
 * Only when that load finds enrollments are the name labels, photo and the proceedings, incidences
 * and practices grids filled and printing enabled; otherwise those grids are emptied and printing
 * is disabled. LoadDocuments separately fills a documents grid for one career and picks the
 * documents tab's status icon; ShowStudentDetails does not call it.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

public sealed partial class EnrollmentPlanForm : XtraFormRibbonBase
{
    /// <summary>
    /// Set by SelectStudent to the record picked in the lookup dialog; left as it was when the
    /// dialog is cancelled.
    /// </summary>
    ENTAlumno currentStudent;
    /// <summary>
    /// Read by LoadEnrollmentTree to fetch enrollments, so ShowStudentDetails must assign it before
    /// calling that method.
    /// </summary>
    int currentStudentId;
    short currentPeriodId;
    public TreeNode selectedTreeNode;        
    /// <summary>
    /// Shared service for enrollment queries. LoadEnrollmentTree uses it both to fetch the list and
    /// to split that list into each tree level.
    /// </summary>
    public CNMatricula enrollmentService = new CNMatricula(WinAppSession.pAppSession);
    List<ENTGetMateriasParaMatricular_Result> availableSubjects = new List<ENTGetMateriasParaMatricular_Result>();
    /// <summary>
    /// Replaced on every LoadEnrollmentTree call with the current student's full list, including
    /// rows whose period state keeps them out of the top level.
    /// </summary>
    List<ENTGetMatriculasAlumno_Result> studentEnrollments = new List<ENTGetMatriculasAlumno_Result>();
    List<MateriasConNotasAlumno> subjectGrades = new List<MateriasConNotasAlumno>();
    /// <summary>
    /// Screen variant passed to the constructor and stored as is.
    /// </summary>
    enTiposPantallaInfMatricula screenType;
    CNTablaGenerica genericTableService = new CNTablaGenerica(WinAppSession.pAppSession);
    PlanBasicoAux academicPlan = new PlanBasicoAux();

    /// <summary>
    /// Of these control fields, the methods below use enrollmentTree, subjectsGrid, the
    /// proceedings, incidents, practices and documents grids with their views, studentPhotoPicture,
    /// the two name labels, documentsPage, statusImages and printButton.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private TreeView enrollmentTree;
    private RCZAGrilla subjectsGrid;
    private RCZAColumnaNumerica numericColumn;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
    private Label label1;
    private Label label2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private Panel panel1;
    private BindingSource bindingSource1;
    private BindingSource bindingSource2;
    private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
    private Panel panel2;
    private Panel panel3;
    private Label label3;
    private Label label4;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
    private Label nameLabel;
    private Label label5;
    private Label studentNameLabel;
    private Label label6;
    private Label label7;
    private Panel panel4;
    private TextEdit searchTextBox;
    private SimpleButton searchButton;
    private SimpleButton simpleButton1;
    private SimpleButton simpleButton2;
    private SimpleButton simpleButton3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
    private RCZAComboAutoFillGrilla comboAutoFillColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
    private RCZACalendarioColumn calendarColumn1;
    private RCZAComboAutoFillGrilla comboAutoFillColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
    private RCZAColumnaNumerica numericColumn2;
    private DataGridViewButtonColumn dataGridViewButtonColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
    private GridControl practicesGridControl;
    private BindingSource bindingSource3;
    private GridView practicesView;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private GridColumn gridColumn15;
    private GridColumn gridColumn16;
    private GridColumn gridColumn17;
    private GridColumn gridColumn18;
    private GridColumn gridColumn19;
    private GridColumn gridColumn20;
    private GridColumn gridColumn21;
    private GridColumn gridColumn22;
    private GridColumn gridColumn23;
    private GridColumn gridColumn24;
    private GridColumn gridColumn25;
    private GridColumn gridColumn26;
    private GridColumn gridColumn27;
    private GridColumn gridColumn28;
    private GridColumn gridColumn29;
    private GridColumn gridColumn30;
    private GridColumn gridColumn31;
    private GridColumn gridColumn32;
    private SimpleButton simpleButton4;
    private RibbonControl ribbonControl1;
    private BarButtonItem barButtonItem1;
    private RibbonPageCategory ribbonPageCategory1;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private SplitterControl splitterControl1;
    private TabPane tabPane1;
    private TabNavigationPage tabNavigationPage1;
    private GroupControl groupControl1;
    private GroupControl groupControl2;
    private TabPane tabPane2;
    private TabNavigationPage tabNavigationPage2;
    private GroupControl groupControl3;
    private GroupControl groupControl4;
    private GroupControl groupControl5;
    private SplitterControl splitterControl2;
    private SimpleButton refreshButton;
    private DateEdit dateEdit;
    private BarButtonItem barButtonItem2;
    private RibbonPageGroup ribbonPageGroup2;
    private BarManager barManager1;
    private BarDockControl barDockControl1;
    private BarDockControl barDockControl2;
    private BarDockControl barDockControl3;
    private BarDockControl barDockControl4;
    private BarDockControl barDockControl5;
    private BarManager barManager2;
    private BarDockControl barDockControl6;
    private BarDockControl barDockControl7;
    private BarDockControl barDockControl8;
    private BarButtonItem barButtonItem3;
    private MemoEdit notesMemo;
    private GridControl gridControl1;
    private GridView gridView1;
    private BindingSource bindingSource4;
    private GridColumn gridColumn33;
    private GridColumn gridColumn34;
    private GridColumn gridColumn35;
    private GridColumn gridColumn36;
    private GridColumn gridColumn37;
    private GridColumn gridColumn38;
    private GridColumn gridColumn39;
    private GridColumn gridColumn40;
    private GridColumn gridColumn41;
    private GridColumn gridColumn42;
    private GridColumn gridColumn43;
    private GridColumn gridColumn44;
    private GridColumn gridColumn45;
    private GridColumn gridColumn46;
    private GridColumn gridColumn47;
    private GridColumn gridColumn48;
    private GridColumn gridColumn49;
    private GridColumn gridColumn50;
    private GridColumn gridColumn51;
    private GridColumn gridColumn52;
    private GridColumn gridColumn53;
    private PictureEdit studentPhotoPicture;
    private GridControl proceedingsGridControl;
    private BindingSource bindingSource5;
    private GridView proceedingsView;
    private GridColumn gridColumn54;
    private GridColumn gridColumn55;
    private GridColumn gridColumn56;
    private GridColumn gridColumn57;
    private GridColumn gridColumn58;
    private GridColumn gridColumn59;
    private GridColumn gridColumn60;
    private GridColumn gridColumn61;
    private GridColumn gridColumn62;
    private GridColumn gridColumn63;
    private GridColumn gridColumn64;
    private RepositoryItemMemoEdit repositoryItemMemoEdit1;
    private GridColumn gridColumn65;
    private GridColumn gridColumn66;
    private GridColumn gridColumn67;
    private GridColumn gridColumn68;
    private GridColumn gridColumn69;
    private GridColumn gridColumn70;
    private GridColumn gridColumn71;
    private GridColumn gridColumn72;
    private GridColumn gridColumn73;
    private GridColumn gridColumn74;
    private GridColumn gridColumn75;
    private GridColumn gridColumn76;
    private GridColumn gridColumn77;
    private RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private RepositoryItemButtonEdit repositoryItemButtonEdit2;
    private RepositoryItemButtonEdit repositoryItemButtonEdit3;
    private RepositoryItemButtonEdit repositoryItemButtonEdit4;
    private GridView gridView2;
    private BarButtonItem barButtonItem4;
    private TabPane tabPane3;
    private TabNavigationPage tabNavigationPage3;
    private BarButtonItem barButtonItem5;
    private TabNavigationPage tabNavigationPage4;
    private Panel panel5;
    private Label label8;
    private Panel panel6;
    private Label label9;
    private Label label10;
    private TabNavigationPage tabNavigationPage5;
    private TabNavigationPage tabNavigationPage6;
    private TabNavigationPage documentsPage;
    private TabNavigationPage tabNavigationPage7;
    private BindingSource bindingSource6;
    private BarButtonItem barButtonItem6;
    private BarButtonItem barButtonItem7;
    private BarButtonItem barButtonItem8;
    private RibbonPageGroup ribbonPageGroup3;
    private GridControl documentsGridControl;
    private BindingSource bindingSource7;
    private GridView documentsView;
    private GridColumn gridColumn78;
    private GridColumn gridColumn79;
    private GridColumn gridColumn80;
    private GridColumn gridColumn81;
    private GridColumn gridColumn82;
    private GridColumn gridColumn83;
    private GridColumn gridColumn84;
    private GridColumn gridColumn85;
    private GridColumn gridColumn86;
    private GridColumn gridColumn87;
    private GridColumn gridColumn88;
    private GridColumn gridColumn89;
    private GridColumn gridColumn90;
    private RepositoryItemButtonEdit repositoryItemButtonEdit5;
    private BarButtonItem barButtonItem9;
    private GridControl incidentsGridControl;
    private GridView incidenceGridView;
    private GridColumn gridColumn91;
    private GridColumn gridColumn92;
    private GridColumn gridColumn93;
    private GridColumn gridColumn94;
    private GridColumn gridColumn95;
    private GridColumn gridColumn96;
    private GridColumn gridColumn97;
    private GridColumn gridColumn98;
    private GridColumn gridColumn99;
    private GridColumn gridColumn100;
    private GridColumn gridColumn101;
    private GridColumn gridColumn102;
    private GridColumn gridColumn103;
    private GridColumn gridColumn104;
    private GridColumn gridColumn105;
    private GridColumn gridColumn106;
    private GridColumn gridColumn107;
    private GridColumn gridColumn108;
    private GridColumn gridColumn109;
    private GridColumn gridColumn110;
    private GridColumn gridColumn111;
    private GridColumn gridColumn112;
    private GridColumn gridColumn113;
    private GridColumn gridColumn114;
    private GridColumn gridColumn115;
    private GridColumn gridColumn116;
    private GridColumn gridColumn117;
    private RepositoryItemMemoEdit repositoryItemMemoEdit2;
    private GridColumn gridColumn118;
    private RepositoryItemButtonEdit repositoryItemButtonEdit6;
    private BarButtonItem printButton;
    private SimpleButton simpleButton5;
    private TextEdit textEdit1;
    private TextEdit textEdit2;
    private SimpleButton simpleButton6;
    private BarSubItem barSubItem1;
    private BarButtonItem barButtonItem10;
    private BarButtonItem barButtonItem11;
    /// <summary>
    /// LoadDocuments uses images 0, 1 and 2 as the documents tab icon, so the list must hold at
    /// least three images.
    /// </summary>
    private ImageList statusImages;
    private BarButtonItem barButtonItem12;
    private BarButtonItem barButtonItem13;
    private GridColumn gridColumn119;
    private RepositoryItemButtonEdit repositoryItemButtonEdit7;
    private AppComboEdit periodComboBox;
    private AppComboEdit careerComboBox;
    private AppComboEdit semesterComboBox;
    private AppComboEdit shiftComboBox;

    public EnrollmentPlanForm(enTiposPantallaInfMatricula pTipoPantalla)
    {
        InitializeComponent();
        // The empty handler swallows DataGridView data errors, so a cell value the grid cannot
        // format or parse does not raise the grid's default error dialog.
        subjectsGrid.DataError += ((sender, e) => { });
        screenType = pTipoPantalla;
        subjectsGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
        // Starts disabled whenever the form is built.
        generateWithOverdueButton.Enabled = false;
    }
    /// <summary>
    /// Rebuilds the enrollment tree for currentStudentId and returns whether the student has any
    /// enrollments. True means the tree was built; false means a warning was shown and the header
    /// was cleared.
    /// </summary>
    private bool LoadEnrollmentTree()
    {
        // The tree and both subject grids are emptied before the fetch, so an empty result leaves
        // no rows from the previous student.
        enrollmentTree.Nodes.Clear();
        nonDebtorsGridControl.DataSource = null;
        subjectsGrid.Rows.Clear();

        // Fetched once. Each tree level below is built by passing this same list back to the
        // service, together with the IDs of the parent levels.
        studentEnrollments = enrollmentService.mpMatriculasAlumno(currentStudentId, 0, 0);

        string sectionText;
        // Keeps one row per PeriodoID and skips rows whose EstadoPeriodoID matches the looked-up
        // state, highest ID first. For example, rows for periods 5, 7, 7 and 6 give top nodes 7, 6
        // and 5. The count check below tests the unfiltered list, so if every row is skipped the
        // tree stays empty yet true is returned.
        var periods = studentEnrollments.Where(m => m.EstadoPeriodoID != StringLookup.Get(91536253)).GroupBy(m => m.PeriodoID).Select(g => g.FirstOrDefault()).OrderByDescending(m => m.PeriodoID).ToList();
        // With no enrollments the header is cleared and false is returned, so ShowStudentDetails
        // skips the photo and clears the other panels. The tree and subject grids were already emptied
        // above.
        if (studentEnrollments.Count == 0)
        {
            XtraMessageBox.Show(StringLookup.Get(91536927), StringLookup.Get(91653212), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);                
            studentPhotoPicture.Image = null;
            studentNameLabel.Text = string.Empty;
            nameLabel.Text = string.Empty;
            return false;
        }
        foreach (var period in periods)
        {
            // Each node's key is its ID as text. The nested Nodes[key] lookups below rely on these
            // keys to find the parent node to add under.
            enrollmentTree.Nodes.Add(Convert.ToString(period.PeriodoID), Convert.ToString(period.NombrePeriodo));
            // Convert.ToInt16 and the later Convert.ToByte calls throw OverflowException if an ID
            // is outside the short or byte range.
            foreach (var career in enrollmentService.mpCargarCarrerasSegunPeriodo(studentEnrollments, Convert.ToInt16(period.PeriodoID)))
            {
                enrollmentTree.Nodes[Convert.ToString(period.PeriodoID)].Nodes.Add(Convert.ToString(career.CarreraID),
                career.NombreCarrera);
                foreach (var semester in enrollmentService.mpCargarSemestresSegunPeriodoCarrera(studentEnrollments, Convert.ToInt16(period.PeriodoID), Convert.ToInt16(career.CarreraID)))
                {
                    enrollmentTree.Nodes[Convert.ToString(period.PeriodoID)].Nodes[Convert.ToString(career.CarreraID)]
                    .Nodes.Add(Convert.ToString(semester.SemestreID), semester.Titulo.ToString());
                    foreach (var shift in enrollmentService.mpCargarTurnosSegunPeriodoCarreraSemestre(studentEnrollments, Convert.ToInt16(period.PeriodoID), Convert.ToInt16(career.CarreraID),
                                                                                                    Convert.ToByte(semester.SemestreID)))
                    {
                        enrollmentTree.Nodes[Convert.ToString(period.PeriodoID)].Nodes[Convert.ToString(career.CarreraID)].Nodes[Convert.ToString(semester.SemestreID)]
                        .Nodes.Add(Convert.ToString(shift.TurnoID), shift.NombreTurno.ToString());
                        foreach (var section in enrollmentService.mpCargarSeccionSegunPeriodoCarreraSemestreTurnoConRetirados(studentEnrollments, Convert.ToInt16(period.PeriodoID),
                            Convert.ToInt16(career.CarreraID), Convert.ToByte(semester.SemestreID), Convert.ToByte(shift.TurnoID)))
                        {
                            sectionText = string.Empty;
                            // With no alias, the label is the looked-up prefix plus SeccionID.
                            // Because ?: binds looser than +, the state-dependent suffix is
                            // appended only in the alias branch, so sections without an alias read
                            // the same whatever their EstadoID.
                            if (section.EstadoID == StringLookup.Get(91683307))
                            {
                                sectionText = section.AliasSeccion == null ? StringLookup.Get(91536990) + section.SeccionID : section.AliasSeccion.ToString() + StringLookup.Get(91536946) + section.SeccionID
                                            + StringLookup.Get(91536939);
                            }
                            else
                            {
                                sectionText = section.AliasSeccion == null ? StringLookup.Get(91536990) + section.SeccionID : section.AliasSeccion.ToString() + StringLookup.Get(91536946) + section.SeccionID
                                            + StringLookup.Get(91536973);
                            }
                            var sectionNode = enrollmentTree.Nodes[Convert.ToString(period.PeriodoID)].Nodes[Convert.ToString(career.CarreraID)].Nodes[Convert.ToString(semester.SemestreID)].Nodes[Convert.ToString(shift.TurnoID)]
                            .Nodes.Add(Convert.ToString(section.SeccionID), 
                            sectionText);
                            // Only section nodes carry a Tag, holding the section record; the four
                            // levels above have just a key and text.
                            sectionNode.Tag = section;
                        }
                    }
                }
            }
        }
        // Collapsed so that after each load only the period nodes are visible.
        enrollmentTree.CollapseAll();
        return true;
    }
    /// <summary>
    /// Opens the student lookup as a flyout over the main form and returns true only when a student
    /// was picked and loaded.
    /// </summary>
    public bool SelectStudent()
    {
        PartnerLookupForm searchForm = new PartnerLookupForm(PartnerLookupForm.SearchMode.Student, PartnerLookupForm.SearchScope.All);
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(searchForm) == DialogResult.OK)
        {
            currentStudent = searchForm.SelectedStudent;
            ShowStudentDetails(searchForm.SelectedStudent);
            return true;
        } 
        else
        {
            // On cancel no field or control changes, so the previous student's data stays on
            // screen.
            return false;
        }
    }
    /// <summary>
    /// Shows one student's data behind a wait form. The tree load decides whether the header, photo
    /// and record grids are filled or cleared.
    /// </summary>
    private void ShowStudentDetails(ENTAlumno student)
    {
        currentStudentId = Convert.ToInt32(student.AlumnoID);

        // The wait form shown here is closed at the end of this method, after either branch.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(StringLookup.Get(91656116));
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(StringLookup.Get(91656145));

        if (LoadEnrollmentTree())
        {
            // The surname label joins the paternal and maternal surnames with a looked-up
            // separator; given names go to the second label.
            studentNameLabel.Text = student.ApellidoPaterno + StringLookup.Get(91683457) + student.ApellidoMaterno;
            nameLabel.Text = student.Nombres;

            var photoUrl = new CNSistema(WinAppSession.pAppSession).mpObtenerFotoPersonaUrl(student.NroDocumento);
            studentPhotoPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // LoadAsync fetches the image in the background, so the wait form can close before the
            // photo appears.
            studentPhotoPicture.LoadAsync(photoUrl);

            LoadProceedings(currentStudentId);
            LoadIncidences(currentStudentId);
            LoadPractices(currentStudentId);
            printButton.Enabled = true;
        }
        else
        {
            // The tree and header were already cleared by LoadEnrollmentTree. These grids are
            // cleared here so no records from a prior student remain, and printing is switched
            // off.
            proceedingsGridControl.DataSource = null;
            incidentsGridControl.DataSource = null;
            practicesGridControl.DataSource = null;
            printButton.Enabled = false;
        }

        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
    }
    /// <summary>
    /// Binds the student's field practices to their grid and expands every group.
    /// </summary>
    private void LoadPractices(int studentId)
    {
        List<ENTGetPracticaCampo_Result> practices = new CNPracticaCampo(WinAppSession.pAppSession).mpObtenerPracticasCampoXAlumnoID(studentId);
        practicesGridControl.DataSource = practices;
        practicesView.ExpandAllGroups();
    }
    /// <summary>
    /// Binds the student's documents for one career, filtered by the given state, and sets the
    /// documents tab icon from the result.
    /// </summary>
    private void LoadDocuments(int studentId, short careerId, CNEnumeraciones.enEstadoSINO state)
    {
        // Cleared first, so the icon from a previous call never survives.
        documentsPage.ImageOptions.Image = null;
        List<ENTGetAlumnoCarreraDocumento_Result> documents = new CNAlumnoDocumento(WinAppSession.pAppSession).mlObtenerDocumentosAlumno(studentId, careerId, 0, state);
        // No documents gives image 1, the same icon as a first document whose MatriculaLibre is
        // false.
        if (documents.Count == 0)
        {
            documentsPage.ImageOptions.Image = statusImages.Images[1];
        }
        else
        {
            // Every branch breaks, so only the first document decides the icon.
            // DocumentacionCompleta true gives image 0. Otherwise, MatriculaLibre false gives
            // image 1. Anything else, including a MatriculaLibre that is not exactly false, gives
            // image 2.
            foreach (var document in documents)
            {
                if (document.DocumentacionCompleta == true)
                {
                    documentsPage.ImageOptions.Image = statusImages.Images[0];
                    break;
                }
                else if (document.MatriculaLibre == false)
                {
                    documentsPage.ImageOptions.Image = statusImages.Images[1];
                    break;
                }
                else
                {
                    documentsPage.ImageOptions.Image = statusImages.Images[2];
                    break;
                }
            }
        }
        // The grid is bound after the icon is chosen, using the same list whether it is empty or
        // not.
        documentsGridControl.DataSource = documents;
        documentsView.ExpandAllGroups();
    }
    /// <summary>
    /// Binds the student's proceedings, newest ID first, and expands every group.
    /// </summary>
    private void LoadProceedings(int studentId)
    {
        // Unbound before the fetch, so the grid shows nothing from the previous student while the
        // query runs.
        proceedingsGridControl.DataSource = null;
        List<ENTGetTramite_Result> proceedings = new CNTramite(WinAppSession.pAppSession).mpObtenerTramiteXAlumno(studentId);
        // Sorted by TramiteID descending. For example, IDs 3, 10 and 7 are shown as 10, 7, 3.
        proceedings = proceedings.OrderByDescending(t => t.TramiteID).ToList();

        proceedingsGridControl.DataSource = proceedings;
        proceedingsView.ExpandAllGroups();
    }
    /// <summary>
    /// Binds the student's incidences, highest id first, and expands every group; unlike
    /// LoadProceedings, it does not unbind the grid before fetching.
    /// </summary>
    private void LoadIncidences(int studentId)
    {
        var incidences = new CNAlumnoIncidencia(WinAppSession.pAppSession).mpObtenerIncidenciaXAlumno(studentId);
        incidences = incidences.OrderByDescending(i => i.id).ToList();
        incidentsGridControl.DataSource = incidences;
        incidenceGridView.ExpandAllGroups();
    }
}
