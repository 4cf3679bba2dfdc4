sealed partial class SectionPickerControl
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SectionPickerControl));
        this.tvfepeqtbcNivelesModo = new System.Windows.Forms.TreeView();
        this.lbfepeqtbcMensajePrincipal = new System.Windows.Forms.Label();
        this.btCargarMatriculas = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Roboto", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(203, 24);
        this.lblTituloBase.Text = "Lista de Matrículas";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Roboto", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 44);
        this.lblSubtituloBase.Size = new System.Drawing.Size(422, 20);
        this.lblSubtituloBase.Text = "Elija la matricula que corresponde al análisis respectivo";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(350, 540);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(258, 540);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 70);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(413, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 516);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(413, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 582);
        // 
        // tvfepeqtbcNivelesModo
        // 
        this.tvfepeqtbcNivelesModo.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tvfepeqtbcNivelesModo.Font = new System.Drawing.Font("Roboto", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tvfepeqtbcNivelesModo.Location = new System.Drawing.Point(13, 92);
        this.tvfepeqtbcNivelesModo.Name = "tvfepeqtbcNivelesModo";
        this.tvfepeqtbcNivelesModo.Size = new System.Drawing.Size(432, 421);
        this.tvfepeqtbcNivelesModo.TabIndex = 350;
        this.tvfepeqtbcNivelesModo.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvModoEstudio_AfterSelect);
        this.tvfepeqtbcNivelesModo.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvModoEstudio_NodeMouseDoubleClick);
        // 
        // lbfepeqtbcMensajePrincipal
        // 
        this.lbfepeqtbcMensajePrincipal.BackColor = System.Drawing.Color.White;
        this.lbfepeqtbcMensajePrincipal.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbfepeqtbcMensajePrincipal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.lbfepeqtbcMensajePrincipal.Location = new System.Drawing.Point(33, 249);
        this.lbfepeqtbcMensajePrincipal.Name = "lbfepeqtbcMensajePrincipal";
        this.lbfepeqtbcMensajePrincipal.Size = new System.Drawing.Size(380, 71);
        this.lbfepeqtbcMensajePrincipal.TabIndex = 357;
        this.lbfepeqtbcMensajePrincipal.Text = "No se encontraron\r\nresultados.";
        this.lbfepeqtbcMensajePrincipal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // btCargarMatriculas
        // 
        this.btCargarMatriculas.Location = new System.Drawing.Point(39, 540);
        this.btCargarMatriculas.Name = "btCargarMatriculas";
        this.btCargarMatriculas.Size = new System.Drawing.Size(75, 28);
        this.btCargarMatriculas.TabIndex = 437;
        this.btCargarMatriculas.Text = "Cargar...";
        this.btCargarMatriculas.Click += new System.EventHandler(this.btCargarMatriculas_Click);
        // 
        // ctlGestionMatriculaPeriodoAlumno
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.btCargarMatriculas);
        this.Controls.Add(this.lbfepeqtbcMensajePrincipal);
        this.Controls.Add(this.tvfepeqtbcNivelesModo);
        this.Name = "GestionMatriculaPeriodoAlumno";
        this.Size = new System.Drawing.Size(453, 582);
        this.Load += new System.EventHandler(this.GestionMatriculaPeriodoAlumno_Load);
        this.Controls.SetChildIndex(this.tvfepeqtbcNivelesModo, 0);
        this.Controls.SetChildIndex(this.lbfepeqtbcMensajePrincipal, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.btCargarMatriculas, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.Collections.Generic.List<AppEnt.ENTGetMatriculasAlumno_Result> listMatriculasAlumno = new System.Collections.Generic.List<AppEnt.ENTGetMatriculasAlumno_Result>();
    private System.Windows.Forms.TreeNode tmp;
    private int AlumnoID;
    private short CarreraID;
    private short SucursalID;
    private AppNeg.CNEnumeraciones.enEstadoMatricula enEstadoMatricula;
    private AppNeg.CNEnumeraciones.enMotivoTramite enMotivoTramite;
    public AppEnt.PlanBasicoAux SelectedPlan = new AppEnt.PlanBasicoAux();

    private System.Windows.Forms.TreeView tvfepeqtbcNivelesModo;
    private System.Windows.Forms.Label lbfepeqtbcMensajePrincipal;
    private DevExpress.XtraEditors.SimpleButton btCargarMatriculas;
}
