using AppBase;
using AppNeg;
using System;

public sealed class StudentDocumentEditor : XtraUserControlBase
{
	public int StudentId;
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.BindingSource bindingSource;
	private AppComboEdit documentTypeCombo;
	private DevExpress.XtraEditors.TextEdit documentNumberEdit;
	private DevExpress.XtraEditors.LabelControl documentTypeLabel;
	private DevExpress.XtraEditors.LabelControl documentNumberLabel;
	private DevExpress.XtraEditors.SimpleButton searchButton;
	private DevExpress.XtraEditors.LabelControl resultLabel;

	public StudentDocumentEditor(int studentId)
	{
		InitializeComponent();
		StudentId = studentId;
	}

	public override void mvLoad()
	{
		base.mvLoad();
	}

	private void SearchButton_Click(object sender, EventArgs e)
	{
		CNAlumno alumnoService = new CNAlumno(WinAppSession.pAppSession);
		short documentTypeId = Convert.ToInt16(documentTypeCombo.EditValue);
		string documentNumber = Convert.ToString(documentNumberEdit.EditValue).Trim();
		if(documentTypeId == 0)
		{
			DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87169489), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			return;
		}
		if(documentNumber == string.Empty)
		{
			DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87169417), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			return;
		}
		AppEnt.ENTAlumno alumno = alumnoService.mpObtenerAlumnosPorIDDT(0, documentTypeId, documentNumber);
		documentTypeCombo.Enabled = false;
		documentNumberEdit.Enabled = false;
		searchButton.Enabled = false;
		if(alumno.AlumnoID == 0)
		{
			resultLabel.Text = StringResources.Get(87034413);
			alumno.TipoDocumentoID = Convert.ToInt16(documentTypeCombo.EditValue);
			alumno.NroDocumento = Convert.ToString(documentNumberEdit.EditValue);
			btOk.Enabled = true;
			return;
		}
		resultLabel.Text = StringResources.Get(87034430) + alumno.NombresCompletosAlumno;
		btOk.Enabled = false;
	}

	private void OkButton_Click(object sender, EventArgs e)
	{
		CNAlumno alumnoService = new CNAlumno(WinAppSession.pAppSession);
		string documentNumber = Convert.ToString(documentNumberEdit.EditValue);
		if(alumnoService.mpActualizarNroDocumento(StudentId, documentNumber))
		{
			DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87034576), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			System.Windows.Forms.Form dialog = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
			dialog.DialogResult = System.Windows.Forms.DialogResult.OK;
			dialog.Close();
			return;
		}
		DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(alumnoService.appSession.ErrorMsg), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
	}

	protected override void Dispose(bool disposing)
	{
		if(disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

#region Component Designer generated code
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentDocumentEditor));
		bindingSource = new System.Windows.Forms.BindingSource(components);
		documentNumberEdit = new DevExpress.XtraEditors.TextEdit();
		documentTypeLabel = new DevExpress.XtraEditors.LabelControl();
		documentNumberLabel = new DevExpress.XtraEditors.LabelControl();
		searchButton = new DevExpress.XtraEditors.SimpleButton();
		resultLabel = new DevExpress.XtraEditors.LabelControl();
		documentTypeCombo = new AppBase.AppComboEdit();
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
		((System.ComponentModel.ISupportInitialize)documentNumberEdit.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)documentTypeCombo.Properties).BeginInit();
		SuspendLayout();
		lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
		lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		lblTituloBase.Appearance.Options.UseFont = true;
		lblTituloBase.Appearance.Options.UseForeColor = true;
		lblTituloBase.Location = new System.Drawing.Point(23, 16);
		lblTituloBase.Size = new System.Drawing.Size(106, 24);
		lblTituloBase.Text = StringResources.Get(87115854);
		lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
		lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Size = new System.Drawing.Size(313, 50);
		lblSubtituloBase.Text = StringResources.Get(87034506);
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
		btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btClose.Location = new System.Drawing.Point(248, 279);
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
		btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btOk.Location = new System.Drawing.Point(156, 279);
		btOk.Click += new System.EventHandler(OkButton_Click);
		separatorControl2Base.Location = new System.Drawing.Point(23, 108);
		separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new System.Drawing.Size(321, 23);
		separatorControl1Base.Location = new System.Drawing.Point(23, 251);
		separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new System.Drawing.Size(321, 23);
		panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
		panelControl2Base.Appearance.Options.UseBackColor = true;
		panelControl2Base.Size = new System.Drawing.Size(8, 321);
		bindingSource.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
		documentNumberEdit.EnterMoveNextControl = true;
		documentNumberEdit.Location = new System.Drawing.Point(136, 168);
		documentNumberEdit.Name = StringResources.Get(87169341);
		documentNumberEdit.Properties.NullValuePrompt = StringResources.Get(87034153);
		documentNumberEdit.Size = new System.Drawing.Size(106, 20);
		documentNumberEdit.TabIndex = 407;
		documentTypeLabel.Location = new System.Drawing.Point(39, 146);
		documentTypeLabel.Name = StringResources.Get(87250174);
		documentTypeLabel.Size = new System.Drawing.Size(92, 13);
		documentTypeLabel.TabIndex = 408;
		documentTypeLabel.Text = StringResources.Get(87269521);
		documentNumberLabel.Location = new System.Drawing.Point(39, 172);
		documentNumberLabel.Name = StringResources.Get(87250341);
		documentNumberLabel.Size = new System.Drawing.Size(93, 13);
		documentNumberLabel.TabIndex = 410;
		documentNumberLabel.Text = StringResources.Get(87163751);
		searchButton.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
		searchButton.Appearance.Options.UseFont = true;
		searchButton.Location = new System.Drawing.Point(248, 167);
		searchButton.Name = StringResources.Get(87169473);
		searchButton.Size = new System.Drawing.Size(79, 23);
		searchButton.TabIndex = 409;
		searchButton.Text = StringResources.Get(87163715);
		searchButton.Click += new System.EventHandler(SearchButton_Click);
		resultLabel.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
		resultLabel.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
		resultLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
		resultLabel.Appearance.Options.UseFont = true;
		resultLabel.Appearance.Options.UseForeColor = true;
		resultLabel.Appearance.Options.UseTextOptions = true;
		resultLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		resultLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		resultLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
		resultLabel.LineColor = System.Drawing.Color.FromArgb(217, 217, 217);
		resultLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
		resultLabel.Location = new System.Drawing.Point(23, 205);
		resultLabel.Name = StringResources.Get(87034164);
		resultLabel.Size = new System.Drawing.Size(313, 40);
		resultLabel.TabIndex = 411;
		resultLabel.Text = StringResources.Get(87053005);
		documentTypeCombo.EnterMoveNextControl = true;
		documentTypeCombo.Location = new System.Drawing.Point(136, 142);
		documentTypeCombo.Name = StringResources.Get(87169304);
		documentTypeCombo.pAbrirEnSetFocus = true;
		documentTypeCombo.pCaptionDisplay = null;
		documentTypeCombo.pDisplayMember = StringResources.Get(87232913);
		documentTypeCombo.pFiltro1 = null;
		documentTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		documentTypeCombo.Properties.NullText = string.Empty;
		documentTypeCombo.Properties.NullValuePrompt = StringResources.Get(87169147);
		documentTypeCombo.pTabla = enTabla.TipDocumento;
		documentTypeCombo.pValueMember = StringResources.Get(87232607);
		documentTypeCombo.Size = new System.Drawing.Size(191, 20);
		documentTypeCombo.TabIndex = 406;
		Appearance.BackColor = System.Drawing.Color.White;
		Appearance.Options.UseBackColor = true;
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		Controls.Add(resultLabel);
		Controls.Add(documentTypeCombo);
		Controls.Add(documentNumberEdit);
		Controls.Add(documentTypeLabel);
		Controls.Add(documentNumberLabel);
		Controls.Add(searchButton);
		Name = StringResources.Get(87034308);
		Size = new System.Drawing.Size(358, 321);
		Controls.SetChildIndex(searchButton, 0);
		Controls.SetChildIndex(documentNumberLabel, 0);
		Controls.SetChildIndex(documentTypeLabel, 0);
		Controls.SetChildIndex(documentNumberEdit, 0);
		Controls.SetChildIndex(documentTypeCombo, 0);
		Controls.SetChildIndex(resultLabel, 0);
		Controls.SetChildIndex(lblTituloBase, 0);
		Controls.SetChildIndex(panelControl2Base, 0);
		Controls.SetChildIndex(lblSubtituloBase, 0);
		Controls.SetChildIndex(btOk, 0);
		Controls.SetChildIndex(btClose, 0);
		Controls.SetChildIndex(separatorControl2Base, 0);
		Controls.SetChildIndex(separatorControl1Base, 0);
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
		((System.ComponentModel.ISupportInitialize)documentNumberEdit.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)documentTypeCombo.Properties).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
#endregion
}
