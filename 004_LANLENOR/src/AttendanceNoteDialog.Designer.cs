using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;

public sealed partial class AttendanceNoteDialog : AppBase.XtraFormSimpleBase
{
	// Form reemplaza a Dispose para limpiar la lista de componentes.
	protected override void Dispose(bool pbDisposing)
	{
		if (pbDisposing && components != null)
			components.Dispose();
		base.Dispose(pbDisposing);
	}
	
	//NOTA: el Diseñador de Windows Forms requiere el siguiente procedimiento
	//Puede modificarse utilizando el Diseñador de Windows Forms.   
	//No lo modifique con el editor de código.
	
	private System.ComponentModel.IContainer components;
	
	private System.Windows.Forms.TextBox txtNoteName;
	private AppBase.CustomPanel pnlButtons;
	private System.Windows.Forms.Button btnCancel;
	private System.Windows.Forms.Button btnAccept;
	private System.Windows.Forms.Label lblInstructions;
	private System.Windows.Forms.Label lblTitle;
	private DateTimePicker dtpNoteDate;
	private PELRENORComboAutoFill cboDateType;
	private DevExpress.XtraEditors.GroupControl grpScheduleDate;
	private DevExpress.XtraEditors.GroupControl grpActivityName;
	private System.Windows.Forms.Label lblNoteDate;
	private System.Windows.Forms.Label lblDateFormat;
	private System.Windows.Forms.Label lblActivityType;
	private PELRENORComboAutoFill cboActivityType;

	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttendanceNoteDialog));
		this.txtNoteName = new System.Windows.Forms.TextBox();
		this.pnlButtons = new AppBase.CustomPanel();
		this.btnCancel = new System.Windows.Forms.Button();
		this.btnAccept = new System.Windows.Forms.Button();
		this.lblInstructions = new System.Windows.Forms.Label();
		this.lblTitle = new System.Windows.Forms.Label();
		this.dtpNoteDate = new System.Windows.Forms.DateTimePicker();
		this.cboDateType = new AppBase.PELRENORComboAutoFill();
		this.grpScheduleDate = new DevExpress.XtraEditors.GroupControl();
		this.grpActivityName = new DevExpress.XtraEditors.GroupControl();
		this.lblNoteDate = new System.Windows.Forms.Label();
		this.lblDateFormat = new System.Windows.Forms.Label();
		this.lblActivityType = new System.Windows.Forms.Label();
		this.cboActivityType = new AppBase.PELRENORComboAutoFill();
		this.pnlButtons.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.grpScheduleDate).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.grpActivityName).BeginInit();
		this.SuspendLayout();
		//
		//txtNoteName
		//
		this.txtNoteName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtNoteName.Location = new System.Drawing.Point(26, 242);
		this.txtNoteName.MaxLength = 100;
		this.txtNoteName.Multiline = true;
		this.txtNoteName.Name = "txtNoteName";
		this.txtNoteName.Size = new System.Drawing.Size(326, 32);
		this.txtNoteName.TabIndex = 0;
		//
		//pnlButtons
		//
		this.pnlButtons.BackColor = System.Drawing.SystemColors.Control;
		this.pnlButtons.BackColor2 = System.Drawing.Color.White;
		this.pnlButtons.BorderColor = System.Drawing.Color.FromArgb((byte)(160), (byte)(160), (byte)(160));
		this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.pnlButtons.Controls.Add(this.btnCancel);
		this.pnlButtons.Controls.Add(this.btnAccept);
		this.pnlButtons.Curvature = 5;
		this.pnlButtons.CurveMode = AppBase.CustomPanel.CornerCurveMode.All;
		this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.pnlButtons.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
		this.pnlButtons.Location = new System.Drawing.Point(0, 292);
		this.pnlButtons.Name = "pnlButtons";
		this.pnlButtons.Size = new System.Drawing.Size(383, 48);
		this.pnlButtons.TabIndex = 116;
		//
		//btnCancel
		//
		this.btnCancel.Location = new System.Drawing.Point(282, 13);
		this.btnCancel.Name = "btnCancel";
		this.btnCancel.Size = new System.Drawing.Size(75, 23);
		this.btnCancel.TabIndex = 1;
		this.btnCancel.Text = "Cancelar";
		this.btnCancel.UseVisualStyleBackColor = true;
		this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
		//
		//btnAccept
		//
		this.btnAccept.Location = new System.Drawing.Point(201, 13);
		this.btnAccept.Name = "btnAccept";
		this.btnAccept.Size = new System.Drawing.Size(75, 23);
		this.btnAccept.TabIndex = 0;
		this.btnAccept.Text = "Aceptar";
		this.btnAccept.UseVisualStyleBackColor = true;
		this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
		//
		//lblInstructions
		//
		this.lblInstructions.Location = new System.Drawing.Point(23, 32);
		this.lblInstructions.Name = "lblInstructions";
		this.lblInstructions.Size = new System.Drawing.Size(329, 30);
		this.lblInstructions.TabIndex = 157;
		this.lblInstructions.Text = "Ingresar el Nombre de la Nota";
		//
		//lblTitle
		//
		this.lblTitle.AutoSize = true;
		this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblTitle.ForeColor = System.Drawing.Color.FromArgb((byte)(60), (byte)(99), (byte)(178));
		this.lblTitle.Location = new System.Drawing.Point(12, 6);
		this.lblTitle.Name = "lblTitle";
		this.lblTitle.Size = new System.Drawing.Size(154, 17);
		this.lblTitle.TabIndex = 156;
		this.lblTitle.Text = "Crear Asistencia/Nota";
		//
		//dtpNoteDate
		//
		this.dtpNoteDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.dtpNoteDate.Location = new System.Drawing.Point(26, 122);
		this.dtpNoteDate.Name = "dtpNoteDate";
		this.dtpNoteDate.Size = new System.Drawing.Size(97, 21);
		this.dtpNoteDate.TabIndex = 158;
		//
		//cboDateType
		//
		this.cboDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cboDateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboDateType.FormattingEnabled = true;
		this.cboDateType.Location = new System.Drawing.Point(129, 122);
		this.cboDateType.Name = "cboDateType";
		this.cboDateType.pAceptarNulo = true;
		this.cboDateType.pActualizarSiempre = false;
		this.cboDateType.pBindingSource = null;
		this.cboDateType.pDataTableDatos = null;
		this.cboDateType.pFiltro1 = "1=2";
		this.cboDateType.pFiltro2 = null;
		this.cboDateType.pMensajeError = "";
		this.cboDateType.pPrimerItemBlanco = false;
		this.cboDateType.pSeleccionarTodos = false;
		this.cboDateType.pTabla = enTabla.CursoPeriodoEscolar;
		this.cboDateType.pTextoPrimerItem = "[Seleccione una opción...]";
		this.cboDateType.Size = new System.Drawing.Size(223, 21);
		this.cboDateType.TabIndex = 161;
		//
		//grpScheduleDate
		//
		this.grpScheduleDate.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.grpScheduleDate.Appearance.ForeColor = System.Drawing.Color.Black;
		this.grpScheduleDate.Appearance.Options.UseBackColor = true;
		this.grpScheduleDate.Appearance.Options.UseForeColor = true;
		this.grpScheduleDate.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grpScheduleDate.Location = new System.Drawing.Point(15, 68);
		this.grpScheduleDate.Name = "grpScheduleDate";
		this.grpScheduleDate.Size = new System.Drawing.Size(350, 21);
		this.grpScheduleDate.TabIndex = 324;
		this.grpScheduleDate.Text = "Fecha de Programación";
		//
		//grpActivityName
		//
		this.grpActivityName.Appearance.BackColor = System.Drawing.Color.Transparent;
		this.grpActivityName.Appearance.ForeColor = System.Drawing.Color.Black;
		this.grpActivityName.Appearance.Options.UseBackColor = true;
		this.grpActivityName.Appearance.Options.UseForeColor = true;
		this.grpActivityName.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.grpActivityName.Location = new System.Drawing.Point(15, 203);
		this.grpActivityName.Name = "grpActivityName";
		this.grpActivityName.Size = new System.Drawing.Size(350, 21);
		this.grpActivityName.TabIndex = 325;
		this.grpActivityName.Text = "Nombre de la Actividad";
		//
		//lblNoteDate
		//
		this.lblNoteDate.AutoSize = true;
		this.lblNoteDate.Location = new System.Drawing.Point(23, 105);
		this.lblNoteDate.Name = "lblNoteDate";
		this.lblNoteDate.Size = new System.Drawing.Size(87, 13);
		this.lblNoteDate.TabIndex = 326;
		this.lblNoteDate.Text = "Fecha de Nota:";
		//
		//lblDateFormat
		//
		this.lblDateFormat.AutoSize = true;
		this.lblDateFormat.Location = new System.Drawing.Point(126, 105);
		this.lblDateFormat.Name = "lblDateFormat";
		this.lblDateFormat.Size = new System.Drawing.Size(74, 13);
		this.lblDateFormat.TabIndex = 327;
		this.lblDateFormat.Text = "(dd/mm/aaaa)";
		//
		//lblActivityType
		//
		this.lblActivityType.AutoSize = true;
		this.lblActivityType.Location = new System.Drawing.Point(23, 150);
		this.lblActivityType.Name = "lblActivityType";
		this.lblActivityType.Size = new System.Drawing.Size(93, 13);
		this.lblActivityType.TabIndex = 329;
		this.lblActivityType.Text = "Tipo de Actividad:";
		//
		//cboActivityType
		//
		this.cboActivityType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cboActivityType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboActivityType.FormattingEnabled = true;
		this.cboActivityType.Location = new System.Drawing.Point(26, 167);
		this.cboActivityType.Name = "cboActivityType";
		this.cboActivityType.pAceptarNulo = true;
		this.cboActivityType.pActualizarSiempre = false;
		this.cboActivityType.pBindingSource = null;
		this.cboActivityType.pDataTableDatos = null;
		this.cboActivityType.pFiltro1 = "1=2";
		this.cboActivityType.pFiltro2 = null;
		this.cboActivityType.pMensajeError = "";
		this.cboActivityType.pPrimerItemBlanco = false;
		this.cboActivityType.pSeleccionarTodos = false;
		this.cboActivityType.pTabla = enTabla.CursoPeriodoEscolar;
		this.cboActivityType.pTextoPrimerItem = "[Seleccione una opción...]";
		this.cboActivityType.Size = new System.Drawing.Size(326, 21);
		this.cboActivityType.TabIndex = 328;
		//
		//AttendanceNoteDialog
		//
		this.Appearance.BackColor = System.Drawing.Color.White;
		this.Appearance.Options.UseBackColor = true;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(383, 340);
		this.ControlBox = false;
		this.Controls.Add(this.lblActivityType);
		this.Controls.Add(this.cboActivityType);
		this.Controls.Add(this.lblDateFormat);
		this.Controls.Add(this.lblNoteDate);
		this.Controls.Add(this.grpActivityName);
		this.Controls.Add(this.grpScheduleDate);
		this.Controls.Add(this.cboDateType);
		this.Controls.Add(this.dtpNoteDate);
		this.Controls.Add(this.lblInstructions);
		this.Controls.Add(this.lblTitle);
		this.Controls.Add(this.txtNoteName);
		this.Controls.Add(this.pnlButtons);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AttendanceNoteDialog.IconOptions.Icon")));
		this.Name = "AttendanceNoteDialog";
		this.Opacity = 1.0;
		this.Text = "Crear Asistencia/Nota";
		this.Load += new System.EventHandler(AttendanceNoteDialog_Load);
		this.pnlButtons.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.grpScheduleDate).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grpActivityName).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	public AttendanceNoteDialog(AppNeg.CNEnumeraciones.enModoEdicion peModoEdicion)
	{
		InitializeComponent();
		EditMode = peModoEdicion;
	}

	public AttendanceNoteDialog(string psNombreNota, DateTime pdFechaProgramacion, string psAprobado, string psTipoActividad, string psClaseId, AppNeg.CNEnumeraciones.enModoEdicion peModoEdicion, AppNeg.CNEnumeraciones.enTipoEdicionNotasAsistencias peTipoEdicionNotasAsistencias)
	{
		InitializeComponent();
		EditMode = peModoEdicion;
		NoteText = psNombreNota;
		NoteDate = pdFechaProgramacion;
		OriginalNoteDate = pdFechaProgramacion;
		Remarks = psAprobado;
		AttendanceTypeCode = psTipoActividad;
		DateTypeCode = psClaseId;

		txtNoteName.Text = NoteText;
		dtpNoteDate.Value = NoteDate;
	}

	private void AttendanceNoteDialog_Load(object sender, System.EventArgs e)
	{
		AppNeg.CNSistema oCNSistema = new AppNeg.CNSistema(WinAppSession.pAppSession);
		txtNoteName.Text = NoteText;
		cboActivityType.SelectedValue = (AttendanceTypeCode == null ? StringLookup.lbz(91539201) : AttendanceTypeCode);
		cboDateType.SelectedValue = (DateTypeCode == null ? StringLookup.lbz(91496502) : DateTypeCode);

		if (oCNSistema.cgModificarTipoFechaAsistenciaAcademica == "1")
		{
			cboDateType.Enabled = true;
		}
		else
		{
			cboDateType.Enabled = false;
		}
	}

	private void btnAccept_Click(object sender, System.EventArgs e)
	{
		AttendanceTypeCode = System.Convert.ToString(cboActivityType.SelectedValue);
		if (AttendanceTypeCode == string.Empty)
		{
			DevExpress.XtraEditors.XtraMessageBox.Show("Seleccionar un tipo de nota.", "Navegación", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			return;
		}
		DateTypeCode = System.Convert.ToString(cboDateType.SelectedValue);
		if (txtNoteName.Text.Trim() == string.Empty)
		{
			txtNoteName.Text = StringLookup.lbz(91405125);
		}
		NoteText = txtNoteName.Text.Trim();
		NoteDate = dtpNoteDate.Value;
		DialogResult = System.Windows.Forms.DialogResult.OK;
	}

	private void btnCancel_Click(object sender, System.EventArgs e)
	{
		Close();
	}
}
