/*
 * A user control for picking study plans from a grid filtered by three combo boxes: career type,
 * period and branch. A change in any of the three calls CargarPlanEstudios, which loads the plans
 * behind a wait form, keeps only the rows for the chosen branch and binds them to the grid.
 * Focusing a row copies its fields into the private mp fields that the Get methods return. A
 * change in the checkbox selection rebuilds SelectedPlanes, and the button in colCheckSel raises
 * the event registered through AddChanged.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

public sealed partial class StudyPlanSelector4 : UserControl
{
    #region Variable Privadas

    /// <summary>
    /// Read through IsFiltered. Its value at Load time decides whether the colCheckSel button stays
    /// usable.
    /// </summary>
    [Category("RCZA Propiedades")]
    private Boolean mpBackColorForm;
    private Boolean mpDockLayout;

    private Int16 mpSucursalID;
    private Int16 mpPeriodoID;

    private Byte mpTipoCarreraID;
    private Int16 mpCarreraID;

    private string mpNombreCarrera;

    /// <summary>
    /// Starts at 0 and is replaced by the focused row's SemestreID.
    /// </summary>
    private int mpCicloID = 0;

    private string mpNombreNivelacion_Ciclo;
    private string mpNombrePeriodo;

    private string mpTurnoID;
    private string mpNombreTurno;

    private string mpSeccionID;
    private string mpNombreSeccion;

    private string mpFechaInicio;
    private string mpFechaFin;

    private string mpTitulo = string.Empty;

    private EventHandler EventDataPlanEstudios;

    /// <summary>
    /// Replaced on every successful load. The same instance becomes the grid's data source, so
    /// OnClickSeleccionarPlanEstudios scans exactly the rows the grid shows.
    /// </summary>
    private List<ENTGetPlanEstudiosPorPeriodo_Result> lstCursos = new List<ENTGetPlanEstudiosPorPeriodo_Result>();
    private List<ENTTablaGenerica> lstEstructuraNegocio = new List<ENTTablaGenerica>();
    /// <summary>
    /// Public and never reassigned, only cleared and refilled. A caller holding this reference
    /// therefore sees each new selection.
    /// </summary>
    public List<ENTGetPlanEstudiosPorPeriodo_Result> SelectedPlanes = new List<ENTGetPlanEstudiosPorPeriodo_Result>();

    #endregion

    #region Constructor
    public StudyPlanSelector4()
    {
        // Wires the combo, grid and Load handlers. The control must be fully initialized before
        // any of them can fire.
        InitializeComponent();
    }
    #endregion

    #region Propiedades Publicas
    public Boolean IsFiltered()
    {
        return mpBackColorForm;
    }

    public void SetFiltered(Boolean value)
    {
        mpBackColorForm = value;
    }

    public Boolean IsReadOnly()
    {
        return mpDockLayout;
    }

    public void SetReadOnly(Boolean value)
    {
        mpDockLayout = value;
    }

    public Int16 GetSucursalShortValue()
    {
        return mpSucursalID;
    }

    public void SetSucursalShortValue(Int16 value)
    {
        mpSucursalID = value;
    }

    public Int16 GetPeriodoShortValue()
    {
        return mpPeriodoID;
    }

    public void SetPeriodoShortValue(Int16 value)
    {
        mpPeriodoID = value;
    }

    public Byte GetPeriodoByteValue()
    {
        return mpTipoCarreraID;
    }

    public void SetPeriodoByteValue(Byte value)
    {
        mpTipoCarreraID = value;
    }

    public Int16 GetCarreraByteValue()
    {
        return mpCarreraID;
    }

    public void SetCarreraByteValue(Int16 value)
    {
        mpCarreraID = value;
    }

    public string GetPeriodoName()
    {
        return mpNombreCarrera;
    }

    public void SetPeriodoName(string value)
    {
        mpNombreCarrera = value;
    }

    public int GetCarreraId()
    {
        return mpCicloID;
    }

    public void SetCarreraId(int value)
    {
        mpCicloID = value;
    }

    public string GetCarreraName()
    {
        return mpNombreNivelacion_Ciclo;
    }

    public void SetCarreraName(string value)
    {
        mpNombreNivelacion_Ciclo = value;
    }

    public string GetCicloName()
    {
        return mpNombrePeriodo;
    }

    public void SetCicloName(string value)
    {
        mpNombrePeriodo = value;
    }

    public string GetSemestreName()
    {
        return mpTurnoID;
    }

    public void SetSemestreName(string value)
    {
        mpTurnoID = value;
    }

    public string GetTurnoName()
    {
        return mpNombreTurno;
    }

    public void SetTurnoName(string value)
    {
        mpNombreTurno = value;
    }

    public string GetSeccionName()
    {
        return mpSeccionID;
    }

    public void SetSeccionName(string value)
    {
        mpSeccionID = value;
    }

    public string GetTitulo()
    {
        return mpNombreSeccion;
    }

    public void SetTitulo(string value)
    {
        mpNombreSeccion = value;
    }

    public string GetFechaInicio()
    {
        return mpFechaInicio;
    }

    public void SetFechaInicio(string value)
    {
        mpFechaInicio = value;
    }

    public string GetFechaFin()
    {
        return mpFechaFin;
    }

    public void SetFechaFin(string value)
    {
        mpFechaFin = value;
    }

    public string GetSelectedTitulo()
    {
        return mpTitulo;
    }

    public void SetSelectedTitulo(string value)
    {
        mpTitulo = value;
    }
    #endregion

    #region Eventos Personalizados
    public void AddChanged(EventHandler value)
    {
        EventDataPlanEstudios += value;
    }

    public void RemoveChanged(EventHandler value)
    {
        EventDataPlanEstudios -= value;
    }

    protected void OnChanged(EventArgs e)
    {
        // The delegate is copied to a local so that the null check and the invoke use the same
        // delegate instance.
        EventHandler handler = EventDataPlanEstudios;
        handler?.Invoke(this, e);
    }
    #endregion

    #region Eventos Privados
    private void MostrarBackColorForm(object pObjetoAccion, EventArgs e)
    {
        // SetFiltered(true) must be called before Load. Otherwise, at run time, the button editor
        // is removed from colCheckSel, the column cannot be edited or focused, and
        // OnClickCreatePlanEstudios can no longer fire from the grid.
        if (!DesignMode && !IsFiltered())
        {
            colCheckSel.ColumnEdit = null;
            colCheckSel.OptionsColumn.AllowEdit = false;
            colCheckSel.OptionsColumn.AllowFocus = false;
        }
    }

    private void CargarPlanEstudios()
    {
        CNPlanEstudios negocio = new CNPlanEstudios(WinAppSession.pAppSession);

        // Convert turns a null EditValue into 0 or an empty string. For example, with a period and
        // a career type chosen but no branch, sucursalID is 0, the guard below fails and the grid
        // keeps its previous rows.
        Int16 periodoID = Convert.ToInt16(cbPeriodo.EditValue);
        string tipoCarreraID = Convert.ToString(cbxCarrera.EditValue);
        Int16 sucursalID = Convert.ToInt16(lueSucursal.EditValue);

        if (periodoID != 0 && tipoCarreraID != string.Empty && sucursalID != 0)
        {
            // The wait form is parented to the main form and shown before the query. The finally
            // block below closes it even when the fetch throws.
            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            try
            {
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                // The fetch is made with 0 as its second argument. Branch filtering is then done
                // in memory on the next line, which reads the branch combo again for each row.
                lstCursos = negocio.mpObtenerPlanesSegunPeriodo(periodoID, 0, tipoCarreraID);
                lstCursos = lstCursos.Where(x => x.SucursalID == Convert.ToInt16(lueSucursal.EditValue)).ToList();
                gcSelectCurso.DataSource = lstCursos;

                // Stores the loaded period ID and the period combo's text through the same setters
                // that OnSelectPlanEstudios uses for the focused row's PeriodoID and
                // NombrePeriodo.
                SetSucursalShortValue(periodoID);
                SetCarreraName(cbPeriodo.Text.Trim());
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }
    }

    private void cbPeriodo_EditValueChanged(object pObjetoAccion, EventArgs e)
    {
        CargarPlanEstudios();
    }

    private void cbxCarrera_EditValueChanged(object pObjetoAccion, EventArgs e)
    {
        CargarPlanEstudios();
    }

    private void OnSelectPlanEstudios(object pObjetoAccion, FocusedRowObjectChangedEventArgs e)
    {
        // Reads the focused row as a plan result. When the cast yields null, no stored value
        // changes.
        ENTGetPlanEstudiosPorPeriodo_Result curso = (ENTGetPlanEstudiosPorPeriodo_Result)gvSelectCurso.GetFocusedRow();

        if (curso != null)
        {
            SetSucursalShortValue(curso.PeriodoID);
            SetCarreraName(curso.NombrePeriodo);

            SetCarreraByteValue(curso.CarreraID);
            SetCicloName(curso.NombreCarrera);

            SetCarreraId(curso.SemestreID);
            SetSemestreName(curso.Titulo);
            SetSelectedTitulo(curso.Titulo);

            SetPeriodoShortValue(curso.TurnoID);
            SetTurnoName(curso.NombreTurno);

            SetPeriodoName(curso.SeccionID);
            SetSeccionName(curso.AliasSeccion);

            // Dates are kept as short date strings formatted in the current culture, not as
            // DateTime values.
            SetFechaInicio(curso.FechaInicio.Value.ToShortDateString());
            SetFechaFin(curso.FechaFin.Value.ToShortDateString());
        }
    }

    private void OnClickCreatePlanEstudios(object pObjetoAccion, ButtonPressedEventArgs e)
    {
        // Subscribers get an empty EventArgs and must read the focused plan's details through the
        // Get methods.
        OnChanged(new EventArgs());
    }
    private void lueSucursal_EditValueChanged(object pObjetoAccion, EventArgs e)
    {
        CargarPlanEstudios();
    }

    private void OnClickSeleccionarPlanEstudios(object pObjetoAccion, DevExpress.Data.SelectionChangedEventArgs e)
    {
        // Clears the list first so that it always mirrors the current Check values. For example,
        // with three loaded rows of which two have Check true, SelectedPlanes ends with exactly
        // those two rows, in lstCursos order.
        SelectedPlanes.Clear();
        SelectedPlanes.AddRange(lstCursos.Where(x => x.Check == true).ToList());
    }

    #endregion

}
