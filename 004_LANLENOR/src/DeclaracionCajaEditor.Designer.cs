partial class DeclaracionCajaEditor
{
    /// <summary> 
    /// Variable del diseñador requerida.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    #region Components

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeclaracionCajaEditor));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.txtCodRtoH = new System.Windows.Forms.TextBox();
        this.txtRefRto = new System.Windows.Forms.TextBox();
        this.lblCaja = new System.Windows.Forms.Label();
        this.lueCaja = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colidnCajaPersona = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colvdescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colvNombres = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidnTipoCaja = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidnUsuarioAsignado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.coldFechaInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.coldFechaFin = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidnPersonaRegistro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidnEstadoCaja = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colvobservacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidcaja = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidSuc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidn_ExtornoManual = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidn_DesembolsoBanco = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colidnTienda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colnNroTienda = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colvNroCaja = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cNCAJAPERSONABindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.colnOficinaExterna = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lueCaja.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cNCAJAPERSONABindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(21, 17);
        this.lblTituloBase.Size = new System.Drawing.Size(194, 24);
        this.lblTituloBase.Text = StringResources.Get(87058307);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(21, 44);
        this.lblSubtituloBase.Size = new System.Drawing.Size(341, 18);
        this.lblSubtituloBase.Text = StringResources.Get(87058343);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(267, 151);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(175, 151);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(21, 60);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(331, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(21, 124);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(331, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 193);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // txtCodRtoH
        // 
        this.txtCodRtoH.Location = new System.Drawing.Point(326, 17);
        this.txtCodRtoH.Name = StringResources.Get(87243127);
        this.txtCodRtoH.Size = new System.Drawing.Size(26, 21);
        this.txtCodRtoH.TabIndex = 2;
        this.txtCodRtoH.Visible = false;
        // 
        // txtRefRto
        // 
        this.txtRefRto.Location = new System.Drawing.Point(294, 17);
        this.txtRefRto.Name = StringResources.Get(87134837);
        this.txtRefRto.Size = new System.Drawing.Size(26, 21);
        this.txtRefRto.TabIndex = 3;
        this.txtRefRto.Visible = false;
        // 
        // lblCaja
        // 
        this.lblCaja.AutoSize = true;
        this.lblCaja.Location = new System.Drawing.Point(22, 82);
        this.lblCaja.Name = StringResources.Get(87243522);
        this.lblCaja.Size = new System.Drawing.Size(57, 13);
        this.lblCaja.TabIndex = 438;
        this.lblCaja.Text = StringResources.Get(87169147);
        // 
        // lueCaja
        // 
        this.lueCaja.Location = new System.Drawing.Point(22, 100);
        this.lueCaja.Name = StringResources.Get(87058028);
        this.lueCaja.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lueCaja.Properties.DataSource = this.cNCAJAPERSONABindingSource;
        this.lueCaja.Properties.DisplayMember = StringResources.Get(87189013);
        this.lueCaja.Properties.NullText = string.Empty;
        this.lueCaja.Properties.PopupView = this.gridView2;
        this.lueCaja.Properties.ValueMember = StringResources.Get(87291691);
        this.lueCaja.Size = new System.Drawing.Size(331, 20);
        this.lueCaja.TabIndex = 441;
        // 
        // gridView2
        // 
        this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colidnCajaPersona,
        this.colvdescripcion,
        this.colvNombres,
        this.colidnTipoCaja,
        this.colidnUsuarioAsignado,
        this.coldFechaInicio,
        this.coldFechaFin,
        this.colidnPersonaRegistro,
        this.colidnEstadoCaja,
        this.colvobservacion,
        this.colidcaja,
        this.colidSuc,
        this.colidn_ExtornoManual,
        this.colidn_DesembolsoBanco,
        this.colidnTienda,
        this.colnNroTienda,
        this.colvNroCaja,
        this.colnOficinaExterna});
        this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gridView2.GroupCount = 2;
        this.gridView2.GroupFormat = StringResources.Get(87257068);
        this.gridView2.Name = StringResources.Get(87182898);
        this.gridView2.OptionsFind.AlwaysVisible = true;
        this.gridView2.OptionsFind.FindDelay = 100;
        this.gridView2.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gridView2.OptionsFind.ShowFindButton = false;
        this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gridView2.OptionsView.ShowGroupPanel = false;
        this.gridView2.OptionsView.ShowIndicator = false;
        this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colvNroCaja, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colidnUsuarioAsignado, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colidnCajaPersona
        // 
        this.colidnCajaPersona.FieldName = StringResources.Get(87291615);
        this.colidnCajaPersona.Name = StringResources.Get(87293011);
        // 
        // colvdescripcion
        // 
        this.colvdescripcion.FieldName = StringResources.Get(87291691);
        this.colvdescripcion.Name = StringResources.Get(87293524);
        // 
        // colvNombres
        // 
        this.colvNombres.FieldName = StringResources.Get(87245841);
        this.colvNombres.Name = StringResources.Get(87245858);
        // 
        // colidnTipoCaja
        // 
        this.colidnTipoCaja.FieldName = StringResources.Get(87058019);
        this.colidnTipoCaja.Name = StringResources.Get(87057925);
        // 
        // colidnUsuarioAsignado
        // 
        this.colidnUsuarioAsignado.FieldName = StringResources.Get(87291869);
        this.colidnUsuarioAsignado.Name = StringResources.Get(87265383);
        this.colidnUsuarioAsignado.Visible = true;
        this.colidnUsuarioAsignado.VisibleIndex = 0;
        // 
        // coldFechaInicio
        // 
        this.coldFechaInicio.FieldName = StringResources.Get(87265395);
        this.coldFechaInicio.Name = StringResources.Get(87265308);
        // 
        // coldFechaFin
        // 
        this.coldFechaFin.FieldName = StringResources.Get(87057962);
        this.coldFechaFin.Name = StringResources.Get(87057979);
        // 
        // colidnPersonaRegistro
        // 
        this.colidnPersonaRegistro.FieldName = StringResources.Get(87265506);
        this.colidnPersonaRegistro.Name = StringResources.Get(87265416);
        // 
        // colidnEstadoCaja
        // 
        this.colidnEstadoCaja.FieldName = StringResources.Get(87265425);
        this.colidnEstadoCaja.Name = StringResources.Get(87265471);
        // 
        // colvobservacion
        // 
        this.colvobservacion.FieldName = StringResources.Get(87267136);
        this.colvobservacion.Name = StringResources.Get(87267183);
        // 
        // colidcaja
        // 
        this.colidcaja.FieldName = StringResources.Get(87265483);
        this.colidcaja.Name = StringResources.Get(87265493);
        // 
        // colidSuc
        // 
        this.colidSuc.FieldName = StringResources.Get(87265320);
        this.colidSuc.Name = StringResources.Get(87265336);
        // 
        // colidn_ExtornoManual
        // 
        this.colidn_ExtornoManual.FieldName = StringResources.Get(87267185);
        this.colidn_ExtornoManual.Name = StringResources.Get(87267097);
        // 
        // colidn_DesembolsoBanco
        // 
        this.colidn_DesembolsoBanco.FieldName = StringResources.Get(87252133);
        this.colidn_DesembolsoBanco.Name = StringResources.Get(87252147);
        // 
        // colidnTienda
        // 
        this.colidnTienda.FieldName = StringResources.Get(87245652);
        this.colidnTienda.Name = StringResources.Get(87245666);
        // 
        // colnNroTienda
        // 
        this.colnNroTienda.FieldName = StringResources.Get(87244487);
        this.colnNroTienda.Name = StringResources.Get(87244525);
        // 
        // colvNroCaja
        // 
        this.colvNroCaja.FieldName = StringResources.Get(87255463);
        this.colvNroCaja.Name = StringResources.Get(87255116);
        this.colvNroCaja.Visible = true;
        this.colvNroCaja.VisibleIndex = 0;
        // 
        // cNCAJAPERSONABindingSource
        // 
        this.cNCAJAPERSONABindingSource.DataSource = typeof(AppEnt.ENTGetCajaPersonaAll_Result);
        // 
        // colnOficinaExterna
        // 
        this.colnOficinaExterna.Caption = StringResources.Get(87266968);
        this.colnOficinaExterna.FieldName = StringResources.Get(87189013);
        this.colnOficinaExterna.Name = StringResources.Get(87191306);
        this.colnOficinaExterna.Visible = true;
        this.colnOficinaExterna.VisibleIndex = 0;
        // 
        // DeclaracionCajaEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.lueCaja);
        this.Controls.Add(this.lblCaja);
        this.Controls.Add(this.txtRefRto);
        this.Controls.Add(this.txtCodRtoH);
        this.Margin = new System.Windows.Forms.Padding(5);
        this.Name = StringResources.Get(87058119);
        this.Size = new System.Drawing.Size(365, 193);
        this.Controls.SetChildIndex(this.txtCodRtoH, 0);
        this.Controls.SetChildIndex(this.txtRefRto, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblCaja, 0);
        this.Controls.SetChildIndex(this.lueCaja, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lueCaja.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cNCAJAPERSONABindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TextBox txtCodRtoH;
    private System.Windows.Forms.TextBox txtRefRto;
    private System.Windows.Forms.Label lblCaja;
    private DevExpress.XtraEditors.SearchLookUpEdit lueCaja;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private System.Windows.Forms.BindingSource cNCAJAPERSONABindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colidnCajaPersona;
    private DevExpress.XtraGrid.Columns.GridColumn colvdescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn colvNombres;
    private DevExpress.XtraGrid.Columns.GridColumn colidnTipoCaja;
    private DevExpress.XtraGrid.Columns.GridColumn colidnUsuarioAsignado;
    private DevExpress.XtraGrid.Columns.GridColumn coldFechaInicio;
    private DevExpress.XtraGrid.Columns.GridColumn coldFechaFin;
    private DevExpress.XtraGrid.Columns.GridColumn colidnPersonaRegistro;
    private DevExpress.XtraGrid.Columns.GridColumn colidnEstadoCaja;
    private DevExpress.XtraGrid.Columns.GridColumn colvobservacion;
    private DevExpress.XtraGrid.Columns.GridColumn colidcaja;
    private DevExpress.XtraGrid.Columns.GridColumn colidSuc;
    private DevExpress.XtraGrid.Columns.GridColumn colidn_ExtornoManual;
    private DevExpress.XtraGrid.Columns.GridColumn colidn_DesembolsoBanco;
    private DevExpress.XtraGrid.Columns.GridColumn colidnTienda;
    private DevExpress.XtraGrid.Columns.GridColumn colnNroTienda;
    private DevExpress.XtraGrid.Columns.GridColumn colvNroCaja;
    private DevExpress.XtraGrid.Columns.GridColumn colnOficinaExterna;
}
