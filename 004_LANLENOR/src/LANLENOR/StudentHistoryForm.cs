/*
 * Shows one student's grade history for one chosen career, both as a numbered list and as a pivot
 * grid, and lets the user open an entry dialog for a new subject or delete an entry. The selected
 * ids are kept in the hidden labels lbAlumnoId and lbCarreraId. mpBuscarEstudiante writes them
 * after the student and career dialogs, and btConsultarHistorial, mpAgregarMateria and the delete
 * handler read them back through mpObtenerAlumnoId and mpObtenerCarreraId. btConsultarHistorial
 * loads the career's minimum passing grade, fetches the history, binds it to both grids and
 * rebuilds the pivot layout. A saved new entry or a successful delete calls it again.
 * btRefreshClick runs on load and from the refresh button, and returns the form to the state where
 * only the search is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using AppEnt;
using AppNeg;
using System.Linq;
using AppRep;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSplashScreen;

namespace LANLENOR
{
    /// <summary>
    /// Ribbon form with two tabs over the same data: gcDatos shows the history as a flat list, and
    /// pivotGridControl1 shows it cross-tabulated with grades colored against the career's passing
    /// mark.
    /// </summary>
    public sealed class StudentHistoryForm : XtraFormRibbonBase
    {
        /// <summary>
        /// Set to 0 on reset. The student id that the queries use is read from lbAlumnoId through
        /// mpObtenerAlumnoId, not from this field.
        /// </summary>
        int iAlumnoId;
        /// <summary>
        /// Passing threshold for the selected career, loaded by btConsultarHistorial before the
        /// data is bound. pivotGridControl1_CustomAppearance compares every numeric pivot cell
        /// against it.
        /// </summary>
        decimal dNotaMinAprobatoria; 

        private System.ComponentModel.IContainer components;
        private RCZAComboAutoFillGrilla rczaComboAutoFillGrilla1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnBuscarEstudiante;
        private DevExpress.XtraBars.BarButtonItem btnRefresh;
        private DevExpress.XtraBars.BarButtonItem btnuevaMatricula;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Invisible label used as storage: its text holds the selected student id and is parsed
        /// back by mpObtenerAlumnoId.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbAlumnoId;
        private DevExpress.XtraEditors.LabelControl lbNombreAlumno;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Invisible label used as storage for the selected career id, parsed by mpObtenerCarreraId
        /// and by btConsultarHistorial.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbCarreraId;
        /// <summary>
        /// Bound to the history list. The list's index order drives the row numbers in
        /// gvDatos_CustomColumnDisplayText.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatos;
        private System.Windows.Forms.BindingSource bsDatos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn colEliminar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraBars.BarButtonItem btnSalir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnExportar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraBars.Navigation.TabPane tpCarrera;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tnpCarrera;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tnpPivot;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Receives the same list object as gcDatos. Its fields are rebuilt on every query rather
        /// than kept from the designer.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField14;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField15;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField16;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField17;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField18;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField19;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField20;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField21;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField22;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField23;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField24;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField25;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField26;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField27;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField28;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField29;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField30;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField31;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField32;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField33;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField34;
        /// <summary>
        /// Holds the most recently loaded history. It is cleared on reset and replaced with the
        /// fetched list at the end of each query.
        /// </summary>
        List<ENTGetAlumnoHistorial_Result> lENTGetAlumnoHistorial_Result = new List<ENTGetAlumnoHistorial_Result>();

        public StudentHistoryForm()
        {
            // The name label stays hidden until a student and career are chosen, because until
            // then it holds only its designer text.
            InitializeComponent();

            lbNombreAlumno.Visible = false;

        }
        /// <summary>
        /// Loading the form only resets it; no data is read until a student is searched.
        /// </summary>
        private void StudentHistoryForm_Load(object sender, EventArgs e)
        {
            btRefreshClick();
        }
        /// <summary>
        /// Resets the form to the state with no student loaded. The add, refresh and export buttons
        /// are disabled because each of them relies on loaded ids or grid data. Only the search
        /// button is enabled. Both grids are unbound and both id labels are set to the same
        /// resource string. The refresh button calls this too, so "refresh" clears the screen
        /// instead of reloading it.
        /// </summary>
        private void btRefreshClick()
        {
            btnRefresh.Enabled = false;
            btnuevaMatricula.Enabled = false;
            btnExportar.Enabled = false;
            gcDatos.DataSource = null;
            lENTGetAlumnoHistorial_Result.Clear();
            lbNombreAlumno.Text = string.Empty;
            lbNombreAlumno.Visible = false;

            btnBuscarEstudiante.Enabled = true;

            lbCarreraId.Text = StringResources.Get(87229859);
            lbAlumnoId.Text = StringResources.Get(87229859);
            iAlumnoId = 0;
            pivotGridControl1.DataSource = null;
        }
        /// <summary>
        /// Lets the user pick a subject from the catalog, then opens GradeHistoryEditForm for it.
        /// The form is prefilled with a record that has id 0, the current student and career ids
        /// read from the labels, and an initial state taken from a resource string. The history is
        /// reloaded only when that form returns OK; cancelling either dialog changes nothing.
        /// </summary>
        private void mpAgregarMateria()
        {
            LookupListControl oForm = new LookupListControl(LookupListControl.SearchKind.Subject, LookupListControl.SearchSource.Catalog);

            if (DialogHelper.ShowOverlaySplash(oForm) == DialogResult.OK)
            {
                CNHistoria oNegociohistoria = new CNHistoria(WinAppSession.pAppSession);

                ENTAlumnoHistorico oENTAlumnoHistorico = new ENTAlumnoHistorico();
                oENTAlumnoHistorico.HistoricoAlumnoID = 0;
                oENTAlumnoHistorico.AlumnoID = mpObtenerAlumnoId();
                oENTAlumnoHistorico.CarreraID = mpObtenerCarreraId();
                oENTAlumnoHistorico.EstadoInicial = StringResources.Get(87186308);


                // The chosen subject's id and name are passed to the edit form next to the
                // prefilled record. Saving the entry is left to that form.
                GradeHistoryEditForm oFrm = new GradeHistoryEditForm(oForm.Subject.MateriaID, oForm.Subject.NombreMateria, oENTAlumnoHistorico);                
                if (oFrm.ShowDialog() == DialogResult.OK)
                {
                    btConsultarHistorial();
                }
            }
        }
        /// <summary>
        /// Loads and displays the history for the student and career held in the labels. A student
        /// id of 0 stops the method with a warning before any data access, so the wait form is
        /// never shown in that case.
        /// </summary>
        private void btConsultarHistorial()
        {
            if (mpObtenerAlumnoId() == 0 )
            {
                XtraMessageBox.Show(StringResources.Get(87078815), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CNHistoria oNeg = new CNHistoria(WinAppSession.pAppSession);
            int iAlumnoid = mpObtenerAlumnoId();
            // An empty career label falls back to the resource string that the reset writes into
            // the id labels. The text must then convert to a 16-bit integer; for example "12"
            // gives 12, and text outside the short range makes Convert.ToInt16 throw.
            short iCarreraId = Convert.ToInt16(Convert.ToInt16(lbCarreraId.Text.Trim() == string.Empty ? StringResources.Get(87229859) : lbCarreraId.Text.Trim()));


            CNCarrera oNegCarrera = new CNCarrera(WinAppSession.pAppSession);
            // The threshold is fetched before binding, so the coloring pass that follows binding
            // already uses this career's passing mark rather than the previous one.
            dNotaMinAprobatoria = oNegCarrera.mpObtenerNotaMinimaAprobatoria(iCarreraId);
            

            // The wait form is shown over the main form for the remote calls and rebinding. It is
            // closed at the end of this method.
            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            
            SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
            SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));


            // Called for the same student and career before the history is read. The empty
            // callback ignores any period passed to it.
            oNeg.mpRegularizarHistorialAlumno(iAlumnoid, iCarreraId, delegate (ENTPeriodo oPeriodo)
            {
            });

            List<ENTGetAlumnoHistorial_Result> oLista = oNeg.mlObtenerHistoriaPorAlumnoID(iAlumnoid, iCarreraId);


            // The grid and the pivot share one list instance, so both views always show the same
            // rows.
            gcDatos.DataSource = oLista;
            pivotGridControl1.DataSource = oLista;

            // Clearing and then retrieving fields discards the designer-defined pivot fields and
            // creates a fresh set from the bound list's item type.
            pivotGridControl1.Fields.Clear();

            pivotGridControl1.RetrieveFields();
            pivotGridControl1.OptionsCustomization.CustomizationFormSearchBoxVisible = true;

            // Places the field customization form inside the left panel of the split container, so
            // the user can rearrange the pivot beside it.
            pivotGridControl1.FieldsCustomization(splitContainerControl1.Panel1);


            // Fields that should not be offered in the pivot are removed one at a time. Each
            // lookup uses a field name produced by RetrieveFields, so these names must match
            // property names of the result type.
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87034712)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87278572)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87252268)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87247311)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87247339)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87247293)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87246937)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87246969)]);            
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87252083)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87284842)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87284761)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87252594)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87263775)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87256322)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87118696)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87118816)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87252108)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87246819)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87245437)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87245602)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87245334)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87284894)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87078818)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87278504)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87278515)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87247089)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87118654)]);            
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87078469)]);
            pivotGridControl1.Fields.Remove(pivotGridControl1.Fields[StringResources.Get(87078481)]);            

            // Arranges the layout: two row levels (positions 0 and 1), one column field, and one
            // data field, each with a caption taken from a resource string.
            pivotGridControl1.Fields[StringResources.Get(87247239)].Caption = StringResources.Get(87278377);
            pivotGridControl1.Fields[StringResources.Get(87247239)].SetAreaPosition(PivotArea.RowArea, 0);

            pivotGridControl1.Fields[StringResources.Get(87247069)].Caption = StringResources.Get(87247055);
            pivotGridControl1.Fields[StringResources.Get(87247069)].SetAreaPosition(PivotArea.RowArea, 1);
            pivotGridControl1.Fields[StringResources.Get(87247069)].BestFit();

            pivotGridControl1.Fields[StringResources.Get(87256745)].Caption = StringResources.Get(87232983);
            pivotGridControl1.Fields[StringResources.Get(87256745)].Area = PivotArea.ColumnArea;
            pivotGridControl1.Fields[StringResources.Get(87256745)].AreaIndex = 0;

            pivotGridControl1.Fields[StringResources.Get(87285140)].Caption = StringResources.Get(87233667);
            pivotGridControl1.Fields[StringResources.Get(87285140)].SetAreaPosition(PivotArea.DataArea, 1);



            // Grand totals and row subtotals are turned off so that only the individual cells are
            // shown; the designer settings are overridden here on every query.
            pivotGridControl1.OptionsView.ShowColumnGrandTotalHeader = false;
            pivotGridControl1.OptionsView.ShowColumnGrandTotals = false;
            pivotGridControl1.OptionsView.ShowRowGrandTotalHeader = false;
            pivotGridControl1.OptionsView.ShowRowGrandTotals = false;

            pivotGridControl1.OptionsView.ShowRowTotals = false;


            // The data is loaded, so the actions that need it are enabled again and the name label
            // is shown.
            lENTGetAlumnoHistorial_Result = oLista;
            btnRefresh.Enabled = true;
            btnuevaMatricula.Enabled = true;
            btnExportar.Enabled = true;
            lbNombreAlumno.Visible = true;


            SplashScreenManager.CloseForm();
        }
        /// <summary>
        /// Empty or blank text maps to 0, which btConsultarHistorial treats as "no student". Any
        /// other text must parse as an Int32; for example " 1234 " trims to 1234, while non-numeric
        /// text makes Convert.ToInt32 throw.
        /// </summary>
        private int mpObtenerAlumnoId()
        {
            return lbAlumnoId.Text.Trim() == string.Empty ? 0 : Convert.ToInt32(lbAlumnoId.Text.Trim());
        }
        /// <summary>
        /// Parses the career label as an Int32 and then narrows it to short. Empty text gives 0,
        /// "15" gives 15, and "40000" makes Convert.ToInt16 throw an OverflowException.
        /// </summary>
        private short mpObtenerCarreraId()
        {
            return Convert.ToInt16(lbCarreraId.Text.Trim() == string.Empty ? 0 : Convert.ToInt32(lbCarreraId.Text.Trim()));
        }
        private void btnuevaMatricula_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mpAgregarMateria();
        }
        /// <summary>
        /// Runs the student lookup, then the career choice built from that student's enrollments.
        /// The labels are written and the history is loaded only if both dialogs return OK.
        /// </summary>
        private void mpBuscarEstudiante()
        {
            LookupListControl oForm = new LookupListControl(LookupListControl.SearchKind.Student, LookupListControl.SearchSource.Default); 

            if (DialogHelper.ShowOverlaySplash(oForm) == DialogResult.OK)
            {
                List<ENTGetMatriculasAlumno_Result> listAlumno = new CNMatricula(WinAppSession.pAppSession).mpMatriculasAlumno(oForm.Student.AlumnoID, 0, 0);
                // Keeps only enrollments whose status id is 8, 3, 5 or 7, keeps the first one per
                // career, and sorts by career name. For example, two career-12 rows with statuses
                // 3 and 8 plus one career-15 row with status 1 leave a single career-12 row.
                listAlumno = listAlumno.Where(x => x.EstadoMatriculaId == 8 || x.EstadoMatriculaId == 3 || x.EstadoMatriculaId == 5 || x.EstadoMatriculaId == 7).GroupBy(m => m.CarreraID).Select(x => x.FirstOrDefault()).OrderBy(y => y.NombreCarrera).ToList();
                CareerSelectionControl oFrm = new CareerSelectionControl(new ENTGetAlumnosAll_Result() { AlumnoID = oForm.Student.AlumnoID, NombresCompletos = oForm.Student.NombresCompletosAlumno }, listAlumno);
                if (DialogHelper.ShowOverlaySplash(oFrm) == DialogResult.OK)
                {
                    // The labels are written before btConsultarHistorial runs, because it reads
                    // both ids back from them.
                    lbAlumnoId.Text = oForm.Student.AlumnoID.ToString();
                    lbNombreAlumno.Text = oForm.Student.NombresCompletosAlumno.Trim();
                    lbNombreAlumno.Visible = true;
                    // Search stays disabled while a student is loaded; only btRefreshClick enables
                    // it again.
                    btnBuscarEstudiante.Enabled = false;
                    lbCarreraId.Text = Convert.ToString(oFrm.SelectedCareer.CarreraID);
                    // Appends a resource-string separator and the career name to the student's
                    // name in the header label.
                    lbNombreAlumno.Text += StringResources.Get(87263502) + Convert.ToString(oFrm.SelectedCareer.NombreCarrera);
                    btConsultarHistorial();
                }
            }
           
        }

        private void btnBuscarEstudiante_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mpBuscarEstudiante();
        }

        /// <summary>
        /// Clears the form instead of reloading it; see btRefreshClick.
        /// </summary>
        private void btnRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btRefreshClick();
        }

        /// <summary>
        /// The number column is matched by its caption. Changing that caption in the designer or in
        /// the resources would silently turn numbering off.
        /// </summary>
        private void gvDatos_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.Caption == StringResources.Get(87151166))
            {
                // Uses the position in the bound list, not the visual row position. Row 0 of the
                // list shows "1" even after the user sorts or filters the grid.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        /// <summary>
        /// Deletes the history entry in the focused row after a yes/no confirmation. The delete key
        /// comes from that row, and the student id comes from the label.
        /// </summary>
        private void gvDatos_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87078498), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
            {
                //Obtemos la fila afectada en la UI
                ENTGetAlumnoHistorial_Result oENTGetAlumnoHistorial_Result = (ENTGetAlumnoHistorial_Result)gvDatos.GetFocusedRow();

                // With no focused row, GetFocusedRow returns null and nothing happens.
                if (oENTGetAlumnoHistorial_Result != null)
                {
                    CNHistoria oCNHistoria = new CNHistoria(WinAppSession.pAppSession);
                    ENTAlumnoHistorico oENTAlumnoHistorico = new ENTAlumnoHistorico();
                    oENTAlumnoHistorico.PeriodoID = oENTGetAlumnoHistorial_Result.PeriodoID;
                    // Narrowing conversions: career and subject ids must fit in a short and the
                    // semester in a byte, otherwise Convert throws before the delete is attempted.
                    oENTAlumnoHistorico.CarreraID = Convert.ToInt16(oENTGetAlumnoHistorial_Result.CarreraID);
                    oENTAlumnoHistorico.SemestreID = Convert.ToByte(oENTGetAlumnoHistorial_Result.SemestreID);
                    oENTAlumnoHistorico.MateriaID = Convert.ToInt16(oENTGetAlumnoHistorial_Result.MateriaID);
                    oENTAlumnoHistorico.AlumnoID = mpObtenerAlumnoId();
                    oENTAlumnoHistorico.EstadoInicial = oENTGetAlumnoHistorial_Result.EstadoInicial;

                    // On success the list is reloaded from the server. On failure the error
                    // message that the business object stored in its session is shown, and the
                    // grid is left as it was.
                    if (oCNHistoria.mpEliminarMateriaDeHistorico(oENTAlumnoHistorico))
                    {
                        btConsultarHistorial();
                    }
                    else
                    {
                        XtraMessageBox.Show(CNSistema.mpShowErrors(oCNHistoria.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void btnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Exports whatever the selected tab shows: the list tab goes through the grade history
        /// report and the report preview host, and the pivot tab uses the pivot grid's own print
        /// preview.
        /// </summary>
        private void btnExportar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tpCarrera.SelectedPage == tnpCarrera)
            {
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                CNHistoria oNegocio = new CNHistoria(WinAppSession.pAppSession);

                XtraRepHistorialNotasAlumno oReporte = new XtraRepHistorialNotasAlumno(WinAppSession.pAppSession);

                // Reads back the list that btConsultarHistorial bound. The export button is
                // enabled only after that method finishes and is disabled again by the reset.
                List<ENTGetAlumnoHistorial_Result> oLista = gcDatos.DataSource as List<ENTGetAlumnoHistorial_Result>;

                // The wait form is closed before the preview or the message appears, so neither
                // dialog is opened while the wait form is still on screen.
                SplashScreenManager.CloseForm();

                // An empty history produces an information message instead of an empty report.
                if (oLista.Count > 0)
                {
                    oReporte.DataSource = oLista;
                    ReportPreviewHost oFrm = new ReportPreviewHost(oReporte);
                    oFrm.mpCreateReporte();
                    DialogHelper.ShowOverlaySplash(oFrm);
                }
                else
                {
                    MessageBox.Show(StringResources.Get(87120331), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                 pivotGridControl1.ShowPrintPreview();
            }
        }

        /// <summary>
        /// Data-area cells display the value's string form, trimmed. A null value becomes an empty
        /// string through Convert.ToString. Header and field cells keep their default text.
        /// </summary>
        private void pivotGridControl1_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            if(e.DataField != null && e.DataField.Area == PivotArea.DataArea)
            {
                e.DisplayText = Convert.ToString(e.Value).Trim();
            }
        }

        /// <summary>
        /// Colors every cell whose value parses as a number: blue when it is at or above the
        /// career's passing mark, red below it. With a mark of 6, a value of 6 is blue and 5.5 is
        /// red. Non-numeric cells keep their default color.
        /// </summary>
        private void pivotGridControl1_CustomAppearance(object sender, PivotCustomAppearanceEventArgs e)
        {
            double d;
            if (double.TryParse(Convert.ToString(e.Value).Trim(), out d))
            {
                if(Convert.ToDecimal(e.Value) >= dNotaMinAprobatoria)
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                else
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a ribbon with the search, add, refresh, export and exit buttons, a
        /// header panel holding the name label and the hidden id labels, and a tab pane with the
        /// list grid and the split container around the pivot. It also wires the event handlers.
        /// bsDatos gives both grids the schema of the result type at design time, and
        /// btConsultarHistorial replaces that binding with the fetched list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentHistoryForm));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnBuscarEstudiante = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.btnuevaMatricula = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportar = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lbCarreraId = new DevExpress.XtraEditors.LabelControl();
            this.lbAlumnoId = new DevExpress.XtraEditors.LabelControl();
            this.lbNombreAlumno = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gcDatos = new DevExpress.XtraGrid.GridControl();
            this.bsDatos = new System.Windows.Forms.BindingSource(this.components);
            this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpCarrera = new DevExpress.XtraBars.Navigation.TabPane();
            this.tnpCarrera = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tnpPivot = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField12 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField13 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField14 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField15 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField16 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField17 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField18 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField19 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField20 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField21 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField22 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField23 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField24 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField25 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField26 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField27 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField28 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField29 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField30 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField31 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField32 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField33 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField34 = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCarrera)).BeginInit();
            this.tpCarrera.SuspendLayout();
            this.tnpCarrera.SuspendLayout();
            this.tnpPivot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87252268);
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87252268);
            this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 40;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87252083);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.FillWeight = 91.98296F;
            this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87252083);
            this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 30;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87252268);
            this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87252268);
            this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87187291);
            this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87278572);
            this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnBuscarEstudiante,
            this.btnRefresh,
            this.btnuevaMatricula,
            this.btnSalir,
            this.btnExportar});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 6;
            this.ribbonControl1.Name = StringResources.Get(87234334);
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl1.Size = new System.Drawing.Size(1168, 158);
            // 
            // btnBuscarEstudiante
            // 
            this.btnBuscarEstudiante.Caption = StringResources.Get(87159599);
            this.btnBuscarEstudiante.Id = 1;
            this.btnBuscarEstudiante.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87114503))));
            this.btnBuscarEstudiante.Name = StringResources.Get(87114555);
            this.btnBuscarEstudiante.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnBuscarEstudiante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBuscarEstudiante_ItemClick);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Caption = StringResources.Get(87234956);
            this.btnRefresh.Id = 2;
            this.btnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234967))));
            this.btnRefresh.Name = StringResources.Get(87234639);
            this.btnRefresh.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefresh_ItemClick);
            // 
            // btnuevaMatricula
            // 
            this.btnuevaMatricula.Caption = StringResources.Get(87078447);
            this.btnuevaMatricula.Id = 3;
            this.btnuevaMatricula.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87235229))));
            this.btnuevaMatricula.Name = StringResources.Get(87235258);
            this.btnuevaMatricula.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnuevaMatricula.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnuevaMatricula_ItemClick);
            // 
            // btnSalir
            // 
            this.btnSalir.Caption = StringResources.Get(87256909);
            this.btnSalir.Id = 4;
            this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
            this.btnSalir.Name = StringResources.Get(87234116);
            this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
            // 
            // btnExportar
            // 
            this.btnExportar.Caption = StringResources.Get(87258898);
            this.btnExportar.Id = 5;
            this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
            this.btnExportar.Name = StringResources.Get(87237678);
            this.btnExportar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnExportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportar_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = StringResources.Get(87234161);
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonPageCategory1.Text = StringResources.Get(87078607);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = StringResources.Get(87228674);
            this.ribbonPage1.Text = StringResources.Get(87078610);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnBuscarEstudiante);
            this.ribbonPageGroup1.Name = StringResources.Get(87236448);
            this.ribbonPageGroup1.Text = StringResources.Get(87257103);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnuevaMatricula);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnRefresh);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnExportar, true);
            this.ribbonPageGroup2.Name = StringResources.Get(87234260);
            this.ribbonPageGroup2.Text = StringResources.Get(87255180);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSalir);
            this.ribbonPageGroup3.Name = StringResources.Get(87255854);
            this.ribbonPageGroup3.Text = StringResources.Get(87256909);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lbCarreraId);
            this.panelControl1.Controls.Add(this.lbAlumnoId);
            this.panelControl1.Controls.Add(this.lbNombreAlumno);
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 158);
            this.panelControl1.Name = StringResources.Get(87243105);
            this.panelControl1.Size = new System.Drawing.Size(1168, 36);
            this.panelControl1.TabIndex = 203;
            // 
            // lbCarreraId
            // 
            this.lbCarreraId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCarreraId.Location = new System.Drawing.Point(1028, 12);
            this.lbCarreraId.Name = StringResources.Get(87124133);
            this.lbCarreraId.Size = new System.Drawing.Size(62, 13);
            this.lbCarreraId.TabIndex = 3;
            this.lbCarreraId.Text = StringResources.Get(87124133);
            this.lbCarreraId.Visible = false;
            // 
            // lbAlumnoId
            // 
            this.lbAlumnoId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAlumnoId.Location = new System.Drawing.Point(1096, 12);
            this.lbAlumnoId.Name = StringResources.Get(87243127);
            this.lbAlumnoId.Size = new System.Drawing.Size(60, 13);
            this.lbAlumnoId.TabIndex = 2;
            this.lbAlumnoId.Text = StringResources.Get(87243127);
            this.lbAlumnoId.Visible = false;
            // 
            // lbNombreAlumno
            // 
            this.lbNombreAlumno.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F, System.Drawing.FontStyle.Bold);
            this.lbNombreAlumno.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbNombreAlumno.Appearance.Options.UseFont = true;
            this.lbNombreAlumno.Appearance.Options.UseForeColor = true;
            this.lbNombreAlumno.Location = new System.Drawing.Point(61, 11);
            this.lbNombreAlumno.Name = StringResources.Get(87243053);
            this.lbNombreAlumno.Size = new System.Drawing.Size(108, 14);
            this.lbNombreAlumno.TabIndex = 1;
            this.lbNombreAlumno.Text = StringResources.Get(87243067);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = resources.GetObject(StringResources.Get(87243207));
            this.pictureEdit1.Location = new System.Drawing.Point(13, 2);
            this.pictureEdit1.MenuManager = this.ribbonControl1;
            this.pictureEdit1.Name = StringResources.Get(87243236);
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(39, 32);
            this.pictureEdit1.TabIndex = 0;
            // 
            // gcDatos
            // 
            this.gcDatos.DataSource = this.bsDatos;
            this.gcDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDatos.Location = new System.Drawing.Point(0, 0);
            this.gcDatos.MainView = this.gvDatos;
            this.gcDatos.MenuManager = this.ribbonControl1;
            this.gcDatos.Name = StringResources.Get(87078626);
            this.gcDatos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcDatos.Size = new System.Drawing.Size(1168, 366);
            this.gcDatos.TabIndex = 204;
            this.gcDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatos});
            // 
            // bsDatos
            // 
            this.bsDatos.DataSource = typeof(AppEnt.ENTGetAlumnoHistorial_Result);
            // 
            // gvDatos
            // 
            this.gvDatos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.colEliminar,
            this.colNumero,
            this.gridColumn24});
            this.gvDatos.GridControl = this.gcDatos;
            this.gvDatos.Name = StringResources.Get(87078541);
            this.gvDatos.OptionsFind.AlwaysVisible = true;
            this.gvDatos.OptionsFind.FindDelay = 100;
            this.gvDatos.OptionsFind.ShowClearButton = false;
            this.gvDatos.OptionsFind.ShowCloseButton = false;
            this.gvDatos.OptionsFind.ShowFindButton = false;
            this.gvDatos.OptionsView.ShowGroupPanel = false;
            this.gvDatos.OptionsView.ShowIndicator = false;
            this.gvDatos.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvDatos_CustomColumnDisplayText);
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = StringResources.Get(87034712);
            this.gridColumn1.Name = StringResources.Get(87034720);
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = StringResources.Get(87252268);
            this.gridColumn2.Name = StringResources.Get(87252286);
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = StringResources.Get(87247311);
            this.gridColumn3.Name = StringResources.Get(87256734);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = StringResources.Get(87278377);
            this.gridColumn4.FieldName = StringResources.Get(87247239);
            this.gridColumn4.Name = StringResources.Get(87256570);
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.FixedWidth = true;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = StringResources.Get(87247339);
            this.gridColumn5.Name = StringResources.Get(87256412);
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = StringResources.Get(87247293);
            this.gridColumn6.Name = StringResources.Get(87233092);
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = StringResources.Get(87246937);
            this.gridColumn7.Name = StringResources.Get(87256465);
            // 
            // gridColumn8
            // 
            this.gridColumn8.FieldName = StringResources.Get(87246969);
            this.gridColumn8.Name = StringResources.Get(87256454);
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = StringResources.Get(87252083);
            this.gridColumn9.Name = StringResources.Get(87251970);
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = StringResources.Get(87285180);
            this.gridColumn10.FieldName = StringResources.Get(87285140);
            this.gridColumn10.Name = StringResources.Get(87033000);
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.OptionsColumn.FixedWidth = true;
            this.gridColumn10.OptionsFilter.AllowFilter = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = StringResources.Get(87278572);
            this.gridColumn11.Name = StringResources.Get(87078553);
            // 
            // gridColumn12
            // 
            this.gridColumn12.FieldName = StringResources.Get(87284842);
            this.gridColumn12.Name = StringResources.Get(87078570);
            // 
            // gridColumn13
            // 
            this.gridColumn13.FieldName = StringResources.Get(87284761);
            this.gridColumn13.Name = StringResources.Get(87033011);
            // 
            // gridColumn14
            // 
            this.gridColumn14.FieldName = StringResources.Get(87252594);
            this.gridColumn14.Name = StringResources.Get(87252510);
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = StringResources.Get(87284942);
            this.gridColumn15.FieldName = StringResources.Get(87247069);
            this.gridColumn15.Name = StringResources.Get(87233111);
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.AllowFocus = false;
            this.gridColumn15.OptionsFilter.AllowFilter = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            this.gridColumn15.Width = 781;
            // 
            // gridColumn16
            // 
            this.gridColumn16.FieldName = StringResources.Get(87244405);
            this.gridColumn16.Name = StringResources.Get(87244289);
            // 
            // gridColumn17
            // 
            this.gridColumn17.FieldName = StringResources.Get(87252108);
            this.gridColumn17.Name = StringResources.Get(87252127);
            // 
            // gridColumn18
            // 
            this.gridColumn18.FieldName = StringResources.Get(87246819);
            this.gridColumn18.Name = StringResources.Get(87246735);
            // 
            // gridColumn19
            // 
            this.gridColumn19.FieldName = StringResources.Get(87245437);
            this.gridColumn19.Name = StringResources.Get(87245320);
            // 
            // gridColumn20
            // 
            this.gridColumn20.FieldName = StringResources.Get(87245602);
            this.gridColumn20.Name = StringResources.Get(87245621);
            // 
            // gridColumn21
            // 
            this.gridColumn21.FieldName = StringResources.Get(87245334);
            this.gridColumn21.Name = StringResources.Get(87245372);
            // 
            // gridColumn22
            // 
            this.gridColumn22.FieldName = StringResources.Get(87278515);
            this.gridColumn22.Name = StringResources.Get(87176992);
            // 
            // gridColumn23
            // 
            this.gridColumn23.FieldName = StringResources.Get(87284813);
            this.gridColumn23.Name = StringResources.Get(87078577);
            // 
            // colEliminar
            // 
            this.colEliminar.AppearanceHeader.Options.UseTextOptions = true;
            this.colEliminar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEliminar.Caption = StringResources.Get(87248781);
            this.colEliminar.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colEliminar.Name = StringResources.Get(87243862);
            this.colEliminar.OptionsColumn.FixedWidth = true;
            this.colEliminar.OptionsFilter.AllowFilter = false;
            this.colEliminar.Visible = true;
            this.colEliminar.VisibleIndex = 5;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(22, 22);
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.Get(87248781), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.Name = StringResources.Get(87243872);
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gvDatos_ButtonClick);
            // 
            // colNumero
            // 
            this.colNumero.AppearanceCell.Options.UseTextOptions = true;
            this.colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.Caption = StringResources.Get(87151166);
            this.colNumero.Name = StringResources.Get(87122779);
            this.colNumero.OptionsColumn.AllowEdit = false;
            this.colNumero.OptionsColumn.AllowFocus = false;
            this.colNumero.OptionsColumn.FixedWidth = true;
            this.colNumero.OptionsFilter.AllowFilter = false;
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 44;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = StringResources.Get(87232983);
            this.gridColumn24.FieldName = StringResources.Get(87256745);
            this.gridColumn24.Name = StringResources.Get(87256757);
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.AllowFocus = false;
            this.gridColumn24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.OptionsColumn.FixedWidth = true;
            this.gridColumn24.OptionsFilter.AllowFilter = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 1;
            this.gridColumn24.Width = 116;
            // 
            // tpCarrera
            // 
            this.tpCarrera.Controls.Add(this.tnpCarrera);
            this.tpCarrera.Controls.Add(this.tnpPivot);
            this.tpCarrera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpCarrera.Location = new System.Drawing.Point(0, 194);
            this.tpCarrera.Name = StringResources.Get(87241693);
            this.tpCarrera.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tnpCarrera,
            this.tnpPivot});
            this.tpCarrera.RegularSize = new System.Drawing.Size(1168, 403);
            this.tpCarrera.SelectedPage = this.tnpCarrera;
            this.tpCarrera.Size = new System.Drawing.Size(1168, 403);
            this.tpCarrera.TabIndex = 206;
            this.tpCarrera.Text = StringResources.Get(87241693);
            // 
            // tnpCarrera
            // 
            this.tnpCarrera.Caption = StringResources.Get(87224004);
            this.tnpCarrera.Controls.Add(this.gcDatos);
            this.tnpCarrera.Name = StringResources.Get(87285833);
            this.tnpCarrera.Size = new System.Drawing.Size(1168, 366);
            // 
            // tnpPivot
            // 
            this.tnpPivot.Caption = StringResources.Get(87202208);
            this.tnpPivot.Controls.Add(this.splitContainerControl1);
            this.tnpPivot.Name = StringResources.Get(87241725);
            this.tnpPivot.Size = new System.Drawing.Size(1168, 366);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = StringResources.Get(87282021);
            this.splitContainerControl1.Panel1.Text = StringResources.Get(87281930);
            this.splitContainerControl1.Panel2.Controls.Add(this.pivotGridControl1);
            this.splitContainerControl1.Panel2.Text = StringResources.Get(87281951);
            this.splitContainerControl1.Size = new System.Drawing.Size(1168, 366);
            this.splitContainerControl1.SplitterPosition = 352;
            this.splitContainerControl1.TabIndex = 16;
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.DataSource = this.bsDatos;
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9,
            this.pivotGridField10,
            this.pivotGridField11,
            this.pivotGridField12,
            this.pivotGridField13,
            this.pivotGridField14,
            this.pivotGridField15,
            this.pivotGridField16,
            this.pivotGridField17,
            this.pivotGridField18,
            this.pivotGridField19,
            this.pivotGridField20,
            this.pivotGridField21,
            this.pivotGridField22,
            this.pivotGridField23,
            this.pivotGridField24,
            this.pivotGridField25,
            this.pivotGridField26,
            this.pivotGridField27,
            this.pivotGridField28,
            this.pivotGridField29,
            this.pivotGridField30,
            this.pivotGridField31,
            this.pivotGridField32,
            this.pivotGridField33,
            this.pivotGridField34});
            this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl1.MenuManager = this.ribbonControl1;
            this.pivotGridControl1.Name = StringResources.Get(87239368);
            this.pivotGridControl1.OptionsCustomization.AllowFilterInCustomizationForm = true;
            this.pivotGridControl1.OptionsCustomization.CustomizationFormLayout = DevExpress.XtraPivotGrid.Customization.CustomizationFormLayout.BottomPanelOnly2by2;
            this.pivotGridControl1.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.pivotGridControl1.OptionsCustomization.CustomizationFormStyle = DevExpress.XtraPivotGrid.Customization.CustomizationFormStyle.Excel2007;
            this.pivotGridControl1.OptionsData.DataProcessingEngine = DevExpress.XtraPivotGrid.PivotDataProcessingEngine.LegacyOptimized;
            this.pivotGridControl1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.pivotGridControl1.OptionsView.ShowFilterHeaders = false;
            this.pivotGridControl1.OptionsView.ShowRowGrandTotalHeader = false;
            this.pivotGridControl1.Size = new System.Drawing.Size(806, 366);
            this.pivotGridControl1.TabIndex = 13;
            this.pivotGridControl1.CustomCellDisplayText += new DevExpress.XtraPivotGrid.PivotCellDisplayTextEventHandler(this.pivotGridControl1_CustomCellDisplayText);
            this.pivotGridControl1.CustomAppearance += new DevExpress.XtraPivotGrid.PivotCustomAppearanceEventHandler(this.pivotGridControl1_CustomAppearance);
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Caption = StringResources.Get(87240083);
            this.pivotGridField1.FieldName = StringResources.Get(87256745);
            this.pivotGridField1.Name = StringResources.Get(87240120);
            this.pivotGridField1.Visible = false;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Caption = StringResources.Get(87078232);
            this.pivotGridField2.FieldName = StringResources.Get(87034712);
            this.pivotGridField2.Name = StringResources.Get(87078242);
            this.pivotGridField2.Visible = false;
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Caption = StringResources.Get(87238819);
            this.pivotGridField3.FieldName = StringResources.Get(87252268);
            this.pivotGridField3.Name = StringResources.Get(87240526);
            this.pivotGridField3.Visible = false;
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Caption = StringResources.Get(87240181);
            this.pivotGridField4.FieldName = StringResources.Get(87247311);
            this.pivotGridField4.Name = StringResources.Get(87240070);
            this.pivotGridField4.Visible = false;
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.Caption = StringResources.Get(87281453);
            this.pivotGridField5.FieldName = StringResources.Get(87247239);
            this.pivotGridField5.Name = StringResources.Get(87281471);
            this.pivotGridField5.Visible = false;
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.Caption = StringResources.Get(87239745);
            this.pivotGridField6.FieldName = StringResources.Get(87247339);
            this.pivotGridField6.Name = StringResources.Get(87239762);
            this.pivotGridField6.Visible = false;
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.Caption = StringResources.Get(87078151);
            this.pivotGridField7.FieldName = StringResources.Get(87247293);
            this.pivotGridField7.Name = StringResources.Get(87078160);
            this.pivotGridField7.Visible = false;
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.Caption = StringResources.Get(87281605);
            this.pivotGridField8.FieldName = StringResources.Get(87246937);
            this.pivotGridField8.Name = StringResources.Get(87281620);
            this.pivotGridField8.Visible = false;
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.Caption = StringResources.Get(87281639);
            this.pivotGridField9.FieldName = StringResources.Get(87246969);
            this.pivotGridField9.Name = StringResources.Get(87281648);
            this.pivotGridField9.Visible = false;
            // 
            // pivotGridField10
            // 
            this.pivotGridField10.Caption = StringResources.Get(87281894);
            this.pivotGridField10.FieldName = StringResources.Get(87252083);
            this.pivotGridField10.Name = StringResources.Get(87281910);
            this.pivotGridField10.Visible = false;
            // 
            // pivotGridField11
            // 
            this.pivotGridField11.Caption = StringResources.Get(87078205);
            this.pivotGridField11.FieldName = StringResources.Get(87285140);
            this.pivotGridField11.Name = StringResources.Get(87078343);
            this.pivotGridField11.Visible = false;
            // 
            // pivotGridField12
            // 
            this.pivotGridField12.Caption = StringResources.Get(87278572);
            this.pivotGridField12.FieldName = StringResources.Get(87278572);
            this.pivotGridField12.Name = StringResources.Get(87078372);
            this.pivotGridField12.Visible = false;
            // 
            // pivotGridField13
            // 
            this.pivotGridField13.Caption = StringResources.Get(87078391);
            this.pivotGridField13.FieldName = StringResources.Get(87284842);
            this.pivotGridField13.Name = StringResources.Get(87078300);
            this.pivotGridField13.Visible = false;
            // 
            // pivotGridField14
            // 
            this.pivotGridField14.Caption = StringResources.Get(87078309);
            this.pivotGridField14.FieldName = StringResources.Get(87284761);
            this.pivotGridField14.Name = StringResources.Get(87078320);
            this.pivotGridField14.Visible = false;
            // 
            // pivotGridField15
            // 
            this.pivotGridField15.Caption = StringResources.Get(87239807);
            this.pivotGridField15.FieldName = StringResources.Get(87252594);
            this.pivotGridField15.Name = StringResources.Get(87239684);
            this.pivotGridField15.Visible = false;
            // 
            // pivotGridField16
            // 
            this.pivotGridField16.Caption = StringResources.Get(87077983);
            this.pivotGridField16.FieldName = StringResources.Get(87263775);
            this.pivotGridField16.Name = StringResources.Get(87077989);
            this.pivotGridField16.Visible = false;
            // 
            // pivotGridField17
            // 
            this.pivotGridField17.Caption = StringResources.Get(87282572);
            this.pivotGridField17.FieldName = StringResources.Get(87256322);
            this.pivotGridField17.Name = StringResources.Get(87282586);
            this.pivotGridField17.Visible = false;
            // 
            // pivotGridField18
            // 
            this.pivotGridField18.Caption = StringResources.Get(87207140);
            this.pivotGridField18.FieldName = StringResources.Get(87247069);
            this.pivotGridField18.Name = StringResources.Get(87077902);
            this.pivotGridField18.Visible = false;
            // 
            // pivotGridField19
            // 
            this.pivotGridField19.Caption = StringResources.Get(87077911);
            this.pivotGridField19.FieldName = StringResources.Get(87118696);
            this.pivotGridField19.Name = StringResources.Get(87077943);
            this.pivotGridField19.Visible = false;
            // 
            // pivotGridField20
            // 
            this.pivotGridField20.Caption = StringResources.Get(87078098);
            this.pivotGridField20.FieldName = StringResources.Get(87118816);
            this.pivotGridField20.Name = StringResources.Get(87078136);
            this.pivotGridField20.Visible = false;
            // 
            // pivotGridField21
            // 
            this.pivotGridField21.Caption = StringResources.Get(87078017);
            this.pivotGridField21.FieldName = StringResources.Get(87244405);
            this.pivotGridField21.Name = StringResources.Get(87078062);
            this.pivotGridField21.Visible = false;
            // 
            // pivotGridField22
            // 
            this.pivotGridField22.Caption = StringResources.Get(87078071);
            this.pivotGridField22.FieldName = StringResources.Get(87252108);
            this.pivotGridField22.Name = StringResources.Get(87079747);
            this.pivotGridField22.Visible = false;
            // 
            // pivotGridField23
            // 
            this.pivotGridField23.Caption = StringResources.Get(87079787);
            this.pivotGridField23.FieldName = StringResources.Get(87246819);
            this.pivotGridField23.Name = StringResources.Get(87079792);
            this.pivotGridField23.Visible = false;
            // 
            // pivotGridField24
            // 
            this.pivotGridField24.Caption = StringResources.Get(87240385);
            this.pivotGridField24.FieldName = StringResources.Get(87245437);
            this.pivotGridField24.Name = StringResources.Get(87240429);
            this.pivotGridField24.Visible = false;
            // 
            // pivotGridField25
            // 
            this.pivotGridField25.Caption = StringResources.Get(87245602);
            this.pivotGridField25.FieldName = StringResources.Get(87245602);
            this.pivotGridField25.Name = StringResources.Get(87240285);
            this.pivotGridField25.Visible = false;
            // 
            // pivotGridField26
            // 
            this.pivotGridField26.Caption = StringResources.Get(87236743);
            this.pivotGridField26.FieldName = StringResources.Get(87245334);
            this.pivotGridField26.Name = StringResources.Get(87240437);
            this.pivotGridField26.Visible = false;
            // 
            // pivotGridField27
            // 
            this.pivotGridField27.Caption = StringResources.Get(87079705);
            this.pivotGridField27.FieldName = StringResources.Get(87284894);
            this.pivotGridField27.Name = StringResources.Get(87281509);
            this.pivotGridField27.Visible = false;
            // 
            // pivotGridField28
            // 
            this.pivotGridField28.Caption = StringResources.Get(87079743);
            this.pivotGridField28.FieldName = StringResources.Get(87078818);
            this.pivotGridField28.Name = StringResources.Get(87079875);
            this.pivotGridField28.Visible = false;
            // 
            // pivotGridField29
            // 
            this.pivotGridField29.Caption = StringResources.Get(87079907);
            this.pivotGridField29.FieldName = StringResources.Get(87278504);
            this.pivotGridField29.Name = StringResources.Get(87079808);
            this.pivotGridField29.Visible = false;
            // 
            // pivotGridField30
            // 
            this.pivotGridField30.Caption = StringResources.Get(87079840);
            this.pivotGridField30.FieldName = StringResources.Get(87278515);
            this.pivotGridField30.Name = StringResources.Get(87079498);
            this.pivotGridField30.Visible = false;
            // 
            // pivotGridField31
            // 
            this.pivotGridField31.Caption = StringResources.Get(87079535);
            this.pivotGridField31.FieldName = StringResources.Get(87247089);
            this.pivotGridField31.Name = StringResources.Get(87079544);
            this.pivotGridField31.Visible = false;
            // 
            // pivotGridField32
            // 
            this.pivotGridField32.Caption = StringResources.Get(87118654);
            this.pivotGridField32.FieldName = StringResources.Get(87118654);
            this.pivotGridField32.Name = StringResources.Get(87079429);
            this.pivotGridField32.Visible = false;
            // 
            // pivotGridField33
            // 
            this.pivotGridField33.Caption = StringResources.Get(87079441);
            this.pivotGridField33.FieldName = StringResources.Get(87078469);
            this.pivotGridField33.Name = StringResources.Get(87079486);
            this.pivotGridField33.Visible = false;
            // 
            // pivotGridField34
            // 
            this.pivotGridField34.Caption = StringResources.Get(87079623);
            this.pivotGridField34.FieldName = StringResources.Get(87078481);
            this.pivotGridField34.Name = StringResources.Get(87079633);
            this.pivotGridField34.Visible = false;
            // 
            // StudentHistoryForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1168, 597);
            this.Controls.Add(this.tpCarrera);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87079679))));
            this.Name = StringResources.Get(87079575);
            this.Ribbon = this.ribbonControl1;
            this.Text = StringResources.Get(87079614);
            this.Load += new System.EventHandler(this.StudentHistoryForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCarrera)).EndInit();
            this.tpCarrera.ResumeLayout(false);
            this.tnpCarrera.ResumeLayout(false);
            this.tnpPivot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
