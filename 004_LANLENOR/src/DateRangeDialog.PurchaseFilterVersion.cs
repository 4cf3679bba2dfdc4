/*
 * Shows two date editors in a user control inside a flyout dialog to collect a filter period. The
 * constructor fills the editors with the last 30 days ending today. Clicking OK copies the editor
 * values into the public StartDate and EndDate fields and closes the hosting dialog with an OK
 * result. Callers should read those fields only after that result.
 */
using System;
using System.Windows.Forms;

// Classe responsável por um control que popula os campos usados para fazer o filtro das telas de compra sem solicitações.
public sealed class DateRangeDialog : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Variável que armazena a data inicial do filtro.
    /// </summary>
    public DateTime StartDate;
    /// <summary>
    /// Variável que armazena a data final do filtro.
    /// </summary>
    public DateTime EndDate;

    // Construtor do filtro de compras sem solicitações
    /// <summary>
    /// Método construtor.
    /// </summary>
    public DateRangeDialog()
    {
        InitializeComponent();
        // The default period runs from 30 days before today up to today, and neither value has a
        // time of day because DateTime.Today is midnight.
        dteInicial.EditValue = DateTime.Today.AddDays(-30);
        dteFinal.EditValue = DateTime.Today;
    }

    // Lida com o clique no botão de OK
    /// <summary>
    /// Método que trata o botão de confirmar informações.
    /// </summary>
    /// <param name="sender">Objeto que recebeu o evento.</param>
    /// <param name="e">Parâmetros da execução.</param>
    private void btOk_Click(object sender, EventArgs e)
    {
        // Preenche as data.
        StartDate = dteInicial.DateTime;
        // Nothing checks that StartDate comes before EndDate; both are copied exactly as the user
        // left them.
        EndDate = dteFinal.DateTime;

        // Garante que o formulário que contém essa instância retorne um resultado de OK.
        Form form = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        // The control's direct parent must be a FlyoutDialog, or the as-cast gives null and this
        // line throws. DialogResult is set before Close so that whoever opened the dialog sees OK.
        form.DialogResult = DialogResult.OK;
        form.Close();
    }

    /// <summary>
    /// Método que descarta os recursos utilizados.
    /// </summary>
    /// <param name="disposing">Se está em descarte.</param>
    protected override void Dispose(bool disposing)
    {
        // The component container is freed only on explicit disposal, not from a finalizer, and
        // then the base class releases its own controls.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }


    /// <summary>
    /// Método que carrega os componentes da interface.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateRangeDialog));
        tabPage1 = new System.Windows.Forms.TabPage();
        tabPage2 = new System.Windows.Forms.TabPage();
        dteFinal = new DevExpress.XtraEditors.DateEdit();
        dteInicial = new DevExpress.XtraEditors.DateEdit();
        lblDataFinal = new System.Windows.Forms.Label();
        lblDataInicial = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteFinal.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteFinal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteInicial.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteInicial.Properties)).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new System.Drawing.Size(197, 24);
        lblTituloBase.Text = StringResources.Get(87507675);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Size = new System.Drawing.Size(411, 28);
        lblSubtituloBase.Text = StringResources.Get(87507709);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877)));
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(348, 198);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905)));
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(256, 198);
        btOk.Click += new System.EventHandler(btOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new System.Drawing.Point(23, 88);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new System.Drawing.Point(23, 169);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // tabPage1
        // 
        tabPage1.Location = new System.Drawing.Point(4, 19);
        tabPage1.Name = StringResources.Get(87235731);
        tabPage1.Padding = new System.Windows.Forms.Padding(3);
        tabPage1.Size = new System.Drawing.Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringResources.Get(87235724);
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        tabPage2.Location = new System.Drawing.Point(4, 19);
        tabPage2.Name = StringResources.Get(87241880);
        tabPage2.Padding = new System.Windows.Forms.Padding(3);
        tabPage2.Size = new System.Drawing.Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringResources.Get(87241903);
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // dteFinal
        // 
        dteFinal.EditValue = null;
        dteFinal.Location = new System.Drawing.Point(276, 128);
        dteFinal.Name = StringResources.Get(87032235);
        dteFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dteFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dteFinal.Properties.Mask.UseMaskAsDisplayFormat = true;
        dteFinal.Size = new System.Drawing.Size(93, 20);
        dteFinal.TabIndex = 179;
        // 
        // dteInicial
        // 
        dteInicial.EditValue = null;
        dteInicial.Location = new System.Drawing.Point(127, 128);
        dteInicial.Name = StringResources.Get(87032247);
        dteInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dteInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dteInicial.Properties.Mask.UseMaskAsDisplayFormat = true;
        dteInicial.Size = new System.Drawing.Size(93, 20);
        dteInicial.TabIndex = 178;
        // 
        // lblDataFinal
        // 
        lblDataFinal.AutoSize = true;
        lblDataFinal.Location = new System.Drawing.Point(235, 132);
        lblDataFinal.Name = StringResources.Get(87243533);
        lblDataFinal.Size = new System.Drawing.Size(35, 13);
        lblDataFinal.TabIndex = 3;
        lblDataFinal.Text = StringResources.Get(87185110);
        // 
        // lblDataInicial
        // 
        lblDataInicial.AutoSize = true;
        lblDataInicial.Location = new System.Drawing.Point(84, 132);
        lblDataInicial.Name = StringResources.Get(87243589);
        lblDataInicial.Size = new System.Drawing.Size(37, 13);
        lblDataInicial.TabIndex = 2;
        lblDataInicial.Text = StringResources.Get(87185130);
        // 
        // DateRangeDialog
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScroll = true;
        Controls.Add(dteFinal);
        Controls.Add(dteInicial);
        Controls.Add(lblDataFinal);
        Controls.Add(lblDataInicial);
        Name = StringResources.Get(87507277);
        Size = new System.Drawing.Size(455, 246);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(lblDataInicial, 0);
        Controls.SetChildIndex(lblDataFinal, 0);
        Controls.SetChildIndex(dteInicial, 0);
        Controls.SetChildIndex(dteFinal, 0);
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteFinal.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteFinal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteInicial.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteInicial.Properties)).EndInit();
        ResumeLayout(false);
        PerformLayout();

    }

    #region Variáveis e constantes
    /// <summary>
    /// Variável que armazena o container dos componentes.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Variável que armazena a primeira <see cref="System.Windows.Forms.TabPage"/>.
    /// </summary>
    private TabPage tabPage1;
    /// <summary>
    /// Variável que armazena a segunda <see cref="System.Windows.Forms.TabPage"/>.
    /// </summary>
    private TabPage tabPage2;
    /// <summary>
    /// Variável que armazena a label do campo de data final.
    /// </summary>
    private Label lblDataFinal;
    /// <summary>
    /// Variável que armazena a label do campo de data inicial.
    /// </summary>
    private Label lblDataInicial;
    /// <summary>
    /// Variável que armazena o campo de data final.
    /// </summary>
    private DevExpress.XtraEditors.DateEdit dteFinal;
    /// <summary>
    /// Variável que armazena o campo de data inicial.
    /// </summary>
    private DevExpress.XtraEditors.DateEdit dteInicial;
    #endregion


}
