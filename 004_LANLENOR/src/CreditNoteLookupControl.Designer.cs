partial class CreditNoteLookupControl
{
    /// <summary> 
    /// Variable del diseñador requerida.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.BindingSource munBindingSource;
    private DevExpress.XtraEditors.LabelControl label5;
    private DevExpress.XtraEditors.LabelControl label6;
    private DevExpress.XtraEditors.LabelControl label9;
    private DevExpress.XtraEditors.LabelControl label12;
    private AppBase.AppComboEdit cboNCTipo;
    private DevExpress.XtraEditors.TextEdit txtNCNC;
    private AppBase.AppComboEdit cboNCSerie;
    private DevExpress.XtraEditors.TextEdit txtNCAutorizacion;
    private DevExpress.XtraEditors.LabelControl label1;
    private DevExpress.XtraEditors.LabelControl label3;
    private DevExpress.XtraEditors.TextEdit txtOSSerie;
    private DevExpress.XtraTab.XtraTabControl tabVerificar;
    private DevExpress.XtraTab.XtraTabPage tabPageNotaCredito;
    private DevExpress.XtraTab.XtraTabPage tabPageSRI;
    private DevExpress.XtraEditors.TextEdit txtClaveAcceso;

    /// <summary> 
    /// Limpiar los recursos que se estén usando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de componentes

    /// <summary> 
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditNoteLookupControl));
        this.munBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.label5 = new DevExpress.XtraEditors.LabelControl();
        this.label6 = new DevExpress.XtraEditors.LabelControl();
        this.label9 = new DevExpress.XtraEditors.LabelControl();
        this.label12 = new DevExpress.XtraEditors.LabelControl();
        this.cboNCTipo = new AppBase.AppComboEdit();
        this.txtNCNC = new DevExpress.XtraEditors.TextEdit();
        this.cboNCSerie = new AppBase.AppComboEdit();
        this.txtNCAutorizacion = new DevExpress.XtraEditors.TextEdit();
        this.label1 = new DevExpress.XtraEditors.LabelControl();
        this.label3 = new DevExpress.XtraEditors.LabelControl();
        this.txtOSSerie = new DevExpress.XtraEditors.TextEdit();
        this.tabVerificar = new DevExpress.XtraTab.XtraTabControl();
        this.tabPageNotaCredito = new DevExpress.XtraTab.XtraTabPage();
        this.tabPageSRI = new DevExpress.XtraTab.XtraTabPage();
        this.txtClaveAcceso = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.munBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNCTipo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNCNC.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNCSerie.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNCAutorizacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtClaveAcceso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabVerificar)).BeginInit();
        this.tabVerificar.SuspendLayout();
        this.tabPageNotaCredito.SuspendLayout();
        this.tabPageSRI.SuspendLayout();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(93, 24);
        this.lblTituloBase.Text = "Verificar Nota de Crédito";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(125, 15);
        this.lblSubtituloBase.Size = new System.Drawing.Size(266, 43);
        this.lblSubtituloBase.Text = "Estimado Usuario si es\r\nNota de Crédito Interna\r\nIngrese la información del Estu" +
