/*
 * Sends outbound messages for the current session: an HTTP request to a configured SMS service, a
 * plain-text support e-mail with an optional attachment, and a temporary-password e-mail. The
 * password e-mail is sent only after the password is stored, and that storage is committed only if
 * sending succeeds. Every method reads the AppSession given to the constructor, which supplies the
 * company code used to pick the database connection and the ErrorMsg list where failures are
 * reported. The SMS call lets exceptions escape, the support e-mail returns false only for SMTP
 * errors, and the password e-mail catches every exception and records a message.
 */
using System;
using System.Text;
using AppEnt;
using AppDat;
using System.IO;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Transactions;

namespace AppNeg
{
    public class CNEnvioCorreoSMS
    {
        /// <summary>
        /// Shared session; it must be set before any call that opens a connection or records an
        /// error, because those calls dereference it.
        /// </summary>
        AppSession _AppSession;
        public CNEnvioCorreoSMS(AppSession sessionApp) { this.appSession = sessionApp; }
        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        /// <summary>
        /// Se realiza el envio del campañas de mensaje SMS realizando la conexion con el aplicativo
        /// externo de envio de mensajes.
        /// </summary>
        public string mpEnviarMSG()
        {
            // Query-string parameters for the request; every key is fixed at "1", so each call
            // sends an identical request.
            System.Collections.Specialized.NameValueCollection cNameValueCollection = new System.Collections.Specialized.NameValueCollection();
            cNameValueCollection.Add("deLugar", "1");
            cNameValueCollection.Add("porClase", "1");
            cNameValueCollection.Add("deTiempo", "1");
            cNameValueCollection.Add("conformato", "1");
            cNameValueCollection.Add("peso", "1");
            cNameValueCollection.Add("hipertesto", "1");
            cNameValueCollection.Add("frecuencia", "1");
            cNameValueCollection.Add("estructura", "1");

            System.Net.WebClient cWebClient = new System.Net.WebClient();
            cWebClient.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
            cWebClient.QueryString = cNameValueCollection;
            // OpenRead issues a GET to the URL in the ServidorEnvioMSG app setting with the
            // collection appended as a query string; network or HTTP errors are not caught and
            // reach the caller.
            Stream cStream = cWebClient.OpenRead(System.Configuration.ConfigurationManager.AppSettings["ServidorEnvioMSG"]);
            StreamReader cStreamReader = new StreamReader(cStream);
            // The whole response body is returned unparsed as the method's result.
            string resultado = cStreamReader.ReadToEnd();
            cStream.Close();
            cStreamReader.Close();
            return resultado;
        }

