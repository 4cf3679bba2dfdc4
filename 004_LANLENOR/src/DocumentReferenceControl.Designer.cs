using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;

public sealed class DocumentReferenceControl : AppBase.XtraUserControlBase
{
    private IContainer components;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.TextEdit txtDocumentNumber;
    private Label lblCareer;
    private Label lblDocumentNumber;
    private AppComboEdit cboCareer;
    List<ENTGetBoletaIngreso_Result> receipts = new List<ENTGetBoletaIngreso_Result>();
    public List<ENTGetBoletaIngreso_Result> GetReceipts()
    {
        return receipts;
    }
    public void SetReceipts(List<ENTGetBoletaIngreso_Result> value)
    {
        receipts = value;
    }
    public DocumentReferenceControl()
    {
        InitializeComponent();
    }
    public override void mvLoad()
    {
        base.mvLoad();
    }
    private void OnAcceptClick(object sender, EventArgs e)
    {
        CNReportes cNReportes = new CNReportes(WinAppSession.pAppSession);
        CNMovimiento cNMovimiento = new CNMovimiento(WinAppSession.pAppSession);
        if (txtDocumentNumber.Text.Trim() == string.Empty)
        {
            XtraMessageBox.Show(StringResources.Get("000250ff001f2e1b001f17030006175d25310e"), StringResources.Get("000250ff001f2e0b0c071f2400101b07221b032018303276"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        CNCobranza cNCobranza = new CNCobranza(WinAppSession.pAppSession);
        string documentNumber = Convert.ToString(txtDocumentNumber.EditValue).Trim();
        string validationMessage = cNCobranza.mlValidarNroDocumentoReferencia(documentNumber, Convert.ToInt16(cboCareer.EditValue));
        if (validationMessage != string.Empty)
        {
            XtraMessageBox.Show(validationMessage, StringResources.Get("000250ff001f2e0b0c071f2400101b07221b032018303276"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        XtraMessageBox.Show(StringResources.Get("000250ff001f2e1b001f110f020808185c25180d04"), StringResources.Get("000250ff001f2e0a1b1b1d260c1c18005c00151c0e3038"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(DocumentReferenceControl));
        this.components = new System.ComponentModel.Container();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.txtDocumentNumber = new DevExpress.XtraEditors.TextEdit();
        this.lblCareer = new System.Windows.Forms.Label();
        this.lblDocumentNumber = new System.Windows.Forms.Label();
        this.cboCareer = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNumber.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCareer.Properties)).BeginInit();
        this.SuspendLayout();
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get("000250ff001f2e09"), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74))))); ;
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(195, 24);
        this.lblTituloBase.Text = StringResources.Get("000250ff001f2e1b0019160f1a200c06221b03052c20500269");
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get("000250ff001f2e09"), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(313, 25);
        this.lblSubtituloBase.Text = StringResources.Get("000250ff001f2e1b1210151b5c111f431a011e1636535b731717221b032051390d7b4b78");
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentResourceManager.GetObject(StringResources.Get("000250ff001f2e1b1210151b5c111f431a011e1636020f0762362f3a57523a2e393a"))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(241, 195);
        this.btClose.TabIndex = 4;
        this.btClose.Text = StringResources.Get("000250ff001f2e072b3a1900130732");
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentResourceManager.GetObject(StringResources.Get("000250ff001f2e1b1210151b5c111f431a011e1636020f07623f392a5a4a3f2d3c3c"))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(149, 195);
        this.btOk.TabIndex = 3;
        this.btOk.Text = StringResources.Get("000250ff001f2e1c0b061f134239212752");
        this.btOk.Click += new System.EventHandler(this.OnAcceptClick);
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get("000250ff001f2e1e1e07161b");
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(321, 23);
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 169);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get("000250ff001f2e1e1e07161b");
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(321, 23);
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 232);
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        this.txtDocumentNumber.EnterMoveNextControl = true;
        this.txtDocumentNumber.Location = new System.Drawing.Point(93, 143);
        this.txtDocumentNumber.Name = StringResources.Get("000250ff001f161a17061d1500052e");
        this.txtDocumentNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDocumentNumber.Properties.NullValuePrompt = StringResources.Get("000250ff001f2e0b0c1f1d3c001b1b32191c");
        this.txtDocumentNumber.Size = new System.Drawing.Size(197, 20);
        this.txtDocumentNumber.TabIndex = 1;
        this.lblCareer.AutoSize = true;
        this.lblCareer.ForeColor = System.Drawing.Color.Black;
        this.lblCareer.Location = new System.Drawing.Point(51, 119);
        this.lblCareer.Name = StringResources.Get("000250ff001f17081b0c3a2d0b1f26");
        this.lblCareer.Size = new System.Drawing.Size(36, 13);
        this.lblCareer.TabIndex = 438;
        this.lblCareer.Text = StringResources.Get("000250ff001f2e1b001f15381b0031391f0a0b2e503f");
        this.lblDocumentNumber.AutoSize = true;
        this.lblDocumentNumber.ForeColor = System.Drawing.Color.Black;
        this.lblDocumentNumber.Location = new System.Drawing.Point(41, 146);
        this.lblDocumentNumber.Name = StringResources.Get("000250ff001f2e182b080a2d0b3c2532");
        this.lblDocumentNumber.Size = new System.Drawing.Size(46, 13);
        this.lblDocumentNumber.TabIndex = 439;
        this.lblDocumentNumber.Text = StringResources.Get("000250ff001f2e1b001f2a282110302a0a0b2e503f");
        this.cboCareer.Location = new System.Drawing.Point(93, 110);
        this.cboCareer.Name = StringResources.Get("000250ff001f161a17061d1500052f");
        this.cboCareer.pAbrirEnSetFocus = false;
        this.cboCareer.pCaptionDisplay = null;
        this.cboCareer.pDisplayMember = null;
        this.cboCareer.pFiltro1 = StringResources.Get("000250ff001f2e091b274c39192e472c3e2d0e2e7c006c570a0b063935");
        this.cboCareer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCareer.Properties.NullText = string.Empty;
        this.cboCareer.pSeleccionarTodos = false;
        this.cboCareer.pTabla = AppNeg.enTabla.CarrerasEstudio;
        this.cboCareer.pTextoTodos = StringResources.Get("000250ff001f2e0b0c1f1d3c391f03383f103e371b300d3a0c151c6c");
        this.cboCareer.pUbicarPrimerItem = true;
        this.cboCareer.pValueMember = null;
        this.cboCareer.Size = new System.Drawing.Size(197, 20);
        this.cboCareer.TabIndex = 440;
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.Controls.Add(this.cboCareer);
        base.Controls.Add(this.lblDocumentNumber);
        base.Controls.Add(this.lblCareer);
        base.Controls.Add(this.txtDocumentNumber);
        base.Name = StringResources.Get("000250ff001f2e050a0c1f2400101b07");
        base.Size = new System.Drawing.Size(358, 232);
        base.Controls.SetChildIndex(this.txtDocumentNumber, 0);
        base.Controls.SetChildIndex(this.lblTituloBase, 0);
        base.Controls.SetChildIndex(this.panelControl2Base, 0);
        base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        base.Controls.SetChildIndex(this.btOk, 0);
        base.Controls.SetChildIndex(this.btClose, 0);
        base.Controls.SetChildIndex(this.separatorControl2Base, 0);
        base.Controls.SetChildIndex(this.separatorControl1Base, 0);
        base.Controls.SetChildIndex(this.lblCareer, 0);
        base.Controls.SetChildIndex(this.lblDocumentNumber, 0);
        base.Controls.SetChildIndex(this.cboCareer, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNumber.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCareer.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
