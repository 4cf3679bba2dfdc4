partial class EnrollmentDetailsControl
{
    /// <summary>
    /// Variable del diseñador necesaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private AppBase.AppComboEdit cmbCarreraProfesionalByPeriodo;
    private StudyPlanPanel lookUpCarreraByPeriodoControl;
    /// <summary> 
    /// Limpiar los recursos que se estén usando.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #region Código generado por el Diseñador de componentes
    /// <summary> 
    /// Método necesario para admitir el Diseñador. No se puede modificar
    /// el contenido de este método con el editor de código.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentDetailsControl));
        this.cmbCarreraProfesionalByPeriodo = new AppBase.AppComboEdit();
        this.lookUpCarreraByPeriodoControl = new StudyPlanPanel();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarreraProfesionalByPeriodo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(22, 14);
        this.lblTituloBase.Size = new System.Drawing.Size(57, 24);
        this.lblTituloBase.Text = "Datos";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 38);
        this.lblSubtituloBase.Size = new System.Drawing.Size(417, 31);
        this.lblSubtituloBase.Text = "- Por favor seleccione los datos";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(355, 531);
        this.btClose.Text = "Cancelar";
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(263, 531);
        this.btOk.Visible = false;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 71);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(343, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(22, 509);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(419, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 570);
        // 
        // cmbCarreraProfesionalByPeriodo
        // 
        this.cmbCarreraProfesionalByPeriodo.Location = new System.Drawing.Point(21, 91);
        this.cmbCarreraProfesionalByPeriodo.Name = "cmbCarreraProfesionalByPeriodo";
        this.cmbCarreraProfesionalByPeriodo.pAbrirEnSetFocus = false;
        this.cmbCarreraProfesionalByPeriodo.pCaptionDisplay = null;
        this.cmbCarreraProfesionalByPeriodo.pDisplayMember = null;
        this.cmbCarreraProfesionalByPeriodo.pFiltro1 = "Filtro1";
        this.cmbCarreraProfesionalByPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbCarreraProfesionalByPeriodo.Properties.NullText = "";
        this.cmbCarreraProfesionalByPeriodo.Properties.NullValuePrompt = "Seleccionar Fila a Ingresar";
        this.cmbCarreraProfesionalByPeriodo.pSeleccionarTodos = false;
        this.cmbCarreraProfesionalByPeriodo.pTabla = AppNeg.enTabla.EstudianteMatricula;
        this.cmbCarreraProfesionalByPeriodo.pTextoTodos = "";
        this.cmbCarreraProfesionalByPeriodo.pUbicarPrimerItem = true;
        this.cmbCarreraProfesionalByPeriodo.pValueMember = null;
        this.cmbCarreraProfesionalByPeriodo.Size = new System.Drawing.Size(419, 20);
        this.cmbCarreraProfesionalByPeriodo.TabIndex = 438;
        // 
        // lookUpCarreraByPeriodoControl
        // 
        this.lookUpCarreraByPeriodoControl.Location = new System.Drawing.Point(13, 112);
        this.lookUpCarreraByPeriodoControl.Name = "lookUpCarreraByPeriodoControl";
        this.lookUpCarreraByPeriodoControl.SetCareerId(((short)(0)));
        this.lookUpCarreraByPeriodoControl.SetCareerName(null);
        this.lookUpCarreraByPeriodoControl.SetRegistrationCount(0);
        this.lookUpCarreraByPeriodoControl.SetPlanTypeText(null);
        this.lookUpCarreraByPeriodoControl.SetEndDateText(null);
        this.lookUpCarreraByPeriodoControl.SetStartDateText(null);
        this.lookUpCarreraByPeriodoControl.SetGradeLevel(((short)(0)));
        this.lookUpCarreraByPeriodoControl.SetStudyPlanName(null);
        this.lookUpCarreraByPeriodoControl.SetFilterText("");
        this.lookUpCarreraByPeriodoControl.SetPeriodId(((short)(0)));
        this.lookUpCarreraByPeriodoControl.SetPeriodName(null);
        this.lookUpCarreraByPeriodoControl.SetAutoLoad(false);
        this.lookUpCarreraByPeriodoControl.SetPlanTitle(null);
        this.lookUpCarreraByPeriodoControl.SetSectionAlias(null);
        this.lookUpCarreraByPeriodoControl.SetSectionId(((byte)(0)));
        this.lookUpCarreraByPeriodoControl.SetShiftName(null);
        this.lookUpCarreraByPeriodoControl.SetShiftId(((byte)(0)));
        this.lookUpCarreraByPeriodoControl.SetSectionName(null);
        this.lookUpCarreraByPeriodoControl.SetEditingAllowed(true);
        this.lookUpCarreraByPeriodoControl.Size = new System.Drawing.Size(434, 401);
        this.lookUpCarreraByPeriodoControl.TabIndex = 439;
        this.lookUpCarreraByPeriodoControl.AddSelectionChanged(new System.EventHandler(this.lookUpCarreraByPeriodoControl_SelectionChanged));
        // 
        // EnrollmentDetailsControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lookUpCarreraByPeriodoControl);
        this.Controls.Add(this.cmbCarreraProfesionalByPeriodo);
        this.Name = "frmLANLENOREstudianteMatriculaSeleccionPlanEstudios";
        this.Size = new System.Drawing.Size(456, 570);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cmbCarreraProfesionalByPeriodo, 0);
        this.Controls.SetChildIndex(this.lookUpCarreraByPeriodoControl, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarreraProfesionalByPeriodo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

}
