partial class CajaPersonaPickerControl
{
    /// <summary> 
    /// Variable del diseñador necesaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Limpiar los recursos que se estén usando.
    /// </summary>
    /// <param name="disposing">true si los recursos administados se deben desechar; false en caso contrario.</param>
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CajaPersonaPickerControl));
        this.xtraTabPage1 = new System.Windows.Forms.TabPage();
        this.xtraTabPage2 = new System.Windows.Forms.TabPage();
        this.gcApp = new DevExpress.XtraEditors.GroupControl();
        this.gcTabla1 = new DevExpress.XtraGrid.GridControl();
        this.Cajaspersonabindingsource = new System.Windows.Forms.BindingSource(this.components);
        this.gvTabla1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcApp)).BeginInit();
        this.gcApp.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gcTabla1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Cajaspersonabindingsource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTabla1)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(54, 24);
        this.lblTituloBase.Text = "Cuentas";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(95, 6);
        this.lblSubtituloBase.Size = new System.Drawing.Size(367, 57);
        this.lblSubtituloBase.Text = "Consulte cuentas bancarias de los clientes para usarlos en la venta de créditos.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(253, 495);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(161, 495);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 60);
        this.separatorControl2Base.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(448, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 474);
        this.separatorControl1Base.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(448, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 535);
        // 
        // xtraTabPage1
        // 
        this.xtraTabPage1.Location = new System.Drawing.Point(4, 19);
        this.xtraTabPage1.Name = "xtraTabPage1";
        this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.xtraTabPage1.Size = new System.Drawing.Size(192, 77);
        this.xtraTabPage1.TabIndex = 0;
        this.xtraTabPage1.Text = "Resumen";
        this.xtraTabPage1.UseVisualStyleBackColor = true;
        // 
        // xtraTabPage2
        // 
        this.xtraTabPage2.Location = new System.Drawing.Point(4, 19);
        this.xtraTabPage2.Name = "xtraTabPage2";
        this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.xtraTabPage2.Size = new System.Drawing.Size(192, 77);
        this.xtraTabPage2.TabIndex = 1;
        this.xtraTabPage2.Text = "Acciones";
        this.xtraTabPage2.UseVisualStyleBackColor = true;
        // 
        // gcApp
        // 
        this.gcApp.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.gcApp.Appearance.ForeColor = System.Drawing.Color.Black;
        this.gcApp.Appearance.Options.UseBackColor = true;
        this.gcApp.Appearance.Options.UseForeColor = true;
        this.gcApp.Controls.Add(this.gcTabla1);
        this.gcApp.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.gcApp.Location = new System.Drawing.Point(14, 84);
        this.gcApp.Name = "gcApp";
        this.gcApp.Size = new System.Drawing.Size(448, 387);
        this.gcApp.TabIndex = 360;
        this.gcApp.Text = "Cuenta";
        // 
        // gcTabla1
        // 
        this.gcTabla1.DataSource = this.Cajaspersonabindingsource;
        this.gcTabla1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcTabla1.Location = new System.Drawing.Point(2, 23);
        this.gcTabla1.MainView = this.gvTabla1;
        this.gcTabla1.Name = "gcTabla1";
        this.gcTabla1.Size = new System.Drawing.Size(444, 362);
        this.gcTabla1.TabIndex = 0;
        this.gcTabla1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvTabla1});
        // 
        // Cajaspersonabindingsource
        // 
        this.Cajaspersonabindingsource.DataSource = typeof(AppEnt.ENTGetCajasAll_Result);
        // 
        // gvTabla1
        // 
        this.gvTabla1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13,
        this.gridColumn14,
        this.gridColumn15});
        this.gvTabla1.GridControl = this.gcTabla1;
        this.gvTabla1.Name = "gvTabla1";
        this.gvTabla1.OptionsView.ShowGroupPanel = false;
        this.gvTabla1.OptionsView.ShowIndicator = false;
        this.gvTabla1.DoubleClick += new System.EventHandler(this.gvTabla1_DoubleClick);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = "SucursalID";
        this.gridColumn1.Name = "gridColumn1";
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = "DepartamentoID";
        this.gridColumn2.Name = "gridColumn2";
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = "MonedaID";
        this.gridColumn3.Name = "gridColumn3";
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = "UsuarioID";
        this.gridColumn4.Name = "gridColumn4";
        // 
        // gridColumn5
        // 
        this.gridColumn5.Caption = "Banco";
        this.gridColumn5.FieldName = "NombreCaja";
        this.gridColumn5.Name = "gridColumn5";
        this.gridColumn5.OptionsColumn.AllowEdit = false;
        this.gridColumn5.OptionsColumn.AllowFocus = false;
        this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.gridColumn5.OptionsFilter.AllowFilter = false;
        this.gridColumn5.Visible = true;
        this.gridColumn5.VisibleIndex = 1;
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = "Activo";
        this.gridColumn6.Name = "gridColumn6";
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = "EditUsuario";
        this.gridColumn7.Name = "gridColumn7";
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = "EditFecha";
        this.gridColumn8.Name = "gridColumn8";
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = "CreaUsuario";
        this.gridColumn9.Name = "gridColumn9";
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = "CreaDate";
        this.gridColumn10.Name = "gridColumn10";
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = "NroCuenta";
        this.gridColumn11.Name = "gridColumn11";
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = "TipoCuentaID";
        this.gridColumn12.Name = "gridColumn12";
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = "CCI";
        this.gridColumn13.Name = "gridColumn13";
        // 
        // gridColumn14
        // 
        this.gridColumn14.Caption = "Caja ID";
        this.gridColumn14.FieldName = "CajaID";
        this.gridColumn14.Name = "gridColumn14";
        this.gridColumn14.OptionsColumn.AllowEdit = false;
        this.gridColumn14.OptionsColumn.AllowFocus = false;
        this.gridColumn14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.gridColumn14.OptionsFilter.AllowFilter = false;
        this.gridColumn14.Visible = true;
        this.gridColumn14.VisibleIndex = 0;
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = "UUID";
        this.gridColumn15.Name = "gridColumn15";
        // 
        // CajaPersonaPickerControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.gcApp);
        this.Name = "yx";
        this.Size = new System.Drawing.Size(471, 535);
        this.Controls.SetChildIndex(this.gcApp, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcApp)).EndInit();
        this.gcApp.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gcTabla1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Cajaspersonabindingsource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvTabla1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.TabPage xtraTabPage1;
    private System.Windows.Forms.TabPage xtraTabPage2;
    private DevExpress.XtraEditors.GroupControl gcApp;
    private DevExpress.XtraGrid.GridControl gcTabla1;
    private DevExpress.XtraGrid.Views.Grid.GridView gvTabla1;
    private System.Windows.Forms.BindingSource Cajaspersonabindingsource;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
}
