/*
 * Shows, read-only, every subject detail row from all of one student's enrollments in one period.
 * The constructor stores the IDs, and only the Load handler uses them. It asks CNMatricula for the
 * enrollments, then for each enrollment's detail rows, and joins them into one list for the grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Lists the subjects one student is enrolled in during one period, across all the student's
/// enrollments of that period. Opened modally by EnrollmentPlanForm.
/// </summary>
public sealed class StudentCoursesDialog : XtraFormSimpleBase
{
    #region Variables

    private int _AlumnoID;
    private short _PeriodoID;

    private DevExpress.XtraGrid.GridControl gridMaterias;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewMaterias;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colTitulo;
    private DevExpress.XtraGrid.Columns.GridColumn colSeccionID;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriEstadoMateria;
    private SimpleButton btnCerrar;

    #endregion Variables

    #region Constructor

    public StudentCoursesDialog(int pAlumnoID, short pPeriodoID)
    {
        InitializeComponent();
        _AlumnoID = pAlumnoID;
        _PeriodoID = pPeriodoID;
    }

    #endregion Constructor

    #region Procedures

    /// <summary>
    /// Detail rows are appended in the order the enrollments come back, and with no enrollments the
    /// grid binds to an empty list. For example, two enrollments with three and two subjects give
    /// five rows.
    /// </summary>
    private void StudentCoursesDialog_Load(object sender, EventArgs e)
    {
        CNMatricula cnMatricula = new CNMatricula(WinAppSession.pAppSession);
        List<ENTMatriculaDetalle> lsMaterias = new List<ENTMatriculaDetalle>();

        foreach (ENTGetMatriculasAlumno_Result matricula in cnMatricula.mpMatriculasAlumno(_AlumnoID, _PeriodoID, 0))
        {
            lsMaterias.AddRange(cnMatricula.mpObtenerDetalleMatricula(_AlumnoID, matricula.MatriculaID));
        }

        gridMaterias.DataSource = lsMaterias;
    }

    /// <summary>
    /// Escape also triggers this handler, because the designer sets the button as the form's
    /// CancelButton.
    /// </summary>
    private void btnCerrar_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    #endregion Procedures

    #region InitializeComponent

    private void InitializeComponent()
    {
        this.gridMaterias = new DevExpress.XtraGrid.GridControl();
        this.gridViewMaterias = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNombreMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSeccionID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriEstadoMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnCerrar = new SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.gridMaterias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMaterias)).BeginInit();
        this.SuspendLayout();
        // 
        // gridMaterias
        // 
        this.gridMaterias.Location = new Point(12, 12);
        this.gridMaterias.MainView = this.gridViewMaterias;
        this.gridMaterias.Name = "gridMaterias";
        this.gridMaterias.Size = new Size(560, 300);
        this.gridMaterias.TabIndex = 0;
        this.gridMaterias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewMaterias});
        // 
        // gridViewMaterias
        // 
        this.gridViewMaterias.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNombreMateria,
        this.colTitulo,
        this.colSeccionID,
        this.colDescriEstadoMateria});
        this.gridViewMaterias.GridControl = this.gridMaterias;
        this.gridViewMaterias.Name = "gridViewMaterias";
        this.gridViewMaterias.OptionsBehavior.Editable = false;
        this.gridViewMaterias.OptionsView.ShowGroupPanel = false;
        // 
        // colNombreMateria
        // 
        this.colNombreMateria.Caption = "Materia";
        this.colNombreMateria.FieldName = "NombreMateria";
        this.colNombreMateria.Name = "colNombreMateria";
        this.colNombreMateria.Visible = true;
        this.colNombreMateria.VisibleIndex = 0;
        this.colNombreMateria.Width = 260;
        // 
        // colTitulo
        // 
        this.colTitulo.Caption = "Semestre";
        this.colTitulo.FieldName = "Titulo";
        this.colTitulo.Name = "colTitulo";
        this.colTitulo.Visible = true;
        this.colTitulo.VisibleIndex = 1;
        this.colTitulo.Width = 100;
        // 
        // colSeccionID
        // 
        this.colSeccionID.Caption = "Sección";
        this.colSeccionID.FieldName = "SeccionID";
        this.colSeccionID.Name = "colSeccionID";
        this.colSeccionID.Visible = true;
        this.colSeccionID.VisibleIndex = 2;
        this.colSeccionID.Width = 70;
        // 
        // colDescriEstadoMateria
        // 
        this.colDescriEstadoMateria.Caption = "Estado";
        this.colDescriEstadoMateria.FieldName = "DescriEstadoMateria";
        this.colDescriEstadoMateria.Name = "colDescriEstadoMateria";
        this.colDescriEstadoMateria.Visible = true;
        this.colDescriEstadoMateria.VisibleIndex = 3;
        this.colDescriEstadoMateria.Width = 110;
        // 
        // btnCerrar
        // 
        this.btnCerrar.Location = new Point(497, 322);
        this.btnCerrar.Name = "btnCerrar";
        this.btnCerrar.Size = new Size(75, 23);
        this.btnCerrar.TabIndex = 1;
        this.btnCerrar.Text = "Cerrar";
        this.btnCerrar.Click += new EventHandler(this.btnCerrar_Click);
        // 
        // StudentCoursesDialog
        // 
        this.CancelButton = this.btnCerrar;
        this.ClientSize = new Size(584, 357);
        this.Controls.Add(this.gridMaterias);
        this.Controls.Add(this.btnCerrar);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "StudentCoursesDialog";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Materias matriculadas";
        this.Load += new EventHandler(this.StudentCoursesDialog_Load);
        ((System.ComponentModel.ISupportInitialize)(this.gridMaterias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewMaterias)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion InitializeComponent
}
