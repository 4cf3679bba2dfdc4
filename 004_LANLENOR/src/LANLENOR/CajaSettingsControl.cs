/*
 * Edits one caja record in a dialog. The constructor keeps the record, mvLoad binds it to the
 * editors set up in the designer part, and a timer keeps committing edits into it. On OK the bound
 * fields are copied into a new ENTCaja and saved through CNCaja. On success the hosting flyout is
 * closed with OK; otherwise the session's error messages are shown and the dialog stays open.
 */
namespace LANLENOR {
    #region using

    using AppBase;
    using AppEnt;
    using AppNeg;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.Windows.Forms;
    #endregion

    public sealed partial class CajaSettingsControl : XtraUserControlBase {
        private System.ComponentModel.IContainer components;
        // La caja actual
        private ENTGetCajasAll_Result cajaActual;
        // Textos ocultos del mensaje de grabación: cadenas vacías.
        private static string lbM06000011 { get { return string.Empty; } }
        private static string lbMsgTituloGrabar { get { return string.Empty; } }
        /// <summary>
        /// Nothing is bound yet; the record reaches the editors only when mvLoad runs.
        /// </summary>
        public CajaSettingsControl(ENTGetCajasAll_Result cajaActual) {
            InitializeComponent();
            this.cajaActual = cajaActual;
        }
        public override void mvLoad() {
            base.mvLoad();
            // From here the designer bindings read and write the properties of cajaActual itself.
            bindingSourceCaja.DataSource = this.cajaActual;
            // Each tick calls EndEdit, so typed values reach the record without the user leaving
            // the editor.
            tmrEndEdit.Start();
        }
        private void btOk_Click(object sender, EventArgs e) {
            // Commits any value still pending in the focused editor before the fields are copied.
            bindingSourceCaja.EndEdit();
            ENTGetCajasAll_Result ent = bindingSourceCaja.DataSource as ENTGetCajasAll_Result;
            CNCaja ngItem = new CNCaja(WinAppSession.pAppSession);
            ENTCaja entCaja = new ENTCaja();
            entCaja.CajaID = ent.CajaID;
            entCaja.NombreCaja = ent.NombreCaja;
            entCaja.SucursalID = ent.SucursalID;
            entCaja.EstadoID = ent.EstadoID;
            entCaja.CobranzaWeb = ent.CobranzaWeb;

            entCaja.SunatRutaCertificado = ent.SunatRutaCertificado;
            entCaja.SunatRutaProduccion = ent.SunatRutaProduccion;

            if (ngItem.mpGrabarCaja(entCaja)) {
                XtraMessageBox.Show(lbM06000011, lbMsgTituloGrabar, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Requires the control's parent to be a FlyoutDialog; otherwise the as-cast gives
                // null.
                var f = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
                f.DialogResult = DialogResult.OK;
                f.Close();
            } else {
                XtraMessageBox.Show(CNSistema.mpShowErrors(ngItem.appSession.ErrorMsg), lbMsgTituloGrabar, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void txtSunatCertificado_ButtonClick(object sender, ButtonPressedEventArgs e) {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            if (fd.ShowDialog() == DialogResult.OK) {
                // The chosen folder goes into the record through the binding; a cancelled dialog
                // leaves the value unchanged.
                txtSunatCertificado.EditValue = fd.SelectedPath;
            }
        }

        private void txtSunatProduccion_ButtonClick(object sender, ButtonPressedEventArgs e) {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            if (fd.ShowDialog() == DialogResult.OK) {
                txtSunatProduccion.EditValue = fd.SelectedPath;
            }
        }
        private void tmrEndEdit_Tick(object sender, EventArgs e) {
            bindingSourceCaja.EndEdit();
        }
    }

}
