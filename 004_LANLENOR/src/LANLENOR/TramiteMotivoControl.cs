/*
 * Lets the user change the motive of one trámite, shown in a dialog. The constructor keeps the
 * trámite, and mvLoad fills the combo with the trámite types and selects the current motive.
 * btOk_Click sends only the trámite ID and the chosen motive to CNTramite.mpCorregirMotivoTramite.
 * On success it closes the parent flyout with OK; otherwise it shows the session's errors. A
 * private helper builds an HTML email about the correction for a staff member and sends it over
 * SMTP, using the mail settings held by CNSistema.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;
using AppBase;
using AppBase.Windows;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using AForge.Video;
using AForge.Video.DirectShow;
using System.Net;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace LANLENOR
{
    public sealed partial class TramiteMotivoControl : XtraUserControlBase
    {
        public string Observation;

        /// <summary>
        /// pTramite is stored unchecked and read later by mvLoad and btOk_Click, so it must not be
        /// null.
        /// </summary>
        public TramiteMotivoControl(ENTGetTramite_Result pTramite)
        {
            InitializeComponent();
            mpTramite = pTramite;
        }

        public override void mvLoad()
        {
            List<ENTGetTramiteTipoAll_Result> lTipos = new CNTramite(WinAppSession.pAppSession).mpObtenerTiposTramite();
            cboTipoMotivo.Properties.DataSource = lTipos;

            // MotivoID is trimmed so it can match the combo's "ID" value member. It must not be
            // null.
            cboTipoMotivo.EditValue = mpTramite.MotivoID.Trim();
        }
        private void btOk_Click(object sender, EventArgs e)
        {
            CNTramite loCN = new CNTramite(WinAppSession.pAppSession);

            ENTGetTramite_Result loTramiteActual = mpTramite;

            ENTTramite loTramite = new ENTTramite();
            loTramite.TramiteID = loTramiteActual.TramiteID;
            // An empty selection gives an empty string here, because Convert.ToString returns an
            // empty string for null.
            loTramite.MotivoID = Convert.ToString(cboTipoMotivo.EditValue);

            if (loCN.mpCorregirMotivoTramite(loTramite))
            {
                // This cast assumes the control is placed directly inside a FlyoutDialog.
                Form loFlyout = Parent as FlyoutDialog;
                loFlyout.DialogResult = DialogResult.OK;
                loFlyout.Close();
            }
            else
            {
                // The error text comes from the session's ErrorMsg, formatted by
                // CNSistema.mpShowErrors.
                XtraMessageBox.Show(CNSistema.mpShowErrors(loCN.appSession.ErrorMsg), "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void mpFormatoCorreoPersonalCoord(ENTGetTramite_Result loTramiteActual, ENTPersonal loPersonal)
        {
            try
            {
                // The address is checked before any mail object is built; an invalid one shows a
                // warning and nothing is sent.
                bool lblnEmailCorrecto = CNFunciones.mpValidarEmail(loPersonal.Email);

                if (!lblnEmailCorrecto)
                {
                    XtraMessageBox.Show("Email incorrecto. Verifique por favor", "Mensaje", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }

                CNSistema loCNSistema = new CNSistema(WinAppSession.pAppSession);

                string lstrNombreInstitucion = loCNSistema.cgNombreInstitucion;

                MailMessage loEmail;
                MemoryStream ms = new MemoryStream();

                string lstrEmail = loPersonal.Email;
                // This is the sender's display name. For document number 15 it reads "<institution
                // name> - N° 15".
                string lstrEmail2 = lstrNombreInstitucion + " - N° " + loTramiteActual.NroDocumento.ToString();

                ms.Seek(0, System.IO.SeekOrigin.Begin);
                loEmail = new MailMessage();
                loEmail.From = new MailAddress(loCNSistema.cgEmailCorreo, lstrEmail2);
                loEmail.To.Add(new MailAddress(lstrEmail, loTramiteActual.NombresCompletosAlumno));
                loEmail.IsBodyHtml = true;
                loEmail.Subject = "¡CONFIRMACION DE CORRECION! - TRAMITE";

                loEmail.Body = "<p>Hola " + loPersonal.NombresCompletosPersonal + "," + "</p>" + "<p>El alumno(a) :  " + loTramiteActual.NombresCompletosAlumno + " , ha tenido a bien corregido su " + loTramiteActual.DescripcionTipoDocumento + ",  " + "N° " + loTramiteActual.NroDocumento + "<br>" + "Total de Días : " + loTramiteActual.Observacion + "<br>" + "Tipo Trámite : " + loTramiteActual.DescripcionAnotacion;

                // Host, port and credentials all come from CNSistema settings, and SSL is always
                // on. A non-numeric port makes Convert.ToInt32 throw, which the catch below
                // handles.
                var lobjSmtp = new System.Net.Mail.SmtpClient(loCNSistema.cgEmailSMTP)
                {
                    Port = Convert.ToInt32(loCNSistema.cgEmailPuerto),
                    Credentials = new NetworkCredential(loCNSistema.cgEmailCorreo, loCNSistema.cgEmailPassword),
                    EnableSsl = true
                };

                lobjSmtp.Send(loEmail);
                ms.Close();
                ms.Flush();
                XtraMessageBox.Show("Se aviso correctamente a " + loPersonal.NombresCompletosPersonal, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any failure, from building the message to sending it, is shown to the user with
                // the full exception text and is not rethrown.
                XtraMessageBox.Show(this, "Se presento el siguiente error : \n" + ex, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
