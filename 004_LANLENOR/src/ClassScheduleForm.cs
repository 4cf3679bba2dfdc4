/*
 * Shows a week grid of class hours for one staff member in one period and saves an availability
 * slot for each day cell the user clicks. The load handler asks CNAgenda for the class hours and
 * adds one grid row per hour, keeping the hour entity in the row's Tag. The click handler combines
 * that entity with the period and staff IDs given to the constructor and the clicked column's day
 * number, then saves the result through CNHorarioDisponibilidad. After a successful save it asks
 * the parent view to refresh, and after a failed save it shows the session's error text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed class ClassScheduleForm : XtraFormSimpleBase
{
    private System.ComponentModel.IContainer components;

    #region Metodos
    private int recordId;
    private short periodId;
    private AppNeg.CNPersonal.enTipoPersonal personnelType;
    private string description;
    private int personnelId;
    private ParentView parentView;
    /// <summary>
    /// Keeps the context that every save needs, and the parent view that is refreshed after each
    /// successful save.
    /// </summary>
    public ClassScheduleForm(ParentView parentView, AppNeg.CNPersonal.enTipoPersonal personnelType, int personnelId, short periodId, string description)
    {
        InitializeComponent();
        this.personnelType = personnelType;
        this.personnelId = personnelId;
        this.periodId = periodId;
        this.description = description;
        this.parentView = parentView;

    }

    private void btnAccept_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Carga los datos en el formulario
    /// </summary>
    private void ClassScheduleForm_Load(object sender, EventArgs e)
    {
        // Rows follow the order in which mpObtenerHorasClases returns the hours, and each pass
        // fills the row it has just appended by using the index Rows.Count - 1.
        foreach (ENTHorasClases loEntidad in new CNAgenda(WinAppSession.pAppSession).mpObtenerHorasClases())
        {
            gridSchedule.Rows.Add();
            // Only hours and minutes are shown, e.g. "07:30".
            gridSchedule.Rows[gridSchedule.Rows.Count - 1].Cells[0].Value = loEntidad.HoraInicio?.ToString("HH:mm") + StringLookup.lbz(91683236) + loEntidad.HoraFin?.ToString("HH:mm");
            // The click handler reads the start and end times and SesionID from this Tag, so it
            // never has to parse the cell text.
            gridSchedule.Rows[gridSchedule.Rows.Count - 1].Tag = loEntidad;
            // Recess rows are only painted red and marked read-only here, so the click handler
            // checks Receso again before it saves anything.
            if (loEntidad.Receso)
            {
                gridSchedule.Rows[gridSchedule.Rows.Count - 1].ReadOnly = true;
                gridSchedule.Rows[gridSchedule.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
            }
        }
    }

    private void gridSchedule_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // A header click reports row -1, which has no entity. Column 0 holds the hour, not a day.
        if (e.RowIndex < 0 || e.ColumnIndex < 1)
        {
            return;
        }
        CNHorarioDisponibilidad ltCNHorarioDisponibilidad = new CNHorarioDisponibilidad(WinAppSession.pAppSession);
        CNFunciones loCNFunciones = new CNFunciones(WinAppSession.pAppSession);

        // Llenar parametros a la entidad horariodisponible
        ENTHorarioDisponibilidad loEntHorario = new ENTHorarioDisponibilidad();
        loEntHorario.PeriodoID = periodId;
        loEntHorario.PersonalID = personnelId;
        // The column index is the day number: a click under colDay3 gives column 3 and so DiaID 3.
        // Moving columns changes only DisplayIndex, so ColumnIndex still points to the same day.
        loEntHorario.DiaID = Convert.ToByte(gridSchedule.CurrentCell.ColumnIndex);
        ENTHorasClases loEntidad = (ENTHorasClases)gridSchedule.Rows[gridSchedule.CurrentRow.Index].Tag;
        if (loEntidad.Receso)
        {
            return;
        }
        loEntHorario.HoraInicio = loEntidad.HoraInicio;
        loEntHorario.HoraFin = loEntidad.HoraFin;
        loEntHorario.SesionID = loEntidad.SesionID;
        // Grabar los datos de el horario disponible
        if (ltCNHorarioDisponibilidad.mpGrabarDatos(loEntHorario) != null)
        {
            parentView.RefreshSchedule();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(ltCNHorarioDisponibilidad.appSession.ErrorMsg), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    #endregion

    private CustomPanel panelButtons;
    private Button btnAccept;
    private RCZAGrilla gridSchedule;
    private Label lblInstructions;
    private Label lblTitle;
    private DataGridViewTextBoxColumn colHour;
    private DataGridViewButtonColumn colDay1;
    private DataGridViewButtonColumn colDay2;
    private DataGridViewButtonColumn colDay3;
    private DataGridViewButtonColumn colDay4;
    private DataGridViewButtonColumn colDay5;
    private DataGridViewButtonColumn colDay6;
    private DataGridViewButtonColumn colDay7;
    private DataGridViewTextBoxColumn colHourExtra;

    /// <summary>
    /// Disposes the designer's component container before the base form cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #region Códido generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClassScheduleForm));
        this.lblInstructions = new System.Windows.Forms.Label();
        this.lblTitle = new System.Windows.Forms.Label();
        this.panelButtons = new AppBase.CustomPanel();
        this.btnAccept = new System.Windows.Forms.Button();
        this.gridSchedule = new AppBase.RCZAGrilla();
        this.colHour = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colDay1 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colDay2 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colDay3 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colDay4 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colDay5 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colDay6 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colDay7 = new System.Windows.Forms.DataGridViewButtonColumn();
        this.colHourExtra = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.panelButtons.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridSchedule)).BeginInit();
        this.SuspendLayout();
        // 
        // lblInstructions
        // 
        this.lblInstructions.Location = new System.Drawing.Point(12, 24);
        this.lblInstructions.Name = "Label8";
        this.lblInstructions.Size = new System.Drawing.Size(414, 19);
        this.lblInstructions.TabIndex = 159;
        this.lblInstructions.Text = "Establezca la disponibilidad de horario, parametrice el horario disponible del pe" +
"rsonal";
        // 
        // lblTitle
        // 
        this.lblTitle.AutoSize = true;
        this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(99)))), ((int)(((byte)(178)))));
        this.lblTitle.Location = new System.Drawing.Point(12, 4);
        this.lblTitle.Name = "Label18";
        this.lblTitle.Size = new System.Drawing.Size(71, 17);
        this.lblTitle.TabIndex = 158;
        this.lblTitle.Text = "Mensajes";
        // 
        // panelButtons
        // 
        this.panelButtons.BackColor = System.Drawing.SystemColors.Control;
        this.panelButtons.BackColor2 = System.Drawing.Color.White;
        this.panelButtons.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.panelButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panelButtons.Controls.Add(this.btnAccept);
        this.panelButtons.Curvature = 5;
        this.panelButtons.CurveMode = AppBase.CustomPanel.CornerCurveMode.AllCorners;
        this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelButtons.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.panelButtons.Location = new System.Drawing.Point(0, 391);
        this.panelButtons.Name = "abDialogPanel3";
        this.panelButtons.Size = new System.Drawing.Size(432, 48);
        this.panelButtons.TabIndex = 166;
        // 
        // btnAccept
        // 
        this.btnAccept.Location = new System.Drawing.Point(326, 13);
        this.btnAccept.Name = "btnAceptar";
        this.btnAccept.Size = new System.Drawing.Size(100, 23);
        this.btnAccept.TabIndex = 0;
        this.btnAccept.Text = "&Aceptar";
        this.btnAccept.UseVisualStyleBackColor = true;
        this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
        // 
        // gridSchedule
        // 
        this.gridSchedule.AllowDrop = true;
        this.gridSchedule.AllowUserToAddRows = false;
        this.gridSchedule.AllowUserToDeleteRows = false;
        this.gridSchedule.AllowUserToOrderColumns = true;
        this.gridSchedule.AllowUserToResizeColumns = false;
        this.gridSchedule.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
        this.gridSchedule.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.gridSchedule.BackgroundColor = System.Drawing.Color.White;
        this.gridSchedule.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.gridSchedule.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.gridSchedule.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.gridSchedule.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.gridSchedule.ColumnHeadersHeight = 30;
        this.gridSchedule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.gridSchedule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.colHour,
        this.colDay1,
        this.colDay2,
        this.colDay3,
        this.colDay4,
        this.colDay5,
        this.colDay6,
        this.colDay7});
        this.gridSchedule.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.gridSchedule.GridColor = System.Drawing.Color.WhiteSmoke;
        this.gridSchedule.Location = new System.Drawing.Point(6, 59);
        this.gridSchedule.MultiSelect = false;
        this.gridSchedule.Name = "dgvPersonal";
        this.gridSchedule.pAlCargarRowsReadOnly = false;
        this.gridSchedule.pNoRepetirValorEnColumna = "";
        this.gridSchedule.pNumeroLinea = false;
        this.gridSchedule.ReadOnly = true;
        this.gridSchedule.RowHeadersVisible = false;
        this.gridSchedule.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.gridSchedule.RowsDefaultCellStyle = dataGridViewCellStyle3;
        this.gridSchedule.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.gridSchedule.RowTemplate.Height = 19;
        this.gridSchedule.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.gridSchedule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.gridSchedule.Size = new System.Drawing.Size(420, 321);
        this.gridSchedule.TabIndex = 364;
        this.gridSchedule.TabStop = false;
        this.gridSchedule.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSchedule_CellClick);
        // 
        // colHour
        // 
        this.colHour.HeaderText = StringLookup.lbz(91678098);
        this.colHour.Name = StringLookup.lbz(91683299);
        this.colHour.ReadOnly = true;
        this.colHour.Width = 70;
        // 
        // colDay1
        // 
        this.colDay1.HeaderText = StringLookup.lbz(91578053);
        this.colDay1.Name = StringLookup.lbz(91578111);
        this.colDay1.ReadOnly = true;
        this.colDay1.Width = 50;
        // 
        // colDay2
        // 
        this.colDay2.HeaderText = StringLookup.lbz(91578093);
        this.colDay2.Name = StringLookup.lbz(91578087);
        this.colDay2.ReadOnly = true;
        this.colDay2.Width = 50;
        // 
        // colDay3
        // 
        this.colDay3.HeaderText = StringLookup.lbz(91577878);
        this.colDay3.Name = StringLookup.lbz(91577856);
        this.colDay3.ReadOnly = true;
        this.colDay3.Width = 50;
        // 
        // colDay4
        // 
        this.colDay4.HeaderText = StringLookup.lbz(91577906);
        this.colDay4.Name = StringLookup.lbz(91577900);
        this.colDay4.ReadOnly = true;
        this.colDay4.Width = 50;
        // 
        // colDay5
        // 
        this.colDay5.HeaderText = StringLookup.lbz(91577947);
        this.colDay5.Name = StringLookup.lbz(91577941);
        this.colDay5.ReadOnly = true;
        this.colDay5.Width = 50;
        // 
        // colDay6
        // 
        this.colDay6.HeaderText = StringLookup.lbz(91577925);
        this.colDay6.Name = StringLookup.lbz(91577983);
        this.colDay6.ReadOnly = true;
        this.colDay6.Width = 50;
        // 
        // colDay7
        // 
        this.colDay7.HeaderText = StringLookup.lbz(91577966);
        this.colDay7.Name = StringLookup.lbz(91578264);
        this.colDay7.ReadOnly = true;
        this.colDay7.Width = 50;
        // 
        // colHourExtra
        // 
        this.colHourExtra.HeaderText = StringLookup.lbz(91678098);
        this.colHourExtra.Name = StringLookup.lbz(91677134);
        this.colHourExtra.Width = 70;
        // 
        // ClassScheduleForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(432, 439);
        this.Controls.Add(this.gridSchedule);
        this.Controls.Add(this.panelButtons);
        this.Controls.Add(this.lblInstructions);
        this.Controls.Add(this.lblTitle);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.lbz(91578248))));
        this.Name = StringLookup.lbz(91578333);
        this.Text = StringLookup.lbz(91578353);
        this.Load += new System.EventHandler(this.ClassScheduleForm_Load);
        this.panelButtons.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridSchedule)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion

}
