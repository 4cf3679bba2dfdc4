/*
 * Edits one personnel record in a ribbon form whose editors are all bound to
 * personalBindingSource. Opened with a record, mvLoad binds it, loads its photo and locks the
 * document fields. Opened without one, most controls stay disabled until btnBuscar finds the
 * document number in CNPersonal or fills the record from the CNSistema lookup, and only then
 * enables saving. btnGrabar_ItemClick commits the bound edits and saves them through CNPersonal.
 * The area and cargo combos open GenericTableForm to maintain their lists and reload them
 * afterwards.
 */
using System;

public sealed class PersonalForm : AppBase.XtraFormRibbonBase {
    /// <summary>
    /// Role code sent with every save and delete; nothing in this form changes it from 0.
    /// </summary>
    private byte tipoRol = 0;
    /// <summary>
    /// Record being edited; replaced by the saved copy when a save succeeds, so a caller that gets
    /// DialogResult.OK can read the stored values here.
    /// </summary>
    public AppEnt.ENTPersonal Personal;
    /// <summary>
    /// Process kind given by the caller and passed unchanged to mpGrabarPersonal.
    /// </summary>
    private AppNeg.CNEnumeraciones.enProcesos proceso;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.ToolStrip toolStrip1;
    private System.Windows.Forms.BindingSource personalBindingSource;
    private DevExpress.XtraEditors.TextEdit txtOculto;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem btnGrabar;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup grpAcciones;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup grpSalir;
    private DevExpress.XtraEditors.TextEdit txtApellidoPaterno;
    private DevExpress.XtraEditors.TextEdit txtApellidoMaterno;
    private DevExpress.XtraEditors.TextEdit txtNombres;
    private DevExpress.XtraEditors.ButtonEdit txtEmail;
    private DevExpress.XtraEditors.TextEdit txtDireccion;
    private DevExpress.XtraEditors.TextEdit txtReferencia;
    private AppBase.AppComboEdit cboUbicacion;
    private DevExpress.XtraEditors.ButtonEdit txtTelefono;
    private DevExpress.XtraEditors.ButtonEdit txtCelular;
    private DevExpress.XtraEditors.TextEdit txtNroDocumento;
    private AppBase.AppComboEdit cboSexo;
    private AppBase.AppComboEdit cboEstadoCivil;
    private DevExpress.XtraEditors.SimpleButton btnBuscar;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private DevExpress.XtraEditors.TextEdit txtProfesion;
    private DevExpress.XtraEditors.DateEdit dteFechaNacimiento;
    private DevExpress.XtraEditors.SpinEdit spnNumeroHijos;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.SeparatorControl separatorControl4;
    private AppBase.AppComboEdit cboSucursal;
    private AppBase.AppComboEdit cboEstado;
    private AppBase.AppComboEdit cboArea;
    private DevExpress.XtraEditors.DateEdit dteFechaEntrada;
    private DevExpress.XtraEditors.DateEdit dteFechaCese;
    private DevExpress.XtraEditors.SeparatorControl separatorControl5;
    private AppBase.AppComboEdit cboTipoDocumento;
    private DevExpress.XtraBars.BarButtonItem btnNuevo;
    private DevExpress.XtraEditors.PictureEdit picFoto;
    private AppBase.AppComboEdit cboCargo;
    private System.Windows.Forms.BindingSource cargoBindingSource;
    private System.Windows.Forms.BindingSource areaBindingSource;

    /// <summary>
    /// Starts with no record, so mvLoad takes the search-first path.
    /// </summary>
    public PersonalForm(AppNeg.CNEnumeraciones.enProcesos nuevo) {
        InitializeComponent();
        this.proceso = nuevo;
    }

    /// <summary>
    /// Starts with an existing record, so mvLoad binds it and locks the document key fields.
    /// </summary>
    public PersonalForm(AppEnt.ENTPersonal personal, AppNeg.CNEnumeraciones.enProcesos nuevo) {
        InitializeComponent();
        this.Personal = personal;
        this.proceso = nuevo;
    }

