/*
 * Lets the user create or edit one career record in a flyout dialog. A constructor stores the
 * record and/or a type selector in CurrentCarrera and tipoCarreraOCurso. mvLoad then reads both to
 * fill the type lookup and copy the record into the editors. btOk_Click builds a fresh ENTCarrera
 * from the editors, saves it, and closes the hosting dialog with OK when the save succeeds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppNeg;
using AppEnt;
using AppBase;

public sealed class CareerEditorControl : AppBase.XtraUserControlBase
{
    public string CareerLabel;
    /// <summary>
    /// When this is null, mvLoad leaves the editors empty and only sets the date to today.
    /// </summary>
    public ENTGetCarrera_Result CurrentCarrera;
    /// <summary>
    /// The constructor that takes only a record never assigns this field, so it keeps the enum's
    /// zero value.
    /// </summary>
    private CNEnumeraciones.enTipoCarreraOCursosYOtros tipoCarreraOCurso;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPageAdicional;
    private System.Windows.Forms.Label lblNombre;
    /// <summary>
    /// This hidden box holds the record id. btOk_Click converts its text to Int16, and the result
    /// decides between adding and modifying.
    /// </summary>
    private System.Windows.Forms.TextBox txtCarreraId;
    private DevExpress.XtraEditors.TextEdit txtNombre;
    private System.Windows.Forms.Label lblTipoCarrera;
    private System.Windows.Forms.Label lblTipoPlan;
    private System.Windows.Forms.Label lblAutorizacion;
    private DevExpress.XtraEditors.TextEdit txtNroAutCarrera;
    private System.Windows.Forms.Label lblResolucion;
    private System.Windows.Forms.Label lblTipoGestion;
    private DevExpress.XtraEditors.DateEdit dteFechaAutCarrera;
    private AppBase.AppComboEdit cboTipoGestion;
    private AppBase.AppComboEdit cboTipoCarrera;
    private AppBase.AppComboEdit cboTipoPlan;
    public CareerEditorControl(ENTGetCarrera_Result carrera) { InitializeComponent();
        CurrentCarrera = carrera;
    }
    public CareerEditorControl(CNEnumeraciones.enTipoCarreraOCursosYOtros tipo) { InitializeComponent();
        tipoCarreraOCurso = tipo;
    }
    public CareerEditorControl(CNEnumeraciones.enTipoCarreraOCursosYOtros tipo, ENTGetCarrera_Result carrera) { InitializeComponent();
        tipoCarreraOCurso = tipo;
        CurrentCarrera = carrera;
    }
    /// <summary>
    /// Chooses the source table from tipoCarreraOCurso. If the value matches none of the three
    /// cases, an empty DataTable is bound. Display and value member names come from
    /// StringResources.
    /// </summary>
    private void LoadCareerTypes()
    {
        CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(WinAppSession.pAppSession);
        System.Data.DataTable tabla = new System.Data.DataTable();
        switch (tipoCarreraOCurso)
        {
            case AppNeg.CNEnumeraciones.enTipoCarreraOCursosYOtros.CARRERAS:
                tabla = cnTablaGenerica.mpLlenarTabla(enTabla.TipoEstadoCarreraCurso);
                break;
            case AppNeg.CNEnumeraciones.enTipoCarreraOCursosYOtros.CURSOS:
                tabla = cnTablaGenerica.mpLlenarTabla(enTabla.NivelCertificado);
                break;
            case AppNeg.CNEnumeraciones.enTipoCarreraOCursosYOtros.DIPLOMATURAS:
                tabla = cnTablaGenerica.mpLlenarTabla(enTabla.TipoCarreraOCursosYOtros);
                break;
        }
        cboTipoCarrera.Properties.DataSource = tabla;
        cboTipoCarrera.Properties.DisplayMember = StringResources.Get(87232913);
        cboTipoCarrera.Properties.ValueMember = StringResources.Get(87232607);
    }

    /// <summary>
    /// LoadCareerTypes runs before cboTipoCarrera.EditValue is set, so the lookup has its data
    /// source when the value is assigned. Ids are written as trimmed strings, which btOk_Click
    /// reads back with Convert.ToString.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        LoadCareerTypes();

        if (CurrentCarrera != null)
        {
            txtCarreraId.Text = Convert.ToString(CurrentCarrera.CarreraID).Trim();
            txtNombre.Text = CurrentCarrera.NombreCarrera;
            cboTipoCarrera.EditValue = Convert.ToString(CurrentCarrera.TipoCarreraID).Trim();
            cboTipoPlan.EditValue = Convert.ToString(CurrentCarrera.TipoPlanID).Trim();
            cboTipoGestion.EditValue = Convert.ToString(CurrentCarrera.TipoGestionID).Trim();
            dteFechaAutCarrera.EditValue = Convert.ToDateTime(CurrentCarrera.FechaAutCarrera);
            txtNroAutCarrera.Text = CurrentCarrera.NroAutCarrera;

        }
        else
            dteFechaAutCarrera.DateTime = DateTime.Today;

    }

    private void btOk_Click(object sender, System.EventArgs e)
    {
        CNCarrera cnCarrera = new CNCarrera(WinAppSession.pAppSession);
        ENTCarrera carrera = new ENTCarrera();
        // If the id box is empty, a resource string is converted in its place. Convert.ToInt16
        // throws on text that is not numeric or lies outside -32768..32767.
        carrera.CarreraID = Convert.ToInt16(txtCarreraId.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtCarreraId.Text.Trim());
        carrera.NombreCarrera = txtNombre.Text.Trim();
        carrera.TipoCarreraID = Convert.ToString(cboTipoCarrera.EditValue);
        carrera.TipoPlanID = Convert.ToString(cboTipoPlan.EditValue);
        carrera.TipoGestionID = Convert.ToString(cboTipoGestion.EditValue);
        carrera.FechaAutCarrera = Convert.ToDateTime(dteFechaAutCarrera.EditValue);
        carrera.NroAutCarrera = txtNroAutCarrera.Text.Trim();

        // A CarreraID of 0 saves in add mode and any other id saves in modify mode.
        if (cnCarrera.mpGrabarCarrera(carrera, carrera.CarreraID == 0 ? CNEnumeraciones.enModoEdicion.enAgregacion : CNEnumeraciones.enModoEdicion.enModificacion, CNEnumeraciones.enProcesos.Maestro))
        {
            XtraMessageBox.Show(StringResources.Get(87241748),
            StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // The Parent is treated as the FlyoutDialog. Setting DialogResult before Close tells
            // the caller that the save succeeded.
            Form dialog = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
        }
        else XtraMessageBox.Show(CNSistema.mpShowErrors(cnCarrera.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);

    }
    /// <summary>
    /// The components container is disposed only when disposing is true.
    /// </summary>
    protected override void Dispose(bool disposing) { if (disposing && (components != null)) components.Dispose();
        base.Dispose(disposing);
    }
    /// <summary>
    /// Besides this control's own editors, this also styles the inherited title, subtitle, buttons
    /// and separators, and wires btOk to btOk_Click. cboTipoCarrera gets enTabla.Ninguna and empty
    /// members, leaving its data to LoadCareerTypes.
    /// </summary>
    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CareerEditorControl));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPageAdicional = new System.Windows.Forms.TabPage();
        this.lblTipoCarrera = new System.Windows.Forms.Label();
        this.txtCarreraId = new System.Windows.Forms.TextBox();
        this.lblNombre = new System.Windows.Forms.Label();
        this.lblTipoPlan = new System.Windows.Forms.Label();
        this.lblAutorizacion = new System.Windows.Forms.Label();
        this.lblResolucion = new System.Windows.Forms.Label();
        this.txtNroAutCarrera = new DevExpress.XtraEditors.TextEdit();
        this.txtNombre = new DevExpress.XtraEditors.TextEdit();
        this.lblTipoGestion = new System.Windows.Forms.Label();
        this.dteFechaAutCarrera = new DevExpress.XtraEditors.DateEdit();
        this.cboTipoGestion = new AppBase.AppComboEdit();
        this.cboTipoCarrera = new AppBase.AppComboEdit();
        this.cboTipoPlan = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroAutCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaAutCarrera.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaAutCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoGestion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoPlan.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI Semilight", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(119, 24);
        this.lblTituloBase.Text = "Nueva Plan de Estudio";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(404, 30);
        this.lblSubtituloBase.Text = "Cree un plan de estudio seleccionando un tipo de carrera e introduciendo un nombr" +
    "e";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(341, 322);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(249, 322);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = "Metropolis";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(404, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 298);
        this.separatorControl1Base.LookAndFeel.SkinName = "Metropolis";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(404, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 363);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "TabPage";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPageAdicional
        // 
        this.tabPageAdicional.Location = new System.Drawing.Point(4, 19);
        this.tabPageAdicional.Name = "tabPageAdicional";
        this.tabPageAdicional.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageAdicional.Size = new System.Drawing.Size(192, 77);
        this.tabPageAdicional.TabIndex = 1;
        this.tabPageAdicional.Text = "Adicional";
        this.tabPageAdicional.UseVisualStyleBackColor = true;
        // 
        // lblTipoCarrera
        // 
        this.lblTipoCarrera.AutoSize = true;
        this.lblTipoCarrera.Location = new System.Drawing.Point(23, 153);
        this.lblTipoCarrera.Name = "lblTipoCarrera";
        this.lblTipoCarrera.Size = new System.Drawing.Size(103, 13);
        this.lblTipoCarrera.TabIndex = 7;
        this.lblTipoCarrera.Text = "Tipo Carrera o Curso";
        // 
        // txtCarreraId
        // 
        this.txtCarreraId.Location = new System.Drawing.Point(397, 3);
        this.txtCarreraId.Name = "txtCarreraId";
        this.txtCarreraId.Size = new System.Drawing.Size(30, 21);
        this.txtCarreraId.TabIndex = 2;
        this.txtCarreraId.Visible = false;
        // 
        // lblNombre
        // 
        this.lblNombre.AutoSize = true;
        this.lblNombre.Location = new System.Drawing.Point(23, 106);
        this.lblNombre.Name = "lblNombre";
        this.lblNombre.Size = new System.Drawing.Size(131, 13);
        this.lblNombre.TabIndex = 1;
        this.lblNombre.Text = "Nombre de la Diplomatura";
        // 
        // lblTipoPlan
        // 
        this.lblTipoPlan.AutoSize = true;
        this.lblTipoPlan.Location = new System.Drawing.Point(265, 153);
        this.lblTipoPlan.Name = "lblTipoPlan";
        this.lblTipoPlan.Size = new System.Drawing.Size(65, 13);
        this.lblTipoPlan.TabIndex = 346;
        this.lblTipoPlan.Text = "Tipo de Plan";
        // 
        // lblAutorizacion
        // 
        this.lblAutorizacion.AutoSize = true;
        this.lblAutorizacion.Location = new System.Drawing.Point(23, 253);
        this.lblAutorizacion.Name = "lblAutorizacion";
        this.lblAutorizacion.Size = new System.Drawing.Size(113, 13);
        this.lblAutorizacion.TabIndex = 349;
        this.lblAutorizacion.Text = "Autorización de Carrera";
        // 
        // lblResolucion
        // 
        this.lblResolucion.AutoSize = true;
        this.lblResolucion.Location = new System.Drawing.Point(160, 252);
        this.lblResolucion.Name = "lblResolucion";
        this.lblResolucion.Size = new System.Drawing.Size(106, 13);
        this.lblResolucion.TabIndex = 352;
        this.lblResolucion.Text = "Resolución Nº de PELNOVEL";
        // 
        // txtNroAutCarrera
        // 
        this.txtNroAutCarrera.Location = new System.Drawing.Point(160, 272);
        this.txtNroAutCarrera.Name = "txtNroAutCarrera";
        this.txtNroAutCarrera.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNroAutCarrera.Properties.Appearance.Options.UseFont = true;
        this.txtNroAutCarrera.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNroAutCarrera.Size = new System.Drawing.Size(137, 20);
        this.txtNroAutCarrera.TabIndex = 5;
        // 
        // txtNombre
        // 
        this.txtNombre.Location = new System.Drawing.Point(23, 123);
        this.txtNombre.Name = "txtNombre";
        this.txtNombre.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNombre.Properties.Appearance.Options.UseFont = true;
        this.txtNombre.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNombre.Size = new System.Drawing.Size(404, 20);
        this.txtNombre.TabIndex = 0;
        // 
        // lblTipoGestion
        // 
        this.lblTipoGestion.AutoSize = true;
        this.lblTipoGestion.Location = new System.Drawing.Point(23, 202);
        this.lblTipoGestion.Name = "lblTipoGestion";
        this.lblTipoGestion.Size = new System.Drawing.Size(81, 13);
        this.lblTipoGestion.TabIndex = 358;
        this.lblTipoGestion.Text = "Tipo de Gestión";
        // 
        // dteFechaAutCarrera
        // 
        this.dteFechaAutCarrera.EditValue = null;
        this.dteFechaAutCarrera.Location = new System.Drawing.Point(23, 272);
        this.dteFechaAutCarrera.Name = "dteFechaAutCarrera";
        this.dteFechaAutCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaAutCarrera.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteFechaAutCarrera.Properties.EditFormat.FormatString = "";
        this.dteFechaAutCarrera.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteFechaAutCarrera.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteFechaAutCarrera.Size = new System.Drawing.Size(131, 20);
        this.dteFechaAutCarrera.TabIndex = 4;
        // 
        // cboTipoGestion
        // 
        this.cboTipoGestion.EnterMoveNextControl = true;
        this.cboTipoGestion.Location = new System.Drawing.Point(23, 220);
        this.cboTipoGestion.Name = "cboTipoGestion";
        this.cboTipoGestion.pAbrirEnSetFocus = true;
        this.cboTipoGestion.pCaptionDisplay = null;
        this.cboTipoGestion.pDisplayMember = "Descripcion";
        this.cboTipoGestion.pFiltro1 = "";
        this.cboTipoGestion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoGestion.Properties.NullText = "";
        this.cboTipoGestion.Properties.NullValuePrompt = "--- Todos ---";
        this.cboTipoGestion.pSeleccionarTodos = false;
        this.cboTipoGestion.pTabla = AppNeg.enTabla.TipoGestion;
        this.cboTipoGestion.pTextoTodos = "--- Todos ---";
        this.cboTipoGestion.pUbicarPrimerItem = true;
        this.cboTipoGestion.pValueMember = "Id";
        this.cboTipoGestion.Size = new System.Drawing.Size(404, 20);
        this.cboTipoGestion.TabIndex = 437;
        // 
        // cboTipoCarrera
        // 
        this.cboTipoCarrera.EnterMoveNextControl = true;
        this.cboTipoCarrera.Location = new System.Drawing.Point(23, 172);
        this.cboTipoCarrera.Name = "cboTipoCarrera";
        this.cboTipoCarrera.pAbrirEnSetFocus = true;
        this.cboTipoCarrera.pCaptionDisplay = null;
        this.cboTipoCarrera.pDisplayMember = "";
        this.cboTipoCarrera.pFiltro1 = "";
        this.cboTipoCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion")});
        this.cboTipoCarrera.Properties.NullText = "";
        this.cboTipoCarrera.Properties.NullValuePrompt = "--- Todos ---";
        this.cboTipoCarrera.pSeleccionarTodos = false;
        this.cboTipoCarrera.pTabla = AppNeg.enTabla.Ninguna;
        this.cboTipoCarrera.pTextoTodos = "--- Todos ---";
        this.cboTipoCarrera.pUbicarPrimerItem = true;
        this.cboTipoCarrera.pValueMember = "";
        this.cboTipoCarrera.Size = new System.Drawing.Size(239, 20);
        this.cboTipoCarrera.TabIndex = 438;
        // 
        // cboTipoPlan
        // 
        this.cboTipoPlan.EnterMoveNextControl = true;
        this.cboTipoPlan.Location = new System.Drawing.Point(268, 172);
        this.cboTipoPlan.Name = "cboTipoPlan";
        this.cboTipoPlan.pAbrirEnSetFocus = true;
        this.cboTipoPlan.pCaptionDisplay = null;
        this.cboTipoPlan.pDisplayMember = "Descripcion";
        this.cboTipoPlan.pFiltro1 = "";
        this.cboTipoPlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoPlan.Properties.NullText = "";
        this.cboTipoPlan.Properties.NullValuePrompt = "--- Todos ---";
        this.cboTipoPlan.pSeleccionarTodos = false;
        this.cboTipoPlan.pTabla = AppNeg.enTabla.TipoPlan;
        this.cboTipoPlan.pTextoTodos = "--- Todos ---";
        this.cboTipoPlan.pUbicarPrimerItem = true;
        this.cboTipoPlan.pValueMember = "Id";
        this.cboTipoPlan.Size = new System.Drawing.Size(159, 20);
        this.cboTipoPlan.TabIndex = 439;
        // 
        // PmCarrera
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.cboTipoPlan);
        this.Controls.Add(this.cboTipoCarrera);
        this.Controls.Add(this.cboTipoGestion);
        this.Controls.Add(this.lblTipoGestion);
        this.Controls.Add(this.txtNroAutCarrera);
        this.Controls.Add(this.lblResolucion);
        this.Controls.Add(this.lblAutorizacion);
        this.Controls.Add(this.lblTipoPlan);
        this.Controls.Add(this.txtCarreraId);
        this.Controls.Add(this.lblTipoCarrera);
        this.Controls.Add(this.txtNombre);
        this.Controls.Add(this.lblNombre);
        this.Controls.Add(this.dteFechaAutCarrera);
        this.Name = "PmCarrera";
        this.Size = new System.Drawing.Size(441, 363);
        this.Controls.SetChildIndex(this.dteFechaAutCarrera, 0);
        this.Controls.SetChildIndex(this.lblNombre, 0);
        this.Controls.SetChildIndex(this.txtNombre, 0);
        this.Controls.SetChildIndex(this.lblTipoCarrera, 0);
        this.Controls.SetChildIndex(this.txtCarreraId, 0);
        this.Controls.SetChildIndex(this.lblTipoPlan, 0);
        this.Controls.SetChildIndex(this.lblAutorizacion, 0);
        this.Controls.SetChildIndex(this.lblResolucion, 0);
        this.Controls.SetChildIndex(this.txtNroAutCarrera, 0);
        this.Controls.SetChildIndex(this.lblTipoGestion, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cboTipoGestion, 0);
        this.Controls.SetChildIndex(this.cboTipoCarrera, 0);
        this.Controls.SetChildIndex(this.cboTipoPlan, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroAutCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaAutCarrera.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteFechaAutCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoGestion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoPlan.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
