/*
 * Shows a modal choice between increasing, decreasing or leaving a value unchanged, plus an
 * amount. The constructor stores the requested operation, and on Load, Cargar checks and locks the
 * matching radio button. Accept validates the choice and the amount, then writes Operation and
 * SelectedAmount, sets DialogResult to OK and closes. Cancel closes without touching those fields.
 * Callers read both fields after an OK result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppNeg;



public sealed class IncrementDecrementDialog : AppBase.XtraFormSimpleBase
{
    #region DEFINICIONES

    /// <summary>
    /// Stays 0 unless Accept gets past every check, so callers should read it only after an OK
    /// result.
    /// </summary>
    public decimal SelectedAmount = 0;
    /// <summary>
    /// Set from the constructor argument, then overwritten by Accept with whichever option is
    /// checked.
    /// </summary>
    public CNEnumeraciones.enIncrementarDisminuir Operation;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.TextEdit hiddenTextEdit;
    private System.Windows.Forms.DataGridViewTextBoxColumn hiddenColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn fillColumn;
    private System.Windows.Forms.Button btnCancelar;
    private System.Windows.Forms.Button btnAceptar;
    private System.Windows.Forms.PictureBox iconPictureBox;
    private DevExpress.XtraEditors.GroupControl headerGroup;
    private System.Windows.Forms.Label titleLabel;
    private AppBase.CustomPanel buttonPanel;
    private System.Windows.Forms.Label subtitleLabel;
    private System.Windows.Forms.RadioButton rbIncrementar;
    private System.Windows.Forms.RadioButton rbDisminuir;
    private DevExpress.XtraEditors.TextEdit txtMonto;
    private System.Windows.Forms.RadioButton rbSinCambio;
    private System.Windows.Forms.Label lblIncrementar;
    private System.Windows.Forms.Label lblDisminuir;
    private System.Windows.Forms.Label lblSinCambio;
    private DevExpress.XtraEditors.GroupControl amountGroup;
    #endregion

    #region CONSTRUCTOR
    public IncrementDecrementDialog(CNEnumeraciones.enIncrementarDisminuir opcion)
    {
        InitializeComponent();
        Operation = opcion;
    }
    #endregion

    #region EVENTOS
    /// <summary>
    /// Only Incrementar and Disminuir are handled. For any other value no radio button is
    /// preselected and all three stay enabled, which is why Accept must handle the case where
    /// nothing is checked.
    /// </summary>
    private void Cargar(object sender, EventArgs e)
    {
        switch (Operation)
        {
            case CNEnumeraciones.enIncrementarDisminuir.Incrementar:
                rbIncrementar.Checked = true;
                rbIncrementar.Enabled = true;
                rbDisminuir.Checked = false;
                rbDisminuir.Enabled = false;
                rbSinCambio.Checked = false;
                rbSinCambio.Enabled = false;
                break;
            case CNEnumeraciones.enIncrementarDisminuir.Disminuir:
                rbIncrementar.Checked = false;
                rbIncrementar.Enabled = false;
                rbDisminuir.Checked = true;
                rbDisminuir.Enabled = true;
                rbSinCambio.Checked = false;
                rbSinCambio.Enabled = false;
                break;
        }
        
    }
    private void _Aceptar_Click(object sender, EventArgs e)
    {
        // Reached when the dialog opened with an unhandled operation and the user picked no
        // option.
        if (!rbIncrementar.Checked && !rbDisminuir.Checked && !rbSinCambio.Checked)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87090387), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }


        // haserror is true when the chosen option needs a strictly positive amount (increase or
        // decrease) and false for no change.
        bool haserror = false;



        if (rbIncrementar.Checked == true)
        {
            Operation = CNEnumeraciones.enIncrementarDisminuir.Incrementar;
            haserror = true;
        } else if (rbDisminuir.Checked == true)
        {
            Operation = CNEnumeraciones.enIncrementarDisminuir.Disminuir;
            haserror = true;
        } else
        {
            Operation = CNEnumeraciones.enIncrementarDisminuir.SinCambio;
            haserror = false;
        }

        // Empty text is replaced by a resource string before conversion. Non-numeric text shows
        // a warning and the dialog stays open. Parsing follows the current culture.
        decimal val;
        if (!decimal.TryParse(txtMonto.Text.Trim() == string.Empty ? StringResources.Get(87229496) : txtMonto.Text.Trim(), out val))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87090312), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // For example, increase with "0" or "-5" shows the warning and keeps the dialog open. No
        // change accepts any parsed value, including the one from the empty-text fallback.
        if (haserror == true)
        {
            if (val <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87090312), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        
        // Operation was already updated above, even on paths that returned early. SelectedAmount
        // is set only here.
        SelectedAmount = val;
 

        DialogResult = System.Windows.Forms.DialogResult.OK;
        Close();
    }
    /// <summary>
    /// Closing a modal form without setting DialogResult yields Cancel, so callers never see OK
    /// from this path.
    /// </summary>
    private void _Cancelar_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// One handler serves all three radio buttons. Clearing and disabling txtMonto for no change
    /// means Accept then parses the empty-text fallback.
    /// </summary>
    private void Opcion_CheckedChanged(object sender, EventArgs e)
    {
        if (rbSinCambio.Checked == true)
        {
            txtMonto.Text = string.Empty;
            txtMonto.Enabled = false;
        } else
        {
            txtMonto.Enabled = true;
        }
    }
    #endregion

    #region DISEÑO
    /// <summary>
    /// Releases the designer container's components before the base form disposes.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the button Click handlers, the shared CheckedChanged handler and
    /// Load to Cargar. ControlBox is false, so the form has no title-bar close box.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncrementDecrementDialog));
        this.hiddenTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.btnCancelar = new System.Windows.Forms.Button();
        this.btnAceptar = new System.Windows.Forms.Button();
        this.hiddenColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.fillColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.iconPictureBox = new System.Windows.Forms.PictureBox();
        this.headerGroup = new DevExpress.XtraEditors.GroupControl();
        this.titleLabel = new System.Windows.Forms.Label();
        this.buttonPanel = new AppBase.CustomPanel();
        this.subtitleLabel = new System.Windows.Forms.Label();
        this.rbIncrementar = new System.Windows.Forms.RadioButton();
        this.rbDisminuir = new System.Windows.Forms.RadioButton();
        this.txtMonto = new DevExpress.XtraEditors.TextEdit();
        this.rbSinCambio = new System.Windows.Forms.RadioButton();
        this.lblIncrementar = new System.Windows.Forms.Label();
        this.lblDisminuir = new System.Windows.Forms.Label();
        this.lblSinCambio = new System.Windows.Forms.Label();
        this.amountGroup = new DevExpress.XtraEditors.GroupControl();
        ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
        this.buttonPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // hiddenTextEdit
        // 
        this.hiddenTextEdit.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.hiddenTextEdit.Location = new System.Drawing.Point(493, 92);
        this.hiddenTextEdit.Name = StringResources.Get(87092059);
        this.hiddenTextEdit.Size = new System.Drawing.Size(100, 19);
        this.hiddenTextEdit.TabIndex = 159;
        this.hiddenTextEdit.Visible = false;
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new System.Drawing.Point(317, 13);
        this.btnCancelar.Name = StringResources.Get(87190744);
        this.btnCancelar.Size = new System.Drawing.Size(75, 23);
        this.btnCancelar.TabIndex = 162;
        this.btnCancelar.Text = StringResources.Get(87250374);
        this.btnCancelar.UseVisualStyleBackColor = true;
        this.btnCancelar.Click += new System.EventHandler(this._Cancelar_Click);
        // 
        // btnAceptar
        // 
        this.btnAceptar.Location = new System.Drawing.Point(236, 13);
        this.btnAceptar.Name = StringResources.Get(87250419);
        this.btnAceptar.Size = new System.Drawing.Size(75, 23);
        this.btnAceptar.TabIndex = 161;
        this.btnAceptar.Text = StringResources.Get(87250307);
        this.btnAceptar.UseVisualStyleBackColor = true;
        this.btnAceptar.Click += new System.EventHandler(this._Aceptar_Click);
        // 
        // hiddenColumn
        // 
        this.hiddenColumn.HeaderText = StringResources.Get(87187291);
        this.hiddenColumn.Name = StringResources.Get(87229978);
        this.hiddenColumn.ReadOnly = true;
        this.hiddenColumn.Visible = false;
        // 
        // fillColumn
        // 
        this.fillColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.fillColumn.HeaderText = StringResources.Get(87242489);
        this.fillColumn.Name = StringResources.Get(87230011);
        this.fillColumn.ReadOnly = true;
        // 
        // iconPictureBox
        // 
        this.iconPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87262105))));
        this.iconPictureBox.Location = new System.Drawing.Point(19, 23);
        this.iconPictureBox.Name = StringResources.Get(87262113);
        this.iconPictureBox.Size = new System.Drawing.Size(32, 21);
        this.iconPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.iconPictureBox.TabIndex = 349;
        this.iconPictureBox.TabStop = false;
        // 
        // headerGroup
        // 
        this.headerGroup.BackColor = System.Drawing.Color.Transparent;
        this.headerGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.headerGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.headerGroup.ForeColor = System.Drawing.Color.Black;
        this.headerGroup.Location = new System.Drawing.Point(7, 62);
        this.headerGroup.Name = StringResources.Get(87092066);
        this.headerGroup.Size = new System.Drawing.Size(390, 26);
        this.headerGroup.TabIndex = 348;
        this.headerGroup.Text = StringResources.Get(87091978);
        // 
        // titleLabel
        // 
        this.titleLabel.AutoSize = true;
        this.titleLabel.Font = new System.Drawing.Font(StringResources.Get(87235647), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.titleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(117)))), ((int)(((byte)(196)))));
        this.titleLabel.Location = new System.Drawing.Point(57, 14);
        this.titleLabel.Name = StringResources.Get(87190710);
        this.titleLabel.Size = new System.Drawing.Size(207, 15);
        this.titleLabel.TabIndex = 347;
        this.titleLabel.Text = StringResources.Get(87092014);
        // 
        // buttonPanel
        // 
        this.buttonPanel.BackColor = System.Drawing.SystemColors.Control;
        this.buttonPanel.BackColor2 = System.Drawing.Color.White;
        this.buttonPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.buttonPanel.Controls.Add(this.btnCancelar);
        this.buttonPanel.Controls.Add(this.btnAceptar);
        this.buttonPanel.Curvature = 5;
        this.buttonPanel.CurveMode = AppBase.CustomPanel.CornerCurveMode.None;
        this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.buttonPanel.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.buttonPanel.Location = new System.Drawing.Point(0, 372);
        this.buttonPanel.Name = StringResources.Get(87167773);
        this.buttonPanel.Size = new System.Drawing.Size(404, 48);
        this.buttonPanel.TabIndex = 357;
        // 
        // subtitleLabel
        // 
        this.subtitleLabel.AutoSize = true;
        this.subtitleLabel.Location = new System.Drawing.Point(57, 39);
        this.subtitleLabel.Name = StringResources.Get(87243589);
        this.subtitleLabel.Size = new System.Drawing.Size(253, 13);
        this.subtitleLabel.TabIndex = 358;
        this.subtitleLabel.Text = StringResources.Get(87092169);
        // 
        // rbIncrementar
        // 
        this.rbIncrementar.AutoSize = true;
        this.rbIncrementar.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbIncrementar.Location = new System.Drawing.Point(19, 101);
        this.rbIncrementar.Name = StringResources.Get(87092211);
        this.rbIncrementar.Size = new System.Drawing.Size(92, 17);
        this.rbIncrementar.TabIndex = 359;
        this.rbIncrementar.TabStop = true;
        this.rbIncrementar.Text = StringResources.Get(87092120);
        this.rbIncrementar.UseVisualStyleBackColor = true;
        this.rbIncrementar.CheckedChanged += new System.EventHandler(this.Opcion_CheckedChanged);
        // 
        // rbDisminuir
        // 
        this.rbDisminuir.AutoSize = true;
        this.rbDisminuir.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbDisminuir.Location = new System.Drawing.Point(19, 171);
        this.rbDisminuir.Name = StringResources.Get(87092138);
        this.rbDisminuir.Size = new System.Drawing.Size(83, 17);
        this.rbDisminuir.TabIndex = 360;
        this.rbDisminuir.TabStop = true;
        this.rbDisminuir.Text = StringResources.Get(87092149);
        this.rbDisminuir.UseVisualStyleBackColor = true;
        this.rbDisminuir.CheckedChanged += new System.EventHandler(this.Opcion_CheckedChanged);
        // 
        // txtMonto
        // 
        this.txtMonto.Font = new System.Drawing.Font(StringResources.Get(87235647), 12F);
        this.txtMonto.Location = new System.Drawing.Point(138, 330);
        this.txtMonto.Name = StringResources.Get(87119948);
        this.txtMonto.Size = new System.Drawing.Size(126, 26);
        this.txtMonto.TabIndex = 361;
        // 
        // rbSinCambio
        // 
        this.rbSinCambio.AutoSize = true;
        this.rbSinCambio.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbSinCambio.Location = new System.Drawing.Point(19, 236);
        this.rbSinCambio.Name = StringResources.Get(87091781);
        this.rbSinCambio.Size = new System.Drawing.Size(115, 17);
        this.rbSinCambio.TabIndex = 362;
        this.rbSinCambio.TabStop = true;
        this.rbSinCambio.Text = StringResources.Get(87091792);
        this.rbSinCambio.UseVisualStyleBackColor = true;
        this.rbSinCambio.CheckedChanged += new System.EventHandler(this.Opcion_CheckedChanged);
        // 
        // lblIncrementar
        // 
        this.lblIncrementar.Location = new System.Drawing.Point(32, 125);
        this.lblIncrementar.Name = StringResources.Get(87243533);
        this.lblIncrementar.Size = new System.Drawing.Size(360, 32);
        this.lblIncrementar.TabIndex = 363;
        this.lblIncrementar.Text = StringResources.Get(87091839);
        // 
        // lblDisminuir
        // 
        this.lblDisminuir.Location = new System.Drawing.Point(32, 191);
        this.lblDisminuir.Name = StringResources.Get(87243522);
        this.lblDisminuir.Size = new System.Drawing.Size(360, 32);
        this.lblDisminuir.TabIndex = 364;
        this.lblDisminuir.Text = StringResources.Get(87091925);
        // 
        // lblSinCambio
        // 
        this.lblSinCambio.Location = new System.Drawing.Point(32, 259);
        this.lblSinCambio.Name = StringResources.Get(87243357);
        this.lblSinCambio.Size = new System.Drawing.Size(360, 23);
        this.lblSinCambio.TabIndex = 365;
        this.lblSinCambio.Text = StringResources.Get(87091890);
        // 
        // amountGroup
        // 
        this.amountGroup.BackColor = System.Drawing.Color.Transparent;
        this.amountGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.amountGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.amountGroup.ForeColor = System.Drawing.Color.Black;
        this.amountGroup.Location = new System.Drawing.Point(7, 290);
        this.amountGroup.Name = StringResources.Get(87184987);
        this.amountGroup.Size = new System.Drawing.Size(390, 26);
        this.amountGroup.TabIndex = 349;
        this.amountGroup.Text = StringResources.Get(87091466);
        // 
        // IncrementDecrementDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(404, 420);
        this.ControlBox = false;
        this.Controls.Add(this.amountGroup);
        this.Controls.Add(this.lblSinCambio);
        this.Controls.Add(this.lblDisminuir);
        this.Controls.Add(this.lblIncrementar);
        this.Controls.Add(this.rbSinCambio);
        this.Controls.Add(this.txtMonto);
        this.Controls.Add(this.rbDisminuir);
        this.Controls.Add(this.rbIncrementar);
        this.Controls.Add(this.subtitleLabel);
        this.Controls.Add(this.buttonPanel);
        this.Controls.Add(this.iconPictureBox);
        this.Controls.Add(this.headerGroup);
        this.Controls.Add(this.titleLabel);
        this.Controls.Add(this.hiddenTextEdit);
        this.Name = StringResources.Get(87091472);
        this.Opacity = 1D;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(87194468);
        this.Load += new System.EventHandler(this.Cargar);
        ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
        this.buttonPanel.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
