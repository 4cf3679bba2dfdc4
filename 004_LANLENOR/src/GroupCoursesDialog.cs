/*
 * Modal dialog that turns a group picked in StudyPlanSelector3 into one PlanBasicoAux per course.
 * Accept first checks that a section and a period are chosen, then loads the group's plan detail,
 * keeps one row per course and copies the group's names and dates into each item. Unless the mode
 * is Notas, it then loads attendance for every course. If the parent form is a GradeSheetForm, it
 * passes both lists to that form's BuildSubjectTabs; otherwise callers read PlanItems and
 * AttendanceRecords after an OK result. Failed checks warn and keep the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Picks a group (period, career, semester, shift, section) and returns its courses as PlanItems;
/// for attendance it also returns the group's attendance records. Opened modally by
/// MainForm.ShowAnDialog and by GradeSheetForm, whose subject tabs it builds on accept.
/// </summary>
public sealed class GroupCoursesDialog : XtraFormSimpleBase
{
    #region Variables

    /// <summary>
    /// Only compared to Notas: any other value also loads attendance.
    /// </summary>
    private CNEnumeraciones.enNotasOAsistencias _NotasOAsistencias;
    /// <summary>
    /// May be null; then no tabs are built and only the public lists carry the result.
    /// </summary>
    private Form _FormularioPadre;

    /// <summary>
    /// Public and cleared on each accept, so the lists hold only the last accepted group.
    /// </summary>
    public List<PlanBasicoAux> PlanItems = new List<PlanBasicoAux>();
    public List<ENTGetRegistroAsistencias_Result> AttendanceRecords = new List<ENTGetRegistroAsistencias_Result>();

    private StudyPlanSelector3 selGrupo;
    private SimpleButton btnAceptar;
    private SimpleButton btnCancelar;

    #endregion Variables

    #region Constructor

    public GroupCoursesDialog(CNEnumeraciones.enNotasOAsistencias pNotasOAsistencias)
        : this(null, pNotasOAsistencias)
    {
    }

    public GroupCoursesDialog(Form pFormularioPadre, CNEnumeraciones.enNotasOAsistencias pNotasOAsistencias)
    {
        InitializeComponent();
        _FormularioPadre = pFormularioPadre;
        _NotasOAsistencias = pNotasOAsistencias;
    }

    #endregion Constructor

    #region Procedures

    private void btnAceptar_Click(object sender, EventArgs e)
    {
        // A period ID of 0 counts as not chosen, like an empty section.
        if (string.IsNullOrEmpty(selGrupo.SectionId()) || selGrupo.PeriodId() == 0)
        {
            XtraMessageBox.Show("Debe seleccionar un grupo.", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Clearing first keeps a second accept, such as a retry after a warning, from adding
        // duplicates.
        PlanItems.Clear();
        AttendanceRecords.Clear();

        // The 0 argument is passed through as given.
        List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> lsDetalle = new CNPlanEstudios(WinAppSession.pAppSession).mpObtenerDetallePlanEstudiosTodosCampos(selGrupo.PeriodId(), selGrupo.SemesterId(), selGrupo.CareerId(), 0, selGrupo.ShiftId(), selGrupo.SectionId());

        // One entry per course of the group, in course-name order.
        foreach (var detalle in lsDetalle.GroupBy(d => d.MateriaID).Select(g => g.First()).OrderBy(d => d.NombreMateria))
        {
            // Teacher, section alias and branch come from the first detail row of each course.
            // Example: rows (M1, T1), (M1, T2), (M2, T3) give M1 with T1 and M2 with T3.
            PlanBasicoAux plan = new PlanBasicoAux();
            plan.PeriodoID = selGrupo.PeriodId();
            plan.SemestreID = selGrupo.SemesterId();
            plan.CarreraID = selGrupo.CareerId();
            plan.TurnoID = selGrupo.ShiftId();
            plan.SeccionID = selGrupo.SectionId();
            // A pensum value outside the Int16 range makes Convert.ToInt16 throw.
            plan.PensunID = Convert.ToInt16(selGrupo.PensumId());
            plan.MateriaID = detalle.MateriaID;
            plan.NombreMateria = detalle.NombreMateria;
            plan.DocenteID = detalle.DocenteID;
            plan.AliasSeccion = detalle.AliasSeccion;
            plan.NombrePeriodo = selGrupo.PeriodName();
            plan.NombreCarrera = selGrupo.CareerName();
            plan.NombreSemestre = selGrupo.SemesterName();
            plan.NombreTurno = selGrupo.ShiftName();
            plan.NombreSeccion = selGrupo.SectionName();
            plan.Titulo = selGrupo.Title();
            // Convert.ToDateTime turns a null into DateTime.MinValue instead of throwing.
            plan.FechaInicio = Convert.ToDateTime(selGrupo.StartDate());
            plan.FechaFin = Convert.ToDateTime(selGrupo.EndDate());
            plan.SucursalID = detalle.SucursalID;
            PlanItems.Add(plan);
        }

        // The lists are already cleared, so after this warning they are empty and the dialog stays
        // open.
        if (PlanItems.Count == 0)
        {
            XtraMessageBox.Show("El grupo seleccionado no tiene cursos.", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (_NotasOAsistencias != CNEnumeraciones.enNotasOAsistencias.Notas)
        {
            CNAsistencias cnAsistencias = new CNAsistencias(WinAppSession.pAppSession);
            foreach (PlanBasicoAux plan in PlanItems)
            {
                // One query per course, all appended to a single list; records are not grouped by
                // course here.
                AttendanceRecords.AddRange(cnAsistencias.mpObtenerRegistroAsistenciasConPorcentaje(plan.PeriodoID, plan.SemestreID, plan.CarreraID, plan.MateriaID, plan.TurnoID, plan.SeccionID, 0, null, CNAsistencias.enDesdeFormularioOReporte.enReporte));
            }
        }

        // The grade sheet reads its course list from the tabs built here.
        GradeSheetForm frmConglomerado = _FormularioPadre as GradeSheetForm;
        if (frmConglomerado != null)
        {
            frmConglomerado.BuildSubjectTabs(PlanItems, AttendanceRecords);
        }

        // OK is set only after both lists are complete.
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        this.DialogResult = DialogResult.Cancel;
        this.Close();
    }

    #endregion Procedures

    #region InitializeComponent

    private void InitializeComponent()
    {
        this.selGrupo = new StudyPlanSelector3();
        this.btnAceptar = new SimpleButton();
        this.btnCancelar = new SimpleButton();
        this.SuspendLayout();
        // 
        // selGrupo
        // 
        this.selGrupo.Location = new Point(12, 12);
        this.selGrupo.Name = "selGrupo";
        this.selGrupo.Size = new Size(256, 284);
        this.selGrupo.TabIndex = 0;
        // 
        // btnAceptar
        // 
        this.btnAceptar.Location = new Point(112, 306);
        this.btnAceptar.Name = "btnAceptar";
        this.btnAceptar.Size = new Size(75, 23);
        this.btnAceptar.TabIndex = 1;
        this.btnAceptar.Text = "Aceptar";
        this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new Point(193, 306);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new Size(75, 23);
        this.btnCancelar.TabIndex = 2;
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
        // 
        // GroupCoursesDialog
        // 
        this.AcceptButton = this.btnAceptar;
        this.CancelButton = this.btnCancelar;
        this.ClientSize = new Size(280, 341);
        this.Controls.Add(this.selGrupo);
        this.Controls.Add(this.btnAceptar);
        this.Controls.Add(this.btnCancelar);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "GroupCoursesDialog";
        this.StartPosition = FormStartPosition.CenterParent;
        this.ResumeLayout(false);
    }

    #endregion InitializeComponent
}
