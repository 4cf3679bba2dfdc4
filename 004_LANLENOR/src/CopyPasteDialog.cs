/*
 * Asks whether pasted data should replace the existing data or be added to it, and hands the
 * choice back through the public ClipboardAction field. The accept handler maps the checked radio
 * button to an enum value and closes with DialogResult.OK. Callers should read ClipboardAction
 * only after an OK result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppNeg;

public sealed class CopyPasteDialog : XtraFormSimpleBase
{
    /// <summary>
    /// Written only by the accept handler, so it keeps its prior or default value after a cancel.
    /// </summary>
    public CNEnumeraciones.enCopiarPegar ClipboardAction;

    private IContainer components = null;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private Button btnCancelar;
    private Button btnAceptar;
    private PictureBox picIcono;
    private System.Windows.Forms.Label lblDescripcion;
    private System.Windows.Forms.Label lblTitulo;
    private Panel panelLinea;
    private CustomPanel panelBotones;
    private RadioButton rbAgregar;
    private RadioButton rbReemplazar;
    private System.Windows.Forms.Label lblAgregar;
    private System.Windows.Forms.Label lblReemplazar;

    public CopyPasteDialog()
    {
        InitializeComponent();
    }

    private void btnAceptar_Click(object sender, EventArgs e)
    {
        // Both radio buttons share one parent, so only one is checked; replace is checked at
        // start, and any other state means add.
        if (rbReemplazar.Checked)
        {
            ClipboardAction = CNEnumeraciones.enCopiarPegar.Reemplazar;
        }
        else
        {
            ClipboardAction = CNEnumeraciones.enCopiarPegar.Agregar;
        }
        // Set before Close so that ShowDialog returns OK to the caller.
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        // No DialogResult is set here, so a modal caller gets Cancel.
        this.Close();
    }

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
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CopyPasteDialog));
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.btnCancelar = new Button();
        this.btnAceptar = new Button();
        this.picIcono = new PictureBox();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.lblTitulo = new System.Windows.Forms.Label();
        this.panelLinea = new Panel();
        this.panelBotones = new CustomPanel();
        this.rbAgregar = new RadioButton();
        this.rbReemplazar = new RadioButton();
        this.lblAgregar = new System.Windows.Forms.Label();
        this.lblReemplazar = new System.Windows.Forms.Label();
        ((ISupportInitialize)(this.picIcono)).BeginInit();
        this.panelBotones.SuspendLayout();
        this.SuspendLayout();
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new Point(4, 19);
        this.tabPage1.Name = StringLookup.lbz(91683655);
        this.tabPage1.Padding = new Padding(3);
        this.tabPage1.Size = new Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringLookup.lbz(91683672);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new Point(4, 19);
        this.tabPage2.Name = StringLookup.lbz(91673420);
        this.tabPage2.Padding = new Padding(3);
        this.tabPage2.Size = new Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringLookup.lbz(91673467);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new Point(358, 13);
        this.btnCancelar.Name = StringLookup.lbz(91720460);
        this.btnCancelar.Size = new Size(75, 23);
        this.btnCancelar.TabIndex = 1;
        this.btnCancelar.Text = StringLookup.lbz(91720507);
        this.btnCancelar.UseVisualStyleBackColor = true;
        this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
        // 
        // btnAceptar
        // 
        this.btnAceptar.Font = new Font(StringLookup.lbz(91683819), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.btnAceptar.Location = new Point(277, 13);
        this.btnAceptar.Name = StringLookup.lbz(91664935);
        this.btnAceptar.Size = new Size(75, 23);
        this.btnAceptar.TabIndex = 0;
        this.btnAceptar.Text = StringLookup.lbz(91664983);
        this.btnAceptar.UseVisualStyleBackColor = true;
        this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
        // 
        // picIcono
        // 
        this.picIcono.Image = (Image)resources.GetObject(StringLookup.lbz(91645005));
        this.picIcono.Location = new Point(27, 20);
        this.picIcono.Name = StringLookup.lbz(91645045);
        this.picIcono.Size = new Size(32, 32);
        this.picIcono.TabIndex = 345;
        this.picIcono.TabStop = false;
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.BackColor = Color.Transparent;
        this.lblDescripcion.Location = new Point(82, 29);
        this.lblDescripcion.Name = StringLookup.lbz(91677828);
        this.lblDescripcion.Size = new Size(306, 40);
        this.lblDescripcion.TabIndex = 344;
        this.lblDescripcion.Text = StringLookup.lbz(91584739);
        // 
        // lblTitulo
        // 
        this.lblTitulo.AutoSize = true;
        this.lblTitulo.Font = new Font(StringLookup.lbz(91683819), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.lblTitulo.ForeColor = Color.FromArgb(60, 117, 196);
        this.lblTitulo.Location = new Point(82, 6);
        this.lblTitulo.Name = StringLookup.lbz(91720546);
        this.lblTitulo.Size = new Size(45, 15);
        this.lblTitulo.TabIndex = 343;
        this.lblTitulo.Text = StringLookup.lbz(91554944);
        // 
        // panelLinea
        // 
        this.panelLinea.BackColor = Color.Transparent;
        this.panelLinea.BackgroundImageLayout = ImageLayout.Stretch;
        this.panelLinea.ForeColor = Color.Black;
        this.panelLinea.Location = new Point(8, 72);
        this.panelLinea.Name = StringLookup.lbz(91747470);
        this.panelLinea.Size = new Size(425, 26);
        this.panelLinea.TabIndex = 342;
        this.panelLinea.Text = StringLookup.lbz(91584604);
        // 
        // panelBotones
        // 
        this.panelBotones.BackColor = SystemColors.Control;
        this.panelBotones.BackColor2 = Color.White;
        this.panelBotones.BorderColor = Color.FromArgb(160, 160, 160);
        this.panelBotones.BorderStyle = BorderStyle.FixedSingle;
        this.panelBotones.Controls.Add(this.btnCancelar);
        this.panelBotones.Controls.Add(this.btnAceptar);
        this.panelBotones.Curvature = 5;
        this.panelBotones.CurveMode = CustomPanel.CornerCurveMode.None;
        this.panelBotones.Dock = DockStyle.Bottom;
        this.panelBotones.GradientMode = CustomPanel.LinearGradientMode.Vertical;
        this.panelBotones.Location = new Point(0, 276);
        this.panelBotones.Name = StringLookup.lbz(91747529);
        this.panelBotones.Size = new Size(442, 48);
        this.panelBotones.TabIndex = 355;
        // 
        // rbAgregar
        // 
        this.rbAgregar.AutoSize = true;
        this.rbAgregar.Font = new Font(StringLookup.lbz(91683819), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.rbAgregar.Location = new Point(55, 197);
        this.rbAgregar.Name = StringLookup.lbz(91584581);
        this.rbAgregar.Size = new Size(108, 17);
        this.rbAgregar.TabIndex = 356;
        this.rbAgregar.TabStop = true;
        this.rbAgregar.Text = StringLookup.lbz(91584618);
        this.rbAgregar.UseVisualStyleBackColor = true;
        // 
        // rbReemplazar
        // 
        this.rbReemplazar.AutoSize = true;
        this.rbReemplazar.Checked = true;
        this.rbReemplazar.Font = new Font(StringLookup.lbz(91683819), 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.rbReemplazar.Location = new Point(55, 116);
        this.rbReemplazar.Name = StringLookup.lbz(91584927);
        this.rbReemplazar.Size = new Size(106, 17);
        this.rbReemplazar.TabIndex = 357;
        this.rbReemplazar.TabStop = true;
        this.rbReemplazar.Text = StringLookup.lbz(91584900);
        this.rbReemplazar.UseVisualStyleBackColor = true;
        // 
        // lblAgregar
        // 
        this.lblAgregar.BackColor = Color.Transparent;
        this.lblAgregar.Location = new Point(72, 219);
        this.lblAgregar.Name = StringLookup.lbz(91675793);
        this.lblAgregar.Size = new Size(339, 36);
        this.lblAgregar.TabIndex = 358;
        this.lblAgregar.Text = StringLookup.lbz(91584937);
        // 
        // lblReemplazar
        // 
        this.lblReemplazar.BackColor = Color.Transparent;
        this.lblReemplazar.Location = new Point(72, 138);
        this.lblReemplazar.Name = StringLookup.lbz(91675865);
        this.lblReemplazar.Size = new Size(339, 43);
        this.lblReemplazar.TabIndex = 359;
        this.lblReemplazar.Text = StringLookup.lbz(91584782);
        // 
        // CopyPasteDialog
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScroll = true;
        this.BackColor = Color.White;
        this.ClientSize = new Size(442, 324);
        this.Controls.Add(this.lblReemplazar);
        this.Controls.Add(this.lblAgregar);
        this.Controls.Add(this.rbReemplazar);
        this.Controls.Add(this.rbAgregar);
        this.Controls.Add(this.panelBotones);
        this.Controls.Add(this.picIcono);
        this.Controls.Add(this.lblDescripcion);
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.panelLinea);
        this.Name = StringLookup.lbz(91585155);
        this.Opacity = 1D;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringLookup.lbz(91585187);
        ((ISupportInitialize)(this.picIcono)).EndInit();
        this.panelBotones.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
