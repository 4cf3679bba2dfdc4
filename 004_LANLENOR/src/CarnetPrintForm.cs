/*
 * Lets a user pick students and staff from two tabbed grids and print identity cards for them
 * through a report chosen by the session's company code. After the base load, the grids are filled
 * with two lists, and the handlers later read and change those same list objects in place: the
 * toggle handlers fill each row's career or role text, the photo buttons set its photo flag, and
 * the generate button collects the selected rows. Generating a card merges both selections into
 * one list of PersonaAux records and asks CNSistema for photo references. It then copies the
 * records into ENTAlumno objects and binds them to the report. Everything runs on the UI thread
 * and relies on WinAppSession.pAppSession for every business-object call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;
using AppNeg;
using AppEnt;
using AppBase.Chat;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.Internal;
using DevExpress.Utils.Drawing;
using Microsoft.Win32;

/// <summary>
/// Ribbon form with a generate button and a close button over a tab pane that holds the students
/// grid and the staff grid. The grids hold plain List instances from mLoadDataSource, and Cargar
/// and the handlers cast them back, so changing the grid data source type breaks those casts.
/// </summary>
public sealed class CarnetPrintForm : XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Splitter splitter1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    /// <summary>
    /// Binding source typed to ENTAlumno with AllowNew enabled; Cargar builds its ENTAlumno list
    /// directly and does not go through this source.
    /// </summary>
    private System.Windows.Forms.BindingSource eNTAlumnoBindingSource;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarButtonItem btCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private System.Windows.Forms.BindingSource eNTGetAlumnosAllResultBindingSource;
    /// <summary>
    /// Students grid; after mvLoad its DataSource is a List of ENTGetAlumnosAll_Result, not the
    /// designer's binding source, and Cargar depends on that.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gcAlumnos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvAlumnos;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno01;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno02;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno03;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno04;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno05;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno06;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno07;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno08;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno09;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno10;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno11;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno12;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno13;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno14;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno15;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno16;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno17;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno18;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno19;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno20;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno21;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno22;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno23;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno24;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno25;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno26;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno27;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno28;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno29;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno30;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno31;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno32;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno33;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno34;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno35;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno36;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno37;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno38;
    private DevExpress.XtraGrid.Columns.GridColumn colSeleccionadoAlumno;
    /// <summary>
    /// Toggle editor bound to the Seleccionado field of the students grid; its EditValueChanged
    /// event runs rieSeleccionar_CheckedChanged.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch rieSeleccionar;
    /// <summary>
    /// Ribbon button whose click runs Cargar to build and print the cards.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem btGenerarlCarnet;
    private System.Windows.Forms.BindingSource eNTGetPersonalAllResultBindingSource;
    /// <summary>
    /// Staff grid; after mvLoad its DataSource is a deduplicated List of ENTGetPersonalAll_Result.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gdPersonal;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal01;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal02;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal03;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal04;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal05;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal06;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal07;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal08;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal09;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal10;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal11;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal12;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal13;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal14;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal15;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal16;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal17;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal18;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal19;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal20;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal21;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal22;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal23;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal24;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal25;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal26;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal27;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal28;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal29;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal30;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal31;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabAlumnos;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn colSeleccionadoPersonal;
    /// <summary>
    /// Toggle editor bound to the Seleccionado field of the staff grid; its EditValueChanged event
    /// runs riePersonalToggleSwitch_EditValueChanged.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch riePersonalToggleSwitch;
    private DevExpress.XtraGrid.Columns.GridColumn colFotoAlumno;
    /// <summary>
    /// Glyph button editor in the students grid's first visible column; clicking it opens photo
    /// capture for the focused row.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBotonAlumno;
    private DevExpress.XtraGrid.Columns.GridColumn colFotoPersonal;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBotonPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno39;

    /// <summary>
    /// Only builds the controls; the grids stay empty until mvLoad runs mLoadDataSource.
    /// </summary>
    public CarnetPrintForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs the base load first and only then queries the students and staff lists, so base
    /// initialisation finishes before the grids are bound.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mLoadDataSource();
    }

    /// <summary>
    /// Binds both grids to freshly queried lists, which replaces the designer binding sources.
    /// Calling it again discards any selections, chosen careers or roles, and photo flags held in
    /// the old lists.
    /// </summary>
    private void mLoadDataSource()
    {
        CNAlumno lObjCNAlumno = new CNAlumno(WinAppSession.pAppSession);
        List<AppEnt.ENTGetAlumnosAll_Result> lLstAlumnosResult = lObjCNAlumno.mpObtenerAlumnosAll();
        gcAlumnos.DataSource = lLstAlumnosResult;

        CNPersonal lObjCNPersonal = new CNPersonal(WinAppSession.pAppSession);
        // Keeps staff with a positive PersonalID and Nivel 1, then keeps the first row for each
        // PersonalID and sorts by full name. For example, rows with ids 7, 7 and 0 reduce to a
        // single row for id 7, so each staff member appears once even if the query returns them
        // several times.
        List<ENTGetPersonalAll_Result> lLstPersonalResult = lObjCNPersonal.mpObtenerPersonalAll()
            .Where(x => x.PersonalID > 0 && x.Nivel == 1).ToList().GroupBy(x => x.PersonalID).Select(x => x.First()).OrderBy(x => x.NombresCompletosPersonal).ToList();
        gdPersonal.DataSource = lLstPersonalResult;
    }

    /// <summary>
    /// Ribbon click handler; all card generation happens in Cargar.
    /// </summary>
    private void btGenerarlCarnet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Cargar();
    }

    /// <summary>
    /// Collects the rows whose Seleccionado flag is set in both grids and maps them to PersonaAux.
    /// It then fetches photo references and converts the records to ENTAlumno, and finally opens
    /// the card report that matches the session's EmpresaID. Students come first in the final list,
    /// followed by staff, in grid list order.
    /// </summary>
    private void Cargar()
    {
        PersonaAux lObjPersonaAux;
        ENTAlumno lEntAlumno;
        List<ENTAlumno> lLstAlumnos;
        string lStrPersonaCod;

        CNSistema lObjCNSistema = new CNSistema(WinAppSession.pAppSession);
        // Casts assume mLoadDataSource already replaced the designer binding sources with List
        // instances; before that, these casts would fail.
        List<ENTGetAlumnosAll_Result> lLstAlumnosResult = (List<ENTGetAlumnosAll_Result>)gcAlumnos.DataSource;
        List<ENTGetPersonalAll_Result> lLstPersonalResult = (List<ENTGetPersonalAll_Result>)gdPersonal.DataSource;

        // Filters on the in-memory flags that the toggle handlers maintain, so rows that were
        // deselected after a cancelled dialog or a warning are left out.
        lLstAlumnosResult = lLstAlumnosResult.Where(x => x.Seleccionado == true).ToList();
        lLstPersonalResult = lLstPersonalResult.Where(x => x.Seleccionado == true).ToList();

        List<PersonaAux> lLstPersonaAux = new List<PersonaAux>();
        foreach (var x in lLstAlumnosResult)
        {
            lObjPersonaAux = new PersonaAux();

            lObjPersonaAux.AlumnoID = x.AlumnoID;
            // For students both AlumnoID and PersonaID take the AlumnoID, and TipoID "1" marks the
            // record as coming from the students grid.
            lObjPersonaAux.PersonaID = x.AlumnoID;
            lObjPersonaAux.TipoID = "1";
            lObjPersonaAux.ApellidoPaterno = x.ApellidoPaterno;
            lObjPersonaAux.ApellidoMaterno = x.ApellidoMaterno;
            // Builds the given names by joining the first and second names with a space; an empty
            // second name leaves a trailing space.
            lObjPersonaAux.NombreUsuario = x.PrimerNombre + " " + x.SegundoNombre;
            lObjPersonaAux.NombresCompletosUsuario = x.NombresCompletos;
            lObjPersonaAux.Sexo = x.Sexo;
            lObjPersonaAux.FechaNacimiento = Convert.ToDateTime(x.FechaNacimiento);
            lObjPersonaAux.NroDocumento = x.NroDocumento;
            // NombreCarrera holds whatever career the toggle handler chose for this row, or an
            // empty string if it was cleared.
            lObjPersonaAux.NombreCarrera = x.NombreCarrera;
            lObjPersonaAux.FotoSN = x.FotoSN;
            lLstPersonaAux.Add(lObjPersonaAux);
        }

        foreach (var x in lLstPersonalResult)
        {
            lObjPersonaAux = new PersonaAux();

            // Staff records reuse the AlumnoID slot for PersonalID, and TipoID "6" distinguishes
            // them from students in the downstream photo lookup and report.
            lObjPersonaAux.AlumnoID = x.PersonalID;
            lObjPersonaAux.TipoID = "6";
            lObjPersonaAux.PersonaID = x.PersonalID;
            lObjPersonaAux.ApellidoPaterno = x.ApellidoPaterno;
            lObjPersonaAux.ApellidoMaterno = x.ApellidoMaterno;
            lObjPersonaAux.NombreUsuario = x.NombresPersonal;
            lObjPersonaAux.NombresCompletosUsuario = x.NombreCompletoPersonal;
            lObjPersonaAux.Sexo = x.Sexo;
            lObjPersonaAux.FechaNacimiento = Convert.ToDateTime(x.FechaNacimiento);
            lObjPersonaAux.NroDocumento = x.NroDocumento;
            // For staff, NombreCarrera holds the role name chosen in
            // riePersonalToggleSwitch_EditValueChanged, so the report prints the role where a
            // student card prints the career.
            lObjPersonaAux.NombreCarrera = x.NombreCarrera;
            lObjPersonaAux.FotoSN = x.FotoSN;
            lLstPersonaAux.Add(lObjPersonaAux);
        }

        // The empty check runs after the mapping loops, which is harmless because both lists are
        // then empty; returning here keeps the photo lookup from running on an empty selection.
        if (lLstAlumnosResult.Count == 0 && lLstPersonalResult.Count == 0)
        {
            XtraMessageBox.Show("No se ha seleccionado ningún usuario para generar Carnés", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Joins the document numbers of all selected people with the "|@|" separator, students
        // first and then staff, in the same order as lLstPersonaAux.
        string lStrPersonaIDCod = string.Empty;
        foreach (var x in lLstAlumnosResult)
        {
            lStrPersonaIDCod = lStrPersonaIDCod + x.NroDocumento + "|@|";
        }

        foreach (var x in lLstPersonalResult)
        {
            lStrPersonaIDCod = lStrPersonaIDCod + x.NroDocumento + "|@|";
        }

        lStrPersonaIDCod = lStrPersonaIDCod.Substring(0, lStrPersonaIDCod.Length - 1);
        // The photo service receives the document list and the PersonaAux records and returns the
        // list used from here on; FotoPersonaUrl on each returned record supplies the card's
        // photo.
        lLstPersonaAux = lObjCNSistema.mlObtenerFotosPersona(lStrPersonaIDCod, lLstPersonaAux);

        lLstAlumnos = new List<ENTAlumno>();
        // Copies each record into an ENTAlumno because the card reports bind to that type; staff
        // entries go through the same mapping with their TipoID kept in TipoPersonaID.
        foreach (var x in lLstPersonaAux)
        {
            lEntAlumno = new ENTAlumno();
            lEntAlumno.AlumnoID = x.AlumnoID;
            lEntAlumno.TipoPersonaID = x.TipoID;
            lEntAlumno.NroDocumento = x.NroDocumento;
            lEntAlumno.ApellidoPaterno = x.ApellidoPaterno;
            lEntAlumno.ApellidoMaterno = x.ApellidoMaterno;
            lEntAlumno.Nombres = x.NombreUsuario;
            lEntAlumno.NombresCompletosAlumno = x.NombresCompletosUsuario;
            lEntAlumno.NombreCarrera = x.NombreCarrera;
            lEntAlumno.FotoPersona = x.FotoPersonaUrl;
            lLstAlumnos.Add(lEntAlumno);
        }

        // EmpresaID picks one of eight card report classes. Any value not listed in the switch
        // ends the method without a report or a message.
        lStrPersonaCod = WinAppSession.pAppSession.EmpresaID;
        switch (lStrPersonaCod)
        {
            // Every case follows the same steps: create the report with the session, bind the
            // ENTAlumno list, wrap it in a ReportPreviewHost, call mpPrint, then show the host
            // through DialogHelper.
            case "50":
                AppRep.XtraRepCarnet_AV lRepCarnetAV = new AppRep.XtraRepCarnet_AV(WinAppSession.pAppSession);
                lRepCarnetAV.DataSource = lLstAlumnos;
                ReportPreviewHost xtraFormRepCarnetAV = new ReportPreviewHost(lRepCarnetAV);
                xtraFormRepCarnetAV.mpPrint();
                DialogHelper.ShowOverlaySplash(xtraFormRepCarnetAV);
                break;
            case "20":
                AppRep.XtraRepCarnet_TP lObjTP = new AppRep.XtraRepCarnet_TP(WinAppSession.pAppSession);
                lObjTP.DataSource = lLstAlumnos;
                ReportPreviewHost xfrTP = new ReportPreviewHost(lObjTP);
                xfrTP.mpPrint();
                DialogHelper.ShowOverlaySplash(xfrTP);
                break;
            case "10":
                AppRep.XtraRepCarnet_ST lRepCarnetST = new AppRep.XtraRepCarnet_ST(WinAppSession.pAppSession);
                lRepCarnetST.DataSource = lLstAlumnos;
                ReportPreviewHost xfrST = new ReportPreviewHost(lRepCarnetST);
                xfrST.mpPrint();
                DialogHelper.ShowOverlaySplash(xfrST);
                break;
            case "00":
                AppRep.XtraRepCarnet_IA lRepCarnetIA = new AppRep.XtraRepCarnet_IA(WinAppSession.pAppSession);
                lRepCarnetIA.DataSource = lLstAlumnos;
                ReportPreviewHost xtraFormRepCarnetIA = new ReportPreviewHost(lRepCarnetIA);
                xtraFormRepCarnetIA.mpPrint();
                DialogHelper.ShowOverlaySplash(xtraFormRepCarnetIA);
                break;
            case "80":
                AppRep.XtraRepCarnet_IT lObjIT = new AppRep.XtraRepCarnet_IT(WinAppSession.pAppSession);
                lObjIT.DataSource = lLstAlumnos;
                ReportPreviewHost xfrIT = new ReportPreviewHost(lObjIT);
                xfrIT.mpPrint();
                DialogHelper.ShowOverlaySplash(xfrIT);
                break;
            case "60":
                AppRep.XtraRepCarnet_Vertical_FL lRepCarnetFL = new AppRep.XtraRepCarnet_Vertical_FL(WinAppSession.pAppSession);
                lRepCarnetFL.DataSource = lLstAlumnos;
                ReportPreviewHost xtraFormCarnetFL = new ReportPreviewHost(lRepCarnetFL);
                xtraFormCarnetFL.mpPrint();
                DialogHelper.ShowOverlaySplash(xtraFormCarnetFL);
                break;
            case "70":
                AppRep.XtraRepCarnet_Vertical_ES lRepCarnetES = new AppRep.XtraRepCarnet_Vertical_ES(WinAppSession.pAppSession);
                lRepCarnetES.DataSource = lLstAlumnos;
                ReportPreviewHost xtraFormCarnetES = new ReportPreviewHost(lRepCarnetES);
                xtraFormCarnetES.mpPrint();
                DialogHelper.ShowOverlaySplash(xtraFormCarnetES);
                break;
            case "40":
                AppRep.XtraRepCarnet_SD lRepCarnetSD = new AppRep.XtraRepCarnet_SD(WinAppSession.pAppSession);
                lRepCarnetSD.DataSource = lLstAlumnos;
                ReportPreviewHost xtraFormRepCarnetSD = new ReportPreviewHost(lRepCarnetSD);
                xtraFormRepCarnetSD.mpPrint();
                DialogHelper.ShowOverlaySplash(xtraFormRepCarnetSD);
                break;
        }
    }

    /// <summary>
    /// Closes the form; unsaved selections in the grids are discarded with it.
    /// </summary>
    private void btCerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Runs when a student's selection toggle changes. When it is switched on, the handler resolves
    /// which career prints on the card; when it is switched off, it clears the career. The view is
    /// found through the editor's parent grid control, while the row is read from gvAlumnos.
    /// </summary>
    private void rieSeleccionar_CheckedChanged(object sender, EventArgs e)
    {
        GridView lGdGridView = ((sender as BaseEdit).Parent as GridControl).MainView as GridView;
        // Posting the editor and updating the row first writes the new toggle value into the bound
        // object; without it, Seleccionado would still hold the previous value when read below.
        lGdGridView.PostEditor();
        lGdGridView.UpdateCurrentRow();

        ENTGetAlumnosAll_Result lEntAlumnosAll_Result = (ENTGetAlumnosAll_Result)gvAlumnos.GetFocusedRow();
        if (lEntAlumnosAll_Result.Seleccionado)
        {
            CNMatricula lObjCNMatricula = new CNMatricula(WinAppSession.pAppSession);
            List<ENTGetMatriculasAlumno_Result> lLstMatriculasAlumno = lObjCNMatricula.mpMatriculasAlumno(lEntAlumnosAll_Result.AlumnoID, 0, 0);

            // Keeps only Nivel 1 enrollments, one per SedeID, sorted by career name. For example,
            // three Nivel 1 enrollments spread over two SedeID values leave two entries, so the
            // user must pick one in the dialog.
            lLstMatriculasAlumno = lLstMatriculasAlumno.Where(x => x.Nivel == 1).ToList().GroupBy(x => x.SedeID).Select(x => x.First()).OrderBy(x => x.NombreCarrera).ToList();
            if (lLstMatriculasAlumno.Count == 1)
            {
                lEntAlumnosAll_Result.NombreCarrera = lLstMatriculasAlumno[0].NombreCarrera;
            }
            else if (lLstMatriculasAlumno.Count > 1)
            {
                // Several candidates open a career picker as an overlay; cancelling it switches
                // the toggle back off so the row is not printed.
                CareerSelectionControl lObjfrmCarreras = new CareerSelectionControl(lEntAlumnosAll_Result, lLstMatriculasAlumno);
                if (DialogHelper.ShowOverlaySplash(lObjfrmCarreras) == DialogResult.OK)
                {
                    lEntAlumnosAll_Result.NombreCarrera = lObjfrmCarreras.SelectedCareer.NombreCarrera;
                }
                else
                {
                    lEntAlumnosAll_Result.Seleccionado = false;
                }
            }
            else
            {
                // With no Nivel 1 enrollment the row cannot carry a career, so the user is warned
                // and the selection is undone.
                XtraMessageBox.Show("El usuario seleccionado no es alumno", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lEntAlumnosAll_Result.Seleccionado = false;
            }
        }
        else
        {
            lEntAlumnosAll_Result.NombreCarrera = String.Empty;
        }

        // Refreshing the grid shows the changed career and any reverted toggle, and the second
        // post and update keep the editor in step with the modified row.
        gcAlumnos.RefreshDataSource();

        lGdGridView.PostEditor();
        lGdGridView.UpdateCurrentRow();
    }

    /// <summary>
    /// Staff counterpart of the student toggle handler. The role list from CNRol takes the place of
    /// enrollments: one role is assigned directly, several open a picker, and none gives a warning
    /// and undoes the selection.
    /// </summary>
    private void riePersonalToggleSwitch_EditValueChanged(object sender, EventArgs e)
    {
        GridView lGdGridView = ((sender as BaseEdit).Parent as GridControl).MainView as GridView;
        lGdGridView.PostEditor();
        lGdGridView.UpdateCurrentRow();

        ENTGetPersonalAll_Result lEntPersonalAll_Result = (ENTGetPersonalAll_Result)gvPersonal.GetFocusedRow();
        if (lEntPersonalAll_Result.Seleccionado)
        {
            CNRol lObjCNRol = new CNRol(WinAppSession.pAppSession);
            List<ENTGetRolesActivos_Result> lLstRolesAlumno = lObjCNRol.mpObtenerRolesXUsuario(lEntPersonalAll_Result.PersonalID);

            if (lLstRolesAlumno.Count == 1)
            {
                // The role name is stored in NombreCarrera, the same field the student path uses,
                // so Cargar can map both lists to one card field.
                lEntPersonalAll_Result.NombreCarrera = lLstRolesAlumno[0].NombreRol;
            }
            else if (lLstRolesAlumno.Count > 1)
            {
                RoleSelectionDialog lObjfrmRol = new RoleSelectionDialog(lLstRolesAlumno);
                if (DialogHelper.ShowOverlaySplash(lObjfrmRol) == DialogResult.OK)
                {
                    lEntPersonalAll_Result.NombreCarrera = lObjfrmRol.SelectedRole.NombreRol;
                }
                else
                {
                    lEntPersonalAll_Result.Seleccionado = false;
                }

            }
            else
            {
                XtraMessageBox.Show("El usuario seleccionado no es personal", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lEntPersonalAll_Result.Seleccionado = false;
            }
        }
        else
        {
            lEntPersonalAll_Result.NombreCarrera = String.Empty;
        }

        // Refresh and re-post for the same reasons as in the student handler, so the staff grid
        // shows the chosen role or the reverted toggle.
        gdPersonal.RefreshDataSource();

        lGdGridView.PostEditor();
        lGdGridView.UpdateCurrentRow();
    }

    /// <summary>
    /// Opens photo capture for the focused student, passing a PersonaAux built the same way as in
    /// Cargar. The focused row handle is saved first because the grid is rebound after the dialog
    /// closes.
    /// </summary>
    private void repBotonAlumno_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        int lIntRowHandleFocus = gvAlumnos.FocusedRowHandle;
        ENTGetAlumnosAll_Result lEntAlumnoNom = (ENTGetAlumnosAll_Result)gvAlumnos.GetFocusedRow();
        PhotoCaptureControl lfrmFotografia = new PhotoCaptureControl(
            new PersonaAux
            {
                AlumnoID = lEntAlumnoNom.AlumnoID,
                PersonaID = lEntAlumnoNom.AlumnoID,
                TipoID = "1",
                ApellidoPaterno = lEntAlumnoNom.ApellidoPaterno,
                ApellidoMaterno = lEntAlumnoNom.ApellidoMaterno,
                NombreUsuario = lEntAlumnoNom.PrimerNombre + " " + lEntAlumnoNom.SegundoNombre,
                NombresCompletosUsuario = lEntAlumnoNom.NombresCompletos,
                Sexo = lEntAlumnoNom.Sexo,
                FechaNacimiento = Convert.ToDateTime(lEntAlumnoNom.FechaNacimiento),
                NroDocumento = lEntAlumnoNom.NroDocumento,
                NombreCarrera = lEntAlumnoNom.NombreCarrera
            });

        // The dialog is shown with this form as its owner; only an OK result marks the photo as
        // taken.
        if (DialogHelper.ShowOverlaySplash(this, lfrmFotografia) == DialogResult.OK)
        {
            lEntAlumnoNom.FotoSN = true;
            List<ENTGetAlumnosAll_Result> lLstAlumnosResult = (List<ENTGetAlumnosAll_Result>)gvAlumnos.DataSource;
            // Marks every row with the same document number, so duplicate rows for one person all
            // show that a photo now exists.
            lLstAlumnosResult.Where(x => x.NroDocumento == lEntAlumnoNom.NroDocumento).ToList().ForEach(x => x.FotoSN = true);
            // Reassigning the same list and restoring the saved row handle redraws the photo flags
            // and puts focus and selection back on the row that was clicked.
            gcAlumnos.DataSource = lLstAlumnosResult;
            gvAlumnos.FocusedRowHandle = lIntRowHandleFocus;
            gvAlumnos.SelectRow(lIntRowHandleFocus);
        }
    }

    /// <summary>
    /// Staff version of the photo button. It builds the PersonaAux with TipoID "6" and PersonalID
    /// as in Cargar, then on OK flags every staff row sharing the document number and restores
    /// focus and selection.
    /// </summary>
    private void repBotonPersonal_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        int lIntRowHandleFocus = gvPersonal.FocusedRowHandle;
        ENTGetPersonalAll_Result lEntAlumnoNom = (ENTGetPersonalAll_Result)gvPersonal.GetFocusedRow();
        PhotoCaptureControl lfrmFotografia = new PhotoCaptureControl(new PersonaAux
        {
            AlumnoID = lEntAlumnoNom.PersonalID,
            TipoID = "6",
            PersonaID = lEntAlumnoNom.PersonalID,
            ApellidoPaterno = lEntAlumnoNom.ApellidoPaterno,
            ApellidoMaterno = lEntAlumnoNom.ApellidoMaterno,
            NombreUsuario = lEntAlumnoNom.NombresPersonal,
            NombresCompletosUsuario = lEntAlumnoNom.NombreCompletoPersonal,
            Sexo = lEntAlumnoNom.Sexo,
            FechaNacimiento = Convert.ToDateTime(lEntAlumnoNom.FechaNacimiento),
            NroDocumento = lEntAlumnoNom.NroDocumento,
            NombreCarrera = lEntAlumnoNom.NombreCarrera
        });

        if (DialogHelper.ShowOverlaySplash(this, lfrmFotografia) == DialogResult.OK)
        {
            lEntAlumnoNom.FotoSN = true;
            List<ENTGetPersonalAll_Result> lLstPersonalResult = (List<ENTGetPersonalAll_Result>)gvPersonal.DataSource;
            lLstPersonalResult.Where(x => x.NroDocumento == lEntAlumnoNom.NroDocumento).ToList().ForEach(x => x.FotoSN = true);
            gdPersonal.DataSource = lLstPersonalResult;
            gvPersonal.FocusedRowHandle = lIntRowHandleFocus;
            gvPersonal.SelectRow(lIntRowHandleFocus);
        }
    }

    /// <summary>
    /// Disposes the designer container, and with it the binding sources registered there, before
    /// the base form cleans up its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the ribbon, the two grids with their columns, toggle editors and photo buttons, and
    /// the tab pane holding them, and wires the event handlers used above. Each grid shows four
    /// columns: the photo button, a read-only field, a name column and the selection toggle. The
    /// students name column carries a count summary in the footer, which only the students grid
    /// shows. All captions, field names and control names come from StringResources lookups.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CarnetPrintForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        this.eNTAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.splitter1 = new System.Windows.Forms.Splitter();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.btGenerarlCarnet = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.eNTGetAlumnosAllResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gcAlumnos = new DevExpress.XtraGrid.GridControl();
        this.gvAlumnos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colAlumno01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSeleccionadoAlumno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rieSeleccionar = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.colFotoAlumno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repBotonAlumno = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.eNTGetPersonalAllResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gdPersonal = new DevExpress.XtraGrid.GridControl();
        this.gvPersonal = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPersonal01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSeleccionadoPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riePersonalToggleSwitch = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.colFotoPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repBotonPersonal = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabAlumnos = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.tabPersonal = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.colAlumno39 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.eNTAlumnoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetAlumnosAllResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcAlumnos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvAlumnos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rieSeleccionar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBotonAlumno)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetPersonalAllResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riePersonalToggleSwitch)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBotonPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabAlumnos.SuspendLayout();
        this.tabPersonal.SuspendLayout();
        this.SuspendLayout();
        // 
        // eNTAlumnoBindingSource
        // 
        this.eNTAlumnoBindingSource.AllowNew = true;
        this.eNTAlumnoBindingSource.DataSource = typeof(AppEnt.ENTAlumno);
        // 
        // splitter1
        // 
        this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.splitter1.Location = new System.Drawing.Point(0, 158);
        this.splitter1.Name = StringResources.Get(87261486);
        this.splitter1.Size = new System.Drawing.Size(3, 528);
        this.splitter1.TabIndex = 29;
        this.splitter1.TabStop = false;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87252083);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87284400);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87245437);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87252108);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87246742);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        this.dataGridViewTextBoxColumn5.Visible = false;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87261502);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87261639);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.btCerrar,
        this.btGenerarlCarnet});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 3;
        this.ribbonControl1.Name = StringResources.Get(87234334);
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.Size = new System.Drawing.Size(1018, 158);
        // 
        // btCerrar
        // 
        this.btCerrar.Caption = StringResources.Get(87256909);
        this.btCerrar.Id = 1;
        this.btCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btCerrar.Name = StringResources.Get(87234116);
        this.btCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCerrar_ItemClick);
        // 
        // btGenerarlCarnet
        // 
        this.btGenerarlCarnet.Caption = StringResources.Get(87258898);
        this.btGenerarlCarnet.Id = 2;
        this.btGenerarlCarnet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
        this.btGenerarlCarnet.Name = StringResources.Get(87237678);
        this.btGenerarlCarnet.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btGenerarlCarnet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGenerarlCarnet_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringResources.Get(87261650);
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = StringResources.Get(87261667);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1});
        this.ribbonPage1.Name = StringResources.Get(87228674);
        this.ribbonPage1.Text = StringResources.Get(87261667);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.btGenerarlCarnet);
        this.ribbonPageGroup1.ItemLinks.Add(this.btCerrar, true);
        this.ribbonPageGroup1.Name = StringResources.Get(87234289);
        this.ribbonPageGroup1.Text = StringResources.Get(87256909);
        // 
        // eNTGetAlumnosAllResultBindingSource
        // 
        this.eNTGetAlumnosAllResultBindingSource.DataSource = typeof(AppEnt.ENTGetAlumnosAll_Result);
        // 
        // gcAlumnos
        // 
        this.gcAlumnos.DataSource = this.eNTGetAlumnosAllResultBindingSource;
        this.gcAlumnos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcAlumnos.Location = new System.Drawing.Point(0, 0);
        this.gcAlumnos.MainView = this.gvAlumnos;
        this.gcAlumnos.MenuManager = this.ribbonControl1;
        this.gcAlumnos.Name = StringResources.Get(87248818);
        this.gcAlumnos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rieSeleccionar,
        this.repBotonAlumno});
        this.gcAlumnos.Size = new System.Drawing.Size(1015, 501);
        this.gcAlumnos.TabIndex = 31;
        this.gcAlumnos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvAlumnos});
        // 
        // gvAlumnos
        // 
        this.gvAlumnos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colAlumno01,
        this.colAlumno02,
        this.colAlumno03,
        this.colAlumno04,
        this.colAlumno05,
        this.colAlumno06,
        this.colAlumno07,
        this.colAlumno08,
        this.colAlumno09,
        this.colAlumno10,
        this.colAlumno11,
        this.colAlumno12,
        this.colAlumno13,
        this.colAlumno14,
        this.colAlumno15,
        this.colAlumno16,
        this.colAlumno17,
        this.colAlumno18,
        this.colAlumno19,
        this.colAlumno20,
        this.colAlumno21,
        this.colAlumno22,
        this.colAlumno23,
        this.colAlumno24,
        this.colAlumno25,
        this.colAlumno26,
        this.colAlumno27,
        this.colAlumno28,
        this.colAlumno29,
        this.colAlumno30,
        this.colAlumno31,
        this.colAlumno32,
        this.colAlumno33,
        this.colAlumno34,
        this.colAlumno35,
        this.colAlumno36,
        this.colAlumno37,
        this.colAlumno38,
        this.colSeleccionadoAlumno,
        this.colFotoAlumno,
        this.colAlumno39});
        this.gvAlumnos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvAlumnos.GridControl = this.gcAlumnos;
        this.gvAlumnos.Name = StringResources.Get(87248451);
        this.gvAlumnos.OptionsFind.AlwaysVisible = true;
        this.gvAlumnos.OptionsFind.FindDelay = 100;
        this.gvAlumnos.OptionsFind.FindNullPrompt = StringResources.Get(87257103);
        this.gvAlumnos.OptionsFind.ShowFindButton = false;
        this.gvAlumnos.OptionsView.ShowFooter = true;
        this.gvAlumnos.OptionsView.ShowGroupPanel = false;
        this.gvAlumnos.OptionsView.ShowIndicator = false;
        // 
        // colAlumno01
        // 
        this.colAlumno01.FieldName = StringResources.Get(87252012);
        this.colAlumno01.Name = StringResources.Get(87252024);
        // 
        // colAlumno02
        // 
        this.colAlumno02.FieldName = StringResources.Get(87252083);
        this.colAlumno02.Name = StringResources.Get(87251970);
        // 
        // colAlumno03
        // 
        this.colAlumno03.FieldName = StringResources.Get(87252108);
        this.colAlumno03.Name = StringResources.Get(87252127);
        // 
        // colAlumno04
        // 
        this.colAlumno04.FieldName = StringResources.Get(87246819);
        this.colAlumno04.Name = StringResources.Get(87246735);
        // 
        // colAlumno05
        // 
        this.colAlumno05.FieldName = StringResources.Get(87245602);
        this.colAlumno05.Name = StringResources.Get(87245621);
        // 
        // colAlumno06
        // 
        this.colAlumno06.FieldName = StringResources.Get(87245703);
        this.colAlumno06.Name = StringResources.Get(87245737);
        // 
        // colAlumno07
        // 
        this.colAlumno07.FieldName = StringResources.Get(87245390);
        this.colAlumno07.Name = StringResources.Get(87245396);
        // 
        // colAlumno08
        // 
        this.colAlumno08.FieldName = StringResources.Get(87245334);
        this.colAlumno08.Name = StringResources.Get(87245372);
        // 
        // colAlumno09
        // 
        this.colAlumno09.FieldName = StringResources.Get(87245072);
        this.colAlumno09.Name = StringResources.Get(87245113);
        // 
        // colAlumno10
        // 
        this.colAlumno10.Caption = StringResources.Get(87284400);
        this.colAlumno10.FieldName = StringResources.Get(87252323);
        this.colAlumno10.Name = StringResources.Get(87252234);
        this.colAlumno10.OptionsColumn.AllowEdit = false;
        this.colAlumno10.OptionsColumn.AllowFocus = false;
        this.colAlumno10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colAlumno10.OptionsFilter.AllowFilter = false;
        this.colAlumno10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, StringResources.Get(87252323), StringResources.Get(87261681))});
        this.colAlumno10.Visible = true;
        this.colAlumno10.VisibleIndex = 2;
        this.colAlumno10.Width = 779;
        // 
        // colAlumno11
        // 
        this.colAlumno11.FieldName = StringResources.Get(87252133);
        this.colAlumno11.Name = StringResources.Get(87252147);
        // 
        // colAlumno12
        // 
        this.colAlumno12.FieldName = StringResources.Get(87245652);
        this.colAlumno12.Name = StringResources.Get(87245666);
        // 
        // colAlumno13
        // 
        this.colAlumno13.FieldName = StringResources.Get(87261579);
        this.colAlumno13.Name = StringResources.Get(87261590);
        // 
        // colAlumno14
        // 
        this.colAlumno14.FieldName = StringResources.Get(87261628);
        this.colAlumno14.Name = StringResources.Get(87261256);
        // 
        // colAlumno15
        // 
        this.colAlumno15.FieldName = StringResources.Get(87261271);
        this.colAlumno15.Name = StringResources.Get(87261311);
        // 
        // colAlumno16
        // 
        this.colAlumno16.FieldName = StringResources.Get(87256322);
        this.colAlumno16.Name = StringResources.Get(87256366);
        // 
        // colAlumno17
        // 
        this.colAlumno17.FieldName = StringResources.Get(87261186);
        this.colAlumno17.Name = StringResources.Get(87261222);
        // 
        // colAlumno18
        // 
        this.colAlumno18.FieldName = StringResources.Get(87252965);
        this.colAlumno18.Name = StringResources.Get(87252877);
        // 
        // colAlumno19
        // 
        this.colAlumno19.FieldName = StringResources.Get(87261381);
        this.colAlumno19.Name = StringResources.Get(87261417);
        // 
        // colAlumno20
        // 
        this.colAlumno20.FieldName = StringResources.Get(87261320);
        this.colAlumno20.Name = StringResources.Get(87261328);
        // 
        // colAlumno21
        // 
        this.colAlumno21.FieldName = StringResources.Get(87252268);
        this.colAlumno21.Name = StringResources.Get(87252286);
        // 
        // colAlumno22
        // 
        this.colAlumno22.FieldName = StringResources.Get(87261371);
        this.colAlumno22.Name = StringResources.Get(87263065);
        // 
        // colAlumno23
        // 
        this.colAlumno23.FieldName = StringResources.Get(87252594);
        this.colAlumno23.Name = StringResources.Get(87252510);
        // 
        // colAlumno24
        // 
        this.colAlumno24.FieldName = StringResources.Get(87263098);
        this.colAlumno24.Name = StringResources.Get(87262984);
        // 
        // colAlumno25
        // 
        this.colAlumno25.FieldName = StringResources.Get(87278377);
        this.colAlumno25.Name = StringResources.Get(87263001);
        // 
        // colAlumno26
        // 
        this.colAlumno26.FieldName = StringResources.Get(87252371);
        this.colAlumno26.Name = StringResources.Get(87252406);
        // 
        // colAlumno27
        // 
        this.colAlumno27.FieldName = StringResources.Get(87252460);
        this.colAlumno27.Name = StringResources.Get(87252466);
        // 
        // colAlumno28
        // 
        this.colAlumno28.FieldName = StringResources.Get(87280195);
        this.colAlumno28.Name = StringResources.Get(87263016);
        // 
        // colAlumno29
        // 
        this.colAlumno29.FieldName = StringResources.Get(87278592);
        this.colAlumno29.Name = StringResources.Get(87263031);
        // 
        // colAlumno30
        // 
        this.colAlumno30.FieldName = StringResources.Get(87246937);
        this.colAlumno30.Name = StringResources.Get(87256465);
        // 
        // colAlumno31
        // 
        this.colAlumno31.FieldName = StringResources.Get(87263194);
        this.colAlumno31.Name = StringResources.Get(87263228);
        // 
        // colAlumno32
        // 
        this.colAlumno32.FieldName = StringResources.Get(87263105);
        this.colAlumno32.Name = StringResources.Get(87263148);
        // 
        // colAlumno33
        // 
        this.colAlumno33.FieldName = StringResources.Get(87263162);
        this.colAlumno33.Name = StringResources.Get(87262794);
        // 
        // colAlumno34
        // 
        this.colAlumno34.FieldName = StringResources.Get(87262805);
        this.colAlumno34.Name = StringResources.Get(87262819);
        // 
        // colAlumno35
        // 
        this.colAlumno35.FieldName = StringResources.Get(87262724);
        this.colAlumno35.Name = StringResources.Get(87262741);
        // 
        // colAlumno36
        // 
        this.colAlumno36.Caption = StringResources.Get(87248726);
        this.colAlumno36.FieldName = StringResources.Get(87244936);
        this.colAlumno36.Name = StringResources.Get(87244959);
        // 
        // colAlumno37
        // 
        this.colAlumno37.Caption = StringResources.Get(87280814);
        this.colAlumno37.FieldName = StringResources.Get(87245163);
        this.colAlumno37.Name = StringResources.Get(87245068);
        // 
        // colAlumno38
        // 
        this.colAlumno38.Caption = StringResources.Get(87244860);
        this.colAlumno38.FieldName = StringResources.Get(87244860);
        this.colAlumno38.Name = StringResources.Get(87245007);
        // 
        // colSeleccionadoAlumno
        // 
        this.colSeleccionadoAlumno.AppearanceHeader.Options.UseTextOptions = true;
        this.colSeleccionadoAlumno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSeleccionadoAlumno.Caption = StringResources.Get(87262753);
        this.colSeleccionadoAlumno.ColumnEdit = this.rieSeleccionar;
        this.colSeleccionadoAlumno.FieldName = StringResources.Get(87266833);
        this.colSeleccionadoAlumno.Name = StringResources.Get(87266876);
        this.colSeleccionadoAlumno.OptionsColumn.FixedWidth = true;
        this.colSeleccionadoAlumno.OptionsFilter.AllowFilter = false;
        this.colSeleccionadoAlumno.Visible = true;
        this.colSeleccionadoAlumno.VisibleIndex = 3;
        this.colSeleccionadoAlumno.Width = 80;
        // 
        // rieSeleccionar
        // 
        this.rieSeleccionar.AutoHeight = false;
        this.rieSeleccionar.Name = StringResources.Get(87267018);
        this.rieSeleccionar.OffText = StringResources.Get(87236596);
        this.rieSeleccionar.OnText = StringResources.Get(87236494);
        this.rieSeleccionar.EditValueChanged += new System.EventHandler(this.rieSeleccionar_CheckedChanged);
        // 
        // colFotoAlumno
        // 
        this.colFotoAlumno.ColumnEdit = this.repBotonAlumno;
        this.colFotoAlumno.Name = StringResources.Get(87246180);
        this.colFotoAlumno.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colFotoAlumno.OptionsColumn.FixedWidth = true;
        this.colFotoAlumno.OptionsFilter.AllowFilter = false;
        this.colFotoAlumno.Visible = true;
        this.colFotoAlumno.VisibleIndex = 0;
        this.colFotoAlumno.Width = 45;
        // 
        // repBotonAlumno
        // 
        this.repBotonAlumno.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262771))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(22, 22);
        this.repBotonAlumno.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repBotonAlumno.Name = StringResources.Get(87262948);
        this.repBotonAlumno.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repBotonAlumno.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBotonAlumno_ButtonClick);
        // 
        // eNTGetPersonalAllResultBindingSource
        // 
        this.eNTGetPersonalAllResultBindingSource.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
        // 
        // gdPersonal
        // 
        this.gdPersonal.DataSource = this.eNTGetPersonalAllResultBindingSource;
        this.gdPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gdPersonal.Location = new System.Drawing.Point(0, 0);
        this.gdPersonal.MainView = this.gvPersonal;
        this.gdPersonal.MenuManager = this.ribbonControl1;
        this.gdPersonal.Name = StringResources.Get(87262961);
        this.gdPersonal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riePersonalToggleSwitch,
        this.repBotonPersonal});
        this.gdPersonal.Size = new System.Drawing.Size(1015, 501);
        this.gdPersonal.TabIndex = 376;
        this.gdPersonal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvPersonal});
        // 
        // gvPersonal
        // 
        this.gvPersonal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPersonal01,
        this.colPersonal02,
        this.colPersonal03,
        this.colPersonal04,
        this.colPersonal05,
        this.colPersonal06,
        this.colPersonal07,
        this.colPersonal08,
        this.colPersonal09,
        this.colPersonal10,
        this.colPersonal11,
        this.colPersonal12,
        this.colPersonal13,
        this.colPersonal14,
        this.colPersonal15,
        this.colPersonal16,
        this.colPersonal17,
        this.colPersonal18,
        this.colPersonal19,
        this.colPersonal20,
        this.colPersonal21,
        this.colPersonal22,
        this.colPersonal23,
        this.colPersonal24,
        this.colPersonal25,
        this.colPersonal26,
        this.colPersonal27,
        this.colPersonal28,
        this.colPersonal29,
        this.colPersonal30,
        this.colPersonal31,
        this.colSeleccionadoPersonal,
        this.colFotoPersonal});
        this.gvPersonal.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvPersonal.GridControl = this.gdPersonal;
        this.gvPersonal.Name = StringResources.Get(87262874);
        this.gvPersonal.OptionsFind.AlwaysVisible = true;
        this.gvPersonal.OptionsFind.FindDelay = 100;
        this.gvPersonal.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gvPersonal.OptionsFind.ShowFindButton = false;
        this.gvPersonal.OptionsView.ShowGroupPanel = false;
        this.gvPersonal.OptionsView.ShowIndicator = false;
        // 
        // colPersonal01
        // 
        this.colPersonal01.FieldName = StringResources.Get(87242980);
        this.colPersonal01.Name = StringResources.Get(87267025);
        // 
        // colPersonal02
        // 
        this.colPersonal02.FieldName = StringResources.Get(87267069);
        this.colPersonal02.Name = StringResources.Get(87266957);
        // 
        // colPersonal03
        // 
        this.colPersonal03.FieldName = StringResources.Get(87252133);
        this.colPersonal03.Name = StringResources.Get(87262908);
        // 
        // colPersonal04
        // 
        this.colPersonal04.FieldName = StringResources.Get(87245652);
        this.colPersonal04.Name = StringResources.Get(87262542);
        // 
        // colPersonal05
        // 
        this.colPersonal05.FieldName = StringResources.Get(87244487);
        this.colPersonal05.Name = StringResources.Get(87244525);
        // 
        // colPersonal06
        // 
        this.colPersonal06.Caption = StringResources.Get(87262552);
        this.colPersonal06.FieldName = StringResources.Get(87266990);
        this.colPersonal06.Name = StringResources.Get(87266995);
        this.colPersonal06.OptionsColumn.AllowEdit = false;
        this.colPersonal06.OptionsColumn.AllowFocus = false;
        this.colPersonal06.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPersonal06.OptionsFilter.AllowFilter = false;
        this.colPersonal06.Visible = true;
        this.colPersonal06.VisibleIndex = 2;
        this.colPersonal06.Width = 862;
        // 
        // colPersonal07
        // 
        this.colPersonal07.FieldName = StringResources.Get(87245796);
        this.colPersonal07.Name = StringResources.Get(87245812);
        // 
        // colPersonal08
        // 
        this.colPersonal08.FieldName = StringResources.Get(87245703);
        this.colPersonal08.Name = StringResources.Get(87262570);
        // 
        // colPersonal09
        // 
        this.colPersonal09.FieldName = StringResources.Get(87245602);
        this.colPersonal09.Name = StringResources.Get(87262580);
        // 
        // colPersonal10
        // 
        this.colPersonal10.FieldName = StringResources.Get(87245390);
        this.colPersonal10.Name = StringResources.Get(87262470);
        // 
        // colPersonal11
        // 
        this.colPersonal11.Caption = StringResources.Get(87234047);
        this.colPersonal11.FieldName = StringResources.Get(87233935);
        this.colPersonal11.Name = StringResources.Get(87233937);
        this.colPersonal11.OptionsColumn.AllowEdit = false;
        this.colPersonal11.OptionsColumn.AllowFocus = false;
        this.colPersonal11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPersonal11.OptionsColumn.FixedWidth = true;
        this.colPersonal11.OptionsFilter.AllowFilter = false;
        this.colPersonal11.Width = 88;
        // 
        // colPersonal12
        // 
        this.colPersonal12.FieldName = StringResources.Get(87245437);
        this.colPersonal12.Name = StringResources.Get(87245320);
        this.colPersonal12.OptionsColumn.AllowEdit = false;
        this.colPersonal12.OptionsColumn.AllowFocus = false;
        this.colPersonal12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPersonal12.OptionsColumn.FixedWidth = true;
        this.colPersonal12.OptionsFilter.AllowFilter = false;
        this.colPersonal12.Visible = true;
        this.colPersonal12.VisibleIndex = 1;
        this.colPersonal12.Width = 100;
        // 
        // colPersonal13
        // 
        this.colPersonal13.FieldName = StringResources.Get(87245334);
        this.colPersonal13.Name = StringResources.Get(87262480);
        // 
        // colPersonal14
        // 
        this.colPersonal14.FieldName = StringResources.Get(87245556);
        this.colPersonal14.Name = StringResources.Get(87245447);
        // 
        // colPersonal15
        // 
        this.colPersonal15.FieldName = StringResources.Get(87245485);
        this.colPersonal15.Name = StringResources.Get(87245497);
        // 
        // colPersonal16
        // 
        this.colPersonal16.FieldName = StringResources.Get(87245120);
        this.colPersonal16.Name = StringResources.Get(87245140);
        // 
        // colPersonal17
        // 
        this.colPersonal17.FieldName = StringResources.Get(87245277);
        this.colPersonal17.Name = StringResources.Get(87245295);
        // 
        // colPersonal18
        // 
        this.colPersonal18.FieldName = StringResources.Get(87266643);
        this.colPersonal18.Name = StringResources.Get(87266686);
        // 
        // colPersonal19
        // 
        this.colPersonal19.FieldName = StringResources.Get(87245579);
        this.colPersonal19.Name = StringResources.Get(87245589);
        // 
        // colPersonal20
        // 
        this.colPersonal20.FieldName = StringResources.Get(87266564);
        this.colPersonal20.Name = StringResources.Get(87266579);
        // 
        // colPersonal21
        // 
        this.colPersonal21.FieldName = StringResources.Get(87266613);
        this.colPersonal21.Name = StringResources.Get(87266752);
        // 
        // colPersonal22
        // 
        this.colPersonal22.FieldName = StringResources.Get(87283122);
        this.colPersonal22.Name = StringResources.Get(87266798);
        // 
        // colPersonal23
        // 
        this.colPersonal23.FieldName = StringResources.Get(87244936);
        this.colPersonal23.Name = StringResources.Get(87262498);
        // 
        // colPersonal24
        // 
        this.colPersonal24.FieldName = StringResources.Get(87266694);
        this.colPersonal24.Name = StringResources.Get(87266715);
        // 
        // colPersonal25
        // 
        this.colPersonal25.FieldName = StringResources.Get(87245841);
        this.colPersonal25.Name = StringResources.Get(87245858);
        // 
        // colPersonal26
        // 
        this.colPersonal26.FieldName = StringResources.Get(87266731);
        this.colPersonal26.Name = StringResources.Get(87266376);
        // 
        // colPersonal27
        // 
        this.colPersonal27.FieldName = StringResources.Get(87266408);
        this.colPersonal27.Name = StringResources.Get(87266425);
        // 
        // colPersonal28
        // 
        this.colPersonal28.FieldName = StringResources.Get(87266309);
        this.colPersonal28.Name = StringResources.Get(87266329);
        // 
        // colPersonal29
        // 
        this.colPersonal29.FieldName = StringResources.Get(87252517);
        this.colPersonal29.Name = StringResources.Get(87252533);
        // 
        // colPersonal30
        // 
        this.colPersonal30.FieldName = StringResources.Get(87266344);
        this.colPersonal30.Name = StringResources.Get(87266354);
        // 
        // colPersonal31
        // 
        this.colPersonal31.FieldName = StringResources.Get(87266519);
        this.colPersonal31.Name = StringResources.Get(87266557);
        // 
        // colSeleccionadoPersonal
        // 
        this.colSeleccionadoPersonal.AppearanceHeader.Options.UseTextOptions = true;
        this.colSeleccionadoPersonal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSeleccionadoPersonal.Caption = StringResources.Get(87262753);
        this.colSeleccionadoPersonal.ColumnEdit = this.riePersonalToggleSwitch;
        this.colSeleccionadoPersonal.FieldName = StringResources.Get(87266833);
        this.colSeleccionadoPersonal.Name = StringResources.Get(87262668);
        this.colSeleccionadoPersonal.OptionsColumn.FixedWidth = true;
        this.colSeleccionadoPersonal.OptionsFilter.AllowFilter = false;
        this.colSeleccionadoPersonal.Visible = true;
        this.colSeleccionadoPersonal.VisibleIndex = 3;
        this.colSeleccionadoPersonal.Width = 80;
        // 
        // riePersonalToggleSwitch
        // 
        this.riePersonalToggleSwitch.AutoHeight = false;
        this.riePersonalToggleSwitch.Name = StringResources.Get(87262701);
        this.riePersonalToggleSwitch.OffText = StringResources.Get(87236596);
        this.riePersonalToggleSwitch.OnText = StringResources.Get(87236494);
        this.riePersonalToggleSwitch.EditValueChanged += new System.EventHandler(this.riePersonalToggleSwitch_EditValueChanged);
        // 
        // colFotoPersonal
        // 
        this.colFotoPersonal.ColumnEdit = this.repBotonPersonal;
        this.colFotoPersonal.Name = StringResources.Get(87262607);
        this.colFotoPersonal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colFotoPersonal.OptionsColumn.FixedWidth = true;
        this.colFotoPersonal.OptionsFilter.AllowFilter = false;
        this.colFotoPersonal.Visible = true;
        this.colFotoPersonal.VisibleIndex = 0;
        this.colFotoPersonal.Width = 45;
        // 
        // repBotonPersonal
        // 
        this.repBotonPersonal.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262608))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(22, 22);
        this.repBotonPersonal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repBotonPersonal.Name = StringResources.Get(87262281);
        this.repBotonPersonal.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repBotonPersonal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBotonPersonal_ButtonClick);
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(this.tabAlumnos);
        this.tabPane1.Controls.Add(this.tabPersonal);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPane1.Location = new System.Drawing.Point(3, 158);
        this.tabPane1.LookAndFeel.SkinName = StringResources.Get(87262291);
        this.tabPane1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.tabPane1.Name = StringResources.Get(87241693);
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.tabAlumnos,
        this.tabPersonal});
        this.tabPane1.RegularSize = new System.Drawing.Size(1015, 528);
        this.tabPane1.SelectedPage = this.tabAlumnos;
        this.tabPane1.Size = new System.Drawing.Size(1015, 528);
        this.tabPane1.TabIndex = 377;
        this.tabPane1.Text = StringResources.Get(87241693);
        // 
        // tabAlumnos
        // 
        this.tabAlumnos.Caption = StringResources.Get(87236186);
        this.tabAlumnos.Controls.Add(this.gcAlumnos);
        this.tabAlumnos.Name = StringResources.Get(87285833);
        this.tabAlumnos.Size = new System.Drawing.Size(1015, 501);
        // 
        // tabPersonal
        // 
        this.tabPersonal.Caption = StringResources.Get(87262332);
        this.tabPersonal.Controls.Add(this.gdPersonal);
        this.tabPersonal.Name = StringResources.Get(87241725);
        this.tabPersonal.Size = new System.Drawing.Size(1015, 501);
        // 
        // colAlumno39
        // 
        this.colAlumno39.Caption = StringResources.Get(87236858);
        this.colAlumno39.FieldName = StringResources.Get(87245437);
        this.colAlumno39.Name = StringResources.Get(87262237);
        this.colAlumno39.OptionsColumn.AllowEdit = false;
        this.colAlumno39.OptionsColumn.AllowFocus = false;
        this.colAlumno39.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colAlumno39.OptionsColumn.FixedWidth = true;
        this.colAlumno39.OptionsFilter.AllowFilter = false;
        this.colAlumno39.Visible = true;
        this.colAlumno39.VisibleIndex = 1;
        this.colAlumno39.Width = 100;
        // 
        // CarnetPrintForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1018, 686);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.splitter1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87262241))));
        this.Name = StringResources.Get(87262403);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringResources.Get(87262444);
        ((System.ComponentModel.ISupportInitialize)(this.eNTAlumnoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetAlumnosAllResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcAlumnos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvAlumnos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rieSeleccionar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBotonAlumno)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eNTGetPersonalAllResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riePersonalToggleSwitch)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBotonPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabAlumnos.ResumeLayout(false);
        this.tabPersonal.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
