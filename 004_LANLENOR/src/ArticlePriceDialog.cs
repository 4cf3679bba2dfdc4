using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Panel that prefills an article's last cost price and reads the confirmed amount into
/// EnteredPrice.
/// </summary>
public sealed class ArticlePriceDialog : XtraUserControlBase {
    #nullable disable
    public decimal ReferencePrice = 0;
    public decimal EnteredPrice = 0;
    private int articleId;
    private string articleDescription;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private Label lbl1;
    private TextEdit txtMonto;
    private SeparatorControl separatorControl1;
    private LabelControl lblArticulo;
    #nullable enable
    /// <summary>
    /// Inicializa una instancia de la clase ArticlePriceDialog.
    /// </summary>
    public ArticlePriceDialog(int articleId, string description) : base() {
        InitializeComponent();
        this.articleId = articleId;
        articleDescription = description;
        ((Control)txtMonto).Focus();
    }
    /// <summary>
    /// Evento para inicializar el formulario.
    /// </summary>
    public override void mvLoad() {
        // Inicializar
        base.mvLoad();

        // Realizar la consulta
        ((Control)lblArticulo).Text = articleDescription;
        decimal lastPrice = new CNArticulo(WinAppSession.pAppSession).mpObtenerUltimoPrecioArticulo(articleId);
        // Only a positive last price is prefilled. A zero or negative result leaves the box empty
        // for manual entry.
        if (lastPrice > 0) {
            ((Control)txtMonto).Text = Convert.ToString(lastPrice);
        } else {
            ((Control)txtMonto).Enabled = true;
        }
    }
    /// <summary>
    /// Once the amount validates, focus moves to the OK button so Enter goes straight on to
    /// confirming.
    /// </summary>
    private void txtMonto_Validated(object sender, EventArgs e) {
        ((Control)btOk).Focus();
    }
    private void btOk_Click(object sender, EventArgs e) {
        // Blank input is read as "0.00" so it reaches the zero check instead of failing
        // conversion. Other non-numeric text shows a warning, and parsing follows
        // the current culture.
        if (!decimal.TryParse(((Control)txtMonto).Text.Trim() == string.Empty ? "0.00" : ((Control)txtMonto).Text.Trim(), out decimal parsedPrice)) {
            XtraMessageBox.Show("Monto del registro no es válido.", "Fin del proceso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }
        EnteredPrice = parsedPrice;
        // Si no se asigna saldo.
        if (ReferencePrice.ToString().Trim() == "0.00" || EnteredPrice == 0) {
            XtraMessageBox.Show("Monto del registro no debe estar en blanco.", "Fin del proceso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido del método con el editor de código.
    /// </summary>
    private void InitializeComponent() {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ArticlePriceDialog));
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        lbl1 = new Label();
        txtMonto = new TextEdit();
        separatorControl1 = new SeparatorControl();
        lblArticulo = new LabelControl();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)txtMonto.Properties).BeginInit();
        ((ISupportInitialize)separatorControl1).BeginInit();
        SuspendLayout();
        ((AppearanceObject)lblTituloBase.Appearance).Font = new Font("Tahoma", 16F);
        ((AppearanceObject)lblTituloBase.Appearance).ForeColor = Color.FromArgb(74, 74, 74);
        ((AppearanceOptions)lblTituloBase.Appearance.Options).UseFont = true;
        ((AppearanceOptions)lblTituloBase.Appearance.Options).UseForeColor = true;
        ((Control)lblTituloBase).Location = new Point(23, 23);
        ((Control)lblTituloBase).Size = new Size(61, 24);
        ((Control)lblTituloBase).Text = "Registro";
        ((AppearanceObject)lblSubtituloBase.Appearance).Font = new Font("Tahoma", 9F);
        ((AppearanceObject)lblSubtituloBase.Appearance).ForeColor = Color.DimGray;
        ((AppearanceOptions)lblSubtituloBase.Appearance.Options).UseFont = true;
        ((AppearanceOptions)lblSubtituloBase.Appearance.Options).UseForeColor = true;
        ((AppearanceOptions)lblSubtituloBase.Appearance.Options).UseTextOptions = true;
        ((AppearanceObject)lblSubtituloBase.Appearance).TextOptions.WordWrap = WordWrap.Wrap;
        ((Control)lblSubtituloBase).Size = new Size(406, 40);
        ((Control)lblSubtituloBase).Text = "Confirme el registro de saldo inicial de artículo.";
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        ((ImageOptions)btClose.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        ((ImageOptions)btClose.ImageOptions).SvgImageSize = new Size(20, 20);
        ((Control)btClose).Location = new Point(340, 269);
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        ((ImageOptions)btOk.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        ((ImageOptions)btOk.ImageOptions).SvgImageSize = new Size(20, 20);
        ((Control)btOk).Location = new Point(248, 269);
        ((Control)btOk).Click += btOk_Click;
        ((Control)separatorControl2Base).Location = new Point(23, 154);
        separatorControl2Base.LookAndFeel.SkinName = "Office 2019 White";
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        ((Control)separatorControl1Base).Location = new Point(23, 240);
        separatorControl1Base.LookAndFeel.SkinName = "Office 2019 White";
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        tabPage1.Location = new Point(4, 19);
        tabPage1.Name = "tabPage1";
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = "Operación";
        tabPage1.UseVisualStyleBackColor = true;
        tabPage2.Location = new Point(4, 19);
        tabPage2.Name = "tabPage2";
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = "Asiento";
        tabPage2.UseVisualStyleBackColor = true;
        lbl1.AutoSize = true;
        lbl1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lbl1.Location = new Point(57, 203);
        lbl1.Name = "lbl1";
        lbl1.Size = new Size(142, 13);
        lbl1.TabIndex = 6;
        lbl1.Text = "Precio de costo y saldo:";
        txtMonto.EnterMoveNextControl = true;
        ((Control)txtMonto).Location = new Point(205, 191);
        ((Control)txtMonto).Name = "txtMonto";
        ((RepositoryItem)txtMonto.Properties).Appearance.Font = new Font("Microsoft Sans Serif", 17F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ((RepositoryItem)txtMonto.Properties).Appearance.Options.UseFont = true;
        ((Control)txtMonto).Size = new Size(209, 36);
        ((Control)txtMonto).TabIndex = 0;
        ((Control)txtMonto).Validated += txtMonto_Validated;
        ((Control)separatorControl1).Location = new Point(23, 56);
        separatorControl1.LookAndFeel.SkinName = "Office 2019 White";
        separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        ((Control)separatorControl1).Name = "separatorControl1";
        ((Control)separatorControl1).Size = new Size(403, 23);
        ((Control)separatorControl1).TabIndex = 457;
        ((AppearanceObject)lblArticulo.Appearance).Font = new Font("Tahoma", 9.25F, FontStyle.Bold, GraphicsUnit.Point, 1, true);
        ((AppearanceObject)lblArticulo.Appearance).ForeColor = Color.DimGray;
        ((AppearanceOptions)lblArticulo.Appearance.Options).UseFont = true;
        ((AppearanceOptions)lblArticulo.Appearance.Options).UseForeColor = true;
        ((AppearanceOptions)lblArticulo.Appearance.Options).UseTextOptions = true;
        ((AppearanceObject)lblArticulo.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        ((AppearanceObject)lblArticulo.Appearance).TextOptions.WordWrap = WordWrap.Wrap;
        lblArticulo.AutoSizeMode = LabelAutoSizeMode.None;
        ((Control)lblArticulo).Location = new Point(23, 106);
        ((Control)lblArticulo).Name = "lblArticulo";
        ((Control)lblArticulo).Size = new Size(413, 35);
        ((Control)lblArticulo).TabIndex = 459;
        ((Control)lblArticulo).Text = "Precio de costo para mercancías del {0} '{1}'.";
        base.Appearance.BackColor = Color.White;
        base.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScroll = true;
        Controls.Add(lblArticulo);
        Controls.Add(separatorControl1);
        Controls.Add(txtMonto);
        Controls.Add(lbl1);
        Name = "ucnCambiarPrecioCosto";
        Size = new Size(450, 310);
        Controls.SetChildIndex(lbl1, 0);
        Controls.SetChildIndex(txtMonto, 0);
        Controls.SetChildIndex(separatorControl1, 0);
        Controls.SetChildIndex(lblArticulo, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)txtMonto.Properties).EndInit();
        ((ISupportInitialize)separatorControl1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
