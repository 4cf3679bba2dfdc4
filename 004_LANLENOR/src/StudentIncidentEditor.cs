/*
 * Lets a user add or edit one student incident from inside a flyout dialog. The three-argument
 * constructor stores a record, a plan and an edit mode. The Load handler copies the record into
 * the controls, and OK builds a new incident entity from those controls, the plan and the session
 * user, then sends it to CNAlumnoIncidencia to be saved. Choosing an incident type reloads the
 * attention-type combo with a filter that depends on that type. Two hidden text boxes carry the
 * record's ids from Load to OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed class StudentIncidentEditor : XtraUserControlBase
{
    public string Comment;

    /// <summary>
    /// Incident being edited. Load reads it, and its ids reach the saved entity only through the
    /// hidden text boxes.
    /// </summary>
    public ENTGetAlumnoIncidencia_Result IncidentRecord;

    /// <summary>
    /// Load checks this mode. Agregar sets today's date, Modificar copies the record's values, and
    /// any other mode fills only the student id and name.
    /// </summary>
    private CNEnumeraciones.enModoEdicion editMode;

    /// <summary>
    /// Supplies the period, semester, career, subject, shift and section that OK copies onto every
    /// saved incident.
    /// </summary>
    private PlanBasicoAux basicPlan;

    private IContainer components;

    private TabPage labelPage;

    private TabPage textBoxPage;

    private TextBox txtStudentId;

    private Label lblIncidentType;

    private RCZAComboAutoFill cboIncidentType;

    private RCZAComboAutoFill cboAttentionType;

    private Label lblAttentionType;

    private Label lblDate;

    private TextBox txtIncidentId;

    private DateEdit dteIncidentDate;

    private LabelControl lblStudentName;

    private MemoEdit txtIncidentDescription;

    /// <summary>
    ///  Inicializa la forma enviando el objeto de alumno al panel.
    /// </summary>
    public StudentIncidentEditor(ENTGetAlumnoIncidencia_Result record, PlanBasicoAux plan, CNEnumeraciones.enModoEdicion mode)
    {
        InitializeComponent();
        this.IncidentRecord = record;
        this.editMode = mode;
        this.basicPlan = plan;
    }

    /// <summary>
    /// Inicializa la pantalla de la creación de reportes de alerta.
    /// </summary>
    public StudentIncidentEditor()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Envía los datos del alumno a la pantalla.
    /// </summary>
    private void StudentIncidentEditor_Load(object sender, EventArgs e)
    {

        // Stored in a hidden text box so that btOk_Click can read the student id back when it
        // builds the entity.
        this.txtStudentId.Text = this.IncidentRecord.AlumnoID!.ToString();
        this.lblStudentName.Text = this.IncidentRecord.NombresAlumno;

        if (this.editMode == CNEnumeraciones.enModoEdicion.Agregar)
        {
            // The date editor is disabled in InitializeComponent, so a new incident keeps today's
            // date.
            this.dteIncidentDate.DateTime = DateTime.Today; // Carga fecha de hoy por defecto.
        }
        else if (this.editMode == CNEnumeraciones.enModoEdicion.Modificar)
        {
            this.txtIncidentId.Text = Convert.ToString(this.IncidentRecord.AlumnoIncidenciaID!).Trim();
            this.dteIncidentDate.DateTime = Convert.ToDateTime(this.IncidentRecord.FechaIncidencia);
            // Setting the incident type raises cboIncidentType_SelectedValueChanged, which reloads
            // the attention combo. This line must therefore stay before the attention type is set,
            // or the reload could replace that selection.
            this.cboIncidentType.SelectedValue = Convert.ToString(this.IncidentRecord.TipoIncidenciaID);
            // A null attention type becomes an empty string before Trim is called.
            this.cboAttentionType.SelectedValue = Convert.ToString(this.IncidentRecord.TipoAtencionID == null ? "" : this.IncidentRecord.TipoAtencionID).Trim();
            this.txtIncidentDescription.Text = Convert.ToString(this.IncidentRecord.DescripcionIncidencia).Trim();
        }
    }


    /// <summary>
    ///  Manejador de evento al cambiar de tipo de incidencia. Se actualizan los combos.
    /// </summary>
    private void cboIncidentType_SelectedValueChanged(object sender, EventArgs e)
    {
        try
        {
            // The three branches differ only in the filter passed to the reload. Any value that
            // matches neither of the first two, including an empty one, takes the last filter.
            string text = Convert.ToString(this.cboIncidentType.SelectedValue).Trim();
            if (text == StringResources.Get(87089895))
            {
                this.cboAttentionType.pTabla = AppNeg.enTabla.PlanTTipoIncidenciaAtencion;
                this.cboAttentionType.pFiltro1 = StringResources.Get(87089912);
                this.cboAttentionType.mpLlenarCombo();
            }
            else if (text == StringResources.Get(87145954))
            {
                this.cboAttentionType.pTabla = AppNeg.enTabla.PlanTTipoIncidenciaAtencion;
                this.cboAttentionType.pFiltro1 = StringResources.Get(87089906);
                this.cboAttentionType.mpLlenarCombo();
            }
            else
            {
                this.cboAttentionType.pTabla = AppNeg.enTabla.PlanTTipoIncidenciaAtencion;
                this.cboAttentionType.pFiltro1 = StringResources.Get(87089796);
                this.cboAttentionType.mpLlenarCombo();
            }
        }
        catch { }
    }

    /// <summary>
    ///  Obtiene los datos del formulario y los envía a guardar.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        CNAlumnoIncidencia incidentLogic = new CNAlumnoIncidencia(WinAppSession.pAppSession);
        ENTAlumnoIncidencia incident = new ENTAlumnoIncidencia();
        // An empty hidden id becomes 0. In Agregar mode the text is "" and turns into "0", then 0.
        // In Modificar mode a loaded "15" becomes 15.
        incident.AlumnoIncidenciaID = Convert.ToInt32((((this.txtIncidentId.Text.Trim() == string.Empty) ? "0" : this.txtIncidentId.Text.Trim())));  // Si es 0, es crear. Sino modificar
        incident.AlumnoID = Convert.ToInt32(((this.txtStudentId.Text.Trim() == string.Empty) ? "0" : this.txtStudentId.Text.Trim()));  // Este debe ser el alumno que recibo en el constructor del panel.
        incident.FechaIncidencia = this.dteIncidentDate.DateTime;
        incident.TipoIncidenciaID = Convert.ToString(this.cboIncidentType.SelectedValue);
        incident.TipoAtencionID = Convert.ToString(this.cboAttentionType.SelectedValue);
        incident.DescripcionIncidencia = Convert.ToString(this.txtIncidentDescription.Text);
        incident.PersonaEncargadaID = WinAppSession.pAppSession.UsuarioID;
        // Every incident saved from this panel gets the same fixed entry type.
        incident.TipoIngresoID = "ALERTA";
        incident.PeriodoID = this.basicPlan.PeriodoID;
        incident.SemestreID = this.basicPlan.SemestreID;
        incident.CarreraID = this.basicPlan.CarreraID;
        incident.MateriaID = this.basicPlan.MateriaID;
        incident.TurnoID = this.basicPlan.TurnoID;
        incident.SeccionID = this.basicPlan.SeccionID;
        // A non-null result from the save counts as success. Any other result shows the session's
        // error message, and the panel stays open.
        if (incidentLogic.mpGrabarAlumnoIncidencia(incident, AppNeg.CNEnumeraciones.enProcesos.registro_de_notificacion_de_incidencia) != null)
        {
            XtraMessageBox.Show("Información guardada correctamente.", "Guardar", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The parent dialog closes with OK, so the code that opened it can tell that a save
            // took place.
            Form dialog = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
        }
        else XtraMessageBox.Show(CNSistema.mpShowErrors(incidentLogic.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    /// <summary>
    /// Manejador para Dispose. Limpia recursos externos.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The designer container is released only when disposing; the base class is disposed in
        // every case.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);

    }

    /// <summary>
    /// Metodo que se encarga de inicializar el Universal panel. Se inicializan los componentes
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(StudentIncidentEditor));
        this.labelPage = new System.Windows.Forms.TabPage();
        this.textBoxPage = new System.Windows.Forms.TabPage();
        this.cboIncidentType = new AppBase.RCZAComboAutoFill();
        this.lblIncidentType = new System.Windows.Forms.Label();
        this.txtStudentId = new System.Windows.Forms.TextBox();
        this.txtIncidentId = new System.Windows.Forms.TextBox();
        this.cboAttentionType = new AppBase.RCZAComboAutoFill();
        this.lblAttentionType = new System.Windows.Forms.Label();
        this.lblDate = new System.Windows.Forms.Label();
        this.dteIncidentDate = new DevExpress.XtraEditors.DateEdit();
        this.lblStudentName = new DevExpress.XtraEditors.LabelControl();
        this.txtIncidentDescription = new DevExpress.XtraEditors.MemoEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteIncidentDate.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteIncidentDate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtIncidentDescription.Properties)).BeginInit();
        base.SuspendLayout();
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Open Sans", 16f);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 15);
        this.lblTituloBase.Size = new System.Drawing.Size(116, 24);
        this.lblTituloBase.Text = "Early Alert";
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9f);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 41);
        this.lblSubtituloBase.Size = new System.Drawing.Size(427, 61);
        this.lblSubtituloBase.Text = resources.GetString("lblSubtituloBase.Text");
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(367, 419);
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(275, 419);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        this.separatorControl2Base.Location = new System.Drawing.Point(25, 137);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 White";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(428, 23);
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 393);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 White";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(425, 23);
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 463);
        this.labelPage.Location = new System.Drawing.Point(4, 19);
        this.labelPage.Name = "LabelPage";
        this.labelPage.Padding = new System.Windows.Forms.Padding(3);
        this.labelPage.Size = new System.Drawing.Size(192, 77);
        this.labelPage.TabIndex = 0;
        this.labelPage.Text = "Label";
        this.labelPage.UseVisualStyleBackColor = true;
        this.textBoxPage.Location = new System.Drawing.Point(4, 19);
        this.textBoxPage.Name = "TextBoxPage";
        this.textBoxPage.Padding = new System.Windows.Forms.Padding(3);
        this.textBoxPage.Size = new System.Drawing.Size(192, 77);
        this.textBoxPage.TabIndex = 1;
        this.textBoxPage.Text = "TextBox";
        this.textBoxPage.UseVisualStyleBackColor = true;
        this.cboIncidentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboIncidentType.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.cboIncidentType.FormattingEnabled = true;
        this.cboIncidentType.Location = new System.Drawing.Point(130, 180);
        this.cboIncidentType.Name = "CBOTipoIncidencia";
        this.cboIncidentType.pAceptarNulo = true;
        this.cboIncidentType.pActualizarSiempre = true;
        this.cboIncidentType.pBindingSource = null;
        this.cboIncidentType.pDataTableDatos = null;
        this.cboIncidentType.pFiltro1 = "PF";
        this.cboIncidentType.pFiltro2 = null;
        this.cboIncidentType.pMensajeError = StringResources.Get(87230357);
        this.cboIncidentType.pPrimerItemBlanco = false;
        this.cboIncidentType.pSeleccionarTodos = false;
        this.cboIncidentType.pTabla = AppNeg.enTabla.PlanTTipoIncidenciaAtencion;
        this.cboIncidentType.pTextoPrimerItem = "Seleccione";
        this.cboIncidentType.Size = new System.Drawing.Size(323, 20);
        this.cboIncidentType.TabIndex = 198;
        this.cboIncidentType.SelectedValueChanged += new System.EventHandler(this.cboIncidentType_SelectedValueChanged);
        this.lblIncidentType.AutoSize = true;
        this.lblIncidentType.Location = new System.Drawing.Point(130, 163);
        this.lblIncidentType.Name = "LabelTipoIncidencia";
        this.lblIncidentType.Size = new System.Drawing.Size(93, 13);
        this.lblIncidentType.TabIndex = 7;
        this.lblIncidentType.Text = "Tipo de Incidencia";
        this.txtStudentId.Location = new System.Drawing.Point(62, 419);
        this.txtStudentId.Name = "TxtAlumnoID";
        this.txtStudentId.Size = new System.Drawing.Size(26, 21);
        this.txtStudentId.TabIndex = 2;
        this.txtStudentId.Visible = false;
        this.txtIncidentId.Location = new System.Drawing.Point(30, 419);
        this.txtIncidentId.Name = "TextBox1";
        this.txtIncidentId.Size = new System.Drawing.Size(26, 21);
        this.txtIncidentId.TabIndex = 3;
        this.txtIncidentId.Visible = false;
        this.cboAttentionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboAttentionType.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.cboAttentionType.FormattingEnabled = true;
        this.cboAttentionType.Location = new System.Drawing.Point(25, 224);
        this.cboAttentionType.Name = "CBOTipoAtencion";
        this.cboAttentionType.pAceptarNulo = true;
        this.cboAttentionType.pActualizarSiempre = true;
        this.cboAttentionType.pBindingSource = null;
        this.cboAttentionType.pDataTableDatos = null;
        this.cboAttentionType.pFiltro1 = StringResources.Get(87089912);
        this.cboAttentionType.pFiltro2 = null;
        this.cboAttentionType.pMensajeError = StringResources.Get(87230357);
        this.cboAttentionType.pPrimerItemBlanco = false;
        this.cboAttentionType.pSeleccionarTodos = false;
        this.cboAttentionType.pTabla = AppNeg.enTabla.PlanTTipoIncidenciaAtencion;
        this.cboAttentionType.pTextoPrimerItem = "Seleccione";
        this.cboAttentionType.Size = new System.Drawing.Size(428, 20);
        this.cboAttentionType.TabIndex = 347;
        this.lblAttentionType.AutoSize = true;
        this.lblAttentionType.Location = new System.Drawing.Point(22, 207);
        this.lblAttentionType.Name = "LabelTipoAtencion";
        this.lblAttentionType.Size = new System.Drawing.Size(87, 13);
        this.lblAttentionType.TabIndex = 346;
        this.lblAttentionType.Text = "Tipo de Atencion";
        this.lblDate.AutoSize = true;
        this.lblDate.Location = new System.Drawing.Point(22, 162);
        this.lblDate.Name = "LabelFecha";
        this.lblDate.Size = new System.Drawing.Size(36, 13);
        this.lblDate.TabIndex = 349;
        this.lblDate.Text = "Fecha";
        this.dteIncidentDate.EditValue = null;
        this.dteIncidentDate.Enabled = false;
        this.dteIncidentDate.Location = new System.Drawing.Point(25, 180);
        this.dteIncidentDate.Name = "TXTFechaIncidencia";
        this.dteIncidentDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        this.dteIncidentDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        this.dteIncidentDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        this.dteIncidentDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteIncidentDate.Properties.EditFormat.FormatString = "";
        this.dteIncidentDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteIncidentDate.Properties.Mask.EditMask = "dd/MM/yyyy";
        this.dteIncidentDate.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteIncidentDate.Size = new System.Drawing.Size(99, 20);
        this.dteIncidentDate.TabIndex = 356;
        this.lblStudentName.Appearance.Font = new System.Drawing.Font("Open Sans", 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 1, true);
        this.lblStudentName.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblStudentName.Appearance.Options.UseFont = true;
        this.lblStudentName.Appearance.Options.UseForeColor = true;
        this.lblStudentName.Appearance.Options.UseTextOptions = true;
        this.lblStudentName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblStudentName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblStudentName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.lblStudentName.Location = new System.Drawing.Point(23, 104);
        this.lblStudentName.Name = "LblAlumnoNombre";
        this.lblStudentName.Size = new System.Drawing.Size(430, 40);
        this.lblStudentName.TabIndex = 421;
        this.lblStudentName.Text = "Nombre Alumno";
        this.txtIncidentDescription.Location = new System.Drawing.Point(25, 257);
        this.txtIncidentDescription.Name = "TxtIncidencia";
        this.txtIncidentDescription.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.txtIncidentDescription.Properties.Appearance.Options.UseFont = true;
        this.txtIncidentDescription.Size = new System.Drawing.Size(428, 130);
        this.txtIncidentDescription.TabIndex = 353;
        base.Appearance.BackColor = System.Drawing.Color.White;
        base.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScroll = true;
        base.Controls.Add(this.lblStudentName);
        base.Controls.Add(this.txtIncidentId);
        base.Controls.Add(this.txtStudentId);
        base.Controls.Add(this.dteIncidentDate);
        base.Controls.Add(this.lblDate);
        base.Controls.Add(this.cboAttentionType);
        base.Controls.Add(this.lblAttentionType);
        base.Controls.Add(this.cboIncidentType);
        base.Controls.Add(this.lblIncidentType);
        base.Controls.Add(this.txtIncidentDescription);
        base.Name = "CAlert";
        base.Size = new System.Drawing.Size(471, 463);
        this.Load += new System.EventHandler(this.StudentIncidentEditor_Load);
        base.Controls.SetChildIndex(this.txtIncidentDescription, 0);
        base.Controls.SetChildIndex(this.lblIncidentType, 0);
        base.Controls.SetChildIndex(this.cboIncidentType, 0);
        base.Controls.SetChildIndex(this.lblAttentionType, 0);
        base.Controls.SetChildIndex(this.cboAttentionType, 0);
        base.Controls.SetChildIndex(this.lblDate, 0);
        base.Controls.SetChildIndex(this.dteIncidentDate, 0);
        base.Controls.SetChildIndex(this.txtStudentId, 0);
        base.Controls.SetChildIndex(this.txtIncidentId, 0);
        base.Controls.SetChildIndex(this.lblStudentName, 0);
        base.Controls.SetChildIndex(this.lblTituloBase, 0);
        base.Controls.SetChildIndex(this.panelControl2Base, 0);
        base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        base.Controls.SetChildIndex(this.btOk, 0);
        base.Controls.SetChildIndex(this.btClose, 0);
        base.Controls.SetChildIndex(this.separatorControl2Base, 0);
        base.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteIncidentDate.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteIncidentDate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtIncidentDescription.Properties)).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
