using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class PendingNoveltiesControl : XtraUserControl
{
    private System.ComponentModel.IContainer components;

    private LabelControl titleLabel;

    private PictureBox pictureBox;

    private BindingSource noveltiesBindingSource;

    private Panel leftPanel;

    private Panel imagePanel;

    private SimpleButton viewButton;

    private LabelControl messageLabel;

    private string noveltyTitle = string.Empty;

    private System.Collections.Generic.List<AppEnt.ENTGetNovedadesPendientes_Result> novelties = new System.Collections.Generic.List<AppEnt.ENTGetNovedadesPendientes_Result>();

    public PendingNoveltiesControl(System.Collections.Generic.List<AppEnt.ENTGetNovedadesPendientes_Result> pendingNovelties, string title)
    {
        InitializeComponent();
        novelties = pendingNovelties;
        noveltyTitle = title;
    }

    private void PendingNoveltiesControl_Load(object sender, EventArgs e)
    {
        titleLabel.Text = "Hemos publicado " + noveltyTitle.Replace(" Pendientes", string.Empty);
    }

    private void viewButton_Click(object sender, EventArgs e)
    {
        if (novelties.Count > 0)
        {
            System.Diagnostics.Process.Start(novelties[0].UrlNovedad);
        }
        AppNeg.CNNovedad noveltyService = new AppNeg.CNNovedad(AppBase.WinAppSession.pAppSession);
        AppEnt.ENTNovedadDetalle noveltyDetail = new AppEnt.ENTNovedadDetalle();
        if (novelties.Count > 0)
        {
            noveltyDetail.NovedadID = novelties[0].NovedadID;
        }
        noveltyService.mpGrabarMensajeDetalle(noveltyDetail);
        Form parent = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        parent.DialogResult = System.Windows.Forms.DialogResult.OK;
        parent.Close();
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
        this.components = new System.ComponentModel.Container();
        this.pictureBox = new System.Windows.Forms.PictureBox();
        this.titleLabel = new DevExpress.XtraEditors.LabelControl();
        this.leftPanel = new System.Windows.Forms.Panel();
        this.imagePanel = new System.Windows.Forms.Panel();
        this.viewButton = new DevExpress.XtraEditors.SimpleButton();
        this.noveltiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.messageLabel = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
        this.leftPanel.SuspendLayout();
        this.imagePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.noveltiesBindingSource).BeginInit();
        this.SuspendLayout();
        // 
        // pictureBox
        // 
        this.pictureBox.BackColor = System.Drawing.Color.Transparent;
        this.pictureBox.Image = global::TemplateResources.abue();
        this.pictureBox.Location = new System.Drawing.Point(38, 21);
        this.pictureBox.Name = "pictureBox";
        this.pictureBox.Size = new System.Drawing.Size(151, 190);
        this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox.TabIndex = 177;
        this.pictureBox.TabStop = false;
        // 
        // titleLabel
        // 
        this.titleLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 35.25F);
        this.titleLabel.Appearance.Options.UseFont = true;
        this.titleLabel.Location = new System.Drawing.Point(247, 35);
        this.titleLabel.Name = "titleLabel";
        this.titleLabel.Size = new System.Drawing.Size(147, 62);
        this.titleLabel.TabIndex = 1;
        this.titleLabel.Text = "AVISO";
        // 
        // leftPanel
        // 
        this.leftPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(63)))), ((int)(((byte)(145)))));
        this.leftPanel.Controls.Add(this.imagePanel);
        this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.leftPanel.Location = new System.Drawing.Point(0, 0);
        this.leftPanel.Name = "leftPanel";
        this.leftPanel.Size = new System.Drawing.Size(225, 233);
        this.leftPanel.TabIndex = 178;
        // 
        // imagePanel
        // 
        this.imagePanel.Controls.Add(this.pictureBox);
        this.imagePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.imagePanel.Location = new System.Drawing.Point(0, 0);
        this.imagePanel.Name = "imagePanel";
        this.imagePanel.Size = new System.Drawing.Size(225, 222);
        this.imagePanel.TabIndex = 178;
        // 
        // viewButton
        // 
        this.viewButton.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F, System.Drawing.FontStyle.Bold);
        this.viewButton.Appearance.Options.UseFont = true;
        this.viewButton.Location = new System.Drawing.Point(247, 165);
        this.viewButton.Name = "viewButton";
        this.viewButton.Size = new System.Drawing.Size(473, 44);
        this.viewButton.TabIndex = 179;
        this.viewButton.Text = "Ver";
        this.viewButton.Click += new System.EventHandler(this.viewButton_Click);
        // 
        // noveltiesBindingSource
        // 
        this.noveltiesBindingSource.DataSource = typeof(AppEnt.ENTGetNovedadesPendientes_Result);
        // 
        // messageLabel
        // 
        this.messageLabel.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10.25F);
        this.messageLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.messageLabel.Appearance.Options.UseFont = true;
        this.messageLabel.Appearance.Options.UseForeColor = true;
        this.messageLabel.Appearance.Options.UseTextOptions = true;
        this.messageLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.messageLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.messageLabel.Location = new System.Drawing.Point(247, 107);
        this.messageLabel.Name = "messageLabel";
        this.messageLabel.Size = new System.Drawing.Size(473, 48);
        this.messageLabel.TabIndex = 180;
        this.messageLabel.Text = "Te alentamos a seguir aprendiendo, y a explotar al máximo tus capacidades como po" +
    "directas.";
        // 
        // PendingNoveltiesControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.messageLabel);
        this.Controls.Add(this.viewButton);
        this.Controls.Add(this.titleLabel);
        this.Controls.Add(this.leftPanel);
        this.Name = "PendingNoveltiesControl";
        this.Size = new System.Drawing.Size(741, 233);
        this.Load += new System.EventHandler(this.PendingNoveltiesControl_Load);
        ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
        this.leftPanel.ResumeLayout(false);
        this.imagePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.noveltiesBindingSource).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
