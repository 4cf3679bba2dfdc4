/*
 * Shows an article's description and last recorded price in an editable amount box, and checks the
 * typed amount when OK is clicked. The constructor stores the article id and description, and
 * mvLoad reads both: it fills the label and asks CNArticulo for the last price. btOk_Click parses
 * the box into EnteredPrice and warns on text that is not a number or on a zero amount.
 */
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

public sealed class ArticlePriceDialog : XtraUserControlBase {
    #nullable disable
    /// <summary>
    /// Read by btOk_Click, which treats it as unassigned when its text form is "0.00"; nothing in
    /// this control sets it.
    /// </summary>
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
        txtMonto.Focus();
    }
    /// <summary>
    /// Evento para inicializar el formulario.
    /// </summary>
    public override void mvLoad() {
        // Inicializar
        base.mvLoad();

        // Realizar la consulta
        lblArticulo.Text = articleDescription;
        // The amount box is filled only with a positive price; a zero or negative result leaves it
        // blank and enabled for typing.
        decimal lastPrice = new CNArticulo(WinAppSession.pAppSession).mpObtenerUltimoPrecioArticulo(articleId);
        if (lastPrice > 0) {
            txtMonto.Text = Convert.ToString(lastPrice);
        } else {
            txtMonto.Enabled = true;
        }
    }
    private void txtMonto_Validated(object sender, EventArgs e) {
        // Moving focus to OK after validation lets Enter (EnterMoveNextControl) land on the
        // confirm button.
        btOk.Focus();
    }
    private void btOk_Click(object sender, EventArgs e) {
        // Blank input is read as "0.00" so it reaches the zero check instead of failing
        // conversion. Other non-numeric text shows a warning, and parsing follows
        // the current culture.
        if (!decimal.TryParse(txtMonto.Text.Trim() == string.Empty ? "0.00" : txtMonto.Text.Trim(), out decimal parsedPrice)) {
            XtraMessageBox.Show("Monto del registro no es válido.", "Fin del proceso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }
        // Stored before the zero check, so a blank entry still leaves EnteredPrice at 0 after the
        // warning below, e.g. "" → "0.00" → 0.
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
        // The designer container is disposed only on an explicit dispose, not from a finalizer.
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
        lblTituloBase.Appearance.Font = new Font("Tahoma", 16F);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new Point(23, 23);
        lblTituloBase.Size = new Size(61, 24);
        lblTituloBase.Text = "Registro";
        lblSubtituloBase.Appearance.Font = new Font("Tahoma", 9F);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        lblSubtituloBase.Size = new Size(406, 40);
        lblSubtituloBase.Text = "Confirme el registro de saldo inicial de artículo.";
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(340, 269);
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(248, 269);
        btOk.Click += btOk_Click;
        separatorControl2Base.Location = new Point(23, 154);
        separatorControl2Base.LookAndFeel.SkinName = "Office 2019 White";
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Location = new Point(23, 240);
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
        txtMonto.Location = new Point(205, 191);
        txtMonto.Name = "txtMonto";
        txtMonto.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 17F, FontStyle.Regular, GraphicsUnit.Point, 0);
        txtMonto.Properties.Appearance.Options.UseFont = true;
        txtMonto.Size = new Size(209, 36);
        txtMonto.TabIndex = 0;
        txtMonto.Validated += txtMonto_Validated;
        separatorControl1.Location = new Point(23, 56);
        separatorControl1.LookAndFeel.SkinName = "Office 2019 White";
        separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1.Name = "separatorControl1";
        separatorControl1.Size = new Size(403, 23);
        separatorControl1.TabIndex = 457;
        lblArticulo.Appearance.Font = new Font("Tahoma", 9.25F, FontStyle.Bold, GraphicsUnit.Point, 1, true);
        lblArticulo.Appearance.ForeColor = Color.DimGray;
        lblArticulo.Appearance.Options.UseFont = true;
        lblArticulo.Appearance.Options.UseForeColor = true;
        lblArticulo.Appearance.Options.UseTextOptions = true;
        lblArticulo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lblArticulo.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        lblArticulo.AutoSizeMode = LabelAutoSizeMode.None;
        lblArticulo.Location = new Point(23, 106);
        lblArticulo.Name = "lblArticulo";
        lblArticulo.Size = new Size(413, 35);
        lblArticulo.TabIndex = 459;
        lblArticulo.Text = "Precio de costo para mercancías del {0} '{1}'.";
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
