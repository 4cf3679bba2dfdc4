/*
 * Shows and edits one insurance policy in a dialog. The constructor that takes a policy stores it.
 * After the base load, mvLoad copies the policy's id, insurer, number and validity dates into the
 * editors. With no policy, it sets the dates to the first and last day of the current month.
 * Pressing OK builds a new policy from the editors and saves it through CNPoliza; on success it
 * closes the parent flyout with OK, and otherwise it shows the session's error messages.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PolicyDetailControl : XtraUserControlBase
{
	public string Comment;

	public ENTPolizaSeguro Policy;

	private IContainer components = null;

	private TabPage tabBasico;

	private TabPage tabCtaRefrigerios;

	private Label lblPrefijoFactura;

	private Label lblFechaInicio;

	private TextEdit txtNroPoliza;

	private RCZAComboAutoFill cmbAseguradoras;

	private Label lblAseguradora;

	private Label lblFechaFin;

	private GroupBox grpVigencia;

	private TextBox txtIdPoliza;

	private DateEdit dtpFechaFin;

	private DateEdit dtpFechaInicio;

	private SeparatorControl separatorTitulo;

	public PolicyDetailControl(ENTPolizaSeguro poliza)
	{
		InitializeComponent();
		Policy = poliza;
	}

	public PolicyDetailControl()
	{
		InitializeComponent();
	}

	public override void mvLoad()
	{
		base.mvLoad();
		if (Policy != null)
		{
			// The policy key goes into a hidden text box so that btOk_Click can read it back when
			// it builds the saved entity.
			txtIdPoliza.Text = Convert.ToString(Policy.PolizaID).Trim();
			cmbAseguradoras.SelectedValue = Convert.ToString(Policy.AseguradoraID).Trim();
			txtNroPoliza.Text = Convert.ToString(Policy.NroPoliza).Trim();
			dtpFechaInicio.EditValue = Convert.ToDateTime(Policy.FechaInicio);
			dtpFechaFin.EditValue = Convert.ToDateTime(Policy.FechaFin);
		}
		else
		{
			dtpFechaInicio.EditValue = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
			dtpFechaFin.EditValue = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
		}
	}

	private void btOk_Click(object sender, EventArgs e)
	{
		ENTPolizaSeguro eNTPolizaSeguro = new ENTPolizaSeguro();
		// An empty id box yields a null string, and Convert.ToInt16 turns that into 0, so a policy
		// with no stored key is sent with id 0.
		eNTPolizaSeguro.PolizaID = Convert.ToInt16((txtIdPoliza.Text.Trim() == string.Empty) ? null : txtIdPoliza.Text.Trim());
		eNTPolizaSeguro.AseguradoraID = Convert.ToString(cmbAseguradoras.SelectedValue);
		eNTPolizaSeguro.NroPoliza = txtNroPoliza.Text.Trim();
		eNTPolizaSeguro.FechaInicio = dtpFechaInicio.DateTime;
		eNTPolizaSeguro.FechaFin = dtpFechaFin.DateTime;
		CNPoliza cNPoliza = new CNPoliza(WinAppSession.pAppSession);
		// A null result counts as a failed save, and the error text is then read from the
		// session's ErrorMsg.
		if (cNPoliza.mpGrabarDatos(eNTPolizaSeguro, CNEnumeraciones.enProcesos.PolizaSeguro) != null)
		{
			XtraMessageBox.Show("Datos grabados correctamente", "ERP", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			Form form = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
			form.DialogResult = System.Windows.Forms.DialogResult.OK;
			form.Close();
		}
		else
		{
			XtraMessageBox.Show(CNSistema.mpShowErrors(cNPoliza.appSession.ErrorMsg), "Error de inserción de Datos", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The title, subtitle, OK and close buttons and the two separators with the Base suffix are
	/// inherited; here they are only placed and styled, and btOk's Click is wired to btOk_Click.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(PolicyDetailControl));
		tabBasico = new TabPage();
		tabCtaRefrigerios = new TabPage();
		lblFechaInicio = new Label();
		txtNroPoliza = new TextEdit();
		lblPrefijoFactura = new Label();
		txtIdPoliza = new TextBox();
		cmbAseguradoras = new RCZAComboAutoFill();
		lblAseguradora = new Label();
		lblFechaFin = new Label();
		grpVigencia = new GroupBox();
		dtpFechaFin = new DateEdit();
		dtpFechaInicio = new DateEdit();
		separatorTitulo = new SeparatorControl();
		((ISupportInitialize)separatorControl2Base).BeginInit();
		((ISupportInitialize)separatorControl1Base).BeginInit();
		((ISupportInitialize)txtNroPoliza.Properties).BeginInit();
		grpVigencia.SuspendLayout();
		((ISupportInitialize)dtpFechaFin.Properties.CalendarTimeProperties).BeginInit();
		((ISupportInitialize)dtpFechaFin.Properties).BeginInit();
		((ISupportInitialize)dtpFechaInicio.Properties.CalendarTimeProperties).BeginInit();
		((ISupportInitialize)dtpFechaInicio.Properties).BeginInit();
		((ISupportInitialize)separatorTitulo).BeginInit();
		SuspendLayout();
		lblTituloBase.Appearance.Font = new Font("Microsoft Sans Serif", 16f);
		lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
		lblTituloBase.Appearance.Options.UseFont = true;
		lblTituloBase.Appearance.Options.UseForeColor = true;
		lblTituloBase.Location = new Point(23, 15);
		lblTituloBase.Size = new Size(56, 24);
		lblTituloBase.Text = "gh";
		lblSubtituloBase.Appearance.Font = new Font("Microsoft Sans Serif", 9f);
		lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
		lblSubtituloBase.Location = new Point(23, 43);
		lblSubtituloBase.Size = new Size(423, 40);
		lblSubtituloBase.Text = "La actualización de datos de las pólizas de seguro de IXVAVEL";
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("btClose.ImageOptions.SvgImage");
		btClose.ImageOptions.SvgImageSize = new Size(20, 20);
		btClose.Location = new Point(360, 279);
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("btOk.ImageOptions.SvgImage");
		btOk.ImageOptions.SvgImageSize = new Size(20, 20);
		btOk.Location = new Point(268, 279);
		btOk.Click += btOk_Click;
		separatorControl2Base.Location = new Point(25, 84);
		separatorControl2Base.LookAndFeel.SkinName = "DevExpress Dark Style";
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new Size(421, 23);
		separatorControl1Base.Location = new Point(25, 250);
		separatorControl1Base.LookAndFeel.SkinName = "DevExpress Dark Style";
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new Size(421, 23);
		tabBasico.Location = new Point(4, 19);
		tabBasico.Name = "tabBasico";
		tabBasico.Padding = new Padding(3);
		tabBasico.Size = new Size(192, 77);
		tabBasico.TabIndex = 0;
		tabBasico.Text = "Datos";
		tabBasico.UseVisualStyleBackColor = true;
		tabCtaRefrigerios.Location = new Point(4, 19);
		tabCtaRefrigerios.Name = "tabCtaReftmos";
		tabCtaRefrigerios.Padding = new Padding(3);
		tabCtaRefrigerios.Size = new Size(192, 77);
		tabCtaRefrigerios.TabIndex = 1;
		tabCtaRefrigerios.Text = "Cta. Refrigerios";
		tabCtaRefrigerios.UseVisualStyleBackColor = true;
		lblFechaInicio.AutoSize = true;
		lblFechaInicio.Location = new Point(22, 35);
		lblFechaInicio.Name = "label3";
		lblFechaInicio.Size = new Size(64, 13);
		lblFechaInicio.TabIndex = 5;
		lblFechaInicio.Text = "Fecha inicio";
		txtNroPoliza.Location = new Point(310, 134);
		txtNroPoliza.Name = "txtPrefijoDoc";
		txtNroPoliza.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		txtNroPoliza.Properties.Appearance.Options.UseFont = true;
		txtNroPoliza.Size = new Size(136, 20);
		txtNroPoliza.TabIndex = 0;
		lblPrefijoFactura.AutoSize = true;
		lblPrefijoFactura.Location = new Point(310, 116);
		lblPrefijoFactura.Name = "label139";
		lblPrefijoFactura.Size = new Size(73, 13);
		lblPrefijoFactura.TabIndex = 1;
		lblPrefijoFactura.Text = "Prefijo Factura";
		txtIdPoliza.Location = new Point(424, 20);
		txtIdPoliza.Name = "txtIdPoliza";
		txtIdPoliza.Size = new Size(22, 21);
		txtIdPoliza.TabIndex = 0;
		txtIdPoliza.Visible = false;
		cmbAseguradoras.DropDownStyle = ComboBoxStyle.DropDownList;
		cmbAseguradoras.Font = new Font("Microsoft Sans Serif", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		cmbAseguradoras.FormattingEnabled = true;
		cmbAseguradoras.Location = new Point(36, 133);
		cmbAseguradoras.Name = "cmbAseguradoras";
		cmbAseguradoras.pAceptarNulo = true;
		cmbAseguradoras.pActualizarSiempre = false;
		cmbAseguradoras.pBindingSource = null;
		cmbAseguradoras.pDataTableDatos = null;
		cmbAseguradoras.pFiltro1 = "Activo = '1'";
		cmbAseguradoras.pFiltro2 = null;
		cmbAseguradoras.pMensajeError = "Debe Seleccionar una Aseguradora";
		cmbAseguradoras.pPrimerItemBlanco = false;
		cmbAseguradoras.pSeleccionarTodos = false;
		cmbAseguradoras.pTabla = enTabla.Aseguradora;
		cmbAseguradoras.pTextoPrimerItem = "Seleccionar una Aseguradora";
		cmbAseguradoras.Size = new Size(268, 21);
		cmbAseguradoras.TabIndex = 356;
		lblAseguradora.AutoSize = true;
		lblAseguradora.Location = new Point(33, 116);
		lblAseguradora.Name = "label2";
		lblAseguradora.Size = new Size(119, 13);
		lblAseguradora.TabIndex = 357;
		lblAseguradora.Text = "Aseguradora que emitió";
		lblFechaFin.AutoSize = true;
		lblFechaFin.Location = new Point(212, 35);
		lblFechaFin.Name = "label4";
		lblFechaFin.Size = new Size(53, 13);
		lblFechaFin.TabIndex = 360;
		lblFechaFin.Text = "Fecha fin";
		grpVigencia.Controls.Add(dtpFechaFin);
		grpVigencia.Controls.Add(dtpFechaInicio);
		grpVigencia.Controls.Add(lblFechaFin);
		grpVigencia.Controls.Add(lblFechaInicio);
		grpVigencia.Location = new Point(36, 172);
		grpVigencia.Name = "groupBox1";
		grpVigencia.Size = new Size(410, 67);
		grpVigencia.TabIndex = 361;
		grpVigencia.TabStop = false;
		grpVigencia.Text = "Periodo de Vigencia";
		dtpFechaFin.EditValue = null;
		dtpFechaFin.Location = new Point(272, 31);
		dtpFechaFin.Name = "dtpFechaFin";
		dtpFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		dtpFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		dtpFechaFin.Properties.EditFormat.FormatString = "";
		dtpFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		dtpFechaFin.Properties.Mask.UseMaskAsDisplayFormat = true;
		dtpFechaFin.Size = new Size(112, 20);
		dtpFechaFin.TabIndex = 362;
		dtpFechaInicio.EditValue = null;
		dtpFechaInicio.Location = new Point(91, 31);
		dtpFechaInicio.Name = "dtpFechaInicio";
		dtpFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		dtpFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		dtpFechaInicio.Properties.EditFormat.FormatString = "";
		dtpFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		dtpFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
		dtpFechaInicio.Size = new Size(112, 20);
		dtpFechaInicio.TabIndex = 361;
		separatorTitulo.BackColor = Color.Transparent;
		separatorTitulo.Location = new Point(13, 56);
		separatorTitulo.LookAndFeel.SkinName = "DevExpress Dark Style";
		separatorTitulo.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorTitulo.Name = "separatorControl4";
		separatorTitulo.Size = new Size(457, 21);
		separatorTitulo.TabIndex = 427;
		base.Appearance.BackColor = Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScroll = true;
		base.Controls.Add(separatorTitulo);
		base.Controls.Add(txtIdPoliza);
		base.Controls.Add(grpVigencia);
		base.Controls.Add(lblAseguradora);
		base.Controls.Add(cmbAseguradoras);
		base.Controls.Add(txtNroPoliza);
		base.Controls.Add(lblPrefijoFactura);
		base.Name = "ucPolizaSeguro";
		base.Size = new Size(479, 327);
		base.Controls.SetChildIndex(lblPrefijoFactura, 0);
		base.Controls.SetChildIndex(txtNroPoliza, 0);
		base.Controls.SetChildIndex(cmbAseguradoras, 0);
		base.Controls.SetChildIndex(lblAseguradora, 0);
		base.Controls.SetChildIndex(grpVigencia, 0);
		base.Controls.SetChildIndex(txtIdPoliza, 0);
		base.Controls.SetChildIndex(separatorTitulo, 0);
		base.Controls.SetChildIndex(lblTituloBase, 0);
		base.Controls.SetChildIndex(lblSubtituloBase, 0);
		base.Controls.SetChildIndex(btOk, 0);
		base.Controls.SetChildIndex(btClose, 0);
		base.Controls.SetChildIndex(separatorControl2Base, 0);
		base.Controls.SetChildIndex(separatorControl1Base, 0);
		((ISupportInitialize)separatorControl2Base).EndInit();
		((ISupportInitialize)separatorControl1Base).EndInit();
		((ISupportInitialize)txtNroPoliza.Properties).EndInit();
		grpVigencia.ResumeLayout(false);
		grpVigencia.PerformLayout();
		((ISupportInitialize)dtpFechaFin.Properties.CalendarTimeProperties).EndInit();
		((ISupportInitialize)dtpFechaFin.Properties).EndInit();
		((ISupportInitialize)dtpFechaInicio.Properties.CalendarTimeProperties).EndInit();
		((ISupportInitialize)dtpFechaInicio.Properties).EndInit();
		((ISupportInitialize)separatorTitulo).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