        /// <summary>
        /// Se realiza el envio de calmpañas de correos electronico utilizando los datos de configuración configurados
        /// para el aplicativo.
        /// </summary>
        public bool mpEnviarCorreo(string _CorreoDestinatario, string _TituloCorreo, string _Asunto,
            string _NombreArchivo, string _RutaYArchivoAdjunto, string _CuerpoMail)
        {
            // An empty or whitespace-only recipient returns false; a null recipient throws here
            // instead.
            if (_CorreoDestinatario.Trim() == string.Empty) { return false; }
            // Requires an "@" after at least one character: "@host" gives index 0 and "user" gives
            // -1, both rejected, while "a@host" gives 1 and continues.
            if (_CorreoDestinatario.Trim().IndexOf("@") <= 0) { return false; }
            MailMessage cCorreo = new MailMessage();
            try
            {
                // To.Add can still throw FormatException for a malformed address; only
                // SmtpException is caught below, so that exception propagates.
                cCorreo.To.Add(_CorreoDestinatario);
                cCorreo.From = new MailAddress("soporte@correo.example", _TituloCorreo, System.Text.Encoding.ASCII);
                cCorreo.Subject = _Asunto;
                cCorreo.SubjectEncoding = System.Text.Encoding.ASCII;
                // The body puts the session user's e-mail and name ahead of the caller's text, so
                // the recipient sees who made the request.
                cCorreo.Body = "Mensaje desde, Correo:" + appSession.Email + " Usuario:" + appSession.NombreUsuario +
                    System.Environment.NewLine + System.Environment.NewLine + "Selvolia-SOLUCIONES" +
                    System.Environment.NewLine + System.Environment.NewLine + _CuerpoMail + System.Environment.NewLine + System.Environment.NewLine +
                    "No responda a este mensaje, en caso de requerir atención contactese a su administrador." +
                    System.Environment.NewLine + System.Environment.NewLine +
                    "Requerimiento realizado el:" + System.Environment.NewLine;
                cCorreo.BodyEncoding = System.Text.Encoding.Unicode;
                cCorreo.IsBodyHtml = false;
                string _UrlArchivoAdjunto = _RutaYArchivoAdjunto.Trim();
                if (_UrlArchivoAdjunto.Trim() != string.Empty)
                {
                    // The file is attached as generic binary; a missing file throws here and is
                    // not caught by the SmtpException handler.
                    Attachment cArchivoAdjunto = new System.Net.Mail.Attachment(_UrlArchivoAdjunto, System.Net.Mime.MediaTypeNames.Application.Octet);
                    System.Net.Mime.ContentDisposition disposition = cArchivoAdjunto.ContentDisposition;
                    // Copying the file's creation, write and access times into the MIME content
                    // disposition makes the attachment header carry the file's own timestamps.
                    disposition.CreationDate = System.IO.File.GetCreationTime(_UrlArchivoAdjunto);
                    disposition.ModificationDate = System.IO.File.GetLastWriteTime(_UrlArchivoAdjunto);
                    disposition.ReadDate = System.IO.File.GetLastAccessTime(_UrlArchivoAdjunto);
                    cCorreo.Attachments.Add(cArchivoAdjunto);
                }
                SmtpClient cSmtpServer = new SmtpClient();
                cSmtpServer.Credentials = new System.Net.NetworkCredential("soporte@correo.example", "<SMTP_PASSWORD>");
                cSmtpServer.Port = 587;
                // With port 587 and EnableSsl, SmtpClient upgrades the connection with STARTTLS;
                // the host comes from the ServidorCorreoSoporte app setting.
                cSmtpServer.Host = System.Configuration.ConfigurationManager.AppSettings["ServidorCorreoSoporte"];
                cSmtpServer.EnableSsl = true;
                cSmtpServer.Send(cCorreo);
                return true;
            }
            catch (SmtpException)
            {
                // SMTP delivery failures are reported only as false; nothing is added to ErrorMsg.
                return false;
            }
        }
        public bool mpEstablecerPasswordTemporal(string nroDocumento, string passwordTemporal)
        {
            try
            {
                BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                cDatos.Dispose();
                return true;
            }
            catch (Exception) { return false; }
        }
        public bool mpEnviarCorreoPassword(string nroDocumento, string _CorreoDestinatario, string nombrePersona)
        {
            CNSistema cSistema = new CNSistema(this.appSession);
            // Invalid addresses are rejected before any password is generated or stored, with a
            // message left for the caller.
            if (!CNFunciones.mpValidarEmail(_CorreoDestinatario))
            {
                this.appSession.ErrorMsg.Add("La dirección del correo es incorrecta.");
                return false;
            }
            try
            {
                string vPasswordTemporal = cSistema.mpGenerarPassword();
                
                // Storage and sending form one unit: Complete is reached only after Send returns,
                // so a failed send leaves the scope uncompleted and the password update is rolled
                // back when the scope is disposed.
                using(TransactionScope transaccion = new TransactionScope())
                {
                    BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                      cDatos.uspEstablecerPasswordTemporal(nroDocumento, vPasswordTemporal, appSession.CodEmpresa);

                    string _Institucion = cSistema.cgNombreInstitucion;

                    Stream Mystream = new MemoryStream();
                    String destinatario = _CorreoDestinatario;
                    String remitente = "Correo Temporal";
                    Mystream.Seek(0, SeekOrigin.Begin);

                    MailMessage Msj = new MailMessage();
                    // Sender address, SMTP host, port and credentials all come from CNSistema
                    // settings, not from the app config that mpEnviarCorreo uses.
                    Msj.From = new MailAddress(cSistema.cgEmailCorreo, remitente);
                    Msj.To.Add(new MailAddress(destinatario, nombrePersona));
                    Msj.IsBodyHtml = true;
                    Msj.Subject = "ACCESO TEMPORAL AL SISTEMA IXTANIX.NET";

                    Msj.Body = "<center>Lo saluda el administrador, a continuación responderé el requerimiento de " + nombrePersona +
                        " para habilitar el acceso al sistema, para acceder use los datos siguientes:</center><br><br>Usuario: <b>" + nroDocumento +
                        "</b><br>Contraseña Temporal: <b>" + vPasswordTemporal + "</b><br>";

                    SmtpClient smtp = new SmtpClient(cSistema.cgEmailSMTP);
                    // A non-numeric port setting throws FormatException here; it is caught below
                    // and the password stays uncommitted.
                    smtp.Port = Convert.ToInt32(cSistema.cgEmailPuerto);
                    smtp.Credentials = new System.Net.NetworkCredential(cSistema.cgEmailCorreo, cSistema.cgEmailPassword);
                    smtp.EnableSsl = true;
                    smtp.Send(Msj);

                    Mystream.Close();
                    Mystream.Flush();
                    transaccion.Complete();
                    cDatos.Dispose();
                }
                return true;
            }
            catch (Exception _Exception)
            {
                // Records the inner exception's message when there is one, otherwise the outer
                // message.
                string _MensajeDeError = _Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message;
                appSession.ErrorMsg.Add(_MensajeDeError);
                return false;
            }
        }
    }
}
