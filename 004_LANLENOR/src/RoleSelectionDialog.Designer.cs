partial class RoleSelectionDialog
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoleSelectionDialog));
        this.gcEntitys = new DevExpress.XtraGrid.GridControl();
        this.entitysBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gvEntitys = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.UsuarioID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.Nombre = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcEntitys)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entitysBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvEntitys)).BeginInit();
        this.SuspendLayout();            
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Cambria", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;            
        this.lblTituloBase.Location = new System.Drawing.Point(23, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(251, 24);
        this.lblTituloBase.Text = "Cambiar de Rol";            
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;            
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 46);
        this.lblSubtituloBase.Size = new System.Drawing.Size(311, 40);
        this.lblSubtituloBase.Text = "Este usuario cuenta con mas de un rol. Por favor seleccione méritos rol abrir el" +
" sistema.";            
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(189, 429);            
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(97, 429);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 85);
        this.separatorControl2Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(311, 18);            
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 407);
        this.separatorControl1Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(311, 18);
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 477);
        this.gcEntitys.DataSource = this.entitysBindingSource;
        this.gcEntitys.Location = new System.Drawing.Point(17, 106);
        this.gcEntitys.MainView = this.gvEntitys;
        this.gcEntitys.Name = "gcEntitys";
        this.gcEntitys.Size = new System.Drawing.Size(326, 299);
        this.gcEntitys.TabIndex = 437;
        this.gcEntitys.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvEntitys});            
        this.entitysBindingSource.DataSource = typeof(AppEnt.ENTGetRolesActivos_Result);            
        this.gvEntitys.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.UsuarioID,
        this.Nombre});
        this.gvEntitys.GridControl = this.gcEntitys;
        this.gvEntitys.Name = "gvEntitys";
        this.gvEntitys.OptionsView.ShowGroupPanel = false;
        this.gvEntitys.OptionsView.ShowIndicator = false;
        this.gvEntitys.DoubleClick += new System.EventHandler(this.gvPersonal_DoubleClick);            
        this.UsuarioID.FieldName = "RolID";
        this.UsuarioID.Name = "UsuarioID";            
        this.Nombre.Caption = "Nombre";
        this.Nombre.FieldName = "Nombre";
        this.Nombre.Name = "Nombre";
        this.Nombre.OptionsColumn.AllowEdit = false;
        this.Nombre.OptionsColumn.AllowFocus = false;
        this.Nombre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.Nombre.OptionsFilter.AllowFilter = false;
        this.Nombre.Visible = true;
        this.Nombre.VisibleIndex = 0;            
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gcEntitys);
        this.Name = "SeleccionPersonalView";
        this.Size = new System.Drawing.Size(353, 477);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.gcEntitys, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcEntitys)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entitysBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvEntitys)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.BindingSource entitysBindingSource;
    public DevExpress.XtraGrid.GridControl gcEntitys;
    public DevExpress.XtraGrid.Views.Grid.GridView gvEntitys;
    private DevExpress.XtraGrid.Columns.GridColumn UsuarioID;
    private DevExpress.XtraGrid.Columns.GridColumn Nombre;
}
