using System;
using DevExpress.XtraEditors;


sealed partial class MaterialEditorControl
{
    System.ComponentModel.IContainer components = null;


    //Required by the Windows Form Designer
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label Label3;
    private System.Windows.Forms.Label lblProveedor;
    private System.Windows.Forms.Label Label8;
    private System.Windows.Forms.NumericUpDown nuCantidadP;
    private System.Windows.Forms.Label Label9;
    private System.Windows.Forms.Label Label10;
    private DevExpress.XtraEditors.TextEdit txtTitulo;
    private System.Windows.Forms.Label Label11;
    private System.Windows.Forms.Label Label13;
    private System.Windows.Forms.TextBox txtCalidadPR;
    private DevExpress.XtraEditors.TextEdit txtCodMaterial;
    private System.Windows.Forms.Label Label15;
    private System.Windows.Forms.Label Label16;
    private System.Windows.Forms.NumericUpDown nuCantidad;
    private System.Windows.Forms.Label lbEditorial;
    private AppBase.RCZAColumnaBusquedaGrilla RCZAColumnaBusquedaGrilla1;
    private System.Windows.Forms.LinkLabel lnkURL;
    private DevExpress.XtraEditors.TextEdit txtURL;
    private DevExpress.XtraEditors.MemoEdit meTags;
    private System.Windows.Forms.Label Label21;
    private DevExpress.XtraEditors.ButtonEdit txtEditorial;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private AppBase.AppComboEdit cmbTipo;
    private AppBase.AppComboEdit cmbGenero;
    private AppBase.AppComboEdit cmbCarrera;
    private System.Windows.Forms.BindingSource PaisBindingSource;
    private AppBase.AppComboEdit cmbAnho;
    private DevExpress.XtraGrid.GridControl grdListaAutoresImagen;
    private System.Windows.Forms.BindingSource AUTORImagenBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView gvListaAutoresImagen;
    private DevExpress.XtraGrid.Columns.GridColumn colAUTORImagenID1;
    private DevExpress.XtraGrid.Columns.GridColumn colTIPOARCHIVOID1;
    private DevExpress.XtraGrid.Columns.GridColumn colNOMBREARCHIVO;
    private DevExpress.XtraGrid.Columns.GridColumn colAUTORID;
    private DevExpress.XtraGrid.Columns.GridColumn colUSUCREA;
    private DevExpress.XtraGrid.Columns.GridColumn colFECCREA;
    private DevExpress.XtraGrid.Columns.GridColumn colUSUACTUALIZA;
    private DevExpress.XtraGrid.Columns.GridColumn colFECACTUALIZA;
    private DevExpress.XtraGrid.Columns.GridColumn colNOMBRE;
    private DevExpress.XtraGrid.Columns.GridColumn colPOSICION;
    private DevExpress.XtraGrid.Columns.GridColumn colEXTENSION;
    private DevExpress.XtraGrid.Columns.GridColumn colDescTipo;
    private DevExpress.XtraGrid.Columns.GridColumn colNombre;
    private DevExpress.XtraGrid.Columns.GridColumn colMaterialAutorID;
    private DevExpress.XtraGrid.Columns.GridColumn colAUTORIMAGENID;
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
    private DevExpress.XtraGrid.Columns.GridColumn clmnEliminarAutor;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
    private DevExpress.XtraEditors.SimpleButton cmdGuardar;
    private DevExpress.XtraEditors.LookUpEdit txtPaisOrigen;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialEditorControl));
        var RepositoryItemButtonEdit2_IB0_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        var ButtonNuevo_IB0_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
        var ButtonNuevo_IB0_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
        var ButtonNuevo_IB0_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
        var ButtonNuevo_IB0_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
        this.label4 = new System.Windows.Forms.Label();
        this.Label3 = new System.Windows.Forms.Label();
        this.lblProveedor = new System.Windows.Forms.Label();
        this.Label8 = new System.Windows.Forms.Label();
        this.nuCantidadP = new System.Windows.Forms.NumericUpDown();
        this.Label9 = new System.Windows.Forms.Label();
        this.Label10 = new System.Windows.Forms.Label();
        this.Label13 = new System.Windows.Forms.Label();
        this.txtEditorial = new DevExpress.XtraEditors.ButtonEdit();
        this.txtTitulo = new DevExpress.XtraEditors.TextEdit();
        this.Label11 = new System.Windows.Forms.Label();
        this.cmbAnho = new AppBase.AppComboEdit();
        this.PaisBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cmbCarrera = new AppBase.AppComboEdit();
        this.cmbTipo = new AppBase.AppComboEdit();
        this.cmbGenero = new AppBase.AppComboEdit();
        this.txtCalidadPR = new System.Windows.Forms.TextBox();
        this.txtCodMaterial = new DevExpress.XtraEditors.TextEdit();
        this.Label15 = new System.Windows.Forms.Label();
        this.Label16 = new System.Windows.Forms.Label();
        this.nuCantidad = new System.Windows.Forms.NumericUpDown();
        this.lbEditorial = new System.Windows.Forms.Label();
        this.RCZAColumnaBusquedaGrilla1 = new AppBase.RCZAColumnaBusquedaGrilla();
        this.lnkURL = new System.Windows.Forms.LinkLabel();
        this.txtURL = new DevExpress.XtraEditors.TextEdit();
        this.meTags = new DevExpress.XtraEditors.MemoEdit();
        this.Label21 = new System.Windows.Forms.Label();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.grdListaAutoresImagen = new DevExpress.XtraGrid.GridControl();
        this.AUTORImagenBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gvListaAutoresImagen = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colAUTORImagenID1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTIPOARCHIVOID1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNOMBREARCHIVO = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAUTORID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUSUCREA = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFECCREA = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUSUACTUALIZA = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFECACTUALIZA = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNOMBRE = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPOSICION = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEXTENSION = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescTipo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMaterialAutorID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAUTORIMAGENID = new DevExpress.XtraGrid.Columns.GridColumn();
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
        this.clmnEliminarAutor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.cmdGuardar = new DevExpress.XtraEditors.SimpleButton();
        this.txtPaisOrigen = new DevExpress.XtraEditors.LookUpEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nuCantidadP)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nuCantidad)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodMaterial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtURL.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.meTags.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEditorial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbGenero.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PaisBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbAnho.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdListaAutoresImagen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AUTORImagenBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvListaAutoresImagen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPaisOrigen.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(75, 24);
        this.lblTituloBase.Text = StringResources.Get(87074696);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(115, 14);
        this.lblSubtituloBase.Size = new System.Drawing.Size(613, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87074719);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(684, 468);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(592, 468);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 60);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(756, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(20, 361);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(750, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 510);
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(20, 186);
        this.label4.Name = StringResources.Get(87243533);
        this.label4.Size = new System.Drawing.Size(83, 13);
        this.label4.TabIndex = 360;
        this.label4.Text = StringResources.Get(87074417);
        // 
        // Label3
        // 
        this.Label3.AutoSize = true;
        this.Label3.Location = new System.Drawing.Point(225, 186);
        this.Label3.Name = StringResources.Get(87243589);
        this.Label3.Size = new System.Drawing.Size(45, 13);
        this.Label3.TabIndex = 362;
        this.Label3.Text = StringResources.Get(87288154);
        // 
        // lblProveedor
        // 
        this.lblProveedor.AutoSize = true;
        this.lblProveedor.Location = new System.Drawing.Point(20, 237);
        this.lblProveedor.Name = StringResources.Get(87243522);
        this.lblProveedor.Size = new System.Drawing.Size(42, 13);
        this.lblProveedor.TabIndex = 364;
        this.lblProveedor.Text = StringResources.Get(87074328);
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.Location = new System.Drawing.Point(228, 238);
        this.Label8.Name = StringResources.Get(87243357);
        this.Label8.Size = new System.Drawing.Size(61, 13);
        this.Label8.TabIndex = 366;
        this.Label8.Text = StringResources.Get(87074349);
        // 
        // nuCantidadP
        // 
        this.nuCantidadP.Location = new System.Drawing.Point(20, 321);
        this.nuCantidadP.Name = StringResources.Get(87074367);
        this.nuCantidadP.Size = new System.Drawing.Size(87, 21);
        this.nuCantidadP.TabIndex = 8;
        this.nuCantidadP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // Label9
        // 
        this.Label9.AutoSize = true;
        this.Label9.Location = new System.Drawing.Point(20, 293);
        this.Label9.Name = StringResources.Get(87229285);
        this.Label9.Size = new System.Drawing.Size(90, 13);
        this.Label9.TabIndex = 370;
        this.Label9.Text = StringResources.Get(87074503);
        // 
        // Label10
        // 
        this.Label10.AutoSize = true;
        this.Label10.Location = new System.Drawing.Point(113, 293);
        this.Label10.Name = StringResources.Get(87273549);
        this.Label10.Size = new System.Drawing.Size(62, 13);
        this.Label10.TabIndex = 372;
        this.Label10.Text = StringResources.Get(87074542);
        // 
        // Label13
        // 
        this.Label13.AutoSize = true;
        this.Label13.Location = new System.Drawing.Point(130, 84);
        this.Label13.Name = StringResources.Get(87229193);
        this.Label13.Size = new System.Drawing.Size(89, 13);
        this.Label13.TabIndex = 374;
        this.Label13.Text = StringResources.Get(87074552);
        // 
        // Label11
        // 
        this.Label11.AutoSize = true;
        this.Label11.Location = new System.Drawing.Point(20, 135);
        this.Label11.Name = StringResources.Get(87126714);
        this.Label11.Size = new System.Drawing.Size(65, 13);
        this.Label11.TabIndex = 379;
        this.Label11.Text = StringResources.Get(87261639);
        // 
        // txtCalidadPR
        // 
        this.txtCalidadPR.Location = new System.Drawing.Point(727, 14);
        this.txtCalidadPR.Name = StringResources.Get(87074433);
        this.txtCalidadPR.Size = new System.Drawing.Size(43, 21);
        this.txtCalidadPR.TabIndex = 389;
        this.txtCalidadPR.Visible = false;
        // 
        // Label15
        // 
        this.Label15.AutoSize = true;
        this.Label15.Location = new System.Drawing.Point(20, 84);
        this.Label15.Name = StringResources.Get(87229214);
        this.Label15.Size = new System.Drawing.Size(30, 13);
        this.Label15.TabIndex = 391;
        this.Label15.Text = StringResources.Get(87288709);
        // 
        // Label16
        // 
        this.Label16.Location = new System.Drawing.Point(228, 315);
        this.Label16.Name = StringResources.Get(87121041);
        this.Label16.Size = new System.Drawing.Size(167, 30);
        this.Label16.TabIndex = 393;
        this.Label16.Text = StringResources.Get(87074477);
        // 
        // nuCantidad
        // 
        this.nuCantidad.Location = new System.Drawing.Point(398, 320);
        this.nuCantidad.Name = StringResources.Get(87066827);
        this.nuCantidad.Size = new System.Drawing.Size(42, 21);
        this.nuCantidad.TabIndex = 392;
        this.nuCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.nuCantidad.Maximum = int.MaxValue;
        this.nuCantidad.Minimum = int.MinValue;
        // 
        // lbEditorial
        // 
        this.lbEditorial.AutoSize = true;
        this.lbEditorial.Location = new System.Drawing.Point(20, 382);
        this.lbEditorial.Name = StringResources.Get(87274446);
        this.lbEditorial.Size = new System.Drawing.Size(93, 13);
        this.lbEditorial.TabIndex = 395;
        this.lbEditorial.Text = StringResources.Get(87074149);
        // 
        // RCZAColumnaBusquedaGrilla1
        // 
        this.RCZAColumnaBusquedaGrilla1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.RCZAColumnaBusquedaGrilla1.HeaderText = StringResources.Get(87288342);
        this.RCZAColumnaBusquedaGrilla1.Name = StringResources.Get(87103619);
        this.RCZAColumnaBusquedaGrilla1.pBusquedaPorDefecto = false;
        this.RCZAColumnaBusquedaGrilla1.pTabla = AppNeg.enBusquedas.TablaGenerica;
        this.RCZAColumnaBusquedaGrilla1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.RCZAColumnaBusquedaGrilla1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // txtCodMaterial
        // 
        this.txtCodMaterial.Location = new System.Drawing.Point(20, 106);
        this.txtCodMaterial.Name = StringResources.Get(87074061);
        this.txtCodMaterial.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCodMaterial.Properties.Appearance.Options.UseFont = true;
        this.txtCodMaterial.Size = new System.Drawing.Size(105, 20);
        this.txtCodMaterial.TabIndex = 0;
        // 
        // txtTitulo
        // 
        this.txtTitulo.Location = new System.Drawing.Point(131, 106);
        this.txtTitulo.Name = StringResources.Get(87074069);
        this.txtTitulo.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtTitulo.Properties.Appearance.Options.UseFont = true;
        this.txtTitulo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtTitulo.Size = new System.Drawing.Size(309, 20);
        this.txtTitulo.TabIndex = 1;
        // 
        // lnkURL
        // 
        this.lnkURL.AutoSize = true;
        this.lnkURL.Location = new System.Drawing.Point(20, 426);
        this.lnkURL.Name = StringResources.Get(87074109);
        this.lnkURL.Size = new System.Drawing.Size(53, 13);
        this.lnkURL.TabIndex = 397;
        this.lnkURL.TabStop = true;
        this.lnkURL.Text = StringResources.Get(87074250);
        this.lnkURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkURL_LinkClicked);
        // 
        // txtURL
        // 
        this.txtURL.Location = new System.Drawing.Point(20, 399);
        this.txtURL.Name = StringResources.Get(87074267);
        this.txtURL.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        this.txtURL.Properties.NullValuePrompt = StringResources.Get(87074272);
        this.txtURL.Size = new System.Drawing.Size(750, 20);
        this.txtURL.TabIndex = 398;
        this.txtURL.TextChanged += new System.EventHandler(this.txtURL_TextChanged);
        // 
        // meTags
        // 
        this.meTags.Location = new System.Drawing.Point(451, 102);
        this.meTags.Name = StringResources.Get(87074178);
        this.meTags.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.meTags.Properties.Appearance.Options.UseFont = true;
        this.meTags.Size = new System.Drawing.Size(319, 110);
        this.meTags.TabIndex = 10;
        // 
        // Label21
        // 
        this.Label21.AutoSize = true;
        this.Label21.Location = new System.Drawing.Point(450, 84);
        this.Label21.Name = StringResources.Get(87229264);
        this.Label21.Size = new System.Drawing.Size(95, 13);
        this.Label21.TabIndex = 437;
        this.Label21.Text = StringResources.Get(87074192);
        // 
        // txtEditorial
        // 
        this.txtEditorial.Location = new System.Drawing.Point(228, 208);
        this.txtEditorial.Name = StringResources.Get(87074239);
        this.txtEditorial.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtEditorial.Properties.Appearance.Options.UseFont = true;
        this.txtEditorial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        this.txtEditorial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.txtEditorial.Size = new System.Drawing.Size(212, 20);
        this.txtEditorial.TabIndex = 4;
        this.txtEditorial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtEditorial_ButtonClick);
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(20, 444);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242338);
        this.separatorControl3.Size = new System.Drawing.Size(750, 18);
        this.separatorControl3.TabIndex = 438;
        // 
        // cmbAnho
        // 
        this.cmbAnho.Location = new System.Drawing.Point(113, 321);
        this.cmbAnho.Name = StringResources.Get(87073804);
        this.cmbAnho.pAbrirEnSetFocus = false;
        this.cmbAnho.pCaptionDisplay = null;
        this.cmbAnho.pDisplayMember = null;
        this.cmbAnho.pFiltro1 = string.Empty;
        this.cmbAnho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.cmbAnho.Properties.NullText = string.Empty;
        this.cmbAnho.pSeleccionarTodos = false;
        this.cmbAnho.pTabla = AppNeg.enTabla.RANGO;
        this.cmbAnho.pTextoTodos = StringResources.Get(87248122);
        this.cmbAnho.pUbicarPrimerItem = true;
        this.cmbAnho.pValueMember = null;
        this.cmbAnho.Size = new System.Drawing.Size(106, 20);
        this.cmbAnho.TabIndex = 443;
        // 
        // PaisBindingSource
        // 
        this.PaisBindingSource.DataSource = typeof(AppEnt.Pais);
        // 
        // cmbCarrera
        // 
        this.cmbCarrera.Location = new System.Drawing.Point(20, 157);
        this.cmbCarrera.Name = StringResources.Get(87248105);
        this.cmbCarrera.pAbrirEnSetFocus = false;
        this.cmbCarrera.pCaptionDisplay = null;
        this.cmbCarrera.pDisplayMember = null;
        this.cmbCarrera.pFiltro1 = null;
        this.cmbCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.cmbCarrera.Properties.NullText = string.Empty;
        this.cmbCarrera.pSeleccionarTodos = false;
        this.cmbCarrera.pTabla = AppNeg.enTabla.Carrera;
        this.cmbCarrera.pTextoTodos = StringResources.Get(87248122);
        this.cmbCarrera.pUbicarPrimerItem = true;
        this.cmbCarrera.pValueMember = null;
        this.cmbCarrera.Size = new System.Drawing.Size(420, 20);
        this.cmbCarrera.TabIndex = 439;
        // 
        // cmbTipo
        // 
        this.cmbTipo.Location = new System.Drawing.Point(20, 208);
        this.cmbTipo.Name = StringResources.Get(87073866);
        this.cmbTipo.pAbrirEnSetFocus = false;
        this.cmbTipo.pCaptionDisplay = null;
        this.cmbTipo.pDisplayMember = null;
        this.cmbTipo.pFiltro1 = StringResources.Get(87073872);
        this.cmbTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.cmbTipo.Properties.NullText = string.Empty;
        this.cmbTipo.pSeleccionarTodos = false;
        this.cmbTipo.pTabla = AppNeg.enTabla.SUBGRUPOCONTABLE;
        this.cmbTipo.pTextoTodos = StringResources.Get(87248122);
        this.cmbTipo.pUbicarPrimerItem = true;
        this.cmbTipo.pValueMember = null;
        this.cmbTipo.Size = new System.Drawing.Size(199, 20);
        this.cmbTipo.TabIndex = 440;
        // 
        // cmbGenero
        // 
        this.cmbGenero.Location = new System.Drawing.Point(20, 259);
        this.cmbGenero.Name = StringResources.Get(87073898);
        this.cmbGenero.pAbrirEnSetFocus = false;
        this.cmbGenero.pCaptionDisplay = null;
        this.cmbGenero.pDisplayMember = null;
        this.cmbGenero.pFiltro1 = StringResources.Get(87073914);
        this.cmbGenero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.cmbGenero.Properties.NullText = string.Empty;
        this.cmbGenero.pSeleccionarTodos = false;
        this.cmbGenero.pTabla = AppNeg.enTabla.SUBGRUPOCONTABLE;
        this.cmbGenero.pTextoTodos = StringResources.Get(87248122);
        this.cmbGenero.pUbicarPrimerItem = true;
        this.cmbGenero.pValueMember = null;
        this.cmbGenero.Size = new System.Drawing.Size(199, 20);
        this.cmbGenero.TabIndex = 441;
        // 
        // grdListaAutoresImagen
        // 
        this.grdListaAutoresImagen.DataSource = this.AUTORImagenBindingSource;
        this.grdListaAutoresImagen.Location = new System.Drawing.Point(451, 218);
        this.grdListaAutoresImagen.MainView = this.gvListaAutoresImagen;
        this.grdListaAutoresImagen.Name = StringResources.Get(87250287);
        this.grdListaAutoresImagen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.RepositoryItemButtonEdit2 });
        this.grdListaAutoresImagen.Size = new System.Drawing.Size(319, 137);
        this.grdListaAutoresImagen.TabIndex = 444;
        this.grdListaAutoresImagen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvListaAutoresImagen });
        // 
        // AUTORImagenBindingSource
        // 
        this.AUTORImagenBindingSource.DataSource = typeof(AppEnt.ENTGetMaterialXID_Result);
        // 
        // gvListaAutoresImagen
        // 
        this.gvListaAutoresImagen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colAUTORImagenID1,
        this.colTIPOARCHIVOID1,
        this.colNOMBREARCHIVO,
        this.colAUTORID,
        this.colUSUCREA,
        this.colFECCREA,
        this.colUSUACTUALIZA,
        this.colFECACTUALIZA,
        this.colNOMBRE,
        this.colPOSICION,
        this.colEXTENSION,
        this.colDescTipo,
        this.colNombre,
        this.colMaterialAutorID,
        this.colAUTORIMAGENID,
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
        this.clmnEliminarAutor});
        this.gvListaAutoresImagen.GridControl = this.grdListaAutoresImagen;
        this.gvListaAutoresImagen.Name = StringResources.Get(87250302);
        this.gvListaAutoresImagen.OptionsView.ShowGroupPanel = false;
        this.gvListaAutoresImagen.OptionsView.ShowIndicator = false;
        // 
        // colAUTORImagenID1
        // 
        this.colAUTORImagenID1.FieldName = StringResources.Get(87288808);
        this.colAUTORImagenID1.Name = StringResources.Get(87288825);
        // 
        // colTIPOARCHIVOID1
        // 
        this.colTIPOARCHIVOID1.FieldName = StringResources.Get(87288728);
        this.colTIPOARCHIVOID1.Name = StringResources.Get(87288741);
        // 
        // colNOMBREARCHIVO
        // 
        this.colNOMBREARCHIVO.FieldName = StringResources.Get(87288386);
        this.colNOMBREARCHIVO.Name = StringResources.Get(87288431);
        // 
        // colAUTORID
        // 
        this.colAUTORID.FieldName = StringResources.Get(87288439);
        this.colAUTORID.Name = StringResources.Get(87288325);
        // 
        // colUSUCREA
        // 
        this.colUSUCREA.Caption = StringResources.Get(87288342);
        this.colUSUCREA.FieldName = StringResources.Get(87288362);
        this.colUSUCREA.Name = StringResources.Get(87288372);
        this.colUSUCREA.OptionsColumn.AllowEdit = false;
        this.colUSUCREA.OptionsColumn.AllowFocus = false;
        this.colUSUCREA.OptionsFilter.AllowAutoFilter = false;
        this.colUSUCREA.OptionsFilter.AllowFilter = false;
        this.colUSUCREA.Visible = true;
        this.colUSUCREA.VisibleIndex = 0;
        this.colUSUCREA.Width = 242;
        // 
        // colFECCREA
        // 
        this.colFECCREA.FieldName = StringResources.Get(87288513);
        this.colFECCREA.Name = StringResources.Get(87288558);
        // 
        // colUSUACTUALIZA
        // 
        this.colUSUACTUALIZA.FieldName = StringResources.Get(87288566);
        this.colUSUACTUALIZA.Name = StringResources.Get(87288479);
        // 
        // colFECACTUALIZA
        // 
        this.colFECACTUALIZA.FieldName = StringResources.Get(87288483);
        this.colFECACTUALIZA.Name = StringResources.Get(87288141);
        // 
        // colNOMBRE
        // 
        this.colNOMBRE.FieldName = StringResources.Get(87288170);
        this.colNOMBRE.Name = StringResources.Get(87288176);
        // 
        // colPOSICION
        // 
        this.colPOSICION.FieldName = StringResources.Get(87288089);
        this.colPOSICION.Name = StringResources.Get(87288104);
        // 
        // colEXTENSION
        // 
        this.colEXTENSION.FieldName = StringResources.Get(87288271);
        this.colEXTENSION.Name = StringResources.Get(87288282);
        // 
        // colDescTipo
        // 
        this.colDescTipo.FieldName = StringResources.Get(87247339);
        this.colDescTipo.Name = StringResources.Get(87256412);
        // 
        // colNombre
        // 
        this.colNombre.FieldName = StringResources.Get(87252594);
        this.colNombre.Name = StringResources.Get(87252510);
        // 
        // colMaterialAutorID
        // 
        this.colMaterialAutorID.FieldName = StringResources.Get(87288288);
        this.colMaterialAutorID.Name = StringResources.Get(87288307);
        // 
        // colAUTORIMAGENID
        // 
        this.colAUTORIMAGENID.FieldName = StringResources.Get(87288217);
        this.colAUTORIMAGENID.Name = StringResources.Get(87288234);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87255741);
        this.gridColumn1.Name = StringResources.Get(87255375);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87288246);
        this.gridColumn2.Name = StringResources.Get(87287900);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87287909);
        this.gridColumn3.Name = StringResources.Get(87287923);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87287850);
        this.gridColumn4.Name = StringResources.Get(87287860);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87288001);
        this.gridColumn5.Name = StringResources.Get(87288020);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87240837);
        this.gridColumn6.Name = StringResources.Get(87288042);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87288049);
        this.gridColumn7.Name = StringResources.Get(87287939);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87287976);
        this.gridColumn8.Name = StringResources.Get(87287990);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87289706);
        this.gridColumn9.Name = StringResources.Get(87289719);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87289631);
        this.gridColumn10.Name = StringResources.Get(87289635);
        // 
        // clmnEliminarAutor
        // 
        this.clmnEliminarAutor.ColumnEdit = this.RepositoryItemButtonEdit2;
        this.clmnEliminarAutor.Name = StringResources.Get(87243862);
        this.clmnEliminarAutor.OptionsColumn.FixedWidth = true;
        this.clmnEliminarAutor.OptionsFilter.AllowAutoFilter = false;
        this.clmnEliminarAutor.OptionsFilter.AllowFilter = false;
        this.clmnEliminarAutor.Visible = true;
        this.clmnEliminarAutor.VisibleIndex = 1;
        this.clmnEliminarAutor.Width = 40;
        // 
        // RepositoryItemButtonEdit2
        // 
        this.RepositoryItemButtonEdit2.AutoHeight = false;
        RepositoryItemButtonEdit2_IB0_ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        RepositoryItemButtonEdit2_IB0_ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.RepositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, RepositoryItemButtonEdit2_IB0_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ButtonNuevo_IB0_AppearanceDisabled, ButtonNuevo_IB0_AppearanceFocused, ButtonNuevo_IB0_AppearanceHovered, ButtonNuevo_IB0_AppearancePressed, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        this.RepositoryItemButtonEdit2.Name = StringResources.Get(87073817);
        this.RepositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.RepositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepositoryItemButtonEdit2_ButtonClick);
        // 
        // cmdGuardar
        // 
        this.cmdGuardar.Location = new System.Drawing.Point(451, 218);
        this.cmdGuardar.Name = StringResources.Get(87073825);
        this.cmdGuardar.Size = new System.Drawing.Size(56, 24);
        this.cmdGuardar.TabIndex = 445;
        this.cmdGuardar.Text = StringResources.Get(87073998);
        this.cmdGuardar.Click += new System.EventHandler(this.cmdGuardar_Click);
        // 
        // txtPaisOrigen
        // 
        this.txtPaisOrigen.Location = new System.Drawing.Point(228, 259);
        this.txtPaisOrigen.Name = StringResources.Get(87074012);
        this.txtPaisOrigen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.txtPaisOrigen.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87188381), StringResources.Get(87074024), 40, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87074046), StringResources.Get(87188016), 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.txtPaisOrigen.Properties.DataSource = this.PaisBindingSource;
        this.txtPaisOrigen.Properties.DisplayMember = StringResources.Get(87074046);
        this.txtPaisOrigen.Properties.NullText = string.Empty;
        this.txtPaisOrigen.Properties.NullValuePrompt = StringResources.Get(87170267);
        this.txtPaisOrigen.Properties.ValueMember = StringResources.Get(87188381);
        this.txtPaisOrigen.Size = new System.Drawing.Size(212, 20);
        this.txtPaisOrigen.TabIndex = 446;
        // 
        // MaterialEditorControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cmdGuardar);
        this.Controls.Add(this.grdListaAutoresImagen);
        this.Controls.Add(this.cmbAnho);
        this.Controls.Add(this.cmbGenero);
        this.Controls.Add(this.cmbTipo);
        this.Controls.Add(this.cmbCarrera);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.Label21);
        this.Controls.Add(this.txtURL);
        this.Controls.Add(this.lnkURL);
        this.Controls.Add(this.lbEditorial);
        this.Controls.Add(this.Label16);
        this.Controls.Add(this.nuCantidad);
        this.Controls.Add(this.Label15);
        this.Controls.Add(this.txtCodMaterial);
        this.Controls.Add(this.txtCalidadPR);
        this.Controls.Add(this.Label11);
        this.Controls.Add(this.Label13);
        this.Controls.Add(this.txtTitulo);
        this.Controls.Add(this.Label10);
        this.Controls.Add(this.Label9);
        this.Controls.Add(this.nuCantidadP);
        this.Controls.Add(this.Label8);
        this.Controls.Add(this.lblProveedor);
        this.Controls.Add(this.Label3);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.meTags);
        this.Controls.Add(this.txtEditorial);
        this.Controls.Add(this.txtPaisOrigen);
        this.Name = StringResources.Get(87073935);
        this.Size = new System.Drawing.Size(791, 510);
        this.Load += new System.EventHandler(this.MBiblioteca_Load);
        this.Controls.SetChildIndex(this.txtPaisOrigen, 0);
        this.Controls.SetChildIndex(this.txtEditorial, 0);
        this.Controls.SetChildIndex(this.meTags, 0);
        this.Controls.SetChildIndex(this.label4, 0);
        this.Controls.SetChildIndex(this.Label3, 0);
        this.Controls.SetChildIndex(this.lblProveedor, 0);
        this.Controls.SetChildIndex(this.Label8, 0);
        this.Controls.SetChildIndex(this.nuCantidadP, 0);
        this.Controls.SetChildIndex(this.Label9, 0);
        this.Controls.SetChildIndex(this.Label10, 0);
        this.Controls.SetChildIndex(this.txtTitulo, 0);
        this.Controls.SetChildIndex(this.Label13, 0);
        this.Controls.SetChildIndex(this.Label11, 0);
        this.Controls.SetChildIndex(this.txtCalidadPR, 0);
        this.Controls.SetChildIndex(this.txtCodMaterial, 0);
        this.Controls.SetChildIndex(this.Label15, 0);
        this.Controls.SetChildIndex(this.nuCantidad, 0);
        this.Controls.SetChildIndex(this.Label16, 0);
        this.Controls.SetChildIndex(this.lbEditorial, 0);
        this.Controls.SetChildIndex(this.lnkURL, 0);
        this.Controls.SetChildIndex(this.txtURL, 0);
        this.Controls.SetChildIndex(this.Label21, 0);
        this.Controls.SetChildIndex(this.separatorControl3, 0);
        this.Controls.SetChildIndex(this.cmbCarrera, 0);
        this.Controls.SetChildIndex(this.cmbTipo, 0);
        this.Controls.SetChildIndex(this.cmbGenero, 0);
        this.Controls.SetChildIndex(this.cmbAnho, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.grdListaAutoresImagen, 0);
        this.Controls.SetChildIndex(this.cmdGuardar, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nuCantidadP)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nuCantidad)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCodMaterial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtURL.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.meTags.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEditorial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbTipo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbGenero.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PaisBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbAnho.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdListaAutoresImagen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AUTORImagenBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvListaAutoresImagen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPaisOrigen.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
