/*
 * Edits one subject record (ENTMateria) in a panel shown inside a FlyoutDialog. The record comes
 * in three ways: passed in directly, loaded by id through CNMateria, or left null for a new
 * record. mvLoad copies the record's fields into the controls, or picks a random color when there
 * is no record. The OK handler builds a new entity from the controls, carries over the two
 * objective texts from Subject, and saves it through CNMateria. On success it closes the host
 * dialog with OK; otherwise it shows the session errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;
using AppNeg;
using AppRep;
using AppEnt;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;

public sealed class SubjectEditor : XtraUserControlBase
{
    public string Remarks;
    /// <summary>
    /// Null means a new record; mvLoad and the OK handler both branch on it.
    /// </summary>
    public ENTMateria Subject;

    private System.ComponentModel.IContainer components = null;
    private TabPage tabGeneral;
    private TabPage tabContent;
    private Label lblName;
    private TextBox txtSubjectId;
    private TextEdit txtName;
    private Label lblCredits;
    private NumericUpDown numCredits;
    private Label lblType;
    private Label lblColor;
    private ColorEdit colorSubject;
    private SimpleButton btnObjectives;
    private AppComboEdit cboSubjectType;
    private LabelControl lblSuggestions;
    private SeparatorControl separatorType;
    private SeparatorControl separatorColor;
    private MemoEdit memoTerminalCapacity;
    private NumericUpDown numTheoryHours;
    private Label lblTheoryHours;
    private NumericUpDown numPracticeHours;
    private Label lblPracticeHours;

    private string objectiveSummary = string.Empty;
    private string capacityObjective = string.Empty;
    private SeparatorControl separatorCapacity;
    public SubjectEditor(ENTMateria pMaterias)
    {
        InitializeComponent();
        this.Subject = pMaterias;

    }
    /// <summary>
    /// Looks the record up by id with the shared WinAppSession session, so Subject is set before
    /// mvLoad runs.
    /// </summary>
    public SubjectEditor(Int16 pMateriaID)
    {
        InitializeComponent();
        CNMateria Materias = new CNMateria(WinAppSession.pAppSession);
        this.Subject = Materias.mpObtenerMateriasXID(pMateriaID);
    }
    public SubjectEditor()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        // The base load runs first, then the control values are filled in.
        base.mvLoad();
        if (this.Subject != null)
        {
            this.txtSubjectId.Text = Convert.ToString(this.Subject.MateriaID).Trim();
            this.txtName.Text = this.Subject.NombreMateria;
            // The color is stored as a hex string and turned into a Color here; the OK handler
            // converts it back with ConvertirDeRGBAHexa.
            this.colorSubject.Color = CNFunciones.ConvertirDeHexaARGB(Convert.ToString(this.Subject.ColorMateria));
            this.memoTerminalCapacity.Text = this.Subject.NombreCapacidadTerminal;
            this.numCredits.Value = Convert.ToDecimal(this.Subject.Creditos);
            // A null type id becomes an empty string, so the combo shows its empty NullText
            // instead of a stale selection.
            this.cboSubjectType.EditValue = Convert.ToString(this.Subject.TipoMateriaID == null ? string.Empty : this.Subject.TipoMateriaID).Trim();
            this.objectiveSummary = this.Subject.ResumenObjetivo;
            // NumericUpDown.Value throws if the stored hours fall outside the 0 to 1000 range set
            // in InitializeComponent; the credits box likewise allows 0 to 99 with two decimals.
            this.numTheoryHours.Value = Convert.ToInt16(this.Subject.HorasTeoricas);
            this.numPracticeHours.Value = Convert.ToInt16(this.Subject.HorasPracticas);
            this.capacityObjective = this.Subject.ObjetivoCapacidad;
        }
        else
        {
            //se genera el color al azar
            this.colorSubject.Color = CNFunciones.GenerarColoresAleatorios();
        }
    }
    private void MyOkButton_Click(object sender, EventArgs e)
    {

        CNMateria cnMateria = new CNMateria(AppBase.WinAppSession.pAppSession);

        //obtener mis valores
        ENTMateria entMateriaValores = new ENTMateria();
        // The hidden id box is empty for a new record, so MateriaID becomes 0; for an existing
        // record it holds the id written by mvLoad.
        entMateriaValores.MateriaID = Convert.ToInt16(this.txtSubjectId.Text.Trim() == string.Empty ? "0" : this.txtSubjectId.Text.Trim());
        entMateriaValores.NombreMateria = this.txtName.Text.Trim();
        entMateriaValores.ColorMateria = Convert.ToString(CNFunciones.ConvertirDeRGBAHexa(this.colorSubject.Color));
        entMateriaValores.Creditos = Convert.ToDecimal(this.numCredits.Value);
        entMateriaValores.NombreCapacidadTerminal = this.memoTerminalCapacity.Text.Trim();
        entMateriaValores.TipoMateriaID = Convert.ToString(this.cboSubjectType.EditValue).Trim();
        entMateriaValores.HorasTeoricas = Convert.ToInt16(this.numTheoryHours.Value);
        entMateriaValores.HorasPracticas = Convert.ToInt16(this.numPracticeHours.Value);

        // The objective texts are carried over only when editing an existing record, and empty
        // strings are sent as null.
        if (this.Subject != null)
        {
            entMateriaValores.ResumenObjetivo = (this.Subject.ResumenObjetivo == string.Empty ? null : this.Subject.ResumenObjetivo);
            entMateriaValores.ObjetivoCapacidad = (this.Subject.ObjetivoCapacidad == string.Empty ? null : this.Subject.ObjetivoCapacidad);
        }

        // mpGrabarMateria reports failure by returning false; the reasons are then read from
        // appSession.ErrorMsg in the else branch.
        if (cnMateria.mpGrabarMateria(entMateriaValores))
        {
            XtraMessageBox.Show("Datos Modificados Satisfactoriamente", "Eventos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The host window is taken to be the FlyoutDialog parent; closing it with OK tells the
            // caller the save succeeded.
            Form win = this.Parent as FlyoutDialog;
            win.DialogResult = System.Windows.Forms.DialogResult.OK;
            win.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnMateria.appSession.ErrorMsg), "Datos Invalido", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void MyObjectivesButton_Click(object sender, EventArgs e)
    {
        // The dialog gets the same Subject instance. Its two texts are copied back only on OK, and
        // they reach storage only when the OK button later saves.
        MaterialEditForm frm = new MaterialEditForm(this.Subject);
        if (frm.ShowDialog() == DialogResult.OK)
        {
            this.Subject.ResumenObjetivo = frm.Material.ResumenObjetivo;
            this.Subject.ObjetivoCapacidad = frm.Material.ObjetivoCapacidad;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and places every control and wires btOk and btnObjectives to their handlers.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager globalization03 = new System.ComponentModel.ComponentResourceManager(typeof(SubjectEditor));
        this.tabGeneral = new System.Windows.Forms.TabPage();
        this.tabContent = new System.Windows.Forms.TabPage();
        this.txtName = new DevExpress.XtraEditors.TextEdit();
        this.txtSubjectId = new System.Windows.Forms.TextBox();
        this.lblName = new System.Windows.Forms.Label();
        this.lblCredits = new System.Windows.Forms.Label();
        this.numCredits = new System.Windows.Forms.NumericUpDown();
        this.lblType = new System.Windows.Forms.Label();
        this.lblColor = new System.Windows.Forms.Label();
        this.colorSubject = new DevExpress.XtraEditors.ColorEdit();
        this.btnObjectives = new DevExpress.XtraEditors.SimpleButton();
        this.cboSubjectType = new AppBase.AppComboEdit();
        this.lblSuggestions = new DevExpress.XtraEditors.LabelControl();
        this.separatorType = new DevExpress.XtraEditors.SeparatorControl();
        this.separatorColor = new DevExpress.XtraEditors.SeparatorControl();
        this.memoTerminalCapacity = new DevExpress.XtraEditors.MemoEdit();
        this.numTheoryHours = new System.Windows.Forms.NumericUpDown();
        this.lblTheoryHours = new System.Windows.Forms.Label();
        this.numPracticeHours = new System.Windows.Forms.NumericUpDown();
        this.lblPracticeHours = new System.Windows.Forms.Label();
        this.separatorCapacity = new DevExpress.XtraEditors.SeparatorControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numCredits)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorSubject.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSubjectType.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorType)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorColor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoTerminalCapacity.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numTheoryHours)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numPracticeHours)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorCapacity)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(19, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(158, 24);
        this.lblTituloBase.Text = "Materia";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(19, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(377, 40);
        this.lblSubtituloBase.Text = @"Aqui podrás registrar los parametros necesarios para una Materia";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(globalization03.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(310, 545);
        this.btClose.TabIndex = 6;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(globalization03.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(218, 545);
        this.btOk.TabIndex = 5;
        this.btOk.Click += new System.EventHandler(this.MyOkButton_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(19, 96);
        this.separatorControl2Base.LookAndFeel.SkinName = "WSC";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(386, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(19, 522);
        this.separatorControl1Base.LookAndFeel.SkinName = "WSC";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(386, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 586);
        // 
        // tabGeneral
        // 
        this.tabGeneral.Location = new System.Drawing.Point(4, 19);
        this.tabGeneral.Name = "rpk";
        this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
        this.tabGeneral.Size = new System.Drawing.Size(192, 77);
        this.tabGeneral.TabIndex = 0;
        this.tabGeneral.Text = "Datos Generales";
        this.tabGeneral.UseVisualStyleBackColor = true;
        // 
        // tabContent
        // 
        this.tabContent.Location = new System.Drawing.Point(4, 19);
        this.tabContent.Name = "rpl";
        this.tabContent.Padding = new System.Windows.Forms.Padding(3);
        this.tabContent.Size = new System.Drawing.Size(192, 77);
        this.tabContent.TabIndex = 1;
        this.tabContent.Text = "Contenido";
        this.tabContent.UseVisualStyleBackColor = true;
        // 
        // txtName
        // 
        this.txtName.Location = new System.Drawing.Point(19, 129);
        this.txtName.Name = "rpo";
        this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
        this.txtName.Properties.Appearance.Options.UseFont = true;
        this.txtName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtName.Size = new System.Drawing.Size(377, 20);
        this.txtName.TabIndex = 0;
        // 
        // txtSubjectId
        // 
        this.txtSubjectId.Location = new System.Drawing.Point(233, 5);
        this.txtSubjectId.Name = "rpn";
        this.txtSubjectId.Size = new System.Drawing.Size(107, 21);
        this.txtSubjectId.TabIndex = 2;
        this.txtSubjectId.Visible = false;
        // 
        // lblName
        // 
        this.lblName.AutoSize = true;
        this.lblName.Location = new System.Drawing.Point(19, 112);
        this.lblName.Name = "rpm";
        this.lblName.Size = new System.Drawing.Size(44, 13);
        this.lblName.TabIndex = 1;
        this.lblName.Text = "Nombre";
        // 
        // lblCredits
        // 
        this.lblCredits.AutoSize = true;
        this.lblCredits.Location = new System.Drawing.Point(13, 444);
        this.lblCredits.Name = "rpp";
        this.lblCredits.Size = new System.Drawing.Size(239, 13);
        this.lblCredits.TabIndex = 354;
        this.lblCredits.Text = "Créditos (ejm: Materia Créditos =>>  &&&&& . &&)";
        // 
        // numCredits
        // 
        this.numCredits.DecimalPlaces = 2;
        this.numCredits.Location = new System.Drawing.Point(258, 440);
        this.numCredits.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
        this.numCredits.Name = "rpq";
        this.numCredits.Size = new System.Drawing.Size(138, 21);
        this.numCredits.TabIndex = 4;
        this.numCredits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // lblType
        // 
        this.lblType.AutoSize = true;
        this.lblType.Location = new System.Drawing.Point(19, 154);
        this.lblType.Name = "rpr";
        this.lblType.Size = new System.Drawing.Size(27, 13);
        this.lblType.TabIndex = 360;
        this.lblType.Text = "Tipo";
        // 
        // lblColor
        // 
        this.lblColor.AutoSize = true;
        this.lblColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.lblColor.Location = new System.Drawing.Point(19, 367);
        this.lblColor.Name = "rps";
        this.lblColor.Size = new System.Drawing.Size(31, 13);
        this.lblColor.TabIndex = 440;
        this.lblColor.Text = "Color";
        // 
        // colorSubject
        // 
        this.colorSubject.EditValue = System.Drawing.Color.Empty;
        this.colorSubject.Location = new System.Drawing.Point(19, 386);
        this.colorSubject.Name = "rpt";
        this.colorSubject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.colorSubject.Properties.NullColor = System.Drawing.Color.Empty;
        this.colorSubject.Size = new System.Drawing.Size(377, 20);
        this.colorSubject.TabIndex = 3;
        // 
        // btnObjectives
        // 
        this.btnObjectives.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnObjectives.Appearance.Options.UseFont = true;
        this.btnObjectives.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnObjectives.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(globalization03.GetObject("rpu.ImageOptions.SvgImage")));
        this.btnObjectives.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.btnObjectives.Location = new System.Drawing.Point(19, 545);
        this.btnObjectives.Name = "rpu";
        this.btnObjectives.Size = new System.Drawing.Size(159, 28);
        this.btnObjectives.TabIndex = 7;
        this.btnObjectives.Text = "Objetivos";
        this.btnObjectives.Visible = false;
        this.btnObjectives.Click += new System.EventHandler(this.MyObjectivesButton_Click);
        // 
        // cboSubjectType
        // 
        this.cboSubjectType.Location = new System.Drawing.Point(19, 171);
        this.cboSubjectType.Name = "rpv";
        this.cboSubjectType.pAbrirEnSetFocus = false;
        this.cboSubjectType.pCaptionDisplay = null;
        this.cboSubjectType.pDisplayMember = null;
        this.cboSubjectType.pFiltro1 = "";
        this.cboSubjectType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboSubjectType.Properties.NullText = "";
        this.cboSubjectType.pSeleccionarTodos = false;
        this.cboSubjectType.pTabla = AppNeg.enTabla.TiposMateria;
        this.cboSubjectType.pTextoTodos = "(Todos)";
        this.cboSubjectType.pUbicarPrimerItem = true;
        this.cboSubjectType.pValueMember = null;
        this.cboSubjectType.Size = new System.Drawing.Size(377, 20);
        this.cboSubjectType.TabIndex = 1;
        // 
        // lblSuggestions
        // 
        this.lblSuggestions.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.lblSuggestions.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.lblSuggestions.Appearance.Options.UseBackColor = true;
        this.lblSuggestions.Appearance.Options.UseBorderColor = true;
        this.lblSuggestions.Appearance.Options.UseTextOptions = true;
        this.lblSuggestions.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblSuggestions.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSuggestions.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblSuggestions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        this.lblSuggestions.Location = new System.Drawing.Point(19, 226);
        this.lblSuggestions.Name = "rpw";
        this.lblSuggestions.Size = new System.Drawing.Size(377, 45);
        this.lblSuggestions.TabIndex = 441;
        this.lblSuggestions.Text = "Sugerencias: Nombre de la materia todo en mayúscula sin tilde(ejm:Matemáticas para" +
            " Ingeniería)";
        // 
        // separatorType
        // 
        this.separatorType.Location = new System.Drawing.Point(19, 206);
        this.separatorType.LookAndFeel.SkinName = "WSC";
        this.separatorType.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorType.Name = "rpx";
        this.separatorType.Size = new System.Drawing.Size(377, 18);
        this.separatorType.TabIndex = 442;
        // 
        // separatorColor
        // 
        this.separatorColor.Location = new System.Drawing.Point(19, 411);
        this.separatorColor.LookAndFeel.SkinName = "WSC";
        this.separatorColor.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorColor.Name = "rpy";
        this.separatorColor.Size = new System.Drawing.Size(377, 18);
        this.separatorColor.TabIndex = 443;
        // 
        // memoTerminalCapacity
        // 
        this.memoTerminalCapacity.Location = new System.Drawing.Point(19, 277);
        this.memoTerminalCapacity.Name = "rpz";
        this.memoTerminalCapacity.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
        this.memoTerminalCapacity.Properties.Appearance.Options.UseFont = true;
        this.memoTerminalCapacity.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.memoTerminalCapacity.Properties.MaxLength = 500;
        this.memoTerminalCapacity.Properties.NullValuePrompt = "Escribir nombre corto y unico todo en mayúscula sin tilde(ejm: INGENIERIA)";
        this.memoTerminalCapacity.Size = new System.Drawing.Size(377, 63);
        this.memoTerminalCapacity.TabIndex = 2;
        // 
        // numTheoryHours
        // 
        this.numTheoryHours.Location = new System.Drawing.Point(258, 467);
        this.numTheoryHours.Maximum = new decimal(new int[] {
        1000,
        0,
        0,
        0});
        this.numTheoryHours.Name = "rqa";
        this.numTheoryHours.Size = new System.Drawing.Size(138, 21);
        this.numTheoryHours.TabIndex = 444;
        this.numTheoryHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // lblTheoryHours
        // 
        this.lblTheoryHours.AutoSize = true;
        this.lblTheoryHours.Location = new System.Drawing.Point(74, 471);
        this.lblTheoryHours.Name = "rqb";
        this.lblTheoryHours.Size = new System.Drawing.Size(178, 13);
        this.lblTheoryHours.TabIndex = 445;
        this.lblTheoryHours.Text = "Horas Teóricas (unicamente números)";
        // 
        // numPracticeHours
        // 
        this.numPracticeHours.Location = new System.Drawing.Point(258, 494);
        this.numPracticeHours.Maximum = new decimal(new int[] {
        1000,
        0,
        0,
        0});
        this.numPracticeHours.Name = "rqc";
        this.numPracticeHours.Size = new System.Drawing.Size(138, 21);
        this.numPracticeHours.TabIndex = 446;
        this.numPracticeHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // lblPracticeHours
        // 
        this.lblPracticeHours.AutoSize = true;
        this.lblPracticeHours.Location = new System.Drawing.Point(71, 498);
        this.lblPracticeHours.Name = "rqd";
        this.lblPracticeHours.Size = new System.Drawing.Size(181, 13);
        this.lblPracticeHours.TabIndex = 447;
        this.lblPracticeHours.Text = "Horas Prácticas (unicamente números)";
        // 
        // separatorCapacity
        // 
        this.separatorCapacity.Location = new System.Drawing.Point(17, 346);
        this.separatorCapacity.LookAndFeel.SkinName = "WSC";
        this.separatorCapacity.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorCapacity.Name = "rqe";
        this.separatorCapacity.Size = new System.Drawing.Size(377, 18);
        this.separatorCapacity.TabIndex = 448;
        // 
        // SubjectEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.separatorCapacity);
        this.Controls.Add(this.numPracticeHours);
        this.Controls.Add(this.lblPracticeHours);
        this.Controls.Add(this.numTheoryHours);
        this.Controls.Add(this.lblTheoryHours);
        this.Controls.Add(this.separatorColor);
        this.Controls.Add(this.separatorType);
        this.Controls.Add(this.lblSuggestions);
        this.Controls.Add(this.cboSubjectType);
        this.Controls.Add(this.btnObjectives);
        this.Controls.Add(this.lblColor);
        this.Controls.Add(this.colorSubject);
        this.Controls.Add(this.lblType);
        this.Controls.Add(this.numCredits);
        this.Controls.Add(this.lblCredits);
        this.Controls.Add(this.txtSubjectId);
        this.Controls.Add(this.txtName);
        this.Controls.Add(this.lblName);
        this.Controls.Add(this.memoTerminalCapacity);
        this.Name = "tw";
        this.Size = new System.Drawing.Size(410, 586);
        this.Controls.SetChildIndex(this.memoTerminalCapacity, 0);
        this.Controls.SetChildIndex(this.lblName, 0);
        this.Controls.SetChildIndex(this.txtName, 0);
        this.Controls.SetChildIndex(this.txtSubjectId, 0);
        this.Controls.SetChildIndex(this.lblCredits, 0);
        this.Controls.SetChildIndex(this.numCredits, 0);
        this.Controls.SetChildIndex(this.lblType, 0);
        this.Controls.SetChildIndex(this.colorSubject, 0);
        this.Controls.SetChildIndex(this.lblColor, 0);
        this.Controls.SetChildIndex(this.btnObjectives, 0);
        this.Controls.SetChildIndex(this.cboSubjectType, 0);
        this.Controls.SetChildIndex(this.lblSuggestions, 0);
        this.Controls.SetChildIndex(this.separatorType, 0);
        this.Controls.SetChildIndex(this.separatorColor, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTheoryHours, 0);
        this.Controls.SetChildIndex(this.numTheoryHours, 0);
        this.Controls.SetChildIndex(this.lblPracticeHours, 0);
        this.Controls.SetChildIndex(this.numPracticeHours, 0);
        this.Controls.SetChildIndex(this.separatorCapacity, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numCredits)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorSubject.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSubjectType.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorType)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorColor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoTerminalCapacity.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numTheoryHours)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numPracticeHours)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorCapacity)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
