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
		// Managed components are released only on an explicit Dispose.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Styles controls inherited from the base panel; each SetChildIndex(..., 0) brings its control
	/// to the front, leaving the combo topmost.
	/// </summary>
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
		((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.LookUpEdit)(cmbDocumentType)).Properties)).BeginInit();
		base.SuspendLayout();
		((DevExpress.Utils.AppearanceObject)(lblTituloBase.Appearance)).Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
		((DevExpress.Utils.AppearanceObject)(lblTituloBase.Appearance)).ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		((DevExpress.Utils.AppearanceOptions)(lblTituloBase.Appearance.Options)).UseFont = true;
		((DevExpress.Utils.AppearanceOptions)(lblTituloBase.Appearance.Options)).UseForeColor = true;
		((System.Windows.Forms.Control)(lblTituloBase)).Location = new System.Drawing.Point(17, 16);
		((System.Windows.Forms.Control)(lblTituloBase)).Size = new System.Drawing.Size(211, 24);
		((System.Windows.Forms.Control)(lblTituloBase)).Text = StringLookup.lbz(91512559);
		((DevExpress.Utils.AppearanceObject)(lblSubtituloBase.Appearance)).Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
		((DevExpress.Utils.AppearanceObject)(lblSubtituloBase.Appearance)).ForeColor = System.Drawing.Color.DimGray;
		((DevExpress.Utils.AppearanceOptions)(lblSubtituloBase.Appearance.Options)).UseFont = true;
		((DevExpress.Utils.AppearanceOptions)(lblSubtituloBase.Appearance.Options)).UseForeColor = true;
		((DevExpress.Utils.AppearanceOptions)(lblSubtituloBase.Appearance.Options)).UseTextOptions = true;
		((DevExpress.Utils.AppearanceObject)(lblSubtituloBase.Appearance)).TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		((System.Windows.Forms.Control)(lblSubtituloBase)).Location = new System.Drawing.Point(19, 44);
		((System.Windows.Forms.Control)(lblSubtituloBase)).Size = new System.Drawing.Size(411, 28);
		((System.Windows.Forms.Control)(lblSubtituloBase)).Text = StringLookup.lbz(91512332);
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		((DevExpress.Utils.ImageOptions)(btClose.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
		((DevExpress.Utils.ImageOptions)(btClose.ImageOptions)).SvgImageSize = new System.Drawing.Size(20, 20);
		((System.Windows.Forms.Control)(btClose)).Location = new System.Drawing.Point(342, 152);
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		((DevExpress.Utils.ImageOptions)(btOk.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
		((DevExpress.Utils.ImageOptions)(btOk.ImageOptions)).SvgImageSize = new System.Drawing.Size(20, 20);
		((System.Windows.Forms.Control)(btOk)).Location = new System.Drawing.Point(250, 152);
		((System.Windows.Forms.Control)(btOk)).Click += new System.EventHandler(btOk_Click);
		((System.Windows.Forms.Control)(separatorControl2Base)).Location = new System.Drawing.Point(17, 76);
		separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		((System.Windows.Forms.Control)(separatorControl2Base)).Size = new System.Drawing.Size(411, 20);
		((System.Windows.Forms.Control)(separatorControl1Base)).Location = new System.Drawing.Point(17, 126);
		separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		((System.Windows.Forms.Control)(separatorControl1Base)).Size = new System.Drawing.Size(411, 20);
		((DevExpress.XtraEditors.XtraScrollableControl)(panelControl2Base)).Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
		((DevExpress.XtraEditors.XtraScrollableControl)(panelControl2Base)).Appearance.Options.UseBackColor = true;
		((System.Windows.Forms.Control)(panelControl2Base)).Size = new System.Drawing.Size(8, 192);
		documentTypeBindingSource.DataSource = typeof(AppEnt.ENTGetTiposDocumentoAll_Result);
		((System.Windows.Forms.Control)(cmbDocumentType)).Location = new System.Drawing.Point(17, 100);
		((System.Windows.Forms.Control)(cmbDocumentType)).Name = StringLookup.lbz(91638107);
		cmbDocumentType.pAbrirEnSetFocus = false;
		cmbDocumentType.pCaptionDisplay = null;
		cmbDocumentType.pDisplayMember = null;
		cmbDocumentType.pFiltro1 = null;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(cmbDocumentType)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
		});
		((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(cmbDocumentType)).Properties)).NullText = string.Empty;
		cmbDocumentType.pSeleccionarTodos = false;
		cmbDocumentType.pTabla = AppNeg.enTabla.TiposDocumento;
		cmbDocumentType.pTextoTodos = StringLookup.lbz(91663150);
		cmbDocumentType.pUbicarPrimerItem = true;
		cmbDocumentType.pValueMember = null;
		((System.Windows.Forms.Control)(cmbDocumentType)).Size = new System.Drawing.Size(411, 20);
		((System.Windows.Forms.Control)(cmbDocumentType)).TabIndex = 476;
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
		((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.LookUpEdit)(cmbDocumentType)).Properties)).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
