/*
 * Shows one student's access data and lets the user change the student code, reset the password,
 * generate and save a referential code, and email the credentials to the student and relatives.
 * mvLoad fills the controls from the ENTAlumno given to the constructor and enables the
 * referential code controls from a system setting. After that, each button handler works from the
 * controls rather than from the entity. The student ID is kept as text in txtNombres.Tag, and
 * every handler except the email one parses it back with Convert.ToInt32. The email step will not
 * run while the password box is empty, and on success it closes the hosting FlyoutDialog with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;

using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using RCZAWizard;

/// <summary>
/// Inherits the title, subtitle, OK and close buttons, separators and side panel, which
/// InitializeComponent restyles and repositions next to its own controls.
/// </summary>
public sealed class StudentAccessPanel : XtraUserControlBase
{
    /// <summary>
    /// Student being shown. Only the ENTAlumno constructor sets it, and mvLoad and the reset
    /// handler read it, so the panel must be built with that constructor before it is loaded.
    /// </summary>
    private ENTAlumno alumno;
    private IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private TextEdit txtNombres;
    private Label lblNombres;
    private Label lblEmailApoderado;
    private Label lblEmailPadre;
    private Label lblEmailMadre;
    private Label lblEmailAlumno;
    private CheckBox chkEmailApoderado;
    private CheckBox chkEmailPadre;
    private CheckBox chkEmailMadre;
    private CheckBox chkEmailAlumno;
    private Label lblNota;
    private SeparatorControl separatorControl;
    private SimpleButton btEnviarCorreo;
    private SimpleButton btGenerarCodigoReferenciaAlumno;
    private SimpleButton btRestablecerPassword;
    private SimpleButton btActualizarCodigo;
    private TextEdit txtEmailAlumno;
    private TextEdit txtEmailMadre;
    private TextEdit txtEmailPadre;
    private TextEdit txtEmailApoderado;
    private TextEdit txtCodigoAlumno;
    private TextEdit txtPasswordRestablecer;
    private TextEdit txtCodigoReferencia;
    private SimpleButton btActualizarCodigoReferencia;
    public ENTInstitucionEducativa educationalInstitution = new ENTInstitucionEducativa();
    
    public StudentAccessPanel()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Only keeps the entity reference; no data is read until mvLoad runs.
    /// </summary>
    public StudentAccessPanel(ENTAlumno btInfo)
    {
        InitializeComponent();
        alumno = btInfo;
    }

    /// <summary>
    /// The base load runs first. The name and ID are copied before CargarDatosAlumno, so a student
    /// with AlumnoID 0, which makes CargarDatosAlumno return early, still shows a name and carries
    /// its ID in the Tag.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        var cnSistema = new CNSistema(WinAppSession.pAppSession);

        txtNombres.Text = alumno.NombresCompletosAlumno;
        txtNombres.Tag = alumno.AlumnoID.ToString();


       
        // The setting is compared as the text "1"; any other value, including empty, disables
        // generating and editing the referential code.
        if (cnSistema.cgManejaCodigoReferencial == "1" ){ 
             btGenerarCodigoReferenciaAlumno.Enabled = true;
            txtCodigoReferencia.Enabled = true;
        }
        else
        {
            btGenerarCodigoReferenciaAlumno.Enabled = false;
            txtCodigoReferencia.Enabled = false;
        }

        CargarDatosAlumno();
    }

    /// <summary>
    /// Refreshes the boxes from the entity and the relatives' emails from the business layer;
    /// AlumnoID 0 means there is nothing to load.
    /// </summary>
    private void CargarDatosAlumno()
    {

        if (alumno.AlumnoID == 0) 
        {
            return;
        }

        // Overwrites the Tag set by mvLoad with a trimmed copy; the handlers parse this text as
        // the ID.
        txtNombres.Tag = Convert.ToString(alumno.AlumnoID).Trim();
        txtCodigoAlumno.Text = alumno.CodigoAlumno;
        txtNombres.Text = alumno.NombresCompletosAlumno.Trim();

        txtEmailAlumno.Text = alumno.EmailInstitucional;
        txtCodigoReferencia.Text = alumno.CodReferencia;

        var cnAlumno = new CNAlumno(WinAppSession.pAppSession);

        //Carga la informacion basica de los parientes
        var btInfo = cnAlumno.mpObtenerInformacionBasicaParientes(alumno.AlumnoID);
        // The relative's TipoPersonaID picks the box. When several entries share a type, the last
        // one wins, and types other than "4", "5" and "6" are ignored.
        foreach (var typeItem in btInfo) // Loop through List with foreach.
        {
            switch (typeItem.TipoPersonaID)
            {
                case "5":
                    txtEmailMadre.Text = typeItem.Email;
                    break;
                case "6":
                    txtEmailPadre.Text = typeItem.Email;
                    break;
                    
                case "4":
                    txtEmailApoderado.Text = typeItem.Email;
                    break;
            }
          
        }


        // Any code whose trimmed length is not exactly 8 gets a warning, for example "1234567" (7)
        // or "123456789" (9). The panel still loads, and the code can be edited and saved with
        // btActualizarCodigo.
        if (  txtCodigoAlumno.Text.Trim().Length <8 ||
                txtCodigoAlumno.Text.Trim().Length > 8 )
        {
            XtraMessageBox.Show("No se logró generar el código a 8 dígitos de manera automática.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

    }

    /// <summary>
    /// Saves the code typed in txtCodigoAlumno after a length check and a confirmation.
    /// </summary>
    private void btActualizarCodigo_Click(object sender, EventArgs e)
    {
        // Only a minimum of 3 trimmed characters is enforced here, so "AB" is rejected while a
        // 3-character code passes, even though loading warns about any length other than 8.
        if (txtCodigoAlumno.Text.Trim().Length < 3)
        {
            XtraMessageBox.Show("El código del alumno debe ser mayor o igual a 3 dígitos.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
           
            return;
        }

        if (XtraMessageBox.Show("¿Esta seguro que desea actualizar el código del alumno?",
                                "Confirme la Actualización",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question) == DialogResult.Yes)
        {
            // The 'C' argument is what separates this save from the referential code save, which
            // calls the same mpActualizarCodigo with 'R'.
            var cnAlumno = new CNAlumno(WinAppSession.pAppSession);

            // Obtener el ID del Alumno
            var alumnoID = txtNombres.Tag.ToString();

            // Actualizar el código del alumno
            if (cnAlumno.mpActualizarCodigo(Convert.ToInt32(alumnoID), txtCodigoAlumno.Text.Trim(),
                                            'C', CNEnumeraciones.enProcesos.CO))
            {
                XtraMessageBox.Show("El código del Alumno ha sido Actualizado correctamente.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The error text is read from the session's ErrorMsg and formatted by
                // CNSistema.mpShowErrors.
                XtraMessageBox.Show(CNSistema.mpShowErrors(cnAlumno.appSession.ErrorMsg), "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Lets the user pick how the new password is made, shows it in txtPasswordRestablecer, then
    /// saves it; cancelling the choice dialog changes nothing.
    /// </summary>
    private void btRestablecerPassword_Click(object sender, EventArgs e)
    {

        var cnAlumno = new CNAlumno(WinAppSession.pAppSession);

        // Guardar el password
        var password = string.Empty;

        // Mostrar el formulario para elegir el método de restablecimiento
        var frm = new LANLENOR.RestoreChoiceForm();

        if (frm.ShowDialog() == DialogResult.OK)
        {

            switch (frm.GetRestoreChoice())
            {
                
                // The document method reuses the student's NroDocumento as the password.
                case AppNeg.CNEnumeraciones.enRestablecerDocumento.MetodoDocumento:
                    password = alumno.NroDocumento;
                    txtPasswordRestablecer.Text = password;
                    break;

                // Passes the current code and name boxes to mpGenerarPassword, so a code typed in
                // the box but not yet saved is what it receives.
                case AppNeg.CNEnumeraciones.enRestablecerDocumento.MetodoAleatorio:
                    password = cnAlumno.mpGenerarPassword(txtCodigoAlumno.Text.Trim(), txtNombres.Text.Trim());
                    txtPasswordRestablecer.Text = password;
                    break;
             
            }


            // Obtener el ID del Alumno
            var alumnoID = txtNombres.Tag.ToString();

            // The value is trimmed before saving, while the box shows it untrimmed.
            if (cnAlumno.mpActualizarPasswordInterno(Convert.ToInt32(alumnoID), password.Trim(), CNEnumeraciones.enProcesos.CO ))
            {
                // Para esta empresa se muestra la contraseña tal como queda registrada
                if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924))
                {
                    // For the company matched above, the student is reloaded and the box shows the
                    // Password as stored, so the emailed value matches what was saved. If the
                    // reload returns null, the box keeps the value chosen earlier.
                    var objAlumno = cnAlumno.mpObtenerAlumnoPorID(Convert.ToInt32(alumnoID));
                    if (objAlumno != null)
                    {
                        txtPasswordRestablecer.EditValue = objAlumno.Password;
                    }
                }

                XtraMessageBox.Show("La contraseña del Alumno ha sido Actualizado correctamente.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cnAlumno.appSession.ErrorMsg), "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Only fills the box; nothing is saved until btActualizarCodigoReferencia is clicked.
    /// </summary>
    private void btGenerarCodigoReferenciaAlumno_Click(object sender, EventArgs e)
    {
        var cnAlumno = new CNAlumno(WinAppSession.pAppSession);

        // Obtener el codigo del referencia del alumno
        var codigoReferencia = cnAlumno.mpGenerarCodigoReferenciaAlumno(Convert.ToInt32(txtNombres.Tag.ToString()));

        // An empty string from the generator is treated as failure and leaves the box unchanged.
        if (codigoReferencia == string.Empty)
        {
            XtraMessageBox.Show("El código referencial no se pudo generar correctamente.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Asignar valor al txt Codigo Referencia
        txtCodigoReferencia.Text = codigoReferencia;
    }

   
    /// <summary>
    /// Saves the referential code, typed or generated, in the box under kind 'R'.
    /// </summary>
    private void btActualizarCodigoReferencia_Click(object sender, EventArgs e)
    {
        var cnAlumno = new CNAlumno(WinAppSession.pAppSession);

        // Obtener el codigo del referencia del alumno
        var codigoReferencia = txtCodigoReferencia.Text.Trim();
        // The ID is parsed before the empty check, so the Tag must hold a number even when the box
        // is empty.
        var alumnoID = Convert.ToInt32(txtNombres.Tag.ToString());

        if (codigoReferencia == string.Empty)
        {
            XtraMessageBox.Show("Debe ingresar un código referencial.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Asignar valor al txt Codigo Referencia
        txtCodigoReferencia.Text = codigoReferencia;

        // Actualizar el código referencial del alumno
        if (cnAlumno.mpActualizarCodigo(alumnoID, codigoReferencia,'R', CNEnumeraciones.enProcesos.CO))
        {
            XtraMessageBox.Show("El código referencial ha sido Actualizado correctamente.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnAlumno.appSession.ErrorMsg), "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

    }

    /// <summary>
    /// Builds a credentials email from the code and password boxes and sends it to every checked
    /// address that has text.
    /// </summary>
    private void btEnviarCorreo_Click(object sender, EventArgs e)
    {
        // The institution name used twice in the body comes from this object.
        var cnSistema = new CNSistema(WinAppSession.pAppSession);

        // Validaciones
        if (txtNombres.Text.Trim() == string.Empty)
        {
            XtraMessageBox.Show("Debe seleccionar un alumno.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (txtCodigoAlumno.Text.Trim() == string.Empty)
        {
            XtraMessageBox.Show("Debe ingresar un código de alumno.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The password box must hold a value, which the reset handler fills. The stored password
        // itself is never read here.
        if (txtPasswordRestablecer.Text.Trim() == string.Empty)
        {
            XtraMessageBox.Show("Debe de restablecer la contraseña.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Subject line. The company matched by the same check as in the reset handler gets a
        // different subject.
        var mensaje = "Credenciales de Acceso:";

        if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924))
        {
            mensaje = "CREDENCIALES PLATAFORMA";
        }



        var cuerpoCorreo = "Saludos Cordiales:" + Environment.NewLine + Environment.NewLine
                            + "Se le hace entrega de las siguientes claves de acceso al portal de " + cnSistema.cgNombreInstitucion + Environment.NewLine + Environment.NewLine
                            + "Código Alumno: " + txtCodigoAlumno.Text.Trim() + Environment.NewLine
                            + "Contraseña: " + txtPasswordRestablecer.Text.Trim() + Environment.NewLine + Environment.NewLine
                            + "Por favor recordar cambiar su clave de acceso en el portal."+ Environment.NewLine
                            + "Equipo " + Environment.NewLine + cnSistema.cgNombreInstitucion;

        // Verificar que se tenga por lo menos un correo
        var arrayCorreos = new System.Collections.Generic.List<System.Net.Mail.MailAddress>();

        // The MailAddress constructor throws FormatException for an address it cannot parse.
        // Because one catch surrounds all four checks, a single bad address cancels the whole
        // send, even when other checked addresses are valid.
        try
        {
        // An address counts only when its box has text and its checkbox is ticked; a ticked box
        // with empty text is skipped without a message.
        if (txtEmailAlumno.Text.Trim() != string.Empty && chkEmailAlumno.Checked)
        {
            var correoDestinatario = new System.Net.Mail.MailAddress(txtEmailAlumno.Text.Trim());
            arrayCorreos.Add(correoDestinatario);
        }

        if (txtEmailMadre.Text.Trim() != string.Empty && chkEmailMadre.Checked)
        {
            var correoDestinatario = new System.Net.Mail.MailAddress(txtEmailMadre.Text.Trim());
            arrayCorreos.Add(correoDestinatario);
        }

        if (txtEmailPadre.Text.Trim() != string.Empty && chkEmailPadre.Checked)
        {
            var correoDestinatario = new System.Net.Mail.MailAddress(txtEmailPadre.Text.Trim());
            arrayCorreos.Add(correoDestinatario);
        }

        if (txtEmailApoderado.Text.Trim() != string.Empty && chkEmailApoderado .Checked)
        {
            var correoDestinatario = new System.Net.Mail.MailAddress(txtEmailApoderado.Text.Trim());
            arrayCorreos.Add(correoDestinatario);
        }
        }
        catch (FormatException)
        {
            XtraMessageBox.Show("Uno de los correos seleccionados no tiene un formato válido.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // For example, all four checkboxes unticked, or ticked but with empty boxes, leaves the
        // list empty and stops here.
        if (arrayCorreos.Count == 0)
        {
            XtraMessageBox.Show("No se tiene ningún correo seleccionado a donde enviar la información.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        //Enviar la información de los codigos y claves

        if (XtraMessageBox.Show("¿Esta seguro que desea enviar un correo a los email seleccionados?", "Confirme la Actualización",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question) == DialogResult.Yes)
        {
            var cnFunciones = new CNFunciones(WinAppSession.pAppSession);

            // The list, subject and body are passed as built, and only a success flag comes back.
            if (cnFunciones.mpEnviarCorreoInformacionCodigoAlumno(arrayCorreos, mensaje, cuerpoCorreo))
            {
                XtraMessageBox.Show("El correo ha sido enviado de manera exitosa.", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // On success the panel closes the FlyoutDialog that hosts it with OK, so the
                // caller can tell that a send happened.
                var pForm = Parent as FlyoutDialog;
                pForm.DialogResult = DialogResult.OK;
                pForm.Close();
            }
            else
            {
                XtraMessageBox.Show("Se ha presentado inconvenientes al momento de enviar el correo." + Environment.NewLine +
                                    Environment.NewLine + "Si este problema persiste, comunicarse con el Soporte Técnico.",
                    "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }

    /// <summary>
    /// Releases the designer components container before the base control does its own cleanup.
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
    /// Designer layout: creates the controls, restyles the inherited ones and wires the five button
    /// Click handlers. Each SetChildIndex(…, 0) moves that control to the front, so
    /// separatorControl1Base, set last, ends up topmost. The BeginInit/EndInit pairs bracket the
    /// property changes.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new ComponentResourceManager(typeof(StudentAccessPanel));
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        lblEmailAlumno = new Label();
        chkEmailApoderado = new CheckBox();
        lblNota = new Label();
        chkEmailPadre = new CheckBox();
        chkEmailMadre = new CheckBox();
        lblEmailApoderado = new Label();
        chkEmailAlumno = new CheckBox();
        lblEmailMadre = new Label();
        lblEmailPadre = new Label();
        txtNombres = new TextEdit();
        lblNombres = new Label();
        separatorControl = new SeparatorControl();
        btEnviarCorreo = new SimpleButton();
        btGenerarCodigoReferenciaAlumno = new SimpleButton();
        btRestablecerPassword = new SimpleButton();
        btActualizarCodigo = new SimpleButton();
        txtEmailAlumno = new TextEdit();
        txtEmailMadre = new TextEdit();
        txtEmailPadre = new TextEdit();
        txtEmailApoderado = new TextEdit();
        txtCodigoAlumno = new TextEdit();
        txtPasswordRestablecer = new TextEdit();
        txtCodigoReferencia = new TextEdit();
        btActualizarCodigoReferencia = new SimpleButton();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)txtNombres.Properties).BeginInit();
        ((ISupportInitialize)separatorControl).BeginInit();
        ((ISupportInitialize)txtEmailAlumno.Properties).BeginInit();
        ((ISupportInitialize)txtEmailMadre.Properties).BeginInit();
        ((ISupportInitialize)txtEmailPadre.Properties).BeginInit();
        ((ISupportInitialize)txtEmailApoderado.Properties).BeginInit();
        ((ISupportInitialize)txtCodigoAlumno.Properties).BeginInit();
        ((ISupportInitialize)txtPasswordRestablecer.Properties).BeginInit();
        ((ISupportInitialize)txtCodigoReferencia.Properties).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new System.Drawing.Point(23, 16);
        lblTituloBase.Size = new System.Drawing.Size(182, 24);
        lblTituloBase.Text = StringResources.Get(87037732);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblSubtituloBase.Location = new System.Drawing.Point(23, 43);
        lblSubtituloBase.Size = new System.Drawing.Size(413, 49);
        lblSubtituloBase.Text = StringResources.Get(87037900);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(359, 553);
        btClose.Text = StringResources.Get(87256909);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(411, 3);
        btOk.Size = new System.Drawing.Size(22, 28);
        btOk.Visible = false;
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new System.Drawing.Point(23, 144);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new System.Drawing.Point(23, 277);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(413, 29);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 599);
        // 
        // tabPage1
        // 
        tabPage1.Location = new System.Drawing.Point(4, 19);
        tabPage1.Name = StringResources.Get(87235731);
        tabPage1.Padding = new System.Windows.Forms.Padding(3);
        tabPage1.Size = new System.Drawing.Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringResources.Get(87235724);
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        tabPage2.Location = new System.Drawing.Point(4, 19);
        tabPage2.Name = StringResources.Get(87241880);
        tabPage2.Padding = new System.Windows.Forms.Padding(3);
        tabPage2.Size = new System.Drawing.Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringResources.Get(87241903);
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // lblEmailAlumno
        // 
        lblEmailAlumno.AutoSize = true;
        lblEmailAlumno.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lblEmailAlumno.Location = new System.Drawing.Point(43, 357);
        lblEmailAlumno.Name = StringResources.Get(87243357);
        lblEmailAlumno.Size = new System.Drawing.Size(42, 13);
        lblEmailAlumno.TabIndex = 220;
        lblEmailAlumno.Text = StringResources.Get(87284400);
        // 
        // chkEmailApoderado
        // 
        chkEmailApoderado.AutoSize = true;
        chkEmailApoderado.Location = new System.Drawing.Point(418, 498);
        chkEmailApoderado.Name = StringResources.Get(87037562);
        chkEmailApoderado.Size = new System.Drawing.Size(15, 14);
        chkEmailApoderado.TabIndex = 224;
        chkEmailApoderado.UseVisualStyleBackColor = true;
        // 
        // lblNota
        // 
        lblNota.Font = new System.Drawing.Font(StringResources.Get(87235647), 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        lblNota.Location = new System.Drawing.Point(35, 309);
        lblNota.Name = StringResources.Get(87229264);
        lblNota.Size = new System.Drawing.Size(401, 40);
        lblNota.TabIndex = 226;
        lblNota.Text = StringResources.Get(87037449);
        // 
        // chkEmailPadre
        // 
        chkEmailPadre.AutoSize = true;
        chkEmailPadre.Location = new System.Drawing.Point(418, 458);
        chkEmailPadre.Name = StringResources.Get(87037687);
        chkEmailPadre.Size = new System.Drawing.Size(15, 14);
        chkEmailPadre.TabIndex = 223;
        chkEmailPadre.UseVisualStyleBackColor = true;
        // 
        // chkEmailMadre
        // 
        chkEmailMadre.AutoSize = true;
        chkEmailMadre.Location = new System.Drawing.Point(418, 417);
        chkEmailMadre.Name = StringResources.Get(87037574);
        chkEmailMadre.Size = new System.Drawing.Size(15, 14);
        chkEmailMadre.TabIndex = 222;
        chkEmailMadre.UseVisualStyleBackColor = true;
        // 
        // lblEmailApoderado
        // 
        lblEmailApoderado.AutoSize = true;
        lblEmailApoderado.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lblEmailApoderado.Location = new System.Drawing.Point(42, 480);
        lblEmailApoderado.Name = StringResources.Get(87243522);
        lblEmailApoderado.Size = new System.Drawing.Size(32, 13);
        lblEmailApoderado.TabIndex = 218;
        lblEmailApoderado.Text = StringResources.Get(87168125);
        // 
        // chkEmailAlumno
        // 
        chkEmailAlumno.AutoSize = true;
        chkEmailAlumno.Location = new System.Drawing.Point(418, 376);
        chkEmailAlumno.Name = StringResources.Get(87037589);
        chkEmailAlumno.Size = new System.Drawing.Size(15, 14);
        chkEmailAlumno.TabIndex = 221;
        chkEmailAlumno.UseVisualStyleBackColor = true;
        // 
        // lblEmailMadre
        // 
        lblEmailMadre.AutoSize = true;
        lblEmailMadre.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lblEmailMadre.Location = new System.Drawing.Point(43, 398);
        lblEmailMadre.Name = StringResources.Get(87243589);
        lblEmailMadre.Size = new System.Drawing.Size(35, 13);
        lblEmailMadre.TabIndex = 216;
        lblEmailMadre.Text = StringResources.Get(87168399);
        // 
        // lblEmailPadre
        // 
        lblEmailPadre.AutoSize = true;
        lblEmailPadre.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lblEmailPadre.Location = new System.Drawing.Point(43, 439);
        lblEmailPadre.Name = StringResources.Get(87243533);
        lblEmailPadre.Size = new System.Drawing.Size(37, 13);
        lblEmailPadre.TabIndex = 217;
        lblEmailPadre.Text = StringResources.Get(87168438);
        // 
        // txtNombres
        // 
        txtNombres.Enabled = false;
        txtNombres.Location = new System.Drawing.Point(43, 118);
        txtNombres.Name = StringResources.Get(87060695);
        txtNombres.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtNombres.Properties.Appearance.Options.UseFont = true;
        txtNombres.Size = new System.Drawing.Size(389, 20);
        txtNombres.TabIndex = 0;
        // 
        // lblNombres
        // 
        lblNombres.AutoSize = true;
        lblNombres.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        lblNombres.Location = new System.Drawing.Point(40, 101);
        lblNombres.Name = StringResources.Get(87229285);
        lblNombres.Size = new System.Drawing.Size(48, 13);
        lblNombres.TabIndex = 205;
        lblNombres.Text = StringResources.Get(87284400);
        // 
        // separatorControl
        // 
        separatorControl.BackColor = System.Drawing.Color.Transparent;
        separatorControl.Location = new System.Drawing.Point(12, 526);
        separatorControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl.Name = StringResources.Get(87242338);
        separatorControl.Size = new System.Drawing.Size(457, 21);
        separatorControl.TabIndex = 406;
        // 
        // btEnviarCorreo
        // 
        btEnviarCorreo.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btEnviarCorreo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87037605));
        btEnviarCorreo.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        btEnviarCorreo.Location = new System.Drawing.Point(43, 553);
        btEnviarCorreo.LookAndFeel.UseDefaultLookAndFeel = false;
        btEnviarCorreo.Name = StringResources.Get(87037278);
        btEnviarCorreo.Size = new System.Drawing.Size(310, 29);
        btEnviarCorreo.TabIndex = 5;
        btEnviarCorreo.Text = StringResources.Get(87037289);
        btEnviarCorreo.Click += new EventHandler(btEnviarCorreo_Click);
        // 
        // btGenerarCodigoReferenciaAlumno
        // 
        btGenerarCodigoReferenciaAlumno.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btGenerarCodigoReferenciaAlumno.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87037195));
        btGenerarCodigoReferenciaAlumno.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        btGenerarCodigoReferenciaAlumno.Location = new System.Drawing.Point(38, 246);
        btGenerarCodigoReferenciaAlumno.LookAndFeel.UseDefaultLookAndFeel = false;
        btGenerarCodigoReferenciaAlumno.Name = StringResources.Get(87037234);
        btGenerarCodigoReferenciaAlumno.Size = new System.Drawing.Size(182, 29);
        btGenerarCodigoReferenciaAlumno.TabIndex = 437;
        btGenerarCodigoReferenciaAlumno.Text = StringResources.Get(87037395);
        btGenerarCodigoReferenciaAlumno.Click += new EventHandler(btGenerarCodigoReferenciaAlumno_Click);
        // 
        // btRestablecerPassword
        // 
        btRestablecerPassword.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btRestablecerPassword.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87037426));
        btRestablecerPassword.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        btRestablecerPassword.Location = new System.Drawing.Point(38, 209);
        btRestablecerPassword.LookAndFeel.UseDefaultLookAndFeel = false;
        btRestablecerPassword.Name = StringResources.Get(87037344);
        btRestablecerPassword.Size = new System.Drawing.Size(182, 29);
        btRestablecerPassword.TabIndex = 438;
        btRestablecerPassword.Text = StringResources.Get(87037000);
        btRestablecerPassword.Click += new EventHandler(btRestablecerPassword_Click);
        // 
        // btActualizarCodigo
        // 
        btActualizarCodigo.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btActualizarCodigo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87037015));
        btActualizarCodigo.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        btActualizarCodigo.Location = new System.Drawing.Point(38, 174);
        btActualizarCodigo.LookAndFeel.UseDefaultLookAndFeel = false;
        btActualizarCodigo.Name = StringResources.Get(87036931);
        btActualizarCodigo.Size = new System.Drawing.Size(182, 29);
        btActualizarCodigo.TabIndex = 439;
        btActualizarCodigo.Text = StringResources.Get(87036961);
        btActualizarCodigo.Click += new EventHandler(btActualizarCodigo_Click);
        // 
        // txtEmailAlumno
        // 
        txtEmailAlumno.Location = new System.Drawing.Point(43, 375);
        txtEmailAlumno.Name = StringResources.Get(87037129);
        txtEmailAlumno.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtEmailAlumno.Properties.Appearance.Options.UseFont = true;
        txtEmailAlumno.Size = new System.Drawing.Size(365, 20);
        txtEmailAlumno.TabIndex = 440;
        // 
        // txtEmailMadre
        // 
        txtEmailMadre.Location = new System.Drawing.Point(43, 415);
        txtEmailMadre.Name = StringResources.Get(87037142);
        txtEmailMadre.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtEmailMadre.Properties.Appearance.Options.UseFont = true;
        txtEmailMadre.Size = new System.Drawing.Size(365, 20);
        txtEmailMadre.TabIndex = 441;
        // 
        // txtEmailPadre
        // 
        txtEmailPadre.Location = new System.Drawing.Point(43, 456);
        txtEmailPadre.Name = StringResources.Get(87037154);
        txtEmailPadre.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtEmailPadre.Properties.Appearance.Options.UseFont = true;
        txtEmailPadre.Size = new System.Drawing.Size(365, 20);
        txtEmailPadre.TabIndex = 442;
        // 
        // txtEmailApoderado
        // 
        txtEmailApoderado.Location = new System.Drawing.Point(43, 495);
        txtEmailApoderado.Name = StringResources.Get(87037070);
        txtEmailApoderado.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        txtEmailApoderado.Properties.Appearance.Options.UseFont = true;
        txtEmailApoderado.Size = new System.Drawing.Size(365, 20);
        txtEmailApoderado.TabIndex = 443;
        // 
        // txtCodigoAlumno
        // 
        txtCodigoAlumno.Location = new System.Drawing.Point(228, 175);
        txtCodigoAlumno.Name = StringResources.Get(87262131);
        txtCodigoAlumno.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 12F);
        txtCodigoAlumno.Properties.Appearance.Options.UseFont = true;
        txtCodigoAlumno.Size = new System.Drawing.Size(176, 26);
        txtCodigoAlumno.TabIndex = 444;
        // 
        // txtPasswordRestablecer
        // 
        txtPasswordRestablecer.Location = new System.Drawing.Point(228, 211);
        txtPasswordRestablecer.Name = StringResources.Get(87037082);
        txtPasswordRestablecer.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 12F);
        txtPasswordRestablecer.Properties.Appearance.Options.UseFont = true;
        txtPasswordRestablecer.Size = new System.Drawing.Size(176, 26);
        txtPasswordRestablecer.TabIndex = 445;
        // 
        // txtCodigoReferencia
        // 
        txtCodigoReferencia.Location = new System.Drawing.Point(228, 248);
        txtCodigoReferencia.Name = StringResources.Get(87037092);
        txtCodigoReferencia.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 12F);
        txtCodigoReferencia.Properties.Appearance.Options.UseFont = true;
        txtCodigoReferencia.Size = new System.Drawing.Size(136, 26);
        txtCodigoReferencia.TabIndex = 446;
        // 
        // btActualizarCodigoReferencia
        // 
        btActualizarCodigoReferencia.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btActualizarCodigoReferencia.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87188158));
        btActualizarCodigoReferencia.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        btActualizarCodigoReferencia.Location = new System.Drawing.Point(369, 247);
        btActualizarCodigoReferencia.LookAndFeel.UseDefaultLookAndFeel = false;
        btActualizarCodigoReferencia.Name = StringResources.Get(87038799);
        btActualizarCodigoReferencia.Size = new System.Drawing.Size(35, 29);
        btActualizarCodigoReferencia.TabIndex = 447;
        btActualizarCodigoReferencia.Click += new EventHandler(btActualizarCodigoReferencia_Click);
        // 
        // StudentAccessPanel
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScroll = true;
        Controls.Add(btActualizarCodigoReferencia);
        Controls.Add(txtCodigoReferencia);
        Controls.Add(txtPasswordRestablecer);
        Controls.Add(txtCodigoAlumno);
        Controls.Add(txtEmailApoderado);
        Controls.Add(txtEmailPadre);
        Controls.Add(txtEmailMadre);
        Controls.Add(txtEmailAlumno);
        Controls.Add(btActualizarCodigo);
        Controls.Add(btRestablecerPassword);
        Controls.Add(btGenerarCodigoReferenciaAlumno);
        Controls.Add(lblEmailAlumno);
        Controls.Add(separatorControl);
        Controls.Add(chkEmailApoderado);
        Controls.Add(lblNota);
        Controls.Add(btEnviarCorreo);
        Controls.Add(chkEmailPadre);
        Controls.Add(txtNombres);
        Controls.Add(lblNombres);
        Controls.Add(chkEmailMadre);
        Controls.Add(lblEmailPadre);
        Controls.Add(lblEmailMadre);
        Controls.Add(lblEmailApoderado);
        Controls.Add(chkEmailAlumno);
        Name = StringResources.Get(87038811);
        Size = new System.Drawing.Size(469, 599);
        Controls.SetChildIndex(chkEmailAlumno, 0);
        Controls.SetChildIndex(lblEmailApoderado, 0);
        Controls.SetChildIndex(lblEmailMadre, 0);
        Controls.SetChildIndex(lblEmailPadre, 0);
        Controls.SetChildIndex(chkEmailMadre, 0);
        Controls.SetChildIndex(lblNombres, 0);
        Controls.SetChildIndex(txtNombres, 0);
        Controls.SetChildIndex(chkEmailPadre, 0);
        Controls.SetChildIndex(btEnviarCorreo, 0);
        Controls.SetChildIndex(lblNota, 0);
        Controls.SetChildIndex(chkEmailApoderado, 0);
        Controls.SetChildIndex(separatorControl, 0);
        Controls.SetChildIndex(lblEmailAlumno, 0);
        Controls.SetChildIndex(btGenerarCodigoReferenciaAlumno, 0);
        Controls.SetChildIndex(btRestablecerPassword, 0);
        Controls.SetChildIndex(btActualizarCodigo, 0);
        Controls.SetChildIndex(txtEmailAlumno, 0);
        Controls.SetChildIndex(txtEmailMadre, 0);
        Controls.SetChildIndex(txtEmailPadre, 0);
        Controls.SetChildIndex(txtEmailApoderado, 0);
        Controls.SetChildIndex(txtCodigoAlumno, 0);
        Controls.SetChildIndex(txtPasswordRestablecer, 0);
        Controls.SetChildIndex(txtCodigoReferencia, 0);
        Controls.SetChildIndex(btActualizarCodigoReferencia, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)txtNombres.Properties).EndInit();
        ((ISupportInitialize)separatorControl).EndInit();
        ((ISupportInitialize)txtEmailAlumno.Properties).EndInit();
        ((ISupportInitialize)txtEmailMadre.Properties).EndInit();
        ((ISupportInitialize)txtEmailPadre.Properties).EndInit();
        ((ISupportInitialize)txtEmailApoderado.Properties).EndInit();
        ((ISupportInitialize)txtCodigoAlumno.Properties).EndInit();
        ((ISupportInitialize)txtPasswordRestablecer.Properties).EndInit();
        ((ISupportInitialize)txtCodigoReferencia.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
