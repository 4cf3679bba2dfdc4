/*
 * Shows the enrolled students of one plan group and lets the user start an incidence for the
 * focused student. mvLoad fills the grid from the plan's keys. Registrar opens the incidence
 * editor over the parent form; if the editor returns OK, the hosting FlyoutDialog closes with OK,
 * otherwise the list stays open for another student.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Lista los alumnos inscritos del grupo elegido en StudentIncidentForm; el alumno marcado recibe
/// la incidencia en StudentIncidentEditor. Devuelve OK cuando se grabó alguna.
/// </summary>
public sealed class StudentIncidenceForm : XtraUserControlBase
{
    #region Variables

    /// <summary>
    /// Supplies the period, semester, career, subject, shift and section keys for the student
    /// query, and is passed on to the editor.
    /// </summary>
    private PlanBasicoAux mpPlan;

    private DevExpress.XtraGrid.GridControl gridAlumnos;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewAlumnos;
    private DevExpress.XtraGrid.Columns.GridColumn colNroDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn colNombresAlumno;
    private SimpleButton btnRegistrar;
    private SimpleButton btnCerrar;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// El docente solo elige el grupo en StudentIncidentForm; el editor registra al usuario de la
    /// sesión como persona encargada.
    /// </summary>
    public StudentIncidenceForm(int docenteID, PlanBasicoAux plan)
    {
        InitializeComponent();
        mpPlan = plan;
    }

    #endregion Constructor

    #region Procedures

    /// <summary>
    /// Only students whose enrollment state is Inscrito are listed.
    /// </summary>
    public override void mvLoad()
    {
        gridAlumnos.DataSource = new CNMatricula(WinAppSession.pAppSession).mpTraerListaAlumnosMatricula(mpPlan.PeriodoID, mpPlan.SemestreID, mpPlan.CarreraID,
            mpPlan.MateriaID, mpPlan.TurnoID, mpPlan.SeccionID, CNEnumeraciones.enEstadoMatricula.Inscrito);
    }

    private void btnRegistrar_Click(object sender, EventArgs e)
    {
        ENTGetListaAlumnos_Result alumno = (ENTGetListaAlumnos_Result)gridViewAlumnos.GetFocusedRow();
        // When no row is focused, for example in an empty grid, no editor opens.
        if (alumno == null)
        {
            return;
        }

        // The new incidence carries only the student's ID and name, and the editor opens in add
        // mode.
        var incidencia = new ENTGetAlumnoIncidencia_Result { AlumnoID = alumno.AlumnoID, NombresAlumno = alumno.NombresAlumno };
        if (DialogHelper.ShowOverlaySplash(this.FindForm(), new StudentIncidentEditor(incidencia, mpPlan, CNEnumeraciones.enModoEdicion.Agregar)) == DialogResult.OK)
        {
            mlCerrar(DialogResult.OK);
        }
    }

    private void btnCerrar_Click(object sender, EventArgs e)
    {
        mlCerrar(DialogResult.Cancel);
    }

    /// <summary>
    /// The result is set on the host before Close so that the opener sees OK or Cancel.
    /// </summary>
    private void mlCerrar(DialogResult resultado)
    {
        Form dialog = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        dialog.DialogResult = resultado;
        dialog.Close();
    }

    #endregion Procedures

    #region InitializeComponent

    private void InitializeComponent()
    {
        this.gridAlumnos = new DevExpress.XtraGrid.GridControl();
        this.gridViewAlumnos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombresAlumno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnRegistrar = new SimpleButton();
        this.btnCerrar = new SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.gridAlumnos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAlumnos)).BeginInit();
        this.SuspendLayout();
        // 
        // gridAlumnos
        // 
        this.gridAlumnos.Location = new Point(12, 12);
        this.gridAlumnos.MainView = this.gridViewAlumnos;
        this.gridAlumnos.Name = "gridAlumnos";
        this.gridAlumnos.Size = new Size(476, 300);
        this.gridAlumnos.TabIndex = 0;
        this.gridAlumnos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewAlumnos});
        // 
        // gridViewAlumnos
        // 
        this.gridViewAlumnos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNroDocumento,
        this.colNombresAlumno});
        this.gridViewAlumnos.GridControl = this.gridAlumnos;
        this.gridViewAlumnos.Name = "gridViewAlumnos";
        this.gridViewAlumnos.OptionsBehavior.Editable = false;
        this.gridViewAlumnos.OptionsView.ShowGroupPanel = false;
        // 
        // colNroDocumento
        // 
        this.colNroDocumento.Caption = "Documento";
        this.colNroDocumento.FieldName = "NroDocumento";
        this.colNroDocumento.Name = "colNroDocumento";
        this.colNroDocumento.Visible = true;
        this.colNroDocumento.VisibleIndex = 0;
        this.colNroDocumento.Width = 100;
        // 
        // colNombresAlumno
        // 
        this.colNombresAlumno.Caption = "Alumno";
        this.colNombresAlumno.FieldName = "NombresAlumno";
        this.colNombresAlumno.Name = "colNombresAlumno";
        this.colNombresAlumno.Visible = true;
        this.colNombresAlumno.VisibleIndex = 1;
        this.colNombresAlumno.Width = 340;
        // 
        // btnRegistrar
        // 
        this.btnRegistrar.Location = new Point(332, 322);
        this.btnRegistrar.Name = "btnRegistrar";
        this.btnRegistrar.Size = new Size(75, 23);
        this.btnRegistrar.TabIndex = 1;
        this.btnRegistrar.Text = "Registrar";
        this.btnRegistrar.Click += new EventHandler(this.btnRegistrar_Click);
        // 
        // btnCerrar
        // 
        this.btnCerrar.Location = new Point(413, 322);
        this.btnCerrar.Name = "btnCerrar";
        this.btnCerrar.Size = new Size(75, 23);
        this.btnCerrar.TabIndex = 2;
        this.btnCerrar.Text = "Cerrar";
        this.btnCerrar.Click += new EventHandler(this.btnCerrar_Click);
        // 
        // StudentIncidenceForm
        // 
        this.Controls.Add(this.gridAlumnos);
        this.Controls.Add(this.btnRegistrar);
        this.Controls.Add(this.btnCerrar);
        this.Name = "StudentIncidenceForm";
        this.Size = new Size(500, 357);
        ((System.ComponentModel.ISupportInitialize)(this.gridAlumnos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewAlumnos)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion InitializeComponent
}
