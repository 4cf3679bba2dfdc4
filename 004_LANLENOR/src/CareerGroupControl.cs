/*
 * Lets the user pick from two chained lookups and then a career group from a grid, and tells
 * listeners when a row's button is pressed. Load caches all careers. A change in the first lookup
 * filters that cache into the second lookup. A change in the second lookup loads the groups for
 * its value into the grid. Moving the grid focus stores the row's group code, which listeners read
 * through GetTitle after RaiseChanged fires.
 */
#pragma warning disable CS1591, CS8981, IDE1006, CS1570, CS8321, CS1587, CS1591, CS0219

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using AppNeg;
using DevExpress.XtraGrid.Views.Base;

public sealed partial class CareerGroupControl : UserControl
{
    [System.ComponentModel.Category("PELRENOR Propiedades")]
    private bool vMostrarTodos = false;
    public bool GetEnabledFlag() { return vMostrarTodos; }
    public void SetEnabledFlag(bool value) { vMostrarTodos = value; }

    private Int16 vCodigoCarrera = 0;
    public Int16 GetCode() { return vCodigoCarrera; }
    public void SetCode(Int16 value) { vCodigoCarrera = value; }

    private string vCodigoTipoCarrera;
    public string GetLabel() { return vCodigoTipoCarrera; }
    public void SetLabel(string value) { vCodigoTipoCarrera = value; }

    /// <summary>
    /// Holds the code of the last focused grid row. It is not cleared when the grid is reloaded.
    /// </summary>
    private string vCodigoGrupoCarrera;
    public string GetTitle() { return vCodigoGrupoCarrera; }
    public void SetTitle(string value) { vCodigoGrupoCarrera = value; }

    private EventHandler vEventoTablaGeneral = null;
    public void AddChangeHandler(EventHandler handler) { vEventoTablaGeneral += handler; }
    public void RemoveChangeHandler(EventHandler handler) { vEventoTablaGeneral -= handler; }
    /// <summary>
    /// With no subscribers the field is null and nothing is raised. The event args carry no group,
    /// so handlers must call GetTitle.
    /// </summary>
    protected void RaiseChanged(EventArgs e) { if (vEventoTablaGeneral != null) vEventoTablaGeneral(this, e); }

    public CareerGroupControl()
    {
        InitializeComponent();
    }

    private void CCFiltroCarrera_Load(object sender, EventArgs e)
    {
        // The check keeps the designer from creating a business object against the session at
        // design time.
        if (!DesignMode)
        {

            CNCarrera objCarrera = new CNCarrera(WinAppSession.pAppSession);
            ListaCarreras.AddRange(objCarrera.mpObtenerCarrerasAll());
        }
    }

    private void CargaGrupoCarrera()
    {
        CNAlumnoCarrera objCNAlumnoCarrera = new CNAlumnoCarrera(WinAppSession.pAppSession);

        CNCarrera objCarrera = new CNCarrera(WinAppSession.pAppSession);
        // Convert.ToString(null) gives an empty string and Convert.ToInt16(null) gives 0. So if
        // either lookup is unset, the guard fails and the grid keeps its previous rows.
        string codTipoCarrera = Convert.ToString(pLookUpCarrera.EditValue);
        Int16 codCarrera = Convert.ToInt16(pLookUpTipoCarrera.EditValue);
        if (codTipoCarrera != string.Empty && codCarrera > 0)
        {

            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption("Cargando datos.");
            SplashScreenManager.Default.SetWaitFormDescription("Espera un momento . . .");
            ListaGrupoCarrera = objCNAlumnoCarrera.mpObtenerGruposCarrera(codCarrera);
            // ToList binds a new list rather than the field instance.
            pGridPrincipal.DataSource = ListaGrupoCarrera.ToList();
            SplashScreenManager.CloseForm();
        }
    }

    private void GridViewPrincipal_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        // GetFocusedRow returns null when no row is focused, for example with an empty grid, and
        // the previous code is then kept.
        var Fila = (ENTGrupoCarrera)pViewPrincipal.GetFocusedRow();
        if (Fila != null)
        {
            SetTitle(Fila.CodigoGrupo);
        }
    }

    private void RepositoryItemBtnEditOperacion_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        RaiseChanged(new EventArgs());
    }

    private void pLookUpCarrera_EditValueChanged(object sender, EventArgs e)
    {
        // Filters the list cached in Load, which is empty if Load has not run.
        List<ENTCarrera> listaTipoCarrera = new CNCarrera(WinAppSession.pAppSession).mpObtenerCarrerasXTipoCarrera(ListaCarreras, Convert.ToString(pLookUpCarrera.EditValue).Trim());
        pLookUpTipoCarrera.Properties.DataSource = listaTipoCarrera;
    }

    private void pLookUpTipoCarrera_EditValueChanged(object sender, EventArgs e)
    {
        CargaGrupoCarrera();
    }
}
