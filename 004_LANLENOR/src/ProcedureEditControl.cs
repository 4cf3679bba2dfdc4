/*
 * Provides a data-entry panel for one student's administrative procedure, hosted in a flyout
 * dialog. The constructor chosen sets the mode, mvLoad fills the lookups and copies fields from
 * the given procedure row, and the OK handler turns the editor values into a procedure entity.
 * With the three-argument constructor, the entity is saved at once. If the chosen approving staff
 * member has an email address, the saved record is read back and an HTML notice is mailed to them.
 * With the single-argument constructor, the entity is only validated and left in
 * ValidatedProcedure for the caller. The document-type handler enables or clears the series and
 * number editors to match the chosen type.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppNeg;
using AppEnt;
using AppBase;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Docking2010.Customization;
using System.Net.Mail;
using System.IO;
using System.Net;
using enModoEdicion = AppNeg.CNEnumeraciones.enModoEdicion;
using enEstadoFormulario = AppNeg.CNEnumeraciones.enEstadoFormulario;

public sealed class ProcedureEditControl : XtraUserControlBase
{
    /// <summary>
    /// Result handed back to the caller only in the single-argument constructor's mode. It is
    /// filled after validation passes and before the parent dialog closes with OK, so it is
    /// meaningful only when the dialog result is OK.
    /// </summary>
    public ENTTramite ValidatedProcedure = new ENTTramite();
    public string StatusText;
    /// <summary>
    /// Source row for the form: mvLoad always reads the student ID, name, series and number from
    /// it, and reads the remaining fields only when editMode is Actualizando.
    /// </summary>
    public ENTGetTramite_Result TramiteResult;
    /// <summary>
    /// Decides in mvLoad whether the date defaults to today (Creando) or the stored values are
    /// loaded (Actualizando).
    /// </summary>
    enModoEdicion editMode;
    enEstadoFormulario formState;
    /// <summary>
    /// Switches btOk_Click from saving and notifying to validating only and returning the entity
    /// through ValidatedProcedure.
    /// </summary>
    bool isNewMode = false;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TextBox txtalumno;
    private System.Windows.Forms.TextBox txttramiteid;
    private DevExpress.XtraEditors.TextEdit txtnumero;
    private System.Windows.Forms.Label lblnumero;
    private System.Windows.Forms.Label lblfecha;
    private System.Windows.Forms.Label lblmotivo;
    private System.Windows.Forms.Label lbltipodoc;
    private System.Windows.Forms.BindingSource bsTipoDatos;
    private AppBase.AppComboEdit cbotipodoc;
    private AppBase.AppComboEdit cbomotivo;
    private DevExpress.XtraEditors.MemoEdit memoobservacion;
    private DevExpress.XtraEditors.LabelControl lblnombres;
    private System.Windows.Forms.Label lblpersonal;
    private System.Windows.Forms.BindingSource bsPersonal;
    private DevExpress.XtraEditors.SeparatorControl sepPersonal;
    private DevExpress.XtraEditors.SearchLookUpEdit slupersonal;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPersonal;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal1;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal2;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal3;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal4;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal5;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal6;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal7;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal8;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal9;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal10;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal11;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal12;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal13;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal14;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal15;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal16;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal17;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal18;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal19;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal20;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal21;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal22;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal23;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal24;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal25;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal26;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal27;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal28;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal29;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal30;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonal31;
    private DevExpress.XtraEditors.DateEdit dtefecha;
    private DevExpress.XtraBars.Alerter.AlertControl alertControl;
    private DevExpress.XtraEditors.TextEdit txtserie;
    private System.Windows.Forms.Label lblserie;

    /// <summary>
    /// Mode and state come from the caller, so the same row can open for creation, update or
    /// read-only display. isNewMode stays false, so OK saves directly.
    /// </summary>
    public ProcedureEditControl(ENTGetTramite_Result p, enModoEdicion pModoEdicion, enEstadoFormulario pEstadoFormulario)
    {
        InitializeComponent();
        TramiteResult = p;
        editMode = pModoEdicion;
        formState = pEstadoFormulario;
    }

    public ProcedureEditControl(ENTGetTramite_Result p) // modo nuevo
    {
        InitializeComponent();
        isNewMode = true;
        TramiteResult = p;
        formState = enEstadoFormulario.Nuevo;
        editMode = enModoEdicion.Creando;
        // The document type is fixed to "X" and locked. Because this runs after
        // InitializeComponent has wired EditValueChanged, the handler fires here with a value
        // other than "06".
        cbotipodoc.EditValue = "X";
        cbotipodoc.Enabled = false;
    }

    /// <summary>
    /// Leaves TramiteResult null and editMode and formState at their enum defaults.
    /// </summary>
    public ProcedureEditControl() // modo solo para consultas
    {
        InitializeComponent();
    }

    /// <summary>
    /// Order matters: the series and number editors are first disabled and cleared, then refilled
    /// from TramiteResult. In update mode the later assignment to cbotipodoc can fire
    /// cbotipodoc_EditValueChanged, which re-enables them, or clears them again when the type is
    /// "06".
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        txtnumero.Text = string.Empty;
        txtserie.Enabled = false;
        txtnumero.Enabled = false;
        txtnumero.Properties.NullValuePrompt = "";


        CNTramite CN = new CNTramite(WinAppSession.pAppSession);
        CNPersonal cnpersonal = new CNPersonal(WinAppSession.pAppSession);

        // The active staff list is narrowed to administrative staff before it becomes the approver
        // lookup source. This replaces the designer's binding source.
        System.Collections.Generic.List<ENTGetPersonalAll_Result> pers = cnpersonal.mpObtenerPersonalAllActivos();
        pers = cnpersonal.mpObtenerPersonalAdministrativo(pers);
        slupersonal.Properties.DataSource = pers;



        System.Collections.Generic.List<ENTGetTramiteTipoAll_Result> d = CN.mpObtenerTiposTramite();
        cbomotivo.Properties.DataSource = d;


        txtalumno.Text = TramiteResult.AlumnoID.ToString();
        lblnombres.Text = TramiteResult.NombresCompletosAlumno;
        txtserie.EditValue = TramiteResult.SerieDoc;
        txtnumero.EditValue = TramiteResult.NumeroDoc;

        // Any other editMode leaves the date, type, motive and notes as set by the constructor or
        // the designer.
        if (editMode == enModoEdicion.Creando)
        {
            dtefecha.DateTime = System.DateTime.Today;
        }

        else if (editMode == enModoEdicion.Actualizando)
        {
            txttramiteid.Text = Convert.ToString(TramiteResult.TramiteID).Trim();
            dtefecha.EditValue = Convert.ToDateTime(TramiteResult.FechaTramite);
            // Setting this after the series and number have been loaded means a stored type of
            // "06" blanks them.
            cbotipodoc.EditValue = Convert.ToString(TramiteResult.TipoDocumentoID);
            cbomotivo.EditValue = Convert.ToString(TramiteResult.MotivoID);
            cbomotivo.Text= Convert.ToString(TramiteResult.DescripcionMotivo);
            memoobservacion.Text = Convert.ToString(TramiteResult.Observacion).Trim();
        }

        // Only Guardado and Nuevo change the OK button; other states keep its current Enabled
        // value.
        switch (formState)
        {
            case enEstadoFormulario.Guardado:
                btOk.Enabled = false;
                break;
            case enEstadoFormulario.Nuevo:
                btOk.Enabled = true;
                break;
        }

    }
    /// <summary>
    /// Type "06" has no series or number, so both are emptied and locked. Any other type unlocks
    /// them and shows an input prompt in the number box.
    /// </summary>
    void cbotipodoc_EditValueChanged(object sender, EventArgs e)
    {
        if (Convert.ToString(cbotipodoc.EditValue) == "06")
        {
            txtserie.EditValue = "";
            txtnumero.Text = string.Empty;
            txtnumero.Enabled = false;
            txtserie.Enabled = false;
            txtnumero.Properties.NullValuePrompt = "";
        }
        else
        {
            txtserie.Enabled = true;
            txtnumero.Enabled = true;
            txtnumero.Properties.NullValuePrompt = "<ingrese aquí>";
        }
    }

    /// <summary>
    /// Builds a procedure from the editors, then either saves it and notifies the approver, or only
    /// validates it, depending on isNewMode. Each failure path shows a message and returns with the
    /// dialog still open.
    /// </summary>
    void btOk_Click(object sender, EventArgs e)
    {
        ENTTramite obj;
        CNTramite cn = new CNTramite(WinAppSession.pAppSession);
        obj = new ENTTramite();
        // The hidden ID box is empty on creation, so TramiteID becomes 0; in update mode it holds
        // the ID loaded in mvLoad.
        obj.TramiteID = Convert.ToInt32(txttramiteid.Text.Trim() == string.Empty ? "0" : txttramiteid.Text.Trim());

        obj.TipoOrigenID = "ALU";
        obj.AlumnoID = Convert.ToInt32(txtalumno.Text.Trim() == string.Empty ? "0" : txtalumno.Text.Trim());
        obj.TipoDocumentoID = Convert.ToString(cbotipodoc.EditValue);
        obj.SerieDoc = Convert.ToString(txtserie.EditValue).Trim();
        // Empty text becomes 0. Text that is not numeric shows a warning and nothing is saved.
        int liNumeroDoc;
        if (Convert.ToString(txtnumero.EditValue).Trim() != string.Empty && !int.TryParse(Convert.ToString(txtnumero.EditValue).Trim(), out liNumeroDoc))
        {
            XtraMessageBox.Show("El número de documento debe ser numérico.", "Aviso del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // The check above ensures this conversion sees either an empty string, which becomes 0, or
        // valid integer text. For example, series "B001" and number "45" give NroDocumento
        // "B001-45", and an empty number gives "B001-0".
        obj.NumeroDoc = Convert.ToInt32(Convert.ToString(txtnumero.EditValue).Trim() == string.Empty ? "0" : Convert.ToString(txtnumero.EditValue).Trim());
        obj.NroDocumento = obj.SerieDoc + "-" + Convert.ToString(obj.NumeroDoc);
        obj.MotivoID = Convert.ToString(cbomotivo.EditValue);
        obj.FechaTramite = dtefecha.DateTime;
        obj.Observacion = Convert.ToString(memoobservacion.Text);
        // If no approver is picked, the null EditValue converts to 0.
        obj.PersonalIDAprobatoria = Convert.ToInt32(slupersonal.EditValue);

        ENTPersonal eEntPersonalAprobat;
        

        if (!isNewMode)
        {
            // A positive return is taken as the new or updated procedure ID. Zero or less means
            // the save failed, and the error text is read from the session's ErrorMsg.
            int liIDTramite = cn.mpGrabarTramite(obj);
            if (liIDTramite > 0)
            {
                // The wait form stays up while the approver is looked up and the mail is sent, and
                // is closed only afterwards. Message boxes from sendMail therefore appear while it
                // is still showing.
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption("Notificando al personal administrativo");
                SplashScreenManager.Default.SetWaitFormDescription("Enviando notificación por correo si corresponde ...");

                CNPersonal oCNPersonal = new CNPersonal(WinAppSession.pAppSession);
                eEntPersonalAprobat = oCNPersonal.mpObtenerPersonalPorID(Convert.ToInt32(obj.PersonalIDAprobatoria));
                if (eEntPersonalAprobat != null && !string.IsNullOrEmpty(eEntPersonalAprobat.Email))
                {
                    // The saved record is read back by ID so that the mail can use fields filled
                    // in on the data side, such as the document description and number. No mail is
                    // sent if nothing comes back.
                    var ListTramite = cn.mpObtenerTramiteXID(Convert.ToInt32(liIDTramite), null, null);
                    if (ListTramite.Count > 0)
                    {
                        sendMail(ListTramite[0], eEntPersonalAprobat);
                    }
                }

                SplashScreenManager.CloseForm();
                XtraMessageBox.Show("El Trámite se generó correctamente para el alumno.", "Aviso del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                // Closing the hosting flyout with OK tells the opener that the save succeeded.
                Form parentForm = Parent as FlyoutDialog;
                parentForm.DialogResult = DialogResult.OK;
                parentForm.Close();
                return;
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cn.appSession.ErrorMsg), "Ha ocurrido un error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        else
        {
            // Nothing is saved in this mode; only validation runs, and the caller is responsible
            // for the entity.
            if (cn.mlValidarDatos(obj))
            {
                ValidatedProcedure = obj;
                Form parentForm = Parent as FlyoutDialog;
                parentForm.DialogResult = DialogResult.OK;
                parentForm.Close();
                return;
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cn.appSession.ErrorMsg), "Ha ocurrido un error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
    }
    /// <summary>
    /// Mails an HTML notice about the procedure to the approving staff member. Sender address, SMTP
    /// host, port and password come from the system configuration. Any failure, including a
    /// malformed address or an SMTP error, is shown in a message box and never propagates, so the
    /// already-saved procedure is not affected.
    /// </summary>
    void sendMail(ENTGetTramite_Result _eTramite , ENTPersonal _eEntPersonalAprobat)
    {
        try
        {
            // An address that fails the format check stops the send with a warning, before any
            // SMTP work starts.
            bool lbValidarCorreo= CNFunciones.mpValidarEmail(_eEntPersonalAprobat.Email.ToString());
            if (!lbValidarCorreo)
            {
                XtraMessageBox.Show("Verifique el correo del personal administrativo, ya que parece no tener el formato correcto", "Ha ocurrido un error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            CNSistema oCNSistema = new CNSistema(WinAppSession.pAppSession);
            string strNombreInstitucion = oCNSistema.cgNombreInstitucion;
            MailMessage correo;
            MemoryStream ms = new MemoryStream();

            string strMailTo = _eEntPersonalAprobat.Email.ToString();
            // The sender's display name combines the institution name with the procedure number,
            // for example the institution name followed by ", Trámite No. B001-45".
            string strNombreEmisorCorreo = strNombreInstitucion + ", Trámite No. " + _eTramite.NroDocumento.ToString();

            ms.Seek(0, SeekOrigin.Begin);

            correo = new MailMessage();
            correo.From = new MailAddress(oCNSistema.cgEmailCorreo, strNombreEmisorCorreo);
            correo.To.Add(new MailAddress(strMailTo, _eTramite.NombresCompletosAlumno));

            // The body is HTML, so line breaks are written as "<br>"; the "\n" in the text shows
            // as a space.
            correo.IsBodyHtml = true;

            correo.Subject = "Se tiene un nuevo Trámite Administrativo para ser atendido.";

            string strMensajeFormato = "Estimado(a), " +_eEntPersonalAprobat.NombresCompletosPersonal +": se ha generado el siguiente trámite para el estudiante, \n " +
                                        _eTramite.NombresCompletosAlumno  + "<br>Con los siguientes datos:<br> - Documento: " + _eTramite.DescripcionTipoDocumento
                                        + "  No. " +_eTramite.NroDocumento + "<br> - Observación: "
                                        + _eTramite.Observacion + "<br> - Tipo de trámite: " + _eTramite.DescripcionAnotacion ;

            correo.Body = strMensajeFormato;

            // Sending uses SSL on the configured port. Convert.ToInt32 throws on non-numeric port
            // text, and that exception is caught by the handler below.
            SmtpClient smtp = new SmtpClient(oCNSistema.cgEmailSMTP);
            smtp.Port = Convert.ToInt32(oCNSistema.cgEmailPuerto);
            smtp.Credentials = new NetworkCredential(oCNSistema.cgEmailCorreo, oCNSistema.cgEmailPassword);
            smtp.EnableSsl = true;

            smtp.Send(correo);
            ms.Close();
            ms.Flush();

            XtraMessageBox.Show("Se ha enviado un correo de notificación a: " + _eEntPersonalAprobat.NombresCompletosPersonal , "Aviso del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        catch (Exception ex)
        {
            // The full exception text, including the stack trace, is shown to the user.
            XtraMessageBox.Show(this, "Error al enviar el mensaje: " + ex.ToString(), "correo , falló !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. btOk.Click and cbotipodoc.EditValueChanged are wired here, which is why the
    /// constructors must call this first. In the staff lookup grid only colPersonal6 (the display
    /// member) and colPersonal12 are visible, and the grid is sorted ascending by colPersonal6.
    /// colPersonal1 shares the value member's field. The observation memo is capped at 500
    /// characters.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcedureEditControl));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.txtalumno = new System.Windows.Forms.TextBox();
        this.txttramiteid = new System.Windows.Forms.TextBox();
        this.lblnumero = new System.Windows.Forms.Label();
        this.lblfecha = new System.Windows.Forms.Label();
        this.lblmotivo = new System.Windows.Forms.Label();
        this.lbltipodoc = new System.Windows.Forms.Label();
        this.txtnumero = new DevExpress.XtraEditors.TextEdit();
        this.bsTipoDatos = new System.Windows.Forms.BindingSource(this.components);
        this.cbotipodoc = new AppBase.AppComboEdit();
        this.cbomotivo = new AppBase.AppComboEdit();
        this.memoobservacion = new DevExpress.XtraEditors.MemoEdit();
        this.lblnombres = new DevExpress.XtraEditors.LabelControl();
        this.lblpersonal = new System.Windows.Forms.Label();
        this.bsPersonal = new System.Windows.Forms.BindingSource(this.components);
        this.sepPersonal = new DevExpress.XtraEditors.SeparatorControl();
        this.slupersonal = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.gvPersonal = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPersonal1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPersonal31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.dtefecha = new DevExpress.XtraEditors.DateEdit();
        this.alertControl = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
        this.txtserie = new DevExpress.XtraEditors.TextEdit();
        this.lblserie = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtnumero.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbotipodoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbomotivo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoobservacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sepPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slupersonal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPersonal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtefecha.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtefecha.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtserie.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(21, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(143, 24);
        this.lblTituloBase.Text = StringResources.Get(87498568);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(21, 45);
        this.lblSubtituloBase.Size = new System.Drawing.Size(343, 31);
        this.lblSubtituloBase.Text = StringResources.Get(87061428);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(266, 485);
        this.btClose.TabIndex = 8;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(174, 485);
        this.btOk.TabIndex = 7;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(21, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(331, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(21, 393);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(331, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 526);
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
        // txtalumno
        // 
        this.txtalumno.Location = new System.Drawing.Point(327, 7);
        this.txtalumno.Name = StringResources.Get(87243127);
        this.txtalumno.Size = new System.Drawing.Size(26, 21);
        this.txtalumno.TabIndex = 2;
        this.txtalumno.Visible = false;
        // 
        // txttramiteid
        // 
        this.txttramiteid.Location = new System.Drawing.Point(295, 7);
        this.txttramiteid.Name = StringResources.Get(87134837);
        this.txttramiteid.Size = new System.Drawing.Size(26, 21);
        this.txttramiteid.TabIndex = 3;
        this.txttramiteid.Visible = false;
        // 
        // lblnumero
        // 
        this.lblnumero.AutoSize = true;
        this.lblnumero.Location = new System.Drawing.Point(78, 242);
        this.lblnumero.Name = StringResources.Get(87243589);
        this.lblnumero.Size = new System.Drawing.Size(100, 13);
        this.lblnumero.TabIndex = 357;
        this.lblnumero.Text = StringResources.Get(87163751);
        // 
        // lblfecha
        // 
        this.lblfecha.AutoSize = true;
        this.lblfecha.Location = new System.Drawing.Point(254, 242);
        this.lblfecha.Name = StringResources.Get(87243387);
        this.lblfecha.Size = new System.Drawing.Size(36, 13);
        this.lblfecha.TabIndex = 358;
        this.lblfecha.Text = StringResources.Get(87244639);
        // 
        // lblmotivo
        // 
        this.lblmotivo.AutoSize = true;
        this.lblmotivo.Location = new System.Drawing.Point(21, 147);
        this.lblmotivo.Name = StringResources.Get(87229285);
        this.lblmotivo.Size = new System.Drawing.Size(93, 13);
        this.lblmotivo.TabIndex = 368;
        this.lblmotivo.Text = StringResources.Get(87498581);
        // 
        // lbltipodoc
        // 
        this.lbltipodoc.AutoSize = true;
        this.lbltipodoc.Location = new System.Drawing.Point(21, 194);
        this.lbltipodoc.Name = StringResources.Get(87243533);
        this.lbltipodoc.Size = new System.Drawing.Size(99, 13);
        this.lbltipodoc.TabIndex = 370;
        this.lbltipodoc.Text = StringResources.Get(87269521);
        // 
        // txtnumero
        // 
        this.txtnumero.Location = new System.Drawing.Point(79, 259);
        this.txtnumero.Name = StringResources.Get(87498621);
        this.txtnumero.Size = new System.Drawing.Size(169, 20);
        this.txtnumero.TabIndex = 3;
        // 
        // bsTipoDatos
        // 
        this.bsTipoDatos.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // cbotipodoc
        // 
        this.cbotipodoc.Location = new System.Drawing.Point(21, 211);
        this.cbotipodoc.Name = StringResources.Get(87242638);
        this.cbotipodoc.pAbrirEnSetFocus = false;
        this.cbotipodoc.pCaptionDisplay = StringResources.Get(87265365);
        this.cbotipodoc.pDisplayMember = StringResources.Get(87232913);
        this.cbotipodoc.pFiltro1 = StringResources.Get(87498510);
        this.cbotipodoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbotipodoc.Properties.NullText = StringResources.Get(87498496);
        this.cbotipodoc.pSeleccionarTodos = false;
        this.cbotipodoc.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cbotipodoc.pTextoTodos = StringResources.Get(87248122);
        this.cbotipodoc.pUbicarPrimerItem = true;
        this.cbotipodoc.pValueMember = StringResources.Get(87232607);
        this.cbotipodoc.Size = new System.Drawing.Size(331, 20);
        this.cbotipodoc.TabIndex = 1;
        this.cbotipodoc.EditValueChanged += new System.EventHandler(this.cbotipodoc_EditValueChanged);
        // 
        // cbomotivo
        // 
        this.cbomotivo.Location = new System.Drawing.Point(21, 164);
        this.cbomotivo.Name = StringResources.Get(87498531);
        this.cbomotivo.pAbrirEnSetFocus = false;
        this.cbomotivo.pCaptionDisplay = StringResources.Get(87265365);
        this.cbomotivo.pDisplayMember = StringResources.Get(87232913);
        this.cbomotivo.pFiltro1 = "";
        this.cbomotivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbomotivo.Properties.NullText = StringResources.Get(87498698);
        this.cbomotivo.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
        this.cbomotivo.pSeleccionarTodos = true;
        this.cbomotivo.pTabla = AppNeg.enTabla.TipoTramite;
        this.cbomotivo.pTextoTodos = StringResources.Get(87248122);
        this.cbomotivo.pUbicarPrimerItem = true;
        this.cbomotivo.pValueMember = StringResources.Get(87121063);
        this.cbomotivo.Size = new System.Drawing.Size(331, 20);
        this.cbomotivo.TabIndex = 0;
        // 
        // memoobservacion
        // 
        this.memoobservacion.Location = new System.Drawing.Point(21, 291);
        this.memoobservacion.Name = StringResources.Get(87057065);
        this.memoobservacion.Properties.MaxLength = 500;
        this.memoobservacion.Size = new System.Drawing.Size(331, 99);
        this.memoobservacion.TabIndex = 5;
        // 
        // lblnombres
        // 
        this.lblnombres.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblnombres.Appearance.Options.UseFont = true;
        this.lblnombres.Appearance.Options.UseTextOptions = true;
        this.lblnombres.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblnombres.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblnombres.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblnombres.Location = new System.Drawing.Point(21, 101);
        this.lblnombres.Name = StringResources.Get(87243053);
        this.lblnombres.Size = new System.Drawing.Size(331, 36);
        this.lblnombres.TabIndex = 437;
        this.lblnombres.Text = StringResources.Get(87243009);
        // 
        // lblpersonal
        // 
        this.lblpersonal.AutoSize = true;
        this.lblpersonal.Location = new System.Drawing.Point(21, 416);
        this.lblpersonal.Name = StringResources.Get(87243522);
        this.lblpersonal.Size = new System.Drawing.Size(52, 13);
        this.lblpersonal.TabIndex = 438;
        this.lblpersonal.Text = StringResources.Get(87498726);
        // 
        // bsPersonal
        // 
        this.bsPersonal.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
        // 
        // sepPersonal
        // 
        this.sepPersonal.Location = new System.Drawing.Point(21, 461);
        this.sepPersonal.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.sepPersonal.LookAndFeel.UseDefaultLookAndFeel = false;
        this.sepPersonal.Name = StringResources.Get(87242338);
        this.sepPersonal.Size = new System.Drawing.Size(331, 18);
        this.sepPersonal.TabIndex = 440;
        // 
        // slupersonal
        // 
        this.slupersonal.Location = new System.Drawing.Point(21, 433);
        this.slupersonal.Name = StringResources.Get(87056751);
        this.slupersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slupersonal.Properties.DataSource = this.bsPersonal;
        this.slupersonal.Properties.DisplayMember = StringResources.Get(87266990);
        this.slupersonal.Properties.NullText = "";
        this.slupersonal.Properties.PopupView = this.gvPersonal;
        this.slupersonal.Properties.ValueMember = StringResources.Get(87242980);
        this.slupersonal.Size = new System.Drawing.Size(331, 20);
        this.slupersonal.TabIndex = 6;
        // 
        // gvPersonal
        // 
        this.gvPersonal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPersonal1,
        this.colPersonal2,
        this.colPersonal3,
        this.colPersonal4,
        this.colPersonal5,
        this.colPersonal6,
        this.colPersonal7,
        this.colPersonal8,
        this.colPersonal9,
        this.colPersonal10,
        this.colPersonal11,
        this.colPersonal12,
        this.colPersonal13,
        this.colPersonal14,
        this.colPersonal15,
        this.colPersonal16,
        this.colPersonal17,
        this.colPersonal18,
        this.colPersonal19,
        this.colPersonal20,
        this.colPersonal21,
        this.colPersonal22,
        this.colPersonal23,
        this.colPersonal24,
        this.colPersonal25,
        this.colPersonal26,
        this.colPersonal27,
        this.colPersonal28,
        this.colPersonal29,
        this.colPersonal30,
        this.colPersonal31});
        this.gvPersonal.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gvPersonal.Name = StringResources.Get(87182898);
        this.gvPersonal.OptionsFind.AlwaysVisible = true;
        this.gvPersonal.OptionsFind.FindDelay = 100;
        this.gvPersonal.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gvPersonal.OptionsFind.ShowFindButton = false;
        this.gvPersonal.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gvPersonal.OptionsView.ShowGroupPanel = false;
        this.gvPersonal.OptionsView.ShowIndicator = false;
        this.gvPersonal.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPersonal6, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colPersonal1
        // 
        this.colPersonal1.FieldName = StringResources.Get(87242980);
        this.colPersonal1.Name = StringResources.Get(87056760);
        // 
        // colPersonal2
        // 
        this.colPersonal2.FieldName = StringResources.Get(87267069);
        this.colPersonal2.Name = StringResources.Get(87056645);
        // 
        // colPersonal3
        // 
        this.colPersonal3.FieldName = StringResources.Get(87252133);
        this.colPersonal3.Name = StringResources.Get(87056657);
        // 
        // colPersonal4
        // 
        this.colPersonal4.FieldName = StringResources.Get(87245652);
        this.colPersonal4.Name = StringResources.Get(87056699);
        // 
        // colPersonal5
        // 
        this.colPersonal5.FieldName = StringResources.Get(87244487);
        this.colPersonal5.Name = StringResources.Get(87141083);
        // 
        // colPersonal6
        // 
        this.colPersonal6.FieldName = StringResources.Get(87266990);
        this.colPersonal6.Name = StringResources.Get(87056861);
        this.colPersonal6.OptionsColumn.AllowEdit = false;
        this.colPersonal6.OptionsColumn.AllowFocus = false;
        this.colPersonal6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPersonal6.OptionsFilter.AllowFilter = false;
        this.colPersonal6.Visible = true;
        this.colPersonal6.VisibleIndex = 0;
        this.colPersonal6.Width = 876;
        // 
        // colPersonal7
        // 
        this.colPersonal7.FieldName = StringResources.Get(87245796);
        this.colPersonal7.Name = StringResources.Get(87056894);
        // 
        // colPersonal8
        // 
        this.colPersonal8.FieldName = StringResources.Get(87245703);
        this.colPersonal8.Name = StringResources.Get(87056778);
        // 
        // colPersonal9
        // 
        this.colPersonal9.FieldName = StringResources.Get(87245602);
        this.colPersonal9.Name = StringResources.Get(87056808);
        // 
        // colPersonal10
        // 
        this.colPersonal10.FieldName = StringResources.Get(87245390);
        this.colPersonal10.Name = StringResources.Get(87141347);
        // 
        // colPersonal11
        // 
        this.colPersonal11.FieldName = StringResources.Get(87233935);
        this.colPersonal11.Name = StringResources.Get(87271874);
        // 
        // colPersonal12
        // 
        this.colPersonal12.Caption = StringResources.Get(87115854);
        this.colPersonal12.FieldName = StringResources.Get(87245437);
        this.colPersonal12.Name = StringResources.Get(87139437);
        this.colPersonal12.OptionsColumn.AllowEdit = false;
        this.colPersonal12.OptionsColumn.AllowFocus = false;
        this.colPersonal12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colPersonal12.OptionsFilter.AllowAutoFilter = false;
        this.colPersonal12.OptionsFilter.AllowFilter = false;
        this.colPersonal12.Visible = true;
        this.colPersonal12.VisibleIndex = 1;
        this.colPersonal12.Width = 134;
        // 
        // colPersonal13
        // 
        this.colPersonal13.FieldName = StringResources.Get(87245334);
        this.colPersonal13.Name = StringResources.Get(87056831);
        // 
        // colPersonal14
        // 
        this.colPersonal14.FieldName = StringResources.Get(87245556);
        this.colPersonal14.Name = StringResources.Get(87056449);
        // 
        // colPersonal15
        // 
        this.colPersonal15.FieldName = StringResources.Get(87245485);
        this.colPersonal15.Name = StringResources.Get(87056488);
        // 
        // colPersonal16
        // 
        this.colPersonal16.FieldName = StringResources.Get(87245120);
        this.colPersonal16.Name = StringResources.Get(87056496);
        // 
        // colPersonal17
        // 
        this.colPersonal17.FieldName = StringResources.Get(87245277);
        this.colPersonal17.Name = StringResources.Get(87056384);
        // 
        // colPersonal18
        // 
        this.colPersonal18.FieldName = StringResources.Get(87266643);
        this.colPersonal18.Name = StringResources.Get(87056430);
        // 
        // colPersonal19
        // 
        this.colPersonal19.FieldName = StringResources.Get(87245579);
        this.colPersonal19.Name = StringResources.Get(87056437);
        // 
        // colPersonal20
        // 
        this.colPersonal20.FieldName = StringResources.Get(87266564);
        this.colPersonal20.Name = StringResources.Get(87056579);
        // 
        // colPersonal21
        // 
        this.colPersonal21.FieldName = StringResources.Get(87266613);
        this.colPersonal21.Name = StringResources.Get(87056614);
        // 
        // colPersonal22
        // 
        this.colPersonal22.FieldName = StringResources.Get(87283122);
        this.colPersonal22.Name = StringResources.Get(87056525);
        // 
        // colPersonal23
        // 
        this.colPersonal23.FieldName = StringResources.Get(87244936);
        this.colPersonal23.Name = StringResources.Get(87266811);
        // 
        // colPersonal24
        // 
        this.colPersonal24.FieldName = StringResources.Get(87266694);
        this.colPersonal24.Name = StringResources.Get(87056539);
        // 
        // colPersonal25
        // 
        this.colPersonal25.FieldName = StringResources.Get(87245841);
        this.colPersonal25.Name = StringResources.Get(87228936);
        // 
        // colPersonal26
        // 
        this.colPersonal26.FieldName = StringResources.Get(87266731);
        this.colPersonal26.Name = StringResources.Get(87056548);
        // 
        // colPersonal27
        // 
        this.colPersonal27.FieldName = StringResources.Get(87266408);
        this.colPersonal27.Name = StringResources.Get(87058245);
        // 
        // colPersonal28
        // 
        this.colPersonal28.FieldName = StringResources.Get(87266309);
        this.colPersonal28.Name = StringResources.Get(87058258);
        // 
        // colPersonal29
        // 
        this.colPersonal29.FieldName = StringResources.Get(87252517);
        this.colPersonal29.Name = StringResources.Get(87058274);
        // 
        // colPersonal30
        // 
        this.colPersonal30.FieldName = StringResources.Get(87266344);
        this.colPersonal30.Name = StringResources.Get(87058190);
        // 
        // colPersonal31
        // 
        this.colPersonal31.FieldName = StringResources.Get(87266519);
        this.colPersonal31.Name = StringResources.Get(87058220);
        // 
        // dtefecha
        // 
        this.dtefecha.EditValue = null;
        this.dtefecha.Location = new System.Drawing.Point(254, 259);
        this.dtefecha.Name = StringResources.Get(87498742);
        this.dtefecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtefecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtefecha.Properties.DisplayFormat.FormatString = "";
        this.dtefecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtefecha.Properties.EditFormat.FormatString = "";
        this.dtefecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtefecha.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.dtefecha.Properties.UseMaskAsDisplayFormat = true;
        this.dtefecha.Size = new System.Drawing.Size(98, 20);
        this.dtefecha.TabIndex = 4;
        // 
        // alertControl
        // 
        this.alertControl.AutoHeight = true;
        // 
        // txtserie
        // 
        this.txtserie.Location = new System.Drawing.Point(21, 259);
        this.txtserie.Name = StringResources.Get(87242563);
        this.txtserie.Size = new System.Drawing.Size(52, 20);
        this.txtserie.TabIndex = 2;
        // 
        // lblserie
        // 
        this.lblserie.AutoSize = true;
        this.lblserie.Location = new System.Drawing.Point(21, 242);
        this.lblserie.Name = StringResources.Get(87243357);
        this.lblserie.Size = new System.Drawing.Size(31, 13);
        this.lblserie.TabIndex = 444;
        this.lblserie.Text = StringResources.Get(87242645);
        // 
        // ProcedureEditControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.lblserie);
        this.Controls.Add(this.txtserie);
        this.Controls.Add(this.slupersonal);
        this.Controls.Add(this.sepPersonal);
        this.Controls.Add(this.lblpersonal);
        this.Controls.Add(this.lblnombres);
        this.Controls.Add(this.txttramiteid);
        this.Controls.Add(this.cbomotivo);
        this.Controls.Add(this.txtalumno);
        this.Controls.Add(this.cbotipodoc);
        this.Controls.Add(this.lbltipodoc);
        this.Controls.Add(this.lblmotivo);
        this.Controls.Add(this.lblfecha);
        this.Controls.Add(this.lblnumero);
        this.Controls.Add(this.txtnumero);
        this.Controls.Add(this.memoobservacion);
        this.Controls.Add(this.dtefecha);
        this.Margin = new System.Windows.Forms.Padding(5);
        this.Name = StringResources.Get(87498624);
        this.Size = new System.Drawing.Size(365, 526);
        this.Controls.SetChildIndex(this.dtefecha, 0);
        this.Controls.SetChildIndex(this.memoobservacion, 0);
        this.Controls.SetChildIndex(this.txtnumero, 0);
        this.Controls.SetChildIndex(this.lblnumero, 0);
        this.Controls.SetChildIndex(this.lblfecha, 0);
        this.Controls.SetChildIndex(this.lblmotivo, 0);
        this.Controls.SetChildIndex(this.lbltipodoc, 0);
        this.Controls.SetChildIndex(this.cbotipodoc, 0);
        this.Controls.SetChildIndex(this.txtalumno, 0);
        this.Controls.SetChildIndex(this.cbomotivo, 0);
        this.Controls.SetChildIndex(this.txttramiteid, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblnombres, 0);
        this.Controls.SetChildIndex(this.lblpersonal, 0);
        this.Controls.SetChildIndex(this.sepPersonal, 0);
        this.Controls.SetChildIndex(this.slupersonal, 0);
        this.Controls.SetChildIndex(this.txtserie, 0);
        this.Controls.SetChildIndex(this.lblserie, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtnumero.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbotipodoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbomotivo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoobservacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sepPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slupersonal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvPersonal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtefecha.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtefecha.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtserie.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
