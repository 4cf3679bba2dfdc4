/*
 * A DevExpress ribbon form that looks up, edits and saves one applicant for one admission. There
 * are two ways in. Given only an admission id, the data fields stay locked until btnOk_Click finds
 * the applicant by document type and number. It then fills them from the applicant records, the
 * student records or mpConsultarRUCDNI. Given an existing record, mvLoad fetches it through
 * CNPostulante. Every editor is bound to bsPostulante, so replacing its DataSource refills the
 * whole form. bbiGrabar_ItemClick commits those bindings and saves through mpGrabarPostulante, and
 * bbiNuevo_ItemClick resets the form to the locked lookup state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using AppBase;
using AppEnt;
using AppNeg;

public sealed class ApplicantForm : XtraFormRibbonBase
{
    /// <summary>
    /// Holds the overlay shown while mvLoad fetches an existing applicant; it is closed once that
    /// fetch returns.
    /// </summary>
    private IOverlaySplashScreenHandle overlayHandle;
    /// <summary>
    /// Null when the form is built from an admission id; mvLoad uses this to choose between the
    /// lookup state and loading the record.
    /// </summary>
    private ENTGetPostulantesAdmisionAll_Result postulanteAdmision;
    /// <summary>
    /// The admission id passed to every applicant lookup and to the save call.
    /// </summary>
    private short admisionId;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl mpNavegador;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.BarButtonItem bbiGrabar;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem bbiSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private TextEdit tbNroDocumento;
    private LabelControl lblNroDocumento;
    private LabelControl lblTipoDocumento;
    private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
    private AppComboEdit tbDNI;
    private SimpleButton btnOk;
    private AppComboEdit cboSexo;
    private LabelControl lblSexo;
    private AppComboEdit cboNacionalidad;
    private LabelControl lblNacionalidad;
    private SeparatorControl separatorControl1;
    private AppComboEdit cboEstadoCivil;
    private LabelControl lblEstadoCivil;
    private TextEdit txtNombres;
    private TextEdit txtApellidoMaterno;
    private TextEdit txtApellidoPaterno;
    private LabelControl lblFechaNacimiento;
    private DateEdit dtpFechaNacimiento;
    private LabelControl lblNombres;
    private LabelControl lblApellidoMaterno;
    private LabelControl lblApellidoPaterno;
    private LabelControl lblEdad;
    private LabelControl lblLugarNacimiento;
    private TextEdit txtLugarNacimiento;
    private LabelControl lblDireccion;
    private TextEdit txtDireccion;
    private LabelControl lblInstitucion;
    private LabelControl lblCelular;
    private LabelControl lblEmail;
    private ButtonEdit beInstitucion;
    private SeparatorControl separatorControl2;
    private DevExpress.XtraBars.BarButtonItem bbiNuevo;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private System.Windows.Forms.BindingSource bsPostulante;
    private AppComboEdit cboCarrera;
    private LabelControl lblCarrera;
    private SeparatorControl separatorControl3;
    private AppComboEdit cboIdiomaMaterno;
    private LabelControl lblIdiomaMaterno;
    private AppComboEdit cboOpcionAdicional;
    private LabelControl lblOpcionAdicional;
    private LabelControl lblTelefonoAlternativo;
    private ButtonEdit beEmail;
    private ButtonEdit beCelular;
    private ButtonEdit beTelefonoAlternativo;
    private AppComboEdit cboTipoDocApoderado;
    private TextEdit txtNroDocApoderado;
    private LabelControl lblTipoDocApoderado;
    private LabelControl lblNroDocApoderado;
    private TextEdit txtApellidoPaternoApoderado;
    private TextEdit txtApellidoMaternoApoderado;
    private TextEdit txtNombresApoderado;
    private LabelControl lblApellidoPaternoApoderado;
    private LabelControl lblApellidoMaternoApoderado;
    private LabelControl lblNombresApoderado;
    private ButtonEdit beCelularApoderado;
    private LabelControl lblCelularApoderado;
    private LabelControl lblDetalleParentesco;
    private TextEdit txtDetalleParentesco;
    private AppComboEdit cboParentesco;
    private LabelControl lblParentesco;
    private ButtonEdit beUbigeo;
    private LabelControl lblUbigeo;
    private AppComboEdit cboModalidad;
    private LabelControl lblModalidad;
    private System.Windows.Forms.BindingSource bsModalidad;
    private AppComboEdit cboExoneracion;
    private LabelControl lblExoneracion;
    private System.Windows.Forms.BindingSource bsExoneracion;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabDatos;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabApoderado;
    /// <summary>
    /// The full exemption list, loaded once by CargarModalidades; cboModalidad_EditValueChanged
    /// filters it in memory instead of querying again.
    /// </summary>
    private List<ENTTipoModalidadAdmisionExoneracion> exoneraciones = new List<ENTTipoModalidadAdmisionExoneracion>();
    public ApplicantForm(short admision)
    {
        InitializeComponent();
        this.admisionId = admision;
        // Starts the birth date at today, the same default btnOk_Click gives a new applicant.
        this.dtpFechaNacimiento.DateTime = DateTime.Today;
    }
    public ApplicantForm(ENTGetPostulantesAdmisionAll_Result postulante)
    {
        InitializeComponent();
        // Convert.ToInt16 throws an OverflowException if AdmisionID is outside the short range.
        this.admisionId = System.Convert.ToInt16(postulante.AdmisionID);
        this.postulanteAdmision = postulante;
    }
    public override void mvLoad()
    {
        {
            base.mvLoad();
            // Runs before either branch, so cboModalidad and the exemption list are filled for
            // both new and existing applicants.
            this.CargarModalidades();
            bbiNuevo.Enabled = false;
            if (this.postulanteAdmision == null)
            {
                // Disables every control on the data tab except the three lookup controls.
                // Matching is by Name, and those names are assigned as literals in
                // InitializeComponent, so renaming them there would lock the lookup controls too.
                // Controls on the guardian tab are not touched.
                foreach (System.Windows.Forms.Control ctl in this.tabDatos.Controls)
                {
                    {
                        var withBlock = ctl;
                        if (withBlock.Name != "tbDNI" & withBlock.Name != "tbNroDocumento" & withBlock.Name != "btnOk" & withBlock.Name != "mpNavegador")
                        {
                            {
                                var withBlock1 = ctl;
                                withBlock1.Enabled = false;
                            }
                        }
                    }

                }
                {
                    // Saving stays off until btnOk_Click has found or prepared an applicant.
                    var withBlock2 = bbiGrabar;
                    withBlock2.Enabled = false;
                }
            }
            else
            {
                {
                    var withBlock3 = new CNPostulante(WinAppSession.pAppSession);
                    overlayHandle = DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm());
                    // Fetches by applicant id, document type, document number and admission; a
                    // null result leaves the form empty and the lookup controls enabled.
                    var postulante = withBlock3.mpObtenerPostulantePorIDDT(Convert.ToInt32(this.postulanteAdmision.PostulanteID), this.postulanteAdmision.TipoDocumentoID, this.postulanteAdmision.NroDocumento, this.admisionId);
                    if (postulante != null)
                    {
                        {
                            var withBlock4 = postulante;
                            // Replacing the binding source's DataSource pushes every field of the
                            // fetched applicant into its bound editor.
                            bsPostulante.DataSource = withBlock4;
                        }

                        {
                            // Locks the document type, number and search button so the loaded
                            // applicant's identity cannot be changed here.
                            var withBlock5 = this.tbDNI;
                            withBlock5.Enabled = false;
                        }

                        {
                            var withBlock6 = this.tbNroDocumento;
                            withBlock6.Enabled = false;
                        }

                        {
                            var withBlock7 = this.btnOk;
                            withBlock7.Enabled = false;
                        }
                    }

                    // Closed whether or not an applicant came back.
                    overlayHandle.Close();
                }
            }
        }
    }
    private void CargarModalidades()
    {
        // Only modalidades are bound directly; the exemptions are kept in a field until a
        // modalidad is picked.
        var clsSistema = new CNSistema(WinAppSession.pAppSession);
        var modalidades = clsSistema.mpCargarModalidadAdmision();
        cboModalidad.Properties.DataSource = modalidades;
        exoneraciones = clsSistema.mpCargarModalidadAdmisionExoneracion();
    }
    private void bbiSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }
    private void btnOk_Click(object sender, EventArgs e)
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("ESPERE... ");
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        var clsUbigeo = new CNUbigeo(WinAppSession.pAppSession);
        var clsSistema = new CNSistema(WinAppSession.pAppSession);
        var withBlock = new CNPostulante(WinAppSession.pAppSession);
        // Convert.ToInt16 turns a null selection into 0, so an empty combo is caught by the zero
        // check below.
        var TipDoc = System.Convert.ToInt16(tbDNI.EditValue);
        // Convert.ToString returns an empty string for null, so an untouched number box falls into
        // the empty check.
        var NroDoc = System.Convert.ToString(tbNroDocumento.EditValue).Trim();
        if (TipDoc == 0)
        {
            // Each early exit closes the wait form before showing its message; otherwise the
            // splash would stay over the message box.
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show("Por favor seleccione un tipo de documento", StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            return;
        }

        if (NroDoc == string.Empty)
        {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show("Por favor ingrese un nro. de documento válido", StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            return;
        }

        // Id 0 makes the lookup go by document type and number alone.
        var entPostulante = withBlock.mpObtenerPostulantePorIDDT(0, TipDoc, NroDoc, this.admisionId);
        {
            // The lookup controls stay locked from here on until bbiNuevo_ItemClick unlocks them.
            var withBlock3 = this.tbDNI;
            withBlock3.Enabled = false;
        }

        {
            var withBlock4 = this.tbNroDocumento;
            withBlock4.Enabled = false;
        }

        {
            var withBlock5 = this.btnOk;
            withBlock5.Enabled = false;
        }

        SplashScreenManager.CloseForm();
        // An id of 0 means no applicant matched, so a new record is prepared in the returned
        // object.
        if (entPostulante.PostulanteID == 0)
        {
            {
                // Nuevo is enabled only on this path, letting the user abandon the new record and
                // search again.
                var withBlock6 = bbiNuevo;
                withBlock6.Enabled = true;
            }

            {
                // Fills the key fields and fixed defaults on the new record before the editors are
                // unlocked and bound.
                var withBlock7 = entPostulante;
                withBlock7.TipoDocumentoID = System.Convert.ToInt16(tbDNI.EditValue);
                withBlock7.NroDocumento = System.Convert.ToString(tbNroDocumento.EditValue);
                withBlock7.PostulanteID = 0;
                withBlock7.FechaNacimiento = DateTime.Today;
                withBlock7.PaisIDNacionalidad = "193";
                withBlock7.IdiomaMaternoID = 1;
                withBlock7.EstadoCivil = "01";
            }
            // The same name filter as in mvLoad, used here to unlock the data fields for entry.
            foreach (System.Windows.Forms.Control ctl in this.tabDatos.Controls)
            {
                {
                    var withBlock8 = ctl;
                    if (withBlock8.Name != "tbDNI" & withBlock8.Name != "tbNroDocumento" & withBlock8.Name != "btnOk" & withBlock8.Name != "mpNavegador")
                    {
                        {
                            var withBlock9 = ctl;
                            withBlock9.Enabled = true;
                        }
                    }
                }

            }
            {
                var withBlock10 = bbiGrabar;
                withBlock10.Enabled = true;
            }

            var clsAlumno = new CNAlumno(WinAppSession.pAppSession);
            // Checks whether the document already belongs to a student; AlumnoID 0 means no match.
            var objAlumno = clsAlumno.mpObtenerAlumnosPorIDDT(0, (short)entPostulante.TipoDocumentoID, entPostulante.NroDocumento);
            if (objAlumno.AlumnoID != 0)
            {
                // A matching student ends the lookup. A fresh ENTPostulante is built from the
                // student's data and bound, and the method returns. That skips both the external
                // query and the final binding below.
                XtraMessageBox.Show("Postulante que consulta ya existe", "Buscando", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                {
                    var withBlock11 = new ENTPostulante();
                    {
                        var withBlock12 = withBlock11;
                        withBlock12.TipoDocumentoID = objAlumno.TipoDocumentoID;
                        withBlock12.NroDocumento = objAlumno.NroDocumento;
                        withBlock12.ApellidoPaterno = objAlumno.ApellidoPaterno;
                        withBlock12.ApellidoMaterno = objAlumno.ApellidoMaterno;
                        withBlock12.Nombres = objAlumno.Nombres;
                        withBlock12.Sexo = objAlumno.Sexo;
                        withBlock12.EstadoCivil = objAlumno.EstadoCivil;
                        withBlock12.FechaNacimiento = objAlumno.FechaNacimiento;
                        withBlock12.PaisIDNacionalidad = objAlumno.PaisIDNacionalidad;
                        withBlock12.LugarNacimiento = objAlumno.LugarNacimiento;
                        withBlock12.TelefonoMovil = objAlumno.TelefonoMovil;
                        withBlock12.TelefonoAlternativo = objAlumno.TelefonoFijo;
                        withBlock12.Email = objAlumno.Email;
                        withBlock12.DireccionDomicilio = objAlumno.Direccion;
                        withBlock12.UbigeoIDDireccion = objAlumno.UbigeoID;
                        // Only the ubigeo id is stored on the student, so the full description is
                        // built from it here for display.
                        withBlock12.DescriUbigeoDireccion = CNFunciones.mpDevolverDescripcionUbigeoCompleto(objAlumno.UbigeoID);
                        withBlock12.InstitucionProcedenciaID = objAlumno.InstitucionProcedenciaID;
                    }

                    {
                        var withBlock13 = this.bsPostulante;
                        withBlock13.DataSource = withBlock11;
                    }

                    return;
                }
            }

            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption("CONSULTANDO A LA SUNAT.... ");
            SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
            // Asks the external service for the person behind the trimmed document number, using
            // the DNI lookup kind.
            var contri = clsSistema.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.DNI, NroDoc);

            // A null result keeps the defaults set above. Otherwise only the names and address are
            // overwritten.
            if (contri != null)
            {
                entPostulante.ApellidoPaterno = contri.ApellidoPaterno;
                entPostulante.ApellidoMaterno = contri.ApellidoMaterno;
                entPostulante.Nombres = contri.Nombres;
                entPostulante.DireccionDomicilio = contri.Direccion;
            }

            SplashScreenManager.CloseForm();
        }
        else
        {
            {
                // An existing applicant was found, so Nuevo stays off.
                var withBlock14 = bbiNuevo;
                withBlock14.Enabled = false;
            }
        }

        {
            // Binds the found or newly prepared applicant; the student branch has already bound
            // its own object and returned.
            var withBlock15 = this.bsPostulante;
            withBlock15.DataSource = entPostulante;
        }
    }
    private void btnExaminar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Button index 0 is the first button declared on beInstitucion and opens the institution
        // search list. Any other index opens SchoolEditor to create an institution.
        if (e.Button.Index == 0)
        {
            var lista = new LookupListControl(LookupListControl.SearchKind.Institucion, LookupListControl.SearchSource.Admision);
            if (DialogHelper.ShowOverlaySplash(lista) == DialogResult.OK)
            {
                this.beInstitucion.EditValue = lista.Institution.NombreInstitucion;
                // The id goes into Tag as a string; bbiGrabar_ItemClick reads it back and converts
                // it to the institution id.
                beInstitucion.Tag = lista.Institution.InstitucionID.ToString();
                return;
            }
        }
        else
        {
            SchoolEditor frm = new SchoolEditor();
            if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), frm) == DialogResult.OK)
            {
                this.beInstitucion.EditValue = frm.SavedInstitution.NombreInstitucion;
                beInstitucion.Tag = frm.SavedInstitution.InstitucionID.ToString();
            }
        }
    }
    private void dtpFechaNacimiento_EditValueChanged(object sender, System.EventArgs e)
    {
        // Recomputed on every birth date change, measured against the server date from the
        // session. For example, a birth date exactly 18 years before FechaServer shows 18.
        lblEdad.Text = "DATOS DEL POSTULANTE: " + Convert.ToInt32(CNFunciones.mpCalcularEdadFechaServer(this.dtpFechaNacimiento.DateTime, WinAppSession.pAppSession.FechaServer)).ToString() + " AÑOS DE EDAD";
    }
    private void bbiGrabar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // AGREGAR UN POSTULANTE
        var clsPostulante = new CNPostulante(WinAppSession.pAppSession);
        {
            var withBlock = this.bsPostulante;
            // EndEdit writes any value still being edited into the bound object before it is read.
            withBlock.EndEdit();
            // Returns quietly when nothing has been bound yet. The designer sets DataSource to the
            // type ENTPostulante, not an instance, so this check fails until a lookup binds a real
            // object.
            if (!(bsPostulante.DataSource is ENTPostulante))
            {
                return;
            }
            var OptPostulante = (ENTPostulante)bsPostulante.DataSource;
            {
                var withBlock1 = OptPostulante;
                // Copied explicitly from the date editor so the saved value matches what the age
                // label used.
                withBlock1.FechaNacimiento = dtpFechaNacimiento.DateTime;
                // An empty Tag means no institution was picked in this session, so the id already
                // on the object is kept.
                if (System.Convert.ToString(beInstitucion.Tag).Trim() != string.Empty)
                {
                    withBlock1.InstitucionProcedenciaID = System.Convert.ToInt32(beInstitucion.Tag);
                }


                // Created on demand because the list can be null on a freshly built applicant.
                if (withBlock1.ENTAdmisionPostulante == null)
                {
                    withBlock1.ENTAdmisionPostulante = new List<ENTAdmisionPostulante>();
                }

                // Each click appends one entry to the list. It is taken off again when the save
                // fails.
                var AdPos = new ENTAdmisionPostulante();
                {
                    var withBlock2 = AdPos;
                    // The career chosen in cboCarrera becomes the admission entry's career; an
                    // empty selection converts to 0.
                    withBlock2.CarreraID = System.Convert.ToInt16(cboCarrera.EditValue);
                }
                withBlock1.ENTAdmisionPostulante.Add(AdPos);
            }
            // Only a true result closes the form; any other result falls through to the rollback
            // below.
            if (System.Convert.ToBoolean(clsPostulante.mpGrabarPostulante(System.Convert.ToInt16(this.admisionId), OptPostulante)))
            {
                XtraMessageBox.Show("Postulante registrado correctamente", StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                {
                    var withBlock3 = this;
                    // Setting DialogResult to OK tells a modal caller that an applicant was saved.
                    withBlock3.DialogResult = System.Windows.Forms.DialogResult.OK;
                    withBlock3.Close();
                    return;
                }
            }

            OptPostulante.ENTAdmisionPostulante.RemoveAt(OptPostulante.ENTAdmisionPostulante.Count - 1);
            // The error text comes from the session's ErrorMsg that the save call left behind,
            // formatted by mpShowErrors.
            XtraMessageBox.Show(CNSistema.mpShowErrors(clsPostulante.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
    /// <summary>
    /// Returns the form to the state mvLoad leaves for a new applicant. The lookup controls are
    /// unlocked, an empty record is bound, and the data fields and save button are locked again.
    /// </summary>
    private void bbiNuevo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        {
            var withBlock = this.tbDNI;
            withBlock.Enabled = true;
        }

        {
            var withBlock1 = this.tbNroDocumento;
            withBlock1.Enabled = true;
        }

        {
            var withBlock2 = this.btnOk;
            withBlock2.Enabled = true;
        }

        var objPostulante = new ENTPostulante();
        // Binding the empty record clears every bound editor at once.
        bsPostulante.DataSource = objPostulante;
        // Para Nuevo Ingreso
        foreach (System.Windows.Forms.Control ctl in this.tabDatos.Controls)
        {
            {
                var withBlock3 = ctl;
                if (withBlock3.Name != "tbDNI" & withBlock3.Name != "tbNroDocumento" & withBlock3.Name != "btnOk" & withBlock3.Name != "mpNavegador")
                {
                    {
                        var withBlock4 = ctl;
                        withBlock4.Enabled = false;
                    }
                }
            }

        }
        {
            var withBlock5 = bbiGrabar;
            withBlock5.Enabled = false;
        }
    }
    private void cboModalidad_EditValueChanged(object sender, System.EventArgs e)
    {
        {
            // Only runs when a modalidad is selected. Clearing the combo leaves the previously
            // filtered exemption list in place.
            if (System.Convert.ToString(this.cboModalidad.EditValue).Trim() != string.Empty)
            {
                // Convert.ToByte throws if the value is not numeric or is above 255.
                int modalidad = System.Convert.ToByte(this.cboModalidad.EditValue);
                // Keeps only the exemptions of the chosen modalidad; for modalidad 2, only entries
                // whose ModalidadIdAdmision is 2 remain.
                var result = exoneraciones.Where(x => x.ModalidadIdAdmision == modalidad).ToList();
                this.cboExoneracion.Properties.DataSource = result;
            }
        }
    }
    protected override void Dispose(bool disposing)
    {
        // Disposes the binding sources and behavior manager created in the designer container;
        // base disposal then handles the child controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the ribbon, both tabs and every editor, binds the editors to bsPostulante and wires
    /// the event handlers used above. It also assigns the literal names tbDNI, tbNroDocumento and
    /// btnOk that the enable and disable loops match on.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicantForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        this.mpNavegador = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbiGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.bbiSalir = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.bbiNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.tbDNI = new AppBase.AppComboEdit();
        this.bsPostulante = new System.Windows.Forms.BindingSource(this.components);
        this.lblEmail = new DevExpress.XtraEditors.LabelControl();
        this.lblCelular = new DevExpress.XtraEditors.LabelControl();
        this.lblInstitucion = new DevExpress.XtraEditors.LabelControl();
        this.lblDireccion = new DevExpress.XtraEditors.LabelControl();
        this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.lblLugarNacimiento = new DevExpress.XtraEditors.LabelControl();
        this.txtLugarNacimiento = new DevExpress.XtraEditors.TextEdit();
        this.lblNombres = new DevExpress.XtraEditors.LabelControl();
        this.lblApellidoMaterno = new DevExpress.XtraEditors.LabelControl();
        this.lblApellidoPaterno = new DevExpress.XtraEditors.LabelControl();
        this.lblEdad = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaNacimiento = new DevExpress.XtraEditors.LabelControl();
        this.txtNombres = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
        this.cboEstadoCivil = new AppBase.AppComboEdit();
        this.lblEstadoCivil = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.cboNacionalidad = new AppBase.AppComboEdit();
        this.lblNacionalidad = new DevExpress.XtraEditors.LabelControl();
        this.cboSexo = new AppBase.AppComboEdit();
        this.lblSexo = new DevExpress.XtraEditors.LabelControl();
        this.btnOk = new DevExpress.XtraEditors.SimpleButton();
        this.lblNroDocumento = new DevExpress.XtraEditors.LabelControl();
        this.lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        this.tbNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
        this.dtpFechaNacimiento = new DevExpress.XtraEditors.DateEdit();
        this.beInstitucion = new DevExpress.XtraEditors.ButtonEdit();
        this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.cboCarrera = new AppBase.AppComboEdit();
        this.lblCarrera = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.cboIdiomaMaterno = new AppBase.AppComboEdit();
        this.lblIdiomaMaterno = new DevExpress.XtraEditors.LabelControl();
        this.cboOpcionAdicional = new AppBase.AppComboEdit();
        this.lblOpcionAdicional = new DevExpress.XtraEditors.LabelControl();
        this.lblTelefonoAlternativo = new DevExpress.XtraEditors.LabelControl();
        this.beEmail = new DevExpress.XtraEditors.ButtonEdit();
        this.beCelular = new DevExpress.XtraEditors.ButtonEdit();
        this.beTelefonoAlternativo = new DevExpress.XtraEditors.ButtonEdit();
        this.cboTipoDocApoderado = new AppBase.AppComboEdit();
        this.txtNroDocApoderado = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoDocApoderado = new DevExpress.XtraEditors.LabelControl();
        this.lblNroDocApoderado = new DevExpress.XtraEditors.LabelControl();
        this.txtApellidoPaternoApoderado = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoMaternoApoderado = new DevExpress.XtraEditors.TextEdit();
        this.txtNombresApoderado = new DevExpress.XtraEditors.TextEdit();
        this.lblApellidoPaternoApoderado = new DevExpress.XtraEditors.LabelControl();
        this.lblApellidoMaternoApoderado = new DevExpress.XtraEditors.LabelControl();
        this.lblNombresApoderado = new DevExpress.XtraEditors.LabelControl();
        this.beCelularApoderado = new DevExpress.XtraEditors.ButtonEdit();
        this.lblCelularApoderado = new DevExpress.XtraEditors.LabelControl();
        this.lblDetalleParentesco = new DevExpress.XtraEditors.LabelControl();
        this.txtDetalleParentesco = new DevExpress.XtraEditors.TextEdit();
        this.cboParentesco = new AppBase.AppComboEdit();
        this.lblParentesco = new DevExpress.XtraEditors.LabelControl();
        this.beUbigeo = new DevExpress.XtraEditors.ButtonEdit();
        this.lblUbigeo = new DevExpress.XtraEditors.LabelControl();
        this.cboModalidad = new AppBase.AppComboEdit();
        this.bsModalidad = new System.Windows.Forms.BindingSource(this.components);
        this.lblModalidad = new DevExpress.XtraEditors.LabelControl();
        this.cboExoneracion = new AppBase.AppComboEdit();
        this.bsExoneracion = new System.Windows.Forms.BindingSource(this.components);
        this.lblExoneracion = new DevExpress.XtraEditors.LabelControl();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabDatos = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.tabApoderado = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        ((System.ComponentModel.ISupportInitialize)(this.mpNavegador)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbDNI.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPostulante)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtLugarNacimiento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNacionalidad.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beInstitucion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboIdiomaMaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboOpcionAdicional.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beEmail.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beCelular.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beTelefonoAlternativo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocApoderado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocApoderado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaternoApoderado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaternoApoderado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombresApoderado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beCelularApoderado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDetalleParentesco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboParentesco.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beUbigeo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboModalidad.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsModalidad)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboExoneracion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsExoneracion)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabDatos.SuspendLayout();
        this.tabApoderado.SuspendLayout();
        this.SuspendLayout();
        // 
        // mpNavegador
        // 
        this.mpNavegador.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
        this.mpNavegador.ExpandCollapseItem.Id = 0;
        this.mpNavegador.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mpNavegador.ExpandCollapseItem,
            this.mpNavegador.SearchEditItem,
            this.bbiGrabar,
            this.barButtonItem1,
            this.bbiSalir,
            this.barButtonItem2,
            this.bbiNuevo});
        this.mpNavegador.Location = new System.Drawing.Point(0, 0);
        this.mpNavegador.MaxItemId = 13;
        this.mpNavegador.Name = "mpNavegador";
        this.mpNavegador.OptionsPageCategories.ShowCaptions = false;
        this.mpNavegador.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.mpNavegador.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.mpNavegador.Size = new System.Drawing.Size(579, 158);
        // 
        // bbiGrabar
        // 
        this.bbiGrabar.Caption = StringResources.Get(87258968);
        this.bbiGrabar.Id = 2;
        this.bbiGrabar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87232033))));
        this.bbiGrabar.Name = StringResources.Get(87232216);
        this.bbiGrabar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiGrabar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGrabar_ItemClick);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResources.Get(87234447);
        this.barButtonItem1.Id = 7;
        this.barButtonItem1.Name = StringResources.Get(87234457);
        this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // bbiSalir
        // 
        this.bbiSalir.Caption = StringResources.Get(87256909);
        this.bbiSalir.Id = 8;
        this.bbiSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bbiSalir.Name = StringResources.Get(87234116);
        this.bbiSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSalir_ItemClick);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = StringResources.Get(87234139);
        this.barButtonItem2.Id = 10;
        this.barButtonItem2.Name = StringResources.Get(87234144);
        this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        // 
        // bbiNuevo
        // 
        this.bbiNuevo.Caption = StringResources.Get(87232005);
        this.bbiNuevo.Id = 12;
        this.bbiNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234967))));
        this.bbiNuevo.Name = StringResources.Get(87234639);
        this.bbiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbiNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNuevo_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87234075);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAcciones,
            this.rpgSalir});
        this.ribbonPage.Name = StringResources.Get(87234081);
        this.ribbonPage.Text = StringResources.Get(87165882);
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgAcciones.ItemLinks.Add(this.bbiGrabar);
        this.rpgAcciones.ItemLinks.Add(this.bbiNuevo);
        this.rpgAcciones.Name = StringResources.Get(87234260);
        this.rpgAcciones.Text = StringResources.Get(87234275);
        // 
        // rpgSalir
        // 
        this.rpgSalir.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.rpgSalir.ItemLinks.Add(this.bbiSalir);
        this.rpgSalir.Name = StringResources.Get(87234289);
        this.rpgSalir.Text = StringResources.Get(87256909);
        // 
        // tbDNI
        // 
        this.tbDNI.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245390), true));
        this.tbDNI.EnterMoveNextControl = true;
        this.tbDNI.Location = new System.Drawing.Point(118, 11);
        this.tbDNI.MenuManager = this.mpNavegador;
        this.tbDNI.Name = "tbDNI";
        this.tbDNI.pAbrirEnSetFocus = true;
        this.tbDNI.pCaptionDisplay = null;
        this.tbDNI.pDisplayMember = StringResources.Get(87232913);
        this.tbDNI.pFiltro1 = null;
        this.tbDNI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.tbDNI.Properties.NullText = string.Empty;
        this.tbDNI.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.tbDNI.pSeleccionarTodos = false;
        this.tbDNI.pTabla = AppNeg.enTabla.TipoDocumento;
        this.tbDNI.pTextoTodos = StringResources.Get(87248122);
        this.tbDNI.pUbicarPrimerItem = true;
        this.tbDNI.pValueMember = StringResources.Get(87232607);
        this.tbDNI.Size = new System.Drawing.Size(151, 20);
        this.tbDNI.TabIndex = 0;
        // 
        // bsPostulante
        // 
        this.bsPostulante.DataSource = typeof(AppEnt.ENTPostulante);
        // 
        // lblEmail
        // 
        this.lblEmail.Location = new System.Drawing.Point(44, 303);
        this.lblEmail.Name = StringResources.Get(87170864);
        this.lblEmail.Size = new System.Drawing.Size(68, 13);
        this.lblEmail.TabIndex = 394;
        this.lblEmail.Text = StringResources.Get(87171037);
        // 
        // lblCelular
        // 
        this.lblCelular.Location = new System.Drawing.Point(80, 270);
        this.lblCelular.Name = StringResources.Get(87171058);
        this.lblCelular.Size = new System.Drawing.Size(33, 13);
        this.lblCelular.TabIndex = 391;
        this.lblCelular.Text = StringResources.Get(87235559);
        // 
        // lblInstitucion
        // 
        this.lblInstitucion.Location = new System.Drawing.Point(28, 388);
        this.lblInstitucion.Name = StringResources.Get(87170993);
        this.lblInstitucion.Size = new System.Drawing.Size(84, 13);
        this.lblInstitucion.TabIndex = 386;
        this.lblInstitucion.Text = StringResources.Get(87170654);
        // 
        // lblDireccion
        // 
        this.lblDireccion.Location = new System.Drawing.Point(26, 332);
        this.lblDireccion.Name = StringResources.Get(87170790);
        this.lblDireccion.Size = new System.Drawing.Size(86, 13);
        this.lblDireccion.TabIndex = 380;
        this.lblDireccion.Text = StringResources.Get(87238486);
        // 
        // txtDireccion
        // 
        this.txtDireccion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87235573), true));
        this.txtDireccion.EnterMoveNextControl = true;
        this.txtDireccion.Location = new System.Drawing.Point(117, 328);
        this.txtDireccion.MenuManager = this.mpNavegador;
        this.txtDireccion.Name = StringResources.Get(87170803);
        this.txtDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDireccion.Size = new System.Drawing.Size(447, 20);
        this.txtDireccion.TabIndex = 15;
        // 
        // lblLugarNacimiento
        // 
        this.lblLugarNacimiento.Location = new System.Drawing.Point(16, 199);
        this.lblLugarNacimiento.Name = StringResources.Get(87170439);
        this.lblLugarNacimiento.Size = new System.Drawing.Size(97, 13);
        this.lblLugarNacimiento.TabIndex = 350;
        this.lblLugarNacimiento.Text = StringResources.Get(87236782);
        // 
        // txtLugarNacimiento
        // 
        this.txtLugarNacimiento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245509), true));
        this.txtLugarNacimiento.EnterMoveNextControl = true;
        this.txtLugarNacimiento.Location = new System.Drawing.Point(118, 195);
        this.txtLugarNacimiento.MenuManager = this.mpNavegador;
        this.txtLugarNacimiento.Name = StringResources.Get(87170476);
        this.txtLugarNacimiento.Size = new System.Drawing.Size(446, 20);
        this.txtLugarNacimiento.TabIndex = 10;
        // 
        // lblNombres
        // 
        this.lblNombres.Location = new System.Drawing.Point(71, 99);
        this.lblNombres.Name = StringResources.Get(87170483);
        this.lblNombres.Size = new System.Drawing.Size(42, 13);
        this.lblNombres.TabIndex = 348;
        this.lblNombres.Text = StringResources.Get(87250973);
        // 
        // lblApellidoMaterno
        // 
        this.lblApellidoMaterno.Location = new System.Drawing.Point(33, 71);
        this.lblApellidoMaterno.Name = StringResources.Get(87269561);
        this.lblApellidoMaterno.Size = new System.Drawing.Size(80, 13);
        this.lblApellidoMaterno.TabIndex = 347;
        this.lblApellidoMaterno.Text = StringResources.Get(87236625);
        // 
        // lblApellidoPaterno
        // 
        this.lblApellidoPaterno.Location = new System.Drawing.Point(35, 43);
        this.lblApellidoPaterno.Name = StringResources.Get(87170136);
        this.lblApellidoPaterno.Size = new System.Drawing.Size(78, 13);
        this.lblApellidoPaterno.TabIndex = 346;
        this.lblApellidoPaterno.Text = StringResources.Get(87236618);
        // 
        // lblEdad
        // 
        this.lblEdad.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
        this.lblEdad.Appearance.Options.UseBackColor = true;
        this.lblEdad.Appearance.Options.UseTextOptions = true;
        this.lblEdad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblEdad.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblEdad.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblEdad.Location = new System.Drawing.Point(503, 122);
        this.lblEdad.Name = StringResources.Get(87262197);
        this.lblEdad.Size = new System.Drawing.Size(61, 22);
        this.lblEdad.TabIndex = 345;
        this.lblEdad.Text = StringResources.Get(87170148);
        // 
        // lblFechaNacimiento
        // 
        this.lblFechaNacimiento.Location = new System.Drawing.Point(358, 127);
        this.lblFechaNacimiento.Name = StringResources.Get(87242665);
        this.lblFechaNacimiento.Size = new System.Drawing.Size(54, 13);
        this.lblFechaNacimiento.TabIndex = 99;
        this.lblFechaNacimiento.Text = StringResources.Get(87170169);
        // 
        // txtNombres
        // 
        this.txtNombres.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87250973), true));
        this.txtNombres.EnterMoveNextControl = true;
        this.txtNombres.Location = new System.Drawing.Point(118, 95);
        this.txtNombres.MenuManager = this.mpNavegador;
        this.txtNombres.Name = StringResources.Get(87170058);
        this.txtNombres.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNombres.Size = new System.Drawing.Size(446, 20);
        this.txtNombres.TabIndex = 5;
        // 
        // txtApellidoMaterno
        // 
        this.txtApellidoMaterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245652), true));
        this.txtApellidoMaterno.EnterMoveNextControl = true;
        this.txtApellidoMaterno.Location = new System.Drawing.Point(118, 67);
        this.txtApellidoMaterno.MenuManager = this.mpNavegador;
        this.txtApellidoMaterno.Name = StringResources.Get(87170065);
        this.txtApellidoMaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoMaterno.Size = new System.Drawing.Size(446, 20);
        this.txtApellidoMaterno.TabIndex = 4;
        // 
        // cboEstadoCivil
        // 
        this.cboEstadoCivil.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245579), true));
        this.cboEstadoCivil.EnterMoveNextControl = true;
        this.cboEstadoCivil.Location = new System.Drawing.Point(267, 123);
        this.cboEstadoCivil.MenuManager = this.mpNavegador;
        this.cboEstadoCivil.Name = StringResources.Get(87170096);
        this.cboEstadoCivil.pAbrirEnSetFocus = true;
        this.cboEstadoCivil.pCaptionDisplay = null;
        this.cboEstadoCivil.pDisplayMember = StringResources.Get(87232913);
        this.cboEstadoCivil.pFiltro1 = null;
        this.cboEstadoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboEstadoCivil.Properties.NullText = string.Empty;
        this.cboEstadoCivil.Properties.NullValuePrompt = StringResources.Get(87170267);
        this.cboEstadoCivil.pSeleccionarTodos = false;
        this.cboEstadoCivil.pTabla = AppNeg.enTabla.EstadoCivil;
        this.cboEstadoCivil.pTextoTodos = StringResources.Get(87248122);
        this.cboEstadoCivil.pUbicarPrimerItem = true;
        this.cboEstadoCivil.pValueMember = StringResources.Get(87170278);
        this.cboEstadoCivil.Size = new System.Drawing.Size(84, 20);
        this.cboEstadoCivil.TabIndex = 7;
        // 
        // lblEstadoCivil
        // 
        this.lblEstadoCivil.Location = new System.Drawing.Point(207, 127);
        this.lblEstadoCivil.Name = StringResources.Get(87251889);
        this.lblEstadoCivil.Size = new System.Drawing.Size(55, 13);
        this.lblEstadoCivil.TabIndex = 94;
        this.lblEstadoCivil.Text = StringResources.Get(87236664);
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(29, 244);
        this.separatorControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.Get(87242338);
        this.separatorControl1.Size = new System.Drawing.Size(535, 18);
        this.separatorControl1.TabIndex = 93;
        // 
        // cboNacionalidad
        // 
        this.cboNacionalidad.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87246510), true));
        this.cboNacionalidad.EnterMoveNextControl = true;
        this.cboNacionalidad.Location = new System.Drawing.Point(118, 169);
        this.cboNacionalidad.MenuManager = this.mpNavegador;
        this.cboNacionalidad.Name = StringResources.Get(87268063);
        this.cboNacionalidad.pAbrirEnSetFocus = true;
        this.cboNacionalidad.pCaptionDisplay = null;
        this.cboNacionalidad.pDisplayMember = StringResources.Get(87242489);
        this.cboNacionalidad.pFiltro1 = null;
        this.cboNacionalidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboNacionalidad.Properties.NullText = string.Empty;
        this.cboNacionalidad.Properties.NullValuePrompt = StringResources.Get(87170267);
        this.cboNacionalidad.pSeleccionarTodos = false;
        this.cboNacionalidad.pTabla = AppNeg.enTabla.Pais;
        this.cboNacionalidad.pTextoTodos = StringResources.Get(87248122);
        this.cboNacionalidad.pUbicarPrimerItem = true;
        this.cboNacionalidad.pValueMember = StringResources.Get(87188381);
        this.cboNacionalidad.Size = new System.Drawing.Size(446, 20);
        this.cboNacionalidad.TabIndex = 9;
        // 
        // lblNacionalidad
        // 
        this.lblNacionalidad.Location = new System.Drawing.Point(34, 173);
        this.lblNacionalidad.Name = StringResources.Get(87251951);
        this.lblNacionalidad.Size = new System.Drawing.Size(80, 13);
        this.lblNacionalidad.TabIndex = 91;
        this.lblNacionalidad.Text = StringResources.Get(87170203);
        // 
        // cboSexo
        // 
        this.cboSexo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245602), true));
        this.cboSexo.EnterMoveNextControl = true;
        this.cboSexo.Location = new System.Drawing.Point(118, 123);
        this.cboSexo.MenuManager = this.mpNavegador;
        this.cboSexo.Name = StringResources.Get(87170210);
        this.cboSexo.pAbrirEnSetFocus = true;
        this.cboSexo.pCaptionDisplay = null;
        this.cboSexo.pDisplayMember = StringResources.Get(87232913);
        this.cboSexo.pFiltro1 = null;
        this.cboSexo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSexo.Properties.NullText = string.Empty;
        this.cboSexo.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboSexo.pSeleccionarTodos = false;
        this.cboSexo.pTabla = AppNeg.enTabla.Sexo;
        this.cboSexo.pTextoTodos = StringResources.Get(87248122);
        this.cboSexo.pUbicarPrimerItem = true;
        this.cboSexo.pValueMember = StringResources.Get(87163726);
        this.cboSexo.Size = new System.Drawing.Size(84, 20);
        this.cboSexo.TabIndex = 6;
        // 
        // lblSexo
        // 
        this.lblSexo.Location = new System.Drawing.Point(89, 127);
        this.lblSexo.Name = StringResources.Get(87251919);
        this.lblSexo.Size = new System.Drawing.Size(24, 13);
        this.lblSexo.TabIndex = 89;
        this.lblSexo.Text = StringResources.Get(87245602);
        // 
        // btnOk
        // 
        this.btnOk.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnOk.Appearance.Options.UseFont = true;
        this.btnOk.Location = new System.Drawing.Point(485, 10);
        this.btnOk.Name = "btnOk";
        this.btnOk.Size = new System.Drawing.Size(79, 23);
        this.btnOk.TabIndex = 2;
        this.btnOk.Text = StringResources.Get(87163715);
        this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
        // 
        // lblNroDocumento
        // 
        this.lblNroDocumento.Location = new System.Drawing.Point(276, 15);
        this.lblNroDocumento.Name = StringResources.Get(87250341);
        this.lblNroDocumento.Size = new System.Drawing.Size(93, 13);
        this.lblNroDocumento.TabIndex = 3;
        this.lblNroDocumento.Text = StringResources.Get(87163751);
        // 
        // lblTipoDocumento
        // 
        this.lblTipoDocumento.Location = new System.Drawing.Point(21, 15);
        this.lblTipoDocumento.Name = StringResources.Get(87250174);
        this.lblTipoDocumento.Size = new System.Drawing.Size(92, 13);
        this.lblTipoDocumento.TabIndex = 2;
        this.lblTipoDocumento.Text = StringResources.Get(87269521);
        // 
        // tbNroDocumento
        // 
        this.tbNroDocumento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245437), true));
        this.tbNroDocumento.EnterMoveNextControl = true;
        this.tbNroDocumento.Location = new System.Drawing.Point(373, 11);
        this.tbNroDocumento.MenuManager = this.mpNavegador;
        this.tbNroDocumento.Name = "tbNroDocumento";
        this.tbNroDocumento.Properties.NullValuePrompt = StringResources.Get(87163663);
        this.tbNroDocumento.Size = new System.Drawing.Size(106, 20);
        this.tbNroDocumento.TabIndex = 1;
        // 
        // txtApellidoPaterno
        // 
        this.txtApellidoPaterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87252133), true));
        this.txtApellidoPaterno.EnterMoveNextControl = true;
        this.txtApellidoPaterno.Location = new System.Drawing.Point(118, 39);
        this.txtApellidoPaterno.MenuManager = this.mpNavegador;
        this.txtApellidoPaterno.Name = StringResources.Get(87163693);
        this.txtApellidoPaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoPaterno.Size = new System.Drawing.Size(446, 20);
        this.txtApellidoPaterno.TabIndex = 3;
        // 
        // dtpFechaNacimiento
        // 
        this.dtpFechaNacimiento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245334), true));
        this.dtpFechaNacimiento.EditValue = null;
        this.dtpFechaNacimiento.EnterMoveNextControl = true;
        this.dtpFechaNacimiento.Location = new System.Drawing.Point(416, 123);
        this.dtpFechaNacimiento.MenuManager = this.mpNavegador;
        this.dtpFechaNacimiento.Name = StringResources.Get(87163852);
        this.dtpFechaNacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaNacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaNacimiento.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.dtpFechaNacimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaNacimiento.Properties.EditFormat.FormatString = string.Empty;
        this.dtpFechaNacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaNacimiento.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtpFechaNacimiento.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        this.dtpFechaNacimiento.Size = new System.Drawing.Size(81, 20);
        this.dtpFechaNacimiento.TabIndex = 8;
        this.dtpFechaNacimiento.EditValueChanged += new System.EventHandler(this.dtpFechaNacimiento_EditValueChanged);
        // 
        // beInstitucion
        // 
        this.beInstitucion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87252965), true));
        this.beInstitucion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87163776), this.bsPostulante, StringResources.Get(87246626), true));
        this.beInstitucion.EnterMoveNextControl = true;
        this.beInstitucion.Location = new System.Drawing.Point(117, 384);
        this.beInstitucion.MenuManager = this.mpNavegador;
        this.beInstitucion.Name = StringResources.Get(87163802);
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
        this.beInstitucion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.beInstitucion.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.beInstitucion.Size = new System.Drawing.Size(447, 20);
        this.beInstitucion.TabIndex = 16;
        this.beInstitucion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnExaminar_ButtonClick);
        // 
        // navigationPage1
        // 
        this.navigationPage1.Caption = StringResources.Get(87234200);
        this.navigationPage1.Name = StringResources.Get(87234200);
        this.navigationPage1.Size = new System.Drawing.Size(931, 637);
        // 
        // separatorControl2
        // 
        this.separatorControl2.Location = new System.Drawing.Point(29, 147);
        this.separatorControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.Get(87163544);
        this.separatorControl2.Size = new System.Drawing.Size(535, 18);
        this.separatorControl2.TabIndex = 401;
        // 
        // cboCarrera
        // 
        this.cboCarrera.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87247339), true));
        this.cboCarrera.EnterMoveNextControl = true;
        this.cboCarrera.Location = new System.Drawing.Point(148, 428);
        this.cboCarrera.MenuManager = this.mpNavegador;
        this.cboCarrera.Name = StringResources.Get(87248105);
        this.cboCarrera.pAbrirEnSetFocus = true;
        this.cboCarrera.pCaptionDisplay = null;
        this.cboCarrera.pDisplayMember = StringResources.Get(87232913);
        this.cboCarrera.pFiltro1 = null;
        this.cboCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCarrera.Properties.NullText = string.Empty;
        this.cboCarrera.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboCarrera.pSeleccionarTodos = false;
        this.cboCarrera.pTabla = AppNeg.enTabla.Carrera;
        this.cboCarrera.pTextoTodos = StringResources.Get(87248122);
        this.cboCarrera.pUbicarPrimerItem = true;
        this.cboCarrera.pValueMember = StringResources.Get(87232607);
        this.cboCarrera.Size = new System.Drawing.Size(416, 20);
        this.cboCarrera.TabIndex = 17;
        // 
        // lblCarrera
        // 
        this.lblCarrera.Location = new System.Drawing.Point(26, 432);
        this.lblCarrera.Name = StringResources.Get(87251469);
        this.lblCarrera.Size = new System.Drawing.Size(116, 13);
        this.lblCarrera.TabIndex = 404;
        this.lblCarrera.Text = StringResources.Get(87165532);
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(29, 407);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242330);
        this.separatorControl3.Size = new System.Drawing.Size(535, 18);
        this.separatorControl3.TabIndex = 405;
        // 
        // cboIdiomaMaterno
        // 
        this.cboIdiomaMaterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87235424), true));
        this.cboIdiomaMaterno.EnterMoveNextControl = true;
        this.cboIdiomaMaterno.Location = new System.Drawing.Point(118, 221);
        this.cboIdiomaMaterno.MenuManager = this.mpNavegador;
        this.cboIdiomaMaterno.Name = StringResources.Get(87268075);
        this.cboIdiomaMaterno.pAbrirEnSetFocus = true;
        this.cboIdiomaMaterno.pCaptionDisplay = null;
        this.cboIdiomaMaterno.pDisplayMember = StringResources.Get(87232913);
        this.cboIdiomaMaterno.pFiltro1 = StringResources.Get(87165538);
        this.cboIdiomaMaterno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboIdiomaMaterno.Properties.NullText = string.Empty;
        this.cboIdiomaMaterno.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboIdiomaMaterno.pSeleccionarTodos = false;
        this.cboIdiomaMaterno.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cboIdiomaMaterno.pTextoTodos = StringResources.Get(87248122);
        this.cboIdiomaMaterno.pUbicarPrimerItem = true;
        this.cboIdiomaMaterno.pValueMember = StringResources.Get(87232607);
        this.cboIdiomaMaterno.Size = new System.Drawing.Size(446, 20);
        this.cboIdiomaMaterno.TabIndex = 11;
        // 
        // lblIdiomaMaterno
        // 
        this.lblIdiomaMaterno.Location = new System.Drawing.Point(35, 225);
        this.lblIdiomaMaterno.Name = StringResources.Get(87269416);
        this.lblIdiomaMaterno.Size = new System.Drawing.Size(78, 13);
        this.lblIdiomaMaterno.TabIndex = 407;
        this.lblIdiomaMaterno.Text = StringResources.Get(87165556);
        // 
        // cboOpcionAdicional
        // 
        this.cboOpcionAdicional.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87235490), true));
        this.cboOpcionAdicional.EnterMoveNextControl = true;
        this.cboOpcionAdicional.Location = new System.Drawing.Point(148, 454);
        this.cboOpcionAdicional.MenuManager = this.mpNavegador;
        this.cboOpcionAdicional.Name = StringResources.Get(87165441);
        this.cboOpcionAdicional.pAbrirEnSetFocus = true;
        this.cboOpcionAdicional.pCaptionDisplay = null;
        this.cboOpcionAdicional.pDisplayMember = StringResources.Get(87232913);
        this.cboOpcionAdicional.pFiltro1 = StringResources.Get(87165480);
        this.cboOpcionAdicional.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboOpcionAdicional.Properties.NullText = string.Empty;
        this.cboOpcionAdicional.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboOpcionAdicional.pSeleccionarTodos = false;
        this.cboOpcionAdicional.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cboOpcionAdicional.pTextoTodos = StringResources.Get(87248122);
        this.cboOpcionAdicional.pUbicarPrimerItem = true;
        this.cboOpcionAdicional.pValueMember = StringResources.Get(87232607);
        this.cboOpcionAdicional.Size = new System.Drawing.Size(416, 20);
        this.cboOpcionAdicional.TabIndex = 18;
        // 
        // lblOpcionAdicional
        // 
        this.lblOpcionAdicional.Location = new System.Drawing.Point(26, 458);
        this.lblOpcionAdicional.Name = StringResources.Get(87163188);
        this.lblOpcionAdicional.Size = new System.Drawing.Size(83, 13);
        this.lblOpcionAdicional.TabIndex = 409;
        this.lblOpcionAdicional.Text = StringResources.Get(87165474);
        // 
        // lblTelefonoAlternativo
        // 
        this.lblTelefonoAlternativo.Location = new System.Drawing.Point(311, 270);
        this.lblTelefonoAlternativo.Name = StringResources.Get(87170510);
        this.lblTelefonoAlternativo.Size = new System.Drawing.Size(91, 13);
        this.lblTelefonoAlternativo.TabIndex = 412;
        this.lblTelefonoAlternativo.Text = StringResources.Get(87165642);
        // 
        // beEmail
        // 
        this.beEmail.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245120), true));
        this.beEmail.EditValue = string.Empty;
        this.beEmail.EnterMoveNextControl = true;
        this.beEmail.Location = new System.Drawing.Point(117, 298);
        this.beEmail.Name = StringResources.Get(87169155);
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169253))));
        this.beEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.beEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
        this.beEmail.Size = new System.Drawing.Size(447, 24);
        this.beEmail.TabIndex = 14;
        // 
        // beCelular
        // 
        this.beCelular.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87245485), true));
        this.beCelular.EditValue = string.Empty;
        this.beCelular.EnterMoveNextControl = true;
        this.beCelular.Location = new System.Drawing.Point(117, 264);
        this.beCelular.Name = StringResources.Get(87169222);
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169194))));
        this.beCelular.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.beCelular.Size = new System.Drawing.Size(151, 24);
        this.beCelular.TabIndex = 12;
        // 
        // beTelefonoAlternativo
        // 
        this.beTelefonoAlternativo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87238430), true));
        this.beTelefonoAlternativo.EditValue = string.Empty;
        this.beTelefonoAlternativo.EnterMoveNextControl = true;
        this.beTelefonoAlternativo.Location = new System.Drawing.Point(413, 264);
        this.beTelefonoAlternativo.Name = StringResources.Get(87165676);
        editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87165694))));
        this.beTelefonoAlternativo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.beTelefonoAlternativo.Size = new System.Drawing.Size(151, 24);
        this.beTelefonoAlternativo.TabIndex = 13;
        // 
        // cboTipoDocApoderado
        // 
        this.cboTipoDocApoderado.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165588), true));
        this.cboTipoDocApoderado.EnterMoveNextControl = true;
        this.cboTipoDocApoderado.Location = new System.Drawing.Point(126, 24);
        this.cboTipoDocApoderado.MenuManager = this.mpNavegador;
        this.cboTipoDocApoderado.Name = StringResources.Get(87165627);
        this.cboTipoDocApoderado.pAbrirEnSetFocus = true;
        this.cboTipoDocApoderado.pCaptionDisplay = null;
        this.cboTipoDocApoderado.pDisplayMember = StringResources.Get(87232913);
        this.cboTipoDocApoderado.pFiltro1 = null;
        this.cboTipoDocApoderado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDocApoderado.Properties.NullText = string.Empty;
        this.cboTipoDocApoderado.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboTipoDocApoderado.pSeleccionarTodos = false;
        this.cboTipoDocApoderado.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cboTipoDocApoderado.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoDocApoderado.pUbicarPrimerItem = true;
        this.cboTipoDocApoderado.pValueMember = StringResources.Get(87232607);
        this.cboTipoDocApoderado.Size = new System.Drawing.Size(151, 20);
        this.cboTipoDocApoderado.TabIndex = 414;
        // 
        // txtNroDocApoderado
        // 
        this.txtNroDocApoderado.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165255), true));
        this.txtNroDocApoderado.EnterMoveNextControl = true;
        this.txtNroDocApoderado.Location = new System.Drawing.Point(381, 24);
        this.txtNroDocApoderado.MenuManager = this.mpNavegador;
        this.txtNroDocApoderado.Name = StringResources.Get(87165291);
        this.txtNroDocApoderado.Properties.NullValuePrompt = StringResources.Get(87163663);
        this.txtNroDocApoderado.Size = new System.Drawing.Size(163, 20);
        this.txtNroDocApoderado.TabIndex = 415;
        // 
        // lblTipoDocApoderado
        // 
        this.lblTipoDocApoderado.Location = new System.Drawing.Point(29, 28);
        this.lblTipoDocApoderado.Name = StringResources.Get(87170431);
        this.lblTipoDocApoderado.Size = new System.Drawing.Size(92, 13);
        this.lblTipoDocApoderado.TabIndex = 416;
        this.lblTipoDocApoderado.Text = StringResources.Get(87269521);
        // 
        // lblNroDocApoderado
        // 
        this.lblNroDocApoderado.Location = new System.Drawing.Point(284, 28);
        this.lblNroDocApoderado.Name = StringResources.Get(87170708);
        this.lblNroDocApoderado.Size = new System.Drawing.Size(93, 13);
        this.lblNroDocApoderado.TabIndex = 417;
        this.lblNroDocApoderado.Text = StringResources.Get(87163751);
        // 
        // txtApellidoPaternoApoderado
        // 
        this.txtApellidoPaternoApoderado.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165307), true));
        this.txtApellidoPaternoApoderado.EnterMoveNextControl = true;
        this.txtApellidoPaternoApoderado.Location = new System.Drawing.Point(126, 50);
        this.txtApellidoPaternoApoderado.MenuManager = this.mpNavegador;
        this.txtApellidoPaternoApoderado.Name = StringResources.Get(87165210);
        this.txtApellidoPaternoApoderado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoPaternoApoderado.Size = new System.Drawing.Size(418, 20);
        this.txtApellidoPaternoApoderado.TabIndex = 418;
        // 
        // txtApellidoMaternoApoderado
        // 
        this.txtApellidoMaternoApoderado.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165226), true));
        this.txtApellidoMaternoApoderado.EnterMoveNextControl = true;
        this.txtApellidoMaternoApoderado.Location = new System.Drawing.Point(126, 78);
        this.txtApellidoMaternoApoderado.MenuManager = this.mpNavegador;
        this.txtApellidoMaternoApoderado.Name = StringResources.Get(87165385);
        this.txtApellidoMaternoApoderado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoMaternoApoderado.Size = new System.Drawing.Size(418, 20);
        this.txtApellidoMaternoApoderado.TabIndex = 419;
        // 
        // txtNombresApoderado
        // 
        this.txtNombresApoderado.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165401), true));
        this.txtNombresApoderado.EnterMoveNextControl = true;
        this.txtNombresApoderado.Location = new System.Drawing.Point(126, 106);
        this.txtNombresApoderado.MenuManager = this.mpNavegador;
        this.txtNombresApoderado.Name = StringResources.Get(87165408);
        this.txtNombresApoderado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNombresApoderado.Size = new System.Drawing.Size(418, 20);
        this.txtNombresApoderado.TabIndex = 420;
        // 
        // lblApellidoPaternoApoderado
        // 
        this.lblApellidoPaternoApoderado.Location = new System.Drawing.Point(43, 54);
        this.lblApellidoPaternoApoderado.Name = StringResources.Get(87170587);
        this.lblApellidoPaternoApoderado.Size = new System.Drawing.Size(78, 13);
        this.lblApellidoPaternoApoderado.TabIndex = 421;
        this.lblApellidoPaternoApoderado.Text = StringResources.Get(87236618);
        // 
        // lblApellidoMaternoApoderado
        // 
        this.lblApellidoMaternoApoderado.Location = new System.Drawing.Point(41, 82);
        this.lblApellidoMaternoApoderado.Name = StringResources.Get(87170574);
        this.lblApellidoMaternoApoderado.Size = new System.Drawing.Size(80, 13);
        this.lblApellidoMaternoApoderado.TabIndex = 422;
        this.lblApellidoMaternoApoderado.Text = StringResources.Get(87236625);
        // 
        // lblNombresApoderado
        // 
        this.lblNombresApoderado.Location = new System.Drawing.Point(79, 110);
        this.lblNombresApoderado.Name = StringResources.Get(87170859);
        this.lblNombresApoderado.Size = new System.Drawing.Size(42, 13);
        this.lblNombresApoderado.TabIndex = 423;
        this.lblNombresApoderado.Text = StringResources.Get(87250973);
        // 
        // beCelularApoderado
        // 
        this.beCelularApoderado.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165424), true));
        this.beCelularApoderado.EditValue = string.Empty;
        this.beCelularApoderado.EnterMoveNextControl = true;
        this.beCelularApoderado.Location = new System.Drawing.Point(126, 158);
        this.beCelularApoderado.Name = StringResources.Get(87165336);
        editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87165354))));
        this.beCelularApoderado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.beCelularApoderado.Size = new System.Drawing.Size(151, 24);
        this.beCelularApoderado.TabIndex = 424;
        // 
        // lblCelularApoderado
        // 
        this.lblCelularApoderado.Location = new System.Drawing.Point(79, 164);
        this.lblCelularApoderado.Name = StringResources.Get(87170929);
        this.lblCelularApoderado.Size = new System.Drawing.Size(42, 13);
        this.lblCelularApoderado.TabIndex = 425;
        this.lblCelularApoderado.Text = StringResources.Get(87164992);
        // 
        // lblDetalleParentesco
        // 
        this.lblDetalleParentesco.Location = new System.Drawing.Point(296, 136);
        this.lblDetalleParentesco.Name = StringResources.Get(87164845);
        this.lblDetalleParentesco.Size = new System.Drawing.Size(22, 13);
        this.lblDetalleParentesco.TabIndex = 468;
        this.lblDetalleParentesco.Text = StringResources.Get(87164858);
        // 
        // txtDetalleParentesco
        // 
        this.txtDetalleParentesco.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165015), true));
        this.txtDetalleParentesco.Location = new System.Drawing.Point(324, 132);
        this.txtDetalleParentesco.MenuManager = this.mpNavegador;
        this.txtDetalleParentesco.Name = StringResources.Get(87164493);
        this.txtDetalleParentesco.Properties.NullValuePrompt = StringResources.Get(87164502);
        this.txtDetalleParentesco.Size = new System.Drawing.Size(220, 20);
        this.txtDetalleParentesco.TabIndex = 466;
        // 
        // cboParentesco
        // 
        this.cboParentesco.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87165040), true));
        this.cboParentesco.Location = new System.Drawing.Point(126, 132);
        this.cboParentesco.MenuManager = this.mpNavegador;
        this.cboParentesco.Name = StringResources.Get(87164597);
        this.cboParentesco.pAbrirEnSetFocus = true;
        this.cboParentesco.pCaptionDisplay = StringResources.Get(87164225);
        this.cboParentesco.pDisplayMember = StringResources.Get(87232913);
        this.cboParentesco.pFiltro1 = StringResources.Get(87164242);
        this.cboParentesco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboParentesco.Properties.NullText = string.Empty;
        this.cboParentesco.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboParentesco.pSeleccionarTodos = false;
        this.cboParentesco.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cboParentesco.pTextoTodos = StringResources.Get(87248122);
        this.cboParentesco.pUbicarPrimerItem = true;
        this.cboParentesco.pValueMember = StringResources.Get(87232607);
        this.cboParentesco.Size = new System.Drawing.Size(151, 20);
        this.cboParentesco.TabIndex = 465;
        // 
        // lblParentesco
        // 
        this.lblParentesco.Location = new System.Drawing.Point(44, 136);
        this.lblParentesco.Name = StringResources.Get(87164260);
        this.lblParentesco.Size = new System.Drawing.Size(77, 13);
        this.lblParentesco.TabIndex = 467;
        this.lblParentesco.Text = StringResources.Get(87164273);
        // 
        // beUbigeo
        // 
        this.beUbigeo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87163776), this.bsPostulante, StringResources.Get(87237969), true));
        this.beUbigeo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87252835), true));
        this.beUbigeo.EnterMoveNextControl = true;
        this.beUbigeo.Location = new System.Drawing.Point(117, 354);
        this.beUbigeo.Name = StringResources.Get(87163432);
        editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262608))));
        editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(16, 16);
        this.beUbigeo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.beUbigeo.Properties.NullValuePrompt = StringResources.Get(87163599);
        this.beUbigeo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.beUbigeo.Size = new System.Drawing.Size(447, 24);
        this.beUbigeo.TabIndex = 469;
        // 
        // lblUbigeo
        // 
        this.lblUbigeo.Location = new System.Drawing.Point(36, 360);
        this.lblUbigeo.Name = StringResources.Get(87163389);
        this.lblUbigeo.Size = new System.Drawing.Size(76, 13);
        this.lblUbigeo.TabIndex = 470;
        this.lblUbigeo.Text = StringResources.Get(87280838);
        // 
        // cboModalidad
        // 
        this.cboModalidad.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87238086), true));
        this.cboModalidad.EnterMoveNextControl = true;
        this.cboModalidad.Location = new System.Drawing.Point(148, 480);
        this.cboModalidad.MenuManager = this.mpNavegador;
        this.cboModalidad.Name = StringResources.Get(87164949);
        this.cboModalidad.pAbrirEnSetFocus = false;
        this.cboModalidad.pCaptionDisplay = null;
        this.cboModalidad.pDisplayMember = string.Empty;
        this.cboModalidad.pFiltro1 = null;
        this.cboModalidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboModalidad.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87164984), StringResources.Get(87165122)),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87165138), StringResources.Get(87165176), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboModalidad.Properties.DataSource = this.bsModalidad;
        this.cboModalidad.Properties.DisplayMember = StringResources.Get(87164984);
        this.cboModalidad.Properties.NullText = string.Empty;
        this.cboModalidad.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboModalidad.Properties.ValueMember = StringResources.Get(87165138);
        this.cboModalidad.pSeleccionarTodos = false;
        this.cboModalidad.pTabla = AppNeg.enTabla.Ninguna;
        this.cboModalidad.pTextoTodos = StringResources.Get(87248122);
        this.cboModalidad.pUbicarPrimerItem = false;
        this.cboModalidad.pValueMember = string.Empty;
        this.cboModalidad.Size = new System.Drawing.Size(416, 20);
        this.cboModalidad.TabIndex = 472;
        this.cboModalidad.EditValueChanged += new System.EventHandler(this.cboModalidad_EditValueChanged);
        // 
        // bsModalidad
        // 
        this.bsModalidad.DataSource = typeof(AppEnt.ENTTipoModalidadAdmision);
        // 
        // lblModalidad
        // 
        this.lblModalidad.Location = new System.Drawing.Point(26, 484);
        this.lblModalidad.Name = StringResources.Get(87165070);
        this.lblModalidad.Size = new System.Drawing.Size(93, 13);
        this.lblModalidad.TabIndex = 473;
        this.lblModalidad.Text = StringResources.Get(87165083);
        // 
        // cboExoneracion
        // 
        this.cboExoneracion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bsPostulante, StringResources.Get(87238120), true));
        this.cboExoneracion.EnterMoveNextControl = true;
        this.cboExoneracion.Location = new System.Drawing.Point(148, 506);
        this.cboExoneracion.MenuManager = this.mpNavegador;
        this.cboExoneracion.Name = StringResources.Get(87165116);
        this.cboExoneracion.pAbrirEnSetFocus = false;
        this.cboExoneracion.pCaptionDisplay = null;
        this.cboExoneracion.pDisplayMember = string.Empty;
        this.cboExoneracion.pFiltro1 = null;
        this.cboExoneracion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboExoneracion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87166810), StringResources.Get(87165122)),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87166839), StringResources.Get(87165176), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboExoneracion.Properties.DataSource = this.bsExoneracion;
        this.cboExoneracion.Properties.DisplayMember = StringResources.Get(87166810);
        this.cboExoneracion.Properties.NullText = string.Empty;
        this.cboExoneracion.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboExoneracion.Properties.ValueMember = StringResources.Get(87166839);
        this.cboExoneracion.pSeleccionarTodos = false;
        this.cboExoneracion.pTabla = AppNeg.enTabla.Ninguna;
        this.cboExoneracion.pTextoTodos = StringResources.Get(87248122);
        this.cboExoneracion.pUbicarPrimerItem = false;
        this.cboExoneracion.pValueMember = string.Empty;
        this.cboExoneracion.Size = new System.Drawing.Size(416, 20);
        this.cboExoneracion.TabIndex = 475;
        // 
        // bsExoneracion
        // 
        this.bsExoneracion.DataSource = typeof(AppEnt.ENTTipoModalidadAdmisionExoneracion);
        // 
        // lblExoneracion
        // 
        this.lblExoneracion.Location = new System.Drawing.Point(26, 509);
        this.lblExoneracion.Name = StringResources.Get(87166736);
        this.lblExoneracion.Size = new System.Drawing.Size(110, 13);
        this.lblExoneracion.TabIndex = 476;
        this.lblExoneracion.Text = StringResources.Get(87166781);
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabDatos);
        this.tabPane.Controls.Add(this.tabApoderado);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPane.Location = new System.Drawing.Point(0, 158);
        this.tabPane.Name = StringResources.Get(87241693);
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabDatos,
            this.tabApoderado});
        this.tabPane.RegularSize = new System.Drawing.Size(579, 579);
        this.tabPane.SelectedPage = this.tabDatos;
        this.tabPane.Size = new System.Drawing.Size(579, 579);
        this.tabPane.TabIndex = 478;
        this.tabPane.Text = StringResources.Get(87241693);
        // 
        // tabDatos
        // 
        this.tabDatos.Caption = StringResources.Get(87234214);
        this.tabDatos.Controls.Add(this.lblTipoDocumento);
        this.tabDatos.Controls.Add(this.cboExoneracion);
        this.tabDatos.Controls.Add(this.separatorControl1);
        this.tabDatos.Controls.Add(this.lblExoneracion);
        this.tabDatos.Controls.Add(this.separatorControl2);
        this.tabDatos.Controls.Add(this.cboModalidad);
        this.tabDatos.Controls.Add(this.lblLugarNacimiento);
        this.tabDatos.Controls.Add(this.lblModalidad);
        this.tabDatos.Controls.Add(this.txtLugarNacimiento);
        this.tabDatos.Controls.Add(this.beUbigeo);
        this.tabDatos.Controls.Add(this.lblNombres);
        this.tabDatos.Controls.Add(this.lblUbigeo);
        this.tabDatos.Controls.Add(this.lblApellidoMaterno);
        this.tabDatos.Controls.Add(this.lblApellidoPaterno);
        this.tabDatos.Controls.Add(this.lblEdad);
        this.tabDatos.Controls.Add(this.lblFechaNacimiento);
        this.tabDatos.Controls.Add(this.txtNombres);
        this.tabDatos.Controls.Add(this.txtDireccion);
        this.tabDatos.Controls.Add(this.txtApellidoMaterno);
        this.tabDatos.Controls.Add(this.lblDireccion);
        this.tabDatos.Controls.Add(this.cboEstadoCivil);
        this.tabDatos.Controls.Add(this.lblEstadoCivil);
        this.tabDatos.Controls.Add(this.cboNacionalidad);
        this.tabDatos.Controls.Add(this.lblNacionalidad);
        this.tabDatos.Controls.Add(this.cboSexo);
        this.tabDatos.Controls.Add(this.lblInstitucion);
        this.tabDatos.Controls.Add(this.lblSexo);
        this.tabDatos.Controls.Add(this.btnOk);
        this.tabDatos.Controls.Add(this.lblCelular);
        this.tabDatos.Controls.Add(this.beTelefonoAlternativo);
        this.tabDatos.Controls.Add(this.lblNroDocumento);
        this.tabDatos.Controls.Add(this.beEmail);
        this.tabDatos.Controls.Add(this.lblEmail);
        this.tabDatos.Controls.Add(this.beCelular);
        this.tabDatos.Controls.Add(this.tbNroDocumento);
        this.tabDatos.Controls.Add(this.lblTelefonoAlternativo);
        this.tabDatos.Controls.Add(this.txtApellidoPaterno);
        this.tabDatos.Controls.Add(this.cboOpcionAdicional);
        this.tabDatos.Controls.Add(this.dtpFechaNacimiento);
        this.tabDatos.Controls.Add(this.lblOpcionAdicional);
        this.tabDatos.Controls.Add(this.beInstitucion);
        this.tabDatos.Controls.Add(this.cboIdiomaMaterno);
        this.tabDatos.Controls.Add(this.tbDNI);
        this.tabDatos.Controls.Add(this.lblIdiomaMaterno);
        this.tabDatos.Controls.Add(this.lblCarrera);
        this.tabDatos.Controls.Add(this.separatorControl3);
        this.tabDatos.Controls.Add(this.cboCarrera);
        this.tabDatos.Name = StringResources.Get(87285833);
        this.tabDatos.Size = new System.Drawing.Size(579, 542);
        // 
        // tabApoderado
        // 
        this.tabApoderado.Caption = StringResources.Get(87166913);
        this.tabApoderado.Controls.Add(this.cboTipoDocApoderado);
        this.tabApoderado.Controls.Add(this.lblDetalleParentesco);
        this.tabApoderado.Controls.Add(this.lblNroDocApoderado);
        this.tabApoderado.Controls.Add(this.txtDetalleParentesco);
        this.tabApoderado.Controls.Add(this.lblTipoDocApoderado);
        this.tabApoderado.Controls.Add(this.cboParentesco);
        this.tabApoderado.Controls.Add(this.txtNroDocApoderado);
        this.tabApoderado.Controls.Add(this.lblParentesco);
        this.tabApoderado.Controls.Add(this.lblNombresApoderado);
        this.tabApoderado.Controls.Add(this.beCelularApoderado);
        this.tabApoderado.Controls.Add(this.lblApellidoMaternoApoderado);
        this.tabApoderado.Controls.Add(this.lblCelularApoderado);
        this.tabApoderado.Controls.Add(this.lblApellidoPaternoApoderado);
        this.tabApoderado.Controls.Add(this.txtApellidoPaternoApoderado);
        this.tabApoderado.Controls.Add(this.txtNombresApoderado);
        this.tabApoderado.Controls.Add(this.txtApellidoMaternoApoderado);
        this.tabApoderado.Name = StringResources.Get(87241725);
        this.tabApoderado.Size = new System.Drawing.Size(616, 604);
        // 
        // ApplicantForm
        // 
        this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(579, 737);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.mpNavegador);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87166929))));
        this.Name = StringResources.Get(87166850);
        this.Ribbon = this.mpNavegador;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(87165882);
        ((System.ComponentModel.ISupportInitialize)(this.mpNavegador)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbDNI.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPostulante)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtLugarNacimiento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNacionalidad.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beInstitucion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboIdiomaMaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboOpcionAdicional.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beEmail.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beCelular.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beTelefonoAlternativo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocApoderado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocApoderado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaternoApoderado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaternoApoderado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombresApoderado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beCelularApoderado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDetalleParentesco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboParentesco.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beUbigeo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboModalidad.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsModalidad)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboExoneracion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsExoneracion)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabDatos.ResumeLayout(false);
        this.tabDatos.PerformLayout();
        this.tabApoderado.ResumeLayout(false);
        this.tabApoderado.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