"diante";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(300, 254);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(208, 254);
        this.btOk.Text = "Obtener";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 61);
        this.separatorControl2Base.LookAndFeel.SkinName = "Blue";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(373, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 232);
        this.separatorControl1Base.LookAndFeel.SkinName = "Blue";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(373, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 293);
        // 
        // munBindingSource
        // 
        this.munBindingSource.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // label5
        // 
        this.label5.Location = new System.Drawing.Point(195, 74);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(37, 13);
        this.label5.TabIndex = 444;
        this.label5.Text = "NC:";
        // 
        // label6
        // 
        this.label6.Location = new System.Drawing.Point(96, 74);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(24, 13);
        this.label6.TabIndex = 443;
        this.label6.Text = "Serie:";
        // 
        // label9
        // 
        this.label9.Location = new System.Drawing.Point(28, 48);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(92, 13);
        this.label9.TabIndex = 442;
        this.label9.Text = "Núm. Autorización SRI:";
        // 
        // label12
        // 
        this.label12.Location = new System.Drawing.Point(45, 22);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(75, 13);
        this.label12.TabIndex = 441;
        this.label12.Text = "Tipo Aporte:";
        // 
        // cboNCTipo
        // 
        this.cboNCTipo.Location = new System.Drawing.Point(126, 19);
        this.cboNCTipo.Name = "cboNCTipo";
        this.cboNCTipo.pAbrirEnSetFocus = false;
        this.cboNCTipo.pCaptionDisplay = "Tipo";
        this.cboNCTipo.pDisplayMember = "Descripcion";
        this.cboNCTipo.pFiltro1 = null;
        this.cboNCTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)}
        );
        this.cboNCTipo.Properties.DropDownRows = 2;
        this.cboNCTipo.Properties.NullText = "";
        this.cboNCTipo.Properties.NullValuePrompt = "Tipo Aporte:";
        this.cboNCTipo.pSeleccionarTodos = false;
        this.cboNCTipo.pTabla = AppNeg.enTabla.OtroAporteTipo;
        this.cboNCTipo.pTextoTodos = "(Todos)";
        this.cboNCTipo.pUbicarPrimerItem = true;
        this.cboNCTipo.pValueMember = "ID";
        this.cboNCTipo.Size = new System.Drawing.Size(201, 20);
        this.cboNCTipo.TabIndex = 437;
        // 
        // txtNCNC
        // 
        this.txtNCNC.Location = new System.Drawing.Point(126, 71);
        this.txtNCNC.Name = "txtNCNC";
        this.txtNCNC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNCNC.Properties.NullValuePrompt = "Serie:";
        this.txtNCNC.Size = new System.Drawing.Size(63, 20);
        this.txtNCNC.TabIndex = 439;
        // 
        // cboNCSerie
        // 
        this.cboNCSerie.Location = new System.Drawing.Point(126, 45);
        this.cboNCSerie.Name = "cboNCSerie";
        this.cboNCSerie.pAbrirEnSetFocus = false;
        this.cboNCSerie.pCaptionDisplay = "Tipo Documento";
        this.cboNCSerie.pDisplayMember = "Descripcion";
        this.cboNCSerie.pFiltro1 = null;
        this.cboNCSerie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)}
        );
        this.cboNCSerie.Properties.NullText = "";
        this.cboNCSerie.Properties.NullValuePrompt = "Núm. Autorización SRI:";
        this.cboNCSerie.pSeleccionarTodos = false;
        this.cboNCSerie.pTabla = AppNeg.enTabla.TP_DOCUMENTO_IC;
        this.cboNCSerie.pTextoTodos = "(Todos)";
        this.cboNCSerie.pUbicarPrimerItem = true;
        this.cboNCSerie.pValueMember = "ID";
        this.cboNCSerie.Size = new System.Drawing.Size(201, 20);
        this.cboNCSerie.TabIndex = 438;
        // 
        // txtNCAutorizacion
        // 
        this.txtNCAutorizacion.Location = new System.Drawing.Point(238, 71);
        this.txtNCAutorizacion.Name = "txtNCAutorizacion";
        this.txtNCAutorizacion.Properties.NullValuePrompt = "Núm. NC.";
        this.txtNCAutorizacion.Size = new System.Drawing.Size(89, 20);
        this.txtNCAutorizacion.TabIndex = 440;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(155, 44);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(37, 13);
        this.label1.TabIndex = 448;
        this.label1.Text = "NC:";
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(43, 44);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(24, 13);
        this.label3.TabIndex = 447;
        this.label3.Text = "Serie:";
        // 
        // txtOSSerie
        // 
        this.txtOSSerie.Location = new System.Drawing.Point(73, 41);
        this.txtOSSerie.Name = "txtOSSerie";
        this.txtOSSerie.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtOSSerie.Properties.NullValuePrompt = "Serie:";
        this.txtOSSerie.Size = new System.Drawing.Size(76, 20);
        this.txtOSSerie.TabIndex = 445;
        // 
        // tabVerificar
        // 
        this.tabVerificar.Location = new System.Drawing.Point(28, 85);
        this.tabVerificar.LookAndFeel.SkinName = "The Bezier";
        this.tabVerificar.LookAndFeel.UseDefaultLookAndFeel = false;
        this.tabVerificar.Name = "tabVerificar";
        this.tabVerificar.SelectedTabPage = this.tabPageNotaCredito;
        this.tabVerificar.Size = new System.Drawing.Size(358, 142);
        this.tabVerificar.TabIndex = 449;
        this.tabVerificar.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.tabPageNotaCredito,
        this.tabPageSRI});
        // 
        // tabPageNotaCredito
        // 
        this.tabPageNotaCredito.Controls.Add(this.cboNCTipo);
        this.tabPageNotaCredito.Controls.Add(this.txtNCAutorizacion);
        this.tabPageNotaCredito.Controls.Add(this.label12);
        this.tabPageNotaCredito.Controls.Add(this.label6);
        this.tabPageNotaCredito.Controls.Add(this.label5);
        this.tabPageNotaCredito.Controls.Add(this.cboNCSerie);
        this.tabPageNotaCredito.Controls.Add(this.txtNCNC);
        this.tabPageNotaCredito.Controls.Add(this.label9);
        this.tabPageNotaCredito.Name = "tabPageNotaCredito";
        this.tabPageNotaCredito.Size = new System.Drawing.Size(356, 111);
        this.tabPageNotaCredito.Text = "Nota Crédito Interno";
        // 
        // tabPageSRI
        // 
        this.tabPageSRI.Controls.Add(this.txtClaveAcceso);
        this.tabPageSRI.Controls.Add(this.txtOSSerie);
        this.tabPageSRI.Controls.Add(this.label3);
        this.tabPageSRI.Controls.Add(this.label1);
        this.tabPageSRI.Name = "tabPageSRI";
        this.tabPageSRI.Size = new System.Drawing.Size(356, 111);
        this.tabPageSRI.Text = "Nota Crédito SRI";
        // 
        // txtClaveAcceso
        // 
        this.txtClaveAcceso.Location = new System.Drawing.Point(198, 41);
        this.txtClaveAcceso.Name = "txtClaveAcceso";
        this.txtClaveAcceso.Properties.NullValuePrompt = "Núm. NC.";
        this.txtClaveAcceso.Size = new System.Drawing.Size(119, 20);
        this.txtClaveAcceso.TabIndex = 449;
        // 
        // CreditNoteLookupControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tabVerificar);
        this.Name = "CreditNoteLookupControl";
        this.Size = new System.Drawing.Size(404, 293);
        this.Controls.SetChildIndex(this.tabVerificar, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.munBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNCTipo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNCNC.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboNCSerie.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNCAutorizacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtClaveAcceso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabVerificar)).EndInit();
        this.tabVerificar.ResumeLayout(false);
        this.tabPageNotaCredito.ResumeLayout(false);
        this.tabPageNotaCredito.PerformLayout();
        this.tabPageSRI.ResumeLayout(false);
        this.tabPageSRI.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