    /// <summary>
    /// Chooses the mode from Personal: non-null means editing, null means a blank record that must
    /// be searched before it can be saved.
    /// </summary>
    public override void mvLoad() {
        base.mvLoad();
        // The combo lists are loaded before binding so that stored area and cargo ids can find
        // their matching rows.
        this.CargarCargos();
        this.CargarAreas();
        if (this.Personal != null) {
            this.personalBindingSource.DataSource = this.Personal;
            // The photo location is derived from the document number; LoadAsync fetches it without
            // blocking the form.
            string foto = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession).mpObtenerFotoPersonaUrl(this.Personal.NroDocumento);
            this.picFoto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picFoto.LoadAsync(foto);
            // Document type, number, search and New are locked so the key of an existing record
            // cannot change while editing it.
            this.cboTipoDocumento.Enabled = false;
            this.txtNroDocumento.Enabled = false;
            this.btnBuscar.Enabled = false;
            this.btnNuevo.Enabled = false;
        } else {
            var personalNew = new AppEnt.ENTPersonal();
            // Both dates start at today, so the date editors never bind to an empty date.
            personalNew.FechaNacimiento = System.DateTime.Today;
            personalNew.FechaEntrada = System.DateTime.Today;
            this.personalBindingSource.DataSource = personalNew;
            this.btnGrabar.Enabled = false;
            // Disables every top-level control except the four whose names match the ids also
            // given to cboTipoDocumento, txtNroDocumento, btnBuscar and ribbonControl, leaving
            // only the search inputs and the ribbon usable.
            foreach (System.Windows.Forms.Control control in this.Controls) {
                if (control.Name != StringResources.Get(87242638) && control.Name != StringResources.Get(87164725) && control.Name != StringResources.Get(87169473) && control.Name != StringResources.Get(87234334)) {
                    control.Enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Replaces the cargo combo's list with a fresh query; also called after the cargo maintenance
    /// dialog returns OK.
    /// </summary>
    private void CargarCargos() {
        System.Collections.Generic.List<AppEnt.ENTCargo> moCargos = new AppNeg.CNPersonal(AppBase.WinAppSession.pAppSession).mpObtenerCargos();
        this.cboCargo.Properties.DataSource = moCargos;
    }

    /// <summary>
    /// Same as CargarCargos, for the area combo.
    /// </summary>
    private void CargarAreas() {
        System.Collections.Generic.List<AppEnt.ENTArea> moAreas = new AppNeg.CNPersonal(AppBase.WinAppSession.pAppSession).mpObtenerAreas();
        this.cboArea.Properties.DataSource = moAreas;
    }

    private void EliminarPersonal() {
        // Convert.ToInt16 throws OverflowException when PersonalID is above 32767.
        int personalID = Convert.ToInt16(Personal.PersonalID);
        // A false result from mlBorrarPersonalRol shows the warning and keeps the form open; only
        // a true result closes it.
        if (!new AppNeg.CNPersonal(AppBase.WinAppSession.pAppSession).mlBorrarPersonalRol(personalID, Convert.ToByte(this.tipoRol.ToString().Trim()==string.Empty?"1":this.tipoRol.ToString().Trim()))) {
            DevExpress.XtraEditors.XtraMessageBox.Show("No se puede eliminar el registro. Verifique que el personal no se encuentre registrado en algun rol", "Sistema Academico", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        DevExpress.XtraEditors.XtraMessageBox.Show("Datos eliminados correctamente", "Sistema Academico", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        this.Close();
    }

    private void btnGrabar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        var moPer = new AppNeg.CNPersonal(AppBase.WinAppSession.pAppSession);
        // EndEdit pushes any value still pending in the focused editor into the bound object;
        // without it the last typed change would not be saved.
        this.personalBindingSource.EndEdit();
        // The cast works because every code path that runs before saving puts an ENTPersonal in
        // DataSource.
        AppEnt.ENTPersonal mePersonal = (AppEnt.ENTPersonal)this.personalBindingSource.DataSource;
        // Convert.ToByte throws when SucursalID is above 255 or negative.
        AppEnt.ENTPersonal personal = moPer.mpGrabarPersonal(mePersonal, this.tipoRol, Convert.ToByte(mePersonal.SucursalID), this.proceso);
        // A null result means the save failed; the messages collected in the session's ErrorMsg
        // are shown and the form stays open for correction.
        if (personal != null) {
            this.Personal = personal;
            DevExpress.XtraEditors.XtraMessageBox.Show("Datos guardados correctamente", "Sistema Academico", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        } else {
            DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(moPer.appSession.ErrorMsg), "Sistema Academico", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
    }

    private void btnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        this.Close();
    }

    /// <summary>
    /// Fecha cese is editable only when the trimmed estado value is exactly "02"; a null value
    /// becomes an empty string and disables it.
    /// </summary>
    private void cboEstado_EditValueChanged(object sender, System.EventArgs e) {
        if (Convert.ToString(this.cboEstado.EditValue).Trim() == "02") {
            this.dteFechaCese.Enabled = true;
        } else {
            this.dteFechaCese.Enabled = false;
        }
    }

    /// <summary>
    /// Button order set in InitializeComponent is 0 Combo, 1 Glyph, 2 Up. Index 2 opens the area
    /// table with an empty CampoID and reloads the list on OK; index 1 opens it with the current id
    /// and reselects that id after reloading. The Combo button is left to the editor.
    /// </summary>
    private void cboArea_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
        if (e.Button.Index == 2) {
            GenericTableForm moManTablaGenerica = new GenericTableForm(new AppEnt.ENTTablaGenerica() { Identificador = "01", CampoID = string.Empty, Descripcion = this.cboArea.Text.Trim() }, "LISTA DE ÁREAS");
            if (moManTablaGenerica.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                CargarAreas();
            }

            return;
        }

        if (e.Button.Index == 1) {
            AppEnt.ENTTablaGenerica mepTablaGenerico = new AppEnt.ENTTablaGenerica();
            mepTablaGenerico.Identificador = "01";
            mepTablaGenerico.CampoID = Convert.ToString(this.cboArea.EditValue).Trim();
            mepTablaGenerico.Descripcion = this.cboArea.Text.Trim();
            GenericTableForm moManTablaGenerica = new GenericTableForm(mepTablaGenerico, "LISTA DE ÁREAS");
            if (moManTablaGenerica.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                CargarAreas();
                this.cboArea.EditValue = mepTablaGenerico.CampoID;
            }
        }
    }

    /// <summary>
    /// A null EditValue makes TipoDocumentoID 0 and NroDocumento an empty string. When
    /// mpObtenerPersonalPorID returns null nothing changes. PersonalID 0 means no stored record, so
    /// names, address, sex, civil status and birth date are filled from mpConsultarRUCDNI (always
    /// called with the DNI kind) while the wait form is shown. Otherwise the stored record is bound
    /// with the typed document values.
    /// </summary>
    private void btnBuscar_Click(object sender, System.EventArgs e) {
        var moSis = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);
        var moPer = new AppNeg.CNPersonal(AppBase.WinAppSession.pAppSession);
        var TipoDocumentoID = Convert.ToInt16(this.cboTipoDocumento.EditValue);
        var NroDocumento = Convert.ToString(this.txtNroDocumento.EditValue);
        AppEnt.ENTPersonal mePersonal = moPer.mpObtenerPersonalPorID(0, TipoDocumentoID, NroDocumento);
        if (mePersonal != null) {
            if (mePersonal.PersonalID == 0) {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Datos de la persona");
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Buscando registros...");
                AppEnt.ENTEnte meDatosDNI = moSis.mpConsultarRUCDNI(AppNeg.CNEnumeraciones.enBuscarRUCDNI.DNI, NroDocumento);
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                // When the lookup returns null the fields stay as returned by
                // mpObtenerPersonalPorID, but the steps below still unlock the form and enable
                // saving.
                if (meDatosDNI != null) {
                    mePersonal.PersonalID = 0;
                    mePersonal.TipoDocumentoID = TipoDocumentoID;
                    mePersonal.NroDocumento = NroDocumento;
                    mePersonal.ApellidoPaterno = meDatosDNI.ApellidoPaterno;
                    mePersonal.ApellidoMaterno = meDatosDNI.ApellidoMaterno;
                    mePersonal.NombresPersonal = meDatosDNI.Nombres;
                    mePersonal.Direccion = meDatosDNI.Direccion;
                    mePersonal.Sexo = meDatosDNI.Sexo;
                    mePersonal.EstadoCivil = meDatosDNI.EstadoCivil;
                    mePersonal.FechaNacimiento = meDatosDNI.FechaNacimiento;
                    this.personalBindingSource.DataSource = mePersonal;
                    this.cboTipoDocumento.Enabled = false;
                    this.txtNroDocumento.Enabled = false;
                    this.btnBuscar.Enabled = false;
                    this.btnGrabar.Enabled = true;
                }
            } else {
                mePersonal.TipoDocumentoID = TipoDocumentoID;
                mePersonal.NroDocumento = NroDocumento;
                this.personalBindingSource.DataSource = mePersonal;
            }

            // Reverses the lock from mvLoad, skipping the same four controls, which the lines
            // below lock again so the found key stays fixed.
            foreach (System.Windows.Forms.Control control in this.Controls) {
                if (control.Name != StringResources.Get(87242638) && control.Name != StringResources.Get(87164725) && control.Name != StringResources.Get(87169473) && control.Name != StringResources.Get(87234334)) {
                    control.Enabled = true;
                }
            }

            // Fecha cese starts disabled whatever estado was loaded; only
            // cboEstado_EditValueChanged enables it.
            this.dteFechaCese.Enabled = false;
            this.cboTipoDocumento.Enabled = false;
            this.txtNroDocumento.Enabled = false;
            this.btnBuscar.Enabled = false;
            this.btnGrabar.Enabled = true;
        }
    }

    /// <summary>
    /// Binds a blank record with no default dates and returns the form to the search-first state
    /// that mvLoad uses for a new record. btnGrabar keeps whatever enabled state it had.
    /// </summary>
    private void btnNuevo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        var personal = new AppEnt.ENTPersonal();
        this.personalBindingSource.DataSource = personal;
        this.cboTipoDocumento.Enabled = true;
        this.txtNroDocumento.Enabled = true;
        this.btnBuscar.Enabled = true;
        foreach (System.Windows.Forms.Control control in this.Controls) {
            if (control.Name != StringResources.Get(87242638) && control.Name != StringResources.Get(87164725) && control.Name != StringResources.Get(87169473) && control.Name != StringResources.Get(87234334)) {
                control.Enabled = false;
            }
        }

        this.cboTipoDocumento.Focus();
    }

    /// <summary>
    /// Same as cboArea_ButtonClick, but for the cargo list with Identificador "02" and a reload
    /// through CargarCargos.
    /// </summary>
    private void cboCargo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
        if (e.Button.Index == 2) {
            GenericTableForm moManTablaGenerica = new GenericTableForm(new AppEnt.ENTTablaGenerica() { Identificador = "02", CampoID = string.Empty, Descripcion = this.cboCargo.Text.Trim() }, "ADMINISTRAR CARGOS");
            if (moManTablaGenerica.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                CargarCargos();
            }

            return;
        }

        if (e.Button.Index == 1) {
            AppEnt.ENTTablaGenerica mepTablaGenerico = new AppEnt.ENTTablaGenerica();
            mepTablaGenerico.Identificador = "02";
            mepTablaGenerico.CampoID = Convert.ToString(this.cboCargo.EditValue).Trim();
            mepTablaGenerico.Descripcion = this.cboCargo.Text.Trim();
            GenericTableForm moManTablaGenerica = new GenericTableForm(mepTablaGenerico, "ADMINISTRAR CARGOS");
            if (moManTablaGenerica.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                CargarCargos();
                this.cboCargo.EditValue = mepTablaGenerico.CampoID;
            }
        }
    }

    /// <summary>
    /// Disposes the designer container, which owns the three binding sources, then lets the base
    /// form dispose its controls.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && this.components != null) {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and binds each editor to a property of personalBindingSource. Control
    /// names are set here from StringResources, and those are the names the enable loops compare
    /// against. The Buttons order given to cboArea and cboCargo sets the indices their ButtonClick
    /// handlers test, so reordering them changes which action each button runs.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonalForm));
        System.Windows.Forms.Label lblNumeroHijos;
        System.Windows.Forms.Label lblApellidoMaterno;
        System.Windows.Forms.Label lblApellidoPaterno;
        System.Windows.Forms.Label lblDireccion;
        System.Windows.Forms.Label lblEmail;
        System.Windows.Forms.Label lblFechaNacimiento;
        System.Windows.Forms.Label lblNombres;
        System.Windows.Forms.Label lblNroDocumento;
        System.Windows.Forms.Label lblReferencia;
        System.Windows.Forms.Label lblTelefono;
        System.Windows.Forms.Label lblCelular;
        System.Windows.Forms.Label lblFechaEntrada;
        System.Windows.Forms.Label lblProfesion;
        System.Windows.Forms.Label lblTipoDocumento;
        System.Windows.Forms.Label lblUbicacion;
        System.Windows.Forms.Label lblEstado;
        System.Windows.Forms.Label lblSexo;
        System.Windows.Forms.Label lblEstadoCivil;
        System.Windows.Forms.Label lblSucursal;
        System.Windows.Forms.Label lblFechaCese;
        System.Windows.Forms.Label lblArea;
        System.Windows.Forms.Label lblCargo;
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
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.personalBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.txtOculto = new DevExpress.XtraEditors.TextEdit();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.btnNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.grpAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.grpSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.txtApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
        this.txtApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
        this.txtNombres = new DevExpress.XtraEditors.TextEdit();
        this.txtEmail = new DevExpress.XtraEditors.ButtonEdit();
        this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.txtReferencia = new DevExpress.XtraEditors.TextEdit();
        this.cboUbicacion = new AppBase.AppComboEdit();
        this.txtTelefono = new DevExpress.XtraEditors.ButtonEdit();
        this.txtCelular = new DevExpress.XtraEditors.ButtonEdit();
        this.txtNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.cboSexo = new AppBase.AppComboEdit();
        this.cboEstadoCivil = new AppBase.AppComboEdit();
        this.btnBuscar = new DevExpress.XtraEditors.SimpleButton();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.txtProfesion = new DevExpress.XtraEditors.TextEdit();
        this.dteFechaNacimiento = new DevExpress.XtraEditors.DateEdit();
        this.spnNumeroHijos = new DevExpress.XtraEditors.SpinEdit();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
        this.cboSucursal = new AppBase.AppComboEdit();
        this.cboEstado = new AppBase.AppComboEdit();
        this.cboArea = new AppBase.AppComboEdit();
        this.dteFechaEntrada = new DevExpress.XtraEditors.DateEdit();
        this.dteFechaCese = new DevExpress.XtraEditors.DateEdit();
        this.separatorControl5 = new DevExpress.XtraEditors.SeparatorControl();
        this.cboTipoDocumento = new AppBase.AppComboEdit();
        this.picFoto = new DevExpress.XtraEditors.PictureEdit();
        this.cboCargo = new AppBase.AppComboEdit();
        this.cargoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.areaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        lblNumeroHijos = new System.Windows.Forms.Label();
        lblApellidoMaterno = new System.Windows.Forms.Label();
        lblApellidoPaterno = new System.Windows.Forms.Label();
        lblDireccion = new System.Windows.Forms.Label();
        lblEmail = new System.Windows.Forms.Label();
        lblFechaNacimiento = new System.Windows.Forms.Label();
        lblNombres = new System.Windows.Forms.Label();
        lblNroDocumento = new System.Windows.Forms.Label();
        lblReferencia = new System.Windows.Forms.Label();
        lblTelefono = new System.Windows.Forms.Label();
        lblCelular = new System.Windows.Forms.Label();
        lblFechaEntrada = new System.Windows.Forms.Label();
        lblProfesion = new System.Windows.Forms.Label();
        lblTipoDocumento = new System.Windows.Forms.Label();
        lblUbicacion = new System.Windows.Forms.Label();
        lblEstado = new System.Windows.Forms.Label();
        lblSexo = new System.Windows.Forms.Label();
        lblEstadoCivil = new System.Windows.Forms.Label();
        lblSucursal = new System.Windows.Forms.Label();
        lblFechaCese = new System.Windows.Forms.Label();
        lblArea = new System.Windows.Forms.Label();
        lblCargo = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.personalBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOculto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboUbicacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCelular.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtProfesion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spnNumeroHijos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboArea.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaEntrada.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaEntrada.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaCese.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaCese.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCargo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cargoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.areaBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblNumeroHijos
        // 
        lblNumeroHijos.AutoSize = true;
        lblNumeroHijos.BackColor = System.Drawing.Color.Transparent;
        lblNumeroHijos.Location = new System.Drawing.Point(504, 513);
        lblNumeroHijos.Name = StringResources.Get(87086557);
        lblNumeroHijos.Size = new System.Drawing.Size(93, 13);
        lblNumeroHijos.TabIndex = 0;
        lblNumeroHijos.Text = StringResources.Get(87086561);
        // 
        // lblApellidoMaterno
        // 
        lblApellidoMaterno.AutoSize = true;
        lblApellidoMaterno.BackColor = System.Drawing.Color.Transparent;
        lblApellidoMaterno.Location = new System.Drawing.Point(20, 252);
        lblApellidoMaterno.Name = StringResources.Get(87086473);
        lblApellidoMaterno.Size = new System.Drawing.Size(87, 13);
        lblApellidoMaterno.TabIndex = 2;
        lblApellidoMaterno.Text = StringResources.Get(87236625);
        // 
        // lblApellidoPaterno
        // 
        lblApellidoPaterno.AutoSize = true;
        lblApellidoPaterno.BackColor = System.Drawing.Color.Transparent;
        lblApellidoPaterno.Location = new System.Drawing.Point(22, 221);
        lblApellidoPaterno.Name = StringResources.Get(87086508);
        lblApellidoPaterno.Size = new System.Drawing.Size(85, 13);
        lblApellidoPaterno.TabIndex = 4;
        lblApellidoPaterno.Text = StringResources.Get(87236618);
        // 
        // lblDireccion
        // 
        lblDireccion.AutoSize = true;
        lblDireccion.BackColor = System.Drawing.Color.Transparent;
        lblDireccion.Location = new System.Drawing.Point(57, 358);
        lblDireccion.Name = StringResources.Get(87130715);
        lblDireccion.Size = new System.Drawing.Size(50, 13);
        lblDireccion.TabIndex = 6;
        lblDireccion.Text = StringResources.Get(87290710);
        // 
        // lblEmail
        // 
        lblEmail.AutoSize = true;
        lblEmail.BackColor = System.Drawing.Color.Transparent;
        lblEmail.Location = new System.Drawing.Point(415, 437);
        lblEmail.Name = StringResources.Get(87086519);
        lblEmail.Size = new System.Drawing.Size(31, 13);
        lblEmail.TabIndex = 10;
        lblEmail.Text = StringResources.Get(87245120);
        // 
        // lblFechaNacimiento
        // 
        lblFechaNacimiento.AutoSize = true;
        lblFechaNacimiento.BackColor = System.Drawing.Color.Transparent;
        lblFechaNacimiento.Location = new System.Drawing.Point(364, 312);
        lblFechaNacimiento.Name = StringResources.Get(87086144);
        lblFechaNacimiento.Size = new System.Drawing.Size(91, 13);
        lblFechaNacimiento.TabIndex = 14;
        lblFechaNacimiento.Text = StringResources.Get(87236743);
        // 
        // lblNombres
        // 
        lblNombres.AutoSize = true;
        lblNombres.BackColor = System.Drawing.Color.Transparent;
        lblNombres.Location = new System.Drawing.Point(58, 283);
        lblNombres.Name = StringResources.Get(87086187);
        lblNombres.Size = new System.Drawing.Size(49, 13);
        lblNombres.TabIndex = 18;
        lblNombres.Text = StringResources.Get(87250973);
        // 
        // lblNroDocumento
        // 
        lblNroDocumento.AutoSize = true;
        lblNroDocumento.BackColor = System.Drawing.Color.Transparent;
        lblNroDocumento.Location = new System.Drawing.Point(262, 190);
        lblNroDocumento.Name = StringResources.Get(87130720);
        lblNroDocumento.Size = new System.Drawing.Size(81, 13);
        lblNroDocumento.TabIndex = 20;
        lblNroDocumento.Text = StringResources.Get(87240385);
        // 
        // lblReferencia
        // 
        lblReferencia.AutoSize = true;
        lblReferencia.BackColor = System.Drawing.Color.Transparent;
        lblReferencia.Location = new System.Drawing.Point(48, 391);
        lblReferencia.Name = StringResources.Get(87086093);
        lblReferencia.Size = new System.Drawing.Size(59, 13);
        lblReferencia.TabIndex = 24;
        lblReferencia.Text = StringResources.Get(87062023);
        // 
        // lblTelefono
        // 
        lblTelefono.AutoSize = true;
        lblTelefono.BackColor = System.Drawing.Color.Transparent;
        lblTelefono.Location = new System.Drawing.Point(38, 437);
        lblTelefono.Name = StringResources.Get(87086124);
        lblTelefono.Size = new System.Drawing.Size(69, 13);
        lblTelefono.TabIndex = 26;
        lblTelefono.Text = StringResources.Get(87283540);
        // 
        // lblCelular
        // 
        lblCelular.AutoSize = true;
        lblCelular.BackColor = System.Drawing.Color.Transparent;
        lblCelular.Location = new System.Drawing.Point(217, 437);
        lblCelular.Name = StringResources.Get(87086136);
        lblCelular.Size = new System.Drawing.Size(76, 13);
        lblCelular.TabIndex = 28;
        lblCelular.Text = StringResources.Get(87283503);
        // 
        // lblFechaEntrada
        // 
        lblFechaEntrada.AutoSize = true;
        lblFechaEntrada.BackColor = System.Drawing.Color.Transparent;
        lblFechaEntrada.Location = new System.Drawing.Point(31, 565);
        lblFechaEntrada.Name = StringResources.Get(87086273);
        lblFechaEntrada.Size = new System.Drawing.Size(76, 13);
        lblFechaEntrada.TabIndex = 114;
        lblFechaEntrada.Text = StringResources.Get(87283168);
        // 
        // lblProfesion
        // 
        lblProfesion.AutoSize = true;
        lblProfesion.BackColor = System.Drawing.Color.Transparent;
        lblProfesion.Location = new System.Drawing.Point(42, 513);
        lblProfesion.Name = StringResources.Get(87086313);
        lblProfesion.Size = new System.Drawing.Size(65, 13);
        lblProfesion.TabIndex = 114;
        lblProfesion.Text = StringResources.Get(87086321);
        // 
        // lblTipoDocumento
        // 
        lblTipoDocumento.AutoSize = true;
        lblTipoDocumento.BackColor = System.Drawing.Color.Transparent;
        lblTipoDocumento.Location = new System.Drawing.Point(23, 190);
        lblTipoDocumento.Name = StringResources.Get(87130632);
        lblTipoDocumento.Size = new System.Drawing.Size(84, 13);
        lblTipoDocumento.TabIndex = 7;
        lblTipoDocumento.Text = StringResources.Get(87242721);
        // 
        // lblUbicacion
        // 
        lblUbicacion.AutoSize = true;
        lblUbicacion.BackColor = System.Drawing.Color.Transparent;
        lblUbicacion.Location = new System.Drawing.Point(55, 484);
        lblUbicacion.Name = StringResources.Get(87086237);
        lblUbicacion.Size = new System.Drawing.Size(52, 13);
        lblUbicacion.TabIndex = 117;
        lblUbicacion.Text = StringResources.Get(87170308);
        // 
        // lblEstado
        // 
        lblEstado.AutoSize = true;
        lblEstado.BackColor = System.Drawing.Color.Transparent;
        lblEstado.Location = new System.Drawing.Point(470, 565);
        lblEstado.Name = StringResources.Get(87243589);
        lblEstado.Size = new System.Drawing.Size(119, 13);
        lblEstado.TabIndex = 119;
        lblEstado.Text = StringResources.Get(87086247);
        // 
        // lblSexo
        // 
        lblSexo.AutoSize = true;
        lblSexo.BackColor = System.Drawing.Color.Transparent;
        lblSexo.Location = new System.Drawing.Point(76, 312);
        lblSexo.Name = StringResources.Get(87087942);
        lblSexo.Size = new System.Drawing.Size(31, 13);
        lblSexo.TabIndex = 123;
        lblSexo.Text = StringResources.Get(87245602);
        // 
        // lblEstadoCivil
        // 
        lblEstadoCivil.AutoSize = true;
        lblEstadoCivil.BackColor = System.Drawing.Color.Transparent;
        lblEstadoCivil.Location = new System.Drawing.Point(201, 312);
        lblEstadoCivil.Name = StringResources.Get(87087958);
        lblEstadoCivil.Size = new System.Drawing.Size(62, 13);
        lblEstadoCivil.TabIndex = 122;
        lblEstadoCivil.Text = StringResources.Get(87236664);
        // 
        // lblSucursal
        // 
        lblSucursal.AutoSize = true;
        lblSucursal.BackColor = System.Drawing.Color.Transparent;
        lblSucursal.Location = new System.Drawing.Point(74, 641);
        lblSucursal.Name = StringResources.Get(87243533);
        lblSucursal.Size = new System.Drawing.Size(31, 13);
        lblSucursal.TabIndex = 125;
        lblSucursal.Text = StringResources.Get(87278397);
        // 
        // lblFechaCese
        // 
        lblFechaCese.AutoSize = true;
        lblFechaCese.BackColor = System.Drawing.Color.Transparent;
        lblFechaCese.Location = new System.Drawing.Point(254, 565);
        lblFechaCese.Name = StringResources.Get(87243522);
        lblFechaCese.Size = new System.Drawing.Size(67, 13);
        lblFechaCese.TabIndex = 127;
        lblFechaCese.Text = StringResources.Get(87283111);
        // 
        // lblArea
        // 
        lblArea.AutoSize = true;
        lblArea.BackColor = System.Drawing.Color.Transparent;
        lblArea.Location = new System.Drawing.Point(28, 610);
        lblArea.Name = StringResources.Get(87243357);
        lblArea.Size = new System.Drawing.Size(77, 13);
        lblArea.TabIndex = 355;
        lblArea.Text = StringResources.Get(87087992);
        // 
        // lblCargo
        // 
        lblCargo.AutoSize = true;
        lblCargo.BackColor = System.Drawing.Color.Transparent;
        lblCargo.Location = new System.Drawing.Point(376, 609);
        lblCargo.Name = StringResources.Get(87229264);
        lblCargo.Size = new System.Drawing.Size(36, 13);
        lblCargo.TabIndex = 421;
        lblCargo.Text = StringResources.Get(87195041);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // personalBindingSource
        // 
        this.personalBindingSource.DataSource = typeof(AppEnt.ENTPersonal);
        // 
        // toolStrip1
        // 
        this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
        this.toolStrip1.Location = new System.Drawing.Point(0, 0);
        this.toolStrip1.Name = StringResources.Get(87229883);
        this.toolStrip1.Size = new System.Drawing.Size(1117, 25);
        this.toolStrip1.TabIndex = 0;
        this.toolStrip1.Text = StringResources.Get(87229883);
        // 
        // txtOculto
        // 
        this.txtOculto.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.personalBindingSource, StringResources.Get(87245652), true));
        this.txtOculto.Location = new System.Drawing.Point(413, 84);
        this.txtOculto.Name = StringResources.Get(87087876);
        this.txtOculto.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtOculto.Properties.Appearance.Options.UseFont = true;
        this.txtOculto.Size = new System.Drawing.Size(51, 20);
        this.txtOculto.TabIndex = 115;
        this.txtOculto.Visible = false;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.btnGrabar,
            this.btnSalir,
            this.btnNuevo});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 4;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonControl.Size = new System.Drawing.Size(712, 158);
        // 
        // btnGrabar
        // 
        this.btnGrabar.Caption = StringResources.Get(87184196);
        this.btnGrabar.Id = 1;
        this.btnGrabar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87159611))));
        this.btnGrabar.Name = StringResources.Get(87159791);
        this.btnGrabar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnGrabar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrabar_ItemClick);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = StringResources.Get(87256909);
        this.btnSalir.Id = 2;
        this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btnSalir.Name = StringResources.Get(87234116);
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // btnNuevo
        // 
        this.btnNuevo.Caption = StringResources.Get(87232005);
        this.btnNuevo.Id = 3;
        this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87060212))));
        this.btnNuevo.Name = StringResources.Get(87060115);
        this.btnNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNuevo_ItemClick);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.grpAcciones,
            this.grpSalir});
        this.ribbonPage.Name = StringResources.Get(87255836);
        this.ribbonPage.Text = StringResources.Get(87255180);
        // 
        // grpAcciones
        // 
        this.grpAcciones.ItemLinks.Add(this.btnGrabar);
        this.grpAcciones.ItemLinks.Add(this.btnNuevo);
        this.grpAcciones.Name = StringResources.Get(87255854);
        this.grpAcciones.Text = StringResources.Get(87098376);
        // 
        // grpSalir
        // 
        this.grpSalir.ItemLinks.Add(this.btnSalir);
        this.grpSalir.Name = StringResources.Get(87234289);
        this.grpSalir.Text = StringResources.Get(87256909);
        // 
        // txtApellidoPaterno
        // 
        this.txtApellidoPaterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87252133), true));
        this.txtApellidoPaterno.EnterMoveNextControl = true;
        this.txtApellidoPaterno.Location = new System.Drawing.Point(111, 217);
        this.txtApellidoPaterno.MenuManager = this.ribbonControl;
        this.txtApellidoPaterno.Name = StringResources.Get(87164079);
        this.txtApellidoPaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoPaterno.Size = new System.Drawing.Size(446, 20);
        this.txtApellidoPaterno.TabIndex = 3;
        // 
        // txtApellidoMaterno
        // 
        this.txtApellidoMaterno.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245652), true));
        this.txtApellidoMaterno.EnterMoveNextControl = true;
        this.txtApellidoMaterno.Location = new System.Drawing.Point(111, 248);
        this.txtApellidoMaterno.MenuManager = this.ribbonControl;
        this.txtApellidoMaterno.Name = StringResources.Get(87087888);
        this.txtApellidoMaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtApellidoMaterno.Size = new System.Drawing.Size(446, 20);
        this.txtApellidoMaterno.TabIndex = 4;
        // 
        // txtNombres
        // 
        this.txtNombres.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87244487), true));
        this.txtNombres.EnterMoveNextControl = true;
        this.txtNombres.Location = new System.Drawing.Point(111, 279);
        this.txtNombres.MenuManager = this.ribbonControl;
        this.txtNombres.Name = StringResources.Get(87087929);
        this.txtNombres.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNombres.Size = new System.Drawing.Size(446, 20);
        this.txtNombres.TabIndex = 5;
        // 
        // txtEmail
        // 
        this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245120), true));
        this.txtEmail.EnterMoveNextControl = true;
        this.txtEmail.Location = new System.Drawing.Point(452, 432);
        this.txtEmail.Name = StringResources.Get(87088074);
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169064))));
        this.txtEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
        this.txtEmail.Size = new System.Drawing.Size(239, 24);
        this.txtEmail.TabIndex = 13;
        // 
        // txtDireccion
        // 
        this.txtDireccion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245796), true));
        this.txtDireccion.EnterMoveNextControl = true;
        this.txtDireccion.Location = new System.Drawing.Point(111, 355);
        this.txtDireccion.MenuManager = this.ribbonControl;
        this.txtDireccion.Name = StringResources.Get(87130612);
        this.txtDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDireccion.Size = new System.Drawing.Size(580, 20);
        this.txtDireccion.TabIndex = 9;
        // 
        // txtReferencia
        // 
        this.txtReferencia.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245703), true));
        this.txtReferencia.EnterMoveNextControl = true;
        this.txtReferencia.Location = new System.Drawing.Point(111, 387);
        this.txtReferencia.MenuManager = this.ribbonControl;
        this.txtReferencia.Name = StringResources.Get(87088089);
        this.txtReferencia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtReferencia.Size = new System.Drawing.Size(580, 20);
        this.txtReferencia.TabIndex = 10;
        // 
        // cboUbicacion
        // 
        this.cboUbicacion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245277), true));
        this.cboUbicacion.EnterMoveNextControl = true;
        this.cboUbicacion.Location = new System.Drawing.Point(111, 480);
        this.cboUbicacion.MenuManager = this.ribbonControl;
        this.cboUbicacion.Name = StringResources.Get(87088126);
        this.cboUbicacion.pAbrirEnSetFocus = true;
        this.cboUbicacion.pCaptionDisplay = null;
        this.cboUbicacion.pDisplayMember = StringResources.Get(87170385);
        this.cboUbicacion.pFiltro1 = null;
        this.cboUbicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboUbicacion.Properties.NullText = string.Empty;
        this.cboUbicacion.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboUbicacion.pSeleccionarTodos = false;
        this.cboUbicacion.pTabla = AppNeg.enTabla.Ubigeo;
        this.cboUbicacion.pTextoTodos = StringResources.Get(87248122);
        this.cboUbicacion.pUbicarPrimerItem = true;
        this.cboUbicacion.pValueMember = StringResources.Get(87245277);
        this.cboUbicacion.Size = new System.Drawing.Size(580, 20);
        this.cboUbicacion.TabIndex = 14;
        // 
        // txtTelefono
        // 
        this.txtTelefono.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245556), true));
        this.txtTelefono.EnterMoveNextControl = true;
        this.txtTelefono.Location = new System.Drawing.Point(111, 432);
        this.txtTelefono.Name = StringResources.Get(87088009);
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169253))));
        this.txtTelefono.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtTelefono.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtTelefono.Size = new System.Drawing.Size(97, 24);
        this.txtTelefono.TabIndex = 11;
        // 
        // txtCelular
        // 
        this.txtCelular.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245485), true));
        this.txtCelular.EnterMoveNextControl = true;
        this.txtCelular.Location = new System.Drawing.Point(299, 432);
        this.txtCelular.Name = StringResources.Get(87088023);
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87169194))));
        this.txtCelular.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txtCelular.Size = new System.Drawing.Size(106, 24);
        this.txtCelular.TabIndex = 12;
        // 
        // txtNroDocumento
        // 
        this.txtNroDocumento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245437), true));
        this.txtNroDocumento.EnterMoveNextControl = true;
        this.txtNroDocumento.Location = new System.Drawing.Point(349, 186);
        this.txtNroDocumento.MenuManager = this.ribbonControl;
        this.txtNroDocumento.Name = StringResources.Get(87164725);
        this.txtNroDocumento.Properties.NullValuePrompt = StringResources.Get(87163663);
        this.txtNroDocumento.Size = new System.Drawing.Size(106, 20);
        this.txtNroDocumento.TabIndex = 1;
        // 
        // cboSexo
        // 
        this.cboSexo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245602), true));
        this.cboSexo.EnterMoveNextControl = true;
        this.cboSexo.Location = new System.Drawing.Point(111, 308);
        this.cboSexo.MenuManager = this.ribbonControl;
        this.cboSexo.Name = StringResources.Get(87088056);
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
        // cboEstadoCivil
        // 
        this.cboEstadoCivil.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245579), true));
        this.cboEstadoCivil.EnterMoveNextControl = true;
        this.cboEstadoCivil.Location = new System.Drawing.Point(269, 308);
        this.cboEstadoCivil.MenuManager = this.ribbonControl;
        this.cboEstadoCivil.Name = StringResources.Get(87087694);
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
        // btnBuscar
        // 
        this.btnBuscar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btnBuscar.Appearance.Options.UseFont = true;
        this.btnBuscar.Location = new System.Drawing.Point(461, 185);
        this.btnBuscar.Name = StringResources.Get(87169473);
        this.btnBuscar.Size = new System.Drawing.Size(96, 23);
        this.btnBuscar.TabIndex = 2;
        this.btnBuscar.Text = StringResources.Get(87163715);
        this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
        // 
        // separatorControl1
        // 
        this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl1.Location = new System.Drawing.Point(16, 333);
        this.separatorControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = StringResources.Get(87163544);
        this.separatorControl1.Size = new System.Drawing.Size(675, 18);
        this.separatorControl1.TabIndex = 402;
        // 
        // separatorControl2
        // 
        this.separatorControl2.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl2.Location = new System.Drawing.Point(15, 409);
        this.separatorControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.Get(87242338);
        this.separatorControl2.Size = new System.Drawing.Size(676, 18);
        this.separatorControl2.TabIndex = 403;
        // 
        // txtProfesion
        // 
        this.txtProfesion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87266643), true));
        this.txtProfesion.EnterMoveNextControl = true;
        this.txtProfesion.Location = new System.Drawing.Point(111, 510);
        this.txtProfesion.MenuManager = this.ribbonControl;
        this.txtProfesion.Name = StringResources.Get(87087707);
        this.txtProfesion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtProfesion.Size = new System.Drawing.Size(387, 20);
        this.txtProfesion.TabIndex = 15;
        // 
        // dteFechaNacimiento
        // 
        this.dteFechaNacimiento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245334), true));
        this.dteFechaNacimiento.EditValue = null;
        this.dteFechaNacimiento.EnterMoveNextControl = true;
        this.dteFechaNacimiento.Location = new System.Drawing.Point(461, 308);
        this.dteFechaNacimiento.MenuManager = this.ribbonControl;
        this.dteFechaNacimiento.Name = StringResources.Get(87087713);
        this.dteFechaNacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaNacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaNacimiento.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.dteFechaNacimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaNacimiento.Properties.EditFormat.FormatString = string.Empty;
        this.dteFechaNacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaNacimiento.Properties.Mask.EditMask = StringResources.Get(87163859);
        this.dteFechaNacimiento.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteFechaNacimiento.Size = new System.Drawing.Size(96, 20);
        this.dteFechaNacimiento.TabIndex = 8;
        // 
        // spnNumeroHijos
        // 
        this.spnNumeroHijos.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87266564), true));
        this.spnNumeroHijos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.spnNumeroHijos.Location = new System.Drawing.Point(603, 510);
        this.spnNumeroHijos.MenuManager = this.ribbonControl;
        this.spnNumeroHijos.Name = StringResources.Get(87087626);
        this.spnNumeroHijos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spnNumeroHijos.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.spnNumeroHijos.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        this.spnNumeroHijos.Size = new System.Drawing.Size(88, 20);
        this.spnNumeroHijos.TabIndex = 16;
        // 
        // separatorControl3
        // 
        this.separatorControl3.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl3.Location = new System.Drawing.Point(15, 459);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242330);
        this.separatorControl3.Size = new System.Drawing.Size(676, 18);
        this.separatorControl3.TabIndex = 408;
        // 
        // separatorControl4
        // 
        this.separatorControl4.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl4.Location = new System.Drawing.Point(15, 535);
        this.separatorControl4.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl4.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl4.Name = StringResources.Get(87170662);
        this.separatorControl4.Size = new System.Drawing.Size(676, 23);
        this.separatorControl4.TabIndex = 409;
        // 
        // cboSucursal
        // 
        this.cboSucursal.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245841), true));
        this.cboSucursal.EnterMoveNextControl = true;
        this.cboSucursal.Location = new System.Drawing.Point(111, 637);
        this.cboSucursal.MenuManager = this.ribbonControl;
        this.cboSucursal.Name = StringResources.Get(87232772);
        this.cboSucursal.pAbrirEnSetFocus = true;
        this.cboSucursal.pCaptionDisplay = null;
        this.cboSucursal.pDisplayMember = StringResources.Get(87255463);
        this.cboSucursal.pFiltro1 = null;
        this.cboSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSucursal.Properties.NullText = string.Empty;
        this.cboSucursal.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboSucursal.pSeleccionarTodos = false;
        this.cboSucursal.pTabla = AppNeg.enTabla.Sucursal;
        this.cboSucursal.pTextoTodos = StringResources.Get(87248122);
        this.cboSucursal.pUbicarPrimerItem = true;
        this.cboSucursal.pValueMember = StringResources.Get(87245841);
        this.cboSucursal.Size = new System.Drawing.Size(580, 20);
        this.cboSucursal.TabIndex = 20;
        // 
        // cboEstado
        // 
        this.cboEstado.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87244936), true));
        this.cboEstado.EnterMoveNextControl = true;
        this.cboEstado.Location = new System.Drawing.Point(593, 561);
        this.cboEstado.MenuManager = this.ribbonControl;
        this.cboEstado.Name = StringResources.Get(87243543);
        this.cboEstado.pAbrirEnSetFocus = true;
        this.cboEstado.pCaptionDisplay = null;
        this.cboEstado.pDisplayMember = StringResources.Get(87232913);
        this.cboEstado.pFiltro1 = StringResources.Get(87051798);
        this.cboEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboEstado.Properties.NullText = string.Empty;
        this.cboEstado.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboEstado.pSeleccionarTodos = false;
        this.cboEstado.pTabla = AppNeg.enTabla.Estado;
        this.cboEstado.pTextoTodos = StringResources.Get(87248122);
        this.cboEstado.pUbicarPrimerItem = true;
        this.cboEstado.pValueMember = StringResources.Get(87232607);
        this.cboEstado.Size = new System.Drawing.Size(98, 20);
        this.cboEstado.TabIndex = 19;
        this.cboEstado.EditValueChanged += new System.EventHandler(this.cboEstado_EditValueChanged);
        // 
        // cboArea
        // 
        this.cboArea.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87266694), true));
        this.cboArea.EnterMoveNextControl = true;
        this.cboArea.Location = new System.Drawing.Point(111, 606);
        this.cboArea.MenuManager = this.ribbonControl;
        this.cboArea.Name = StringResources.Get(87087635);
        this.cboArea.pAbrirEnSetFocus = true;
        this.cboArea.pCaptionDisplay = null;
        this.cboArea.pDisplayMember = StringResources.Get(87232913);
        this.cboArea.pFiltro1 = string.Empty;
        editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87242136))));
        editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(14, 14);
        this.cboArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, string.Empty, -1, true, true, true, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.cboArea.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87266694), StringResources.Get(87266694), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87252672), StringResources.Get(87232913))});
        this.cboArea.Properties.DataSource = this.areaBindingSource;
        this.cboArea.Properties.DisplayMember = StringResources.Get(87252672);
        this.cboArea.Properties.NullText = string.Empty;
        this.cboArea.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboArea.Properties.ValueMember = StringResources.Get(87266694);
        this.cboArea.pSeleccionarTodos = false;
        this.cboArea.pTabla = AppNeg.enTabla.Ninguno;
        this.cboArea.pTextoTodos = StringResources.Get(87248122);
        this.cboArea.pUbicarPrimerItem = true;
        this.cboArea.pValueMember = StringResources.Get(87232607);
        this.cboArea.Size = new System.Drawing.Size(251, 22);
        this.cboArea.TabIndex = 21;
        this.cboArea.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cboArea_ButtonClick);
        // 
        // dteFechaEntrada
        // 
        this.dteFechaEntrada.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87266613), true));
        this.dteFechaEntrada.EditValue = null;
        this.dteFechaEntrada.EnterMoveNextControl = true;
        this.dteFechaEntrada.Location = new System.Drawing.Point(111, 561);
        this.dteFechaEntrada.MenuManager = this.ribbonControl;
        this.dteFechaEntrada.Name = StringResources.Get(87087649);
        this.dteFechaEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaEntrada.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaEntrada.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.dteFechaEntrada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaEntrada.Properties.EditFormat.FormatString = string.Empty;
        this.dteFechaEntrada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaEntrada.Properties.Mask.EditMask = StringResources.Get(87163859);
        this.dteFechaEntrada.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteFechaEntrada.Size = new System.Drawing.Size(135, 20);
        this.dteFechaEntrada.TabIndex = 17;
        // 
        // dteFechaCese
        // 
        this.dteFechaCese.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87283122), true));
        this.dteFechaCese.EditValue = null;
        this.dteFechaCese.EnterMoveNextControl = true;
        this.dteFechaCese.Location = new System.Drawing.Point(327, 561);
        this.dteFechaCese.MenuManager = this.ribbonControl;
        this.dteFechaCese.Name = StringResources.Get(87087823);
        this.dteFechaCese.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaCese.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaCese.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        this.dteFechaCese.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaCese.Properties.EditFormat.FormatString = string.Empty;
        this.dteFechaCese.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaCese.Properties.Mask.EditMask = StringResources.Get(87163859);
        this.dteFechaCese.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteFechaCese.Size = new System.Drawing.Size(135, 20);
        this.dteFechaCese.TabIndex = 18;
        // 
        // separatorControl5
        // 
        this.separatorControl5.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl5.Location = new System.Drawing.Point(15, 584);
        this.separatorControl5.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl5.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl5.Name = StringResources.Get(87171050);
        this.separatorControl5.Size = new System.Drawing.Size(676, 18);
        this.separatorControl5.TabIndex = 416;
        // 
        // cboTipoDocumento
        // 
        this.cboTipoDocumento.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87245390), true));
        this.cboTipoDocumento.Location = new System.Drawing.Point(111, 186);
        this.cboTipoDocumento.MenuManager = this.ribbonControl;
        this.cboTipoDocumento.Name = StringResources.Get(87242638);
        this.cboTipoDocumento.pAbrirEnSetFocus = true;
        this.cboTipoDocumento.pCaptionDisplay = null;
        this.cboTipoDocumento.pDisplayMember = StringResources.Get(87232913);
        this.cboTipoDocumento.pFiltro1 = null;
        this.cboTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDocumento.Properties.NullText = string.Empty;
        this.cboTipoDocumento.pSeleccionarTodos = false;
        this.cboTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cboTipoDocumento.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoDocumento.pUbicarPrimerItem = true;
        this.cboTipoDocumento.pValueMember = StringResources.Get(87232607);
        this.cboTipoDocumento.Size = new System.Drawing.Size(145, 20);
        this.cboTipoDocumento.TabIndex = 0;
        // 
        // picFoto
        // 
        this.picFoto.Location = new System.Drawing.Point(567, 177);
        this.picFoto.Name = StringResources.Get(87163729);
        this.picFoto.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picFoto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
        this.picFoto.Size = new System.Drawing.Size(124, 150);
        this.picFoto.TabIndex = 418;
        this.picFoto.TabStop = true;
        // 
        // cboCargo
        // 
        this.cboCargo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.personalBindingSource, StringResources.Get(87085385), true));
        this.cboCargo.EnterMoveNextControl = true;
        this.cboCargo.Location = new System.Drawing.Point(418, 605);
        this.cboCargo.MenuManager = this.ribbonControl;
        this.cboCargo.Name = StringResources.Get(87087828);
        this.cboCargo.pAbrirEnSetFocus = false;
        this.cboCargo.pCaptionDisplay = null;
        this.cboCargo.pDisplayMember = string.Empty;
        this.cboCargo.pFiltro1 = string.Empty;
        editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262608))));
        editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(14, 14);
        this.cboCargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, string.Empty, -1, true, true, true, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.cboCargo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87087851), StringResources.Get(87265365)),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87085385), StringResources.Get(87085385), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboCargo.Properties.DataSource = this.cargoBindingSource;
        this.cboCargo.Properties.DisplayMember = StringResources.Get(87087851);
        this.cboCargo.Properties.NullText = string.Empty;
        this.cboCargo.Properties.NullValuePrompt = StringResources.Get(87262753);
        this.cboCargo.Properties.ValueMember = StringResources.Get(87085385);
        this.cboCargo.pSeleccionarTodos = false;
        this.cboCargo.pTabla = AppNeg.enTabla.Ninguno;
        this.cboCargo.pTextoTodos = StringResources.Get(87248122);
        this.cboCargo.pUbicarPrimerItem = true;
        this.cboCargo.pValueMember = StringResources.Get(87232607);
        this.cboCargo.Size = new System.Drawing.Size(273, 22);
        this.cboCargo.TabIndex = 420;
        this.cboCargo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cboCargo_ButtonClick);
        // 
        // cargoBindingSource
        // 
        this.cargoBindingSource.DataSource = typeof(AppEnt.ENTCargo);
        // 
        // areaBindingSource
        // 
        this.areaBindingSource.DataSource = typeof(AppEnt.ENTArea);
        // 
        // PersonalForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(712, 678);
        this.Controls.Add(this.cboCargo);
        this.Controls.Add(lblCargo);
        this.Controls.Add(this.picFoto);
        this.Controls.Add(this.cboTipoDocumento);
        this.Controls.Add(this.separatorControl5);
        this.Controls.Add(this.dteFechaCese);
        this.Controls.Add(this.dteFechaEntrada);
        this.Controls.Add(this.cboArea);
        this.Controls.Add(this.cboEstado);
        this.Controls.Add(this.cboSucursal);
        this.Controls.Add(this.dteFechaNacimiento);
        this.Controls.Add(this.txtProfesion);
        this.Controls.Add(this.btnBuscar);
        this.Controls.Add(this.txtNroDocumento);
        this.Controls.Add(this.cboSexo);
        this.Controls.Add(this.cboEstadoCivil);
        this.Controls.Add(this.txtTelefono);
        this.Controls.Add(this.txtCelular);
        this.Controls.Add(this.txtReferencia);
        this.Controls.Add(this.cboUbicacion);
        this.Controls.Add(this.txtEmail);
        this.Controls.Add(this.txtDireccion);
        this.Controls.Add(this.txtApellidoPaterno);
        this.Controls.Add(this.txtApellidoMaterno);
        this.Controls.Add(this.txtNombres);
        this.Controls.Add(this.txtOculto);
        this.Controls.Add(lblArea);
        this.Controls.Add(lblFechaCese);
        this.Controls.Add(lblSucursal);
        this.Controls.Add(lblSexo);
        this.Controls.Add(lblEstadoCivil);
        this.Controls.Add(lblNroDocumento);
        this.Controls.Add(lblEstado);
        this.Controls.Add(lblUbicacion);
        this.Controls.Add(lblTelefono);
        this.Controls.Add(lblTipoDocumento);
        this.Controls.Add(lblFechaNacimiento);
        this.Controls.Add(lblNumeroHijos);
        this.Controls.Add(lblFechaEntrada);
        this.Controls.Add(lblNombres);
        this.Controls.Add(lblDireccion);
        this.Controls.Add(lblApellidoPaterno);
        this.Controls.Add(lblCelular);
        this.Controls.Add(lblEmail);
        this.Controls.Add(lblProfesion);
        this.Controls.Add(lblApellidoMaterno);
        this.Controls.Add(lblReferencia);
        this.Controls.Add(this.spnNumeroHijos);
        this.Controls.Add(this.separatorControl4);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.separatorControl2);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87087861))));
        this.Name = StringResources.Get(87087790);
        this.Ribbon = this.ribbonControl;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(87087798);
        ((System.ComponentModel.ISupportInitialize)(this.personalBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOculto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboUbicacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCelular.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtProfesion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spnNumeroHijos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboArea.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaEntrada.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaEntrada.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaCese.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaCese.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCargo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cargoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.areaBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
