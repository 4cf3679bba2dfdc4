partial class PeriodCareerSelector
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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeriodCareerSelector));
        this.cmbPeriodo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.aeoPeriodoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.aePlanCarrera = new AppBase.AppComboEdit();
        this.lbPeriodo = new DevExpress.XtraEditors.LabelControl();
        this.lbDescripcion = new DevExpress.XtraEditors.LabelControl();
        this.lbCarrera = new DevExpress.XtraEditors.LabelControl();
        this.tcCarrera = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.rcvCarreraBindingSource = new System.Windows.Forms.BindingSource(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.aeoPeriodoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.aePlanCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tcCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcvCarreraBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Century Gothic", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 21);
        this.lblTituloBase.Size = new System.Drawing.Size(109, 24);
        this.lblTituloBase.Text = "Seleccionar";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(151, 15);
        this.lblSubtituloBase.Size = new System.Drawing.Size(260, 37);
        this.lblSubtituloBase.Text = "Seleccione los filtros para Kárdex:";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(320, 233);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(228, 233);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(20, 51);
        this.separatorControl2Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(401, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(20, 208);
        this.separatorControl1Base.LookAndFeel.SkinName = "McSkin";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(399, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 274);
        // 
        // cmbPeriodo
        // 
        this.cmbPeriodo.Location = new System.Drawing.Point(20, 186);
        this.cmbPeriodo.Name = "cmbPeriodo";
        this.cmbPeriodo.Properties.AllowMultiSelect = true;
        this.cmbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPeriodo.Properties.DataSource = this.aeoPeriodoBindingSource;
        this.cmbPeriodo.Properties.DisplayMember = "Nombre";
        this.cmbPeriodo.Properties.SelectAllItemCaption = "Seleccionar todos";
        this.cmbPeriodo.Properties.ValueMember = "PeriodoID";
        this.cmbPeriodo.Size = new System.Drawing.Size(388, 20);
        this.cmbPeriodo.TabIndex = 437;
        // 
        // aeoPeriodoBindingSource
        // 
        this.aeoPeriodoBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // aePlanCarrera
        // 
        this.aePlanCarrera.Location = new System.Drawing.Point(20, 99);
        this.aePlanCarrera.Name = "aePlanCarrera";
        this.aePlanCarrera.pAbrirEnSetFocus = false;
        this.aePlanCarrera.pCaptionDisplay = null;
        this.aePlanCarrera.pDisplayMember = null;
        this.aePlanCarrera.pFiltro1 = null;
        this.aePlanCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.aePlanCarrera.Properties.NullText = "";
        this.aePlanCarrera.pSeleccionarTodos = false;
        this.aePlanCarrera.pTabla = AppNeg.enTabla.PlanCurricular;
        this.aePlanCarrera.pTextoTodos = "Plan curricular";
        this.aePlanCarrera.pUbicarPrimerItem = true;
        this.aePlanCarrera.pValueMember = null;
        this.aePlanCarrera.Size = new System.Drawing.Size(388, 20);
        this.aePlanCarrera.TabIndex = 438;
        this.aePlanCarrera.EditValueChanged += new System.EventHandler(this.aePlanCarrera_EditValueChanged);
        // 
        // lbPeriodo
        // 
        this.lbPeriodo.Location = new System.Drawing.Point(20, 84);
        this.lbPeriodo.Name = "lbPeriodo";
        this.lbPeriodo.Size = new System.Drawing.Size(81, 13);
        this.lbPeriodo.TabIndex = 439;
        this.lbPeriodo.Text = "Plan curricular *";
        // 
        // lbDescripcion
        // 
        this.lbDescripcion.Location = new System.Drawing.Point(20, 124);
        this.lbDescripcion.Name = "lbDescripcion";
        this.lbDescripcion.Size = new System.Drawing.Size(110, 13);
        this.lbDescripcion.TabIndex = 440;
        this.lbDescripcion.Text = "Carreras del programa";
        // 
        // lbCarrera
        // 
        this.lbCarrera.Location = new System.Drawing.Point(20, 167);
        this.lbCarrera.Name = "lbCarrera";
        this.lbCarrera.Size = new System.Drawing.Size(41, 13);
        this.lbCarrera.TabIndex = 442;
        this.lbCarrera.Text = "Periodo *";
        // 
        // tcCarrera
        // 
        this.tcCarrera.Location = new System.Drawing.Point(20, 141);
        this.tcCarrera.Name = "tcCarrera";
        this.tcCarrera.Properties.AllowMultiSelect = true;
        this.tcCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.tcCarrera.Properties.DataSource = this.rcvCarreraBindingSource;
        this.tcCarrera.Properties.DisplayMember = "NombreCarrera";
        this.tcCarrera.Properties.SelectAllItemCaption = "Seleccionar todos";
        this.tcCarrera.Properties.ValueMember = "CarreraID";
        this.tcCarrera.Size = new System.Drawing.Size(388, 20);
        this.tcCarrera.TabIndex = 441;
        // 
        // rcvCarreraBindingSource
        // 
        this.rcvCarreraBindingSource.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // PeriodCareerSelector
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lbCarrera);
        this.Controls.Add(this.tcCarrera);
        this.Controls.Add(this.lbDescripcion);
        this.Controls.Add(this.lbPeriodo);
        this.Controls.Add(this.aePlanCarrera);
        this.Controls.Add(this.cmbPeriodo);
        this.Name = "PeriodCareerSelector";
        this.Size = new System.Drawing.Size(425, 274);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cmbPeriodo, 0);
        this.Controls.SetChildIndex(this.aePlanCarrera, 0);
        this.Controls.SetChildIndex(this.lbPeriodo, 0);
        this.Controls.SetChildIndex(this.lbDescripcion, 0);
        this.Controls.SetChildIndex(this.tcCarrera, 0);
        this.Controls.SetChildIndex(this.lbCarrera, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.aeoPeriodoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.aePlanCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tcCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcvCarreraBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.CheckedComboBoxEdit cmbPeriodo;
    private System.Windows.Forms.BindingSource aeoPeriodoBindingSource;
    private AppBase.AppComboEdit aePlanCarrera;
    private DevExpress.XtraEditors.LabelControl lbPeriodo;
    private DevExpress.XtraEditors.LabelControl lbDescripcion;
    private DevExpress.XtraEditors.LabelControl lbCarrera;
    private DevExpress.XtraEditors.CheckedComboBoxEdit tcCarrera;
    private System.Windows.Forms.BindingSource rcvCarreraBindingSource;
}
