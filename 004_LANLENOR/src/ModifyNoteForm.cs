/*
 * A modal dialog for changing one student's grade. It shows the student's academic context and
 * previous grade, then saves the change through AppNeg.CNNotas. Which constructor is used decides
 * which save path runs: the decimal overload supplies the previous grade, and the enum overload
 * sets obtencion. On Load, the labels are filled from Plan. The toggle switch enables or disables
 * the modified-grade box. Save asks for confirmation and then calls one of three logic methods. On
 * success it sets DialogResult.OK and closes the form; on failure it shows the session's error
 * messages and keeps the form open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using AppBase;

public sealed class ModifyNoteForm : XtraFormSimpleBase
{
	private System.ComponentModel.IContainer components = null;

	private TabPage tabPage1;
	private TabPage tabPage2;
	private System.Windows.Forms.Button TSButton6;
	private System.Windows.Forms.Button TSButton2;
	private System.Windows.Forms.TextBox txtCuenta;
	private System.Windows.Forms.PictureBox picIcono;
	private System.Windows.Forms.Label lblDescripcion;
	private System.Windows.Forms.Label lblTitulo;
	private DevExpress.XtraEditors.GroupControl grpDatos;
	private AppBase.CustomPanel pnlBotones;
	private DevExpress.XtraEditors.GroupControl grpNota;
	private System.Windows.Forms.Label lblSemestre;
	private System.Windows.Forms.Label txtSemestre;
	private System.Windows.Forms.Label txtCarrera;
	private System.Windows.Forms.Label lblCarrera;
	private System.Windows.Forms.Label txtPeriodo;
	private System.Windows.Forms.Label lblPeriodo;
	private System.Windows.Forms.Label txtMateria;
	private System.Windows.Forms.Label lblMateria;
	private System.Windows.Forms.Label txtTurno;
	private System.Windows.Forms.Label lblTurno;
	private System.Windows.Forms.Label txtSeccion;
	private System.Windows.Forms.Label lblSeccion;
	private System.Windows.Forms.Label txtEstudiante;
	private System.Windows.Forms.Label lblEstudiante;
	private DevExpress.XtraEditors.TextEdit txtNotaAnteriorValor;
	private DevExpress.XtraEditors.TextEdit txtNotaModificada;
	private System.Windows.Forms.Label lblNotaAnterior;
	private System.Windows.Forms.Label lblNotaModificada;
	private DevExpress.XtraEditors.ToggleSwitch tsNota;

	/// <summary>
	/// Source of the period, career, semester, subject, shift and section names shown on Load; when
	/// null, every label keeps its designer text.
	/// </summary>
	public AppEnt.PlanBasicoAux Plan;

	int pCuenta;
	string pNombreAlumno;
	int pIdPeriodo;
	int pIdSeccion;
	int pIdMateria;
	decimal pNota;
	string pTitulo;
	/// <summary>
	/// Callers read this after DialogResult.OK; only the empty-previous-grade path and the normal
	/// edit path assign it, so the new-grade-from-previous path leaves it at 0.
	/// </summary>
	public decimal UpdatedValue;
	/// <summary>
	/// Set only by the enum constructor; any other constructor leaves the enum's default value,
	/// which routes Save away from the SI branch.
	/// </summary>
	AppNeg.CNEnumeraciones.enModificarNotaNotaVacia obtencion;

	/// <summary>
	/// Stores the identifiers and the existing grade; pNota is later written into the read-only
	/// previous-grade box on Load.
	/// </summary>
	public ModifyNoteForm( AppEnt.PlanBasicoAux pPO, int pC, string pN, int pIP, int pIS, int pIM, decimal pNota )
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();

		this.Plan = pPO;
		this.pCuenta = pC;
		this.pNombreAlumno = pN;
		this.pIdPeriodo = pIP;
		this.pIdSeccion = pIS;
		this.pIdMateria = pIM;
		this.pNota = pNota;
	}

	/// <summary>
	/// pNota is never assigned here, so Load displays 0 as the previous grade unless Plan is null.
	/// </summary>
	public ModifyNoteForm( AppEnt.PlanBasicoAux pPO, int pC, string pN, int pIP, int pIS, int pIM, AppNeg.CNEnumeraciones.enModificarNotaNotaVacia pNota )
	{
		//
		// Required for Windows Form Designer support
		//
		this.InitializeComponent();

		this.Plan = pPO;
		this.pCuenta = pC;
		this.pNombreAlumno = pN;
		this.pIdPeriodo = pIP;
		this.pIdSeccion = pIS;
		this.pIdMateria = pIM;
		this.obtencion = pNota;
	}

	/// <summary>
	/// Leaves Plan null, so Load populates nothing and every identifier is 0.
	/// </summary>
	public ModifyNoteForm( )
	{
		InitializeComponent();
	}
	#region Windows Form Designer generated code
	
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyNoteForm));
		this.tabPage1 = new System.Windows.Forms.TabPage();
		this.tabPage2 = new System.Windows.Forms.TabPage();
		this.txtCuenta = new System.Windows.Forms.TextBox();
		this.TSButton6 = new System.Windows.Forms.Button();
		this.TSButton2 = new System.Windows.Forms.Button();
		this.picIcono = new System.Windows.Forms.PictureBox();
		this.lblDescripcion = new System.Windows.Forms.Label();
		this.lblTitulo = new System.Windows.Forms.Label();
		this.grpDatos = new DevExpress.XtraEditors.GroupControl();
		this.pnlBotones = new AppBase.CustomPanel();
		this.grpNota = new DevExpress.XtraEditors.GroupControl();
		this.lblSemestre = new System.Windows.Forms.Label();
		this.txtSemestre = new System.Windows.Forms.Label();
		this.txtCarrera = new System.Windows.Forms.Label();
		this.lblCarrera = new System.Windows.Forms.Label();
		this.txtPeriodo = new System.Windows.Forms.Label();
		this.lblPeriodo = new System.Windows.Forms.Label();
		this.txtMateria = new System.Windows.Forms.Label();
		this.lblMateria = new System.Windows.Forms.Label();
		this.txtTurno = new System.Windows.Forms.Label();
		this.lblTurno = new System.Windows.Forms.Label();
		this.txtSeccion = new System.Windows.Forms.Label();
		this.lblSeccion = new System.Windows.Forms.Label();
		this.txtEstudiante = new System.Windows.Forms.Label();
		this.lblEstudiante = new System.Windows.Forms.Label();
		this.txtNotaAnteriorValor = new DevExpress.XtraEditors.TextEdit();
		this.txtNotaModificada = new DevExpress.XtraEditors.TextEdit();
		this.lblNotaAnterior = new System.Windows.Forms.Label();
		this.lblNotaModificada = new System.Windows.Forms.Label();
		this.tsNota = new DevExpress.XtraEditors.ToggleSwitch();
		((System.ComponentModel.ISupportInitialize)(this.picIcono)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.grpDatos)).BeginInit();
		this.grpDatos.SuspendLayout();
		this.pnlBotones.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.grpNota)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNotaAnteriorValor.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNotaModificada.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tsNota.Properties)).BeginInit();
		this.SuspendLayout();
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
		// txtCuenta
		// 
		this.txtCuenta.Location = new System.Drawing.Point(459, 0);
		this.txtCuenta.Name = StringResources.Get(87513197);
		this.txtCuenta.Size = new System.Drawing.Size(24, 21);
		this.txtCuenta.TabIndex = 2;
		this.txtCuenta.Visible = false;
		// 
		// TSButton6
		// 
		this.TSButton6.Location = new System.Drawing.Point(265, 13);
		this.TSButton6.Name = StringResources.Get(87190744);
		this.TSButton6.Size = new System.Drawing.Size(75, 23);
		this.TSButton6.TabIndex = 119;
		this.TSButton6.Text = StringResources.Get(87190767);
		this.TSButton6.UseVisualStyleBackColor = true;
		this.TSButton6.Click += new System.EventHandler(this.TSButton6_Click);
		// 
		// TSButton2
		// 
		this.TSButton2.Location = new System.Drawing.Point(184, 13);
		this.TSButton2.Name = StringResources.Get(87250419);
		this.TSButton2.Size = new System.Drawing.Size(75, 23);
		this.TSButton2.TabIndex = 118;
		this.TSButton2.Text = StringResources.Get(87250307);
		this.TSButton2.UseVisualStyleBackColor = true;
		this.TSButton2.Click += new System.EventHandler(this.TSButton2_Click);
		// 
		// picIcono
		// 
		this.picIcono.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87262105))));
		this.picIcono.Location = new System.Drawing.Point(20, 20);
		this.picIcono.Name = StringResources.Get(87262113);
		this.picIcono.Size = new System.Drawing.Size(32, 32);
		this.picIcono.TabIndex = 345;
		this.picIcono.TabStop = false;
		// 
		// lblDescripcion
		// 
		this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
		this.lblDescripcion.Location = new System.Drawing.Point(71, 29);
		this.lblDescripcion.Name = StringResources.Get(87229264);
		this.lblDescripcion.Size = new System.Drawing.Size(341, 39);
		this.lblDescripcion.TabIndex = 344;
		this.lblDescripcion.Text = StringResources.Get(87513101);
		// 
		// lblTitulo
		// 
		this.lblTitulo.AutoSize = true;
		this.lblTitulo.Font = new System.Drawing.Font(StringResources.Get(87235647), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(60, 117, 196);
		this.lblTitulo.Location = new System.Drawing.Point(71, 6);
		this.lblTitulo.Name = StringResources.Get(87190710);
		this.lblTitulo.Size = new System.Drawing.Size(150, 15);
		this.lblTitulo.TabIndex = 343;
		this.lblTitulo.Text = StringResources.Get(87223457);
		// 
		// grpDatos
		// 
		this.grpDatos.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.grpDatos.Appearance.ForeColor = System.Drawing.Color.Black;
		this.grpDatos.Appearance.Options.UseBackColor = true;
		this.grpDatos.Appearance.Options.UseForeColor = true;
		this.grpDatos.Controls.Add(this.txtCuenta);
		this.grpDatos.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grpDatos.Location = new System.Drawing.Point(8, 72);
		this.grpDatos.Name = StringResources.Get(87167834);
		this.grpDatos.Size = new System.Drawing.Size(488, 22);
		this.grpDatos.TabIndex = 342;
		this.grpDatos.Text = StringResources.Get(87513340);
		// 
		// pnlBotones
		// 
		this.pnlBotones.BackColor = System.Drawing.SystemColors.Control;
		this.pnlBotones.BackColor2 = System.Drawing.Color.White;
		this.pnlBotones.BorderColor = System.Drawing.Color.FromArgb(160, 160, 160);
		this.pnlBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.pnlBotones.Controls.Add(this.TSButton6);
		this.pnlBotones.Controls.Add(this.TSButton2);
		this.pnlBotones.Curvature = 5;
		this.pnlBotones.CurveMode = AppBase.CustomPanel.CornerCurveMode.None;
		this.pnlBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.pnlBotones.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
		this.pnlBotones.Location = new System.Drawing.Point(0, 389);
		this.pnlBotones.Name = StringResources.Get(87167773);
		this.pnlBotones.Size = new System.Drawing.Size(503, 48);
		this.pnlBotones.TabIndex = 355;
		// 
		// grpNota
		// 
		this.grpNota.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.grpNota.Appearance.ForeColor = System.Drawing.Color.Black;
		this.grpNota.Appearance.Options.UseBackColor = true;
		this.grpNota.Appearance.Options.UseForeColor = true;
		this.grpNota.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grpNota.Location = new System.Drawing.Point(8, 301);
		this.grpNota.Name = StringResources.Get(87184987);
		this.grpNota.Size = new System.Drawing.Size(488, 22);
		this.grpNota.TabIndex = 343;
		this.grpNota.Text = StringResources.Get(87513224);
		// 
		// lblSemestre
		// 
		this.lblSemestre.AutoSize = true;
		this.lblSemestre.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblSemestre.Location = new System.Drawing.Point(42, 165);
		this.lblSemestre.Name = StringResources.Get(87243589);
		this.lblSemestre.Size = new System.Drawing.Size(39, 13);
		this.lblSemestre.TabIndex = 356;
		this.lblSemestre.Text = StringResources.Get(87251549);
		// 
		// txtSemestre
		// 
		this.txtSemestre.AutoSize = true;
		this.txtSemestre.Location = new System.Drawing.Point(87, 165);
		this.txtSemestre.Name = StringResources.Get(87513239);
		this.txtSemestre.Size = new System.Drawing.Size(92, 13);
		this.txtSemestre.TabIndex = 357;
		this.txtSemestre.Text = StringResources.Get(87513279);
		// 
		// txtCarrera
		// 
		this.txtCarrera.AutoSize = true;
		this.txtCarrera.Location = new System.Drawing.Point(87, 139);
		this.txtCarrera.Name = StringResources.Get(87067086);
		this.txtCarrera.Size = new System.Drawing.Size(84, 13);
		this.txtCarrera.TabIndex = 359;
		this.txtCarrera.Text = StringResources.Get(87239807);
		// 
		// lblCarrera
		// 
		this.lblCarrera.AutoSize = true;
		this.lblCarrera.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblCarrera.Location = new System.Drawing.Point(23, 139);
		this.lblCarrera.Name = StringResources.Get(87243357);
		this.lblCarrera.Size = new System.Drawing.Size(58, 13);
		this.lblCarrera.TabIndex = 358;
		this.lblCarrera.Text = StringResources.Get(87514949);
		// 
		// txtPeriodo
		// 
		this.txtPeriodo.AutoSize = true;
		this.txtPeriodo.Location = new System.Drawing.Point(87, 113);
		this.txtPeriodo.Name = StringResources.Get(87514965);
		this.txtPeriodo.Size = new System.Drawing.Size(83, 13);
		this.txtPeriodo.TabIndex = 361;
		this.txtPeriodo.Text = StringResources.Get(87240083);
		// 
		// lblPeriodo
		// 
		this.lblPeriodo.AutoSize = true;
		this.lblPeriodo.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPeriodo.Location = new System.Drawing.Point(27, 113);
		this.lblPeriodo.Name = StringResources.Get(87229285);
		this.lblPeriodo.Size = new System.Drawing.Size(54, 13);
		this.lblPeriodo.TabIndex = 360;
		this.lblPeriodo.Text = StringResources.Get(87083544);
		// 
		// txtMateria
		// 
		this.txtMateria.AutoSize = true;
		this.txtMateria.Location = new System.Drawing.Point(87, 191);
		this.txtMateria.Name = StringResources.Get(87119221);
		this.txtMateria.Size = new System.Drawing.Size(83, 13);
		this.txtMateria.TabIndex = 363;
		this.txtMateria.Text = StringResources.Get(87207140);
		// 
		// lblMateria
		// 
		this.lblMateria.AutoSize = true;
		this.lblMateria.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMateria.Location = new System.Drawing.Point(28, 191);
		this.lblMateria.Name = StringResources.Get(87229193);
		this.lblMateria.Size = new System.Drawing.Size(53, 13);
		this.lblMateria.TabIndex = 362;
		this.lblMateria.Text = StringResources.Get(87229228);
		// 
		// txtTurno
		// 
		this.txtTurno.AutoSize = true;
		this.txtTurno.Location = new System.Drawing.Point(87, 217);
		this.txtTurno.Name = StringResources.Get(87515004);
		this.txtTurno.Size = new System.Drawing.Size(75, 13);
		this.txtTurno.TabIndex = 365;
		this.txtTurno.Text = StringResources.Get(87514889);
		// 
		// lblTurno
		// 
		this.lblTurno.AutoSize = true;
		this.lblTurno.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblTurno.Location = new System.Drawing.Point(37, 217);
		this.lblTurno.Name = StringResources.Get(87126714);
		this.lblTurno.Size = new System.Drawing.Size(44, 13);
		this.lblTurno.TabIndex = 364;
		this.lblTurno.Text = StringResources.Get(87083728);
		// 
		// txtSeccion
		// 
		this.txtSeccion.AutoSize = true;
		this.txtSeccion.Location = new System.Drawing.Point(87, 243);
		this.txtSeccion.Name = StringResources.Get(87514900);
		this.txtSeccion.Size = new System.Drawing.Size(83, 13);
		this.txtSeccion.TabIndex = 367;
		this.txtSeccion.Text = StringResources.Get(87514915);
		// 
		// lblSeccion
		// 
		this.lblSeccion.AutoSize = true;
		this.lblSeccion.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblSeccion.Location = new System.Drawing.Point(24, 243);
		this.lblSeccion.Name = StringResources.Get(87274446);
		this.lblSeccion.Size = new System.Drawing.Size(57, 13);
		this.lblSeccion.TabIndex = 366;
		this.lblSeccion.Text = StringResources.Get(87083713);
		// 
		// txtEstudiante
		// 
		this.txtEstudiante.AutoSize = true;
		this.txtEstudiante.Location = new System.Drawing.Point(87, 269);
		this.txtEstudiante.Name = StringResources.Get(87243053);
		this.txtEstudiante.Size = new System.Drawing.Size(82, 13);
		this.txtEstudiante.TabIndex = 369;
		this.txtEstudiante.Text = StringResources.Get(87243009);
		// 
		// lblEstudiante
		// 
		this.lblEstudiante.AutoSize = true;
		this.lblEstudiante.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblEstudiante.Location = new System.Drawing.Point(29, 269);
		this.lblEstudiante.Name = StringResources.Get(87115404);
		this.lblEstudiante.Size = new System.Drawing.Size(52, 13);
		this.lblEstudiante.TabIndex = 368;
		this.lblEstudiante.Text = StringResources.Get(87060735);
		// 
		// txtNotaAnteriorValor
		// 
		this.txtNotaAnteriorValor.Enabled = false;
		this.txtNotaAnteriorValor.Location = new System.Drawing.Point(94, 347);
		this.txtNotaAnteriorValor.Name = StringResources.Get(87515080);
		this.txtNotaAnteriorValor.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNotaAnteriorValor.Properties.Appearance.Options.UseFont = true;
		this.txtNotaAnteriorValor.Size = new System.Drawing.Size(44, 20);
		this.txtNotaAnteriorValor.TabIndex = 370;
		// 
		// txtNotaModificada
		// 
		this.txtNotaModificada.Location = new System.Drawing.Point(432, 347);
		this.txtNotaModificada.Name = StringResources.Get(87515094);
		this.txtNotaModificada.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNotaModificada.Properties.Appearance.Options.UseFont = true;
		this.txtNotaModificada.Size = new System.Drawing.Size(44, 20);
		this.txtNotaModificada.TabIndex = 371;
		// 
		// lblNotaAnterior
		// 
		this.lblNotaAnterior.AutoSize = true;
		this.lblNotaAnterior.Location = new System.Drawing.Point(20, 350);
		this.lblNotaAnterior.Name = StringResources.Get(87162295);
		this.lblNotaAnterior.Size = new System.Drawing.Size(72, 13);
		this.lblNotaAnterior.TabIndex = 372;
		this.lblNotaAnterior.Text = StringResources.Get(87515105);
		// 
		// lblNotaModificada
		// 
		this.lblNotaModificada.AutoSize = true;
		this.lblNotaModificada.Location = new System.Drawing.Point(361, 350);
		this.lblNotaModificada.Name = StringResources.Get(87274352);
		this.lblNotaModificada.Size = new System.Drawing.Size(64, 13);
		this.lblNotaModificada.TabIndex = 373;
		this.lblNotaModificada.Text = StringResources.Get(87515021);
		// 
		// tsNota
		// 
		this.tsNota.EditValue = null;
		this.tsNota.Location = new System.Drawing.Point(157, 344);
		this.tsNota.Name = StringResources.Get(87515038);
		this.tsNota.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
		this.tsNota.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.tsNota.Properties.OffText = StringResources.Get(87515049);
		this.tsNota.Properties.OnText = StringResources.Get(87515059);
		this.tsNota.Size = new System.Drawing.Size(186, 18);
		this.tsNota.TabIndex = 374;
		this.tsNota.Toggled += new System.EventHandler(this.tsNota_Toggled);
		// 
		// ModifyNoteForm
		// 
		this.Appearance.BackColor = System.Drawing.Color.White;
		this.Appearance.Options.UseBackColor = true;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScroll = true;
		this.ClientSize = new System.Drawing.Size(503, 437);
		this.ControlBox = false;
		this.Controls.Add(this.tsNota);
		this.Controls.Add(this.lblNotaModificada);
		this.Controls.Add(this.lblNotaAnterior);
		this.Controls.Add(this.txtNotaModificada);
		this.Controls.Add(this.txtNotaAnteriorValor);
		this.Controls.Add(this.txtEstudiante);
		this.Controls.Add(this.lblEstudiante);
		this.Controls.Add(this.txtSeccion);
		this.Controls.Add(this.lblSeccion);
		this.Controls.Add(this.txtTurno);
		this.Controls.Add(this.lblTurno);
		this.Controls.Add(this.txtMateria);
		this.Controls.Add(this.lblMateria);
		this.Controls.Add(this.txtPeriodo);
		this.Controls.Add(this.lblPeriodo);
		this.Controls.Add(this.txtCarrera);
		this.Controls.Add(this.lblCarrera);
		this.Controls.Add(this.txtSemestre);
		this.Controls.Add(this.lblSemestre);
		this.Controls.Add(this.pnlBotones);
		this.Controls.Add(this.grpNota);
		this.Controls.Add(this.picIcono);
		this.Controls.Add(this.lblDescripcion);
		this.Controls.Add(this.lblTitulo);
		this.Controls.Add(this.grpDatos);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87514709))));
		this.Name = StringResources.Get(87514635);
		this.Text = StringResources.Get(87219994);
		this.Load += new System.EventHandler(this.frmModificarNota_Load);
		((System.ComponentModel.ISupportInitialize)(this.picIcono)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.grpDatos)).EndInit();
		this.grpDatos.ResumeLayout(false);
		this.grpDatos.PerformLayout();
		this.pnlBotones.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.grpNota)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNotaAnteriorValor.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtNotaModificada.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tsNota.Properties)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion

	//SAVE
	private void TSButton2_Click(object sender, EventArgs e)
	{
		if (XtraMessageBox.Show(StringResources.Get(87513474), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
		{
			AppNeg.CNNotas obLogica = new AppNeg.CNNotas(AppBase.WinAppSession.pAppSession);
			// SI path: the value sent to the logic layer comes from the modified-grade box, not
			// from the previous-grade box.
			if( this.obtencion == AppNeg.CNEnumeraciones.enModificarNotaNotaVacia.SI )
			{
				decimal xNotaAnteriorVacia, xNotaAnteriorVaciaMod;

				//Hallando variables
				xNotaAnteriorVaciaMod = Convert.ToDecimal( this.txtNotaAnteriorValor.Text.Trim() );
				xNotaAnteriorVacia = Convert.ToDecimal( this.txtNotaModificada.Text.Trim() );

				//Actualizando Nota Anterior
				if (obLogica.mpModificarNotaAnteriorVacia( this.pIdPeriodo, this.pIdSeccion, this.pIdMateria, this.pCuenta, xNotaAnteriorVacia) )
				{
					this.UpdatedValue = Convert.ToDecimal( this.txtNotaModificada.Text.Trim() );

					XtraMessageBox.Show(StringResources.Get(87241748),StringResources.Get(87234316),MessageBoxButtons.OK,MessageBoxIcon.Information);
					this.DialogResult = DialogResult.OK;
					this.Close();
				}
				else
				{
					XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(obLogica.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			else
			{
				decimal xNuevaNota;

				// This box is disabled only by turning the switch on, so this branch saves the
				// displayed previous grade as the new grade.
				if( this.txtNotaModificada.Enabled == false )
				{
					//Hallando Variable
					xNuevaNota =Convert.ToDecimal( this.txtNotaAnteriorValor.Text.Trim() );

					// This path does not set UpdatedValue; a caller reading it after OK gets 0.
					if( obLogica.mpModificarNuevaNotaVacia( this.pIdPeriodo, this.pIdSeccion, this.pIdMateria, this.pCuenta, xNuevaNota) )
					{
						XtraMessageBox.Show(StringResources.Get(87241748),StringResources.Get(87234316),MessageBoxButtons.OK,MessageBoxIcon.Information);
						this.DialogResult = DialogResult.OK;
						this.Close();
					}
					else
					{
						XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(obLogica.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
				else
				{
					//Verificando si hay Nota
					decimal xNotaModificada;
					// Only this branch validates the entry; for example, an empty box or "abc"
					// shows a warning and leaves the form open without calling the logic layer.
					if (!decimal.TryParse(this.txtNotaModificada.Text.Trim(), out xNotaModificada))
					{
						XtraMessageBox.Show(StringResources.Get(87513164), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					//Hallando Variables
					decimal xNotaAnterior = Convert.ToDecimal( this.txtNotaAnteriorValor.Text.Trim() );

					//Mandando variables al metodo de Modificacion Lógico
					if (obLogica.mpModificarNota( this.pIdPeriodo, this.pIdSeccion, this.pIdMateria, this.pCuenta, xNotaAnterior, xNotaModificada) )
					{
						this.UpdatedValue = Convert.ToDecimal( this.txtNotaModificada.Text.Trim() );

						XtraMessageBox.Show(StringResources.Get(87241748),StringResources.Get(87234316),MessageBoxButtons.OK,MessageBoxIcon.Information);
						this.DialogResult = DialogResult.OK;
						this.Close();
					}
					else
					{
						XtraMessageBox.Show( AppNeg.CNSistema.mpShowErrors( obLogica.appSession.ErrorMsg ), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning );
					}
				}
			}
		}
	}

	//Form Load
	private void frmModificarNota_Load(object sender, System.EventArgs e)
	{
		// The hidden txtCuenta receives the section id, not the account number.
		if( this.Plan != null )
		{
			this.txtCuenta.Text = this.pIdSeccion.ToString();
			this.txtPeriodo.Text = this.Plan.NombrePeriodo;
			this.txtCarrera.Text = this.Plan.NombreCarrera;
			this.txtSemestre.Text = this.Plan.NombreSemestre;
			this.txtMateria.Text = this.Plan.NombreMateria;
			this.txtTurno.Text = this.Plan.NombreTurno;
			this.txtSeccion.Text = this.Plan.NombreSeccion;
			this.txtEstudiante.Text = this.pNombreAlumno;
			// For the decimal constructor this shows the supplied grade, e.g. 14.5 displays as
			// "14.5".
			this.txtNotaAnteriorValor.Text = this.pNota.ToString();
		}
	}

	//Cancel
	private void TSButton6_Click(object sender, System.EventArgs e)
	{
		// Closing without setting DialogResult leaves it at Cancel for a modal caller, so
		// UpdatedValue should be ignored.
		this.Close();
	}

	//Obtencion
	private void tsNota_Toggled(object sender, EventArgs e)
	{
		// EditValue starts null and Convert.ToBoolean(null) is false, so the box is enabled until
		// the switch is first turned on; when on, the box is disabled, which selects the
		// previous-grade save path.
		this.txtNotaModificada.Enabled = !Convert.ToBoolean(this.tsNota.EditValue);
	}
}
