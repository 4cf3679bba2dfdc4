/*
 * Builds a dialog-style control on an inherited base layout, repositioning the base title, buttons
 * and separators and adding one combo box set to the document-type table; all setup happens in
 * InitializeComponent, called from the constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using AppNeg;

public sealed class DocumentTypeSelector : XtraUserControlBase
{
	private ENTGetTiposDocumentoAll_Result selectedDocumentType;

	private IContainer components;

	private BindingSource documentTypeBindingSource;

	private AppComboEdit cmbDocumentType;

	public DocumentTypeSelector()
	{
		InitializeComponent();
	}

	private void btOk_Click(object sender, EventArgs e)
	{
	}

	protected override void Dispose(bool disposing)
	{
		// Owned components are released only on explicit disposal, not from a finalizer.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentTypeSelector));
		documentTypeBindingSource = new System.Windows.Forms.BindingSource(components);
		cmbDocumentType = new AppBase.AppComboEdit();
		((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(panelControl2Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(documentTypeBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cmbDocumentType.Properties)).BeginInit();
		base.SuspendLayout();
		lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
		lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		lblTituloBase.Appearance.Options.UseFont = true;
		lblTituloBase.Appearance.Options.UseForeColor = true;
		lblTituloBase.Location = new System.Drawing.Point(17, 16);
		lblTituloBase.Size = new System.Drawing.Size(211, 24);
		lblTituloBase.Text = StringLookup.lbz(91512559);
		lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
		lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Location = new System.Drawing.Point(19, 44);
		lblSubtituloBase.Size = new System.Drawing.Size(411, 28);
		lblSubtituloBase.Text = StringLookup.lbz(91512332);
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
		btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btClose.Location = new System.Drawing.Point(342, 152);
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
		btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btOk.Location = new System.Drawing.Point(250, 152);
		btOk.Click += new System.EventHandler(btOk_Click);
		separatorControl2Base.Location = new System.Drawing.Point(17, 76);
		separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new System.Drawing.Size(411, 20);
		separatorControl1Base.Location = new System.Drawing.Point(17, 126);
		separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new System.Drawing.Size(411, 20);
		panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
		panelControl2Base.Appearance.Options.UseBackColor = true;
		panelControl2Base.Size = new System.Drawing.Size(8, 192);
		documentTypeBindingSource.DataSource = typeof(AppEnt.ENTGetTiposDocumentoAll_Result);
		cmbDocumentType.Location = new System.Drawing.Point(17, 100);
		cmbDocumentType.Name = StringLookup.lbz(91638107);
		cmbDocumentType.pAbrirEnSetFocus = false;
		cmbDocumentType.pCaptionDisplay = null;
		cmbDocumentType.pDisplayMember = null;
		cmbDocumentType.pFiltro1 = null;
		cmbDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
		});
		cmbDocumentType.Properties.NullText = string.Empty;
		cmbDocumentType.pSeleccionarTodos = false;
		cmbDocumentType.pTabla = AppNeg.enTabla.TiposDocumento;
		cmbDocumentType.pTextoTodos = StringLookup.lbz(91663150);
		cmbDocumentType.pUbicarPrimerItem = true;
		cmbDocumentType.pValueMember = null;
		cmbDocumentType.Size = new System.Drawing.Size(411, 20);
		cmbDocumentType.TabIndex = 476;
		base.Appearance.BackColor = System.Drawing.Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.Controls.Add(cmbDocumentType);
		base.Name = StringLookup.lbz(91512394);
		base.Size = new System.Drawing.Size(444, 192);
		base.Controls.SetChildIndex(panelControl2Base, 0);
		base.Controls.SetChildIndex(lblTituloBase, 0);
		base.Controls.SetChildIndex(lblSubtituloBase, 0);
		base.Controls.SetChildIndex(btOk, 0);
		base.Controls.SetChildIndex(btClose, 0);
		base.Controls.SetChildIndex(separatorControl2Base, 0);
		base.Controls.SetChildIndex(separatorControl1Base, 0);
		base.Controls.SetChildIndex(cmbDocumentType, 0);
		((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(panelControl2Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(documentTypeBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cmbDocumentType.Properties)).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
