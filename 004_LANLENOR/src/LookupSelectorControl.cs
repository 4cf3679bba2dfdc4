/*
 * Shows a pick-list dialog body whose combo is filled from the lookup table passed to the
 * constructor. The caller reads the choice from the public fields after the parent FlyoutDialog
 * closes with OK. For AplicacionConvocatoria only, choosing an item copies a decimal from that
 * item's data row into a read-only box. OK then also stores that decimal in Amount.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
#endregion

public sealed class LookupSelectorControl : XtraUserControlBase
{
	public short SelectedId;

	public decimal Amount;

	private enTabla tabla;

	private System.ComponentModel.IContainer components;

	private PELRENORComboAutoFill cboTabla;

	private TextEdit txtValor;


	public LookupSelectorControl(enTabla tabla, string filtro, bool seleccionarTodos, string textoPrimerItem, string titulo)
	{
		this.InitializeComponent();
		this.tabla = tabla;
		this.lblTituloBase.Text = titulo;
		new CNTablaGenerica(AppBase.WinAppSession.pAppSession);
		this.cboTabla.pTabla = tabla;
		if (filtro != string.Empty)
		{
			this.cboTabla.pFiltro1 = filtro;
		}
		if (seleccionarTodos)
		{
			this.cboTabla.pSeleccionarTodos = seleccionarTodos;
			this.cboTabla.pTextoPrimerItem = textoPrimerItem;
		}
		// Filling runs last so the table, filter and first-item settings above are already in
		// place.
		this.cboTabla.mpLlenarCombo();
	}

	private void cboTabla_SelectionChangeCommitted(object sender, System.EventArgs e)
	{
		if (this.cboTabla.SelectedIndex != 0 && this.tabla == enTabla.AplicacionConvocatoria)
		{
			// Reads the data-table row at the same position as the selected combo item.
			decimal valor = System.Convert.ToDecimal(((DataTable)((ComboBox)(object)this.cboTabla).DataSource).Rows[this.cboTabla.SelectedIndex][StringLookup.lbz(91420546)]);
			this.txtValor.Text = valor.ToString(StringLookup.lbz(91677683));
		}
	}

	private void LookupSelectorControl_Load(object sender, System.EventArgs e)
	{
		if (this.tabla != enTabla.AplicacionConvocatoria)
		{
			this.txtValor.Visible = false;
			// Widens the combo from its designer width of 307 when the value box is hidden.
			this.cboTabla.Width = 362;
		}
	}

	private void btOk_Click(object sender, System.EventArgs e)
	{
		// Index 0 is rejected, so the caller never gets the first combo item.
		if (this.cboTabla.SelectedIndex == 0)
		{
			XtraMessageBox.Show(StringLookup.lbz(91557086), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		this.SelectedId = System.Convert.ToInt16(this.cboTabla.SelectedValue);
		if (this.tabla == enTabla.AplicacionConvocatoria)
		{
			// txtValor is disabled, so this text comes only from the selection handler.
			this.Amount = System.Convert.ToDecimal(this.txtValor.Text);
		}
		// The control must sit directly inside a FlyoutDialog for the OK result to be set.
		Form form = base.Parent as FlyoutDialog;
		form.DialogResult = DialogResult.OK;
		form.Close();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LookupSelectorControl));
		this.cboTabla = new AppBase.PELRENORComboAutoFill();
		this.txtValor = new DevExpress.XtraEditors.TextEdit();
		((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.panelControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtValor.Properties).BeginInit();
		base.SuspendLayout();
		this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16f);
		this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		this.lblTituloBase.Appearance.Options.UseFont = true;
		this.lblTituloBase.Appearance.Options.UseForeColor = true;
		this.lblTituloBase.Location = new System.Drawing.Point(23, 11);
		this.lblSubtituloBase.Anchor = AnchorStyles.Top | AnchorStyles.Left;
		this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9f);
		this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		this.lblSubtituloBase.Appearance.Options.UseFont = true;
		this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
		this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.lblSubtituloBase.Location = new System.Drawing.Point(23, 41);
		this.lblSubtituloBase.Size = new System.Drawing.Size(414, 19);
		this.lblSubtituloBase.Text = StringLookup.lbz(91420595);
		this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663313));
		this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		this.btClose.Location = new System.Drawing.Point(350, 169);
		this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663349));
		this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		this.btOk.Location = new System.Drawing.Point(258, 169);
		this.btOk.Click += new System.EventHandler(this.btOk_Click);
		this.separatorControl2Base.Location = new System.Drawing.Point(14, 66);
		this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		this.separatorControl1Base.Location = new System.Drawing.Point(14, 140);
		this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
		this.panelControl2Base.Appearance.Options.UseBackColor = true;
		this.panelControl2Base.Size = new System.Drawing.Size(8, 212);
		this.cboTabla.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cboTabla.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.cboTabla.FormattingEnabled = true;
		this.cboTabla.Location = new System.Drawing.Point(67, 103);
		this.cboTabla.Name = StringLookup.lbz(91420661);
		this.cboTabla.pAceptarNulo = true;
		this.cboTabla.pActualizarSiempre = false;
		this.cboTabla.pBindingSource = null;
		this.cboTabla.pDataTableDatos = null;
		this.cboTabla.pFiltro1 = null;
		this.cboTabla.pFiltro2 = null;
		this.cboTabla.pMensajeError = StringLookup.lbz(91676737);
		this.cboTabla.pPrimerItemBlanco = false;
		this.cboTabla.pSeleccionarTodos = true;
		this.cboTabla.pTabla = AppNeg.enTabla.AplicacionConvocatoria;
		this.cboTabla.pTextoPrimerItem = StringLookup.lbz(91511633);
		this.cboTabla.Size = new System.Drawing.Size(307, 21);
		this.cboTabla.TabIndex = 357;
		this.cboTabla.SelectionChangeCommitted += new System.EventHandler(this.cboTabla_SelectionChangeCommitted);
		this.txtValor.Enabled = false;
		this.txtValor.Location = new System.Drawing.Point(387, 15);
		this.txtValor.Name = StringLookup.lbz(91420647);
		this.txtValor.Properties.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtValor.Properties.Appearance.Options.UseFont = true;
		this.txtValor.Size = new System.Drawing.Size(49, 20);
		this.txtValor.TabIndex = 358;
		base.Appearance.BackColor = System.Drawing.Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.Controls.Add(this.txtValor);
		base.Controls.Add(this.cboTabla);
		base.Name = StringLookup.lbz(91420427);
		base.Size = new System.Drawing.Size(457, 212);
		base.Load += new System.EventHandler(this.LookupSelectorControl_Load);
		base.Controls.SetChildIndex(this.cboTabla, 0);
		base.Controls.SetChildIndex(this.txtValor, 0);
		base.Controls.SetChildIndex(this.lblTituloBase, 0);
		base.Controls.SetChildIndex(this.panelControl2Base, 0);
		base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
		base.Controls.SetChildIndex(this.btOk, 0);
		base.Controls.SetChildIndex(this.btClose, 0);
		base.Controls.SetChildIndex(this.separatorControl2Base, 0);
		base.Controls.SetChildIndex(this.separatorControl1Base, 0);
		((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).EndInit();
		((System.ComponentModel.ISupportInitialize)this.panelControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtValor.Properties).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
