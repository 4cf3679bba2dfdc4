/*
 * Dialog for editing one subject's entry in a student's academic history: the semester, the
 * whole-number grade and the period. The constructor takes the subject id, the caption shown above
 * the fields and the history record being edited. Saving parses and range-checks the inputs,
 * builds a new record that keeps the identity fields of the passed one, and hands it to
 * CNHistoria. On success the passed record is updated in place and DialogResult becomes OK before
 * closing. Cancel closes without touching the record, and Enter moves focus like Tab.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using AppBase;
using AppNeg;
using AppRep;
using AppEnt;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;

public sealed class GradeHistoryEditForm : AppBase.XtraFormSimpleBase
{

    public int Ordinal = 0;
    public int SubjectId;
    public string GroupCaption;
    public decimal GradeValue;
    /// <summary>
    /// Shared with the caller: the save reads its ids and, on success, writes the new semester and
    /// grade back into this same object.
    /// </summary>
    public ENTAlumnoHistorico HistoryRecord;
    private System.ComponentModel.IContainer components;

    //============================================================
    // Constructor de la clase.
    //============================================================
    public GradeHistoryEditForm(int subjectId, string groupCaption, ENTAlumnoHistorico historyRecord)
    {
        InitializeComponent();
        SubjectId = subjectId;
        GroupCaption = groupCaption;
        // The caption replaces the designer's default group header text, so the subject is named
        // above the inputs.
        subjectGroupControl.Text = GroupCaption;
        HistoryRecord = historyRecord;
    } //GradeHistoryEditForm()

    //============================================================
    // Grabar.
    //============================================================
    private void SaveButton_Click(object sender, EventArgs e)
    {
        int semester;
        int grade;
        // Text that is not a whole number becomes 0 and then fails the later "<= 0" checks. For
        // example, "abc" for semester or "15.5" for grade both end up as 0.
        if (!int.TryParse(semesterTextEdit.Text.Trim(), out semester)) semester = 0;
        if (!int.TryParse(gradeTextEdit.Text.Trim(), out grade)) grade = 0;

        #region comprobaciones

        // Capping the semester at 99 also keeps the later Convert.ToByte well inside the byte
        // range.
        if (semester > 99)
        {
            XtraMessageBox.Show(StringResources.Get(87072007), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The upper bounds are tested before the lower ones, so only a grade of 1 to 20 and a
        // semester of 1 to 99 reach the save.
        if (grade > 20)
        {
            XtraMessageBox.Show(StringResources.Get(87072042), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            gradeTextEdit.Focus();
            return;
        }

        if (semester <= 0)
        {
            XtraMessageBox.Show(StringResources.Get(87072197), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            semesterTextEdit.Focus();
            return;
        }

        if (grade <= 0)
        {
            XtraMessageBox.Show(StringResources.Get(87072250), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        #endregion comprobaciones

        CNHistoria historia = new CNHistoria(WinAppSession.pAppSession);
        var record = new ENTAlumnoHistorico();
        // The copied HistoricoAlumnoID and AlumnoID tie the save to the existing history row. Only
        // the period, semester, subject and grade come from this dialog.
        record.HistoricoAlumnoID = HistoryRecord.HistoricoAlumnoID;
        record.PeriodoID = Convert.ToInt16(periodComboBox.SelectedValue);
        record.AlumnoID = HistoryRecord.AlumnoID;
        record.CarreraID = Convert.ToInt16(HistoryRecord.CarreraID);
        record.SemestreID = Convert.ToByte(semester);
        record.MateriaID = Convert.ToInt16(SubjectId);
        record.NotaFinalSemestre = Convert.ToDecimal(grade);
        // A false result leaves the form open and shows the session's error text, so the user can
        // correct the values and try again.
        if (historia.mpGrabarHistorialManual2(record, Convert.ToInt16(HistoryRecord.AlumnoID)))
        {
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The caller's record is updated only after a successful save. PeriodoID is not copied
            // back.
            HistoryRecord.SemestreID = record.SemestreID;
            HistoryRecord.NotaFinalSemestre = record.NotaFinalSemestre;
            DialogResult = DialogResult.OK;
            Close();
            return;
        }
        else XtraMessageBox.Show(CNSistema.mpShowErrors(historia.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);

    } //SaveButton_Click()

    //============================================================
    // Cargar la ventana
    //============================================================
    private void Form_Load(object sender, EventArgs e)
    {
    }

    //============================================================
    // Cancelar.
    //============================================================
    private void CancelButton_Click(object sender, EventArgs e)
    {
        Close();
    } //CancelButton_Click()

    //============================================================
    // Enter pasa al siguiente control.
    //============================================================
    private void Form_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyData == Keys.Enter)
        {
            // Suppressing the key press stops Enter from reaching the focused control. The wrap
            // flag moves focus from the last stop back to the first.
            e.SuppressKeyPress = true;
            SelectNextControl(ActiveControl, true, true, true, true);
        }
    } //Form_KeyDown()

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region InitializeComponent

    /// <summary>
    /// Designer layout: the two buttons sit in the bottom-docked buttonPanel, and periodComboBox is
    /// set to list the Periodo table.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GradeHistoryEditForm));
        this.averageTabPage = new System.Windows.Forms.TabPage();
        this.gradeTabPage = new System.Windows.Forms.TabPage();
        this.gradeLabel = new System.Windows.Forms.Label();
        this.semesterLabel = new System.Windows.Forms.Label();
        this.cancelButton = new System.Windows.Forms.Button();
        this.saveButton = new System.Windows.Forms.Button();
        this.iconPictureBox = new System.Windows.Forms.PictureBox();
        this.descriptionLabel = new System.Windows.Forms.Label();
        this.titleLabel = new System.Windows.Forms.Label();
        this.subjectGroupControl = new DevExpress.XtraEditors.GroupControl();
        this.buttonPanel = new AppBase.CustomPanel();
        this.semesterTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.gradeTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.periodComboBox = new AppBase.PELRENORComboAutoFill();
        this.periodLabel = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
        this.buttonPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // averageTabPage
        // 
        this.averageTabPage.Location = new System.Drawing.Point(4, 19);
        this.averageTabPage.Name = "averageTabPage";
        this.averageTabPage.Padding = new System.Windows.Forms.Padding(3);
        this.averageTabPage.Size = new System.Drawing.Size(192, 77);
        this.averageTabPage.TabIndex = 0;
        this.averageTabPage.Text = "Por Promedio";
        this.averageTabPage.UseVisualStyleBackColor = true;
        // 
        // gradeTabPage
        // 
        this.gradeTabPage.Location = new System.Drawing.Point(4, 19);
        this.gradeTabPage.Name = "gradeTabPage";
        this.gradeTabPage.Padding = new System.Windows.Forms.Padding(3);
        this.gradeTabPage.Size = new System.Drawing.Size(192, 77);
        this.gradeTabPage.TabIndex = 1;
        this.gradeTabPage.Text = "Por Nota";
        this.gradeTabPage.UseVisualStyleBackColor = true;
        // 
        // gradeLabel
        // 
        this.gradeLabel.AutoSize = true;
        this.gradeLabel.Font = new System.Drawing.Font("Verdana", 11F);
        this.gradeLabel.Location = new System.Drawing.Point(192, 123);
        this.gradeLabel.Name = "gradeLabel";
        this.gradeLabel.Size = new System.Drawing.Size(40, 18);
        this.gradeLabel.TabIndex = 5;
        this.gradeLabel.Text = "Nota:";
        // 
        // semesterLabel
        // 
        this.semesterLabel.AutoSize = true;
        this.semesterLabel.Font = new System.Drawing.Font("Verdana", 11F);
        this.semesterLabel.Location = new System.Drawing.Point(91, 123);
        this.semesterLabel.Name = "semesterLabel";
        this.semesterLabel.Size = new System.Drawing.Size(42, 18);
        this.semesterLabel.TabIndex = 3;
        this.semesterLabel.Text = "Altas:";
        // 
        // cancelButton
        // 
        this.cancelButton.Location = new System.Drawing.Point(205, 13);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(75, 23);
        this.cancelButton.TabIndex = 1;
        this.cancelButton.Text = "Cancelar";
        this.cancelButton.UseVisualStyleBackColor = true;
        this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
        // 
        // saveButton
        // 
        this.saveButton.Location = new System.Drawing.Point(124, 13);
        this.saveButton.Name = "saveButton";
        this.saveButton.Size = new System.Drawing.Size(75, 23);
        this.saveButton.TabIndex = 0;
        this.saveButton.Text = "Grabar";
        this.saveButton.UseVisualStyleBackColor = true;
        this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
        // 
        // iconPictureBox
        // 
        this.iconPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("zjz.Image")));
        this.iconPictureBox.Location = new System.Drawing.Point(20, 21);
        this.iconPictureBox.Name = "iconPictureBox";
        this.iconPictureBox.Size = new System.Drawing.Size(32, 32);
        this.iconPictureBox.TabIndex = 349;
        this.iconPictureBox.TabStop = false;

        // 
        // descriptionLabel
        // 
        this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
        this.descriptionLabel.Location = new System.Drawing.Point(71, 30);
        this.descriptionLabel.Name = "descriptionLabel";
        this.descriptionLabel.Size = new System.Drawing.Size(316, 40);
        this.descriptionLabel.TabIndex = 348;
        this.descriptionLabel.Text = "Año Académico en el que Alumno aprobo la Materia";
        // 
        // titleLabel
        // 
        this.titleLabel.AutoSize = true;
        this.titleLabel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.titleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(117)))), ((int)(((byte)(196)))));
        this.titleLabel.Location = new System.Drawing.Point(71, 7);
        this.titleLabel.Name = "titleLabel";
        this.titleLabel.Size = new System.Drawing.Size(125, 15);
        this.titleLabel.TabIndex = 347;
        this.titleLabel.Text = "Historial Academico";
        // 
        // subjectGroupControl
        // 
        this.subjectGroupControl.BackColor = System.Drawing.Color.Transparent;
        this.subjectGroupControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.subjectGroupControl.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.subjectGroupControl.ForeColor = System.Drawing.Color.Black;
        this.subjectGroupControl.Location = new System.Drawing.Point(8, 73);
        this.subjectGroupControl.Name = "subjectGroupControl";
        this.subjectGroupControl.Size = new System.Drawing.Size(381, 26);
        this.subjectGroupControl.TabIndex = 346;
        this.subjectGroupControl.Text = "Materia";
        // 
        // buttonPanel
        // 
        this.buttonPanel.BackColor = System.Drawing.SystemColors.Control;
        this.buttonPanel.BackColor2 = System.Drawing.Color.White;
        this.buttonPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.buttonPanel.Controls.Add(this.cancelButton);
        this.buttonPanel.Controls.Add(this.saveButton);
        this.buttonPanel.Curvature = 5;
        this.buttonPanel.CurveMode = AppBase.CustomPanel.CornerCurveMode.All;
        this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.buttonPanel.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.buttonPanel.Location = new System.Drawing.Point(0, 196);
        this.buttonPanel.Name = "buttonPanel";
        this.buttonPanel.Size = new System.Drawing.Size(397, 48);
        this.buttonPanel.TabIndex = 356;
        // 
        // semesterTextEdit
        // 
        this.semesterTextEdit.Font = new System.Drawing.Font("Verdana", 11F);
        this.semesterTextEdit.Location = new System.Drawing.Point(136, 120);
        this.semesterTextEdit.Name = "semesterTextEdit";
        this.semesterTextEdit.Size = new System.Drawing.Size(47, 24);
        this.semesterTextEdit.TabIndex = 0;
        // 
        // gradeTextEdit
        // 
        this.gradeTextEdit.Font = new System.Drawing.Font("Verdana", 11F);
        this.gradeTextEdit.Location = new System.Drawing.Point(235, 120);
        this.gradeTextEdit.Name = "gradeTextEdit";
        this.gradeTextEdit.Size = new System.Drawing.Size(47, 24);
        this.gradeTextEdit.TabIndex = 1;
        // 
        // periodComboBox
        // 
        this.periodComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.periodComboBox.FormattingEnabled = true;
        this.periodComboBox.Location = new System.Drawing.Point(136, 152);
        this.periodComboBox.Name = "periodComboBox";
        this.periodComboBox.pAceptarNulo = true;
        this.periodComboBox.pActualizarSiempre = false;
        this.periodComboBox.pBindingSource = null;
        this.periodComboBox.pDataTableDatos = null;
        this.periodComboBox.pFiltro1 = null;
        this.periodComboBox.pFiltro2 = null;
        this.periodComboBox.pMensajeError = "Debe seleccionar uno de las opciones.";
        this.periodComboBox.pPrimerItemBlanco = false;
        this.periodComboBox.pSeleccionarTodos = false;
        this.periodComboBox.pTabla = AppNeg.enTabla.Periodo;
        this.periodComboBox.pTextoPrimerItem = "....";
        this.periodComboBox.Size = new System.Drawing.Size(146, 21);
        this.periodComboBox.TabIndex = 357;
        // 
        // periodLabel
        // 
        this.periodLabel.AutoSize = true;
        this.periodLabel.Font = new System.Drawing.Font("Verdana", 11F);
        this.periodLabel.Location = new System.Drawing.Point(73, 153);
        this.periodLabel.Name = "periodLabel";
        this.periodLabel.Size = new System.Drawing.Size(60, 18);
        this.periodLabel.TabIndex = 358;
        this.periodLabel.Text = "Periodo:";
        // 
        // GradeHistoryEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(397, 244);
        this.Controls.Add(this.periodLabel);
        this.Controls.Add(this.periodComboBox);
        this.Controls.Add(this.gradeTextEdit);
        this.Controls.Add(this.semesterTextEdit);
        this.Controls.Add(this.buttonPanel);
        this.Controls.Add(this.iconPictureBox);
        this.Controls.Add(this.descriptionLabel);
        this.Controls.Add(this.titleLabel);
        this.Controls.Add(this.subjectGroupControl);
        this.Controls.Add(this.gradeLabel);
        this.Controls.Add(this.semesterLabel);
        this.ControlBox = false;
        this.Name = "GradeHistoryEditForm";
        this.Opacity = 1D;
        this.Text = "Año Academíco en el que Alumno Aprueba la Materia";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.Form_Load);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
        ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
        this.buttonPanel.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.TabPage averageTabPage;
    private System.Windows.Forms.TabPage gradeTabPage;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.Button saveButton;
    private System.Windows.Forms.Label gradeLabel;
    private System.Windows.Forms.Label semesterLabel;

    private System.Windows.Forms.PictureBox iconPictureBox;
    private System.Windows.Forms.Label descriptionLabel;
    private System.Windows.Forms.Label titleLabel;
    private DevExpress.XtraEditors.GroupControl subjectGroupControl;
    private CustomPanel buttonPanel;

    #endregion InitializeComponent

    /// <summary>
    /// These are read only as trimmed text and parsed to int in SaveButton_Click.
    /// </summary>
    private TextEdit semesterTextEdit;
    private TextEdit gradeTextEdit;
    private PELRENORComboAutoFill periodComboBox;
    private System.Windows.Forms.Label periodLabel;
} //class GradeHistoryEditForm
