/*
 * Edits the company record linked to one student. The constructor stores the student ID, the
 * career ID and an existing company record (which may be null), and mvLoad then fills the career
 * combo and sets the initial field states. The company box has two buttons: one searches for an
 * existing company and the other creates a new one. Either way, the chosen name goes in EditValue
 * and its ID in Tag. Choosing a company also resets the detail fields below it. The process toggle
 * decides whether the start date and report fields can be edited.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AppBase;
using AppNeg;
using AppEnt;
using AppRep;

public sealed partial class StudentCompanyEdit : XtraUserControlBase
{
    public ENTMaquina Machine;
    private List<ENTGetTipoDatosAll_Result> tiposalida = new List<ENTGetTipoDatosAll_Result>();
    /// <summary>
    /// Replaced in the constructor by the caller's record, which may be null; mvLoad treats null as
    /// having no existing record.
    /// </summary>
    private ENTGetAlumnoEmpresa_Result _empresa = new ENTGetAlumnoEmpresa_Result();
    private int _alumnoid;
    private short _carreraid;

    /// <summary>
    /// Only stores the arguments; mvLoad reads them later, so they must be set before the control
    /// is loaded.
    /// </summary>
    public StudentCompanyEdit(int AlumnoID, short Carreraid, ENTGetAlumnoEmpresa_Result Empresa)
    {
        InitializeComponent();
        _empresa = Empresa;
        _alumnoid = AlumnoID;
        _carreraid = Carreraid;
    }
    public override void mvLoad()
    {
        base.mvLoad();
        CargarComboCarrera();
        CargarTipos();

        // When a positive career ID is given, that career is preselected and the combo is locked.
        // This runs after CargarComboCarrera so the value can match a loaded row. With 0, the user
        // picks the career.
        if (_carreraid > 0)
        {
            cboCarrera.EditValue = _carreraid;
            cboCarrera.Enabled = false;
        }
        // With no existing record, the process toggle starts on and the start date and report
        // fields start empty and disabled, as the toggle handler does for the on state.
        if (_empresa == null)
        {
            toggProceso.EditValue = true;
            dtFechaIni.EditValue = null;
            dtFechaIni.Enabled = false;
            txtreporte.EditValue = null;
            txtreporte.Enabled = false;
        }
    }
    private void CargarComboCarrera()
    {
        int id = Convert.ToInt32(_alumnoid);
        // A zero student ID skips the query and leaves the combo on the designer's empty binding
        // source.
        if (id == 0)
            return;

        // Replaces the designer binding with the student's careers; the lookup columns still
        // expect NombreCarrera and CarreraID.
        var lista = new CNAlumnoCarrera(WinAppSession.pAppSession).ObtenerCarrerasAlumno(id, 0, string.Empty);
        cboCarrera.Properties.DataSource = lista;
        cboCarrera.Properties.DisplayMember = "NombreCarrera";
        cboCarrera.Properties.ValueMember = "CarreraID";
    }
    private void CargarTipos()
    {
        tiposalida.Clear();
        var neg = new CNTipoDatos(WinAppSession.pAppSession);
    }
    private void Buscar_Empresa_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Index 0 is the default button and index 1 is the Up button added in the designer.
        switch (e.Button.Index)
        {
            case 0:
                {
                    LookupListControl frm = new LookupListControl(LookupListControl.SearchKind.Cliente, LookupListControl.SearchSource.No);
                    if (DialogHelper.ShowOverlaySplash(frm) == DialogResult.OK)
                    {
                        Cliente_Proveedor.EditValue = frm.Supplier.RazonSocial;
                        Cliente_Proveedor.Tag = frm.Supplier.ProveedorClienteID;
                        // When the selected record's ID is 2, every detail field is cleared and
                        // disabled and the sector gets fixed text. Otherwise the fields are
                        // cleared and most are re-enabled.
                        if (frm.Supplier.ProveedorClienteID == 2)
                        {
                            Pst_Prac.Text = "Personas/Coordinador";
                            dtFecha.DateTime = DateTime.Today;
                            toggEstatus.EditValue = false; toggEstatus.Enabled = false;
                            Toggle.EditValue = false; Toggle.Enabled = false;
                            DesdeProceso.EditValue = string.Empty; DesdeProceso.Enabled = false;
                            NombreProceso.EditValue = string.Empty; NombreProceso.Enabled = false;
                            txtInicial.EditValue = string.Empty; txtInicial.Enabled = false;
                            txtP.EditValue = string.Empty; txtP.Enabled = false;
                            Telefono.EditValue = string.Empty; Telefono.Enabled = false;
                            toggProceso.EditValue = false; toggProceso.Enabled = false;
                            dtFechaIni.EditValue = DateTime.Today; dtFechaIni.Enabled = false;
                            txtreporte.EditValue = string.Empty; txtreporte.Enabled = false;
                            txtSector.EditValue = "PERSONAS/COORDINADOR NO NECESARIO"; txtSector.Enabled = false;
                        }
                        else
                        {
                            Pst_Prac.Text = "Puesto";
                            dtFecha.DateTime = DateTime.Today;
                            toggEstatus.EditValue = true; toggEstatus.Enabled = true;
                            Toggle.EditValue = false; Toggle.Enabled = true;
                            DesdeProceso.EditValue = string.Empty; DesdeProceso.Enabled = true;
                            NombreProceso.EditValue = string.Empty; NombreProceso.Enabled = true;
                            txtInicial.EditValue = string.Empty; txtInicial.Enabled = true;
                            txtP.EditValue = string.Empty; txtP.Enabled = true;
                            Telefono.EditValue = string.Empty; Telefono.Enabled = true;
                            toggProceso.EditValue = true; toggProceso.Enabled = true;
                            dtFechaIni.EditValue = string.Empty; dtFechaIni.Enabled = false;
                            txtreporte.EditValue = string.Empty; txtreporte.Enabled = true;
                            txtSector.EditValue = string.Empty; txtSector.Enabled = true;
                        }
                    }
                    break;
                }
            case 1:
                {
                    SupplierCustomerControl Empresa = new SupplierCustomerControl();
                    // Name and ID change only when the dialog returns OK; cancelling keeps the
                    // previous company.
                    if (DialogHelper.ShowOverlaySplash(Empresa) == DialogResult.OK)
                    {
                        Cliente_Proveedor.EditValue = Empresa.SavedRecord.RazonSocial;
                        Cliente_Proveedor.Tag = Empresa.SavedRecord.ProveedorClienteID;
                    }
                    break;
                }
        }
    }
    /// <summary>
    /// Sets each detail field's value and enabled state from b. The sector field always gets fixed
    /// text and stays disabled.
    /// </summary>
    private void FillProceso(bool b)
    {
        dtFecha.DateTime = DateTime.Today;
        toggEstatus.EditValue = b; toggEstatus.Enabled = b;
        Toggle.EditValue = b; Toggle.Enabled = b;
        DesdeProceso.EditValue = string.Empty; DesdeProceso.Enabled = b;
        NombreProceso.EditValue = string.Empty; NombreProceso.Enabled = b;
        txtInicial.EditValue = string.Empty; txtInicial.Enabled = b;
        txtP.EditValue = string.Empty; txtP.Enabled = b;
        Telefono.EditValue = string.Empty; Telefono.Enabled = b;
        toggProceso.EditValue = b; toggProceso.Enabled = b;
        dtFechaIni.EditValue = DateTime.Today; dtFechaIni.Enabled = b;
        txtreporte.EditValue = string.Empty; txtreporte.Enabled = b;
        txtSector.EditValue = "PERSONAS/COORDINADOR NO NECESARIO"; txtSector.Enabled = false;
    }
    private void toggleSwitch1_Toggled(object sender, EventArgs e)
    {
        // Convert.ToBoolean returns false for a null EditValue, so an unset toggle takes the else
        // branch.
        if (Convert.ToBoolean(toggProceso.EditValue))
        {
            dtFechaIni.EditValue = null;
            dtFechaIni.Enabled = false;
            txtreporte.EditValue = null;
            txtreporte.Enabled = false;
        }
        else
        {
            // Turning the process off enables the start date with today's date and enables the
            // report field, keeping its current text.
            dtFechaIni.EditValue = DateTime.Today;
            dtFechaIni.Enabled = true;
            txtreporte.Enabled = true;
        }
    }
    private void toggleSwitch2_Toggled(object sender, EventArgs e)
    {
    }
}
