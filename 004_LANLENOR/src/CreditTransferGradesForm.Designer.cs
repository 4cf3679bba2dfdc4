sealed partial class CreditTransferGradesForm
{
    // <summary>
    // Required designer variable.
    // </summary>
    private System.ComponentModel.IContainer components;
    // <summary>
    // Clean up any resources being used.
    // </summary>
    // <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    // <summary>
    // Required method for Designer support - do not modify
    // the contents of this method with the code editor.
    // </summary>
    void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditTransferGradesForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
        this.gradesBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gradesGrid = new AppBase.PELRENORGrilla();
        this.leftSplitter = new System.Windows.Forms.Splitter();
        this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
        this.bottomSplitter = new System.Windows.Forms.Splitter();
        this.variableIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.periodComboColumn = new AppBase.PELRENORComboAutoFillGrilla();
        this.careerComboColumn = new AppBase.PELRENORComboAutoFillGrilla();
        this.subjectComboColumn = new AppBase.PELRENORComboAutoFillGrilla();
        this.gradeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.withdrawnColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.enrollmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.currentPeriodIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.failurePeriodIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.semesterIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.currentPeriodColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.currentSemesterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.periodIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.careerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.semesterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.semesterIdTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.careerIdTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.semesterTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.careerTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.maintenanceCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.maintenancePage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.crudGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.loadButton = new DevExpress.XtraBars.BarButtonItem();
        this.cancelButton = new DevExpress.XtraBars.BarButtonItem();
        this.saveButton = new DevExpress.XtraBars.BarButtonItem();
        this.subjectGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.addSubjectButton = new DevExpress.XtraBars.BarButtonItem();
        this.exitGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.exitButton = new DevExpress.XtraBars.BarButtonItem();
        this.studentPanel = new DevExpress.XtraEditors.PanelControl();
        this.studentNameLabel = new DevExpress.XtraEditors.LabelControl();
        this.studentPicture = new DevExpress.XtraEditors.PictureEdit();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.newButton = new DevExpress.XtraBars.BarButtonItem();
        this.subjectsGroup = new DevExpress.XtraEditors.GroupControl();
        this.recordIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.selectColumn = new System.Windows.Forms.DataGridViewButtonColumn();
        this.periodColumn = new AppBase.PELRENORComboAutoFillGrilla();
        this.careerColumn = new AppBase.PELRENORComboAutoFillGrilla();
        this.levelColumn = new AppBase.PELRENORColumnaNumerica();
        this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gradeColumn = new AppBase.PELRENORColumnaNumerica();
        this.observationsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.shiftColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.sectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.enrollmentDetailColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.deleteColumn = new System.Windows.Forms.DataGridViewButtonColumn();
        ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).BeginInit();
        this.gradesGrid.BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
        this.studentPanel.BeginInit();
        this.studentPanel.SuspendLayout();
        this.studentPicture.Properties.BeginInit();
        this.ribbonControl.BeginInit();
        this.subjectsGroup.BeginInit();
        this.subjectsGroup.SuspendLayout();
        this.SuspendLayout();
        // 
        // gradesBindingSource
        // 
        this.gradesBindingSource.DataSource = typeof(AppEnt.ENTGetNotasAlumnosGen_Result);
        // 
        // gradesGrid
        // 
        this.gradesGrid.AllowDrop = true;
        this.gradesGrid.AllowUserToAddRows = false;
        this.gradesGrid.AllowUserToDeleteRows = false;
        this.gradesGrid.AllowUserToOrderColumns = true;
        this.gradesGrid.AllowUserToResizeColumns = false;
        this.gradesGrid.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.gradesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.gradesGrid.BackgroundColor = System.Drawing.Color.White;
        this.gradesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.gradesGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.gradesGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.gradesGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.gradesGrid.ColumnHeadersHeight = 27;
        this.gradesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.gradesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.recordIdColumn,
        this.selectColumn,
        this.periodColumn,
        this.careerColumn,
        this.levelColumn,
        this.subjectColumn,
        this.gradeColumn,
        this.observationsColumn,
        this.shiftColumn,
        this.sectionColumn,
        this.enrollmentDetailColumn,
        this.deleteColumn});
        this.gradesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gradesGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.gradesGrid.GridColor = System.Drawing.Color.WhiteSmoke;
        this.gradesGrid.Location = new System.Drawing.Point(2, 23);
        this.gradesGrid.MultiSelect = false;
        this.gradesGrid.Name = "dgvGrilla";
        this.gradesGrid.pAlCargarRowsReadOnly = false;
        this.gradesGrid.pNoRepetirValorEnColumna = "";
        this.gradesGrid.pNumeroLinea = true;
        this.gradesGrid.RowHeadersVisible = false;
        this.gradesGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.gradesGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
        this.gradesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.gradesGrid.Size = new System.Drawing.Size(1115, 432);
        this.gradesGrid.TabIndex = 2;
        this.gradesGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick);
        this.gradesGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellValueChanged);
        // 
        // leftSplitter
        // 
        this.leftSplitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.leftSplitter.Location = new System.Drawing.Point(0, 158);
        this.leftSplitter.Name = "Splitter1";
        this.leftSplitter.Size = new System.Drawing.Size(3, 496);
        this.leftSplitter.TabIndex = 179;
        this.leftSplitter.TabStop = false;
        // 
        // errorProvider
        // 
        this.errorProvider.ContainerControl = this;
        // 
        // bottomSplitter
        // 
        this.bottomSplitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.bottomSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.bottomSplitter.Location = new System.Drawing.Point(3, 651);
        this.bottomSplitter.Name = "Splitter2";
        this.bottomSplitter.Size = new System.Drawing.Size(1119, 3);
        this.bottomSplitter.TabIndex = 182;
        this.bottomSplitter.TabStop = false;
        // 
        // variableIdColumn
        // 
        this.variableIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.variableIdColumn.DataPropertyName = "VariableID";
        this.variableIdColumn.HeaderText = "VariableID";
        this.variableIdColumn.Name = "Tabla_VariablesDataGridViewTextBoxColumn";
        this.variableIdColumn.ReadOnly = true;
        this.variableIdColumn.Visible = false;
        // 
        // periodComboColumn
        // 
        this.periodComboColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.periodComboColumn.HeaderText = "PeriodoID";
        this.periodComboColumn.Name = "PeriodoID";
        this.periodComboColumn.pAceptarNulo = true;
        this.periodComboColumn.pFiltro1 = null;
        this.periodComboColumn.pFiltro2 = null;
        this.periodComboColumn.pPrimerItemEnBlanco = true;
        this.periodComboColumn.pTabla = AppNeg.enTabla.None;
        this.periodComboColumn.pTag2 = null;
        this.periodComboColumn.pTag3 = null;
        this.periodComboColumn.pTag4 = null;
        this.periodComboColumn.pTag5 = null;
        this.periodComboColumn.ReadOnly = true;
        this.periodComboColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.periodComboColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // careerComboColumn
        // 
        this.careerComboColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.careerComboColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.careerComboColumn.HeaderText = "CarreraID";
        this.careerComboColumn.Name = "CarreraID";
        this.careerComboColumn.pAceptarNulo = true;
        this.careerComboColumn.pFiltro1 = null;
        this.careerComboColumn.pFiltro2 = null;
        this.careerComboColumn.pPrimerItemEnBlanco = true;
        this.careerComboColumn.pTabla = AppNeg.enTabla.None;
        this.careerComboColumn.pTag2 = null;
        this.careerComboColumn.pTag3 = null;
        this.careerComboColumn.pTag4 = null;
        this.careerComboColumn.pTag5 = null;
        this.careerComboColumn.ReadOnly = true;
        // 
        // subjectComboColumn
        // 
        this.subjectComboColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.subjectComboColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.subjectComboColumn.HeaderText = "Materia";
        this.subjectComboColumn.Name = "MateriaID";
        this.subjectComboColumn.pAceptarNulo = true;
        this.subjectComboColumn.pFiltro1 = null;
        this.subjectComboColumn.pFiltro2 = null;
        this.subjectComboColumn.pPrimerItemEnBlanco = true;
        this.subjectComboColumn.pTabla = AppNeg.enTabla.None;
        this.subjectComboColumn.pTag2 = null;
        this.subjectComboColumn.pTag3 = null;
        this.subjectComboColumn.pTag4 = null;
        this.subjectComboColumn.pTag5 = null;
        this.subjectComboColumn.ReadOnly = true;
        // 
        // gradeIdColumn
        // 
        this.gradeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.gradeIdColumn.DataPropertyName = "NotaID";
        dataGridViewCellStyle3.Format = "N0";
        dataGridViewCellStyle3.NullValue = "0";
        this.gradeIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
        this.gradeIdColumn.HeaderText = "NotaID";
        this.gradeIdColumn.Name = "NotaDataGridViewTextBoxColumn";
        this.gradeIdColumn.ReadOnly = true;
        this.gradeIdColumn.Visible = false;
        // 
        // withdrawnColumn
        // 
        this.withdrawnColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.withdrawnColumn.DataPropertyName = "Retirado";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.withdrawnColumn.DefaultCellStyle = dataGridViewCellStyle4;
        this.withdrawnColumn.HeaderText = "Retirado";
        this.withdrawnColumn.Name = "RetiradoDataGridViewTextBoxColumn";
        this.withdrawnColumn.ReadOnly = true;
        this.withdrawnColumn.Visible = false;
        // 
        // enrollmentIdColumn
        // 
        this.enrollmentIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.enrollmentIdColumn.DataPropertyName = "MatriculaDetalleID";
        dataGridViewCellStyle5.Format = "N0";
        dataGridViewCellStyle5.NullValue = "0";
        this.enrollmentIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
        this.enrollmentIdColumn.HeaderText = "MatriculaDetalleID";
        this.enrollmentIdColumn.Name = "MatriculaIDDataGridViewTextBoxColumn";
        this.enrollmentIdColumn.ReadOnly = true;
        this.enrollmentIdColumn.Visible = false;
        // 
        // currentPeriodIdColumn
        // 
        this.currentPeriodIdColumn.DataPropertyName = "PeriodoActualID";
        dataGridViewCellStyle6.Format = "N0";
        dataGridViewCellStyle6.NullValue = "0";
        this.currentPeriodIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
        this.currentPeriodIdColumn.HeaderText = "PeriodoActualID";
        this.currentPeriodIdColumn.Name = "DataGridViewTextBoxColumn7";
        this.currentPeriodIdColumn.ReadOnly = true;
        this.currentPeriodIdColumn.Visible = false;
        this.currentPeriodIdColumn.Width = 50;
        // 
        // failurePeriodIdColumn
        // 
        this.failurePeriodIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.failurePeriodIdColumn.DataPropertyName = "Retirado";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.failurePeriodIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
        this.failurePeriodIdColumn.HeaderText = "PeriodoID";
        this.failurePeriodIdColumn.Name = "PeriodoReprobacionesIDDataGridViewTextBoxColumn";
        this.failurePeriodIdColumn.ReadOnly = true;
        this.failurePeriodIdColumn.Visible = false;
        // 
        // semesterIdColumn
        // 
        this.semesterIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.semesterIdColumn.DataPropertyName = "MatriculaDetalleID";
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.semesterIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
        this.semesterIdColumn.HeaderText = "SemestreID";
        this.semesterIdColumn.Name = "SemestreIDDataGridViewTextBoxColumn";
        this.semesterIdColumn.ReadOnly = true;
        this.semesterIdColumn.Visible = false;
        // 
        // currentPeriodColumn
        // 
        this.currentPeriodColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.currentPeriodColumn.DataPropertyName = "PeriodoActualID";
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.Format = "N0";
        dataGridViewCellStyle9.NullValue = "0";
        this.currentPeriodColumn.DefaultCellStyle = dataGridViewCellStyle9;
        this.currentPeriodColumn.HeaderText = "PeriodoID";
        this.currentPeriodColumn.Name = "DataGridViewTextBoxColumn1";
        this.currentPeriodColumn.ReadOnly = true;
        this.currentPeriodColumn.Visible = false;
        // 
        // currentSemesterColumn
        // 
        this.currentSemesterColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.currentSemesterColumn.DataPropertyName = "SemestreActual";
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.Format = "N0";
        dataGridViewCellStyle10.NullValue = "0";
        this.currentSemesterColumn.DefaultCellStyle = dataGridViewCellStyle10;
        this.currentSemesterColumn.HeaderText = "SemestreID";
        this.currentSemesterColumn.Name = "DataGridViewTextBoxColumn2";
        this.currentSemesterColumn.ReadOnly = true;
        this.currentSemesterColumn.Visible = false;
        // 
        // periodIdColumn
        // 
        this.periodIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.periodIdColumn.DataPropertyName = "PeriodoActualID";
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = "N0";
        dataGridViewCellStyle11.NullValue = "0";
        this.periodIdColumn.DefaultCellStyle = dataGridViewCellStyle11;
        this.periodIdColumn.HeaderText = "Periodo ID";
        this.periodIdColumn.Name = "DataGridViewTextBoxColumn3";
        this.periodIdColumn.ReadOnly = true;
        this.periodIdColumn.Visible = false;
        // 
        // careerIdColumn
        // 
        this.careerIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = "N0";
        dataGridViewCellStyle12.NullValue = "0";
        this.careerIdColumn.DefaultCellStyle = dataGridViewCellStyle12;
        this.careerIdColumn.HeaderText = "Carrera ID";
        this.careerIdColumn.Name = "DataGridViewTextBoxColumn4";
        this.careerIdColumn.ReadOnly = true;
        this.careerIdColumn.Visible = false;
        // 
        // semesterColumn
        // 
        this.semesterColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.Format = "N0";
        dataGridViewCellStyle13.NullValue = "0";
        this.semesterColumn.DefaultCellStyle = dataGridViewCellStyle13;
        this.semesterColumn.HeaderText = "PeriodoID";
        this.semesterColumn.Name = "SemestreDataGridViewTextBoxColumn1";
        this.semesterColumn.ReadOnly = true;
        this.semesterColumn.Visible = false;
        // 
        // semesterIdTextColumn
        // 
        this.semesterIdTextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle14.Format = "N0";
        dataGridViewCellStyle14.NullValue = "0";
        this.semesterIdTextColumn.DefaultCellStyle = dataGridViewCellStyle14;
        this.semesterIdTextColumn.HeaderText = "SemestreID";
        this.semesterIdTextColumn.Name = "DataGridViewTextBoxColumn5";
        this.semesterIdTextColumn.ReadOnly = true;
        // 
        // careerIdTextColumn
        // 
        dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle15.Format = "N0";
        dataGridViewCellStyle15.NullValue = "0";
        this.careerIdTextColumn.DefaultCellStyle = dataGridViewCellStyle15;
        this.careerIdTextColumn.HeaderText = "Carrera ID";
        this.careerIdTextColumn.Name = "DataGridViewTextBoxColumn6";
        this.careerIdTextColumn.Visible = false;
        this.careerIdTextColumn.Width = 50;
        // 
        // semesterTextColumn
        // 
        this.semesterTextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.semesterTextColumn.HeaderText = "SemestreID";
        this.semesterTextColumn.Name = "DataGridViewTextBoxColumn8";
        this.semesterTextColumn.ReadOnly = true;
        // 
        // careerTextColumn
        // 
        dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle16.Format = "N0";
        dataGridViewCellStyle16.NullValue = "0";
        this.careerTextColumn.DefaultCellStyle = dataGridViewCellStyle16;
        this.careerTextColumn.HeaderText = "Carrera ID";
        this.careerTextColumn.Name = "DataGridViewTextBoxColumn9";
        this.careerTextColumn.Width = 50;
        // 
        // maintenanceCategory
        // 
        this.maintenanceCategory.Name = "ribbonPageCategory1";
        this.maintenanceCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.maintenancePage});
        this.maintenanceCategory.Text = "Mantenimiento";
        // 
        // maintenancePage
        // 
        this.maintenancePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.crudGroup,
        this.subjectGroup,
        this.exitGroup});
        this.maintenancePage.Name = "ribbonPage3";
        this.maintenancePage.Text = "Mantenimiento";
        // 
        // crudGroup
        // 
        this.crudGroup.ItemLinks.Add(this.loadButton);
        this.crudGroup.ItemLinks.Add(this.cancelButton);
        this.crudGroup.ItemLinks.Add(this.saveButton);
        this.crudGroup.Name = "ribbonPageGroup1";
        this.crudGroup.Text = "Crud";
        // 
        // loadButton
        // 
        this.loadButton.Caption = "Cargar";
        this.loadButton.Id = 3;
        this.loadButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BarButtonItem1.ImageOptions.SvgImage")));
        this.loadButton.Name = "BarButtonItem1";
        this.loadButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.loadButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnLoadItemClick);
        // 
        // cancelButton
        // 
        this.cancelButton.Caption = "Cancelar";
        this.cancelButton.Id = 4;
        this.cancelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BarButtonItem2.ImageOptions.SvgImage")));
        this.cancelButton.Name = "BarButtonItem2";
        this.cancelButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.cancelButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCancelItemClick);
        // 
        // saveButton
        // 
        this.saveButton.Caption = "Guardar";
        this.saveButton.Id = 5;
        this.saveButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BarButtonItem3.ImageOptions.SvgImage")));
        this.saveButton.Name = "BarButtonItem3";
        this.saveButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.saveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveItemClick);
        // 
        // subjectGroup
        // 
        this.subjectGroup.ItemLinks.Add(this.addSubjectButton);
        this.subjectGroup.Name = "ribbonPageGroup2";
        this.subjectGroup.Text = "Materia";
        // 
        // addSubjectButton
        // 
        this.addSubjectButton.Caption = "Agregar materia";
        this.addSubjectButton.Id = 6;
        this.addSubjectButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BarButtonItem6.ImageOptions.SvgImage")));
        this.addSubjectButton.Name = "BarButtonItem6";
        this.addSubjectButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.addSubjectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnAddSubjectItemClick);
        // 
        // exitGroup
        // 
        this.exitGroup.ItemLinks.Add(this.exitButton);
        this.exitGroup.Name = "ribbonPageGroup3";
        this.exitGroup.Text = "Salir";
        // 
        // exitButton
        // 
        this.exitButton.Caption = "Salir";
        this.exitButton.Id = 7;
        this.exitButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BarButtonItem4.ImageOptions.SvgImage")));
        this.exitButton.Name = "BarButtonItem4";
        this.exitButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.exitButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExitItemClick);
        // 
        // studentPanel
        // 
        this.studentPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.studentPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.studentPanel.Appearance.Options.UseBackColor = true;
        this.studentPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.studentPanel.Controls.Add(this.studentNameLabel);
        this.studentPanel.Controls.Add(this.studentPicture);
        this.studentPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.studentPanel.Location = new System.Drawing.Point(3, 158);
        this.studentPanel.Name = "PanelControl1";
        this.studentPanel.Size = new System.Drawing.Size(1119, 36);
        this.studentPanel.TabIndex = 370;
        // 
        // studentNameLabel
        // 
        this.studentNameLabel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
        this.studentNameLabel.Appearance.ForeColor = System.Drawing.Color.Black;
        this.studentNameLabel.Appearance.Options.UseFont = true;
        this.studentNameLabel.Appearance.Options.UseForeColor = true;
        this.studentNameLabel.Appearance.Options.UseTextOptions = true;
        this.studentNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.studentNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.studentNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.studentNameLabel.Location = new System.Drawing.Point(43, 0);
        this.studentNameLabel.Name = "LabelControl1";
        this.studentNameLabel.Size = new System.Drawing.Size(1076, 36);
        this.studentNameLabel.TabIndex = 1;
        this.studentNameLabel.Text = "Nombre del alumno";
        // 
        // studentPicture
        // 
        this.studentPicture.Dock = System.Windows.Forms.DockStyle.Left;
        this.studentPicture.EditValue = resources.GetObject("PictureEdit1.EditValue");
        this.studentPicture.Location = new System.Drawing.Point(0, 0);
        this.studentPicture.MenuManager = this.ribbonControl;
        this.studentPicture.Name = "PictureEdit1";
        this.studentPicture.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.studentPicture.Properties.Appearance.Options.UseBackColor = true;
        this.studentPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.studentPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.studentPicture.Size = new System.Drawing.Size(43, 36);
        this.studentPicture.TabIndex = 0;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.newButton,
        this.loadButton,
        this.cancelButton,
        this.saveButton,
        this.addSubjectButton,
        this.exitButton});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 8;
        this.ribbonControl.Name = "RibbonBarManager1";
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.maintenanceCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1122, 158);
        // 
        // newButton
        // 
        this.newButton.Caption = "Nuevo";
        this.newButton.Id = 1;
        this.newButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BarButtonItem5.ImageOptions.SvgImage")));
        this.newButton.Name = "BarButtonItem5";
        // 
        // subjectsGroup
        // 
        this.subjectsGroup.Controls.Add(this.gradesGrid);
        this.subjectsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.subjectsGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
        this.subjectsGroup.Location = new System.Drawing.Point(3, 194);
        this.subjectsGroup.Name = "GroupControl1";
        this.subjectsGroup.Size = new System.Drawing.Size(1119, 457);
        this.subjectsGroup.TabIndex = 372;
        this.subjectsGroup.Text = "Materias";
        // 
        // recordIdColumn
        // 
        this.recordIdColumn.HeaderText = "ID";
        this.recordIdColumn.Name = "RegistroNotasConvalidacionID";
        this.recordIdColumn.ReadOnly = true;
        this.recordIdColumn.Visible = false;
        this.recordIdColumn.Width = 150;
        // 
        // selectColumn
        // 
        this.selectColumn.HeaderText = "";
        this.selectColumn.Name = "DataGridViewButtonColumn1";
        this.selectColumn.Text = "Seleccionar";
        this.selectColumn.UseColumnTextForButtonValue = true;
        this.selectColumn.Width = 130;
        // 
        // periodColumn
        // 
        this.periodColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.periodColumn.HeaderText = "PeriodoID";
        this.periodColumn.Name = "PeriodoID";
        this.periodColumn.pAceptarNulo = true;
        this.periodColumn.pFiltro1 = null;
        this.periodColumn.pFiltro2 = null;
        this.periodColumn.pPrimerItemEnBlanco = true;
        this.periodColumn.pTabla = AppNeg.enTabla.None;
        this.periodColumn.pTag2 = null;
        this.periodColumn.pTag3 = null;
        this.periodColumn.pTag4 = null;
        this.periodColumn.pTag5 = null;
        this.periodColumn.ReadOnly = true;
        this.periodColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.periodColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // careerColumn
        // 
        this.careerColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.careerColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.careerColumn.HeaderText = "CarreraID";
        this.careerColumn.Name = "CarreraID";
        this.careerColumn.pAceptarNulo = true;
        this.careerColumn.pFiltro1 = null;
        this.careerColumn.pFiltro2 = null;
        this.careerColumn.pPrimerItemEnBlanco = true;
        this.careerColumn.pTabla = AppNeg.enTabla.None;
        this.careerColumn.pTag2 = null;
        this.careerColumn.pTag3 = null;
        this.careerColumn.pTag4 = null;
        this.careerColumn.pTag5 = null;
        this.careerColumn.ReadOnly = true;
        // 
        // levelColumn
        // 
        this.levelColumn.HeaderText = "Nivel";
        this.levelColumn.Name = "SemestreID";
        this.levelColumn.pTag = null;
        this.levelColumn.ReadOnly = true;
        this.levelColumn.Width = 50;
        // 
        // subjectColumn
        // 
        this.subjectColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.subjectColumn.HeaderText = "Materia";
        this.subjectColumn.Name = "MateriaID";
        this.subjectColumn.ReadOnly = true;
        this.subjectColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.subjectColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // gradeColumn
        // 
        dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle17.Format = "N0";
        dataGridViewCellStyle17.NullValue = null;
        this.gradeColumn.DefaultCellStyle = dataGridViewCellStyle17;
        this.gradeColumn.HeaderText = "Nota";
        this.gradeColumn.Name = "Nota";
        this.gradeColumn.pTag = null;
        this.gradeColumn.Width = 70;
        // 
        // observationsColumn
        // 
        this.observationsColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.observationsColumn.HeaderText = "Observaciones";
        this.observationsColumn.Name = "Observaciones";
        // 
        // shiftColumn
        // 
        this.shiftColumn.HeaderText = "TurnoID";
        this.shiftColumn.Name = "TurnoID";
        this.shiftColumn.ReadOnly = true;
        this.shiftColumn.Visible = false;
        // 
        // sectionColumn
        // 
        this.sectionColumn.HeaderText = "SeccionID";
        this.sectionColumn.Name = "SeccionID";
        this.sectionColumn.ReadOnly = true;
        this.sectionColumn.Visible = false;
        // 
        // enrollmentDetailColumn
        // 
        this.enrollmentDetailColumn.HeaderText = "PeriodoActualID";
        this.enrollmentDetailColumn.Name = "MatriculaDetalleID";
        this.enrollmentDetailColumn.Visible = false;
        // 
        // deleteColumn
        // 
        this.deleteColumn.HeaderText = "";
        this.deleteColumn.Name = "Eliminar";
        this.deleteColumn.Text = "Eliminar";
        this.deleteColumn.UseColumnTextForButtonValue = true;
        this.deleteColumn.Width = 80;
        // 
        // CreditTransferGradesForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1122, 654);
        this.Controls.Add(this.subjectsGroup);
        this.Controls.Add(this.studentPanel);
        this.Controls.Add(this.bottomSplitter);
        this.Controls.Add(this.leftSplitter);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("$this.IconOptions.Icon");
        this.Name = "CreditTransferGradesForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "¡LANLENOR! - Convalidación";
        this.Load += new System.EventHandler(this.OnFormLoad);
        ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).EndInit();
        this.gradesGrid.EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
        this.studentPanel.EndInit();
        this.studentPanel.ResumeLayout(false);
        this.studentPicture.Properties.EndInit();
        this.ribbonControl.EndInit();
        this.subjectsGroup.EndInit();
        this.subjectsGroup.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private AppBase.PELRENORGrilla gradesGrid;
    private System.Windows.Forms.Splitter leftSplitter;
    private System.Windows.Forms.DataGridViewTextBoxColumn variableIdColumn;
    private System.Windows.Forms.BindingSource gradesBindingSource;
    private AppBase.PELRENORComboAutoFillGrilla periodComboColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn gradeIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn withdrawnColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn enrollmentIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currentPeriodIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn failurePeriodIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn semesterIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currentPeriodColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currentSemesterColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn periodIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn careerIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn semesterColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn semesterIdTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn careerIdTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn semesterTextColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn careerTextColumn;
    private System.Windows.Forms.ErrorProvider errorProvider;
    private AppBase.PELRENORComboAutoFillGrilla careerComboColumn;
    private AppBase.PELRENORComboAutoFillGrilla subjectComboColumn;
    private System.Windows.Forms.Splitter bottomSplitter;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory maintenanceCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage maintenancePage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup crudGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup subjectGroup;
    private DevExpress.XtraEditors.PanelControl studentPanel;
    private DevExpress.XtraEditors.LabelControl studentNameLabel;
    private DevExpress.XtraEditors.PictureEdit studentPicture;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem newButton;
    private DevExpress.XtraEditors.GroupControl subjectsGroup;
    private DevExpress.XtraBars.BarButtonItem loadButton;
    private DevExpress.XtraBars.BarButtonItem cancelButton;
    private DevExpress.XtraBars.BarButtonItem saveButton;
    private DevExpress.XtraBars.BarButtonItem addSubjectButton;
    private DevExpress.XtraBars.BarButtonItem exitButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup exitGroup;
    private System.Windows.Forms.DataGridViewTextBoxColumn recordIdColumn;
    private System.Windows.Forms.DataGridViewButtonColumn selectColumn;
    private AppBase.PELRENORComboAutoFillGrilla periodColumn;
    private AppBase.PELRENORComboAutoFillGrilla careerColumn;
    private AppBase.PELRENORColumnaNumerica levelColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn subjectColumn;
    private AppBase.PELRENORColumnaNumerica gradeColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn observationsColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn shiftColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn sectionColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn enrollmentDetailColumn;
    private System.Windows.Forms.DataGridViewButtonColumn deleteColumn;
}
