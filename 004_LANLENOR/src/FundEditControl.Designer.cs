partial class FundEditControl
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
        System.Windows.Forms.Label lblNombreFondo;
        System.Windows.Forms.Label lblMoneda;
        System.Windows.Forms.Label lblBanco;
        System.Windows.Forms.Label lblCtaCte;
        System.Windows.Forms.Label lblEstado;
        System.Windows.Forms.Label lblEstadoDatos;
        System.Windows.Forms.Label lblDato3;
        System.Windows.Forms.Label lblDato4;
        System.Windows.Forms.Label lblDato1;
        System.Windows.Forms.Label lblDato2;
        System.Windows.Forms.Label lblCtaCteDatos;
        System.Windows.Forms.Label lblBancoDatos;
        System.Windows.Forms.Label lblMonedaDatos;
        System.Windows.Forms.Label lblNombreFondoDatos;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FundEditControl));
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.txtCtaCte = new DevExpress.XtraEditors.TextEdit();
        this.cboEstado = new AppBase.RCZAComboAutoFill();
        this.cboBanco = new AppBase.RCZAComboAutoFill();
        this.cboMoneda = new AppBase.RCZAComboAutoFill();
        this.txtNombreFondo = new DevExpress.XtraEditors.TextEdit();
        this.tabDatos = new System.Windows.Forms.TabPage();
        this.txtCtaCteDatos = new System.Windows.Forms.TextBox();
        this.cboEstadoDatos = new AppBase.RCZAComboAutoFill();
        this.txtDato3 = new DevExpress.XtraEditors.TextEdit();
        this.txtDato4 = new DevExpress.XtraEditors.TextEdit();
        this.txtDato1 = new DevExpress.XtraEditors.TextEdit();
        this.txtDato2 = new DevExpress.XtraEditors.TextEdit();
        this.cboBancoDatos = new AppBase.RCZAComboAutoFill();
        this.cboMonedaDatos = new AppBase.RCZAComboAutoFill();
        this.txtFondoIDDatos = new DevExpress.XtraEditors.TextEdit();
        this.txtNombreFondoDatos = new DevExpress.XtraEditors.TextEdit();
        this.txtFondoID = new DevExpress.XtraEditors.TextEdit();
        this.picInfoWeb = new DevExpress.XtraEditors.PictureEdit();
        this.chkWeb = new DevExpress.XtraEditors.ToggleSwitch();
        lblNombreFondo = new System.Windows.Forms.Label();
        lblMoneda = new System.Windows.Forms.Label();
        lblBanco = new System.Windows.Forms.Label();
        lblCtaCte = new System.Windows.Forms.Label();
        lblEstado = new System.Windows.Forms.Label();
        lblEstadoDatos = new System.Windows.Forms.Label();
        lblDato3 = new System.Windows.Forms.Label();
        lblDato4 = new System.Windows.Forms.Label();
        lblDato1 = new System.Windows.Forms.Label();
        lblDato2 = new System.Windows.Forms.Label();
        lblCtaCteDatos = new System.Windows.Forms.Label();
        lblBancoDatos = new System.Windows.Forms.Label();
        lblMonedaDatos = new System.Windows.Forms.Label();
        lblNombreFondoDatos = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCtaCte.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreFondo.Properties)).BeginInit();
        this.tabDatos.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFondoIDDatos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreFondoDatos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFondoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picInfoWeb.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkWeb.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(173, 24);
        this.lblTituloBase.Text = StringResources.Get(87067668);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(409, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87067683);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(346, 278);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(254, 278);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 318);
        // 
        // lblNombreFondo
        // 
        lblNombreFondo.AutoSize = true;
        lblNombreFondo.Location = new System.Drawing.Point(208, 164);
        lblNombreFondo.Name = StringResources.Get(87086187);
        lblNombreFondo.Size = new System.Drawing.Size(61, 13);
        lblNombreFondo.TabIndex = 3;
        lblNombreFondo.Text = StringResources.Get(87265365);
        // 
        // lblMoneda
        // 
        lblMoneda.AutoSize = true;
        lblMoneda.Location = new System.Drawing.Point(31, 164);
        lblMoneda.Name = StringResources.Get(87243589);
        lblMoneda.Size = new System.Drawing.Size(45, 13);
        lblMoneda.TabIndex = 119;
        lblMoneda.Text = StringResources.Get(87290243);
        // 
        // lblBanco
        // 
        lblBanco.AutoSize = true;
        lblBanco.Location = new System.Drawing.Point(31, 122);
        lblBanco.Name = StringResources.Get(87067783);
        lblBanco.Size = new System.Drawing.Size(36, 13);
        lblBanco.TabIndex = 127;
        lblBanco.Text = StringResources.Get(87274477);
        // 
        // lblCtaCte
        // 
        lblCtaCte.AutoSize = true;
        lblCtaCte.Location = new System.Drawing.Point(208, 122);
        lblCtaCte.Name = StringResources.Get(87067794);
        lblCtaCte.Size = new System.Drawing.Size(44, 13);
        lblCtaCte.TabIndex = 128;
        lblCtaCte.Text = StringResources.Get(87292629);
        // 
        // lblEstado
        // 
        lblEstado.AutoSize = true;
        lblEstado.Location = new System.Drawing.Point(31, 207);
        lblEstado.Name = StringResources.Get(87121094);
        lblEstado.Size = new System.Drawing.Size(44, 13);
        lblEstado.TabIndex = 133;
        lblEstado.Text = StringResources.Get(87269443);
        // 
        // lblEstadoDatos
        // 
        lblEstadoDatos.AutoSize = true;
        lblEstadoDatos.Location = new System.Drawing.Point(11, 140);
        lblEstadoDatos.Name = StringResources.Get(87243533);
        lblEstadoDatos.Size = new System.Drawing.Size(43, 13);
        lblEstadoDatos.TabIndex = 133;
        lblEstadoDatos.Text = StringResources.Get(87269443);
        // 
        // lblDato3
        // 
        lblDato3.AutoSize = true;
        lblDato3.Location = new System.Drawing.Point(223, 98);
        lblDato3.Name = StringResources.Get(87243522);
        lblDato3.Size = new System.Drawing.Size(78, 13);
        lblDato3.TabIndex = 132;
        lblDato3.Text = StringResources.Get(87067836);
        // 
        // lblDato4
        // 
        lblDato4.AutoSize = true;
        lblDato4.Location = new System.Drawing.Point(331, 98);
        lblDato4.Name = StringResources.Get(87243357);
        lblDato4.Size = new System.Drawing.Size(81, 13);
        lblDato4.TabIndex = 131;
        lblDato4.Text = StringResources.Get(87077705);
        // 
        // lblDato1
        // 
        lblDato1.AutoSize = true;
        lblDato1.Location = new System.Drawing.Point(11, 98);
        lblDato1.Name = StringResources.Get(87229264);
        lblDato1.Size = new System.Drawing.Size(64, 13);
        lblDato1.TabIndex = 130;
        lblDato1.Text = StringResources.Get(87292967);
        // 
        // lblDato2
        // 
        lblDato2.AutoSize = true;
        lblDato2.Location = new System.Drawing.Point(117, 98);
        lblDato2.Name = StringResources.Get(87243387);
        lblDato2.Size = new System.Drawing.Size(67, 13);
        lblDato2.TabIndex = 129;
        lblDato2.Text = StringResources.Get(87077718);
        // 
        // lblCtaCteDatos
        // 
        lblCtaCteDatos.AutoSize = true;
        lblCtaCteDatos.Location = new System.Drawing.Point(188, 12);
        lblCtaCteDatos.Name = StringResources.Get(87229285);
        lblCtaCteDatos.Size = new System.Drawing.Size(42, 13);
        lblCtaCteDatos.TabIndex = 128;
        lblCtaCteDatos.Text = StringResources.Get(87292629);
        // 
        // lblBancoDatos
        // 
        lblBancoDatos.AutoSize = true;
        lblBancoDatos.Location = new System.Drawing.Point(11, 12);
        lblBancoDatos.Name = StringResources.Get(87273549);
        lblBancoDatos.Size = new System.Drawing.Size(38, 13);
        lblBancoDatos.TabIndex = 127;
        lblBancoDatos.Text = StringResources.Get(87274477);
        // 
        // lblMonedaDatos
        // 
        lblMonedaDatos.AutoSize = true;
        lblMonedaDatos.Location = new System.Drawing.Point(11, 54);
        lblMonedaDatos.Name = StringResources.Get(87229193);
        lblMonedaDatos.Size = new System.Drawing.Size(46, 13);
        lblMonedaDatos.TabIndex = 119;
        lblMonedaDatos.Text = StringResources.Get(87290243);
        // 
        // lblNombreFondoDatos
        // 
        lblNombreFondoDatos.AutoSize = true;
        lblNombreFondoDatos.Location = new System.Drawing.Point(188, 54);
        lblNombreFondoDatos.Name = StringResources.Get(87229214);
        lblNombreFondoDatos.Size = new System.Drawing.Size(63, 13);
        lblNombreFondoDatos.TabIndex = 18;
        lblNombreFondoDatos.Text = StringResources.Get(87265365);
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
        // toolStrip1
        // 
        this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
        this.toolStrip1.Location = new System.Drawing.Point(0, 0);
        this.toolStrip1.Name = StringResources.Get(87229883);
        this.toolStrip1.Size = new System.Drawing.Size(1117, 25);
        this.toolStrip1.TabIndex = 0;
        this.toolStrip1.Text = StringResources.Get(87229883);
        // 
        // txtCtaCte
        // 
        this.txtCtaCte.Location = new System.Drawing.Point(208, 138);
        this.txtCtaCte.Name = StringResources.Get(87077729);
        this.txtCtaCte.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCtaCte.Properties.Appearance.Options.UseFont = true;
        this.txtCtaCte.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCtaCte.Size = new System.Drawing.Size(224, 20);
        this.txtCtaCte.TabIndex = 1;
        // 
        // cboEstado
        // 
        this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboEstado.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboEstado.FormattingEnabled = true;
        this.cboEstado.Location = new System.Drawing.Point(31, 225);
        this.cboEstado.Name = StringResources.Get(87243543);
        this.cboEstado.pAceptarNulo = true;
        this.cboEstado.pActualizarSiempre = false;
        this.cboEstado.pBindingSource = null;
        this.cboEstado.pDataTableDatos = null;
        this.cboEstado.pFiltro1 = null;
        this.cboEstado.pFiltro2 = null;
        this.cboEstado.pMensajeError = StringResources.Get(87230357);
        this.cboEstado.pPrimerItemBlanco = false;
        this.cboEstado.pSeleccionarTodos = false;
        this.cboEstado.pTabla = AppNeg.enTabla.Estado;
        this.cboEstado.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboEstado.Size = new System.Drawing.Size(171, 21);
        this.cboEstado.TabIndex = 8;
        // 
        // cboBanco
        // 
        this.cboBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboBanco.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboBanco.FormattingEnabled = true;
        this.cboBanco.Location = new System.Drawing.Point(31, 138);
        this.cboBanco.Name = StringResources.Get(87077745);
        this.cboBanco.pAceptarNulo = true;
        this.cboBanco.pActualizarSiempre = false;
        this.cboBanco.pBindingSource = null;
        this.cboBanco.pDataTableDatos = null;
        this.cboBanco.pFiltro1 = StringResources.Get(87274745);
        this.cboBanco.pFiltro2 = null;
        this.cboBanco.pMensajeError = StringResources.Get(87230357);
        this.cboBanco.pPrimerItemBlanco = false;
        this.cboBanco.pSeleccionarTodos = false;
        this.cboBanco.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cboBanco.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboBanco.Size = new System.Drawing.Size(171, 21);
        this.cboBanco.TabIndex = 0;
        // 
        // cboMoneda
        // 
        this.cboMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboMoneda.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboMoneda.FormattingEnabled = true;
        this.cboMoneda.Location = new System.Drawing.Point(31, 181);
        this.cboMoneda.Name = StringResources.Get(87271267);
        this.cboMoneda.pAceptarNulo = true;
        this.cboMoneda.pActualizarSiempre = false;
        this.cboMoneda.pBindingSource = null;
        this.cboMoneda.pDataTableDatos = null;
        this.cboMoneda.pFiltro1 = StringResources.Get(87274727);
        this.cboMoneda.pFiltro2 = null;
        this.cboMoneda.pMensajeError = StringResources.Get(87230357);
        this.cboMoneda.pPrimerItemBlanco = false;
        this.cboMoneda.pSeleccionarTodos = false;
        this.cboMoneda.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cboMoneda.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboMoneda.Size = new System.Drawing.Size(171, 21);
        this.cboMoneda.TabIndex = 2;
        // 
        // txtNombreFondo
        // 
        this.txtNombreFondo.Location = new System.Drawing.Point(208, 182);
        this.txtNombreFondo.Name = StringResources.Get(87174980);
        this.txtNombreFondo.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNombreFondo.Properties.Appearance.Options.UseFont = true;
        this.txtNombreFondo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNombreFondo.Size = new System.Drawing.Size(224, 20);
        this.txtNombreFondo.TabIndex = 3;
        // 
        // tabDatos
        // 
        this.tabDatos.AutoScroll = true;
        this.tabDatos.Controls.Add(lblEstadoDatos);
        this.tabDatos.Controls.Add(lblDato3);
        this.tabDatos.Controls.Add(lblDato4);
        this.tabDatos.Controls.Add(lblDato1);
        this.tabDatos.Controls.Add(lblDato2);
        this.tabDatos.Controls.Add(lblCtaCteDatos);
        this.tabDatos.Controls.Add(this.txtCtaCteDatos);
        this.tabDatos.Controls.Add(lblBancoDatos);
        this.tabDatos.Controls.Add(lblMonedaDatos);
        this.tabDatos.Controls.Add(lblNombreFondoDatos);
        this.tabDatos.Controls.Add(this.cboEstadoDatos);
        this.tabDatos.Controls.Add(this.txtDato3);
        this.tabDatos.Controls.Add(this.txtDato4);
        this.tabDatos.Controls.Add(this.txtDato1);
        this.tabDatos.Controls.Add(this.txtDato2);
        this.tabDatos.Controls.Add(this.cboBancoDatos);
        this.tabDatos.Controls.Add(this.cboMonedaDatos);
        this.tabDatos.Controls.Add(this.txtFondoIDDatos);
        this.tabDatos.Controls.Add(this.txtNombreFondoDatos);
        this.tabDatos.Location = new System.Drawing.Point(4, 22);
        this.tabDatos.Name = StringResources.Get(87241903);
        this.tabDatos.Padding = new System.Windows.Forms.Padding(3);
        this.tabDatos.Size = new System.Drawing.Size(445, 198);
        this.tabDatos.TabIndex = 0;
        this.tabDatos.Text = StringResources.Get(87077633);
        this.tabDatos.UseVisualStyleBackColor = true;
        // 
        // txtCtaCteDatos
        // 
        this.txtCtaCteDatos.Location = new System.Drawing.Point(188, 28);
        this.txtCtaCteDatos.Name = StringResources.Get(87077678);
        this.txtCtaCteDatos.Size = new System.Drawing.Size(243, 20);
        this.txtCtaCteDatos.TabIndex = 129;
        // 
        // cboEstadoDatos
        // 
        this.cboEstadoDatos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboEstadoDatos.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboEstadoDatos.FormattingEnabled = true;
        this.cboEstadoDatos.Location = new System.Drawing.Point(11, 156);
        this.cboEstadoDatos.Name = StringResources.Get(87077693);
        this.cboEstadoDatos.pAceptarNulo = true;
        this.cboEstadoDatos.pActualizarSiempre = false;
        this.cboEstadoDatos.pBindingSource = null;
        this.cboEstadoDatos.pDataTableDatos = null;
        this.cboEstadoDatos.pFiltro1 = null;
        this.cboEstadoDatos.pFiltro2 = null;
        this.cboEstadoDatos.pMensajeError = StringResources.Get(87230357);
        this.cboEstadoDatos.pPrimerItemBlanco = false;
        this.cboEstadoDatos.pSeleccionarTodos = false;
        this.cboEstadoDatos.pTabla = AppNeg.enTabla.Estado;
        this.cboEstadoDatos.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboEstadoDatos.Size = new System.Drawing.Size(420, 21);
        this.cboEstadoDatos.TabIndex = 134;
        // 
        // txtDato3
        // 
        this.txtDato3.Location = new System.Drawing.Point(223, 114);
        this.txtDato3.Name = StringResources.Get(87077830);
        this.txtDato3.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDato3.Properties.Appearance.Options.UseFont = true;
        this.txtDato3.Size = new System.Drawing.Size(102, 20);
        this.txtDato3.TabIndex = 133;
        // 
        // txtDato4
        // 
        this.txtDato4.Location = new System.Drawing.Point(331, 114);
        this.txtDato4.Name = StringResources.Get(87077871);
        this.txtDato4.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDato4.Properties.Appearance.Options.UseFont = true;
        this.txtDato4.Size = new System.Drawing.Size(100, 20);
        this.txtDato4.TabIndex = 132;
        // 
        // txtDato1
        // 
        this.txtDato1.Location = new System.Drawing.Point(11, 114);
        this.txtDato1.Name = StringResources.Get(87077872);
        this.txtDato1.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDato1.Properties.Appearance.Options.UseFont = true;
        this.txtDato1.Size = new System.Drawing.Size(100, 20);
        this.txtDato1.TabIndex = 131;
        // 
        // txtDato2
        // 
        this.txtDato2.Location = new System.Drawing.Point(117, 114);
        this.txtDato2.Name = StringResources.Get(87077785);
        this.txtDato2.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDato2.Properties.Appearance.Options.UseFont = true;
        this.txtDato2.Size = new System.Drawing.Size(100, 20);
        this.txtDato2.TabIndex = 130;
        // 
        // cboBancoDatos
        // 
        this.cboBancoDatos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboBancoDatos.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboBancoDatos.FormattingEnabled = true;
        this.cboBancoDatos.Location = new System.Drawing.Point(11, 28);
        this.cboBancoDatos.Name = StringResources.Get(87077794);
        this.cboBancoDatos.pAceptarNulo = true;
        this.cboBancoDatos.pActualizarSiempre = false;
        this.cboBancoDatos.pBindingSource = null;
        this.cboBancoDatos.pDataTableDatos = null;
        this.cboBancoDatos.pFiltro1 = StringResources.Get(87274745);
        this.cboBancoDatos.pFiltro2 = null;
        this.cboBancoDatos.pMensajeError = StringResources.Get(87230357);
        this.cboBancoDatos.pPrimerItemBlanco = false;
        this.cboBancoDatos.pSeleccionarTodos = false;
        this.cboBancoDatos.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cboBancoDatos.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboBancoDatos.Size = new System.Drawing.Size(171, 21);
        this.cboBancoDatos.TabIndex = 128;
        // 
        // cboMonedaDatos
        // 
        this.cboMonedaDatos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboMonedaDatos.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboMonedaDatos.FormattingEnabled = true;
        this.cboMonedaDatos.Location = new System.Drawing.Point(11, 70);
        this.cboMonedaDatos.Name = StringResources.Get(87077451);
        this.cboMonedaDatos.pAceptarNulo = true;
        this.cboMonedaDatos.pActualizarSiempre = false;
        this.cboMonedaDatos.pBindingSource = null;
        this.cboMonedaDatos.pDataTableDatos = null;
        this.cboMonedaDatos.pFiltro1 = StringResources.Get(87274727);
        this.cboMonedaDatos.pFiltro2 = null;
        this.cboMonedaDatos.pMensajeError = StringResources.Get(87230357);
        this.cboMonedaDatos.pPrimerItemBlanco = false;
        this.cboMonedaDatos.pSeleccionarTodos = false;
        this.cboMonedaDatos.pTabla = AppNeg.enTabla.TablaGeneral;
        this.cboMonedaDatos.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboMonedaDatos.Size = new System.Drawing.Size(171, 21);
        this.cboMonedaDatos.TabIndex = 17;
        // 
        // txtFondoIDDatos
        // 
        this.txtFondoIDDatos.Location = new System.Drawing.Point(380, 0);
        this.txtFondoIDDatos.Name = StringResources.Get(87077484);
        this.txtFondoIDDatos.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtFondoIDDatos.Properties.Appearance.Options.UseFont = true;
        this.txtFondoIDDatos.Size = new System.Drawing.Size(51, 20);
        this.txtFondoIDDatos.TabIndex = 115;
        this.txtFondoIDDatos.Visible = false;
        // 
        // txtNombreFondoDatos
        // 
        this.txtNombreFondoDatos.Location = new System.Drawing.Point(188, 71);
        this.txtNombreFondoDatos.Name = StringResources.Get(87077493);
        this.txtNombreFondoDatos.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNombreFondoDatos.Properties.Appearance.Options.UseFont = true;
        this.txtNombreFondoDatos.Size = new System.Drawing.Size(243, 20);
        this.txtNombreFondoDatos.TabIndex = 2;
        // 
        // txtFondoID
        // 
        this.txtFondoID.Location = new System.Drawing.Point(386, 9);
        this.txtFondoID.Name = StringResources.Get(87067935);
        this.txtFondoID.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtFondoID.Properties.Appearance.Options.UseFont = true;
        this.txtFondoID.Size = new System.Drawing.Size(51, 20);
        this.txtFondoID.TabIndex = 115;
        this.txtFondoID.Visible = false;
        // 
        // picInfoWeb
        // 
        this.picInfoWeb.EditValue = resources.GetObject(StringResources.Get(87137443));
        this.picInfoWeb.Location = new System.Drawing.Point(245, 227);
        this.picInfoWeb.Name = StringResources.Get(87130944);
        this.picInfoWeb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picInfoWeb.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picInfoWeb.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
        this.picInfoWeb.Size = new System.Drawing.Size(18, 17);
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87077406);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.picInfoWeb.SuperTip = superToolTip1;
        this.picInfoWeb.TabIndex = 445;
        // 
        // chkWeb
        // 
        this.chkWeb.Location = new System.Drawing.Point(269, 226);
        this.chkWeb.Name = StringResources.Get(87144236);
        this.chkWeb.Properties.OffText = StringResources.Get(87144246);
        this.chkWeb.Properties.OnText = StringResources.Get(87144410);
        this.chkWeb.Size = new System.Drawing.Size(163, 18);
        this.chkWeb.TabIndex = 444;
        // 
        // FundEditControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.picInfoWeb);
        this.Controls.Add(this.chkWeb);
        this.Controls.Add(this.txtCtaCte);
        this.Controls.Add(lblBanco);
        this.Controls.Add(lblEstado);
        this.Controls.Add(this.txtNombreFondo);
        this.Controls.Add(this.cboEstado);
        this.Controls.Add(lblNombreFondo);
        this.Controls.Add(this.cboMoneda);
        this.Controls.Add(lblMoneda);
        this.Controls.Add(this.cboBanco);
        this.Controls.Add(lblCtaCte);
        this.Controls.Add(this.txtFondoID);
        this.Name = StringResources.Get(87077588);
        this.Size = new System.Drawing.Size(446, 318);
        this.Load += new System.EventHandler(this.FundEditControl_Load);
        this.Controls.SetChildIndex(this.txtFondoID, 0);
        this.Controls.SetChildIndex(lblCtaCte, 0);
        this.Controls.SetChildIndex(this.cboBanco, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(lblMoneda, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.cboMoneda, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(lblNombreFondo, 0);
        this.Controls.SetChildIndex(this.cboEstado, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.txtNombreFondo, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(lblEstado, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(lblBanco, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.txtCtaCte, 0);
        this.Controls.SetChildIndex(this.chkWeb, 0);
        this.Controls.SetChildIndex(this.picInfoWeb, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCtaCte.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreFondo.Properties)).EndInit();
        this.tabDatos.ResumeLayout(false);
        this.tabDatos.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDato2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFondoIDDatos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreFondoDatos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFondoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picInfoWeb.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chkWeb.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private DevExpress.XtraEditors.TextEdit txtNombreFondo;
    private System.Windows.Forms.ToolStrip toolStrip1;
    private DevExpress.XtraEditors.TextEdit txtFondoID;
    private AppBase.RCZAComboAutoFill cboMoneda;
    private AppBase.RCZAComboAutoFill cboBanco;
    private AppBase.RCZAComboAutoFill cboEstado;
    private System.Windows.Forms.TabPage tabDatos;
    private AppBase.RCZAComboAutoFill cboEstadoDatos;
    private DevExpress.XtraEditors.TextEdit txtDato3;
    private DevExpress.XtraEditors.TextEdit txtDato4;
    private DevExpress.XtraEditors.TextEdit txtDato1;
    private DevExpress.XtraEditors.TextEdit txtDato2;
    private System.Windows.Forms.TextBox txtCtaCteDatos;
    private AppBase.RCZAComboAutoFill cboBancoDatos;
    private AppBase.RCZAComboAutoFill cboMonedaDatos;
    private DevExpress.XtraEditors.TextEdit txtFondoIDDatos;
    private DevExpress.XtraEditors.TextEdit txtNombreFondoDatos;
    private DevExpress.XtraEditors.TextEdit txtCtaCte;
    private DevExpress.XtraEditors.PictureEdit picInfoWeb;
    private DevExpress.XtraEditors.ToggleSwitch chkWeb;
}
