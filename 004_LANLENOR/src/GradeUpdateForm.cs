/*
 * Runs a grade-update process for one chosen period on a background worker, either for one picked
 * student or in a general mode. The process button checks the student choice and asks for
 * confirmation. It then locks the inputs, shows the progress panel, and starts both the status
 * timer and the worker. The worker hands the period and student id to the shared history service.
 * Meanwhile the timer copies that service's status text into the label. When the worker finishes,
 * the controls are restored and either the error message or a success message is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using AppNeg;
using DevExpress.XtraEditors.Controls;

public sealed class GradeUpdateForm : XtraFormSimpleBase
{
    private IContainer components;
    private TabPage firstTabPage;
    private TabPage secondTabPage;
    private Button closeButton;
    private PictureBox iconPictureBox;
    private Label descriptionLabel;
    private Label titleLabel;
    private GroupControl parametersGroup;
    private CustomPanel bottomPanel;
    private RCZAComboAutoFill periodCombo;
    private PictureBox progressPictureBox;
    private Panel progressPanel;
    private BackgroundWorker processWorker;
    private Timer statusTimer;
    private Label statusLabel;
    private CheckBox singleStudentCheckBox;
    private GroupControl executionGroup;
    private GroupBox studentGroupBox;
    private SimpleButton processButton;
    private ButtonEdit studentButtonEdit;

    /// <summary>
    /// The worker thread runs the update through this instance while the timer reads its status
    /// text on the UI thread.
    /// </summary>
    private CNHistoria historyService = new CNHistoria(WinAppSession.pAppSession);

    public GradeUpdateForm()
    {
        InitializeComponent();
    }

    private void GradeUpdateForm_Load(object sender, EventArgs e)
    {
        progressPanel.Visible = false;
        singleStudentCheckBox.Checked = false;

        studentGroupBox.Enabled = false;
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void ProcessButton_Click(object sender, EventArgs e)
    {
        // Tag holds the student id. It is a trimmed string after a pick and the integer 0 after
        // clearing, and Convert handles both, so "123" gives 123.
        int studentId = Convert.ToInt32(studentButtonEdit.Tag);
        if (singleStudentCheckBox.Checked && studentId == 0)
        {
            XtraMessageBox.Show(StringResources.Get(87516435), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // 6 is the integer value of DialogResult.Yes, so only a Yes answer starts the run.
        if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87516622), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
        {
            processButton.Enabled = false;
            progressPanel.Visible = true;
            periodCombo.Enabled = false;

            // The timer starts before the worker so the status label is refreshed for the whole
            // run.
            statusTimer.Start();
            processWorker.RunWorkerAsync();
        }
    }

    private void ProcessWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        short periodId = Convert.ToInt16(periodCombo.SelectedValue);
        int studentId = Convert.ToInt32(studentButtonEdit.Tag);

        // A nonzero id runs the MatriculasConManual mode for that student. An id of 0 is passed
        // unchanged with the HistorialRecord mode.
        if (studentId != 0)
        {
            historyService.mlProcesoActualizacionNota(periodId, 0, 0, 0, string.Empty, studentId, CNEnumeraciones.enProcesoHistorial.MatriculasConManual);
        }
        else
        {
            historyService.mlProcesoActualizacionNota(periodId, 0, 0, 0, string.Empty, studentId, CNEnumeraciones.enProcesoHistorial.HistorialRecord);
        }
    }

    /// <summary>
    /// The controls are re-enabled and the timer stopped before any message appears, so a failed
    /// run leaves the form usable. e.Error carries an exception thrown in DoWork.
    /// </summary>
    private void ProcessWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        processButton.Enabled = true;
        progressPanel.Visible = false;
        periodCombo.Enabled = true;

        statusTimer.Stop();
        if (e.Error != null)
        {
            XtraMessageBox.Show(e.Error.Message, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }
        XtraMessageBox.Show(StringResources.Get(87516661), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void StatusTimer_Tick(object sender, EventArgs e)
    {
        statusLabel.Text = historyService.lEstadoProceso;
    }

    /// <summary>
    /// Unchecking resets Tag to 0, so the next run takes the HistorialRecord path even if a student
    /// had been picked.
    /// </summary>
    private void SingleStudentCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        if (singleStudentCheckBox.Checked)
        {
            studentGroupBox.Enabled = true;
        }
        else
        {
            studentButtonEdit.Tag = 0;
            studentButtonEdit.EditValue = null;
            studentGroupBox.Enabled = false;
        }
    }

    private void StudentButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Consulta, LookupListControl.SearchSource.AlumnosMatriculados);
        // Only an OK result changes the selection. A null full name is shown as empty text.
        if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
        {
            studentButtonEdit.Tag = Convert.ToString(lookup.Student.AlumnoID).Trim();
            studentButtonEdit.EditValue = lookup.Student.NombresCompletosAlumno == null ? string.Empty : lookup.Student.NombresCompletosAlumno;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and attaches every event handler, including Load, the worker, the timer,
    /// the buttons and the checkbox.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        Label periodLabel;
        Label warningLabel;
        Label noteLabel;
        ComponentResourceManager resources = new ComponentResourceManager(typeof(GradeUpdateForm));
        firstTabPage = new TabPage();
        secondTabPage = new TabPage();
        closeButton = new Button();
        iconPictureBox = new PictureBox();
        descriptionLabel = new Label();
        titleLabel = new Label();
        parametersGroup = new GroupControl();
        bottomPanel = new CustomPanel();
        progressPanel = new Panel();
        statusLabel = new Label();
        progressPictureBox = new PictureBox();
        processWorker = new BackgroundWorker();
        statusTimer = new Timer(components);
        periodCombo = new RCZAComboAutoFill();
        singleStudentCheckBox = new CheckBox();
        executionGroup = new GroupControl();
        studentGroupBox = new GroupBox();
        processButton = new SimpleButton();
        studentButtonEdit = new ButtonEdit();
        periodLabel = new Label();
        warningLabel = new Label();
        noteLabel = new Label();
        ((ISupportInitialize)iconPictureBox).BeginInit();
        ((ISupportInitialize)parametersGroup).BeginInit();
        bottomPanel.SuspendLayout();
        progressPanel.SuspendLayout();
        ((ISupportInitialize)progressPictureBox).BeginInit();
        ((ISupportInitialize)executionGroup).BeginInit();
        studentGroupBox.SuspendLayout();
        ((ISupportInitialize)studentButtonEdit.Properties).BeginInit();
        SuspendLayout();
        // 
        // periodLabel
        // 
        periodLabel.AutoSize = true;
        periodLabel.BackColor = Color.Transparent;
        periodLabel.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        periodLabel.Location = new Point(32, 107);
        periodLabel.Name = StringResources.Get(87243522);
        periodLabel.Size = new Size(206, 13);
        periodLabel.TabIndex = 358;
        periodLabel.Text = StringResources.Get(87516563);
        // 
        // warningLabel
        // 
        warningLabel.BackColor = Color.Transparent;
        warningLabel.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        warningLabel.ForeColor = Color.Red;
        warningLabel.Location = new Point(35, 269);
        warningLabel.Name = StringResources.Get(87243589);
        warningLabel.Size = new Size(366, 30);
        warningLabel.TabIndex = 359;
        warningLabel.Text = StringResources.Get(87516226);
        // 
        // noteLabel
        // 
        noteLabel.BackColor = Color.Transparent;
        noteLabel.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        noteLabel.ForeColor = Color.Green;
        noteLabel.Location = new Point(36, 369);
        noteLabel.Name = StringResources.Get(87243533);
        noteLabel.Size = new Size(365, 31);
        noteLabel.TabIndex = 360;
        noteLabel.Text = StringResources.Get(87516368);
        // 
        // firstTabPage
        // 
        firstTabPage.Location = new Point(4, 19);
        firstTabPage.Name = StringResources.Get(87235731);
        firstTabPage.Padding = new Padding(3);
        firstTabPage.Size = new Size(192, 77);
        firstTabPage.TabIndex = 0;
        firstTabPage.Text = StringResources.Get(87235724);
        firstTabPage.UseVisualStyleBackColor = true;
        // 
        // secondTabPage
        // 
        secondTabPage.Location = new Point(4, 19);
        secondTabPage.Name = StringResources.Get(87241880);
        secondTabPage.Padding = new Padding(3);
        secondTabPage.Size = new Size(192, 77);
        secondTabPage.TabIndex = 1;
        secondTabPage.Text = StringResources.Get(87241903);
        secondTabPage.UseVisualStyleBackColor = true;
        // 
        // closeButton
        // 
        closeButton.Location = new Point(358, 13);
        closeButton.Name = StringResources.Get(87190744);
        closeButton.Size = new Size(75, 23);
        closeButton.TabIndex = 119;
        closeButton.Text = StringResources.Get(87190767);
        closeButton.UseVisualStyleBackColor = true;
        closeButton.Click += new EventHandler(CloseButton_Click);
        // 
        // iconPictureBox
        // 
        iconPictureBox.BackColor = Color.Transparent;
        iconPictureBox.Image = (Image)resources.GetObject(StringResources.Get(87262105));
        iconPictureBox.Location = new Point(20, 20);
        iconPictureBox.Name = StringResources.Get(87262113);
        iconPictureBox.Size = new Size(32, 32);
        iconPictureBox.TabIndex = 345;
        iconPictureBox.TabStop = false;
        // 
        // descriptionLabel
        // 
        descriptionLabel.BackColor = Color.Transparent;
        descriptionLabel.Location = new Point(71, 29);
        descriptionLabel.Name = StringResources.Get(87229264);
        descriptionLabel.Size = new Size(328, 40);
        descriptionLabel.TabIndex = 344;
        descriptionLabel.Text = StringResources.Get(87518042);
        // 
        // titleLabel
        // 
        titleLabel.AutoSize = true;
        titleLabel.BackColor = Color.Transparent;
        titleLabel.Font = new Font(StringResources.Get(87235647), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
        titleLabel.ForeColor = Color.FromArgb(60, 117, 196);
        titleLabel.Location = new Point(71, 6);
        titleLabel.Name = StringResources.Get(87190710);
        titleLabel.Size = new Size(120, 15);
        titleLabel.TabIndex = 343;
        titleLabel.Text = StringResources.Get(87209900);
        // 
        // parametersGroup
        // 
        parametersGroup.Appearance.BackColor = Color.Transparent;
        parametersGroup.Appearance.ForeColor = Color.Black;
        parametersGroup.Appearance.Options.UseBackColor = true;
        parametersGroup.Appearance.Options.UseForeColor = true;
        parametersGroup.GroupStyle = GroupStyle.Light;
        parametersGroup.Location = new Point(8, 72);
        parametersGroup.Name = StringResources.Get(87167834);
        parametersGroup.Size = new Size(425, 22);
        parametersGroup.TabIndex = 342;
        parametersGroup.Text = StringResources.Get(87241708);
        // 
        // bottomPanel
        // 
        bottomPanel.BackColor = SystemColors.Control;
        bottomPanel.BackColor2 = Color.White;
        bottomPanel.BorderColor = Color.FromArgb(160, 160, 160);
        bottomPanel.BorderStyle = BorderStyle.FixedSingle;
        bottomPanel.Controls.Add(progressPanel);
        bottomPanel.Controls.Add(closeButton);
        bottomPanel.Curvature = 5;
        bottomPanel.CurveMode = CustomPanel.CornerCurveMode.None;
        bottomPanel.Dock = DockStyle.Bottom;
        bottomPanel.GradientMode = CustomPanel.LinearGradientMode.Vertical;
        bottomPanel.Location = new Point(0, 416);
        bottomPanel.Name = StringResources.Get(87167773);
        bottomPanel.Size = new Size(445, 48);
        bottomPanel.TabIndex = 355;
        // 
        // progressPanel
        // 
        progressPanel.Controls.Add(statusLabel);
        progressPanel.Controls.Add(progressPictureBox);
        progressPanel.Location = new Point(5, 4);
        progressPanel.Name = StringResources.Get(87518107);
        progressPanel.Size = new Size(347, 41);
        progressPanel.TabIndex = 121;
        // 
        // statusLabel
        // 
        statusLabel.AutoSize = true;
        statusLabel.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        statusLabel.Location = new Point(44, 14);
        statusLabel.Name = StringResources.Get(87042737);
        statusLabel.Size = new Size(73, 13);
        statusLabel.TabIndex = 359;
        statusLabel.Text = StringResources.Get(87042725);
        // 
        // progressPictureBox
        // 
        progressPictureBox.Image = (Image)resources.GetObject(StringResources.Get(87216638));
        progressPictureBox.Location = new Point(6, 4);
        progressPictureBox.Name = StringResources.Get(87216518);
        progressPictureBox.Size = new Size(32, 32);
        progressPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        progressPictureBox.TabIndex = 120;
        progressPictureBox.TabStop = false;
        // 
        // processWorker
        // 
        processWorker.WorkerReportsProgress = true;
        processWorker.WorkerSupportsCancellation = true;
        processWorker.DoWork += new DoWorkEventHandler(ProcessWorker_DoWork);
        processWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ProcessWorker_RunWorkerCompleted);
        // 
        // statusTimer
        // 
        statusTimer.Tick += new EventHandler(StatusTimer_Tick);
        // 
        // periodCombo
        // 
        periodCombo.DropDownStyle = ComboBoxStyle.DropDownList;
        periodCombo.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        periodCombo.FormattingEnabled = true;
        periodCombo.Location = new Point(35, 124);
        periodCombo.Name = StringResources.Get(87518118);
        periodCombo.pAceptarNulo = true;
        periodCombo.pActualizarSiempre = true;
        periodCombo.pBindingSource = null;
        periodCombo.pDataTableDatos = null;
        periodCombo.pFiltro1 = string.Empty;
        periodCombo.pFiltro2 = null;
        periodCombo.pMensajeError = StringResources.Get(87230357);
        periodCombo.pPrimerItemBlanco = false;
        periodCombo.pSeleccionarTodos = false;
        periodCombo.pTabla = enTabla.Periodo;
        periodCombo.pTextoPrimerItem = StringResources.Get(87230387);
        periodCombo.Size = new Size(366, 20);
        periodCombo.TabIndex = 357;
        // 
        // singleStudentCheckBox
        // 
        singleStudentCheckBox.AutoSize = true;
        singleStudentCheckBox.BackColor = Color.Transparent;
        singleStudentCheckBox.Location = new Point(47, 157);
        singleStudentCheckBox.Name = StringResources.Get(87517774);
        singleStudentCheckBox.Size = new Size(194, 17);
        singleStudentCheckBox.TabIndex = 363;
        singleStudentCheckBox.Text = StringResources.Get(87517783);
        singleStudentCheckBox.UseVisualStyleBackColor = false;
        singleStudentCheckBox.CheckedChanged += new EventHandler(SingleStudentCheckBox_CheckedChanged);
        // 
        // executionGroup
        // 
        executionGroup.Appearance.BackColor = Color.Transparent;
        executionGroup.Appearance.ForeColor = Color.Black;
        executionGroup.Appearance.Options.UseBackColor = true;
        executionGroup.Appearance.Options.UseForeColor = true;
        executionGroup.GroupStyle = GroupStyle.Light;
        executionGroup.Location = new Point(8, 231);
        executionGroup.Name = StringResources.Get(87184987);
        executionGroup.Size = new Size(425, 22);
        executionGroup.TabIndex = 343;
        executionGroup.Text = StringResources.Get(87173124);
        // 
        // studentGroupBox
        // 
        studentGroupBox.Controls.Add(studentButtonEdit);
        studentGroupBox.Location = new Point(35, 158);
        studentGroupBox.Name = StringResources.Get(87520711);
        studentGroupBox.Size = new Size(366, 62);
        studentGroupBox.TabIndex = 364;
        studentGroupBox.TabStop = false;
        // 
        // processButton
        // 
        processButton.Appearance.Font = new Font(StringResources.Get(87250153), 12f, FontStyle.Bold);
        processButton.Appearance.Options.UseFont = true;
        processButton.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        processButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87517704));
        processButton.Location = new Point(35, 306);
        processButton.Name = StringResources.Get(87517735);
        processButton.Size = new Size(366, 54);
        processButton.TabIndex = 368;
        processButton.Text = StringResources.Get(87041317);
        processButton.Click += new EventHandler(ProcessButton_Click);
        // 
        // studentButtonEdit
        // 
        studentButtonEdit.Location = new Point(16, 25);
        studentButtonEdit.Name = StringResources.Get(87060695);
        studentButtonEdit.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        studentButtonEdit.Properties.Appearance.Options.UseFont = true;
        studentButtonEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        studentButtonEdit.Size = new Size(334, 20);
        studentButtonEdit.TabIndex = 361;
        studentButtonEdit.ButtonClick += new ButtonPressedEventHandler(StudentButtonEdit_ButtonClick);
        // 
        // GradeUpdateForm
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScroll = true;
        ClientSize = new Size(445, 464);
        Controls.Add(processButton);
        Controls.Add(singleStudentCheckBox);
        Controls.Add(studentGroupBox);
        Controls.Add(executionGroup);
        Controls.Add(noteLabel);
        Controls.Add(warningLabel);
        Controls.Add(periodCombo);
        Controls.Add(periodLabel);
        Controls.Add(bottomPanel);
        Controls.Add(iconPictureBox);
        Controls.Add(descriptionLabel);
        Controls.Add(titleLabel);
        Controls.Add(parametersGroup);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87517744));
        Name = StringResources.Get(87517930);
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringResources.Get(87517939);
        Load += new EventHandler(GradeUpdateForm_Load);
        ((ISupportInitialize)iconPictureBox).EndInit();
        ((ISupportInitialize)parametersGroup).EndInit();
        bottomPanel.ResumeLayout(false);
        progressPanel.ResumeLayout(false);
        progressPanel.PerformLayout();
        ((ISupportInitialize)progressPictureBox).EndInit();
        ((ISupportInitialize)executionGroup).EndInit();
        studentGroupBox.ResumeLayout(false);
        ((ISupportInitialize)studentButtonEdit.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
