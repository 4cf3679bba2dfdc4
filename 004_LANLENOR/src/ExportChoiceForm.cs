/*
 * Small modal dialog that asks how to output a document: PDF, Excel or print preview. Each of the
 * three buttons stores its choice, sets DialogResult.OK and closes the form. The caller then reads
 * GetSelectedAction. The cancel button only returns DialogResult.Cancel. The title and message are
 * kept from the constructor or the setters and applied in mvLoad.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static AppNeg.CNEnumeraciones;

public sealed class ExportChoiceForm : AppBase.XtraFormSimpleBase
{
    private IContainer components;
    private PictureEdit pictureEdit1;
    public LabelControl MessageLabel;
    /// <summary>
    /// The new modifier hides Form.AcceptButton and Form.CancelButton; these fields are separate
    /// buttons and do not set those form properties.
    /// </summary>
    public new SimpleButton AcceptButton;
    public SimpleButton SecondButton;
    public SimpleButton ThirdButton;
    public new SimpleButton CancelButton;
    /// <summary>
    /// The chosen output. The caller should read it only after DialogResult.OK; after Cancel it
    /// keeps its earlier value.
    /// </summary>
    AppNeg.CNEnumeraciones.enImprimirExportar mxEnvioDatos;
    string mxNombreFormulario;
    string mxNombreEvento;
    public ExportChoiceForm(string title, string message)
    {
        InitializeComponent();
        mxNombreFormulario = title;
        mxNombreEvento = message;
    }
    public enImprimirExportar GetSelectedAction()
    {
        return mxEnvioDatos;
    }
    public void SetSelectedAction(enImprimirExportar value)
    {
        mxEnvioDatos = value;
    }
    public string GetTitle()
    {
        return mxNombreFormulario;
    }
    public void SetTitle(String value)
    {
        mxNombreFormulario = value;
    }
    public String GetMessage()
    {
        return mxNombreEvento;
    }
    public void SetMessage(String value)
    {
        mxNombreEvento = value;
    }

    /// <summary>
    /// The title and message are applied here, so setter calls made before loading take effect.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        this.Text = GetTitle();
        MessageLabel.Text = GetMessage();
    }
    /// <summary>
    /// In InitializeComponent, ThirdButton maps to preview, SecondButton to Excel and AcceptButton
    /// to PDF.
    /// </summary>
    private void btnImprimir_Click(object sender, EventArgs e)
    {
        SetSelectedAction(enImprimirExportar.icPreView);
        DialogResult = DialogResult.OK;
        Close();
    }
    private void btnExcel_Click(object sender, EventArgs e)
    {
        SetSelectedAction(enImprimirExportar.icExportarExcel);
        DialogResult = DialogResult.OK;
        Close();
    }
    private void btnPdf_Click(object sender, EventArgs e)
    {
        SetSelectedAction(enImprimirExportar.icExportarPDF);
        DialogResult = DialogResult.OK;
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ExportChoiceForm));
        pictureEdit1 = new PictureEdit();
        MessageLabel = new LabelControl();
        AcceptButton = new SimpleButton();
        SecondButton = new SimpleButton();
        ThirdButton = new SimpleButton();
        CancelButton = new SimpleButton();
        ((ISupportInitialize)pictureEdit1.Properties).BeginInit();
        SuspendLayout();
        // pictureEdit1
        pictureEdit1.EditValue = resources.GetObject(StringResources.Get(87243207));
        pictureEdit1.Location = new Point(51, 31);
        pictureEdit1.Name = StringResources.Get(87243236);
        pictureEdit1.Properties.Appearance.BackColor = Color.Transparent;
        pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
        pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        pictureEdit1.Properties.ZoomPercent = 200d;
        pictureEdit1.Size = new Size(62, 60);
        pictureEdit1.TabIndex = 5;
        // MessageLabel
        MessageLabel.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
        MessageLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        MessageLabel.Appearance.Font = new Font(StringResources.Get(87250153), 11f);
        MessageLabel.Appearance.ForeColor = Color.DimGray;
        MessageLabel.Appearance.Options.UseFont = true;
        MessageLabel.Appearance.Options.UseForeColor = true;
        MessageLabel.Appearance.Options.UseTextOptions = true;
        MessageLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        MessageLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        MessageLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        MessageLabel.LineColor = Color.FromArgb(217, 217, 217);
        MessageLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
        MessageLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
        MessageLabel.Location = new Point(133, 31);
        MessageLabel.Name = StringResources.Get(87183751);
        MessageLabel.Size = new Size(367, 60);
        MessageLabel.TabIndex = 0;
        MessageLabel.Text = StringResources.Get(87241748);
        // AcceptButton
        AcceptButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
        AcceptButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87183760));
        AcceptButton.Location = new Point(12, 124);
        AcceptButton.Name = StringResources.Get(87183439);
        AcceptButton.Size = new Size(115, 63);
        AcceptButton.TabIndex = 1;
        AcceptButton.Text = StringResources.Get(87258898);
        AcceptButton.Click += new EventHandler(btnPdf_Click);
        // SecondButton
        SecondButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
        SecondButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87183448));
        SecondButton.Location = new Point(133, 124);
        SecondButton.Name = StringResources.Get(87183483);
        SecondButton.Size = new Size(115, 63);
        SecondButton.TabIndex = 2;
        SecondButton.Text = StringResources.Get(87260507);
        SecondButton.Click += new EventHandler(btnExcel_Click);
        // ThirdButton
        ThirdButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
        ThirdButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87183368));
        ThirdButton.Location = new Point(254, 124);
        ThirdButton.Name = StringResources.Get(87183399);
        ThirdButton.Size = new Size(115, 63);
        ThirdButton.TabIndex = 3;
        ThirdButton.Text = StringResources.Get(87254554);
        ThirdButton.Click += new EventHandler(btnImprimir_Click);
        // CancelButton
        CancelButton.DialogResult = DialogResult.Cancel;
        CancelButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
        CancelButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87183408));
        CancelButton.ImageOptions.SvgImageSize = new Size(32, 32);
        CancelButton.Location = new Point(385, 124);
        CancelButton.Name = StringResources.Get(87183596);
        CancelButton.Size = new Size(115, 63);
        CancelButton.TabIndex = 4;
        CancelButton.Text = StringResources.Get(87183586);
        // ExportChoiceForm
        Appearance.BackColor = Color.FromArgb(248, 248, 248);
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(513, 203);
        ControlBox = false;
        Controls.Add(CancelButton);
        Controls.Add(ThirdButton);
        Controls.Add(SecondButton);
        Controls.Add(AcceptButton);
        Controls.Add(pictureEdit1);
        Controls.Add(MessageLabel);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87183601));
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringResources.Get(87183520);
        this.Text = StringResources.Get(87234316);
        ((ISupportInitialize)pictureEdit1.Properties).EndInit();
        ResumeLayout(false);
    }
}
