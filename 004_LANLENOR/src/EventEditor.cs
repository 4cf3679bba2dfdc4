/*
 * Edits one event record through a single BindingSource over an ENTGetEventosAll_Result. mvLoad
 * attaches the record passed to the constructor, or a new one with default dates, and a timer
 * keeps pushing editor values into it. The client section looks up a supplier/customer by document
 * type and number and keeps its ID in editNroDocumento.Tag. btOk_Click copies that Tag into the
 * record, sets the event type and saves through CNEvento; on success it closes the hosting flyout
 * dialog with OK.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


public sealed class EventEditor : XtraUserControlBase {


    /// <summary>
    /// Record being edited; null from the constructor means a new event is created in mvLoad.
    /// </summary>
    private ENTGetEventosAll_Result eventoActual;
    public EventEditor(ENTGetEventosAll_Result evento) {

        InitializeComponent();
        eventoActual = evento;

    }

    public override void mvLoad() {
        base.mvLoad();

        // Each tick commits pending editor values into the bound record, so the record tracks the
        // screen without waiting for focus to leave an editor.
        timer1.Start();

        // For a new record, the default dates are written through the editors and EndEdit pushes
        // them into the record. Example: opened on the 10th, FechaInicio is the 10th and FechaFin
        // the 13th, both at midnight.
        if (eventoActual == null) {
            eventoActual = new ENTGetEventosAll_Result();

            entENTGetEventosAllResultBindingSource.DataSource = eventoActual;
            this.editFechaInicio.EditValue = System.DateTime.Today;
            this.editFechaFin.EditValue = System.DateTime.Today.AddDays(3);
            entENTGetEventosAllResultBindingSource.EndEdit();
        }
        entENTGetEventosAllResultBindingSource.DataSource = eventoActual;

    }

    private void btOk_Click(object sender, EventArgs e) {

        // Commits the editor that still has focus; without it the last typed value could be
        // missing from the saved record.
        entENTGetEventosAllResultBindingSource.EndEdit();

        ENTGetEventosAll_Result registro = entENTGetEventosAllResultBindingSource.DataSource as ENTGetEventosAll_Result;
        registro.TipoEventoID = StringResources.Get(87187694);
        // Tag is bound to ProveedorClienteID. The search sets it to a string ID and LimpiarCliente
        // sets it to int 0. Convert.ToInt32 accepts either form, so "57" becomes 57.
        registro.ProveedorClienteID = Convert.ToInt32(editNroDocumento.Tag);
        CNEvento cnEvento = new CNEvento(WinAppSession.pAppSession);
        if (cnEvento.mpGrabarEvento(registro) == true) {
            XtraMessageBox.Show("Evento grabado satisfactoriamente", "Registro Evento", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Form dialogo = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;

            dialogo.DialogResult = DialogResult.OK;
            dialogo.Close();
        } else {
            // On failure the session's error messages are shown and the dialog stays open for
            // correction.
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnEvento.appSession.ErrorMsg), "Registro Evento", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

    }

    private void btBuscarCliente_Click(object sender, EventArgs e) {
        CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
        CNProveedorCliente cnProveedorCliente = new CNProveedorCliente(WinAppSession.pAppSession);
        short tipoDocumento;
        string nroDocumento;

        ENTGetProveedorCliente_Result proveedorCliente;

        // A blank combo value maps to 0, so the check below rejects it. For example, a null
        // EditValue converts to "", which gives 0.
        tipoDocumento = Convert.ToInt16(Convert.ToString(cbTipoDocumento.EditValue).Trim() == string.Empty ? 0 : cbTipoDocumento.EditValue);
        nroDocumento = Convert.ToString(editNroDocumento.EditValue).Trim();

        if (tipoDocumento == 0 || string.IsNullOrEmpty (nroDocumento)) {
            XtraMessageBox.Show("Debe ingresar el documento", "Registro Evento", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The wait form covers only the lookup and is closed before any message box appears.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Obteniendo información...");
        SplashScreenManager.Default.SetWaitFormDescription("Leyendo información del cliente");
        proveedorCliente = cnProveedorCliente.mpObtenerProveedorClienteXID(0, tipoDocumento, nroDocumento);
        SplashScreenManager.CloseForm();
        // Whether or not the client is found, the document fields and search stay locked until
        // btNuevo resets them through LimpiarCliente.
        cbTipoDocumento.Enabled = false;
        editNroDocumento.Enabled = false;
        this.btBuscarCliente.Enabled = false;
        this.btNuevo.Enabled = true;

        if (proveedorCliente != null) {
            // Null fields from the lookup are shown as empty text rather than left unchanged.
            editNroDocumento.Tag = Convert.ToString(Convert.ToString(proveedorCliente.ProveedorClienteID));
            editRazonSocial.EditValue = proveedorCliente.RazonSocial == null ? string.Empty : proveedorCliente.RazonSocial;
            editDireccionCompleta.EditValue = proveedorCliente.Direccion == null ? string.Empty : proveedorCliente.Direccion;
            cbTipoDocumento.EditValue = proveedorCliente.TipoDocumentoID == null ? string.Empty : proveedorCliente.TipoDocumentoID;
            editNroDocumento.EditValue = proveedorCliente.NroDocumento == null ? string.Empty : proveedorCliente.NroDocumento;
        } else {
            // If the user declines, or cancels the new-client dialog, the fields stay locked and
            // Tag keeps its previous value.
            if (Convert.ToInt32(XtraMessageBox.Show("No existe el cliente/proveedor\nDesea Ingresarlo?", "Operaciones", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes) {
                SupplierCustomerControl frmProveedorCliente = new SupplierCustomerControl();
                if (DialogHelper.ShowOverlaySplash(frmProveedorCliente) == DialogResult.OK) {
                    editNroDocumento.Tag = frmProveedorCliente.SavedRecord.ProveedorClienteID.ToString();
                    cbTipoDocumento.EditValue = frmProveedorCliente.SavedRecord.TipoDocumentoID;
                    editNroDocumento.EditValue = frmProveedorCliente.SavedRecord.NroDocumento;
                    editRazonSocial.EditValue = frmProveedorCliente.SavedRecord.RazonSocial;
                    editDireccionCompleta.EditValue = frmProveedorCliente.SavedRecord.Direccion;

                }
            }
        }
    }

    private void btNuevo_Click(object sender, EventArgs e) {
        LimpiarCliente();
    }

    /// <summary>
    /// Undoes the lock from btBuscarCliente_Click and sets Tag to 0, so a save without a new search
    /// stores client ID 0.
    /// </summary>
    private void LimpiarCliente() {
        editNroDocumento.Tag = 0;
        editRazonSocial.EditValue = null;
        editDireccionCompleta.EditValue = null;

        cbTipoDocumento.Enabled = true;
        editNroDocumento.Enabled = true;
        cbTipoDocumento.EditValue = null;
        editNroDocumento.EditValue = string.Empty;

        btBuscarCliente.Enabled = true;
        this.btNuevo.Enabled = false;
        cbTipoDocumento.Focus();
    }

    private void timer1_Tick(object sender, EventArgs e) {

        entENTGetEventosAllResultBindingSource.EndEdit();
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (this.components != null)) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Editors bind EditValue to record properties through the one binding source. editNroDocumento
    /// also binds Tag to ProveedorClienteID. editRazonSocial and editDireccionCompleta are unbound
    /// and disabled, so only the search fills them.
    /// </summary>
    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        System.Windows.Forms.Label labelControl4;
        System.Windows.Forms.Label labelControl9;
        System.Windows.Forms.Label labelControl5;
        System.Windows.Forms.Label labelControl15;
        System.Windows.Forms.Label labelControl3;
        System.Windows.Forms.Label labelControl6;
        System.Windows.Forms.Label labelControl13;
        System.Windows.Forms.Label labelControl14;
        System.Windows.Forms.Label labelControl10;
        System.Windows.Forms.Label labelControl16;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventEditor));

        editDescripcion = new DevExpress.XtraEditors.TextEdit();
        this.entENTGetEventosAllResultBindingSource = new BindingSource(this.components);
        lbDescripcion = new System.Windows.Forms.Label();
        this.editFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.editFechaFin = new DevExpress.XtraEditors.DateEdit();

        this.editNombreEvento = new DevExpress.XtraEditors.MemoEdit();
        this.btNuevo = new DevExpress.XtraEditors.SimpleButton();
        this.btBuscarCliente = new DevExpress.XtraEditors.SimpleButton();

        this.cbTipoDocumento = new AppBase.AppComboEdit();
        this.editNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.editDireccion = new DevExpress.XtraEditors.TextEdit();
        this.editColor = new DevExpress.XtraEditors.TextEdit();
        this.editImporte = new DevExpress.XtraEditors.TextEdit();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.editRazonSocial = new DevExpress.XtraEditors.TextEdit();
        this.editDireccionCompleta = new DevExpress.XtraEditors.TextEdit();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.tsEstado = new DevExpress.XtraEditors.ToggleSwitch();

        labelControl15 = new System.Windows.Forms.Label();
        labelControl3 = new System.Windows.Forms.Label();
        labelControl6 = new System.Windows.Forms.Label();
        labelControl13 = new System.Windows.Forms.Label();
        labelControl14 = new System.Windows.Forms.Label();
        labelControl4 = new System.Windows.Forms.Label();
        labelControl9 = new System.Windows.Forms.Label();
        labelControl5 = new System.Windows.Forms.Label();
        labelControl10 = new System.Windows.Forms.Label();
        labelControl16 = new System.Windows.Forms.Label();

        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editDescripcion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entENTGetEventosAllResultBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editNombreEvento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editColor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editImporte.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.editRazonSocial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editDireccionCompleta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsEstado.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(24, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(158, 24);
        this.lblTituloBase.Text = StringResources.Get(87211538);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(203, 14);
        this.lblSubtituloBase.Size = new System.Drawing.Size(253, 44);
        this.lblSubtituloBase.Text = StringResources.Get(87060377);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(370, 575);
        this.btClose.TabIndex = 5;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(278, 575);
        this.btOk.TabIndex = 4;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 63);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(433, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(17, 552);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(439, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 616);
        // 
        // labelControl15
        // 
        labelControl15.AutoSize = true;
        labelControl15.Location = new System.Drawing.Point(168, 34);
        labelControl15.Name = "labelControl15";
        labelControl15.Size = new System.Drawing.Size(81, 13);
        labelControl15.TabIndex = 458;
        labelControl15.Text = "Número/Doc.";
        // 
        // labelControl3
        // 
        labelControl3.AutoSize = true;
        labelControl3.Location = new System.Drawing.Point(15, 35);
        labelControl3.Name = "labelControl3";
        labelControl3.Size = new System.Drawing.Size(128, 13);
        labelControl3.TabIndex = 457;
        labelControl3.Text = "Documento:(DNI/C.Extranj./RUC)";
        // 
        // labelControl6
        // 
        labelControl6.AutoSize = true;
        labelControl6.Location = new System.Drawing.Point(12, 162);
        labelControl6.Name = "labelControl6";
        labelControl6.Size = new System.Drawing.Size(36, 13);
        labelControl6.TabIndex = 460;
        labelControl6.Text = StringResources.Get(87195041);
        // 
        // labelControl13
        // 
        labelControl13.AutoSize = true;
        labelControl13.Location = new System.Drawing.Point(220, 162);
        labelControl13.Name = "labelControl13";
        labelControl13.Size = new System.Drawing.Size(42, 13);
        labelControl13.TabIndex = 462;
        labelControl13.Text = StringResources.Get(87189073);
        // 
        // labelControl14
        // 
        labelControl14.AutoSize = true;
        labelControl14.Location = new System.Drawing.Point(12, 204);
        labelControl14.Name = "labelControl14";
        labelControl14.Size = new System.Drawing.Size(39, 13);
        labelControl14.TabIndex = 464;
        labelControl14.Text = "Importe";
        // 
        // labelControl4
        // 
        labelControl4.AutoSize = true;
        labelControl4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        labelControl4.Location = new System.Drawing.Point(148, 529);
        labelControl4.Name = "labelControl4";
        labelControl4.Size = new System.Drawing.Size(100, 13);
        labelControl4.TabIndex = 465;
        labelControl4.Text = "Fecha/Hra Finaliza";
        // 
        // labelControl9
        // 
        labelControl9.AutoSize = true;
        labelControl9.Location = new System.Drawing.Point(253, 508);
        labelControl9.Name = "labelControl9";
        labelControl9.Size = new System.Drawing.Size(37, 13);
        labelControl9.TabIndex = 466;
        labelControl9.Text = "F.Inicial";
        // 
        // labelControl5
        // 
        labelControl5.AutoSize = true;
        labelControl5.Location = new System.Drawing.Point(355, 508);
        labelControl5.Name = "labelControl5";
        labelControl5.Size = new System.Drawing.Size(35, 13);
        labelControl5.TabIndex = 467;
        labelControl5.Text = "Final";
        // 
        // labelControl10
        // 
        labelControl10.AutoSize = true;
        labelControl10.Location = new System.Drawing.Point(15, 77);
        labelControl10.Name = "labelControl10";
        labelControl10.Size = new System.Drawing.Size(67, 13);
        labelControl10.TabIndex = 472;
        labelControl10.Text = "Apellidos/Razón";
        // 
        // labelControl16
        // 
        labelControl16.AutoSize = true;
        labelControl16.Location = new System.Drawing.Point(15, 119);
        labelControl16.Name = "labelControl16";
        labelControl16.Size = new System.Drawing.Size(50, 13);
        labelControl16.TabIndex = 469;
        labelControl16.Text = "Nombre $";
        // 
        // edit_Descripcion
        // 
        this.editDescripcion.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, StringResources.Get(87233447), true));
        this.editDescripcion.Location = new System.Drawing.Point(17, 101);
        this.editDescripcion.Name = "edit_Descripcion";
        this.editDescripcion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editDescripcion.Properties.NullValuePrompt = "Ingrese Texto (80 caracteres máximo)";
        this.editDescripcion.Size = new System.Drawing.Size(439, 20);
        this.editDescripcion.TabIndex = 0;
        // 
        // entENTGetEventosAllResultBindingSource
        // 
        this.entENTGetEventosAllResultBindingSource.DataSource = typeof(ENTGetEventosAll_Result);
        // 
        // lbDescripcion
        // 
        this.lbDescripcion.AutoSize = true;
        this.lbDescripcion.ForeColor = System.Drawing.Color.Black;
        this.lbDescripcion.Location = new System.Drawing.Point(15, 85);
        this.lbDescripcion.Name = "lbDescripcion";
        this.lbDescripcion.Size = new System.Drawing.Size(33, 13);
        this.lbDescripcion.TabIndex = 437;
        this.lbDescripcion.Text = StringResources.Get(87233447);
        // 
        // edit_FechaInicio
        // 
        this.editFechaInicio.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, "FechaInicio", true));
        this.editFechaInicio.EditValue = null;
        this.editFechaInicio.Location = new System.Drawing.Point(253, 525);
        this.editFechaInicio.Name = "edit_FechaInicio";
        this.editFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editFechaInicio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editFechaInicio.Properties.DisplayFormat.FormatString = "";
        this.editFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.editFechaInicio.Properties.EditFormat.FormatString = "";
        this.editFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.editFechaInicio.Properties.MaskSettings.Set("mask", "dd/MM/yyyy hh:mm:ss tt");
        this.editFechaInicio.Properties.UseMaskAsDisplayFormat = true;
        this.editFechaInicio.Size = new System.Drawing.Size(98, 20);
        this.editFechaInicio.TabIndex = 2;
        // 
        // edit_FechaFin
        // 
        this.editFechaFin.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, "FechaFin", true));
        this.editFechaFin.EditValue = null;
        this.editFechaFin.Location = new System.Drawing.Point(358, 525);
        this.editFechaFin.Name = "edit_FechaFin";
        this.editFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editFechaFin.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editFechaFin.Properties.DisplayFormat.FormatString = "";
        this.editFechaFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.editFechaFin.Properties.EditFormat.FormatString = "";
        this.editFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.editFechaFin.Properties.MaskSettings.Set("mask", "dd/MM/yyyy hh:mm:ss tt");
        this.editFechaFin.Properties.UseMaskAsDisplayFormat = true;
        this.editFechaFin.Size = new System.Drawing.Size(98, 20);
        this.editFechaFin.TabIndex = 3;
        // 
        // edit_NombreEvento
        // 
        this.editNombreEvento.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, StringResources.Get(87232913), true));
        this.editNombreEvento.Location = new System.Drawing.Point(17, 127);
        this.editNombreEvento.Name = "edit_NombreEvento";
        this.editNombreEvento.Properties.NullValuePrompt = "Ingrese Texto (120 caracteres máximo)";
        this.editNombreEvento.Size = new System.Drawing.Size(439, 80);
        this.editNombreEvento.TabIndex = 1;
        // 
        // btNuevo
        // 
        this.btNuevo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btNuevo.Appearance.Options.UseFont = true;
        this.btNuevo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btNuevo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btAplicarPuntos.ImageOptions.SvgImage");
        this.btNuevo.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.btNuevo.Location = new System.Drawing.Point(302, 48);
        this.btNuevo.LookAndFeel.UseDefaultLookAndFeel = false;
        this.btNuevo.Name = "btNuevo";
        this.btNuevo.Size = new System.Drawing.Size(37, 26);
        this.btNuevo.TabIndex = 456;
        this.btNuevo.Click += new EventHandler(this.btNuevo_Click);
        // 
        // btBuscarCliente
        // 
        this.btBuscarCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btBuscarCliente.Appearance.Options.UseFont = true;
        this.btBuscarCliente.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btBuscarCliente.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.btBuscarCliente.Location = new System.Drawing.Point(338, 48);
        this.btBuscarCliente.LookAndFeel.UseDefaultLookAndFeel = false;
        this.btBuscarCliente.Name = "btBuscarCliente";
        this.btBuscarCliente.Size = new System.Drawing.Size(87, 26);
        this.btBuscarCliente.TabIndex = 2;
        this.btBuscarCliente.Text = "Buscar";
        this.btBuscarCliente.Click += new EventHandler(this.btBuscarCliente_Click);
        // 
        // cbTipoDocumento
        // 
        this.cbTipoDocumento.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, StringResources.Get(87245390), true));
        this.cbTipoDocumento.Location = new System.Drawing.Point(15, 52);
        this.cbTipoDocumento.Name = "cbTipoDocumento";
        this.cbTipoDocumento.pAbrirEnSetFocus = true;
        this.cbTipoDocumento.pCaptionDisplay = "Tipo/Doc";
        this.cbTipoDocumento.pDisplayMember = StringResources.Get(87232913);
        this.cbTipoDocumento.pFiltro1 = null;
        this.cbTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbTipoDocumento.Properties.NullText = "";
        this.cbTipoDocumento.Properties.NullValuePrompt = "Seleccionar un elemento";
        this.cbTipoDocumento.pSeleccionarTodos = false;
        this.cbTipoDocumento.pTabla = AppNeg.enTabla.afTPV_VEN_TIPOS_DOCID;
        this.cbTipoDocumento.pTextoTodos = "TODOS";
        this.cbTipoDocumento.pUbicarPrimerItem = true;
        this.cbTipoDocumento.pValueMember = StringResources.Get(87232607);
        this.cbTipoDocumento.Size = new System.Drawing.Size(147, 20);
        this.cbTipoDocumento.TabIndex = 0;
        // 
        // edit_NroDocumento
        // 
        this.editNroDocumento.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, "NroDocumento", true));
        this.editNroDocumento.DataBindings.Add(new Binding("Tag", this.entENTGetEventosAllResultBindingSource, "ProveedorClienteID", true));
        this.editNroDocumento.Location = new System.Drawing.Point(168, 52);
        this.editNroDocumento.Name = "edit_NroDocumento";
        this.editNroDocumento.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.editNroDocumento.Properties.Appearance.Options.UseFont = true;
        this.editNroDocumento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editNroDocumento.Size = new System.Drawing.Size(126, 20);
        this.editNroDocumento.TabIndex = 1;
        // 
        // edit_Direccion
        // 
        this.editDireccion.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, StringResources.Get(87195041), true));
        this.editDireccion.Location = new System.Drawing.Point(15, 179);
        this.editDireccion.Name = "edit_Direccion";
        this.editDireccion.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.editDireccion.Properties.Appearance.Options.UseFont = true;
        this.editDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editDireccion.Size = new System.Drawing.Size(202, 20);
        this.editDireccion.TabIndex = 3;
        // 
        // edit_Color
        // 
        this.editColor.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, StringResources.Get(87189073), true));
        this.editColor.Location = new System.Drawing.Point(223, 179);
        this.editColor.Name = "edit_Color";
        this.editColor.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.editColor.Properties.Appearance.Options.UseFont = true;
        this.editColor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editColor.Size = new System.Drawing.Size(202, 20);
        this.editColor.TabIndex = 4;
        // 
        // edit_Importe
        // 
        this.editImporte.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, "Importe", true));
        this.editImporte.Location = new System.Drawing.Point(15, 221);
        this.editImporte.Name = "edit_Importe";
        this.editImporte.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.editImporte.Properties.Appearance.Options.UseFont = true;
        this.editImporte.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editImporte.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.editImporte.Properties.MaskSettings.Set(StringResources.Get(87059790), StringResources.Get(87059793));
        this.editImporte.Properties.MaskSettings.Set("mask", "n2");
        this.editImporte.Properties.UseMaskAsDisplayFormat = true;
        this.editImporte.Size = new System.Drawing.Size(410, 20);
        this.editImporte.TabIndex = 5;
        // 
        // groupControl1
        // 
        this.groupControl1.Controls.Add(labelControl10);
        this.groupControl1.Controls.Add(this.editRazonSocial);
        this.groupControl1.Controls.Add(labelControl16);
        this.groupControl1.Controls.Add(this.editDireccionCompleta);
        this.groupControl1.Controls.Add(this.cbTipoDocumento);
        this.groupControl1.Controls.Add(labelControl14);
        this.groupControl1.Controls.Add(this.editImporte);
        this.groupControl1.Controls.Add(labelControl13);
        this.groupControl1.Controls.Add(this.editColor);
        this.groupControl1.Controls.Add(labelControl6);
        this.groupControl1.Controls.Add(this.editNroDocumento);
        this.groupControl1.Controls.Add(this.editDireccion);
        this.groupControl1.Controls.Add(labelControl3);
        this.groupControl1.Controls.Add(this.btNuevo);
        this.groupControl1.Controls.Add(labelControl15);
        this.groupControl1.Controls.Add(this.btBuscarCliente);
        this.groupControl1.Location = new System.Drawing.Point(17, 239);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.Size = new System.Drawing.Size(439, 259);
        this.groupControl1.TabIndex = 465;
        this.groupControl1.Text = "DATOS DEL CLIENTE";
        // 
        // edit_RazonSocial
        // 
        this.editRazonSocial.Enabled = false;
        this.editRazonSocial.Location = new System.Drawing.Point(15, 94);
        this.editRazonSocial.Name = "edit_RazonSocial";
        this.editRazonSocial.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.editRazonSocial.Properties.Appearance.Options.UseFont = true;
        this.editRazonSocial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editRazonSocial.Size = new System.Drawing.Size(410, 20);
        this.editRazonSocial.TabIndex = 465;
        // 
        // edit_DireccionCompleta
        // 
        this.editDireccionCompleta.Enabled = false;
        this.editDireccionCompleta.Location = new System.Drawing.Point(15, 136);
        this.editDireccionCompleta.Name = "edit_DireccionCompleta";
        this.editDireccionCompleta.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.editDireccionCompleta.Properties.Appearance.Options.UseFont = true;
        this.editDireccionCompleta.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editDireccionCompleta.Size = new System.Drawing.Size(410, 20);
        this.editDireccionCompleta.TabIndex = 466;
        // 
        // timer1
        // 
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        // 
        // tsEstado
        // 
        this.tsEstado.DataBindings.Add(new Binding("EditValue", this.entENTGetEventosAllResultBindingSource, StringResources.Get(87059765), true));
        this.tsEstado.Location = new System.Drawing.Point(256, 214);
        this.tsEstado.Name = StringResources.Get(87059904);
        this.tsEstado.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tsEstado.Properties.OffText = StringResources.Get(87059948);
        this.tsEstado.Properties.OnText = StringResources.Get(87059848);
        this.tsEstado.Size = new System.Drawing.Size(200, 18);
        this.tsEstado.TabIndex = 468;
        // 
        // frmMantEventos
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tsEstado);
        this.Controls.Add(labelControl5);
        this.Controls.Add(labelControl9);
        this.Controls.Add(labelControl4);
        this.Controls.Add(this.groupControl1);
        this.Controls.Add(this.editDescripcion);
        this.Controls.Add(this.editFechaInicio);
        this.Controls.Add(this.lbDescripcion);
        this.Controls.Add(this.editFechaFin);
        this.Controls.Add(this.editNombreEvento);
        this.Name = "frmMantEventos";
        this.Size = new System.Drawing.Size(468, 616);
        this.Controls.SetChildIndex(this.editNombreEvento, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.editFechaFin, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lbDescripcion, 0);
        this.Controls.SetChildIndex(this.editFechaInicio, 0);
        this.Controls.SetChildIndex(this.editDescripcion, 0);
        this.Controls.SetChildIndex(this.groupControl1, 0);
        this.Controls.SetChildIndex(labelControl4, 0);
        this.Controls.SetChildIndex(labelControl9, 0);
        this.Controls.SetChildIndex(labelControl5, 0);
        this.Controls.SetChildIndex(this.tsEstado, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editDescripcion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entENTGetEventosAllResultBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editNombreEvento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editColor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editImporte.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        this.groupControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.editRazonSocial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editDireccionCompleta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsEstado.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }



    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.TextEdit editDescripcion;
    private System.Windows.Forms.Label lbDescripcion;
    private DevExpress.XtraEditors.DateEdit editFechaInicio;
    private DevExpress.XtraEditors.DateEdit editFechaFin;
    /// <summary>
    /// Shared by every bound editor, btOk_Click and the timer; its DataSource is replaced with the
    /// actual record in mvLoad.
    /// </summary>
    private System.Windows.Forms.BindingSource entENTGetEventosAllResultBindingSource;
    private DevExpress.XtraEditors.MemoEdit editNombreEvento;
    private DevExpress.XtraEditors.SimpleButton btNuevo;
    private DevExpress.XtraEditors.SimpleButton btBuscarCliente;
    private AppBase.AppComboEdit cbTipoDocumento;
    private DevExpress.XtraEditors.TextEdit editNroDocumento;
    private DevExpress.XtraEditors.TextEdit editDireccion;
    private DevExpress.XtraEditors.TextEdit editColor;
    private DevExpress.XtraEditors.TextEdit editImporte;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.TextEdit editRazonSocial;
    private DevExpress.XtraEditors.TextEdit editDireccionCompleta;
    private System.Windows.Forms.Timer timer1;
    private DevExpress.XtraEditors.ToggleSwitch tsEstado;
}
