namespace LANLENOR
{
    partial class AutomaticRecordsWizard
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraWizard.WizardControl ReportWizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage arw_WelcomePage;
        private DevExpress.XtraWizard.WizardPage arw_BuscarRegistros;
        private DevExpress.XtraWizard.WizardPage arw_IngresarOpciones;
        private DevExpress.XtraWizard.WizardPage arw_GenerarCaptcha;
        private DevExpress.XtraWizard.CompletionWizardPage arw_CompletionPage;
        private DevExpress.XtraEditors.LabelControl lblSede;
        private AppBase.AppComboEdit luSede;
        private DevExpress.XtraEditors.LabelControl lblSemestreAcademico;
        private AppBase.AppComboEdit luSemestreAcademico;
        private DevExpress.XtraGrid.GridControl gvDatosPrincipal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDatosPrincipal;
        private DevExpress.XtraEditors.LabelControl lblFechaRegistroInicio;
        private DevExpress.XtraEditors.DateEdit dteFechaRegistroInicio;
        private DevExpress.XtraEditors.LabelControl lblFechaRegistroFin;
        private DevExpress.XtraEditors.DateEdit dteFechaRegistroFin;
        private DevExpress.XtraEditors.LabelControl lblTipoNota;
        private AppBase.AppComboEdit glTipoNota;
        private DevExpress.XtraEditors.LabelControl lblCampos;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cgList;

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
            this.ReportWizardControl = new DevExpress.XtraWizard.WizardControl();
            this.arw_WelcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.arw_BuscarRegistros = new DevExpress.XtraWizard.WizardPage();
            this.arw_IngresarOpciones = new DevExpress.XtraWizard.WizardPage();
            this.arw_GenerarCaptcha = new DevExpress.XtraWizard.WizardPage();
            this.arw_CompletionPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.lblSede = new DevExpress.XtraEditors.LabelControl();
            this.luSede = new AppBase.AppComboEdit();
            this.lblSemestreAcademico = new DevExpress.XtraEditors.LabelControl();
            this.luSemestreAcademico = new AppBase.AppComboEdit();
            this.gvDatosPrincipal = new DevExpress.XtraGrid.GridControl();
            this.grvDatosPrincipal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblFechaRegistroInicio = new DevExpress.XtraEditors.LabelControl();
            this.dteFechaRegistroInicio = new DevExpress.XtraEditors.DateEdit();
            this.lblFechaRegistroFin = new DevExpress.XtraEditors.LabelControl();
            this.dteFechaRegistroFin = new DevExpress.XtraEditors.DateEdit();
            this.lblTipoNota = new DevExpress.XtraEditors.LabelControl();
            this.glTipoNota = new AppBase.AppComboEdit();
            this.lblCampos = new DevExpress.XtraEditors.LabelControl();
            this.cgList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.ReportWizardControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReportWizardControl
            // 
            this.ReportWizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportWizardControl.Name = "ReportWizardControl";
            this.ReportWizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.arw_WelcomePage,
            this.arw_BuscarRegistros,
            this.arw_IngresarOpciones,
            this.arw_GenerarCaptcha,
            this.arw_CompletionPage});
            this.ReportWizardControl.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.OnSelectedPageChanged);
            this.ReportWizardControl.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.OnNextClick);
            this.ReportWizardControl.CustomizeCommandButtons += new DevExpress.XtraWizard.WizardCustomizeCommandButtonsEventHandler(this.OnCustomizingCommandButton);
            this.ReportWizardControl.FinishClick += (s, e) => this.Close();
            this.ReportWizardControl.CancelClick += (s, e) => this.Close();
            // 
            // arw_WelcomePage: sede y semestre de los grupos
            // 
            this.arw_WelcomePage.Controls.Add(this.lblSede);
            this.arw_WelcomePage.Controls.Add(this.luSede);
            this.arw_WelcomePage.Controls.Add(this.lblSemestreAcademico);
            this.arw_WelcomePage.Controls.Add(this.luSemestreAcademico);
            this.arw_WelcomePage.Name = "arw_WelcomePage";
            this.arw_WelcomePage.Text = "Creación automática de registros";
            this.lblSede.Location = new System.Drawing.Point(20, 24);
            this.lblSede.Name = "lblSede";
            this.lblSede.Text = "Sede";
            this.luSede.Location = new System.Drawing.Point(140, 20);
            this.luSede.Name = "luSede";
            this.luSede.pTabla = AppNeg.enTabla.Sede;
            this.luSede.Size = new System.Drawing.Size(240, 20);
            this.luSede.TabIndex = 0;
            this.lblSemestreAcademico.Location = new System.Drawing.Point(20, 54);
            this.lblSemestreAcademico.Name = "lblSemestreAcademico";
            this.lblSemestreAcademico.Text = "Semestre";
            this.luSemestreAcademico.Location = new System.Drawing.Point(140, 50);
            this.luSemestreAcademico.Name = "luSemestreAcademico";
            this.luSemestreAcademico.pTabla = AppNeg.enTabla.Semestre;
            this.luSemestreAcademico.Size = new System.Drawing.Size(240, 20);
            this.luSemestreAcademico.TabIndex = 1;
            // 
            // arw_BuscarRegistros: grupos del semestre
            // 
            this.arw_BuscarRegistros.Controls.Add(this.gvDatosPrincipal);
            this.arw_BuscarRegistros.Name = "arw_BuscarRegistros";
            this.arw_BuscarRegistros.Text = "Grupos";
            this.gvDatosPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvDatosPrincipal.MainView = this.grvDatosPrincipal;
            this.gvDatosPrincipal.Name = "gvDatosPrincipal";
            this.gvDatosPrincipal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDatosPrincipal});
            this.grvDatosPrincipal.GridControl = this.gvDatosPrincipal;
            this.grvDatosPrincipal.Name = "grvDatosPrincipal";
            // 
            // arw_IngresarOpciones: fechas, unidad y campos de nota
            // 
            this.arw_IngresarOpciones.Controls.Add(this.lblFechaRegistroInicio);
            this.arw_IngresarOpciones.Controls.Add(this.dteFechaRegistroInicio);
            this.arw_IngresarOpciones.Controls.Add(this.lblFechaRegistroFin);
            this.arw_IngresarOpciones.Controls.Add(this.dteFechaRegistroFin);
            this.arw_IngresarOpciones.Controls.Add(this.lblTipoNota);
            this.arw_IngresarOpciones.Controls.Add(this.glTipoNota);
            this.arw_IngresarOpciones.Controls.Add(this.lblCampos);
            this.arw_IngresarOpciones.Controls.Add(this.cgList);
            this.arw_IngresarOpciones.Name = "arw_IngresarOpciones";
            this.arw_IngresarOpciones.Text = "Opciones";
            this.lblFechaRegistroInicio.Location = new System.Drawing.Point(20, 24);
            this.lblFechaRegistroInicio.Name = "lblFechaRegistroInicio";
            this.lblFechaRegistroInicio.Text = "Fecha inicio";
            this.dteFechaRegistroInicio.Location = new System.Drawing.Point(140, 20);
            this.dteFechaRegistroInicio.Name = "dteFechaRegistroInicio";
            this.dteFechaRegistroInicio.Size = new System.Drawing.Size(120, 20);
            this.dteFechaRegistroInicio.TabIndex = 0;
            this.lblFechaRegistroFin.Location = new System.Drawing.Point(20, 54);
            this.lblFechaRegistroFin.Name = "lblFechaRegistroFin";
            this.lblFechaRegistroFin.Text = "Fecha fin";
            this.dteFechaRegistroFin.Location = new System.Drawing.Point(140, 50);
            this.dteFechaRegistroFin.Name = "dteFechaRegistroFin";
            this.dteFechaRegistroFin.Size = new System.Drawing.Size(120, 20);
            this.dteFechaRegistroFin.TabIndex = 1;
            this.lblTipoNota.Location = new System.Drawing.Point(20, 84);
            this.lblTipoNota.Name = "lblTipoNota";
            this.lblTipoNota.Text = "Unidad";
            this.glTipoNota.Location = new System.Drawing.Point(140, 80);
            this.glTipoNota.Name = "glTipoNota";
            this.glTipoNota.pTabla = AppNeg.enTabla.Unidades;
            this.glTipoNota.Size = new System.Drawing.Size(240, 20);
            this.glTipoNota.TabIndex = 2;
            this.lblCampos.Location = new System.Drawing.Point(20, 114);
            this.lblCampos.Name = "lblCampos";
            this.lblCampos.Text = "Notas";
            this.cgList.Location = new System.Drawing.Point(140, 110);
            this.cgList.Name = "cgList";
            this.cgList.Properties.DisplayMember = "Descripcion";
            this.cgList.Properties.ValueMember = "CampoID";
            this.cgList.Size = new System.Drawing.Size(240, 20);
            this.cgList.TabIndex = 3;
            // 
            // arw_GenerarCaptcha
            // 
            this.arw_GenerarCaptcha.Name = "arw_GenerarCaptcha";
            this.arw_GenerarCaptcha.Text = "Proceso";
            // 
            // arw_CompletionPage
            // 
            this.arw_CompletionPage.Name = "arw_CompletionPage";
            this.arw_CompletionPage.Text = "Registros creados";
            // 
            // AutomaticRecordsWizard
            // 
            this.ClientSize = new System.Drawing.Size(640, 440);
            this.Controls.Add(this.ReportWizardControl);
            this.Name = "AutomaticRecordsWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Creación automática de registros";
            this.ReportWizardControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
