/*
 * A flyout picker that loads a student's enrollments for a career and branch, shows them as a
 * five-level tree (period, career, semester, shift, section) and hands the chosen section back to
 * its host in SelectedPlan. On Load, LlenarCarreras runs one of three CNMatricula queries, copies
 * the rows into listMatriculasAlumno and builds the tree level by level, tagging each section leaf
 * with a PlanBasicoAux. Selecting a node only records it in tmp and toggles OK. OK or a
 * double-click then runs _accion, which copies the leaf's ancestor keys and Tag into SelectedPlan,
 * and btOk_Click(), which closes the hosting FlyoutDialog with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppRep;
using AppBase;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed partial class SectionPickerControl : XtraUserControlBase
{
    #region Constructores

    /// <summary>
    /// Leaves enMotivoTramite at its enum default; the other overload is the only way to set it.
    /// </summary>
    public SectionPickerControl(short CarreraID, short SucursalID, int AlumnoID, CNEnumeraciones.enEstadoMatricula enEstadoMatricula)
    {
        InitializeComponent();
        this.AlumnoID = AlumnoID;
        this.CarreraID = CarreraID;
        this.SucursalID = SucursalID;
        this.enEstadoMatricula = enEstadoMatricula;
    }
    public SectionPickerControl(short CarreraID, short SucursalID, int AlumnoID, CNEnumeraciones.enEstadoMatricula enEstadoMatricula, CNEnumeraciones.enMotivoTramite enMotivoTramite)
    {
        InitializeComponent();
        this.AlumnoID = AlumnoID;
        this.CarreraID = CarreraID;
        this.SucursalID = SucursalID;
        this.enEstadoMatricula = enEstadoMatricula;
        this.enMotivoTramite = enMotivoTramite;
    }

    #endregion

    #region Método para llenar Treeview

    /// <summary>
    /// Fills the tree from the database; every node's Name is its ID as a string, so each level can
    /// find its parent with Nodes[key] and _accion can read the IDs back from the ancestor chain.
    /// </summary>
    private void LlenarCarreras()
    {
        var objMatricula = new CNMatricula(WinAppSession.pAppSession);
        tvfepeqtbcNivelesModo.Nodes.Clear();

        var ListMatriculas = new List<ENTGetMatriculasAlumnoParametrosAll_Result>();
        if (enEstadoMatricula == CNEnumeraciones.enEstadoMatricula.Retirado)
        {
            ListMatriculas = objMatricula.mpMatriculasAlumnoXParametrosAllSoloRetiradas(CarreraID, SucursalID, 0, 0, string.Empty, AlumnoID);
        }
        else if (enEstadoMatricula == CNEnumeraciones.enEstadoMatricula.Todos)
        {
            ListMatriculas = objMatricula.mpMatriculasAlumnoXParametrosAllConRetirados(CarreraID, SucursalID, 0, 0, string.Empty, AlumnoID);
        }
        else
        {
            ListMatriculas = objMatricula.mpMatriculasAlumnoXParametrosAll(CarreraID, SucursalID, 0, 0, string.Empty, AlumnoID);
        }

        // With no rows the "no results" label shows, the load button is enabled and both Close and
        // OK are disabled, leaving the load button as the only way out; the tree stays empty.
        if (ListMatriculas.Count == 0)
        {
            lbfepeqtbcMensajePrincipal.Visible = true;
            btCargarMatriculas.Enabled = true;
            btClose.Enabled = false;
            btOk.Enabled = false;
            return;
        }

        // Reached only when rows exist, so the load button is hidden rather than merely disabled.
        btCargarMatriculas.Visible = false;
        ENTGetMatriculasAlumno_Result getItem;

        // Each row is copied field by field into ENTGetMatriculasAlumno_Result, the element type
        // the per-level helpers below take.
        foreach (var varItem in ListMatriculas)
        {
            getItem = new ENTGetMatriculasAlumno_Result();
            getItem.MatriculaID = varItem.MatriculaID;
            getItem.MatriculaDetalleID = varItem.MatriculaDetalleID;
            getItem.CondicionID = varItem.CondicionID;
            getItem.TipoMatriculaID = varItem.TipoMatriculaID;
            getItem.DescripcionTipoMatricula = varItem.DescripcionTipoMatricula;
            getItem.AlumnoID = varItem.AlumnoID;
            getItem.PeriodoID = varItem.PeriodoID;
            getItem.CarreraID = varItem.CarreraID;
            getItem.TipoCarreraID = varItem.TipoCarreraID;
            getItem.NombreCarrera = varItem.NombreCarrera;
            getItem.SemestreID = varItem.SemestreID;
            getItem.SemestreIDMateria = varItem.SemestreIDMateria;
            getItem.TurnoID = varItem.TurnoID;
            getItem.TurnoIDMateria = varItem.TurnoIDMateria;
            getItem.NombreTurno = varItem.NombreTurno;
            getItem.SeccionID = varItem.SeccionID;
            getItem.SeccionIDMateria = varItem.SeccionIDMateria;
            getItem.FechaMatricula = varItem.FechaMatricula;
            getItem.EstadoID = varItem.EstadoID;
            getItem.ModoEstudioID = varItem.ModoEstudioID;
            getItem.Observaciones = varItem.Observaciones;
            getItem.MateriaID = varItem.MateriaID;
            getItem.NombreMateria = varItem.NombreMateria;
            getItem.PrecioMateria = varItem.PrecioMateria;
            // Convert.ToByte fails for a value that does not fit in 0–255, which would abort the
            // whole fill.
            getItem.EstadoMateriaID = Convert.ToByte(varItem.EstadoMateriaID);
            getItem.DescipcionEstadoMateria = varItem.DescipcionEstadoMateria;
            getItem.NombrePeriodo = varItem.NombrePeriodo;
            getItem.Titulo = varItem.Titulo;
            getItem.TituloDetalle = varItem.TituloDetalle;
            getItem.AliasSeccion = varItem.AliasSeccion;
            getItem.SucursalID = varItem.SucursalID;

            listMatriculasAlumno.Add(getItem);
        }

        // Grouping by PeriodoID and taking the first row gives one root per period, highest ID
        // first; that first row also supplies the period's display name.
        foreach (var itemPeriodo in listMatriculasAlumno.GroupBy(b => b.PeriodoID).Select(a => a.FirstOrDefault()).OrderByDescending(a => a.PeriodoID).ToList())
        {
            tvfepeqtbcNivelesModo.Nodes.Add(Convert.ToString(itemPeriodo.PeriodoID), Convert.ToString(itemPeriodo.NombrePeriodo));
            // Each nested helper receives the whole flat list plus the IDs of the ancestors built
            // so far; the Convert.ToInt16/ToByte calls narrow those IDs to the types the helpers
            // expect.
            foreach (var itemCarrera in objMatricula.mpCargarCarrerasSegunPeriodo(listMatriculasAlumno, Convert.ToInt16(itemPeriodo.PeriodoID)))
            {
                tvfepeqtbcNivelesModo.Nodes[Convert.ToString(itemPeriodo.PeriodoID)].Nodes.Add(Convert.ToString(itemCarrera.CarreraID), itemCarrera.NombreCarrera);
                foreach (var itemPlantilla in objMatricula.mpCargarSemestresSegunPeriodoCarrera(listMatriculasAlumno, Convert.ToInt16(itemPeriodo.PeriodoID),Convert.ToInt16(itemCarrera.CarreraID)))
                {
                    tvfepeqtbcNivelesModo.Nodes[Convert.ToString(itemPeriodo.PeriodoID)].Nodes[Convert.ToString(itemCarrera.CarreraID)].Nodes.Add(Convert.ToString(itemPlantilla.SemestreID), itemPlantilla.Titulo.ToString());
                    foreach (var itemturnos in objMatricula.mpCargarTurnosSegunPeriodoCarreraSemestre(listMatriculasAlumno, Convert.ToInt16(itemPeriodo.PeriodoID),Convert.ToInt16(itemCarrera.CarreraID),Convert.ToByte(itemPlantilla.SemestreID)))
                    {
                        tvfepeqtbcNivelesModo.Nodes[Convert.ToString(itemPeriodo.PeriodoID)].Nodes[Convert.ToString(itemCarrera.CarreraID)].Nodes[Convert.ToString(itemPlantilla.SemestreID)].Nodes.Add(Convert.ToString(itemturnos.TurnoID), itemturnos.NombreTurno.ToString());
                        foreach (var itemSeccion in objMatricula.mpCargarSeccionSegunPeriodoCarreraSemestreTurno(listMatriculasAlumno, Convert.ToInt16(itemPeriodo.PeriodoID),Convert.ToInt16(itemCarrera.CarreraID),Convert.ToByte(itemPlantilla.SemestreID),Convert.ToByte(itemturnos.TurnoID)))
                        {
                            // Only section leaves carry a Tag; this PlanBasicoAux is what _accion
                            // later reads for the fields that are not encoded in the node names.
                            var pData = new PlanBasicoAux();
                            pData.PeriodoID = Convert.ToInt16(itemPeriodo.PeriodoID);
                            pData.SemestreID = Convert.ToByte(itemPlantilla.SemestreID);
                            pData.CarreraID = Convert.ToInt16(itemCarrera.CarreraID);
                            pData.TurnoID = Convert.ToByte(itemturnos.TurnoID);
                            pData.SeccionID = Convert.ToString(itemSeccion.SeccionID);
                            pData.MatriculaID = itemSeccion.MatriculaID;
                            pData.EstadoMatriculaID = itemSeccion.EstadoID;
                            pData.TipoCarreraID = itemSeccion.TipoCarreraID;
                            pData.SucursalID = itemSeccion.SucursalID;
                            pData.ModoEstudioID = Convert.ToString(itemSeccion.ModoEstudioID);

                            // Labels differ by case: with alias null, section "A", retired gives
                            // "Sección A (A) (RETIRADO)" but not retired gives just "Sección A",
                            // because the conditional attaches the " (A)" suffix only to its alias
                            // branch; alias "Grupo 1" not retired gives "Grupo 1 (A)".
                            if (itemSeccion.EstadoID == "R")
                            { tvfepeqtbcNivelesModo.Nodes[Convert.ToString(itemPeriodo.PeriodoID)].Nodes[Convert.ToString(itemCarrera.CarreraID)].Nodes[Convert.ToString(itemPlantilla.SemestreID)].Nodes[Convert.ToString(itemturnos.TurnoID)].Nodes.Add(Convert.ToString(itemSeccion.SeccionID), (itemSeccion.AliasSeccion == null ? "Sección " +itemSeccion.SeccionID : itemSeccion.AliasSeccion.ToString()) + " (" + itemSeccion.SeccionID + ")" + " (RETIRADO)").Tag = pData; }
                            else { tvfepeqtbcNivelesModo.Nodes[Convert.ToString(itemPeriodo.PeriodoID)].Nodes[Convert.ToString(itemCarrera.CarreraID)].Nodes[Convert.ToString(itemPlantilla.SemestreID)].Nodes[Convert.ToString(itemturnos.TurnoID)].Nodes.Add(Convert.ToString(itemSeccion.SeccionID), itemSeccion.AliasSeccion == null ? "Sección " + itemSeccion.SeccionID : itemSeccion.AliasSeccion.ToString() + " (" + itemSeccion.SeccionID + ")").Tag = pData; }


                        }
                    }
                }
            }
        }

        // Expanded so every section leaf is visible without extra clicks.
        tvfepeqtbcNivelesModo.ExpandAll();
    }

    #endregion


    #region Treeview

    /// <summary>
    /// Only records the node and toggles OK; SelectedPlan is filled later by _accion, so selection
    /// alone does not change the result.
    /// </summary>
    private void tvModoEstudio_AfterSelect(object sender, TreeViewEventArgs e)
    {
        tmp = e.Node;
        if (tmp != null)
        {
            // Level 4 is the section leaf (period 0, career 1, semester 2, shift 3); any other
            // level cannot be confirmed.
            if (tmp.Level != 4)
            {
                btOk.Enabled = false;
                return;
            }

            btOk.Enabled = true;
        }
    }
    /// <summary>
    /// Copies the chosen leaf into SelectedPlan; must run before btOk_Click() so the host reads the
    /// current choice when the dialog closes.
    /// </summary>
    private void _accion()
    {
        if (tmp != null)
        {
            if (tmp.Level == 4)
            {
                // A level-4 node has exactly four ancestors, and their Names are the IDs used as
                // keys when the tree was built, e.g. a leaf under period "2023" yields PeriodoID
                // 2023.
                short PeriodoID = Convert.ToInt16(tmp.Parent.Parent.Parent.Parent.Name);
                short CarreraID = Convert.ToInt16(tmp.Parent.Parent.Parent.Name);
                byte SemestreID = Convert.ToByte(tmp.Parent.Parent.Name);
                byte TurnoID = Convert.ToByte(tmp.Parent.Name);
                string SeccionID = Convert.ToString(tmp.Name);

                SelectedPlan.PeriodoID = PeriodoID;
                SelectedPlan.CarreraID = CarreraID;
                SelectedPlan.SemestreID = SemestreID;
                SelectedPlan.TurnoID = TurnoID;
                SelectedPlan.SeccionID = SeccionID;
                // The cast is valid because only level-4 nodes were given a PlanBasicoAux Tag.
                SelectedPlan.TipoCarreraID = Convert.ToString(((AppEnt.PlanBasicoAux)tmp.Tag).TipoCarreraID);
                SelectedPlan.SucursalID = Convert.ToInt16(((AppEnt.PlanBasicoAux)tmp.Tag).SucursalID);
                SelectedPlan.EstadoMatriculaID = Convert.ToString(((AppEnt.PlanBasicoAux)tmp.Tag).EstadoMatriculaID);
                SelectedPlan.MatriculaID = Convert.ToInt32(((AppEnt.PlanBasicoAux)tmp.Tag).MatriculaID);
                SelectedPlan.ModoEstudioID = Convert.ToString(((AppEnt.PlanBasicoAux)tmp.Tag).ModoEstudioID);

                btOk.Enabled = true;
            }
            else
            {
                btOk.Enabled = false;
            }
        }
    }

    #endregion

    #region Eventos

    /// <summary>
    /// Resets buttons to the normal state before filling; LlenarCarreras then switches them to the
    /// empty-result state if nothing is found.
    /// </summary>
    private void GestionMatriculaPeriodoAlumno_Load(object sender, EventArgs e)
    {

        lbfepeqtbcMensajePrincipal.Visible = false;
        btCargarMatriculas.Enabled = false;
        btClose.Enabled = true;
        btOk.Enabled = false;
        LlenarCarreras();
    }

    /// <summary>
    /// Closes with the same DialogResult.OK as a confirmed selection while leaving SelectedPlan
    /// untouched, so the result code alone does not tell the host which button was used.
    /// </summary>
    private void btCargarMatriculas_Click(object sender, EventArgs e)
    {
        // Requires the control to be placed directly in a FlyoutDialog; the Form reference is
        // taken from Parent.
        Form parent = Parent as FlyoutDialog;
        parent.DialogResult = DialogResult.OK;
        parent.Close();
    }

    /// <summary>
    /// Runs the same two steps as the OK button; on a non-leaf node _accion only disables OK and
    /// nothing closes.
    /// </summary>
    private void tvModoEstudio_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        _accion();
        btOk_Click();
    }
    /// <summary>
    /// Rechecks the leaf level itself, so the double-click path cannot close the dialog from a
    /// period, career, semester or shift node.
    /// </summary>
    private void btOk_Click()
    {
        if (tmp != null && tmp.Level == 4)
        {
            Form parent = Parent as FlyoutDialog;
            parent.DialogResult = DialogResult.OK;
            parent.Close();
        }
    }

    /// <summary>
    /// Designer-wired OK handler; delegates to _accion and then the parameterless overload in that
    /// order.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        _accion();
        btOk_Click();
    }

    #endregion


}
