/*
 * Lets the user pick one of two purchase-detail types with a pair of radio buttons, inside a panel
 * hosted in a DevExpress FlyoutDialog. On OK, the checked radio button is mapped to an
 * enTipoDetalleCompra value, which is stored in penTipoSeleccion. The host dialog then closes with
 * DialogResult.OK. Callers read the choice afterwards through GetDetailType.
 */
using AppBase;
using AppNeg;
using System;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

public sealed class PurchaseDetailTypePanel : AppBase.XtraUserControlBase
{
    #region Variables Privadas

    /// <summary>
    /// Defaults to Generico, matching rbArticuloGenerico being checked at design time. If the panel
    /// is closed without OK, GetDetailType still returns this default or the last value set.
    /// </summary>
    private enTipoDetalleCompra penTipoSeleccion = enTipoDetalleCompra.Generico;

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.RadioButton rbArticuloGenerico;
    private System.Windows.Forms.RadioButton rbArticuloEspecifico;
    /// <summary>
    /// The two description labels are public so that a host can replace their text before showing
    /// the panel.
    /// </summary>
    public DevExpress.XtraEditors.LabelControl FirstOptionDescription;
    public DevExpress.XtraEditors.LabelControl SecondOptionDescription;

    #endregion


    #region Constructor

    public PurchaseDetailTypePanel()
    {
        InitializeComponent();
    }
    #endregion

    #region Funciones

    /// <summary>
    /// Obtenr variable de tipo detalle de compra
    /// </summary>
    public enTipoDetalleCompra GetDetailType()
    {
        return penTipoSeleccion;
    }

    /// <summary>
    /// Guardar tipo seleccionado
    /// </summary>
    /// <param name="cTipoDetalleCompra">Tipo detalel de compra </param>
    public void SetDetailType(enTipoDetalleCompra cTipoDetalleCompra)
    {
        penTipoSeleccion  = cTipoDetalleCompra;
    }

    #endregion

    #region Eventos

    private void btOk_Click(object sender, EventArgs e)
    {
        //Verificar tipo seleccionado 
        if (rbArticuloGenerico.Checked)
        {
            SetDetailType(enTipoDetalleCompra.Generico);
        }
        else
        {
            SetDetailType(enTipoDetalleCompra.Especifico);
        }
        
       //Cerrar la ventana 
        var dlg = (Form)Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        // Assumes the direct parent is a FlyoutDialog. Setting OK before Close lets the caller
        // tell a confirmed choice from a cancel.
        dlg.DialogResult = DialogResult.OK;

        dlg.Close();
    }

    #endregion

    #region Diseñador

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseDetailTypePanel));
        this.rbArticuloGenerico = new System.Windows.Forms.RadioButton();
        this.rbArticuloEspecifico = new System.Windows.Forms.RadioButton();
        this.FirstOptionDescription = new DevExpress.XtraEditors.LabelControl();
        this.SecondOptionDescription = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(172, 24);
        this.lblTituloBase.Text = StringResources.Get(87041857);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(408, 29);
        this.lblSubtituloBase.Text = StringResources.Get(87041898);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(242, 310);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(150, 310);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(21, 86);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(21, 286);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 353);
        // 
        // rbArticuloGenerico
        // 
        this.rbArticuloGenerico.AutoSize = true;
        this.rbArticuloGenerico.Checked = true;
        this.rbArticuloGenerico.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.rbArticuloGenerico.Location = new System.Drawing.Point(43, 114);
        this.rbArticuloGenerico.Name = StringResources.Get(87042023);
        this.rbArticuloGenerico.Size = new System.Drawing.Size(105, 17);
        this.rbArticuloGenerico.TabIndex = 437;
        this.rbArticuloGenerico.TabStop = true;
        this.rbArticuloGenerico.Text = StringResources.Get(87041934);
        this.rbArticuloGenerico.UseVisualStyleBackColor = true;
        // 
        // rbArticuloEspecifico
        // 
        this.rbArticuloEspecifico.AutoSize = true;
        this.rbArticuloEspecifico.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.rbArticuloEspecifico.Location = new System.Drawing.Point(43, 210);
        this.rbArticuloEspecifico.Name = StringResources.Get(87041947);
        this.rbArticuloEspecifico.Size = new System.Drawing.Size(123, 17);
        this.rbArticuloEspecifico.TabIndex = 438;
        this.rbArticuloEspecifico.TabStop = true;
        this.rbArticuloEspecifico.Text = StringResources.Get(87231114);
        this.rbArticuloEspecifico.UseVisualStyleBackColor = true;
        // 
        // FirstOptionDescription
        // 
        this.FirstOptionDescription.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
        this.FirstOptionDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.FirstOptionDescription.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.FirstOptionDescription.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.FirstOptionDescription.Appearance.Options.UseFont = true;
        this.FirstOptionDescription.Appearance.Options.UseForeColor = true;
        this.FirstOptionDescription.Appearance.Options.UseTextOptions = true;
        this.FirstOptionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.FirstOptionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.FirstOptionDescription.LineColor = System.Drawing.Color.FromArgb(217, 217, 217);
        this.FirstOptionDescription.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
        this.FirstOptionDescription.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
        this.FirstOptionDescription.Location = new System.Drawing.Point(62, 135);
        this.FirstOptionDescription.Name = StringResources.Get(87250174);
        this.FirstOptionDescription.Size = new System.Drawing.Size(345, 43);
        this.FirstOptionDescription.TabIndex = 439;
        this.FirstOptionDescription.Text = StringResources.Get(87041982);
        // 
        // SecondOptionDescription
        // 
        this.SecondOptionDescription.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
        this.SecondOptionDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.SecondOptionDescription.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.SecondOptionDescription.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.SecondOptionDescription.Appearance.Options.UseFont = true;
        this.SecondOptionDescription.Appearance.Options.UseForeColor = true;
        this.SecondOptionDescription.Appearance.Options.UseTextOptions = true;
        this.SecondOptionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.SecondOptionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.SecondOptionDescription.LineColor = System.Drawing.Color.FromArgb(217, 217, 217);
        this.SecondOptionDescription.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
        this.SecondOptionDescription.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
        this.SecondOptionDescription.Location = new System.Drawing.Point(62, 231);
        this.SecondOptionDescription.Name = StringResources.Get(87250341);
        this.SecondOptionDescription.Size = new System.Drawing.Size(345, 43);
        this.SecondOptionDescription.TabIndex = 440;
        this.SecondOptionDescription.Text = StringResources.Get(87041736);
        // 
        // PurchaseDetailTypePanel
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.SecondOptionDescription);
        this.Controls.Add(this.FirstOptionDescription);
        this.Controls.Add(this.rbArticuloEspecifico);
        this.Controls.Add(this.rbArticuloGenerico);
        this.Name = StringResources.Get(87041390);
        this.Size = new System.Drawing.Size(448, 353);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.rbArticuloGenerico, 0);
        this.Controls.SetChildIndex(this.rbArticuloEspecifico, 0);
        this.Controls.SetChildIndex(this.FirstOptionDescription, 0);
        this.Controls.SetChildIndex(this.SecondOptionDescription, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
