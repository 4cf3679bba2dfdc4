/*
 * Edits one field-practice record. The constructor stores an existing record or null, mvLoad fills
 * the lookup lists and then the editors, and the Guardar button reads the editors back into a new
 * ENTPracticaCampo and saves it. Several editors keep an ID in Tag and a display text in
 * EditValue: the plan, staff and supplier pickers write both, and saving reads the Tag. The
 * machine and activity-type combos are re-filled after their editor dialogs return OK, and
 * switching the closed toggle on opens a closing dialog for the loaded record.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Menu;
using System.Linq;
using System.Collections.Generic;
using AppEnt;
using AppBase;
using AppNeg;

public sealed partial class PracticaCampoForm
{
    /// <summary>
    /// Record being edited; null means the form creates a new one, which mvLoad and
    /// tglCerrado_Toggled both depend on.
    /// </summary>
    private ENTGetPracticaCampo_Result practicaCampo = null;

    public PracticaCampoForm(ENTGetPracticaCampo_Result pPracticaCampo)
    {
        InitializeComponent();

        practicaCampo = pPracticaCampo;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        // Lists are loaded before any EditValue is assigned, so the machine and activity-type
        // values set below can resolve against them, and cboMaquinaria_EditValueChanged can find
        // the machine to fill brand and model.
        mCrearListaMaquinas();
        mCrearListaTiposActividades();

        if (practicaCampo != null)
        {
            this.txtPracticaCampoID.EditValue = practicaCampo.PracticaCampoID;
            this.dteFecha.EditValue = practicaCampo.Fecha;
            // Period and career go in as strings and come back out through Convert.ToInt16 on
            // save, so "12" is saved as 12.
            this.cboPeriodo.EditValue = Convert.ToString(practicaCampo.PeriodoID);
            this.cboCarrera.EditValue = Convert.ToString(practicaCampo.CarreraID).Trim();
            // ID goes into Tag and text into EditValue; barbtnnuevo_ItemClick reads only the Tag,
            // so the two must be set together.
            this.txtModulo.Tag = Convert.ToByte(practicaCampo.SemestreID);
            this.txtModulo.EditValue = Convert.ToString(practicaCampo.TituloModulo);
            this.txtTurno.Tag = practicaCampo.TurnoID;
            this.txtTurno.EditValue = practicaCampo.NombreTurno;
            this.txtSeccion.Tag = practicaCampo.SeccionID;
            this.txtSeccion.EditValue = practicaCampo.AliasSeccion;
            this.bteEmpresa.Tag = practicaCampo.ClienteProveedorID;
            this.bteEmpresa.EditValue = practicaCampo.NombreEmpresa;
            this.cboMaquinaria.EditValue = Convert.ToInt16(practicaCampo.MaquinariaID);
            // Trimmed string form is used because the combo's ValueMember is CampoID, which is a
            // string in ENTTablaGenerica.
            this.cboTipoActividad.EditValue = Convert.ToString(practicaCampo.TipoActividadID).Trim();
            this.bteDocente.Tag = practicaCampo.DocenteID;
            this.bteDocente.EditValue = practicaCampo.NombresCompletosDocente;
            this.txtLugarPractica.EditValue = practicaCampo.LugarPractica;
            this.spnNroSecuencia.EditValue = practicaCampo.NroSecuencia;
            this.spnTotalHoras.EditValue = practicaCampo.TotalHorasProg;
            this.txtMontoXHora.EditValue = practicaCampo.MontoXHora;
            this.memObservacion.EditValue = practicaCampo.Observacion;

            // The toggle starts on unless EstadoID equals this particular state code.
            this.tglCerrado.EditValue = Convert.ToBoolean(practicaCampo.EstadoID != StringResources.Get(87277908));

            // For this state code the save button, date, period, career, programming button and
            // toggle are all disabled, leaving those fields fixed.
            if (practicaCampo.EstadoID == StringResources.Get(87261913))
            {
                this.barbtnnuevo.Enabled = false;
                this.dteFecha.Enabled = false;
                this.cboPeriodo.Enabled = false;
                this.cboCarrera.Enabled = false;
                this.btnProgramacion.Enabled = false;
                this.tglCerrado.Enabled = false;
            }
        }
        else
        {
            // A new record starts dated today with the toggle off and disabled, so the closing
            // dialog cannot be opened before a record exists.
            this.dteFecha.DateTime = DateTime.Today;            
            this.tglCerrado.EditValue = false;
            this.tglCerrado.Enabled = false;
        }
    }


    private void barbtncancelar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }
    /// <summary>
    /// Replaces the designer's TablaGenericaBindingSource with a fresh list of generic-table
    /// entries under one identifier; the add and edit buttons of cboTipoActividad use the same
    /// identifier, so a reload shows their changes.
    /// </summary>
    private void mCrearListaTiposActividades() {
		CNTablaGenerica cNTablaGenerica = new CNTablaGenerica(WinAppSession.pAppSession);
		List<ENTTablaGenerica> list = cNTablaGenerica.mpDevolverDescripcionValorTGBD(StringResources.Get(87515193));
		this.cboTipoActividad.Properties.DataSource = list;
	}


	private void barbtnnuevo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        CNPracticaCampo logica = new CNPracticaCampo(WinAppSession.pAppSession);
        ENTPracticaCampo oPracticaCampo = new ENTPracticaCampo();

        // A blank hidden ID field converts a fixed resource string instead of the text; otherwise
        // non-numeric text makes Convert.ToInt32 throw FormatException.
        oPracticaCampo.PracticaCampoID = Convert.ToInt32(txtPracticaCampoID.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtPracticaCampoID.Text.Trim());
        oPracticaCampo.Fecha = dteFecha.DateTime;
        oPracticaCampo.PeriodoID = Convert.ToInt16(cboPeriodo.EditValue);
        // Convert.ToByte and Convert.ToInt32 give 0 for a null Tag, so an unpicked plan, supplier
        // or staff member is sent as 0 rather than failing here.
        oPracticaCampo.SemestreID = Convert.ToByte(txtModulo.Tag);
        oPracticaCampo.CarreraID = Convert.ToInt16(cboCarrera.EditValue);
        oPracticaCampo.TurnoID = Convert.ToByte(txtTurno.Tag);
        oPracticaCampo.SeccionID = Convert.ToString(txtSeccion.Tag);
        oPracticaCampo.ClienteProveedorID = Convert.ToInt32(bteEmpresa.Tag);
        // The combo holds Int16 values but this converts to Byte, so a MaquinaID above 255 throws
        // OverflowException.
        oPracticaCampo.MaquinariaID = Convert.ToByte(cboMaquinaria.EditValue);
        oPracticaCampo.TipoActividadID = Convert.ToByte(cboTipoActividad.EditValue);
        oPracticaCampo.DocenteID = Convert.ToInt32(bteDocente.Tag);
        oPracticaCampo.LugarPractica = Convert.ToString(txtLugarPractica.EditValue).Trim();
        oPracticaCampo.NroSecuencia = Convert.ToByte(spnNroSecuencia.EditValue);
        oPracticaCampo.TotalHorasProg = Convert.ToDecimal(spnTotalHoras.EditValue);
        oPracticaCampo.MontoXHora = Convert.ToDecimal(txtMontoXHora.EditValue);
        oPracticaCampo.Observacion = Convert.ToString(memObservacion.EditValue);

        // The toggle picks one of two state codes: on gives the first, off the second.
        oPracticaCampo.EstadoID = Convert.ToString(Convert.ToBoolean(tglCerrado.EditValue) ? 
                                                   StringResources.Get(87277908) :
                                                   StringResources.Get(87261913));

        // On success, setting DialogResult ends the dialog with OK for a caller showing it
        // modally; on failure the session's error text is shown and the form stays open for
        // correction.
        if (logica.mpGrabarPracticaCampo(oPracticaCampo))
        {
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            this.DialogResult = DialogResult.OK;
        }
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors(logica.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    private void bteDocente_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        LookupListControl formCarreras = new LookupListControl(LookupListControl.SearchKind.Personal, LookupListControl.SearchSource.Default);
        if (DialogHelper.ShowOverlaySplash(formCarreras) == DialogResult.OK) {
			// Tag keeps the PersonalID that saving reads as DocenteID, and EditValue keeps only
			// the name shown.
			bteDocente.Tag = formCarreras.Staff.PersonalID;
			bteDocente.EditValue = formCarreras.Staff.NombresCompletosPersonal;
		}
	}

    private void bteEmpresa_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        LookupListControl formCarreras = new LookupListControl(LookupListControl.SearchKind.Proveedor, LookupListControl.SearchSource.Default);
        if (DialogHelper.ShowOverlaySplash(formCarreras) == DialogResult.OK) {
			// Tag keeps ProveedorClienteID, saved as ClienteProveedorID; EditValue is only the
			// company name.
			bteEmpresa.Tag = formCarreras.Supplier.ProveedorClienteID;
			bteEmpresa.EditValue = formCarreras.Supplier.RazonSocial;
		}
    }

    private void btnProgramacion_Click(object sender, EventArgs e)
    {
        PlanBasicoAux plan_aux = new PlanBasicoAux();
        plan_aux.PeriodoID = Convert.ToInt16(cboPeriodo.EditValue);
        plan_aux.CarreraID = Convert.ToInt16(cboCarrera.EditValue);

        CNCarrera logicaCarrera = new CNCarrera(WinAppSession.pAppSession);

        // The career's type is looked up before the checks below, so it also runs with CarreraID
        // 0; an empty result leaves TipoCarreraID unset.
        List<ENTGetCarrera_Result> ListaCarreras = logicaCarrera.mpObtenerCarrerasXIDBD(plan_aux.CarreraID).ToList();

        if (ListaCarreras.Count > 0)
        {
            plan_aux.TipoCarreraID = ListaCarreras[0].TipoCarreraID;
        }

        plan_aux.SeccionID = string.Empty;

        // Period and career are required before opening the picker; a null combo value converts to
        // 0 and stops here with a warning.
        if (plan_aux.PeriodoID == 0) {
            XtraMessageBox.Show(StringResources.Get(87111158), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        if (plan_aux.CarreraID == 0) {
			XtraMessageBox.Show(StringResources.Get(87515187), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return;
		}
		// On OK the picked plan overwrites period and career and fills module, shift and section,
		// each with its ID in Tag for saving; shift and section Tags become strings, which
		// Convert.ToByte parses again on save (for example "3" becomes 3).
		PlanSubjectPicker formPlan = new PlanSubjectPicker(plan_aux, CNEnumeraciones.enTipoBusquedaPlan.Basico, true);
		if (DialogHelper.ShowOverlaySplash(this, formPlan) == DialogResult.OK) {
			cboPeriodo.EditValue = Convert.ToInt16(formPlan.SelectedPlan.PeriodoID);
			txtModulo.Tag = formPlan.SelectedPlan.SemestreID;
			txtModulo.EditValue = formPlan.SelectedPlan.Titulo.ToString();
			cboCarrera.EditValue = Convert.ToInt16(formPlan.SelectedPlan.CarreraID);
			txtTurno.Tag = formPlan.SelectedPlan.TurnoID.ToString();
			txtTurno.EditValue = formPlan.SelectedPlan.NombreTurno.ToString();
			txtSeccion.Tag = formPlan.SelectedPlan.SeccionID.ToString();
			txtSeccion.EditValue = formPlan.SelectedPlan.AliasSeccion.ToString();
		}
    }

    private void cboMaquinaria_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Button indexes follow the designer's order: 0 is the drop-down, 1 the plus button, 2 the
        // glyph button.
        switch (e.Button.Index)
        {
            case 0:
                {
                    this.cboMaquinaria.ShowPopup();
                }
                break;
            case 1:
                {
                    // A null argument opens the editor for a new machine; after OK the list is
                    // reloaded and shown so the new entry can be picked.
                    MachineEditor formItem = new MachineEditor(null);
                    if (DialogHelper.ShowOverlaySplash(this, formItem) == DialogResult.OK)
                    {
                        mCrearListaMaquinas();

                        this.cboMaquinaria.ShowPopup();
                    }
                }
                break;
            case 2:
                {
                    if (this.cboMaquinaria.EditValue != null)
                    {
                        // The DataSource cast only holds after mCrearListaMaquinas has replaced
                        // the designer's binding source with a List; SingleOrDefault gives null
                        // when no machine matches and throws when more than one does.
                        MachineEditor formItem = new MachineEditor(((List<ENTGetMaquinasAll_Result>)cboMaquinaria.Properties.DataSource).Where(EsMaquinaSeleccionada).SingleOrDefault());
                        if (DialogHelper.ShowOverlaySplash(this, formItem) == DialogResult.OK)
                        {
                            mCrearListaMaquinas();

                            // The list is reloaded first so the saved machine's ID can be
                            // reselected from fresh data.
                            this.cboMaquinaria.EditValue = Convert.ToInt16(formItem.SavedMachine.MaquinaID); 
                        }
                    }
                }
                break;
        }
    }

    /// <summary>
    /// Each call queries all machines again and replaces the whole DataSource, so any edit
    /// elsewhere shows up after the next call.
    /// </summary>
    private void mCrearListaMaquinas()
    {
        CNMaquina logica = new CNMaquina(WinAppSession.pAppSession);

        List<ENTGetMaquinasAll_Result> LstMaquinas = logica.mpObtenerMaquiasAll();


        this.cboMaquinaria.Properties.DataSource = LstMaquinas;
        this.cboMaquinaria.Properties.ValueMember = "MaquinaID";
        this.cboMaquinaria.Properties.DisplayMember = "cModelo";

    }

    private void cboMaquinaria_EditValueChanged(object sender, EventArgs e)
    {
        // When no machine matches, such as after clearing the combo, brand and model keep their
        // previous text.
        ENTGetMaquinasAll_Result objMaquina = ((List<ENTGetMaquinasAll_Result>)this.cboMaquinaria.Properties.DataSource).Where(EsMaquinaActual).SingleOrDefault();

        if(objMaquina != null)
        {
            this.txtMarca.EditValue = objMaquina.DescriMarca;
            this.txtModelo.EditValue = objMaquina.DescriModelo;
        }
    }

    private void tglCerrado_Toggled(object sender, EventArgs e)
    {
        // Only switching on does anything; switching off is ignored here.
        if (Convert.ToBoolean(tglCerrado.EditValue))
        {
            // Closing works on the record passed to the constructor; on OK the form ends with
            // DialogResult OK.
            PracticaCampoEdit formCierre = new PracticaCampoEdit(practicaCampo);
            if (DialogHelper.ShowOverlaySplash(this, formCierre) == DialogResult.OK)
            {
                XtraMessageBox.Show(StringResources.Get(87515272), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.DialogResult = DialogResult.OK;
            }
            else
                tglCerrado.EditValue = false;
        }
    }

    private void cboTipoActividad_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        CNTablaGenerica tg = new CNTablaGenerica(WinAppSession.pAppSession);

        switch (e.Button.Index)
        {
            case 0:
                {
                    cboTipoActividad.ShowPopup();
                }
                break;
            case 1:
                {
                    // A new entry has an empty CampoID and takes whatever text is typed in the
                    // combo as its starting description.
                    ENTTablaGenerica objTablaGenerica = new ENTTablaGenerica
                    {
                        Identificador = StringResources.Get(87515193),
                        CampoID = string.Empty,
                        Descripcion = cboTipoActividad.Text.Trim()
                    };

                    GenericTableForm ofrmTablaGenericaBD = new GenericTableForm(objTablaGenerica, StringResources.Get(87515301));
                    if (ofrmTablaGenericaBD.ShowDialog() == DialogResult.OK)
                    {
                        mCrearListaTiposActividades();
                    }
                }
                break;
            case 2:
                {
                    // Editing needs a selected value; the entry is identified by the trimmed
                    // CampoID plus the shared identifier.
                    if (cboTipoActividad.EditValue != null)
                    {
                        ENTTablaGenerica objTablaGenerica = new ENTTablaGenerica
                        {
                            Identificador = StringResources.Get(87515193),
                            CampoID = Convert.ToString(cboTipoActividad.EditValue).Trim(),
                            Descripcion = cboTipoActividad.Text.Trim()
                        };

                        GenericTableForm ofrmTablaGenericaBD = new GenericTableForm(objTablaGenerica, StringResources.Get(87515301));
                        if (ofrmTablaGenericaBD.ShowDialog() == DialogResult.OK)
                        {
                            mCrearListaTiposActividades();
                        }
                    }
                }
                break;
        }
    }

}
