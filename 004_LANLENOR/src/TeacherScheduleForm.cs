/*
 * Read-only grid of one staff member's administrative timetable, loaded once when the form opens.
 */
#region Directives

using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using AppBase;

using AppEnt;
using AppNeg;

#endregion Directives

/// <summary>
/// Calendario de la persona elegida en PersonalManagementForm: su horario administrativo de la
/// semana (CNPersonal.mpObtenerHorarioAdministrativoPorID), un tramo por día.
/// </summary>
public sealed class TeacherScheduleForm : XtraForm
{
    #region Components

    private DevExpress.XtraGrid.GridControl gcHorario;
    private DevExpress.XtraGrid.Views.Grid.GridView gvHorario;
    private DevExpress.XtraGrid.Columns.GridColumn colDiaID;
    private DevExpress.XtraGrid.Columns.GridColumn colHoraInicio;
    private DevExpress.XtraGrid.Columns.GridColumn colHoraFin;

    #endregion Components

    #region Atributos

    private ENTGetPersonalAll_Result mlPersonal;

    #endregion Atributos

    #region Constructor

    /// <summary>
    /// personal must not be null, because its full name becomes the window title and its PersonalID
    /// is kept for the Load query.
    /// </summary>
    public TeacherScheduleForm(ENTGetPersonalAll_Result personal)
    {
        InitializeComponent();
        this.mlPersonal = personal;
        this.Text = personal.NombreCompletoPersonal;
    }

    #endregion Constructor

    #region Procedures

    /// <summary>
    /// The query runs on Load rather than in the constructor, so the data is fetched only when the
    /// form is shown.
    /// </summary>
    private void TeacherScheduleForm_Load(object sender, EventArgs e)
    {
        this.gcHorario.DataSource = new CNPersonal(WinAppSession.pAppSession).mpObtenerHorarioAdministrativoPorID(this.mlPersonal.PersonalID);
    }

    #endregion Procedures

    #region Designer

    /// <summary>
    /// The start and end columns format times as HH:mm, so 2:30 PM appears as 14:30, while DiaID is
    /// shown as stored.
    /// </summary>
    private void InitializeComponent()
    {
        this.gcHorario = new DevExpress.XtraGrid.GridControl();
        this.gvHorario = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colDiaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHoraInicio = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colHoraFin = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.gcHorario)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvHorario)).BeginInit();
        this.SuspendLayout();
        // 
        // gcHorario
        // 
        this.gcHorario.Dock = DockStyle.Fill;
        this.gcHorario.MainView = this.gvHorario;
        this.gcHorario.Name = "gcHorario";
        this.gcHorario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvHorario});
        // 
        // gvHorario
        // 
        this.gvHorario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colDiaID,
        this.colHoraInicio,
        this.colHoraFin});
        this.gvHorario.GridControl = this.gcHorario;
        this.gvHorario.Name = "gvHorario";
        this.gvHorario.OptionsBehavior.Editable = false;
        // 
        // colDiaID
        // 
        this.colDiaID.Caption = "Día";
        this.colDiaID.FieldName = "DiaID";
        this.colDiaID.Name = "colDiaID";
        this.colDiaID.Visible = true;
        this.colDiaID.VisibleIndex = 0;
        // 
        // colHoraInicio
        // 
        this.colHoraInicio.Caption = "Inicio";
        this.colHoraInicio.DisplayFormat.FormatString = "HH:mm";
        this.colHoraInicio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.colHoraInicio.FieldName = "HoraInicio";
        this.colHoraInicio.Name = "colHoraInicio";
        this.colHoraInicio.Visible = true;
        this.colHoraInicio.VisibleIndex = 1;
        // 
        // colHoraFin
        // 
        this.colHoraFin.Caption = "Fin";
        this.colHoraFin.DisplayFormat.FormatString = "HH:mm";
        this.colHoraFin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.colHoraFin.FieldName = "HoraFin";
        this.colHoraFin.Name = "colHoraFin";
        this.colHoraFin.Visible = true;
        this.colHoraFin.VisibleIndex = 2;
        // 
        // TeacherScheduleForm
        // 
        this.ClientSize = new System.Drawing.Size(420, 300);
        this.Controls.Add(this.gcHorario);
        this.Name = "TeacherScheduleForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Load += new EventHandler(this.TeacherScheduleForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.gcHorario)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvHorario)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion Designer
}
