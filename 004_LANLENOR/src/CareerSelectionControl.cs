/*
 * Shows a student's name and lets the user pick one of that student's enrolled careers from a
 * lookup combo. The constructor stores the student and enrollment list, and mvLoad must run
 * afterwards because it reads them to fill the label, bind the list and preselect the first
 * career. Each selection change enables OK only for a positive career ID. OK builds SelectedCareer
 * from the combo's value and text, then closes the hosting flyout dialog with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed class CareerSelectionControl : AppBase.XtraUserControlBase
{
    private AppEnt.ENTGetAlumnosAll_Result alumno;

    private List<AppEnt.ENTGetMatriculasAlumno_Result> matriculas;

    /// <summary>
    /// Stays null until btOk_Click sees a positive ID.
    /// </summary>
    public AppEnt.ENTCarrera SelectedCareer;


    private System.ComponentModel.IContainer components;

    private DevExpress.XtraEditors.LabelControl labelControl6;

    private DevExpress.XtraEditors.SeparatorControl separatorControl1;

    private DevExpress.XtraEditors.LabelControl lblEstudiante;

    private System.Windows.Forms.BindingSource bdsCarreras;
    private AppBase.AppComboEdit cboCarrera;

    public CareerSelectionControl(AppEnt.ENTGetAlumnosAll_Result alumnoSeleccionado, List<AppEnt.ENTGetMatriculasAlumno_Result> matriculasAlumno)
    {
        this.InitializeComponent();
        this.alumno = alumnoSeleccionado;
        this.matriculas = matriculasAlumno;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        this.lblEstudiante.Text = this.alumno.NombresCompletos;
        this.cboCarrera.Properties.DataSource = this.matriculas;
        // With an empty list nothing is preselected, so OK keeps whatever enabled state it already
        // had.
        if (this.matriculas.Count > 0)
        {
            this.cboCarrera.EditValue = this.matriculas[0].CarreraID;
        }
    }

    private void cboCarrera_EditValueChanged(object sender, EventArgs e)
    {
        AppNeg.CNAlumnoCarrera cNAlumnoCarrera = new AppNeg.CNAlumnoCarrera(AppBase.WinAppSession.pAppSession);
        Convert.ToInt32(this.alumno.AlumnoID);

        // Convert.ToInt16 turns a null EditValue into 0, so a cleared combo disables OK.
        if (Convert.ToInt16(this.cboCarrera.EditValue) <= 0)
        {
            this.btOk.Enabled = false;
            return;
        }

        this.btOk.Enabled = true;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        this.SelectedCareer = new AppEnt.ENTCarrera()
        {
            CarreraID = Convert.ToInt16(this.cboCarrera.EditValue),
            NombreCarrera = this.cboCarrera.Text
        };

        // An ID of 0, such as from a null EditValue, skips closing and shows the warning instead.
        if (this.SelectedCareer.CarreraID > 0)
        {
            Form parent = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            parent.DialogResult = DialogResult.OK;
            parent.Close();

            return;
        }

        DevExpress.XtraEditors.XtraMessageBox.Show("Debe seleccionar una carrera", "Sistema Integrado Académico", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }


    /// <summary>
    /// The lookup lists NombreCarrera and keeps CarreraID as its edit value, which is the value
    /// both handlers above convert.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(CareerSelectionControl));
        this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.lblEstudiante = new DevExpress.XtraEditors.LabelControl();
        this.bdsCarreras = new System.Windows.Forms.BindingSource(this.components);
        this.cboCarrera = new AppBase.AppComboEdit();


        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsCarreras)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).BeginInit();

        base.SuspendLayout();

        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Lato Black", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(328, 24);
        this.lblTituloBase.Text = "Abrir matrícula en otra carrera";

        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Lato", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 53);
        this.lblSubtituloBase.Size = new System.Drawing.Size(413, 44);
        this.lblSubtituloBase.Text = "Selecciona la carrera en la que deseas abrirle un acceso o matrícula al alumno";

        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentResourceManager.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(378, 250);
        this.btClose.TabIndex = 12;

        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentResourceManager.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(286, 250);
        this.btOk.TabIndex = 11;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);

        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 101);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2010 Black";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(441, 23);

        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 221);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2010 Black";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(441, 23);

        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 303);

        // 
        // labelControl6
        // 
        this.labelControl6.Location = new System.Drawing.Point(42, 200);
        this.labelControl6.Name = "labelControl6";
        this.labelControl6.Size = new System.Drawing.Size(58, 13);
        this.labelControl6.TabIndex = 109;
        this.labelControl6.Text = "Seleccionar:";

        // 
        // separatorControl1
        // 
        this.separatorControl1.Location = new System.Drawing.Point(23, 163);
        this.separatorControl1.LookAndFeel.SkinName = "Office 2010 Black";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(441, 23);
        this.separatorControl1.TabIndex = 438;

        // 
        // lblEstudiante
        // 
        this.lblEstudiante.Appearance.Font = new System.Drawing.Font("Lato Black", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.lblEstudiante.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblEstudiante.Appearance.Options.UseFont = true;
        this.lblEstudiante.Appearance.Options.UseForeColor = true;
        this.lblEstudiante.Appearance.Options.UseTextOptions = true;
        this.lblEstudiante.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblEstudiante.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblEstudiante.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblEstudiante.Location = new System.Drawing.Point(28, 124);
        this.lblEstudiante.Name = "lblEstudiante";
        this.lblEstudiante.Size = new System.Drawing.Size(430, 40);
        this.lblEstudiante.TabIndex = 439;
        this.lblEstudiante.Text = "GARCIA LOPEZ MARIA ELENA";
        // 
        // bdsCarreras
        // 
        this.bdsCarreras.DataSource = typeof(AppEnt.ENTGetMatriculasAlumno_Result);

        // 
        // cboCarrera
        // 
        this.cboCarrera.Location = new System.Drawing.Point(106, 195);
        this.cboCarrera.Name = "cboCarrera";
        this.cboCarrera.pAbrirEnSetFocus = false;
        this.cboCarrera.pCaptionDisplay = null;
        this.cboCarrera.pDisplayMember = null;
        this.cboCarrera.pFiltro1 = null;


        this.cboCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreCarrera", "Carrera"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CarreraID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboCarrera.Properties.DataSource = this.bdsCarreras;
        this.cboCarrera.Properties.DisplayMember = "NombreCarrera";
        this.cboCarrera.Properties.NullText = "";
        this.cboCarrera.Properties.ValueMember = "CarreraID";
        this.cboCarrera.pSeleccionarTodos = false;
        this.cboCarrera.pTabla = AppNeg.enTabla.Alumnos;
        this.cboCarrera.pTextoTodos = "Lista en blanco";
        this.cboCarrera.pUbicarPrimerItem = true;
        this.cboCarrera.pValueMember = null;
        this.cboCarrera.Size = new System.Drawing.Size(358, 20);
        this.cboCarrera.TabIndex = 0;
        this.cboCarrera.EditValueChanged += this.cboCarrera_EditValueChanged;
        // 
        // CareerSelectionControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cboCarrera);
        this.Controls.Add(this.lblEstudiante);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.labelControl6);
        this.Name = "CareerSelectionControl";
        this.Size = new System.Drawing.Size(481, 303);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.labelControl6, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.lblEstudiante, 0);
        this.Controls.SetChildIndex(this.cboCarrera, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bdsCarreras)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboCarrera.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
