namespace LANLENOR
{
    partial class UCMISeleccionarPlanEstudios
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMISeleccionarPlanEstudios));
            this.ddlPeriodo = new AppBase.AppComboEdit();
            this.gcPlanes = new DevExpress.XtraGrid.GridControl();
            this.bsPlanes = new System.Windows.Forms.BindingSource(this.components);
            this.gvPlanes = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ddlSucursal = new AppBase.AppComboEdit();
            System.Windows.Forms.Label lblPeriodo = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblSucursal = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlanes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSucursal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(23, 16);
            this.lblTituloBase.Size = new System.Drawing.Size(57, 24);
            this.lblTituloBase.Text = StringResources.Get(87180144);
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(23, 46);
            this.lblSubtituloBase.Size = new System.Drawing.Size(510, 40);
            this.lblSubtituloBase.Text = StringResources.Get(87045831);
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(447, 683);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(355, 683);
            this.btOk.Click += new System.EventHandler(this.btVistaPrevia_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(21, 90);
            this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(512, 23);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(16, 663);
            this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(517, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 719);
            // 
            // lblPeriodo
            // 
            lblPeriodo.AutoSize = true;
            lblPeriodo.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPeriodo.Location = new System.Drawing.Point(24, 119);
            lblPeriodo.Name = StringResources.Get(87243533);
            lblPeriodo.Size = new System.Drawing.Size(43, 13);
            lblPeriodo.TabIndex = 440;
            lblPeriodo.Text = StringResources.Get(87232983);
            // 
            // lblSucursal
            // 
            lblSucursal.AutoSize = true;
            lblSucursal.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSucursal.Location = new System.Drawing.Point(24, 145);
            lblSucursal.Name = StringResources.Get(87243589);
            lblSucursal.Size = new System.Drawing.Size(48, 13);
            lblSucursal.TabIndex = 443;
            lblSucursal.Text = StringResources.Get(87242237);
            // 
            // ddlPeriodo
            // 
            this.ddlPeriodo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlPeriodo.Location = new System.Drawing.Point(78, 116);
            this.ddlPeriodo.Name = StringResources.Get(87232966);
            this.ddlPeriodo.pAbrirEnSetFocus = true;
            this.ddlPeriodo.pCaptionDisplay = StringResources.Get(87232983);
            this.ddlPeriodo.pDisplayMember = StringResources.Get(87256745);
            this.ddlPeriodo.pFiltro1 = null;
            this.ddlPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlPeriodo.Properties.NullText = string.Empty;
            this.ddlPeriodo.Properties.NullValuePrompt = StringResources.Get(87232997);
            this.ddlPeriodo.pSeleccionarTodos = false;
            this.ddlPeriodo.pTabla = AppNeg.enTabla.Periodo;
            this.ddlPeriodo.pTextoTodos = StringResources.Get(87248122);
            this.ddlPeriodo.pUbicarPrimerItem = true;
            this.ddlPeriodo.pValueMember = StringResources.Get(87247311);
            this.ddlPeriodo.Size = new System.Drawing.Size(455, 20);
            this.ddlPeriodo.TabIndex = 438;
            this.ddlPeriodo.EditValueChanged += new System.EventHandler(this.ddlPeriodo_EditValueChanged);
            // 
            // gcPlanes
            // 
            this.gcPlanes.DataSource = this.bsPlanes;
            this.gcPlanes.Location = new System.Drawing.Point(23, 168);
            this.gcPlanes.MainView = this.gvPlanes;
            this.gcPlanes.Name = StringResources.Get(87250287);
            this.gcPlanes.Size = new System.Drawing.Size(510, 490);
            this.gcPlanes.TabIndex = 441;
            this.gcPlanes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPlanes});
            // 
            // bsPlanes
            // 
            this.bsPlanes.DataSource = typeof(AppEnt.ENTGetPlanEstudiosPorPeriodo_Result);
            // 
            // gvPlanes
            // 
            this.gvPlanes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35});
            this.gvPlanes.GridControl = this.gcPlanes;
            this.gvPlanes.GroupCount = 4;
            this.gvPlanes.Name = StringResources.Get(87250302);
            this.gvPlanes.OptionsFind.AlwaysVisible = true;
            this.gvPlanes.OptionsFind.FindDelay = 100;
            this.gvPlanes.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
            this.gvPlanes.OptionsFind.ShowFindButton = false;
            this.gvPlanes.OptionsView.ShowColumnHeaders = false;
            this.gvPlanes.OptionsView.ShowGroupPanel = false;
            this.gvPlanes.OptionsView.ShowIndicator = false;
            this.gvPlanes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn8, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn29, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn25, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn23, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPlanes.DoubleClick += new System.EventHandler(this.gvPlanes_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = StringResources.Get(87256999);
            this.gridColumn1.Name = StringResources.Get(87256652);
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = StringResources.Get(87256660);
            this.gridColumn2.Name = StringResources.Get(87256696);
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = StringResources.Get(87256607);
            this.gridColumn3.Name = StringResources.Get(87256622);
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = StringResources.Get(87256809);
            this.gridColumn4.Name = StringResources.Get(87256822);
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = StringResources.Get(87247311);
            this.gridColumn5.Name = StringResources.Get(87256734);
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = StringResources.Get(87256745);
            this.gridColumn6.Name = StringResources.Get(87256757);
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = StringResources.Get(87247339);
            this.gridColumn7.Name = StringResources.Get(87256412);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = StringResources.Get(87235351);
            this.gridColumn8.FieldName = StringResources.Get(87252594);
            this.gridColumn8.Name = StringResources.Get(87252510);
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = StringResources.Get(87256431);
            this.gridColumn9.Name = StringResources.Get(87256443);
            // 
            // gridColumn10
            // 
            this.gridColumn10.FieldName = StringResources.Get(87256322);
            this.gridColumn10.Name = StringResources.Get(87256366);
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = StringResources.Get(87256373);
            this.gridColumn11.Name = StringResources.Get(87256538);
            // 
            // gridColumn12
            // 
            this.gridColumn12.FieldName = StringResources.Get(87247239);
            this.gridColumn12.Name = StringResources.Get(87256570);
            // 
            // gridColumn13
            // 
            this.gridColumn13.FieldName = StringResources.Get(87246969);
            this.gridColumn13.Name = StringResources.Get(87256454);
            // 
            // gridColumn14
            // 
            this.gridColumn14.FieldName = StringResources.Get(87246937);
            this.gridColumn14.Name = StringResources.Get(87256465);
            // 
            // gridColumn15
            // 
            this.gridColumn15.FieldName = StringResources.Get(87256482);
            this.gridColumn15.Name = StringResources.Get(87256140);
            // 
            // gridColumn16
            // 
            this.gridColumn16.FieldName = StringResources.Get(87256153);
            this.gridColumn16.Name = StringResources.Get(87256168);
            // 
            // gridColumn17
            // 
            this.gridColumn17.FieldName = StringResources.Get(87256107);
            this.gridColumn17.Name = StringResources.Get(87256113);
            // 
            // gridColumn18
            // 
            this.gridColumn18.FieldName = StringResources.Get(87245841);
            this.gridColumn18.Name = StringResources.Get(87245858);
            // 
            // gridColumn19
            // 
            this.gridColumn19.FieldName = StringResources.Get(87256282);
            this.gridColumn19.Name = StringResources.Get(87256298);
            // 
            // gridColumn20
            // 
            this.gridColumn20.FieldName = StringResources.Get(87256309);
            this.gridColumn20.Name = StringResources.Get(87256198);
            // 
            // gridColumn21
            // 
            this.gridColumn21.FieldName = StringResources.Get(87256210);
            this.gridColumn21.Name = StringResources.Get(87256252);
            // 
            // gridColumn22
            // 
            this.gridColumn22.FieldName = StringResources.Get(87233353);
            this.gridColumn22.Name = StringResources.Get(87233370);
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = StringResources.Get(87278706);
            this.gridColumn23.FieldName = StringResources.Get(87233382);
            this.gridColumn23.Name = StringResources.Get(87233393);
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.AllowFocus = false;
            this.gridColumn23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn23.OptionsFilter.AllowFilter = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 0;
            // 
            // gridColumn24
            // 
            this.gridColumn24.FieldName = StringResources.Get(87233318);
            this.gridColumn24.Name = StringResources.Get(87233335);
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = StringResources.Get(87279494);
            this.gridColumn25.FieldName = StringResources.Get(87233475);
            this.gridColumn25.Name = StringResources.Get(87233517);
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.AllowFocus = false;
            this.gridColumn25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn25.OptionsFilter.AllowFilter = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            // 
            // gridColumn26
            // 
            this.gridColumn26.FieldName = StringResources.Get(87231066);
            this.gridColumn26.Name = StringResources.Get(87231083);
            // 
            // gridColumn27
            // 
            this.gridColumn27.FieldName = StringResources.Get(87231095);
            this.gridColumn27.Name = StringResources.Get(87230981);
            // 
            // gridColumn28
            // 
            this.gridColumn28.FieldName = StringResources.Get(87233530);
            this.gridColumn28.Name = StringResources.Get(87233411);
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = StringResources.Get(87278377);
            this.gridColumn29.FieldName = StringResources.Get(87233447);
            this.gridColumn29.Name = StringResources.Get(87233460);
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.AllowFocus = false;
            this.gridColumn29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn29.OptionsFilter.AllowFilter = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 1;
            // 
            // gridColumn30
            // 
            this.gridColumn30.FieldName = StringResources.Get(87247293);
            this.gridColumn30.Name = StringResources.Get(87233092);
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = StringResources.Get(87284942);
            this.gridColumn31.FieldName = StringResources.Get(87247069);
            this.gridColumn31.Name = StringResources.Get(87233111);
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsColumn.AllowFocus = false;
            this.gridColumn31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn31.OptionsFilter.AllowFilter = false;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 0;
            this.gridColumn31.Width = 98;
            // 
            // gridColumn32
            // 
            this.gridColumn32.FieldName = StringResources.Get(87247089);
            this.gridColumn32.Name = StringResources.Get(87233150);
            // 
            // gridColumn33
            // 
            this.gridColumn33.FieldName = StringResources.Get(87233033);
            this.gridColumn33.Name = StringResources.Get(87233071);
            // 
            // gridColumn34
            // 
            this.gridColumn34.FieldName = StringResources.Get(87233224);
            this.gridColumn34.Name = StringResources.Get(87233236);
            // 
            // gridColumn35
            // 
            this.gridColumn35.FieldName = StringResources.Get(87256186);
            this.gridColumn35.Name = StringResources.Get(87256065);
            // 
            // ddlSucursal
            // 
            this.ddlSucursal.Location = new System.Drawing.Point(78, 142);
            this.ddlSucursal.Name = StringResources.Get(87232772);
            this.ddlSucursal.pAbrirEnSetFocus = true;
            this.ddlSucursal.pCaptionDisplay = string.Empty;
            this.ddlSucursal.pDisplayMember = StringResources.Get(87255463);
            this.ddlSucursal.pFiltro1 = null;
            this.ddlSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlSucursal.Properties.NullText = string.Empty;
            this.ddlSucursal.Properties.NullValuePrompt = StringResources.Get(87232790);
            this.ddlSucursal.pSeleccionarTodos = false;
            this.ddlSucursal.pTabla = AppNeg.enTabla.Sucursal;
            this.ddlSucursal.pTextoTodos = StringResources.Get(87248122);
            this.ddlSucursal.pUbicarPrimerItem = true;
            this.ddlSucursal.pValueMember = StringResources.Get(87245841);
            this.ddlSucursal.Size = new System.Drawing.Size(455, 20);
            this.ddlSucursal.TabIndex = 442;
            this.ddlSucursal.EditValueChanged += new System.EventHandler(this.ddlSucursal_EditValueChanged);
            // 
            // UCMISeleccionarPlanEstudios
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(lblSucursal);
            this.Controls.Add(this.ddlSucursal);
            this.Controls.Add(this.gcPlanes);
            this.Controls.Add(lblPeriodo);
            this.Controls.Add(this.ddlPeriodo);
            this.Name = StringResources.Get(87045810);
            this.Size = new System.Drawing.Size(552, 719);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.ddlPeriodo, 0);
            this.Controls.SetChildIndex(lblPeriodo, 0);
            this.Controls.SetChildIndex(this.gcPlanes, 0);
            this.Controls.SetChildIndex(this.ddlSucursal, 0);
            this.Controls.SetChildIndex(lblSucursal, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlanes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSucursal.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private AppBase.AppComboEdit ddlPeriodo;
        private DevExpress.XtraGrid.GridControl gcPlanes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPlanes;
        private System.Windows.Forms.BindingSource bsPlanes;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private AppBase.AppComboEdit ddlSucursal;
    }
}
