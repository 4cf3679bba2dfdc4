using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppBase;
using AppNeg;
using AppRep;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;

/// <summary>
/// Formulario de roles del sistema del personal
/// </summary>
public sealed class PersonalManagementForm : XtraFormRibbonInit
{
    #region Atributos de la clase

    /// <summary>
    /// Role focused in the role grid, set by gridView2_FocusedRowChanged and read by the role
    /// dialog and the delete handler; it stays null until a role row gains focus.
    /// </summary>
    ENTRol vENTRolSelected;
    List<ENTGetPersonalAll_Result> vENTEnGetPersonalAll_Result = new List<ENTGetPersonalAll_Result>();
    /// <summary>
    /// Full, ungrouped staff result from the last LoadData, which may hold several rows per
    /// PersonalID; pfFiltrarPersonalPorRol always filters from this list, never from what a grid
    /// currently shows.
    /// </summary>
    List<ENTGetPersonalAll_Result> vAllPersonal = new List<ENTGetPersonalAll_Result>();
    List<ENTGetPersonalAll_Result> vListadoGeneralPersonal = new List<ENTGetPersonalAll_Result>();
    List<ENTGetSucursalAll_Result> vENTEnGetSucursalAll_Result = new List<ENTGetSucursalAll_Result>();
    CNSucursal vCNSucursal = new CNSucursal(WinAppSession.pAppSession);
    ToolStripMenuItem filterMenuItemEliminar = new ToolStripMenuItem();
    List<ENTRol> vRol = new List<ENTRol>();
    String vNombreColorEdit = "repoItemColorEditColorPersonal";

    #endregion

    #region Constructores de la clase
    public PersonalManagementForm()
    {
        InitializeComponent();
    }
    #endregion

    #region Métodos de la clase

    /// <summary>
    /// Data is loaded here rather than in the constructor, so the grids stay empty until mvLoad
    /// runs.
    /// </summary>
    public override void mvLoad()
    {
        LoadData();
    }

    /// <summary>
    /// Rebuilds the role list, then refetches all staff rows and binds one grid per role group;
    /// every dialog that returns OK comes back through here.
    /// </summary>
    public void LoadData()
    {
        // Roles are bound before vAllPersonal is replaced and before gcPersonal is assigned below,
        // so any filtering triggered while the role list rebinds is overwritten by the assignment
        // further down.
        pfObtenerRoles(0);

        // The result can repeat a PersonalID, so each list built below keeps only the first row
        // found for each PersonalID.
        List<ENTGetPersonalAll_Result> vListadoPersonal = new CNPersonal(WinAppSession.pAppSession).mpObtenerPersonalAll();

        // First tab list: only rows whose RolUsuario equals the message-approval role value, one
        // per person.
        var entAruxiliar = vListadoPersonal
            .Where(p => p.RolUsuario == (byte)AppNeg.CNEnumeraciones.EnumRoles.ROL_ADM_APROBACION_MENSAJES)
            .GroupBy(a => new { a.PersonalID })
            .Select(a => a.First())
            .OrderBy(o => o.ApellidoPaterno)
            .ToList();
        // Second tab list, built the same way for the support-appointments role value.
        var entApoyo = vListadoPersonal
            .Where(p => p.RolUsuario == (byte)AppNeg.CNEnumeraciones.EnumRoles.ROL_ADM_CITAS_APOYO)
            .GroupBy(a => new { a.PersonalID })
            .Select(a => a.First())
            .OrderBy(o => o.ApellidoPaterno)
            .ToList();

        // The second GroupBy plus OrderBy re-sorts by NombreCompletoPersonal, so the
        // ApellidoPaterno ordering above does not survive; rows sorted as B-surname then A-surname
        // end up ordered by their full-name strings instead.
        gcPersonal.DataSource = entAruxiliar.GroupBy(a => a.PersonalID).Select(a => a.First()).OrderBy(a => a.NombreCompletoPersonal).ToList();
        gridControl1.DataSource = entApoyo.GroupBy(a => a.PersonalID).Select(a => a.First()).OrderBy(a => a.NombreCompletoPersonal).ToList();
        // Stored after binding; later role filters start from this complete list, not from the two
        // role-limited lists.
        vAllPersonal = vListadoPersonal;

        // Clears any row selection left in the second grid after its data source was replaced.
        gridView2.ClearSelection();
    }

    /// <summary>
    /// Método permite obtener los roles y crear una consulta adicional que indica 0 como recurso para todos los usuarios
    /// </summary>
    /// <param name="pAUsuarioID"></param>
    private void pfObtenerRoles(int pAUsuarioID)
    {

        // Roles come from CNRol and are sorted by NombreRol before the extra entry is added.
        List<ENTRol> vListRolesOriginales = new CNRol(WinAppSession.pAppSession).mpObtenerRoles();
        List<ENTRol> vListRoles = vListRolesOriginales.OrderBy(o => o.NombreRol).ToList();

        ENTRol entRolNuevo = new ENTRol();
        entRolNuevo.RolID = 0;
        entRolNuevo.NombreRol = "TODOS";

        vListRoles.Insert(0, entRolNuevo);

        // Setting this data source can move focus in grvRoles, which runs the role focus handler
        // and refilters gcPersonal.
        gcRoles.DataSource = vListRoles;
    }

    /// <summary>
    /// Metodo que llama al formulario de controlador de permisos
    /// </summary>
    private void pfEditarPermisos()
    {
        // Opens PersonalForm with only the process value and no staff entity; a DialogResult.OK
        // reply triggers a full reload.
        PersonalForm vFormPersonal = new PersonalForm(AppNeg.CNEnumeraciones.enProcesos.PROC_MUESTRA_FMR_RESTRIC);
        if (vFormPersonal.ShowDialog() == DialogResult.OK)
        {
            LoadData();
        }
    }
    /// <summary>
    /// Filtrar personal por su rol
    /// </summary>
    /// <param name="rolUsuario">Enero del ROL</param>
    private void pfFiltrarPersonalPorRol(short rolUsuario)
    {
        // Rows are matched to the role before one row per PersonalID is kept, so vAllPersonal
        // keeps every row for later filters.
        var vPersonalFuente = vAllPersonal
            .Where(p => rolUsuario == 0 || p.RolUsuario == rolUsuario)
            .GroupBy(a => new { a.PersonalID })
            .Select(a => a.First())
            .ToList();
        // Rows are already unique per PersonalID here, so this grouping keeps every row; its
        // effect is the ordering by ApellidoPaterno.
        var vPersonalAgrupado = vPersonalFuente
            .GroupBy(a => new { a.PersonalID, a.ApellidoPaterno, a.ApellidoMaterno })
            .Select(a => a.First())
            .OrderBy(o => o.ApellidoPaterno)
            .ToList();
        if (rolUsuario == 0)
        {
            var personalActivo = vPersonalAgrupado
                .Where(p => p.EstadoPersonal == (byte)AppNeg.CNEnumeraciones.EnumEstadoPersonal.PER_ESTADO_ACTIVO).ToList();
            gcPersonal.DataSource = personalActivo;
            gcPersonal.RefreshDataSource();
        }
        else
        {
            // Each remaining row already matched rolUsuario in the first query, so this filter
            // keeps the whole list.
            var personalFiltradoPorRol = vPersonalAgrupado.Where(p => p.RolUsuario == rolUsuario).ToList();
            gcPersonal.DataSource = personalFiltradoPorRol;
            gcPersonal.RefreshDataSource();
        }
    }
    /// <summary>
    /// Abre el formulario de datos del personal indicado
    /// </summary>
    /// <param name="personal">Objeto del personal con datos reelevantes</param>
    private void pfFiltrarPersonalPorCodDocId(ENTGetPersonalAll_Result personal)
    {
        // A null focused row, for example with an empty grid, opens nothing.
        if (personal == null)
        {
            return;
        }
        var p = personal;
        // Builds a separate ENTPersonal from the grid row, so edits made in the dialog touch the
        // grid only after LoadData refetches.
        var entPersonal = new ENTPersonal();

        entPersonal.PersonalID = p.PersonalID;
        entPersonal.UsuarioID = p.UsuarioID;
        entPersonal.ApellidoPaterno = p.ApellidoPaterno;
        entPersonal.ApellidoMaterno = p.ApellidoMaterno;
        entPersonal.NombresPersonal = p.NombresPersonal;
        entPersonal.NombresCompletosPersonal = p.NombreCompletoPersonal;
        entPersonal.Direccion = p.Direccion;
        entPersonal.ReferenciaDireccion = p.ReferenciaDireccion;
        entPersonal.Sexo = p.Sexo;
        entPersonal.EstadoCivil = p.EstadoCivil;
        entPersonal.TipoDocumentoID = p.TipoDocumentoID;
        entPersonal.NroDocumento = p.NroDocumento;
        entPersonal.FechaNacimiento = p.FechaNacimiento;
        entPersonal.TelefonoFijo = p.TelefonoFijo;
        entPersonal.TelefonoMovil = p.TelefonoMovil;
        entPersonal.Email = p.Email;
        entPersonal.ProfesionID = p.ProfesionID;
        entPersonal.UltimoTitulo = p.UltimoTitulo;
        entPersonal.AniosExperiencia = p.AniosExperiencia;
        entPersonal.FechaEntrada = p.FechaEntrada;
        // Convert.ToByte throws OverflowException for a value above 255, so SucursalID must fit in
        // a byte here.
        entPersonal.SucursalID = Convert.ToByte(p.SucursalID);
        entPersonal.EstadoID = p.EstadoID;
        entPersonal.AreaID = p.AreaID;
        entPersonal.CargoID = p.CargoID;
        // Convert.ToBoolean maps a null value to false, so a row with no value opens with the
        // exclusion unchecked.
        entPersonal.ExcluirCotejoConAgenda = Convert.ToBoolean(p.ExcluirCotejoConAgenda);
        entPersonal.EstadoCivil = p.EstadoCivil;

        // The grid row's data is shown in restricted mode (the same process value as
        // pfEditarPermisos); only DialogResult.OK reloads the screen.
        PersonalForm vFormPersonal = new PersonalForm(entPersonal, AppNeg.CNEnumeraciones.enProcesos.PROC_MUESTRA_FMR_RESTRIC);
        if (vFormPersonal.ShowDialog() == DialogResult.OK)
        {
            LoadData();
        }
    }
    #endregion

