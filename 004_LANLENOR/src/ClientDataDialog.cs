/*
 * Captures or corrects a client's document type, document number, name and address, either for a
 * student (natural person) or for a provider/client record (legal entity). A constructor stores
 * the source record along with the origin document number, closing codes and amount. mvLoad then
 * reloads that record from the business layer and fills the editors and the read-only labels.
 * Clicking OK packs the entries into a DATOSCLIENTE exposed through ClientData and writes them
 * back through CNSistema; on success the hosting flyout dialog closes with OK. The payment kind
 * passed in must match the constructor used, because mvLoad and the save path read only the record
 * for that kind.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using AppBase;
using AppEnt;
using AppNeg;
using AppNeg.GlobalResources;
using CPE;

/// <summary>
/// Clase para capturar datos faltantes del cliente
/// </summary>
public sealed class ClientDataDialog : XtraUserControlBase
{
    #region miembros

    /// <summary>
    /// Student record, set only by the first constructor and read by mvLoad when _TipoPago is
    /// Natural.
    /// </summary>
    private AppEnt.ENTAlumno _ENTAlumno;
    /// <summary>
    /// Provider/client record, set only by the second constructor and read by mvLoad and on save
    /// when _TipoPago is Juridica.
    /// </summary>
    private AppEnt.ENTGetProveedorCliente_Result _Enot;
    /// <summary>
    /// Origin document and closing-code values passed in by the caller; mvLoad shows _NumDocOrigen
    /// and _ClipCodigoCierre in labels.
    /// </summary>
    private string _SerieDocOrigen, _NumDocOrigen, _ClipCodigoCierre;
    private decimal _Monto;
    private string _ClipCodeCierre;
    /// <summary>
    /// Chooses which of the two records every later step uses.
    /// </summary>
    private AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica _TipoPago;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tpGenerales;
    private System.Windows.Forms.TabPage tpDetalle;
    private AppComboEdit cmbTipoDocumento;
    private DevExpress.XtraEditors.TextEdit edtNroDocumento;
    private DevExpress.XtraEditors.TextEdit edRazonSocial;
    private DevExpress.XtraEditors.TextEdit edtDireccion;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.PictureEdit pictureEdit1;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.LabelControl lbNroDocOrigen;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.LabelControl lbClipCodigoCodigo;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.TextEdit tbxClipCodigo;
    private DevExpress.XtraEditors.LabelControl lbClipCode;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    #endregion

    #region constructores

    /// <summary>
    /// Result for the caller after the dialog closes with OK. Each OK click replaces it before the
    /// update is attempted, so it holds the entered data even when the update fails.
    /// </summary>
    public DATOSCLIENTE ClientData = new DATOSCLIENTE();

    /// <summary>
    /// Natural-person constructor: pass pTipoPago as Natural, since _Enot stays null here and the
    /// Juridica paths dereference it.
    /// </summary>
    public ClientDataDialog(AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica pTipoPago, AppEnt.ENTAlumno pENTAlumno, string SerieDocOrigen, string NumDocOrigen, string ClipCodeCierre, string ClipCodigoCierre, decimal Monto)
    {
        InitializeComponent(); //Inicializa los objetos del formulario.

        _ENTAlumno = pENTAlumno;
        _SerieDocOrigen = SerieDocOrigen;
        _NumDocOrigen = NumDocOrigen;
        _ClipCodigoCierre = ClipCodigoCierre;
        _Monto = Monto;
        _TipoPago = pTipoPago;
        _ClipCodeCierre = ClipCodeCierre;
    }

    /// <summary>
    /// Legal-entity constructor: pass pTipoPago as Juridica, since _ENTAlumno stays null here and
    /// the Natural path of mvLoad dereferences it.
    /// </summary>
    public ClientDataDialog(AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica pTipoPago, AppEnt.ENTGetProveedorCliente_Result pENTGetProveedorCliente_Result, string SerieDocOrigen, string NumDocOrigen, string ClipCodeCierre, string ClipCodigoCierre, decimal Monto)
    {
        InitializeComponent(); //Inicializa los objetos del formulario.

        _Enot = pENTGetProveedorCliente_Result;
        _SerieDocOrigen = SerieDocOrigen;
        _NumDocOrigen = NumDocOrigen;
        _ClipCodigoCierre = ClipCodigoCierre;
        _Monto = Monto;
        _TipoPago = pTipoPago;
        _ClipCodeCierre = ClipCodeCierre;
    }

    #endregion

    #region metodos

    private void mReturnModelDocumentoCobro()
    {
        DATOSCLIENTE Documentocobro;

        // The hidden text box holds the ID copied in by mvLoad. Blank text is read as 0, and
        // non-numeric text makes Convert.ToInt32 throw a FormatException.
        var pvCodigoCliente = System.Convert.ToInt32(this.tbxClipCodigo.Text.Trim() == string.Empty ? "0" : this.tbxClipCodigo.Text.Trim());
        // The combo value is the "cod" member of the document-type table, kept as text so it can
        // feed both the switch and the update call unchanged.
        var pvTipoDocumento = System.Convert.ToString(this.cmbTipoDocumento.EditValue).Trim();
        Documentocobro = new DATOSCLIENTE();
        Documentocobro.NroDocumentoCliente = System.Convert.ToString(this.edtNroDocumento.EditValue).Trim();
        Documentocobro.RazonSocialCliente = System.Convert.ToString(this.edRazonSocial.EditValue).Trim();

        // Maps the code to the CPE enum: for example "2" gives enPasaporte, while "10", an empty
        // value or any unlisted code gives enNoAplica.
        switch (pvTipoDocumento)
        {
            case "1":
                Documentocobro.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enDNI;
                break;
            case "2":
                Documentocobro.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte;
                break;
            case "3":
                Documentocobro.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                break;
            case "10":
                Documentocobro.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enNoAplica;
                break;
            default:
                Documentocobro.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enNoAplica;
                break;
        }

        // The country is always set to PE, whatever was entered.
        Documentocobro.PaisCliente = CPE.Enumeraciones.CodigoPais.enPE;
        Documentocobro.DireccionCliente = System.Convert.ToString(this.edtDireccion.EditValue);
        ClientData = Documentocobro;
        AppNeg.CNSistema oCNSis = new AppNeg.CNSistema(WinAppSession.pAppSession);
        // Legal entities are updated under the "ACTDATOSPROP" key with the stored provider ID;
        // students are updated under "ACTDATOSALUM" with the ID read from the hidden box. Both
        // calls send the type code, number and address but not the name, which travels only in
        // ClientData.
        if (_TipoPago == AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica.Juridica)
        {
            if (oCNSis.mpActualizarDatosCliente("ACTDATOSPROP", _Enot.ProveedorClienteID, pvTipoDocumento, Documentocobro.NroDocumentoCliente, Documentocobro.DireccionCliente))
            {
                // Assumes the control is hosted in a FlyoutDialog. Setting DialogResult to OK
                // before closing lets the caller know ClientData is ready. On failure a warning is
                // shown and the dialog stays open for another try.
                var frm1 = (Form)(base.Parent as FlyoutDialog);
                frm1.DialogResult = DialogResult.OK;
                frm1.Close();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(GlobalResourcesCNCBase.mpMsgErrorProcesarRegistro, GlobalResourcesCNCAcciones.mpLBRegActualizar, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
        {
            if (oCNSis.mpActualizarDatosCliente("ACTDATOSALUM", pvCodigoCliente, pvTipoDocumento, Documentocobro.NroDocumentoCliente, Documentocobro.DireccionCliente))
            {
                var frm1 = (Form)(base.Parent as FlyoutDialog);
                frm1.DialogResult = DialogResult.OK;
                frm1.Close();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(GlobalResourcesCNCBase.mpMsgErrorProcesarRegistro, GlobalResourcesCNCAcciones.mpLBRegActualizar, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

    }

    public override void mvLoad()
    {
        // The base load runs first, then the switch fills the fields for the chosen kind of
        // client.
        base.mvLoad();
        switch (_TipoPago)
        {
            case AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica.Natural:
                // Reloads the student by ID, document type and number so the form shows the stored
                // data; null text fields are shown as empty.
                AppEnt.ENTAlumno ENTAlumno = new AppNeg.CNAlumno(WinAppSession.pAppSession).mpObtenerAlumnosPorIDDT(System.Convert.ToInt32(_ENTAlumno.AlumnoID), System.Convert.ToInt16(_ENTAlumno.TipoDocumentoID), _ENTAlumno.NroDocumento);
                this.edRazonSocial.EditValue = ENTAlumno.NombresCompletosAlumno == null ? string.Empty : ENTAlumno.NombresCompletosAlumno;
                this.edtNroDocumento.EditValue = ENTAlumno.NroDocumento == null ? string.Empty : ENTAlumno.NroDocumento;
                this.cmbTipoDocumento.EditValue = System.Convert.ToString(ENTAlumno.TipoDocumentoID);
                this.edtDireccion.EditValue = ENTAlumno.Direccion == null ? string.Empty : ENTAlumno.Direccion;
                // Saves the ID in the hidden box, where the save path reads it back.
                this.tbxClipCodigo.Text = _ENTAlumno.AlumnoID.ToString();
                // Read-only labels show the origin document number, closing code, amount and clip
                // code.
                this.labelControl9.Text = _NumDocOrigen;
                this.lbClipCodigoCodigo.Text = _ClipCodigoCierre;
                this.labelControl5.Text = _Monto.ToString();
                this.lbClipCode.Text = _ClipCodeCierre;
                break;

            case AppNeg.CNEnumeraciones.enPersonaNaturalOJuridica.Juridica:
                // Looks up the provider by ID and document type only, passing an empty document
                // number.
                AppEnt.ENTGetProveedorCliente_Result ENTProveedorCliente = new AppNeg.CNProveedorCliente(WinAppSession.pAppSession).mpObtenerProveedorClienteXID(System.Convert.ToInt32(_Enot.ProveedorClienteID), System.Convert.ToInt16(_Enot.TipoDocumentoID), string.Empty);
                this.edRazonSocial.Text = ENTProveedorCliente.RazonSocial == null ? string.Empty : ENTProveedorCliente.RazonSocial;
                this.edtNroDocumento.Text = ENTProveedorCliente.NroDocumento == null ? string.Empty : ENTProveedorCliente.NroDocumento;
                // A null document type becomes "0".
                this.cmbTipoDocumento.EditValue = System.Convert.ToString(ENTProveedorCliente.TipoDocumentoID == null ? "0" : ENTProveedorCliente.TipoDocumentoID);
                this.edtDireccion.Text = ENTProveedorCliente.Direccion == null ? string.Empty : ENTProveedorCliente.Direccion;
                this.tbxClipCodigo.Text = _Enot.ProveedorClienteID.ToString();
                this.labelControl9.Text = _NumDocOrigen;
                this.lbClipCodigoCodigo.Text = _ClipCodigoCierre;
                this.labelControl5.Text = _Monto.ToString();
                this.lbClipCode.Text = _ClipCodeCierre;

                // For legal entities the document type and number are locked, so only the name and
                // address can be edited; the locked values are still sent on save.
                this.cmbTipoDocumento.Enabled = false;
                this.edtNroDocumento.Enabled = false;
                break;
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // Wired to the OK button in InitializeComponent.
        this.mReturnModelDocumentoCobro();
    }

    protected override void Dispose(bool disposing)
    {
        // components can be null when the designer created no container-managed component; the
        // base class is disposed in every case.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Diseño generado localmente

    /// <summary> 
    /// Método necesario para admitir el Diseñador. No se puede modificar 
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientDataDialog));
        this.tpGenerales = new System.Windows.Forms.TabPage();
        this.tpDetalle = new System.Windows.Forms.TabPage();
        this.cmbTipoDocumento = new AppBase.AppComboEdit();
        this.edtNroDocumento = new DevExpress.XtraEditors.TextEdit();
        this.edRazonSocial = new DevExpress.XtraEditors.TextEdit();
        this.edtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
        this.lbNroDocOrigen = new DevExpress.XtraEditors.LabelControl();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.lbClipCodigoCodigo = new DevExpress.XtraEditors.LabelControl();
        this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
        this.tbxClipCodigo = new DevExpress.XtraEditors.TextEdit();
        this.lbClipCode = new DevExpress.XtraEditors.LabelControl();
        this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtNroDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edRazonSocial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbxClipCodigo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Open Sans", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(65, 13);
        this.lblTituloBase.Size = new System.Drawing.Size(214, 24);
        this.lblTituloBase.Text = "Datos del cliente";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.Green;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(625, 40);
        this.lblSubtituloBase.Text = "Permite ingresar los datos del cliente que no tienen responsabilidad electrónica";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(340, 388);
        this.btClose.Size = new System.Drawing.Size(120, 40);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(213, 388);
        this.btOk.Size = new System.Drawing.Size(120, 40);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = "Lilian";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(625, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 359);
        this.separatorControl1Base.LookAndFeel.SkinName = "Lilian";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(625, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 445);
        // 
        // tpGenerales
        // 
        this.tpGenerales.Location = new System.Drawing.Point(4, 19);
        this.tpGenerales.Name = "tpGenerales";
        this.tpGenerales.Padding = new System.Windows.Forms.Padding(3);
        this.tpGenerales.Size = new System.Drawing.Size(192, 77);
        this.tpGenerales.TabIndex = 0;
        this.tpGenerales.Text = "Generales";
        this.tpGenerales.UseVisualStyleBackColor = true;
        // 
        // tpDetalle
        // 
        this.tpDetalle.Location = new System.Drawing.Point(4, 19);
        this.tpDetalle.Name = "tpDetalle";
        this.tpDetalle.Padding = new System.Windows.Forms.Padding(3);
        this.tpDetalle.Size = new System.Drawing.Size(192, 77);
        this.tpDetalle.TabIndex = 1;
        this.tpDetalle.Text = "Detalle";
        this.tpDetalle.UseVisualStyleBackColor = true;
        // 
        // cmbTipoDocumento
        // 
        this.cmbTipoDocumento.Location = new System.Drawing.Point(184, 281);
        this.cmbTipoDocumento.Name = "cmbTipoDocumento";
        this.cmbTipoDocumento.pAbrirEnSetFocus = false;
        this.cmbTipoDocumento.pCaptionDisplay = "";
        this.cmbTipoDocumento.pDisplayMember = "nom";
        this.cmbTipoDocumento.pFiltro1 = null;
        this.cmbTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbTipoDocumento.Properties.NullText = "";
        this.cmbTipoDocumento.Properties.NullValuePrompt = " -- Ingresar -- ";
        this.cmbTipoDocumento.pSeleccionarTodos = false;
        this.cmbTipoDocumento.pTabla = AppNeg.enTabla.TIPODOCUMENTOIDALUMNO;
        this.cmbTipoDocumento.pTextoTodos = "SELECCIONE";
        this.cmbTipoDocumento.pUbicarPrimerItem = true;
        this.cmbTipoDocumento.pValueMember = "cod";
        this.cmbTipoDocumento.Size = new System.Drawing.Size(143, 20);
        this.cmbTipoDocumento.TabIndex = 2;
        // 
        // edtNroDocumento
        // 
        this.edtNroDocumento.Location = new System.Drawing.Point(417, 281);
        this.edtNroDocumento.Name = "edtNroDocumento";
        this.edtNroDocumento.Properties.NullValuePrompt = " -- Ingresar -- ";
        this.edtNroDocumento.Size = new System.Drawing.Size(98, 20);
        this.edtNroDocumento.TabIndex = 3;
        // 
        // edRazonSocial
        // 
        this.edRazonSocial.Location = new System.Drawing.Point(184, 307);
        this.edRazonSocial.Name = "edRazonSocial";
        this.edRazonSocial.Properties.NullValuePrompt = " -- Ingresar -- ";
        this.edRazonSocial.Size = new System.Drawing.Size(331, 20);
        this.edRazonSocial.TabIndex = 4;
        // 
        // edtDireccion
        // 
        this.edtDireccion.Location = new System.Drawing.Point(184, 333);
        this.edtDireccion.Name = "edtDireccion";
        this.edtDireccion.Properties.NullValuePrompt = " -- Ingresar -- ";
        this.edtDireccion.Size = new System.Drawing.Size(331, 20);
        this.edtDireccion.TabIndex = 5;
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(86, 285);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(94, 13);
        this.labelControl2.TabIndex = 368;
        this.labelControl2.Text = "Tipo de documento:";
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(141, 311);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(37, 13);
        this.labelControl1.TabIndex = 369;
        this.labelControl1.Text = "Nombre:";
        // 
        // labelControl3
        // 
        this.labelControl3.Location = new System.Drawing.Point(133, 337);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(45, 13);
        this.labelControl3.TabIndex = 370;
        this.labelControl3.Text = "Dirección:";
        // 
        // labelControl4
        // 
        this.labelControl4.Location = new System.Drawing.Point(334, 285);
        this.labelControl4.Name = "labelControl4";
        this.labelControl4.Size = new System.Drawing.Size(78, 13);
        this.labelControl4.TabIndex = 371;
        this.labelControl4.Text = "Nro. documento:";
        // 
        // pictureEdit1
        // 
        this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
        this.pictureEdit1.Location = new System.Drawing.Point(23, 7);
        this.pictureEdit1.Name = "pictureEdit1";
        this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pictureEdit1.Size = new System.Drawing.Size(36, 37);
        this.pictureEdit1.TabIndex = 372;
        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(23, 247);
        this.separatorControl1.LookAndFeel.SkinName = "Lilian";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(625, 23);
        this.separatorControl1.TabIndex = 376;
        // 
        // labelControl7
        // 
        this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl7.Appearance.Options.UseFont = true;
        this.labelControl7.Location = new System.Drawing.Point(213, 126);
        this.labelControl7.Name = "labelControl7";
        this.labelControl7.Size = new System.Drawing.Size(112, 13);
        this.labelControl7.TabIndex = 378;
        this.labelControl7.Text = "Número de documento:";
        // 
        // labelControl8
        // 
        this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl8.Appearance.Options.UseFont = true;
        this.labelControl8.Location = new System.Drawing.Point(240, 194);
        this.labelControl8.Name = "labelControl8";
        this.labelControl8.Size = new System.Drawing.Size(85, 13);
        this.labelControl8.TabIndex = 379;
        this.labelControl8.Text = "Código de cierre:";
        // 
        // lbNroDocOrigen
        // 
        this.lbNroDocOrigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lbNroDocOrigen.Appearance.Options.UseFont = true;
        this.lbNroDocOrigen.Location = new System.Drawing.Point(286, 228);
        this.lbNroDocOrigen.Name = "lbNroDocOrigen";
        this.lbNroDocOrigen.Size = new System.Drawing.Size(39, 13);
        this.lbNroDocOrigen.TabIndex = 381;
        this.lbNroDocOrigen.Text = "Numero";
        // 
        // labelControl5
        // 
        this.labelControl5.Location = new System.Drawing.Point(340, 228);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(33, 13);
        this.labelControl5.TabIndex = 385;
        this.labelControl5.Text = "Numero";
        // 
        // lbClipCodigoCodigo
        // 
        this.lbClipCodigoCodigo.Location = new System.Drawing.Point(340, 194);
        this.lbClipCodigoCodigo.Name = "lbClipCodigoCodigo";
        this.lbClipCodigoCodigo.Size = new System.Drawing.Size(75, 13);
        this.lbClipCodigoCodigo.TabIndex = 383;
        this.lbClipCodigoCodigo.Text = "Código de cierre:";
        // 
        // labelControl9
        // 
        this.labelControl9.Location = new System.Drawing.Point(340, 126);
        this.labelControl9.Name = "labelControl9";
        this.labelControl9.Size = new System.Drawing.Size(94, 13);
        this.labelControl9.TabIndex = 382;
        this.labelControl9.Text = "Tipo de documento:";
        // 
        // tbxClipCodigo
        // 
        this.tbxClipCodigo.Location = new System.Drawing.Point(614, 17);
        this.tbxClipCodigo.Name = "tbxClipCodigo";
        this.tbxClipCodigo.Properties.NullValuePrompt = " -- Ingresar -- ";
        this.tbxClipCodigo.Size = new System.Drawing.Size(34, 20);
        this.tbxClipCodigo.TabIndex = 386;
        this.tbxClipCodigo.Visible = false;
        // 
        // lbClipCode
        // 
        this.lbClipCode.Location = new System.Drawing.Point(340, 160);
        this.lbClipCode.Name = "lbClipCode";
        this.lbClipCode.Size = new System.Drawing.Size(75, 13);
        this.lbClipCode.TabIndex = 389;
        this.lbClipCode.Text = "labelControl10";
        // 
        // labelControl10
        // 
        this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl10.Appearance.Options.UseFont = true;
        this.labelControl10.Location = new System.Drawing.Point(232, 160);
        this.labelControl10.Name = "labelControl10";
        this.labelControl10.Size = new System.Drawing.Size(93, 13);
        this.labelControl10.TabIndex = 388;
        this.labelControl10.Text = "Clipcode de cierre:";
        // 
        // ClientDataDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.lbClipCode);
        this.Controls.Add(this.labelControl10);
        this.Controls.Add(this.tbxClipCodigo);
        this.Controls.Add(this.labelControl5);
        this.Controls.Add(this.lbClipCodigoCodigo);
        this.Controls.Add(this.labelControl9);
        this.Controls.Add(this.lbNroDocOrigen);
        this.Controls.Add(this.labelControl8);
        this.Controls.Add(this.labelControl7);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.pictureEdit1);
        this.Controls.Add(this.labelControl4);
        this.Controls.Add(this.labelControl3);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.edtDireccion);
        this.Controls.Add(this.edRazonSocial);
        this.Controls.Add(this.cmbTipoDocumento);
        this.Controls.Add(this.edtNroDocumento);
        this.Name = "ClientDataDialog";
        this.Size = new System.Drawing.Size(668, 445);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.edtNroDocumento, 0);
        this.Controls.SetChildIndex(this.cmbTipoDocumento, 0);
        this.Controls.SetChildIndex(this.edRazonSocial, 0);
        this.Controls.SetChildIndex(this.edtDireccion, 0);
        this.Controls.SetChildIndex(this.labelControl2, 0);
        this.Controls.SetChildIndex(this.labelControl1, 0);
        this.Controls.SetChildIndex(this.labelControl3, 0);
        this.Controls.SetChildIndex(this.labelControl4, 0);
        this.Controls.SetChildIndex(this.pictureEdit1, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.labelControl7, 0);
        this.Controls.SetChildIndex(this.labelControl8, 0);
        this.Controls.SetChildIndex(this.lbNroDocOrigen, 0);
        this.Controls.SetChildIndex(this.labelControl9, 0);
        this.Controls.SetChildIndex(this.lbClipCodigoCodigo, 0);
        this.Controls.SetChildIndex(this.labelControl5, 0);
        this.Controls.SetChildIndex(this.tbxClipCodigo, 0);
        this.Controls.SetChildIndex(this.labelControl10, 0);
        this.Controls.SetChildIndex(this.lbClipCode, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtNroDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edRazonSocial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edtDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbxClipCodigo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    #endregion
}
