/*
 * Lets the user pick a staff member and write a note for the procedure passed to the constructor,
 * inside a flyout dialog. mvLoad fills a searchable lookup with active staff narrowed to
 * administrative staff. When OK is clicked with the DETERMINAR action, btOk_Click saves a revision
 * holding the chosen person and the note. If the save succeeds and that person has an email
 * address, it reloads the procedure and emails them its details, then closes the dialog with OK.
 * For any other action it only stores the chosen staff id in SelectedPersonalId and closes with
 * OK, so the caller reads the choice from that field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using System.IO;
using DevExpress.XtraEditors;

///<summary>
///Interfaz para despachar el Tramite
///</summary>
public sealed class TramiteAssignmentForm : XtraUserControlBase
{
    /// <summary>
    /// Set only in the non-DETERMINAR branch of btOk_Click. Convert.ToInt32 turns a null EditValue
    /// into 0, so 0 here means no staff member was chosen.
    /// </summary>
    public Int32 SelectedPersonalId;
    /// <summary>
    /// The constructor replaces this default instance; only its TramiteID is read, when saving the
    /// revision.
    /// </summary>
    ENTGetTramite_Result pTramiteSeleccionado = new ENTGetTramite_Result();
    /// <summary>
    /// Chooses which branch btOk_Click takes; it is fixed for the life of the control.
    /// </summary>
    CNEnumeraciones.enAccionesTramite pAccion;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.TextBox textBox2;
    private System.Windows.Forms.Label lblDescripcion;
    private System.Windows.Forms.BindingSource tipoDatosBindingSource;
    private DevExpress.XtraEditors.MemoEdit mmDescripcion;
    private System.Windows.Forms.Label lblPersonalEncargado;
    private System.Windows.Forms.BindingSource personalBindingSource;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditPersonalEncargado;
    private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEditPersonalEncargadoView;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraBars.Alerter.AlertControl alertControl1;

    /// <summary>
    /// Constructor del UserControl
    /// </summary>
    /// <param name="pRetipificar">Parámetro de tipo ENTGetTramite_Result</param>
    /// <param name="pOpcion">Parámetro de tipo CNEnumeraciones.enAccionesTramite</param>
    public TramiteAssignmentForm(ENTGetTramite_Result pRetipificar, CNEnumeraciones.enAccionesTramite pOpcion)
    {
        // Creates the controls before the constructor stores the procedure and action.
        InitializeComponent();

        pTramiteSeleccionado = pRetipificar;
        pAccion = pOpcion;

    }

    /// <summary>
    /// Evento al momento de cargar el UserControl Despacho tramite
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        CNPersonal pPersonalCN = new CNPersonal(WinAppSession.pAppSession);


        List<ENTGetPersonalAll_Result> pListaPersonalAll = new List<ENTGetPersonalAll_Result>();
        // Starts from all active staff; the next call narrows this list to administrative staff.
        pListaPersonalAll = pPersonalCN.mpObtenerPersonalAllActivos();

        pListaPersonalAll = pPersonalCN.mpObtenerPersonalAdministrativo(pListaPersonalAll);

        // Replaces the designer's binding source with the filtered list. The designer's
        // ValueMember still decides what EditValue holds when a row is picked.
        searchLookUpEditPersonalEncargado.Properties.DataSource = pListaPersonalAll;

    }

    /// <summary>
    /// Evento del botón aceptar
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btOk_Click(object sender, EventArgs e)
    {
        ENTTramiteRevision pTramite;
        ENTPersonal pPersonal;
        CNTramite pTramiteCN;
        // Convert.ToString of a null EditValue yields an empty string, so Trim is never called on
        // null.
        string pDescripcion = Convert.ToString(mmDescripcion.EditValue).Trim();
        List<ENTGetTramite_Result> pListaTramite = new List<ENTGetTramite_Result>();

        if (pAccion == CNEnumeraciones.enAccionesTramite.DETERMINAR)
        {
            pTramiteCN = new CNTramite(WinAppSession.pAppSession);

            pTramite = new ENTTramiteRevision();

            pTramite.TramiteID = pTramiteSeleccionado.TramiteID;
            // With nothing selected, EditValue converts to 0, which the check below rejects.
            pTramite.PersonaIDEncargada = Convert.ToInt32(searchLookUpEditPersonalEncargado.EditValue);
            pTramite.DescripcionAnotacion = Convert.ToString(pDescripcion).Trim();

            // Warns and returns with the dialog still open, so the user can pick someone and press
            // OK again.
            if (pTramite.PersonaIDEncargada == 0)
            {

                DevExpress.XtraEditors.XtraMessageBox.Show(vw_message.msgTramitePersonalObligatorio, vw_message_resources.titulo_info, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                return;
            }


            // Only a successful save goes on to the splash, the email and closing; on a false
            // result the handler ends with no message and the dialog stays open.
            if (pTramiteCN.mlGrabarRevisionTramite(pTramite))
            {
                //Mostrar splash
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption("Procesando datos");
                SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                CNPersonal pPersonalCN = new CNPersonal(WinAppSession.pAppSession);
                // Loads the full staff record, because the lookup list does not supply the email
                // checked below.
                pPersonal = pPersonalCN.mpObtenerPersonalPorID(Convert.ToInt32(pTramite.PersonaIDEncargada));

                if (pPersonal != null)
                {

                    if (!string.IsNullOrEmpty(pPersonal.Email))
                    {

                        // Reads the procedure back by id and uses only the first row as the email
                        // content; with no rows, no email is sent.
                        pListaTramite = pTramiteCN.mpObtenerTramiteXID(Convert.ToInt32(pTramite.TramiteID), null, null);

                        if (pListaTramite.Count > 0)
                        {
                            EnviarCorreoElectronico(pListaTramite[0], pPersonal);
                        }
                    }
                }

                //Ocultar splash
                SplashScreenManager.CloseForm();

                //Mensaje registrado
                DevExpress.XtraEditors.XtraMessageBox.Show(vw_message.msgRegistrado, vw_message_resources.titulo_info, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                //Cerrar ventana
                Form pForm = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                // Returning OK tells the caller the revision was saved.
                pForm.DialogResult = DialogResult.OK;
                pForm.Close();
            }
        }

        else
        {
            // No zero check in this branch: the caller can receive 0 here and must handle it.
            SelectedPersonalId = Convert.ToInt32(searchLookUpEditPersonalEncargado.EditValue);
            Form pForm = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            pForm.DialogResult = DialogResult.OK;
            pForm.Close();
        }
    }

    /// <summary>
    /// Enviar correo electrónico
    /// </summary>
    /// <param name="pTramite">Trámite a enviar correo</param>
    /// <param name="pPersonal">Personal a enviar correo</param>
    void EnviarCorreoElectronico(ENTGetTramite_Result pTramite, ENTPersonal pPersonal)
    {
        // Every exception is caught and shown here, so a failed send never undoes the saved
        // revision, and btOk_Click still goes on to close the dialog.
        try
        {
            // An address that fails validation shows an error and returns before any SMTP work.
            if (!CNFunciones.mpValidarEmail(pPersonal.Email))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(vwcorreocorrecto_message.msgEmailInvalido, vw_message_resources.titulo_info, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                return;
            }


            CNSistema pCNSistema = new CNSistema(WinAppSession.pAppSession);

            string AppName = pCNSistema.cgNombreInstitucion;


            MailMessage mail;
            MemoryStream file = new MemoryStream();
            String strcorreo = pPersonal.Email;
            // Sender display name is the institution name, a space, then the document number, for
            // example "Name 15" when the number is 15.
            string DisplayName = AppName + " " + pTramite.NroDocumento.ToString();


            file.Seek(0, SeekOrigin.Begin);
            mail = new MailMessage();
            mail.From = new MailAddress(pCNSistema.cgEmailCorreo, DisplayName);
            mail.To.Add(new MailAddress(strcorreo, pTramite.NombresCompletosAlumno));
            mail.IsBodyHtml = true;
            mail.Subject = vwcorreocorrecto_message.lblTitulo;
            // The HTML body joins resource label fragments with the staff and procedure fields in
            // this fixed order. Field values are inserted as they are, without HTML encoding.
            mail.Body = vwcorreocorrecto_message.lblSaludo + pPersonal.NombresCompletosPersonal +
                            vwcorreocorrecto_message.lblCapricho + pTramite.NombresCompletosAlumno +
                            vwcorreocorrecto_message.lblMensaje + pTramite.DescripcionMotivo +
                            vwcorreocorrecto_message.lblTipoDoc + pTramite.DescripcionTipoDocumento +
                            vwcorreocorrecto_message.lblTipoDocNro + pTramite.NroDocumento +
                            vwcorreocorrecto_message.lblObservacion + pTramite.Observacion +
                            vwcorreocorrecto_message.lblObservacionPersonal + pTramite.DescripcionAnotacion;

            // Host, port and credentials come from system settings, and SSL is always on. A port
            // that is not numeric makes Convert.ToInt32 throw, which the catch below reports.
            SmtpClient smtp = new SmtpClient(pCNSistema.cgEmailSMTP)
            {
                Port = Convert.ToInt32(pCNSistema.cgEmailPuerto),
                Credentials = new NetworkCredential(pCNSistema.cgEmailCorreo, pCNSistema.cgEmailPassword),
                EnableSsl = true
            };
            smtp.Send(mail);
            file.Close();
            file.Flush();

            // Shown only after Send returns without throwing, and names the recipient.
            DevExpress.XtraEditors.XtraMessageBox.Show(vwcorreocorrecto_message.lblUsuario + pPersonal.NombresCompletosPersonal,
                vwcorreocorrecto_message.lblTituloEnviar, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        catch (Exception ex)
        {
            // ex.ToString includes the exception type and stack trace in the message shown to the
            // user.
            DevExpress.XtraEditors.XtraMessageBox.Show(this, vwcorreocorrecto_message.lblErrorOcurrido
                        + ex.ToString(), vwcorreocorrecto_message.lblTituloOcurrido, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }

    /// <summary>
    /// Disposes the designer container, which owns the binding sources and alert control, before
    /// the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout for the control. It wires btOk.Click to btOk_Click and caps the note at 200
    /// characters. The lookup popup defines 31 columns but shows only two, sorted ascending by the
    /// first visible one. That column uses the same resource key as DisplayMember, and the hidden
    /// first column uses the same key as ValueMember.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TramiteAssignmentForm));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.textBox1 = new System.Windows.Forms.TextBox();
        this.textBox2 = new System.Windows.Forms.TextBox();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.tipoDatosBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.mmDescripcion = new DevExpress.XtraEditors.MemoEdit();
        this.lblPersonalEncargado = new System.Windows.Forms.Label();
        this.personalBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.searchLookUpEditPersonalEncargado = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.searchLookUpEditPersonalEncargadoView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tipoDatosBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mmDescripcion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.personalBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditPersonalEncargado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditPersonalEncargadoView)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(21, 17);
        this.lblTituloBase.Size = new System.Drawing.Size(145, 24);
        this.lblTituloBase.Text = StringResources.Get(87057099);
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
        this.lblSubtituloBase.Text = StringResources.Get(87057105);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(267, 279);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(175, 279);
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
        this.separatorControl1Base.Location = new System.Drawing.Point(21, 190);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(331, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 320);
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
        // textBox1
        // 
        this.textBox1.Location = new System.Drawing.Point(326, 17);
        this.textBox1.Name = StringResources.Get(87243127);
        this.textBox1.Size = new System.Drawing.Size(26, 21);
        this.textBox1.TabIndex = 2;
        this.textBox1.Visible = false;
        // 
        // textBox2
        // 
        this.textBox2.Location = new System.Drawing.Point(294, 17);
        this.textBox2.Name = StringResources.Get(87134837);
        this.textBox2.Size = new System.Drawing.Size(26, 21);
        this.textBox2.TabIndex = 3;
        this.textBox2.Visible = false;
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.AutoSize = true;
        this.lblDescripcion.Location = new System.Drawing.Point(21, 105);
        this.lblDescripcion.Name = StringResources.Get(87229285);
        this.lblDescripcion.Size = new System.Drawing.Size(78, 13);
        this.lblDescripcion.TabIndex = 368;
        this.lblDescripcion.Text = StringResources.Get(87240837);
        // 
        // tipoDatosBindingSource
        // 
        this.tipoDatosBindingSource.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // mmDescripcion
        // 
        this.mmDescripcion.Location = new System.Drawing.Point(21, 122);
        this.mmDescripcion.Name = StringResources.Get(87057065);
        this.mmDescripcion.Properties.MaxLength = 200;
        this.mmDescripcion.Size = new System.Drawing.Size(331, 62);
        this.mmDescripcion.TabIndex = 353;
        // 
        // lblPersonalEncargado
        // 
        this.lblPersonalEncargado.AutoSize = true;
        this.lblPersonalEncargado.Location = new System.Drawing.Point(21, 213);
        this.lblPersonalEncargado.Name = StringResources.Get(87243522);
        this.lblPersonalEncargado.Size = new System.Drawing.Size(157, 13);
        this.lblPersonalEncargado.TabIndex = 438;
        this.lblPersonalEncargado.Text = StringResources.Get(87057073);
        // 
        // personalBindingSource
        // 
        this.personalBindingSource.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(21, 255);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242338);
        this.separatorControl3.Size = new System.Drawing.Size(331, 18);
        this.separatorControl3.TabIndex = 440;
        // 
        // searchLookUpEditPersonalEncargado
        // 
        this.searchLookUpEditPersonalEncargado.Location = new System.Drawing.Point(21, 230);
        this.searchLookUpEditPersonalEncargado.Name = StringResources.Get(87056751);
        this.searchLookUpEditPersonalEncargado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.searchLookUpEditPersonalEncargado.Properties.DataSource = this.personalBindingSource;
        this.searchLookUpEditPersonalEncargado.Properties.DisplayMember = StringResources.Get(87266990);
        this.searchLookUpEditPersonalEncargado.Properties.NullText = string.Empty;
        this.searchLookUpEditPersonalEncargado.Properties.PopupView = this.searchLookUpEditPersonalEncargadoView;
        this.searchLookUpEditPersonalEncargado.Properties.ValueMember = StringResources.Get(87242980);
        this.searchLookUpEditPersonalEncargado.Size = new System.Drawing.Size(331, 20);
        this.searchLookUpEditPersonalEncargado.TabIndex = 441;
        // 
        // searchLookUpEditPersonalEncargadoView
        // 
        this.searchLookUpEditPersonalEncargadoView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13,
        this.gridColumn14,
        this.gridColumn15,
        this.gridColumn16,
        this.gridColumn17,
        this.gridColumn18,
        this.gridColumn19,
        this.gridColumn20,
        this.gridColumn21,
        this.gridColumn22,
        this.gridColumn23,
        this.gridColumn24,
        this.gridColumn25,
        this.gridColumn26,
        this.gridColumn27,
        this.gridColumn28,
        this.gridColumn29,
        this.gridColumn30,
        this.gridColumn31});
        this.searchLookUpEditPersonalEncargadoView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.searchLookUpEditPersonalEncargadoView.Name = StringResources.Get(87182898);
        this.searchLookUpEditPersonalEncargadoView.OptionsFind.AlwaysVisible = true;
        this.searchLookUpEditPersonalEncargadoView.OptionsFind.FindDelay = 100;
        this.searchLookUpEditPersonalEncargadoView.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.searchLookUpEditPersonalEncargadoView.OptionsFind.ShowFindButton = false;
        this.searchLookUpEditPersonalEncargadoView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.searchLookUpEditPersonalEncargadoView.OptionsView.ShowGroupPanel = false;
        this.searchLookUpEditPersonalEncargadoView.OptionsView.ShowIndicator = false;
        this.searchLookUpEditPersonalEncargadoView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn6, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87242980);
        this.gridColumn1.Name = StringResources.Get(87056760);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87267069);
        this.gridColumn2.Name = StringResources.Get(87056645);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87252133);
        this.gridColumn3.Name = StringResources.Get(87056657);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87245652);
        this.gridColumn4.Name = StringResources.Get(87056699);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87244487);
        this.gridColumn5.Name = StringResources.Get(87141083);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87266990);
        this.gridColumn6.Name = StringResources.Get(87056861);
        this.gridColumn6.OptionsColumn.AllowEdit = false;
        this.gridColumn6.OptionsColumn.AllowFocus = false;
        this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn6.OptionsFilter.AllowFilter = false;
        this.gridColumn6.Visible = true;
        this.gridColumn6.VisibleIndex = 0;
        this.gridColumn6.Width = 876;
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87245796);
        this.gridColumn7.Name = StringResources.Get(87056894);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87245703);
        this.gridColumn8.Name = StringResources.Get(87056778);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87245602);
        this.gridColumn9.Name = StringResources.Get(87056808);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87245390);
        this.gridColumn10.Name = StringResources.Get(87141347);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87233935);
        this.gridColumn11.Name = StringResources.Get(87271874);
        // 
        // gridColumn12
        // 
        this.gridColumn12.Caption = StringResources.Get(87115854);
        this.gridColumn12.FieldName = StringResources.Get(87245437);
        this.gridColumn12.Name = StringResources.Get(87139437);
        this.gridColumn12.OptionsColumn.AllowEdit = false;
        this.gridColumn12.OptionsColumn.AllowFocus = false;
        this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn12.OptionsFilter.AllowAutoFilter = false;
        this.gridColumn12.OptionsFilter.AllowFilter = false;
        this.gridColumn12.Visible = true;
        this.gridColumn12.VisibleIndex = 1;
        this.gridColumn12.Width = 134;
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87245334);
        this.gridColumn13.Name = StringResources.Get(87056831);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87245556);
        this.gridColumn14.Name = StringResources.Get(87056449);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87245485);
        this.gridColumn15.Name = StringResources.Get(87056488);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87245120);
        this.gridColumn16.Name = StringResources.Get(87056496);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87245277);
        this.gridColumn17.Name = StringResources.Get(87056384);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87266643);
        this.gridColumn18.Name = StringResources.Get(87056430);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87245579);
        this.gridColumn19.Name = StringResources.Get(87056437);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87266564);
        this.gridColumn20.Name = StringResources.Get(87056579);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87266613);
        this.gridColumn21.Name = StringResources.Get(87056614);
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87283122);
        this.gridColumn22.Name = StringResources.Get(87056525);
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = StringResources.Get(87244936);
        this.gridColumn23.Name = StringResources.Get(87266811);
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringResources.Get(87266694);
        this.gridColumn24.Name = StringResources.Get(87056539);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringResources.Get(87245841);
        this.gridColumn25.Name = StringResources.Get(87228936);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringResources.Get(87266731);
        this.gridColumn26.Name = StringResources.Get(87056548);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringResources.Get(87266408);
        this.gridColumn27.Name = StringResources.Get(87058245);
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = StringResources.Get(87266309);
        this.gridColumn28.Name = StringResources.Get(87058258);
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringResources.Get(87252517);
        this.gridColumn29.Name = StringResources.Get(87058274);
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = StringResources.Get(87266344);
        this.gridColumn30.Name = StringResources.Get(87058190);
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringResources.Get(87266519);
        this.gridColumn31.Name = StringResources.Get(87058220);
        // 
        // alertControl1
        // 
        this.alertControl1.AutoHeight = true;
        // 
        // TramiteAssignmentForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.searchLookUpEditPersonalEncargado);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.lblPersonalEncargado);
        this.Controls.Add(this.textBox2);
        this.Controls.Add(this.textBox1);
        this.Controls.Add(this.lblDescripcion);
        this.Controls.Add(this.mmDescripcion);
        this.Margin = new System.Windows.Forms.Padding(5);
        this.Name = StringResources.Get(87058230);
        this.Size = new System.Drawing.Size(365, 320);
        this.Controls.SetChildIndex(this.mmDescripcion, 0);
        this.Controls.SetChildIndex(this.lblDescripcion, 0);
        this.Controls.SetChildIndex(this.textBox1, 0);
        this.Controls.SetChildIndex(this.textBox2, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblPersonalEncargado, 0);
        this.Controls.SetChildIndex(this.separatorControl3, 0);
        this.Controls.SetChildIndex(this.searchLookUpEditPersonalEncargado, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tipoDatosBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mmDescripcion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.personalBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditPersonalEncargado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditPersonalEncargadoView)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