    #region Implementación de eventos
    /// <summary>
    /// Raised by the "Crear Usuario Software" context-menu item. It opens RoleForm on the focused
    /// role, which may still be null if no role has been focused.
    /// </summary>
    private void btnAgregar_ItemClick(object sender, EventArgs e)
    {
        RoleForm vFormPefilRol = new RoleForm(this.vENTRolSelected);
        vFormPefilRol.ShowDialog();

        // A non-null Rol after the dialog closes is read as a change; only the role list is
        // rebuilt, not the staff grids.
        if (vFormPefilRol.Rol != null)
        {
            pfObtenerRoles(0);
        }
    }

    /// <summary>
    /// Metodo para eliminar el rol seleccionado
    /// </summary>
    private void mnuEliminar_Click(object sender, EventArgs e)
    {
        // It deletes the role in vENTRolSelected. That field must already be set by focusing a
        // role. If the deletion
        // fails, the session's ErrorMsg is shown and nothing reloads.
        if (Convert.ToInt32(XtraMessageBox.Show("¿Está seguro de eliminar el siguiente Rol?", "Eliminar", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            CNRol vCNRol = new CNRol(WinAppSession.pAppSession);
            ENTRol vENTRol = new ENTRol();

            // The role id is narrowed with Convert.ToByte, so it must lie in 0 to 255; on success
            // LoadData rebinds the roles and both staff grids.
            if (vCNRol.mpEliminarRol(Convert.ToByte(this.vENTRolSelected.RolID)))
            {
                LoadData();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(vCNRol.appSession.ErrorMsg), "Información", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Opens the same PersonalForm dialog as the Agregar ribbon button.
    /// </summary>
    private void btnRefrescar_ItemClick(object sender, EventArgs e)
    {
        this.pfEditarPermisos();
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Raised by double-clicking grvPersonal; opens the editor for the focused row of the first
    /// tab.
    /// </summary>
    private void btnModificarPersonal_Click(object sender, EventArgs e)
    {
        ENTGetPersonalAll_Result vENTPersonal = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        pfFiltrarPersonalPorCodDocId(vENTPersonal);
    }

    /// <summary>
    /// Raised by the "Restablecer Password" context-menu item and acts on the focused row of
    /// gridView2, the second tab, not on the first tab's grid.
    /// </summary>
    private void btnRestablecerPassword_Click(object sender, EventArgs e)
    {
        ENTGetPersonalAll_Result vENTPersonal = (ENTGetPersonalAll_Result)gridView2.GetFocusedRow();
        if (vENTPersonal == null)
        {
            return;
        }
        // The DialogResult is compared as an int; any answer other than Yes leaves the password
        // unchanged.
        if (Convert.ToInt32(XtraMessageBox.Show("¿Está seguro de restablecer la contraseña el siguiente Personal: " + vENTPersonal.NombreCompletoPersonal + ".?" + Environment.NewLine + Environment.NewLine + "Al restablecerlo, le asigna la contraseña por defecto '1234'.", "Mensaje", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            CNPersonal vCNPersonal = new CNPersonal(WinAppSession.pAppSession);
            // Only success is reported; when mpReestablecerContraseniaPersonal returns false,
            // nothing is shown.
            if (vCNPersonal.mpReestablecerContraseniaPersonal(vENTPersonal.PersonalID))
            {
                XtraMessageBox.Show("Se restableció correctamente la contraseña correspondiente a este Personal; de ahora en adelante, debe ingresar la nueva contraseña '1234'.", "Restablecer Contraseña", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }

    /// <summary>
    /// Raised by the Agregar ribbon button.
    /// </summary>
    private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
    {
        pfEditarPermisos();
    }

    /// <summary>
    /// Raised by double-clicking gridView2; opens the staff editor for that grid's focused row.
    /// </summary>
    private void mnuCrearUsuarioSoftware_Click(object sender, EventArgs e)
    {
        ENTGetPersonalAll_Result vENTPersonal = (ENTGetPersonalAll_Result)gridView2.GetFocusedRow();
        pfFiltrarPersonalPorCodDocId(vENTPersonal);
    }

    /// <summary>
    /// Raised by the "Restablecer Contraseña" ribbon button and acts on the focused row of
    /// grvPersonal. The flow is the same as btnRestablecerPassword_Click, which reads gridView2
    /// instead.
    /// </summary>
    private void mnuReestablecerPassword_Click(object sender, ItemClickEventArgs e)
    {
        ENTGetPersonalAll_Result vENTPersonal = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        if (vENTPersonal == null)
        {
            return;
        }
        if (Convert.ToInt32(XtraMessageBox.Show("¿Está seguro de restablecer la contraseña el siguiente Personal: " + vENTPersonal.NombreCompletoPersonal + ".?" + Environment.NewLine + Environment.NewLine + "Al restablecerlo, le asigna la contraseña por defecto '1234'.", "Mensaje", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            CNPersonal vCNPersonal = new CNPersonal(WinAppSession.pAppSession);
            if (vCNPersonal.mpReestablecerContraseniaPersonal(vENTPersonal.PersonalID))
            {
                XtraMessageBox.Show("Se restableció correctamente la contraseña correspondiente a este Personal; de ahora en adelante, debe ingresar la nueva contraseña '1234'.", "Restablecer Contraseña", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }

    private void btnCrearUsuarioSoftware_Click(object sender, ItemClickEventArgs e)
    {
        CNSistema cNSistema = new CNSistema(WinAppSession.pAppSession);
        // Reads the first tab's grid only, whichever tab is visible.
        ENTGetPersonalAll_Result vEntPersonal = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        if (vEntPersonal == null)
        {
            return;
        }
        ENTPersonal entPersonal = new ENTPersonal();
        entPersonal.PersonalID = vEntPersonal.PersonalID;
        // Only the id and the full name are passed to the salary form; the other ENTPersonal
        // fields keep their defaults.
        entPersonal.NombresPersonal = vEntPersonal.NombreCompletoPersonal;

        // Shown as an overlay dialog; its result is ignored and nothing is reloaded afterwards.
        DialogHelper.ShowOverlaySplash(this, new LANLENOR.PersonalSalaryForm(entPersonal));
    }

    /// <summary>
    /// Raised by the Imprimir ribbon button; prints a record card for the focused person.
    /// </summary>
    private void mnuImprimir_Click(object sender, ItemClickEventArgs e)
    {
        ENTGetPersonalAll_Result vPersonalSelected;
        // The grid is chosen by the selected page's TabIndex property, not by
        // SelectedTabPageIndex. If it is 0, grvPersonal is read; otherwise gridView2 is read.
        if (xtraTabControlRol.SelectedTabPage.TabIndex == 0)
        {
            vPersonalSelected = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        }
        else
        {
            vPersonalSelected = (ENTGetPersonalAll_Result)gridView2.GetFocusedRow();
        }
        if (vPersonalSelected != null)
        {
            // The photo location is looked up from NroDocumento and passed to the report together
            // with the session.
            String vUrlDestino = new CNSistema(WinAppSession.pAppSession).mpObtenerFotoPersonaUrl(vPersonalSelected.NroDocumento);
            List<ENTGetPersonalAll_Result> vLisPorRecaudar = new List<ENTGetPersonalAll_Result>();
            // The report is bound to a one-item list, so it renders the card for exactly the
            // focused person.
            vLisPorRecaudar.Add(vPersonalSelected);
            XtraRepFichaPersona vReport = new XtraRepFichaPersona(WinAppSession.pAppSession, vUrlDestino);
            vReport.DataSource = vLisPorRecaudar;
            ReportPreviewHost vf = new ReportPreviewHost(vReport);
            // The report is generated before the preview host is displayed.
            vf.mpGenerarReporte();
            DialogHelper.ShowOverlaySplash(vf);
        }
    }

    private void gridView2_FocusedRowChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        ENTRol vRolSelected = (ENTRol)grvRoles.GetFocusedRow();
        // Stored so that RoleForm and mnuEliminar_Click act on the role now in focus.
        this.vENTRolSelected = vRolSelected;
        // Refilters the first tab's grid; the second tab keeps the list LoadData gave it.
        pfFiltrarPersonalPorRol(vRolSelected.RolID);
        pfActualizarDescripcionPersonal();
    }

    /// <summary>
    /// Rewrites lblInfo from the focused role, the visible tab and that tab's focused person;
    /// nothing changes while no role has focus.
    /// </summary>
    private void pfActualizarDescripcionPersonal()
    {
        ENTRol vRolSelected = (ENTRol)grvRoles.GetFocusedRow();
        if (vRolSelected != null)
        {
            if (xtraTabControlRol.SelectedTabPageIndex == 0)
            {
                lblInfo.Text = vRolSelected.NombreRol.Trim();
                var vPersonal = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
                if (vPersonal != null)
                {
                    lblInfo.Text += " - " + vPersonal.NombreCompletoPersonal;
                }
            }
            else
            {
                // Second tab: the label shows only the person's full name; with no focused person
                // it keeps its previous text.
                var personal = (ENTGetPersonalAll_Result)gridView2.GetFocusedRow();
                if (personal != null)
                {
                    lblInfo.Text = personal.NombreCompletoPersonal;
                }
            }
        }
    }

    /// <summary>
    /// Raised by focus changes in grvPersonal, the first tab's grid.
    /// </summary>
    private void gridControl1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        pfActualizarDescripcionPersonal();
    }

    /// <summary>
    /// Raised by focus changes in gridView2, the second tab's grid.
    /// </summary>
    private void gridView2_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        pfActualizarDescripcionPersonal();
    }

    /// <summary>
    /// Switching tabs changes which grid supplies the name, so the label is rebuilt.
    /// </summary>
    private void xtraTabControlRol_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
        pfActualizarDescripcionPersonal();
    }

    /// <summary>
    /// Raised by the "Modificar Informacion" ribbon button; opens the role-assignment control for
    /// the focused person of the first tab.
    /// </summary>
    private void btnModificarPersonal_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetPersonalAll_Result vPersonalSelected = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        if (vPersonalSelected == null)
        {
            return;
        }
        LANLENOR.RoleAssignmentControl vAsignacionRol = new LANLENOR.RoleAssignmentControl(vPersonalSelected.PersonalID);
        // Only an OK result reloads, which refreshes the roles and the grids.
        if (DialogHelper.ShowOverlaySplash(this, vAsignacionRol) == DialogResult.OK)
        {
            LoadData();
        }
    }

    /// <summary>
    /// Raised by the "Conexiones DB" ribbon button; opens the settings control for the focused
    /// person of the first tab and reloads on OK.
    /// </summary>
    private void mnuLiberarSesionUsuario_Click(object sender, ItemClickEventArgs e)
    {
        ENTGetPersonalAll_Result vPersonalSelected = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        if (vPersonalSelected == null)
        {
            return;
        }
        PersonalSettingsControl vControlConfiguracion = new PersonalSettingsControl(vPersonalSelected.PersonalID);
        if (DialogHelper.ShowOverlaySplash(this, vControlConfiguracion) == DialogResult.OK)
        {
            LoadData();
        }
    }

    /// <summary>
    /// Raised by the Calendario ribbon button; the schedule form is modal and nothing reloads when
    /// it closes.
    /// </summary>
    private void btnVerCalendario_Click(object sender, ItemClickEventArgs e)
    {
        ENTGetPersonalAll_Result vPersonalSelected = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        if (vPersonalSelected != null)
        {
            TeacherScheduleForm vMH = new TeacherScheduleForm(vPersonalSelected);
            vMH.ShowDialog();
        }
    }

    /// <summary>
    /// Raised when a colour is picked in the first tab's colour column; saves it at once through
    /// CNPersonal.
    /// </summary>
    private void repoItemColorEditColorPersonal_EditValueChanged(object sender, EventArgs e)
    {
        // The row handle is saved before rebinding, so focus and selection can be put back on the
        // same position afterwards.
        int vRowHandle = grvPersonal.FocusedRowHandle;
        ENTGetPersonalAll_Result vPersonalSelected = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        // The colour is stored as the string form of CNFunciones.ConvertirDeRGBAHexa's result; a
        // false return clears the editor to Color.Empty.
        if (!new CNPersonal(WinAppSession.pAppSession).mpActualizarColorPersona(Convert.ToInt32(vPersonalSelected.PersonalID), Convert.ToString(CNFunciones.ConvertirDeRGBAHexa(((ColorEdit)sender).Color))))
        {
            ((ColorEdit)sender).Color = Color.Empty;
        }
        else
        {
            // On success, every row in the bound list with the same PersonalID gets the new
            // ColorPersona, so duplicate rows for that person agree.
            List<ENTGetPersonalAll_Result> vList = grvPersonal.DataSource as List<ENTGetPersonalAll_Result>;
            foreach (var item in vList.Where(p => p.PersonalID == vPersonalSelected.PersonalID).ToList())
            {
                item.ColorPersona = Convert.ToString(CNFunciones.ConvertirDeRGBAHexa(((ColorEdit)sender).Color));
            }
            // Rebinding the updated list lets the grid show the changed values before focus is
            // restored.
            gcPersonal.DataSource = vList;
            grvPersonal.FocusedRowHandle = vRowHandle;
            grvPersonal.SelectRow(vRowHandle);
        }
    }

    /// <summary>
    /// Raised by the "Agregar Rol" ribbon button; shows a print preview of the grid on the visible
    /// tab, chosen by SelectedTabPageIndex.
    /// </summary>
    private void previwsListadoPersonaToolStripMenuItem_Click(object sender, ItemClickEventArgs e)
    {
        if (xtraTabControlRol.SelectedTabPageIndex == 0)
        {
            gcPersonal.ShowPrintPreview();
        }
        else
        {
            gridControl1.ShowPrintPreview();
        }
    }
    /// <summary>
    /// Raised by the button in the first tab's schedule column; opens the schedule editor for the
    /// focused person, with no reload afterwards.
    /// </summary>
    private void repositoryItemButtonEditHorario_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        ENTGetPersonalAll_Result vRolSelected = (ENTGetPersonalAll_Result)grvPersonal.GetFocusedRow();
        ScheduleEditor vEditorHorario = new ScheduleEditor(vRolSelected.PersonalID);
        DialogHelper.ShowOverlaySplash(this, vEditorHorario);
    }
    private void gcRoles_DoubleClick(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Attached to PopupMenuShowing on grvRoles, the role grid.
    /// </summary>
    private void grvPersonal_ShowingPopupMenu(object sender, PopupMenuShowingEventArgs e)
    {
        // Only a right-click on a row shows the staff context menu at the cursor; setting Allow to
        // false suppresses the grid's own menu. Clicks outside rows keep the default behaviour.
        if (e.HitInfo.InRow)
        {
            cms_Personal_Total.Show(Cursor.Position);
            e.Allow = false;
        }
    }
    /// <summary>
    /// Last row right-clicked in the role grid, written by gridView2_RowClick.
    /// </summary>
    object selectedRow;
    private void gridView2_RowClick(object sender, RowClickEventArgs e)
    {
        // Right-clicks on data rows only; negative handles, such as group or special rows, are
        // ignored.
        if (e.Button == MouseButtons.Right && e.RowHandle >= 0)
        {
            // Focusing the row runs the role focus handler, so the filter, label and
            // vENTRolSelected follow the right-clicked role before its menu appears.
            grvRoles.FocusedRowHandle = e.RowHandle;
            this.selectedRow = grvRoles.GetRow(e.RowHandle);
        }
    }
    /// <summary>
    /// Raised by the "Liberar Sesión de Usuario" context-menu item; opens RoleForm on a new role
    /// with RolID 0 and rebuilds only the role list when Rol is set.
    /// </summary>
    private void btnAddRol_ItemClick(object sender, EventArgs e)
    {
        RoleForm vFormPefilRol = new RoleForm(new ENTRol { RolID = 0 });
        vFormPefilRol.ShowDialog();

        if (vFormPefilRol.Rol != null)
        {
            pfObtenerRoles(0);
        }
    }
    #endregion

    /// <summary>
    /// Disposes the designer's component container along with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de Windows Forms

    /// <summary>
    /// Designer setup. Handlers are wired by control, not by name: grvRoles events go to
    /// gridView2_RowClick, grvPersonal_ShowingPopupMenu and gridView2_FocusedRowChanged; btnAgregar
    /// goes to barButtonItem10_ItemClick; btnAddRol goes to
    /// previwsListadoPersonaToolStripMenuItem_Click; btnLiberarSesion goes to
    /// mnuLiberarSesionUsuario_Click.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1;
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonalManagementForm));
        this.cms_Personal_Total = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.mnuLiberarSesionUsuario = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.mnuCrearUsuarioSoftware = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.mnuReestablecerPassword = new System.Windows.Forms.ToolStripMenuItem();
        this.cmsRol = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.mnuImprimir = new System.Windows.Forms.ToolStripMenuItem();
        this.imgCalendario = new System.Windows.Forms.ImageList(this.components);
        this.colCalendario = new RCZACalendarioColumn();
        this.dgvtxtcRolID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvtxtcNombreRol = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvtxtcDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvtxtcEstado = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.navFrameGeneral = new DevExpress.XtraBars.Navigation.TabPane();
        this.pgeRoles = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grpRoles = new DevExpress.XtraEditors.GroupControl();
        this.gcRoles = new DevExpress.XtraGrid.GridControl();
        this.bsRolTotal = new System.Windows.Forms.BindingSource(this.components);
        this.grvRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcPersonal = new DevExpress.XtraGrid.GridControl();
        this.bsPersonalTotal = new System.Windows.Forms.BindingSource(this.components);
        this.grvPersonal = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonalId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonalWebId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28a = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn29a = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn30a = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31a = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn80 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn85 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn86 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colRolUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn88 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn90 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn91 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemColorEditColorPersonal = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
        this.gridColumnHorario = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemButtonEditHorario = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.xtraTabControlRol = new DevExpress.XtraTab.XtraTabControl();
        this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
        this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
        this.gridControl1 = new DevExpress.XtraGrid.GridControl();
        this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
        this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.btnAgregar = new DevExpress.XtraBars.BarButtonItem();
        this.btnAddRol = new DevExpress.XtraBars.BarButtonItem();
        this.btnImpimir = new DevExpress.XtraBars.BarButtonItem();
        this.btnModificarPersonal = new DevExpress.XtraBars.BarButtonItem();
        this.btnCalendario = new DevExpress.XtraBars.BarButtonItem();
        this.btnRestablecerContrasena = new DevExpress.XtraBars.BarButtonItem();
        this.btnCrearUsuarioSoftware = new DevExpress.XtraBars.BarButtonItem();
        this.btnLiberarSesion = new DevExpress.XtraBars.BarButtonItem();
        this.layoutManager = new DevExpress.XtraLayout.LayoutControl();
        this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutTabRolesGen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutNavGeneral = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        this.cms_Personal_Total.SuspendLayout();
        this.cmsRol.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.navFrameGeneral)).BeginInit();
        this.navFrameGeneral.SuspendLayout();
        this.pgeRoles.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpRoles)).BeginInit();
        this.grpRoles.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcRoles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsRolTotal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvRoles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPersonalTotal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEditColorPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditHorario)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlRol)).BeginInit();
        this.xtraTabControlRol.SuspendLayout();
        this.xtraTabPage3.SuspendLayout();
        this.xtraTabPage4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutManager)).BeginInit();
        this.layoutManager.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutTabRolesGen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutNavGeneral)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.btnAgregar,
        this.btnModificarPersonal,
        this.btnRestablecerContrasena,
        this.btnCrearUsuarioSoftware,
        this.btnImpimir,
        this.btnLiberarSesion,
        this.btnCalendario,
        this.btnAddRol});
        this.ribbon.MaxItemId = 10;
        this.ribbon.Size = new System.Drawing.Size(1369, 146);
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = "Gestión de personal y acceso al Software";
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup2});
        this.ribbonPageInit.Text = "Gestión de personal y acceso al Software";
        // 
        // pnInfo
        // 
        this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Location = new System.Drawing.Point(0, 146);
        this.pnInfo.Size = new System.Drawing.Size(1369, 36);
        // 
        // lblInfo
        // 
        this.lblInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblInfo.Size = new System.Drawing.Size(1326, 36);
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // cms_Personal_Total
        // 
        this.cms_Personal_Total.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.mnuLiberarSesionUsuario,
        this.toolStripSeparator1,
        this.mnuCrearUsuarioSoftware,
        this.toolStripSeparator2,
        this.mnuReestablecerPassword});
        this.cms_Personal_Total.Name = "cmsSistemas";
        this.cms_Personal_Total.Size = new System.Drawing.Size(170, 82);
        // 
        // mnuLiberarSesionUsuario
        // 
        this.mnuLiberarSesionUsuario.Name = "mnuLiberarSesionUsuario";
        this.mnuLiberarSesionUsuario.Size = new System.Drawing.Size(169, 22);
        this.mnuLiberarSesionUsuario.Text = "Liberar Sesión de Usuario";
        this.mnuLiberarSesionUsuario.Click += new System.EventHandler(this.btnAddRol_ItemClick);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = "toolStripSeparator1";
        this.toolStripSeparator1.Size = new System.Drawing.Size(166, 6);
        // 
        // mnuCrearUsuarioSoftware
        // 
        this.mnuCrearUsuarioSoftware.Name = "mnuCrearUsuarioSoftware";
        this.mnuCrearUsuarioSoftware.Size = new System.Drawing.Size(169, 22);
        this.mnuCrearUsuarioSoftware.Text = "Crear Usuario Software";
        this.mnuCrearUsuarioSoftware.Click += new System.EventHandler(this.btnAgregar_ItemClick);
        // 
        // toolStripSeparator2
        // 
        this.toolStripSeparator2.Name = "toolStripSeparator2";
        this.toolStripSeparator2.Size = new System.Drawing.Size(166, 6);
        // 
        // mnuReestablecerPassword
        // 
        this.mnuReestablecerPassword.Name = "mnuReestablecerPassword";
        this.mnuReestablecerPassword.Size = new System.Drawing.Size(169, 22);
        this.mnuReestablecerPassword.Text = "Restablecer Password";
        this.mnuReestablecerPassword.Click += new System.EventHandler(this.btnRestablecerPassword_Click);
        // 
        // cmsRol
        // 
        this.cmsRol.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.mnuImprimir});
        this.cmsRol.Name = "cmsRol";
        this.cmsRol.Size = new System.Drawing.Size(146, 26);
        // 
        // mnuImprimir
        // 
        this.mnuImprimir.Name = "mnuImprimir";
        this.mnuImprimir.Size = new System.Drawing.Size(145, 22);
        this.mnuImprimir.Text = "Vista Previa";
        // 
        // imgCalendario
        // 
        this.imgCalendario.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgCalendario.ImageStream")));
        this.imgCalendario.TransparentColor = System.Drawing.Color.Transparent;
        this.imgCalendario.Images.SetKeyName(0, "");
        this.imgCalendario.Images.SetKeyName(1, "");
        this.imgCalendario.Images.SetKeyName(2, "");
        // 
        // colCalendario
        // 
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.colCalendario.DefaultCellStyle = dataGridViewCellStyle2;
        this.colCalendario.HeaderText = "COLOR";
        this.colCalendario.Name = "_Calendario";
        this.colCalendario.ReadOnly = true;
        // 
        // dgvtxtcRolID
        // 
        this.dgvtxtcRolID.HeaderText = "IdPersonal";
        this.dgvtxtcRolID.Name = "_RolID";
        this.dgvtxtcRolID.ReadOnly = true;
        this.dgvtxtcRolID.Visible = false;
        // 
        // dgvtxtcNombreRol
        // 
        this.dgvtxtcNombreRol.HeaderText = "NombrePersonal";
        this.dgvtxtcNombreRol.Name = "_NombreRol";
        this.dgvtxtcNombreRol.ReadOnly = true;
        // 
        // dgvtxtcDescripcion
        // 
        this.dgvtxtcDescripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dgvtxtcDescripcion.HeaderText = "Descripcion de Personal";
        this.dgvtxtcDescripcion.Name = "_Descripcion";
        this.dgvtxtcDescripcion.ReadOnly = true;
        // 
        // dgvtxtcEstado
        // 
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dgvtxtcEstado.DefaultCellStyle = dataGridViewCellStyle3;
        this.dgvtxtcEstado.HeaderText = "Estado";
        this.dgvtxtcEstado.Name = "_dgvtxtcEstado";
        this.dgvtxtcEstado.ReadOnly = true;
        this.dgvtxtcEstado.Width = 40;
        // 
        // navFrameGeneral
        // 
        this.navFrameGeneral.Controls.Add(this.pgeRoles);
        this.navFrameGeneral.Location = new System.Drawing.Point(7, 7);
        this.navFrameGeneral.Name = "navFrameGeneral";
        this.navFrameGeneral.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.pgeRoles});
        this.navFrameGeneral.RegularSize = new System.Drawing.Size(295, 485);
        this.navFrameGeneral.SelectedPage = this.pgeRoles;
        this.navFrameGeneral.Size = new System.Drawing.Size(295, 485);
        this.navFrameGeneral.TabIndex = 0;
        this.navFrameGeneral.Text = "tabPane1";
        // 
        // pgeRoles
        // 
        this.pgeRoles.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        this.pgeRoles.Appearance.Options.UseBackColor = true;
        this.pgeRoles.Caption = "Roles del Personal";
        this.pgeRoles.Controls.Add(this.grpRoles);
        this.pgeRoles.Name = "pgeRoles";
        this.pgeRoles.Size = new System.Drawing.Size(295, 448);
        // 
        // grpRoles
        // 
        this.grpRoles.Controls.Add(this.gcRoles);
        this.grpRoles.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grpRoles.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpRoles.Location = new System.Drawing.Point(0, 0);
        this.grpRoles.Name = "grpRoles";
        this.grpRoles.Size = new System.Drawing.Size(295, 448);
        this.grpRoles.TabIndex = 0;
        this.grpRoles.Text = "Personal";
        // 
        // gcRoles
        // 
        this.gcRoles.DataSource = this.bsRolTotal;
        this.gcRoles.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcRoles.EmbeddedNavigator.ContextMenuStrip = this.cms_Personal_Total;
        this.gcRoles.Location = new System.Drawing.Point(2, 23);
        this.gcRoles.MainView = this.grvRoles;
        this.gcRoles.MenuManager = this.ribbon;
        this.gcRoles.Name = "gcRoles";
        this.gcRoles.Size = new System.Drawing.Size(291, 423);
        this.gcRoles.TabIndex = 0;
        this.gcRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.grvRoles});
        this.gcRoles.DoubleClick += new System.EventHandler(this.gcRoles_DoubleClick);
        // 
        // bsRolTotal
        // 
        this.bsRolTotal.DataSource = typeof(AppEnt.ENTRol);
        // 
        // grvRoles
        // 
        this.grvRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn25,
        this.gridColumn26,
        this.gridColumn27,
        this.gridColumn28,
        this.gridColumn29,
        this.gridColumn30,
        this.gridColumn31});
        this.grvRoles.GridControl = this.gcRoles;
        this.grvRoles.Name = "grvRoles";
        this.grvRoles.OptionsDetail.EnableMasterViewMode = false;
        this.grvRoles.OptionsView.ShowColumnHeaders = false;
        this.grvRoles.OptionsView.ShowGroupPanel = false;
        this.grvRoles.OptionsView.ShowIndicator = false;
        this.grvRoles.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView2_RowClick);
        this.grvRoles.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPersonal_ShowingPopupMenu);
        this.grvRoles.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridView2_FocusedRowChanged);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = "RolID";
        this.gridColumn25.Name = "gridColumn25";
        // 
        // gridColumn26
        // 
        this.gridColumn26.Caption = "Sistema";
        this.gridColumn26.FieldName = "NombreRol";
        this.gridColumn26.Name = "gridColumn26";
        this.gridColumn26.OptionsColumn.AllowEdit = false;
        this.gridColumn26.OptionsColumn.AllowFocus = false;
        this.gridColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn26.OptionsFilter.AllowFilter = false;
        this.gridColumn26.Visible = true;
        this.gridColumn26.VisibleIndex = 0;
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = "Descripcion";
        this.gridColumn27.Name = "gridColumn27";
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = "Dependencia";
        this.gridColumn28.Name = "gridColumn28";
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = "EsPadre";
        this.gridColumn29.Name = "gridColumn29";
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = "Url";
        this.gridColumn30.Name = "gridColumn30";
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = "Estado";
        this.gridColumn31.Name = "gridColumn31";
        // 
        // gcPersonal
        // 
        this.gcPersonal.DataSource = this.bsPersonalTotal;
        this.gcPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcPersonal.Location = new System.Drawing.Point(0, 0);
        this.gcPersonal.MainView = this.grvPersonal;
        this.gcPersonal.Name = "gcPersonal";
        this.gcPersonal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemColorEditColorPersonal,
        this.repositoryItemButtonEditHorario});
        this.gcPersonal.Size = new System.Drawing.Size(1054, 462);
        this.gcPersonal.TabIndex = 375;
        this.gcPersonal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.grvPersonal});
        // 
        // bsPersonalTotal
        // 
        this.bsPersonalTotal.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
        // 
        // grvPersonal
        // 
        this.grvPersonal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn3,
        this.gridColumn6,
        this.colId,
        this.colPersonalId,
        this.gridColumn4,
        this.gridColumn18,
        this.gridColumn5,
        this.gridColumn19,
        this.gridColumn23,
        this.colPersonalWebId,
        this.gridColumn20,
        this.gridColumn21,
        this.colEstadoPersonal,
        this.gridColumn28a,
        this.gridColumn29a,
        this.gridColumn22,
        this.gridColumn30a,
        this.gridColumn31a,
        this.gridColumn79,
        this.gridColumn80,
        this.gridColumn81,
        this.gridColumn82,
        this.gridColumn83,
        this.gridColumn84,
        this.gridColumn85,
        this.gridColumn86,
        this.gridColumn87,
        this.colRolUsuario,
        this.gridColumn88,
        this.gridColumn89,
        this.gridColumn90,
        this.gridColumn91,
        this.gridColumn32,
        this.gridColumnHorario});
        this.grvPersonal.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.grvPersonal.GridControl = this.gcPersonal;
        this.grvPersonal.Name = "grvPersonal";
        this.grvPersonal.OptionsFind.AlwaysVisible = true;
        this.grvPersonal.OptionsFind.FindDelay = 100;
        this.grvPersonal.OptionsFind.FindNullPrompt = "Buscar Datos";
        this.grvPersonal.OptionsFind.ShowFindButton = false;
        this.grvPersonal.OptionsView.ShowGroupPanel = false;
        this.grvPersonal.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridControl1_FocusedRowObjectChanged);
        this.grvPersonal.DoubleClick += new System.EventHandler(this.btnModificarPersonal_Click);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = "PersonalID";
        this.gridColumn3.Name = "gridColumn3";
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = "NroDocumento";
        this.gridColumn6.Name = "gridColumn6";
        // 
        // colId
        // 
        this.colId.FieldName = "ApellidoPaterno";
        this.colId.Name = "colId";
        // 
        // colPersonalId
        // 
        this.colPersonalId.FieldName = "ApellidoMaterno";
        this.colPersonalId.Name = "colPersonalId";
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = "NombresPersonal";
        this.gridColumn4.Name = "gridColumn4";
        // 
        // gridColumn18
        // 
        this.gridColumn18.Caption = "Nombres del Personal";
        this.gridColumn18.FieldName = "Asistente";
        this.gridColumn18.Name = "gridColumn18";
        this.gridColumn18.OptionsColumn.AllowEdit = false;
        this.gridColumn18.OptionsColumn.AllowFocus = false;
        this.gridColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn18.OptionsFilter.AllowFilter = false;
        this.gridColumn18.Visible = true;
        this.gridColumn18.VisibleIndex = 3;
        this.gridColumn18.Width = 392;
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = "NombreCompletoPersonal";
        this.gridColumn5.Name = "gridColumn5";
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = "UrlFoto";
        this.gridColumn19.Name = "gridColumn19";
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = "TelefonoMovilAux";
        this.gridColumn23.Name = "gridColumn23";
        // 
        // colPersonalWebId
        // 
        this.colPersonalWebId.FieldName = "EmailAux";
        this.colPersonalWebId.Name = "colPersonalWebId";
        // 
        // gridColumn20
        // 
        this.gridColumn20.Caption = "Nombres Completos";
        this.gridColumn20.FieldName = "LoginWeb";
        this.gridColumn20.Name = "gridColumn20";
        this.gridColumn20.OptionsColumn.AllowEdit = false;
        this.gridColumn20.OptionsColumn.AllowFocus = false;
        this.gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn20.OptionsColumn.FixedWidth = true;
        this.gridColumn20.OptionsFilter.AllowFilter = false;
        this.gridColumn20.Visible = true;
        this.gridColumn20.VisibleIndex = 1;
        this.gridColumn20.Width = 88;
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = "PasswordWeb";
        this.gridColumn21.Name = "gridColumn21";
        this.gridColumn21.OptionsColumn.AllowEdit = false;
        this.gridColumn21.OptionsColumn.AllowFocus = false;
        this.gridColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn21.OptionsColumn.FixedWidth = true;
        this.gridColumn21.OptionsFilter.AllowFilter = false;
        this.gridColumn21.Visible = true;
        this.gridColumn21.VisibleIndex = 2;
        this.gridColumn21.Width = 105;
        // 
        // colEstadoPersonal
        // 
        this.colEstadoPersonal.FieldName = "DomicilioAux";
        this.colEstadoPersonal.Name = "colEstadoPersonal";
        // 
        // gridColumn28a
        // 
        this.gridColumn28a.FieldName = "Estado";
        this.gridColumn28a.Name = "gridColumn28a";
        // 
        // gridColumn29a
        // 
        this.gridColumn29a.FieldName = "Email";
        this.gridColumn29a.Name = "gridColumn29a";
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = "FechaNacimientoAux";
        this.gridColumn22.Name = "gridColumn22";
        this.gridColumn22.OptionsColumn.AllowEdit = false;
        this.gridColumn22.OptionsColumn.AllowFocus = false;
        this.gridColumn22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn22.OptionsColumn.FixedWidth = true;
        this.gridColumn22.OptionsFilter.AllowFilter = false;
        this.gridColumn22.Visible = true;
        this.gridColumn22.VisibleIndex = 4;
        this.gridColumn22.Width = 215;
        // 
        // gridColumn30a
        // 
        this.gridColumn30a.FieldName = "Rol";
        this.gridColumn30a.Name = "gridColumn30a";
        // 
        // gridColumn31a
        // 
        this.gridColumn31a.FieldName = "Id";
        this.gridColumn31a.Name = "gridColumn31a";
        // 
        // gridColumn79
        // 
        this.gridColumn79.FieldName = "Direccion";
        this.gridColumn79.Name = "gridColumn79";
        // 
        // gridColumn80
        // 
        this.gridColumn80.FieldName = "ReferenciaDireccion";
        this.gridColumn80.Name = "gridColumn80";
        // 
        // gridColumn81
        // 
        this.gridColumn81.FieldName = "Sexo";
        this.gridColumn81.Name = "gridColumn81";
        // 
        // gridColumn82
        // 
        this.gridColumn82.FieldName = "EstadoCivil";
        this.gridColumn82.Name = "gridColumn82";
        // 
        // gridColumn83
        // 
        this.gridColumn83.FieldName = "TelefonoFijo";
        this.gridColumn83.Name = "gridColumn83";
        // 
        // gridColumn84
        // 
        this.gridColumn84.FieldName = "ProfesionID";
        this.gridColumn84.Name = "gridColumn84";
        // 
        // gridColumn85
        // 
        this.gridColumn85.FieldName = "FechaEntrada";
        this.gridColumn85.Name = "gridColumn85";
        // 
        // gridColumn86
        // 
        this.gridColumn86.FieldName = "Url";
        this.gridColumn86.Name = "gridColumn86";
        // 
        // gridColumn87
        // 
        this.gridColumn87.FieldName = "SucursalID";
        this.gridColumn87.Name = "gridColumn87";
        // 
        // colRolUsuario
        // 
        this.colRolUsuario.Caption = "Estado del Personal";
        this.colRolUsuario.FieldName = "DependenciaAux";
        this.colRolUsuario.Name = "colRolUsuario";
        this.colRolUsuario.OptionsColumn.AllowEdit = false;
        this.colRolUsuario.OptionsColumn.AllowFocus = false;
        this.colRolUsuario.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colRolUsuario.OptionsColumn.FixedWidth = true;
        this.colRolUsuario.OptionsFilter.AllowAutoFilter = false;
        this.colRolUsuario.OptionsFilter.AllowFilter = false;
        this.colRolUsuario.Visible = true;
        this.colRolUsuario.VisibleIndex = 5;
        this.colRolUsuario.Width = 149;
        // 
        // gridColumn88
        // 
        this.gridColumn88.FieldName = "RolID";
        this.gridColumn88.Name = "gridColumn88";
        // 
        // gridColumn89
        // 
        this.gridColumn89.FieldName = "NombreRol";
        this.gridColumn89.Name = "gridColumn89";
        // 
        // gridColumn90
        // 
        this.gridColumn90.FieldName = "AreaID";
        this.gridColumn90.Name = "gridColumn90";
        // 
        // gridColumn91
        // 
        this.gridColumn91.FieldName = "CargoID";
        this.gridColumn91.Name = "gridColumn91";
        // 
        // gridColumn32
        // 
        this.gridColumn32.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn32.Caption = "Color";
        this.gridColumn32.ColumnEdit = this.repositoryItemColorEditColorPersonal;
        this.gridColumn32.FieldName = "ColorPersona";
        this.gridColumn32.Name = "gridColumn32";
        this.gridColumn32.OptionsColumn.AllowSize = false;
        this.gridColumn32.OptionsColumn.FixedWidth = true;
        this.gridColumn32.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn32.OptionsFilter.AllowFilter = false;
        this.gridColumn32.Visible = true;
        this.gridColumn32.VisibleIndex = 0;
        this.gridColumn32.Width = 47;
        // 
        // repositoryItemColorEditColorPersonal
        // 
        this.repositoryItemColorEditColorPersonal.AutoHeight = false;
        this.repositoryItemColorEditColorPersonal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemColorEditColorPersonal.Name = "repositoryItemColorEditColorPersonal";
        this.repositoryItemColorEditColorPersonal.EditValueChanged += new System.EventHandler(this.repoItemColorEditColorPersonal_EditValueChanged);
        // 
        // gridColumnHorario
        // 
        this.gridColumnHorario.ColumnEdit = this.repositoryItemButtonEditHorario;
        this.gridColumnHorario.Name = "gridColumnHorario";
        this.gridColumnHorario.OptionsColumn.FixedWidth = true;
        this.gridColumnHorario.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumnHorario.OptionsFilter.AllowFilter = false;
        this.gridColumnHorario.Visible = true;
        this.gridColumnHorario.VisibleIndex = 6;
        // 
        // repositoryItemButtonEditHorario
        // 
        this.repositoryItemButtonEditHorario.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 22);
        this.repositoryItemButtonEditHorario.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButtonEditHorario.Name = "repositoryItemButtonEditHorario";
        this.repositoryItemButtonEditHorario.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemButtonEditHorario.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditHorario_ButtonClick);
        // 
        // xtraTabControlRol
        // 
        this.xtraTabControlRol.Location = new System.Drawing.Point(306, 7);
        this.xtraTabControlRol.Name = "tabControl1";
        this.xtraTabControlRol.SelectedTabPage = this.xtraTabPage3;
        this.xtraTabControlRol.Size = new System.Drawing.Size(1056, 485);
        this.xtraTabControlRol.TabIndex = 2;
        this.xtraTabControlRol.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.xtraTabPage3,
        this.xtraTabPage4});
        this.xtraTabControlRol.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlRol_SelectedPageChanged);
        // 
        // xtraTabPage3
        // 
        this.xtraTabPage3.Controls.Add(this.gcPersonal);
        this.xtraTabPage3.Name = "xtraTabPage3";
        this.xtraTabPage3.Size = new System.Drawing.Size(1054, 462);
        this.xtraTabPage3.Text = "Todo";
        // 
        // xtraTabPage4
        // 
        this.xtraTabPage4.Controls.Add(this.gridControl1);
        this.xtraTabPage4.Name = "xtraTabPage4";
        this.xtraTabPage4.Size = new System.Drawing.Size(1054, 462);
        this.xtraTabPage4.Text = "Listado General";
        // 
        // gridControl1
        // 
        this.gridControl1.DataSource = this.bsPersonalTotal;
        this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridControl1.Location = new System.Drawing.Point(0, 0);
        this.gridControl1.MainView = this.gridView2;
        this.gridControl1.Name = "gridControl1";
        this.gridControl1.Size = new System.Drawing.Size(1054, 462);
        this.gridControl1.TabIndex = 376;
        this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView2});
        // 
        // gridView2
        // 
        this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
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
        this.gridColumn24,
        this.gridColumn33,
        this.gridColumn34,
        this.gridColumn35,
        this.gridColumn36,
        this.gridColumn37,
        this.gridColumn38,
        this.gridColumn39,
        this.gridColumn40,
        this.gridColumn41,
        this.gridColumn42,
        this.gridColumn43,
        this.gridColumn44,
        this.gridColumn45,
        this.gridColumn46,
        this.gridColumn47,
        this.gridColumn48,
        this.gridColumn49,
        this.gridColumn50});
        this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridView2.GridControl = this.gridControl1;
        this.gridView2.Name = "gridView2";
        this.gridView2.OptionsFind.AlwaysVisible = true;
        this.gridView2.OptionsFind.FindDelay = 100;
        this.gridView2.OptionsFind.FindNullPrompt = "Buscar Datos";
        this.gridView2.OptionsFind.ShowFindButton = false;
        this.gridView2.OptionsView.ShowGroupPanel = false;
        this.gridView2.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridView2_FocusedRowObjectChanged);
        this.gridView2.DoubleClick += new System.EventHandler(this.mnuCrearUsuarioSoftware_Click);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = "PersonalID";
        this.gridColumn1.Name = "gridColumn1";
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = "NroDocumento";
        this.gridColumn2.Name = "gridColumn2";
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = "ApellidoPaterno";
        this.gridColumn7.Name = "gridColumn7";
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = "ApellidoMaterno";
        this.gridColumn8.Name = "gridColumn8";
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = "NombresPersonal";
        this.gridColumn9.Name = "gridColumn9";
        // 
        // gridColumn10
        // 
        this.gridColumn10.Caption = "Nombres del Personal";
        this.gridColumn10.FieldName = "Asistente";
        this.gridColumn10.Name = "gridColumn10";
        this.gridColumn10.OptionsColumn.AllowEdit = false;
        this.gridColumn10.OptionsColumn.AllowFocus = false;
        this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 2;
        this.gridColumn10.Width = 430;
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = "NombreCompletoPersonal";
        this.gridColumn11.Name = "gridColumn11";
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = "UrlFoto";
        this.gridColumn12.Name = "gridColumn12";
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = "TelefonoMovilAux";
        this.gridColumn13.Name = "gridColumn13";
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = "EmailAux";
        this.gridColumn14.Name = "gridColumn14";
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = "ReferenciaDireccion";
        this.gridColumn15.Name = "gridColumn15";
        // 
        // gridColumn16
        // 
        this.gridColumn16.Caption = "Nombres Completos";
        this.gridColumn16.FieldName = "LoginWeb";
        this.gridColumn16.Name = "gridColumn16";
        this.gridColumn16.OptionsColumn.AllowEdit = false;
        this.gridColumn16.OptionsColumn.AllowFocus = false;
        this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn16.OptionsColumn.FixedWidth = true;
        this.gridColumn16.OptionsFilter.AllowFilter = false;
        this.gridColumn16.Visible = true;
        this.gridColumn16.VisibleIndex = 0;
        this.gridColumn16.Width = 88;
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = "PasswordWeb";
        this.gridColumn17.Name = "gridColumn17";
        this.gridColumn17.OptionsColumn.AllowEdit = false;
        this.gridColumn17.OptionsColumn.AllowFocus = false;
        this.gridColumn17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn17.OptionsColumn.FixedWidth = true;
        this.gridColumn17.OptionsFilter.AllowFilter = false;
        this.gridColumn17.Visible = true;
        this.gridColumn17.VisibleIndex = 1;
        this.gridColumn17.Width = 105;
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = "DomicilioAux";
        this.gridColumn24.Name = "gridColumn24";
        // 
        // gridColumn33
        // 
        this.gridColumn33.FieldName = "Estado";
        this.gridColumn33.Name = "gridColumn33";
        // 
        // gridColumn34
        // 
        this.gridColumn34.FieldName = "Email";
        this.gridColumn34.Name = "gridColumn34";
        // 
        // gridColumn35
        // 
        this.gridColumn35.FieldName = "FechaNacimientoAux";
        this.gridColumn35.Name = "gridColumn35";
        // 
        // gridColumn36
        // 
        this.gridColumn36.FieldName = "Rol";
        this.gridColumn36.Name = "gridColumn36";
        // 
        // gridColumn37
        // 
        this.gridColumn37.FieldName = "Id";
        this.gridColumn37.Name = "gridColumn37";
        // 
        // gridColumn38
        // 
        this.gridColumn38.FieldName = "Direccion";
        this.gridColumn38.Name = "gridColumn38";
        // 
        // gridColumn39
        // 
        this.gridColumn39.FieldName = "Sexo";
        this.gridColumn39.Name = "gridColumn39";
        // 
        // gridColumn40
        // 
        this.gridColumn40.FieldName = "EstadoCivil";
        this.gridColumn40.Name = "gridColumn40";
        // 
        // gridColumn41
        // 
        this.gridColumn41.FieldName = "TelefonoFijo";
        this.gridColumn41.Name = "gridColumn41";
        // 
        // gridColumn42
        // 
        this.gridColumn42.FieldName = "ProfesionID";
        this.gridColumn42.Name = "gridColumn42";
        // 
        // gridColumn43
        // 
        this.gridColumn43.FieldName = "FechaEntrada";
        this.gridColumn43.Name = "gridColumn43";
        // 
        // gridColumn44
        // 
        this.gridColumn44.FieldName = "Url";
        this.gridColumn44.Name = "gridColumn44";
        // 
        // gridColumn45
        // 
        this.gridColumn45.FieldName = "SucursalID";
        this.gridColumn45.Name = "gridColumn45";
        // 
        // gridColumn46
        // 
        this.gridColumn46.FieldName = "DependenciaAux";
        this.gridColumn46.Name = "gridColumn46";
        // 
        // gridColumn47
        // 
        this.gridColumn47.FieldName = "RolID";
        this.gridColumn47.Name = "gridColumn47";
        // 
        // gridColumn48
        // 
        this.gridColumn48.FieldName = "NombreRol";
        this.gridColumn48.Name = "gridColumn48";
        // 
        // gridColumn49
        // 
        this.gridColumn49.FieldName = "AreaID";
        this.gridColumn49.Name = "gridColumn49";
        // 
        // gridColumn50
        // 
        this.gridColumn50.FieldName = "CargoID";
        this.gridColumn50.Name = "gridColumn50";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.btnAgregar);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnAddRol);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnImpimir);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnModificarPersonal, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnCalendario);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnRestablecerContrasena);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnCrearUsuarioSoftware);
        this.ribbonPageGroup2.ItemLinks.Add(this.btnLiberarSesion);
        this.ribbonPageGroup2.MergeOrder = 0;
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Acciones";
        // 
        // btnAgregar
        // 
        this.btnAgregar.Caption = "Agregar";
        this.btnAgregar.Id = 2;
        this.btnAgregar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAgregar.ImageOptions.SvgImage")));
        this.btnAgregar.Name = "btnAgregar";
        this.btnAgregar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnAgregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
        // 
        // btnAddRol
        // 
        this.btnAddRol.Caption = "Agregar Rol";
        this.btnAddRol.Id = 9;
        this.btnAddRol.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAddRol.ImageOptions.SvgImage")));
        this.btnAddRol.Name = "btnAddRol";
        this.btnAddRol.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnAddRol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.previwsListadoPersonaToolStripMenuItem_Click);
        // 
        // btnImpimir
        // 
        this.btnImpimir.Caption = "Imprimir";
        this.btnImpimir.Id = 6;
        this.btnImpimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImpimir.ImageOptions.SvgImage")));
        this.btnImpimir.Name = "btnImpimir";
        this.btnImpimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnImpimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuImprimir_Click);
        // 
        // btnModificarPersonal
        // 
        this.btnModificarPersonal.Caption = "Modificar Informacion";
        this.btnModificarPersonal.Id = 3;
        this.btnModificarPersonal.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnModificarPersonal.ImageOptions.SvgImage")));
        this.btnModificarPersonal.Name = "btnModificarPersonal";
        this.btnModificarPersonal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnModificarPersonal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnModificarPersonal_ItemClick);
        // 
        // btnCalendario
        // 
        this.btnCalendario.Caption = "Calendario";
        this.btnCalendario.Id = 8;
        this.btnCalendario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCalendario.ImageOptions.SvgImage")));
        this.btnCalendario.Name = "btnCalendario";
        this.btnCalendario.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCalendario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVerCalendario_Click);
        // 
        // btnRestablecerContrasena
        // 
        this.btnRestablecerContrasena.Caption = "Restablecer Contraseña";
        this.btnRestablecerContrasena.Id = 4;
        this.btnRestablecerContrasena.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRestablecerContrasena.ImageOptions.SvgImage")));
        this.btnRestablecerContrasena.Name = "btnRestablecerContrasena";
        this.btnRestablecerContrasena.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnRestablecerContrasena.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuReestablecerPassword_Click);
        // 
        // btnCrearUsuarioSoftware
        // 
        this.btnCrearUsuarioSoftware.Caption = "Crear Usuario Software";
        this.btnCrearUsuarioSoftware.Id = 5;
        this.btnCrearUsuarioSoftware.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCrearUsuarioSoftware.ImageOptions.SvgImage")));
        this.btnCrearUsuarioSoftware.Name = "btnCrearUsuarioSoftware";
        this.btnCrearUsuarioSoftware.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCrearUsuarioSoftware.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCrearUsuarioSoftware_Click);
        // 
        // btnLiberarSesion
        // 
        this.btnLiberarSesion.Caption = "Conexiones DB";
        this.btnLiberarSesion.Id = 7;
        this.btnLiberarSesion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLiberarSesion.ImageOptions.SvgImage")));
        this.btnLiberarSesion.Name = "btnLiberarSesion";
        this.btnLiberarSesion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnLiberarSesion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuLiberarSesionUsuario_Click);
        // 
        // layoutManager
        // 
        this.layoutManager.Controls.Add(this.navFrameGeneral);
        this.layoutManager.Controls.Add(this.xtraTabControlRol);
        this.layoutManager.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutManager.Location = new System.Drawing.Point(0, 182);
        this.layoutManager.Name = "layoutManager";
        this.layoutManager.Root = this.layoutRoot;
        this.layoutManager.Size = new System.Drawing.Size(1369, 499);
        this.layoutManager.TabIndex = 414;
        this.layoutManager.Text = "layoutManager";
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutTabRolesGen,
        this.layoutNavGeneral});
        this.layoutRoot.Name = "Root";
        this.layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.layoutRoot.Size = new System.Drawing.Size(1369, 499);
        this.layoutRoot.TextVisible = false;
        // 
        // layoutTabRolesGen
        // 
        this.layoutTabRolesGen.Control = this.xtraTabControlRol;
        this.layoutTabRolesGen.Location = new System.Drawing.Point(299, 0);
        this.layoutTabRolesGen.Name = "layoutTabRolesGen";
        this.layoutTabRolesGen.Size = new System.Drawing.Size(1060, 489);
        this.layoutTabRolesGen.TextSize = new System.Drawing.Size(0, 0);
        this.layoutTabRolesGen.TextVisible = false;
        // 
        // layoutNavGeneral
        // 
        this.layoutNavGeneral.Control = this.navFrameGeneral;
        this.layoutNavGeneral.Location = new System.Drawing.Point(0, 0);
        this.layoutNavGeneral.Name = "layoutNavGeneral";
        this.layoutNavGeneral.Size = new System.Drawing.Size(299, 489);
        this.layoutNavGeneral.TextSize = new System.Drawing.Size(0, 0);
        this.layoutNavGeneral.TextVisible = false;
        // 
        // PersonalManagementForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1369, 681);
        this.Controls.Add(this.layoutManager);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "PersonalManagementForm";
        this.Ribbon = null;
        this.Text = "Gestión de personal y acceso al Software";
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.layoutManager, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        this.cms_Personal_Total.ResumeLayout(false);
        this.cmsRol.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.navFrameGeneral)).EndInit();
        this.navFrameGeneral.ResumeLayout(false);
        this.pgeRoles.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpRoles)).EndInit();
        this.grpRoles.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcRoles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsRolTotal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvRoles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPersonalTotal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEditColorPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditHorario)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlRol)).EndInit();
        this.xtraTabControlRol.ResumeLayout(false);
        this.xtraTabPage3.ResumeLayout(false);
        this.xtraTabPage4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutManager)).EndInit();
        this.layoutManager.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutTabRolesGen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutNavGeneral)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    /// <summary>
    /// Container for the designer components, disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ContextMenuStrip cms_Personal_Total;
    private System.Windows.Forms.ToolStripMenuItem mnuCrearUsuarioSoftware;
    private System.Windows.Forms.ContextMenuStrip cmsRol;
    private System.Windows.Forms.ToolStripMenuItem mnuImprimir;
    private System.Windows.Forms.ImageList imgCalendario;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvtxtcRolID;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvtxtcNombreRol;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvtxtcDescripcion;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvtxtcEstado;
    private RCZACalendarioColumn colCalendario;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem mnuReestablecerPassword;
    private System.Windows.Forms.ToolStripMenuItem mnuLiberarSesionUsuario;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private DevExpress.XtraBars.Navigation.TabPane navFrameGeneral;
    private DevExpress.XtraBars.Navigation.TabNavigationPage pgeRoles;
    private DevExpress.XtraEditors.GroupControl grpRoles;
    private DevExpress.XtraGrid.GridControl gcPersonal;
    private System.Windows.Forms.BindingSource bsPersonalTotal;
    private DevExpress.XtraGrid.Views.Grid.GridView grvPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalId;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalWebId;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28a;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29a;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30a;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31a;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
    private DevExpress.XtraGrid.Columns.GridColumn colRolUsuario;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
    private DevExpress.XtraTab.XtraTabControl xtraTabControlRol;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
    /// <summary>
    /// Grid on the "Listado General" tab; only LoadData sets its data source.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
    /// <summary>
    /// Role grid; pfObtenerRoles replaces its BindingSource with a list of ENTRol.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gcRoles;
    private System.Windows.Forms.BindingSource bsRolTotal;
    private DevExpress.XtraGrid.Views.Grid.GridView grvRoles;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraBars.BarButtonItem btnAgregar;
    private DevExpress.XtraBars.BarButtonItem btnModificarPersonal;
    private DevExpress.XtraBars.BarButtonItem btnRestablecerContrasena;
    private DevExpress.XtraBars.BarButtonItem btnCrearUsuarioSoftware;
    private DevExpress.XtraBars.BarButtonItem btnImpimir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem btnLiberarSesion;
    private DevExpress.XtraLayout.LayoutControl layoutManager;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.LayoutControlItem layoutTabRolesGen;
    private DevExpress.XtraLayout.LayoutControlItem layoutNavGeneral;
    private DevExpress.XtraBars.BarButtonItem btnCalendario;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEditColorPersonal;
    private DevExpress.XtraBars.BarButtonItem btnAddRol;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditHorario;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnHorario;

    #endregion

}
