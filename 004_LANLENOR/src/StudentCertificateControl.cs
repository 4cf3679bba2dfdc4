/*
 * Edits one ENTGetAlumnoCertificado_Result record passed to the constructor and saves it. mvLoad
 * binds the record to certificateBindingSource, which feeds the text, date and spin editors and
 * the two bold labels, then fills the plan lookup with plans for the record's CarreraID and starts
 * a timer. Each tick commits pending editor values to the record, so btOk_Click finds them already
 * there. On OK the chosen plan ID is copied into the record and saved; success closes the host
 * flyout with OK, while failure or an exception only shows a message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.DataAccess.Sql;
using DevExpress.Utils;
using DevExpress.XtraEditors;


public sealed class StudentCertificateControl : XtraUserControlBase
{
    /// <summary>
    /// The constructor's instance; once mvLoad makes it the binding source's data source, the bound
    /// editors write into this same object.
    /// </summary>
    private ENTGetAlumnoCertificado_Result certificate;

    private System.ComponentModel.IContainer components;

    private TabPage tabPage1;

    private TabPage tabPage2;

    private LabelControl lblReference;

    private LabelControl lblDate;

    private LabelControl lblNumber;

    private LabelControl lblCredits;

    private LabelControl lblDescription;

    private TextEdit txtReference;

    private BindingSource certificateBindingSource;

    private DateEdit dateCertificate;

    private SpinEdit spinNumber;

    private SpinEdit spinCredits;

    private TextEdit txtDescription;

    /// <summary>
    /// Enabled at design time and started again in mvLoad; it has no interval set here, so it ticks
    /// at the Timer default.
    /// </summary>
    private Timer timerEndEdit;

    private LabelControl lblProgram;

    private LabelControl lblStudent;

    private AppComboEdit cboCurriculumPlan;

    private LabelControl lblCurriculumPlan;

    private BindingSource curriculumPlanBindingSource;

    private LabelControl lblTotalCredits;

    public StudentCertificateControl(ENTGetAlumnoCertificado_Result certificate)
    {
        this.InitializeComponent();
        // Assigned after InitializeComponent, so until mvLoad runs the bindings know only the
        // record type, not this instance.
        this.certificate = certificate;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        this.certificateBindingSource.DataSource = this.certificate;
        this.LoadCurriculumPlans();
        this.timerEndEdit.Start();
    }

    private List<ENTGetPensunPorCarreraYSemestre_Result> LoadCurriculumPlans()
    {
        List<ENTGetPensunPorCarreraYSemestre_Result> repensunporcarreraysemestre_s = new CNPensun(WinAppSession.pAppSession).mpObtenerPlanCurricularXCarrera(this.certificate.CarreraID);
        // Overrides the design-time data source of curriculumPlanBindingSource with the fetched
        // list.
        this.cboCurriculumPlan.Properties.DataSource = repensunporcarreraysemestre_s;
        return repensunporcarreraysemestre_s;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        SqlDataConnection cnsql = new SqlDataConnection();
        try
        {
            CNAlumnoCertificado cnalumnoCertificado = new CNAlumnoCertificado(WinAppSession.pAppSession);
            ENTGetAlumnoCertificado_Result datasource = this.certificateBindingSource.DataSource as ENTGetAlumnoCertificado_Result;
            // A null EditValue converts to 0; a value outside the Int16 range throws and lands in
            // the catch below.
            datasource.PlanCurricularID = Convert.ToInt16(this.cboCurriculumPlan.EditValue);
            if (!cnalumnoCertificado.mpGrabarAlumnoCertificado(datasource))
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cnalumnoCertificado.pAppSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                XtraMessageBox.Show(StringResources.Get(87194768), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The cast yields null unless the direct parent is a FlyoutDialog, and the next
                // line would then throw into the catch.
                Form parent = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                parent.DialogResult = DialogResult.OK;
                parent.Close();
            }
        }
        catch (Exception exception)
        {
            XtraMessageBox.Show(exception.Message, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void timerEndEdit_Tick(object sender, EventArgs e)
    {
        this.certificateBindingSource.EndEdit();
    }

    private void cboCurriculumPlan_EditValueChanged(object sender, EventArgs e)
    {
        ENTGetPensunPorCarreraYSemestre_Result seletedDataRow = this.cboCurriculumPlan.GetSelectedDataRow() as ENTGetPensunPorCarreraYSemestre_Result;
        // Null when nothing is selected, which leaves the previous total on the label.
        if (seletedDataRow != null)
        {
            this.lblTotalCredits.Text = seletedDataRow.TotalCreditos.ToString();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentCertificateControl));
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.lblReference = new LabelControl();
        this.lblDate = new LabelControl();
        this.lblNumber = new LabelControl();
        this.lblCredits = new LabelControl();
        this.lblDescription = new LabelControl();
        this.txtReference = new TextEdit();
        this.certificateBindingSource = new BindingSource(this.components);
        this.dateCertificate = new DateEdit();
        this.spinNumber = new SpinEdit();
        this.spinCredits = new SpinEdit();
        this.txtDescription = new TextEdit();
        this.timerEndEdit = new Timer(this.components);
        this.lblProgram = new LabelControl();
        this.lblStudent = new LabelControl();
        this.cboCurriculumPlan = new AppComboEdit();
        this.curriculumPlanBindingSource = new BindingSource(this.components);
        this.lblCurriculumPlan = new LabelControl();
        this.lblTotalCredits = new LabelControl();
        this.separatorControl2Base.BeginInit();
        this.separatorControl1Base.BeginInit();
        this.panelControl2Base.BeginInit();
        this.txtReference.Properties.BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.certificateBindingSource).BeginInit();
        this.dateCertificate.Properties.BeginInit();
        this.dateCertificate.Properties.CalendarTimeProperties.BeginInit();
        this.spinNumber.Properties.BeginInit();
        this.spinCredits.Properties.BeginInit();
        this.txtDescription.Properties.BeginInit();
        this.cboCurriculumPlan.Properties.BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.curriculumPlanBindingSource).BeginInit();
        this.SuspendLayout();
        this.lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new Size(197, 24);
        this.lblTituloBase.Text = StringResources.Get(87046482);
        this.lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.lblSubtituloBase.Location = new Point(230, 24);
        this.lblSubtituloBase.Size = new Size(282, 20);
        this.lblSubtituloBase.Text = StringResources.Get(87046518);
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = resources.GetObject(StringResources.Get(87247877)) as DevExpress.Utils.Svg.SvgImage;
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(415, 311);
        this.btClose.TabIndex = 7;
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = resources.GetObject(StringResources.Get(87247905)) as DevExpress.Utils.Svg.SvgImage;
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(323, 311);
        this.btOk.TabIndex = 6;
        this.btOk.Click += new EventHandler(this.btOk_Click);
        this.separatorControl2Base.Location = new Point(16, 44);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(501, 18);
        this.separatorControl1Base.Location = new Point(16, 290);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(501, 18);
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 352);
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        this.lblReference.Location = new Point(23, 245);
        this.lblReference.Name = StringResources.Get(87251889);
        this.lblReference.Size = new Size(152, 13);
        this.lblReference.TabIndex = 446;
        this.lblReference.Text = StringResources.Get(87046457);
        this.lblDate.Location = new Point(405, 245);
        this.lblDate.Name = StringResources.Get(87251951);
        this.lblDate.Size = new Size(70, 13);
        this.lblDate.TabIndex = 445;
        this.lblDate.Text = StringResources.Get(87046608);
        this.lblNumber.Location = new Point(317, 245);
        this.lblNumber.Name = StringResources.Get(87251919);
        this.lblNumber.Size = new Size(70, 13);
        this.lblNumber.TabIndex = 444;
        this.lblNumber.Text = StringResources.Get(87046652);
        this.lblCredits.Location = new Point(229, 245);
        this.lblCredits.Name = StringResources.Get(87250341);
        this.lblCredits.Size = new Size(82, 13);
        this.lblCredits.TabIndex = 443;
        this.lblCredits.Text = StringResources.Get(87046537);
        this.lblDescription.Location = new Point(23, 202);
        this.lblDescription.Name = StringResources.Get(87250174);
        this.lblDescription.Size = new Size(91, 13);
        this.lblDescription.TabIndex = 442;
        this.lblDescription.Text = StringResources.Get(87046545);
        this.txtReference.DataBindings.Add(new Binding(StringResources.Get(87267878), this.certificateBindingSource, StringResources.Get(87149241), true));
        this.txtReference.Location = new Point(23, 264);
        this.txtReference.Name = StringResources.Get(87046585);
        this.txtReference.Size = new Size(200, 20);
        this.txtReference.TabIndex = 2;
        this.certificateBindingSource.DataSource = typeof(ENTGetAlumnoCertificado_Result);
        this.dateCertificate.DataBindings.Add(new Binding(StringResources.Get(87267878), this.certificateBindingSource, StringResources.Get(87149184), true));
        this.dateCertificate.EditValue = null;
        this.dateCertificate.Location = new Point(405, 264);
        this.dateCertificate.Name = StringResources.Get(87046238);
        this.dateCertificate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateCertificate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateCertificate.Size = new Size(96, 20);
        this.dateCertificate.TabIndex = 5;
        this.spinNumber.DataBindings.Add(new Binding(StringResources.Get(87267878), this.certificateBindingSource, StringResources.Get(87149291), true));
        this.spinNumber.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.spinNumber.Location = new Point(317, 264);
        this.spinNumber.Name = StringResources.Get(87046244);
        this.spinNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinNumber.Size = new Size(82, 20);
        this.spinNumber.TabIndex = 4;
        this.spinCredits.DataBindings.Add(new Binding(StringResources.Get(87267878), this.certificateBindingSource, StringResources.Get(87105370), true));
        this.spinCredits.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.spinCredits.Location = new Point(259, 264);
        this.spinCredits.Name = StringResources.Get(87046256);
        this.spinCredits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinCredits.Size = new Size(52, 20);
        this.spinCredits.TabIndex = 3;
        this.txtDescription.DataBindings.Add(new Binding(StringResources.Get(87267878), this.certificateBindingSource, StringResources.Get(87149106), true));
        this.txtDescription.Location = new Point(23, 221);
        this.txtDescription.Name = StringResources.Get(87062329);
        this.txtDescription.Size = new Size(478, 20);
        this.txtDescription.TabIndex = 1;
        this.timerEndEdit.Enabled = true;
        this.timerEndEdit.Tick += new EventHandler(this.timerEndEdit_Tick);
        this.lblProgram.Appearance.Font = new Font(StringResources.Get(87250321), 9.25f, FontStyle.Bold, GraphicsUnit.Point, 1, true);
        this.lblProgram.Appearance.ForeColor = Color.Black;
        this.lblProgram.Appearance.Options.UseFont = true;
        this.lblProgram.Appearance.Options.UseForeColor = true;
        this.lblProgram.Appearance.Options.UseTextOptions = true;
        this.lblProgram.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblProgram.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblProgram.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblProgram.DataBindings.Add(new Binding(StringResources.Get(87063613), this.certificateBindingSource, StringResources.Get(87252594), true));
        this.lblProgram.Location = new Point(16, 101);
        this.lblProgram.Name = StringResources.Get(87046175);
        this.lblProgram.Size = new Size(501, 27);
        this.lblProgram.TabIndex = 470;
        this.lblProgram.Text = StringResources.Get(87046184);
        this.lblStudent.Appearance.Font = new Font(StringResources.Get(87250321), 9.25f, FontStyle.Bold, GraphicsUnit.Point, 1, true);
        this.lblStudent.Appearance.ForeColor = Color.Black;
        this.lblStudent.Appearance.Options.UseFont = true;
        this.lblStudent.Appearance.Options.UseForeColor = true;
        this.lblStudent.Appearance.Options.UseTextOptions = true;
        this.lblStudent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblStudent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblStudent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblStudent.DataBindings.Add(new Binding(StringResources.Get(87063613), this.certificateBindingSource, StringResources.Get(87251134), true));
        this.lblStudent.Location = new Point(16, 68);
        this.lblStudent.Name = StringResources.Get(87187532);
        this.lblStudent.Size = new Size(501, 27);
        this.lblStudent.TabIndex = 469;
        this.lblStudent.Text = StringResources.Get(87054466);
        this.cboCurriculumPlan.DataBindings.Add(new Binding(StringResources.Get(87267878), this.curriculumPlanBindingSource, StringResources.Get(87256632), true));
        this.cboCurriculumPlan.EnterMoveNextControl = true;
        this.cboCurriculumPlan.Location = new Point(23, 176);
        this.cboCurriculumPlan.Name = StringResources.Get(87106679);
        this.cboCurriculumPlan.pAbrirEnSetFocus = true;
        this.cboCurriculumPlan.pCaptionDisplay = null;
        this.cboCurriculumPlan.pDisplayMember = null;
        this.cboCurriculumPlan.pFiltro1 = null;
        this.cboCurriculumPlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboCurriculumPlan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87256632), StringResources.Get(87256632), 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87233251), StringResources.Get(87106584))});
        this.cboCurriculumPlan.Properties.DataSource = this.curriculumPlanBindingSource;
        this.cboCurriculumPlan.Properties.DisplayMember = StringResources.Get(87233251);
        this.cboCurriculumPlan.Properties.NullText = "";
        this.cboCurriculumPlan.Properties.NullValuePrompt = StringResources.Get(87107468);
        this.cboCurriculumPlan.Properties.ValueMember = StringResources.Get(87256632);
        this.cboCurriculumPlan.pSeleccionarTodos = false;
        this.cboCurriculumPlan.pTabla = enTabla.Carrera_PlanCurricular;
        this.cboCurriculumPlan.pTextoTodos = StringResources.Get(87248122);
        this.cboCurriculumPlan.pUbicarPrimerItem = true;
        this.cboCurriculumPlan.pValueMember = null;
        this.cboCurriculumPlan.Size = new Size(478, 20);
        this.cboCurriculumPlan.TabIndex = 0;
        this.cboCurriculumPlan.EditValueChanged += new EventHandler(this.cboCurriculumPlan_EditValueChanged);
        this.curriculumPlanBindingSource.DataSource = typeof(ENTGetPensunPorCarreraYSemestre_Result);
        this.lblCurriculumPlan.Location = new Point(23, 157);
        this.lblCurriculumPlan.Name = StringResources.Get(87242665);
        this.lblCurriculumPlan.Size = new Size(119, 13);
        this.lblCurriculumPlan.TabIndex = 472;
        this.lblCurriculumPlan.Text = StringResources.Get(87106599);
        this.lblTotalCredits.Appearance.Options.UseTextOptions = true;
        this.lblTotalCredits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblTotalCredits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblTotalCredits.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblTotalCredits.Location = new Point(232, 266);
        this.lblTotalCredits.Name = StringResources.Get(87046192);
        this.lblTotalCredits.Size = new Size(25, 17);
        this.lblTotalCredits.TabIndex = 473;
        this.lblTotalCredits.Text = StringResources.Get(87229859);
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScroll = true;
        base.Controls.Add(this.lblTotalCredits);
        base.Controls.Add(this.cboCurriculumPlan);
        base.Controls.Add(this.lblCurriculumPlan);
        base.Controls.Add(this.lblProgram);
        base.Controls.Add(this.lblStudent);
        base.Controls.Add(this.lblReference);
        base.Controls.Add(this.lblDate);
        base.Controls.Add(this.lblNumber);
        base.Controls.Add(this.lblCredits);
        base.Controls.Add(this.lblDescription);
        base.Controls.Add(this.txtReference);
        base.Controls.Add(this.dateCertificate);
        base.Controls.Add(this.spinNumber);
        base.Controls.Add(this.spinCredits);
        base.Controls.Add(this.txtDescription);
        base.Name = StringResources.Get(87046367);
        base.Size = new Size(519, 352);
        base.Controls.SetChildIndex(this.lblTituloBase, 0);
        base.Controls.SetChildIndex(this.panelControl2Base, 0);
        base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        base.Controls.SetChildIndex(this.btOk, 0);
        base.Controls.SetChildIndex(this.btClose, 0);
        base.Controls.SetChildIndex(this.separatorControl2Base, 0);
        base.Controls.SetChildIndex(this.separatorControl1Base, 0);
        base.Controls.SetChildIndex(this.txtDescription, 0);
        base.Controls.SetChildIndex(this.spinCredits, 0);
        base.Controls.SetChildIndex(this.spinNumber, 0);
        base.Controls.SetChildIndex(this.dateCertificate, 0);
        base.Controls.SetChildIndex(this.txtReference, 0);
        base.Controls.SetChildIndex(this.lblDescription, 0);
        base.Controls.SetChildIndex(this.lblCredits, 0);
        base.Controls.SetChildIndex(this.lblNumber, 0);
        base.Controls.SetChildIndex(this.lblDate, 0);
        base.Controls.SetChildIndex(this.lblReference, 0);
        base.Controls.SetChildIndex(this.lblStudent, 0);
        base.Controls.SetChildIndex(this.lblProgram, 0);
        base.Controls.SetChildIndex(this.lblCurriculumPlan, 0);
        base.Controls.SetChildIndex(this.cboCurriculumPlan, 0);
        base.Controls.SetChildIndex(this.lblTotalCredits, 0);
        this.separatorControl2Base.EndInit();
        this.separatorControl1Base.EndInit();
        this.panelControl2Base.EndInit();
        this.txtReference.Properties.EndInit();
        ((System.ComponentModel.ISupportInitialize)this.certificateBindingSource).EndInit();
        this.dateCertificate.Properties.CalendarTimeProperties.EndInit();
        this.dateCertificate.Properties.EndInit();
        this.spinNumber.Properties.EndInit();
        this.spinCredits.Properties.EndInit();
        this.txtDescription.Properties.EndInit();
        this.cboCurriculumPlan.Properties.EndInit();
        ((System.ComponentModel.ISupportInitialize)this.curriculumPlanBindingSource).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
