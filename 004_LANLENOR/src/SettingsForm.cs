/*
 * Emails a receipt to an address the user types in. The receipt is sent as a PDF made from an
 * XtraReport, and an electronic-document XML file can be added. The caller passes the report to
 * the constructor and may set the receipt entity with SetReceipt before the form loads. mvLoad
 * makes sure a receipt exists and shows the client's stored email address. On send, the address is
 * checked again and the PDF is built in memory. The XML is attached only when the system settings
 * and the document type allow it. The message then goes out over SMTP with SSL. Success closes the
 * dialog with OK; any exception after validation is shown in a message box and the dialog stays
 * open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;

using System.Net;
using System.Net.Mail;
using DevExpress.XtraPrinting;
using AppEnt;
using AppNeg;
using CPE;

/// <summary>
/// Keeps the report and the receipt in two fields. btnEnviar_Click reads them through GetReport and
/// GetReceipt, so both must be set before the send button is pressed.
/// </summary>
public sealed class SettingsForm : XtraFormSimpleBase
{
    //--------------------//
    //  Miembros privados //
    //--------------------//

    private XtraReport _xrComprobante;

    /// <summary>
    /// Stays null until the caller calls SetReceipt or mvLoad fills in a default one.
    /// </summary>
    private EntImpresionComprobante _entImpresionComprobante;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.TextEdit txtEmail;
    private DevExpress.XtraEditors.PictureEdit picLogo;
    private DevExpress.XtraEditors.LabelControl lblEmail;
    public DevExpress.XtraEditors.LabelControl HeaderLabel;
    public DevExpress.XtraEditors.SeparatorControl TopSeparator;
    /// <summary>
    /// Declared with new, so it hides the base Form.CancelButton property. Assigning to it sets
    /// this field, not the form's cancel-button setting.
    /// </summary>
    public new DevExpress.XtraEditors.SimpleButton CancelButton;
    public DevExpress.XtraEditors.SimpleButton SendButton;
    public DevExpress.XtraEditors.SeparatorControl BottomSeparator;
    private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;


    //-------------------//
    // Constructor  //
    //-------------------//

    public SettingsForm(XtraReport xrtComprobante)
    {
        //
        // El diseñador de Windows Forms requiere esta llamada.
        //
        InitializeComponent();
        // Only the report is stored here. The receipt is left for SetReceipt or mvLoad.
        SetReport(xrtComprobante);
    }



    //-------------------------------//
    //    Métodos públicos    //
    //-------------------------------//

    public XtraReport GetReport()
    {
        return _xrComprobante;
    }

    public void SetReport(XtraReport xrt)
    {
        _xrComprobante = xrt;
    }

    //Entidad de ImpresionComprobante
    public EntImpresionComprobante GetReceipt()
    {
        return _entImpresionComprobante;
    }

    public void SetReceipt(EntImpresionComprobante entImpresionComprobante)
    {
        _entImpresionComprobante = entImpresionComprobante;
    }


    //Implementacion del mvLoad
    public override void mvLoad()
    {
        // The base load runs first, before the receipt and the email box are prepared.
        base.mvLoad();

        // When the caller supplied no receipt, an empty entity is created that carries only the
        // institution name. Every later GetReceipt() call then returns an object, but its other
        // fields keep their default values.
        if (GetReceipt() == null)
        {
            CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
            SetReceipt(new EntImpresionComprobante());
            GetReceipt().EmpresaNombre = cnSistema.cgNombreInstitucion;

        }

        // A null client email shows as an empty box instead of a null edit value.
        txtEmail.EditValue = (GetReceipt().ClienteEmail == null ? string.Empty : GetReceipt().ClienteEmail);

    }


    /// <summary>
    /// Validates the address, then builds and sends the mail. The steps are: PDF attachment,
    /// optional XML attachment, sender and recipient, body, SMTP send.
    /// </summary>
    private void btnEnviar_Click(object sender, EventArgs e)
    {
        //Verificamos outra vez el correo
        if (!CNFunciones.mpValidarEmail(txtEmail.Text.Trim()))
        {
            // An invalid address shows a warning and returns before anything is exported or sent,
            // so the user can correct it.
            XtraMessageBox.Show(StringResources.Get(87136788), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }



        // Every step from here on is inside one try. A failure in export, XML generation, file
        // attachment or SMTP ends up in the single catch below.
        try
        {
            //Convertir el xtrareport en un pdf
            MemoryStream stream = new MemoryStream();
            // After ExportToPdf the stream position sits at the end of the PDF. The Seek below
            // rewinds it so the attachment reads the whole document.
            GetReport().ExportToPdf(stream);


            //Nombre del remitente que saldra en el email
            string strMessage = GetReceipt().EmpresaNombre + StringResources.Get(87136973);

            //Ubicamos la posición 0 del stream para adjuntar el Documento Asociado al Nro de documento
            stream.Seek(0, SeekOrigin.Begin);
            // The attachment name joins the document description and the serie-number with
            // resource strings. The third argument is the attachment's media type.
            Attachment attDataPdf = new Attachment(stream, GetReceipt().TicketDescriTipoDocumento + StringResources.Get(87136986) + GetReceipt().TicketSerieNumero + StringResources.Get(87187633), StringResources.Get(87136978));


            MailMessage myMessage = new MailMessage();
            myMessage.Attachments.Add(attDataPdf);

            // One CNSistema instance supplies both the XML flags and the SMTP account, host, port
            // and password used below.
            CNSistema _cnSistema = new CNSistema(WinAppSession.pAppSession);

            //si esta habilitado el envio de xml por Email hacemos la generacion de XML
            if (_cnSistema.cgSunatFacturacionElectronica == StringResources.Get(87238021) && _cnSistema.cgSunatEnviaXmlEmail == StringResources.Get(87238021))
            {
                //va a depender de cuanto sea el tipo de documento ya sea factura o Boleta de venta
                if (GetReceipt().TicketTipoDocumentoID == 1 || GetReceipt().TicketTipoDocumentoID == 3)
                {
                    //antes de generarlo verificar si ya existe 
                    DATOSCLIENTE cliente;

                    // The same CPEAsincrono instance checks the transmission status and, further
                    // down, generates the XML.
                    CPEAsincrono wsCPE = new CPEAsincrono(WinAppSession.pAppSession);


                    //Se verifica que este transmitido el documento
                    if (wsCPE.mpDocumentoTransmitidoOK(GetReceipt().TicketTipoDocumentoID, GetReceipt().TicketSerie, GetReceipt().TicketNumero, Convert.ToInt16(GetReceipt().SucursalID)))
                    {




                        // This branch runs only for a transmitted document. The client data for
                        // the XML is copied from the receipt.
                        cliente = new DATOSCLIENTE();
                        cliente.NroDocumentoCliente = GetReceipt().ClienteNroDocumento;
                        cliente.RazonSocialCliente = GetReceipt().ClienteNombre;

                        // The numeric client document type is turned into trimmed text and mapped
                        // to an enum. For example, 1 gives enDNI and 5 gives enRUC; a value with
                        // no case, such as 7, falls to enOtros.
                        string strTipoDocumento = Convert.ToString(GetReceipt().ClienteTipoDocumentoID).Trim();
                        switch (strTipoDocumento)
                        {
                            case "0":
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc;
                                break;
                            case "1":
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enDNI;
                                break;
                            case "2":
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte;
                                break;
                            case "3":
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                                break;
                            case "4":
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enNoAplica;
                                break;
                            case "5":
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enRUC;
                                break;
                            case "6":
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                                break;
                            default:
                                cliente.TipoDocumentoCliente = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.enOtros;
                                break;
                        }
                        // The client country is always set to the PE code, whatever the receipt
                        // holds.
                        cliente.PaisCliente = CPE.Enumeraciones.CodigoPais.enPE;
                        cliente.DireccionCliente = GetReceipt().ClienteDireccion;

                        CNReportes rep = new CNReportes(WinAppSession.pAppSession);
                        // The detail rows for the receipt's IngresoID feed both the affectation
                        // choice and the XML generation.
                        List<ENTGetIngresoEgresoElectronico_Result> lResultados = rep.mpObtenerIngresosDetalladosSunat(GetReceipt().IngresoID);

                        // The affectation is picked from the first detail row's
                        // TipoOpeElectronica, compared against three resource strings. If none
                        // match, it stays enNoAplica.
                        CPE.Enumeraciones.TipoAfectacionGeneral afectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enNoAplica;
                        string strTipoItem = lResultados[0].TipoOpeElectronica;

                        if (strTipoItem == StringResources.Get(87265039))
                        {
                            afectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG;
                        }
                        else if (strTipoItem == StringResources.Get(87264876))
                        {
                            afectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enExoneradoIGV;
                        }
                        else if (strTipoItem == StringResources.Get(87264870))
                        {
                            afectacion = CPE.Enumeraciones.TipoAfectacionGeneral.enGravado;
                        }

                        // The outer check allows only types 1 and 3, so one of these two folders
                        // is always chosen.
                        string strCarpeta = string.Empty;
                        if (GetReceipt().TicketTipoDocumentoID == 1)
                        {
                            strCarpeta = StringResources.Get(87137016);
                        }
                        else if (GetReceipt().TicketTipoDocumentoID == 3)
                        {
                            strCarpeta = StringResources.Get(87167565);
                        }

                        //ruta del archivo para adjuntar
                        string strDirectorio = GetReceipt().RutaArchivoCPE + StringResources.Get(87216455) + GetReceipt().EmpresaRuc + StringResources.Get(87265224) + strCarpeta + StringResources.Get(87265224) + GetReceipt().TicketSerie + StringResources.Get(87265224) + GetReceipt().TicketNumero + StringResources.Get(87137009);

                        //generar XML
                        if (!System.IO.File.Exists(strDirectorio))
                        {
                            // The XML is generated only when no file exists at the built path; an
                            // existing file is attached as is. The Attachment below opens that
                            // same path, so the file must exist by then or the send fails in the
                            // catch.
                            wsCPE.mpGenerarXML(CPE.Enumeraciones.TipoProceso.enPrueba, cliente, lResultados[0], lResultados, afectacion);
                        }


                        // This constructor reads the file from disk by its path.
                        Attachment attachment = new Attachment(strDirectorio);
                        myMessage.Attachments.Add(attachment);
                    }
                }
            }




            // The sender is the configured mail account, with the company name plus a resource
            // suffix as its display name.
            myMessage.From = new MailAddress(_cnSistema.cgEmailCorreo, strMessage);
            // The recipient uses the trimmed text that passed validation and the client name as
            // display name.
            myMessage.To.Add(new MailAddress(txtEmail.Text.Trim(), GetReceipt().ClienteNombre));



            myMessage.Subject = StringResources.Get(87136900);
            // Each field label is added only when its value is non-null. A null value concatenates
            // as empty text, which leaves a blank line.
            myMessage.Body = StringResources.Get(87136918) + Environment.NewLine + Environment.NewLine +
            StringResources.Get(87136958) + GetReceipt().ClienteNombre + StringResources.Get(87136590) + Environment.NewLine + Environment.NewLine +
            (GetReceipt().TicketDescriTipoDocumento != null ? StringResources.Get(87136616) : string.Empty) + GetReceipt().TicketDescriTipoDocumento + Environment.NewLine +
            (GetReceipt().TicketSerieNumero != null ? StringResources.Get(87136637) : string.Empty) + GetReceipt().TicketSerieNumero + Environment.NewLine +
            (GetReceipt().TicketFechaEmision != null ? StringResources.Get(87136524) : string.Empty) + GetReceipt().TicketFechaEmision;


            // The host comes from settings. A port setting that is not numeric makes
            // Convert.ToInt32 throw, which the catch reports.
            SmtpClient smtp = new SmtpClient(_cnSistema.cgEmailSMTP);
            smtp.Port = Convert.ToInt32(_cnSistema.cgEmailPuerto);
            smtp.Credentials = new NetworkCredential(_cnSistema.cgEmailCorreo, _cnSistema.cgEmailPassword);
            smtp.EnableSsl = true;
            // A 60000 ms limit, that is 60 seconds, for the blocking Send call.
            smtp.Timeout = 60000;

            //Send a mail
            smtp.Send(myMessage);
            stream.Close();
            stream.Flush();

            XtraMessageBox.Show(StringResources.Get(87136514), StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult to OK lets the caller tell a completed send apart from a
            // cancel.
            DialogResult = DialogResult.OK;
            Close();

        }
        catch (Exception ex)
        {
            // The full exception text, including the stack trace, is shown to the user.
            XtraMessageBox.Show(this, StringResources.Get(87136550) + ex.ToString(), StringResources.Get(87136704), MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

    }




    //--------------------------------//
    // Métodos protegidos o privados  //
    //--------------------------------//
    protected override void Dispose(bool disposing)
    {
        // The designer container is disposed only on explicit disposal, not from a finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the fixed dialog layout and attaches a condition validation rule to the email box. It
    /// wires SendButton.Click to btnEnviar_Click and takes names, fonts, texts and images from
    /// StringResources and the form's resource file.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
        this.txtEmail = new DevExpress.XtraEditors.TextEdit();
        this.picLogo = new DevExpress.XtraEditors.PictureEdit();
        this.lblEmail = new DevExpress.XtraEditors.LabelControl();
        this.HeaderLabel = new DevExpress.XtraEditors.LabelControl();
        this.TopSeparator = new DevExpress.XtraEditors.SeparatorControl();
        this.CancelButton = new DevExpress.XtraEditors.SimpleButton();
        this.SendButton = new DevExpress.XtraEditors.SimpleButton();
        this.BottomSeparator = new DevExpress.XtraEditors.SeparatorControl();
        this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TopSeparator)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BottomSeparator)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
        this.SuspendLayout();
        // 
        // txtEmail
        // 
        this.txtEmail.Location = new System.Drawing.Point(20, 110);
        this.txtEmail.Name = StringResources.Get(87136724);
        this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 10.25F);
        this.txtEmail.Properties.Appearance.Options.UseFont = true;
        this.txtEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
        this.txtEmail.Properties.NullValuePrompt = StringResources.Get(87136747);
        this.txtEmail.Properties.Padding = new System.Windows.Forms.Padding(5);
        this.txtEmail.Size = new System.Drawing.Size(361, 34);
        this.txtEmail.TabIndex = 0;
        conditionValidationRule.ErrorText = StringResources.Get(87136642);
        conditionValidationRule.Values.Add(StringResources.Get(87136672));
        this.dxValidationProvider.SetValidationRule(this.txtEmail, conditionValidationRule);
        // 
        // picLogo
        // 
        this.picLogo.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.picLogo.Location = new System.Drawing.Point(12, 3);
        this.picLogo.Name = StringResources.Get(87243236);
        this.picLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.picLogo.Properties.Appearance.Options.UseBackColor = true;
        this.picLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picLogo.Size = new System.Drawing.Size(46, 45);
        this.picLogo.TabIndex = 2;
        // 
        // lblEmail
        // 
        this.lblEmail.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblEmail.Appearance.Options.UseFont = true;
        this.lblEmail.Location = new System.Drawing.Point(20, 89);
        this.lblEmail.Name = StringResources.Get(87250174);
        this.lblEmail.Size = new System.Drawing.Size(110, 13);
        this.lblEmail.TabIndex = 3;
        this.lblEmail.Text = StringResources.Get(87136696);
        // 
        // HeaderLabel
        // 
        this.HeaderLabel.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
        this.HeaderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.HeaderLabel.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.HeaderLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.HeaderLabel.Appearance.Options.UseFont = true;
        this.HeaderLabel.Appearance.Options.UseForeColor = true;
        this.HeaderLabel.Appearance.Options.UseTextOptions = true;
        this.HeaderLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.HeaderLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.HeaderLabel.LineColor = System.Drawing.Color.FromArgb(217, 217, 217);
        this.HeaderLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
        this.HeaderLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
        this.HeaderLabel.Location = new System.Drawing.Point(64, -2);
        this.HeaderLabel.Name = StringResources.Get(87136322);
        this.HeaderLabel.Size = new System.Drawing.Size(324, 55);
        this.HeaderLabel.TabIndex = 405;
        this.HeaderLabel.Text = StringResources.Get(87136361);
        // 
        // TopSeparator
        // 
        this.TopSeparator.Location = new System.Drawing.Point(20, 153);
        this.TopSeparator.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.TopSeparator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.TopSeparator.Name = StringResources.Get(87136498);
        this.TopSeparator.Size = new System.Drawing.Size(361, 18);
        this.TopSeparator.TabIndex = 439;
        // 
        // CancelButton
        // 
        this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.CancelButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.CancelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.CancelButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.CancelButton.Location = new System.Drawing.Point(20, 177);
        this.CancelButton.Name = StringResources.Get(87118256);
        this.CancelButton.Size = new System.Drawing.Size(86, 32);
        this.CancelButton.TabIndex = 438;
        this.CancelButton.Text = StringResources.Get(87250374);
        // 
        // SendButton
        // 
        this.SendButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87136406))));
        this.SendButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.SendButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.SendButton.Location = new System.Drawing.Point(228, 177);
        this.SendButton.Name = StringResources.Get(87117894);
        this.SendButton.Size = new System.Drawing.Size(153, 32);
        this.SendButton.TabIndex = 437;
        this.SendButton.Text = StringResources.Get(87234447);
        this.SendButton.Click += new System.EventHandler(this.btnEnviar_Click);
        // 
        // BottomSeparator
        // 
        this.BottomSeparator.Location = new System.Drawing.Point(20, 60);
        this.BottomSeparator.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.BottomSeparator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.BottomSeparator.Name = StringResources.Get(87242338);
        this.BottomSeparator.Size = new System.Drawing.Size(361, 18);
        this.BottomSeparator.TabIndex = 440;
        // 
        // SettingsForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(400, 225);
        this.ControlBox = false;
        this.Controls.Add(this.BottomSeparator);
        this.Controls.Add(this.TopSeparator);
        this.Controls.Add(this.CancelButton);
        this.Controls.Add(this.SendButton);
        this.Controls.Add(this.HeaderLabel);
        this.Controls.Add(this.lblEmail);
        this.Controls.Add(this.picLogo);
        this.Controls.Add(this.txtEmail);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87136436))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringResources.Get(87138128);
        this.Text = StringResources.Get(87234447);
        ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TopSeparator)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BottomSeparator)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
