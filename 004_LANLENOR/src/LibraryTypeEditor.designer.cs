partial class LibraryTypeEditor : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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
    /// Initializes designer 
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LibraryTypeEditor));
        this.lblModIntervencion = new System.Windows.Forms.Label();
        this.txModIntervencion = new DevExpress.XtraEditors.TextEdit();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.lblObservacion = new System.Windows.Forms.Label();
        this.txTipoModBibliotecaID = new System.Windows.Forms.TextBox();
        this.layoutCamposObs = new System.Windows.Forms.TableLayoutPanel();
        this.cbPaisOrigen = new AppBase.PELRENORComboAutoFill();
        this.txObservacion = new DevExpress.XtraEditors.MemoEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txModIntervencion.Properties)).BeginInit();
        this.layoutCamposObs.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txObservacion.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(24, 20);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(391, 31);
        this.lblSubtituloBase.Text = StringResources.Get(87497618);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(326, 455);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(234, 455);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(19, 87);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(402, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(19, 426);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(402, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 498);
        // 
        // lblModIntervencion
        // 
        this.lblModIntervencion.Location = new System.Drawing.Point(3, 48);
        this.lblModIntervencion.Name = "lblModIntervencion";
        this.lblModIntervencion.Size = new System.Drawing.Size(61, 22);
        this.lblModIntervencion.TabIndex = 366;
        this.lblModIntervencion.Text = StringResources.Get(87074349);
        this.lblModIntervencion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txModIntervencion
        // 
        this.txModIntervencion.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txModIntervencion.Location = new System.Drawing.Point(3, 25);
        this.txModIntervencion.Name = "txModIntervencion";
        this.txModIntervencion.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txModIntervencion.Properties.Appearance.Options.UseFont = true;
        this.txModIntervencion.Size = new System.Drawing.Size(385, 20);
        this.txModIntervencion.TabIndex = 373;
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.Location = new System.Drawing.Point(3, 0);
        this.lblDescripcion.Name = "lblDescripcion";
        this.lblDescripcion.Size = new System.Drawing.Size(90, 22);
        this.lblDescripcion.TabIndex = 374;
        this.lblDescripcion.Text = StringResources.Get(87074552);
        this.lblDescripcion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblObservacion
        // 
        this.lblObservacion.Location = new System.Drawing.Point(3, 97);
        this.lblObservacion.Name = "lblObservacion";
        this.lblObservacion.Size = new System.Drawing.Size(78, 22);
        this.lblObservacion.TabIndex = 382;
        this.lblObservacion.Text = StringResources.Get(87240837);
        this.lblObservacion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txTipoModBibliotecaID
        // 
        this.txTipoModBibliotecaID.Location = new System.Drawing.Point(375, 25);
        this.txTipoModBibliotecaID.Name = "txTipoModBibliotecaID";
        this.txTipoModBibliotecaID.Size = new System.Drawing.Size(40, 21);
        this.txTipoModBibliotecaID.TabIndex = 383;
        this.txTipoModBibliotecaID.Visible = false;
        // 
        // layoutCamposObs
        // 
        this.layoutCamposObs.ColumnCount = 1;
        this.layoutCamposObs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.layoutCamposObs.Controls.Add(this.cbPaisOrigen, 0, 3);
        this.layoutCamposObs.Controls.Add(this.lblDescripcion, 0, 0);
        this.layoutCamposObs.Controls.Add(this.txModIntervencion, 0, 1);
        this.layoutCamposObs.Controls.Add(this.lblObservacion, 0, 4);
        this.layoutCamposObs.Controls.Add(this.txObservacion, 0, 5);
        this.layoutCamposObs.Controls.Add(this.lblModIntervencion, 0, 2);
        this.layoutCamposObs.Location = new System.Drawing.Point(24, 116);
        this.layoutCamposObs.Name = "layoutCamposObs";
        this.layoutCamposObs.RowCount = 6;
        this.layoutCamposObs.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.layoutCamposObs.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.layoutCamposObs.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.layoutCamposObs.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.layoutCamposObs.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.layoutCamposObs.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.layoutCamposObs.Size = new System.Drawing.Size(391, 304);
        this.layoutCamposObs.TabIndex = 384;
        // 
        // cbPaisOrigen
        // 
        this.cbPaisOrigen.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cbPaisOrigen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbPaisOrigen.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbPaisOrigen.FormattingEnabled = true;
        this.cbPaisOrigen.Location = new System.Drawing.Point(3, 73);
        this.cbPaisOrigen.Name = StringResources.Get(87074012);
        this.cbPaisOrigen.pAceptarNulo = true;
        this.cbPaisOrigen.pActualizarSiempre = false;
        this.cbPaisOrigen.pBindingSource = null;
        this.cbPaisOrigen.pDataTableDatos = null;
        this.cbPaisOrigen.pFiltro1 = null;
        this.cbPaisOrigen.pFiltro2 = null;
        this.cbPaisOrigen.pMensajeError = StringResources.Get(87230357);
        this.cbPaisOrigen.pPrimerItemBlanco = false;
        this.cbPaisOrigen.pSeleccionarTodos = false;
        this.cbPaisOrigen.pTabla = default(AppNeg.enTabla);
        this.cbPaisOrigen.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbPaisOrigen.Size = new System.Drawing.Size(385, 21);
        this.cbPaisOrigen.TabIndex = 385;
        // 
        // txObservacion
        // 
        this.txObservacion.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txObservacion.Location = new System.Drawing.Point(3, 122);
        this.txObservacion.Name = "txObservacion";
        this.txObservacion.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txObservacion.Properties.Appearance.Options.UseFont = true;
        this.txObservacion.Size = new System.Drawing.Size(385, 179);
        this.txObservacion.TabIndex = 381;
        // 
        // LibraryTypeEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layoutCamposObs);
        this.Controls.Add(this.txTipoModBibliotecaID);
        this.Name = "LibraryTypeEditor";
        this.Size = new System.Drawing.Size(434, 498);
        this.Load += new System.EventHandler(this.MigEnaEdicionTipoModIntervencion_Load);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.txTipoModBibliotecaID, 0);
        this.Controls.SetChildIndex(this.layoutCamposObs, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txModIntervencion.Properties)).EndInit();
        this.layoutCamposObs.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.txObservacion.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Label lblModIntervencion;
    private DevExpress.XtraEditors.TextEdit txModIntervencion;
    private System.Windows.Forms.Label lblDescripcion;
    private System.Windows.Forms.Label lblObservacion;
    private System.Windows.Forms.TextBox txTipoModBibliotecaID;
    private System.Windows.Forms.TableLayoutPanel layoutCamposObs;
    private DevExpress.XtraEditors.MemoEdit txObservacion;
    private AppBase.PELRENORComboAutoFill cbPaisOrigen;
}
