/*
 * Shows a modal picker listing the staff rows fetched for one subject and period, and hands back
 * the one chosen. The constructor stores the ids, title and selection mode; Load fills the grid
 * through LoadSchedule. Both a double-click and the select button go through
 * dgvEmpresa_CellDoubleClick, which builds SelectedTeacher from the current row and closes the
 * form with OK.
 */
using AppBase;
using AppBase.Notificacion;
using AppEnt;
using AppNeg;
using System;
using System.Windows.Forms;

public sealed partial class TeacherSelectionForm : XtraFormSimpleBase
{
    public Int32 ReferenceId;
    public Int16 SubjectId;
    public Int16 PeriodId;
    public String GroupTitle;
    public ENTPersonal SelectedTeacher;
    CNEnumeraciones.enModoSeleccion selectionMode;

    /// <summary>
    /// The second argument becomes SubjectId and the third becomes PeriodId, so callers must pass
    /// them in that order.
    /// </summary>
    public TeacherSelectionForm(Int32 xClienteID, Int16 pEmpresaSedeContratoId, Int16 pEmpresaSedeId, String pSedeNombre, CNEnumeraciones.enModoSeleccion pModoSeleccion)
    {
        InitializeComponent();

        ReferenceId = xClienteID;
        SubjectId = pEmpresaSedeContratoId;
        GroupTitle = pSedeNombre;
        selectionMode = pModoSeleccion;
        PeriodId = pEmpresaSedeId;
        // An empty DataError handler keeps the grid from showing its default error dialog when a
        // cell value can't be shown.
        dgvEmpresa.DataError += (s, e) => { };
    }

    private void LoadSchedule()
    {
        gbInformacionPrincipal.Text = GroupTitle;
        var lDTHorario = new CNHorarioDisponibilidadMateria(WinAppSession.pAppSession).mpObtenerHorarioDisponibilidadMateria(SubjectId, 0, PeriodId);
       

        // Clearing first means a second load won't append duplicate rows. Rows[i] then lines up
        // with lDTHorario[i] because user-added rows are off.
        dgvEmpresa.Rows.Clear();

        for (int i = 0; i < lDTHorario.Count; i++)
        {
            dgvEmpresa.Rows.Add();
            dgvEmpresa.Rows[i].Cells[ColDEmpresaId.Name].Value = lDTHorario[i].HorarioDisponibilidadMateriaID;
            // The staff id goes in the cell's Tag and the trimmed name in its Value; the selection
            // code reads both back from this column.
            dgvEmpresa.Rows[i].Cells[ColDEmpresaNombre.Name].Tag = lDTHorario[i].DocenteID;
            dgvEmpresa.Rows[i].Cells[ColDEmpresaNombre.Name].Value = lDTHorario[i].NombreDocente.Trim();
            
        }
    }

    private void btnAceptar_Click(object sender, EventArgs e)
    {
        dgvEmpresa_CellDoubleClick(sender, null);
        // With no current row nothing is set, so the form still closes but its DialogResult is not
        // OK.
        if (DialogResult != DialogResult.OK)
            Close();
    }

    private void TeacherSelectionForm_Load(object sender, EventArgs e)
    {
        LoadSchedule();
    }

    private void dgvEmpresa_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        // An empty grid has no current row, so the method returns without setting SelectedTeacher.
        if (dgvEmpresa.CurrentRow == null)
            return;

        // The select button (no event args) selects in every mode; a double-click only in Simple.
        if (selectionMode == CNEnumeraciones.enModoSeleccion.Simple || e == null)
        {

            //Creando entidad
            ENTPersonal lTEmpresa = new ENTPersonal();

            //Poblar entidad
            lTEmpresa.PersonalID = Convert.ToInt16(dgvEmpresa.Rows[dgvEmpresa.CurrentRow.Index].Cells[ColDEmpresaNombre.Name].Tag);
            lTEmpresa.NombresPersonal = Convert.ToString(dgvEmpresa.Rows[dgvEmpresa.CurrentRow.Index].Cells[ColDEmpresaNombre.Name].Value);

            //Asignar los valores
            SelectedTeacher = lTEmpresa;

            // The select button runs this same path, so callers should read
            // SelectedTeacher only on OK.
            DialogResult = DialogResult.OK;
                Close();
        }
    }
}
