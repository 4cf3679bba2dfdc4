/*
 * Lets the user find one student, staff member, subject or partner and hands the chosen row back
 * to the caller. The mode fixed at construction drives both mvLoad, which names the grid's two
 * columns, and mlBuscar, which fills the grid. Subjects are fetched once in mvLoad and filtered in
 * memory, while the other modes query their business class on every search. Enter in the search
 * box and the search button both run mlBuscar. OK and a double-click both store the focused row
 * and close the hosting form with OK.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Búsqueda de alumnos, personal, materias o proveedores por criterio; la fila elegida queda en el miembro
/// del modo y el panel se cierra con OK.
/// </summary>
public sealed partial class PartnerLookupForm : XtraUserControlBase
{
    #region Enumeraciones

    public enum SearchMode
    {
        Student,
        Personnel,
        Teacher,
        ConseguirDocenteGroupoAlternativo,
        Subject,
        CargaAcademica,
        WindowsForm,
        TodosLosProveedores
    }

    public enum SearchScope
    {
        All,
        Insert,
        Filtered,
        Seleccionar,
        Modificar,
        Acceso
    }

    #endregion

    #region Atributos

    /// <summary>
    /// Both switches read this value, so a new mode needs matching branches in mvLoad and mlBuscar,
    /// or the columns will not fit the rows.
    /// </summary>
    private SearchMode mode;
    private SearchScope scope;
    /// <summary>
    /// Filled only in the subject modes; the other modes leave it empty.
    /// </summary>
    private List<ENTMateria> materias = new List<ENTMateria>();

    public ENTAlumno SelectedStudent { get; private set; }
    public ENTPersonal SelectedPersonnel { get; private set; }
    public ENTMateria SelectedSubject { get; private set; }
    public ENTProveedorCliente SelectedPartner { get; private set; }

    /// <summary>
    /// Same object as SelectedSubject under another name.
    /// </summary>
    public ENTMateria entTemporal { get { return SelectedSubject; } }

    #endregion

    #region Metodos

    public PartnerLookupForm(SearchMode _Modo, SearchScope _Alcance)
    {
        InitializeComponent();
        mode = _Modo;
        scope = _Alcance;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        switch (mode)
        {
            case SearchMode.Student:
                mlConfigurarColumnas("AlumnoID", "NombresCompletosAlumno");
                break;
            case SearchMode.Personnel:
            case SearchMode.Teacher:
            case SearchMode.ConseguirDocenteGroupoAlternativo:
                mlConfigurarColumnas("PersonalID", "NombresCompletosPersonal");
                break;
            case SearchMode.TodosLosProveedores:
                mlConfigurarColumnas("ProveedorClienteID", "RazonSocial");
                break;
            default:
                // Las materias se cargan una vez y se filtran por nombre.
                mlConfigurarColumnas("MateriaID", "NombreMateria");
                materias = new CNMateria(WinAppSession.pAppSession).mpObtenerMateriasAll().OrderBy(x => x.NombreMateria).ToList();
                gridControl.DataSource = materias;
                break;
        }
    }

    private void mlConfigurarColumnas(string _CampoCodigo, string _CampoNombre)
    {
        colCodigo.FieldName = _CampoCodigo;
        colNombre.FieldName = _CampoNombre;
    }

    private void mlBuscar()
    {
        string criterio = txtSearch.Text.Trim();
        switch (mode)
        {
            case SearchMode.Student:
                gridControl.DataSource = new CNAlumno(WinAppSession.pAppSession).mpObtenerAlumnosPorCriteriosAll(criterio);
                break;
            case SearchMode.Personnel:
            case SearchMode.Teacher:
            case SearchMode.ConseguirDocenteGroupoAlternativo:
                gridControl.DataSource = new CNPersonal(WinAppSession.pAppSession).mpObtenerPersonalXCriterio(criterio);
                break;
            case SearchMode.TodosLosProveedores:
                gridControl.DataSource = new CNProveedorCliente(WinAppSession.pAppSession).mpObtenerProveedorClienteXCriterio(criterio);
                break;
            default:
                // This is a case-insensitive substring match, so "mat" finds "Matemáticas". An
                // empty criterion matches every subject, and a null name matches only the empty
                // criterion.
                gridControl.DataSource = materias.Where(x => Convert.ToString(x.NombreMateria).IndexOf(criterio, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
                break;
        }
    }

    private void txtSearch_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
            mlBuscar();
    }

    private void btnSearch_Click(object sender, EventArgs e)
    {
        mlBuscar();
    }

    /// <summary>
    /// Guarda la fila enfocada en el miembro de su tipo y cierra el panel con OK; sin fila no hace nada.
    /// </summary>
    private void btnOk_Click(object sender, EventArgs e)
    {
        object fila = gridView.GetFocusedRow();
        if (fila == null)
            return;
        // Each property is assigned with as, so only the one matching the row's type is set. The
        // others become null, which clears any earlier pick.
        SelectedStudent = fila as ENTAlumno;
        SelectedPersonnel = fila as ENTPersonal;
        SelectedSubject = fila as ENTMateria;
        SelectedPartner = fila as ENTProveedorCliente;
        // Without a parent form the properties are still set, but nothing closes.
        Form parent = this.ParentForm;
        if (parent != null)
        {
            parent.DialogResult = DialogResult.OK;
            parent.Close();
        }
    }

    private void gridView_DoubleClick(object sender, EventArgs e)
    {
        btnOk_Click(sender, e);
    }

    #endregion
}
