/*
 * Shows student incidents for a teaching group in a grid and lets users add incidents or change an
 * incident's state. ConfigurarFormulario sets the ribbon buttons and docenteId from whether the
 * session user is a teacher and, if not, whether they hold the incidencia_docente permission. It
 * then empties the grid and disables the filters. A permitted non-teacher first picks a teacher,
 * which loads that teacher's groups into controlCalendarioUnidadAcademica and enables filtering.
 * CargarIncidencias then reads the selected group from that control and binds the incident list,
 * and every successful change reloads it.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using static AppBase.WinAppSession;
using static AppNeg.CNEnumeraciones;

public sealed partial class StudentIncidentForm : XtraFormRibbonBase
{
    public StudentIncidentForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();

        ConfigurarFormulario();
    }

    /// <summary>
    /// There are three cases. A teacher can add incidents and docenteId is their own user ID. A
    /// permitted non-teacher gets the teacher picker and docenteId 0 until a teacher is chosen. Any
    /// other user has every action disabled and docenteId set to their user ID.
    /// </summary>
    private void ConfigurarFormulario()
    {
        CNSistema appNeg = new CNSistema(pAppSession);
        if (!appNeg.mpVerificarSiPersonaEsDocente(pAppSession.UsuarioID))
        {
            //Verificar si tiene permisos de incidencias docentes.
            if (appNeg.mpVerificarSiTienePermiso(enProcesos.incidencia_docente))
            {
                barSeleccionarDocente.Enabled = true;
                lblNombreReporte.Visible = true;
                barExportarIncidencias.Enabled = false;
                barAdicionar.Enabled = false;
                docenteId = 0;

            }
            else
            {
                barSeleccionarDocente.Enabled = false;
                lblNombreReporte.Visible = false;
                barExportarIncidencias.Enabled = false;
                barAdicionar.Enabled = false;
                docenteId = pAppSession.UsuarioID;

            }
        }
        else
        {
            barSeleccionarDocente.Enabled = false;
            lblNombreReporte.Visible = false;
            barExportarIncidencias.Enabled = false;
            barAdicionar.Enabled = true;
            docenteId = pAppSession.UsuarioID;

        }

        // Clearing the data source drops any loaded list, so calling this method again returns the
        // form to its starting state.
        gridControl.DataSource = null;
        lblNombreReporte.Text = StringResources.Get(87243987);
        txtCentroID.Visible = false;
        txtCentroID.Text = StringResources.Get(87229859);
        grbFiltrosDelCalendario.Enabled = false;// se deshabilitan los filtros
        cmdFiltrarCalendario.Enabled = false; // se deshabilita el boton de filtrar

    }

    /// <summary>
    /// Each PlanBasicoAux field takes the control getter on its own line, so keep these pairings
    /// intact if either side changes.
    /// </summary>
    private void CargarIncidencias()
    {
        CNSistema cn = new CNSistema(pAppSession);
        PlanBasicoAux aux = new PlanBasicoAux();
        aux.PeriodoID = Convert.ToInt16(controlCalendarioUnidadAcademica.GetPeriodId());
        aux.SemestreID = Convert.ToByte(controlCalendarioUnidadAcademica.GetShiftId());
        aux.CarreraID = Convert.ToInt16(controlCalendarioUnidadAcademica.GetSemesterId());
        aux.MateriaID = Convert.ToInt16(controlCalendarioUnidadAcademica.GetSubjectId());
        aux.TurnoID = Convert.ToByte(controlCalendarioUnidadAcademica.GetSectionId());
        aux.SeccionID = Convert.ToString(controlCalendarioUnidadAcademica.GetCarreraCode()).Trim();

        CNAlumnoIncidencia grupoDocenteAlumnoInci = new CNAlumnoIncidencia(pAppSession);
        var object_ = grupoDocenteAlumnoInci.mpObtenerIncidenciaXGrupo(aux);

        //verificacion de acceso de docente 
        if (!cn.mpVerificarSiPersonaEsDocente(pAppSession.UsuarioID))
        {
            barExportarIncidencias.Enabled = true;
            barAdicionar.Enabled = true;
            barSeleccionarDocente.Enabled = false;
        }

        // verificamos que no este vacio la seccion    
        if (aux.SeccionID == string.Empty)
        {
            XtraMessageBox.Show(StringResources.Get(87244004), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        // The grid is bound to the distinct list, which replaces the designer's binding source.
        var grupoDocenteDistnicList = grupoDocenteAlumnoInci.mpObtenerIncidenciaXGrupoDistinct(object_);

        gridControl.DataSource = grupoDocenteDistnicList;
    }

    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
        LookupListControl frmGrupMate = new LookupListControl(LookupListControl.SearchKind.percatangrupdocente, LookupListControl.SearchSource.docenteunico);
        if (DialogHelper.ShowOverlaySplash(frmGrupMate) == DialogResult.OK)
        {
            docenteId = Convert.ToInt32(frmGrupMate.Staff.PersonalID);
            lblNombreReporte.Text = frmGrupMate.Staff.NombresCompletosPersonal;

            //CARGAR LOS GRUPOS DE LA UNIDAD ACADEMICA SEGÚN EL DOCENTE.
            controlCalendarioUnidadAcademica.LoadByTeacher(docenteId);
            // Con los grupos del docente cargados, el filtro que los consulta queda disponible.
            grbFiltrosDelCalendario.Enabled = true;
            cmdFiltrarCalendario.Enabled = true;
        }
    }

    /// <summary>
    /// This handles the "Detalles" ribbon button by rerunning the initial setup, so a permitted
    /// non-teacher's docenteId returns to 0 and they must pick a teacher again.
    /// </summary>
    private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
    {
        ConfigurarFormulario();
    }

    private void imprimirIncidenciasToolStripMenuItem_Click(object sender, EventArgs e)
    {

    }

    private void cmdFiltrarCalendario_Click(object sender, EventArgs e)
    {
        CargarIncidencias();
    }

    /// <summary>
    /// Passes docenteId and the same group filter that CargarIncidencias builds to the entry
    /// dialog, and reloads only if that dialog returns OK.
    /// </summary>
    private void barButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e)
    {
        PlanBasicoAux aux = new PlanBasicoAux();
        aux.PeriodoID = Convert.ToInt16(controlCalendarioUnidadAcademica.GetPeriodId());
        aux.SemestreID = Convert.ToByte(controlCalendarioUnidadAcademica.GetShiftId());
        aux.CarreraID = Convert.ToInt16(controlCalendarioUnidadAcademica.GetSemesterId());
        aux.MateriaID = Convert.ToInt16(controlCalendarioUnidadAcademica.GetSubjectId());
        aux.TurnoID = Convert.ToByte(controlCalendarioUnidadAcademica.GetSectionId());
        aux.SeccionID = Convert.ToString(controlCalendarioUnidadAcademica.GetCarreraCode()).Trim();
        StudentIncidenceForm frmIncidenciaDoc = new StudentIncidenceForm(docenteId, aux);
        if (DialogHelper.ShowOverlaySplash(this, frmIncidenciaDoc) == DialogResult.OK)
        {
            CargarIncidencias();
        }

    }

    private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Runs when the glyph in the grid's Detalles column is clicked. After a Yes, the focused row's
    /// GrupoID and UsuarioAltaID select the incidents to update. On success the list reloads with
    /// the current filter, and otherwise the session's error messages are shown.
    /// </summary>
    private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
    {

        if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87243085), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            CNAlumnoIncidencia cOb = new CNAlumnoIncidencia(pAppSession);
            var obENT = (ENTGetAlumnoIncidencia_Result)dtgAnfitrionDetails.GetFocusedRow();

            if (cOb.mpActualizarEstadoIncidenciaGrupo(Convert.ToInt32(obENT.GrupoID), Convert.ToInt32(obENT.UsuarioAltaID), StringResources.Get(87236200), enProcesos.registro_de_notificacion_de_incidencia))
            {
                CargarIncidencias();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cOb.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
