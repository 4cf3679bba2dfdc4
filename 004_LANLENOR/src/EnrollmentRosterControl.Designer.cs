partial class EnrollmentRosterControl
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentRosterControl));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gdcLista = new DevExpress.XtraGrid.GridControl();
        this.bsMatriculados = new System.Windows.Forms.BindingSource(this.components);
        this.gdvLista = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAlumno = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colModalidad = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btActualizar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repTgsSeleccionado = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.btAgregarAlumno = new DevExpress.XtraEditors.SimpleButton();
        this.tgsTodos = new DevExpress.XtraEditors.ToggleSwitch();
        this.picAyuda = new DevExpress.XtraEditors.PictureEdit();
        this.dtFechaInicial = new DevExpress.XtraEditors.DateEdit();
        this.lblFechaInicial = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaFinal = new DevExpress.XtraEditors.LabelControl();
        this.dtFechaFinal = new DevExpress.XtraEditors.DateEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdcLista)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsMatriculados)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdvLista)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btActualizar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repTgsSeleccionado)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tgsTodos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picAyuda.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicial.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicial.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaFinal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaFinal.Properties.CalendarTimeProperties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(17, 12);
        this.lblTituloBase.Size = new System.Drawing.Size(159, 24);
        this.lblTituloBase.Text = StringResources.Get(87195325);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(17, 39);
        this.lblSubtituloBase.Size = new System.Drawing.Size(561, 45);
        this.lblSubtituloBase.Text = StringResources.Get(87056273);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(504, 678);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(412, 678);
        this.btOk.Click += new System.EventHandler(this.CRUD);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(18, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(572, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(18, 658);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(572, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 714);
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87162085);
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87245437);
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87180132);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn3.FillWeight = 123.5294F;
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87180144);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn3.Visible = false;
        this.dataGridViewTextBoxColumn3.Width = 30;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn4.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87180036);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87274004);
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewTextBoxColumn5.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87180052);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87162085);
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87180073);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87245437);
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87180084);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        this.dataGridViewTextBoxColumn7.Width = 60;
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle7;
        this.dataGridViewTextBoxColumn8.FillWeight = 123.5294F;
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87180225);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87232278);
        this.dataGridViewTextBoxColumn8.ReadOnly = true;
        this.dataGridViewTextBoxColumn8.Width = 75;
        // 
        // dataGridViewTextBoxColumn9
        // 
        this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn9.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle8;
        this.dataGridViewTextBoxColumn9.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87180271);
        this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87232472);
        this.dataGridViewTextBoxColumn9.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn10
        // 
        this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87274004);
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
        this.dataGridViewTextBoxColumn10.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87180276);
        this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87232505);
        this.dataGridViewTextBoxColumn10.ReadOnly = true;
        // 
        // gdcLista
        // 
        this.gdcLista.DataSource = this.bsMatriculados;
        this.gdcLista.Location = new System.Drawing.Point(17, 141);
        this.gdcLista.MainView = this.gdvLista;
        this.gdcLista.Name = StringResources.Get(87250287);
        this.gdcLista.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repTgsSeleccionado,
        this.btActualizar});
        this.gdcLista.Size = new System.Drawing.Size(573, 471);
        this.gdcLista.TabIndex = 437;
        this.gdcLista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gdvLista});
        // 
        // bsMatriculados
        // 
        this.bsMatriculados.DataSource = typeof(AppEnt.RepMatriculadosXGrupo);
        // 
        // gdvLista
        // 
        this.gdvLista.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.colAlumno,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.colModalidad,
        this.gridColumn12,
        this.gridColumn13,
        this.gridColumn14,
        this.gridColumn15,
        this.gridColumn16,
        this.gridColumn17,
        this.gridColumn18,
        this.gridColumn19,
        this.gridColumn20,
        this.gridColumn21,
        this.gridColumn22,
        this.colSeleccionado});
        this.gdvLista.GridControl = this.gdcLista;
        this.gdvLista.Name = StringResources.Get(87250302);
        this.gdvLista.OptionsView.ShowGroupPanel = false;
        this.gdvLista.OptionsView.ShowIndicator = false;
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87252083);
        this.gridColumn1.Name = StringResources.Get(87251970);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87252108);
        this.gridColumn2.Name = StringResources.Get(87252127);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87175337);
        this.gridColumn3.Name = StringResources.Get(87175355);
        // 
        // colAlumno
        // 
        this.colAlumno.Caption = StringResources.Get(87284400);
        this.colAlumno.FieldName = StringResources.Get(87244405);
        this.colAlumno.Name = StringResources.Get(87244289);
        this.colAlumno.OptionsColumn.AllowEdit = false;
        this.colAlumno.OptionsColumn.AllowFocus = false;
        this.colAlumno.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colAlumno.OptionsFilter.AllowAutoFilter = false;
        this.colAlumno.OptionsFilter.AllowFilter = false;
        this.colAlumno.Visible = true;
        this.colAlumno.VisibleIndex = 1;
        this.colAlumno.Width = 392;
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87245556);
        this.gridColumn4.Name = StringResources.Get(87245447);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87245485);
        this.gridColumn5.Name = StringResources.Get(87245497);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87245120);
        this.gridColumn6.Name = StringResources.Get(87245140);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87245163);
        this.gridColumn7.Name = StringResources.Get(87245068);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87177024);
        this.gridColumn8.Name = StringResources.Get(87177070);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87245334);
        this.gridColumn9.Name = StringResources.Get(87245372);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87245796);
        this.gridColumn10.Name = StringResources.Get(87245812);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87177079);
        this.gridColumn11.Name = StringResources.Get(87176964);
        // 
        // colModalidad
        // 
        this.colModalidad.Caption = StringResources.Get(87232352);
        this.colModalidad.FieldName = StringResources.Get(87246819);
        this.colModalidad.Name = StringResources.Get(87246735);
        this.colModalidad.OptionsFilter.AllowFilter = false;
        this.colModalidad.Visible = true;
        this.colModalidad.VisibleIndex = 0;
        this.colModalidad.Width = 104;
        // 
        // btActualizar
        // 
        this.btActualizar.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(14, 14);
        this.btActualizar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btActualizar.Name = StringResources.Get(87056106);
        this.btActualizar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btActualizar_Click);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87245437);
        this.gridColumn12.Name = StringResources.Get(87245320);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87245602);
        this.gridColumn13.Name = StringResources.Get(87245621);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87252268);
        this.gridColumn14.Name = StringResources.Get(87252286);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87280195);
        this.gridColumn15.Name = StringResources.Get(87263016);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87278592);
        this.gridColumn16.Name = StringResources.Get(87263031);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87252371);
        this.gridColumn17.Name = StringResources.Get(87252406);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87252460);
        this.gridColumn18.Name = StringResources.Get(87252466);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87278515);
        this.gridColumn19.Name = StringResources.Get(87176992);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87278504);
        this.gridColumn20.Name = StringResources.Get(87177163);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87247293);
        this.gridColumn21.Name = StringResources.Get(87233092);
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87248668);
        this.gridColumn22.Name = StringResources.Get(87248682);
        // 
        // colSeleccionado
        // 
        this.colSeleccionado.AppearanceHeader.Options.UseTextOptions = true;
        this.colSeleccionado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSeleccionado.Caption = StringResources.Get(87283787);
        this.colSeleccionado.ColumnEdit = this.repTgsSeleccionado;
        this.colSeleccionado.FieldName = StringResources.Get(87266833);
        this.colSeleccionado.Name = StringResources.Get(87266876);
        this.colSeleccionado.OptionsColumn.FixedWidth = true;
        this.colSeleccionado.OptionsFilter.AllowFilter = false;
        this.colSeleccionado.Visible = true;
        this.colSeleccionado.VisibleIndex = 2;
        // 
        // repTgsSeleccionado
        // 
        this.repTgsSeleccionado.AutoHeight = false;
        this.repTgsSeleccionado.Name = StringResources.Get(87056113);
        this.repTgsSeleccionado.OffText = StringResources.Get(87236596);
        this.repTgsSeleccionado.OnText = StringResources.Get(87236494);
        // 
        // btAgregarAlumno
        // 
        this.btAgregarAlumno.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btAgregarAlumno.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87056021))));
        this.btAgregarAlumno.Location = new System.Drawing.Point(18, 105);
        this.btAgregarAlumno.Name = StringResources.Get(87246057);
        this.btAgregarAlumno.Size = new System.Drawing.Size(497, 30);
        this.btAgregarAlumno.TabIndex = 438;
        this.btAgregarAlumno.Text = StringResources.Get(87055689);
        this.btAgregarAlumno.Click += new System.EventHandler(this.btAgregarAlumno_Click);
        // 
        // tgsTodos
        // 
        this.tgsTodos.AutoSizeInLayoutControl = true;
        this.tgsTodos.Location = new System.Drawing.Point(527, 113);
        this.tgsTodos.Name = StringResources.Get(87055627);
        this.tgsTodos.Properties.OffText = StringResources.Get(87236596);
        this.tgsTodos.Properties.OnText = StringResources.Get(87236494);
        this.tgsTodos.Size = new System.Drawing.Size(48, 18);
        this.tgsTodos.TabIndex = 439;
        this.tgsTodos.Toggled += new System.EventHandler(this.tgsTodos_Toggled);
        // 
        // picAyuda
        // 
        this.picAyuda.Cursor = System.Windows.Forms.Cursors.Help;
        this.picAyuda.EditValue = resources.GetObject(StringResources.Get(87106938));
        this.picAyuda.Location = new System.Drawing.Point(568, 144);
        this.picAyuda.Name = StringResources.Get(87106818);
        this.picAyuda.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
        this.picAyuda.Properties.Appearance.Options.UseBackColor = true;
        this.picAyuda.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.picAyuda.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picAyuda.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
        this.picAyuda.Size = new System.Drawing.Size(16, 18);
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87055660);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.picAyuda.SuperTip = superToolTip1;
        this.picAyuda.TabIndex = 461;
        // 
        // dtFechaInicial
        // 
        this.dtFechaInicial.EditValue = null;
        this.dtFechaInicial.Location = new System.Drawing.Point(217, 632);
        this.dtFechaInicial.Name = StringResources.Get(87099094);
        this.dtFechaInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaInicial.Size = new System.Drawing.Size(100, 20);
        this.dtFechaInicial.TabIndex = 462;
        // 
        // lblFechaInicial
        // 
        this.lblFechaInicial.Location = new System.Drawing.Point(154, 636);
        this.lblFechaInicial.Name = StringResources.Get(87250174);
        this.lblFechaInicial.Size = new System.Drawing.Size(57, 13);
        this.lblFechaInicial.TabIndex = 464;
        this.lblFechaInicial.Text = StringResources.Get(87105382);
        // 
        // lblFechaFinal
        // 
        this.lblFechaFinal.Location = new System.Drawing.Point(325, 636);
        this.lblFechaFinal.Name = StringResources.Get(87250341);
        this.lblFechaFinal.Size = new System.Drawing.Size(46, 13);
        this.lblFechaFinal.TabIndex = 465;
        this.lblFechaFinal.Text = StringResources.Get(87054505);
        // 
        // dtFechaFinal
        // 
        this.dtFechaFinal.EditValue = null;
        this.dtFechaFinal.Location = new System.Drawing.Point(377, 632);
        this.dtFechaFinal.Name = StringResources.Get(87099107);
        this.dtFechaFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaFinal.Size = new System.Drawing.Size(100, 20);
        this.dtFechaFinal.TabIndex = 466;
        // 
        // EnrollmentRosterControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.Controls.Add(this.dtFechaFinal);
        this.Controls.Add(this.lblFechaFinal);
        this.Controls.Add(this.lblFechaInicial);
        this.Controls.Add(this.dtFechaInicial);
        this.Controls.Add(this.picAyuda);
        this.Controls.Add(this.tgsTodos);
        this.Controls.Add(this.btAgregarAlumno);
        this.Controls.Add(this.gdcLista);
        this.Name = StringResources.Get(87055763);
        this.Size = new System.Drawing.Size(599, 714);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.gdcLista, 0);
        this.Controls.SetChildIndex(this.btAgregarAlumno, 0);
        this.Controls.SetChildIndex(this.tgsTodos, 0);
        this.Controls.SetChildIndex(this.picAyuda, 0);
        this.Controls.SetChildIndex(this.dtFechaInicial, 0);
        this.Controls.SetChildIndex(this.lblFechaInicial, 0);
        this.Controls.SetChildIndex(this.lblFechaFinal, 0);
        this.Controls.SetChildIndex(this.dtFechaFinal, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdcLista)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsMatriculados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gdvLista)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btActualizar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repTgsSeleccionado)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tgsTodos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picAyuda.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicial.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicial.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaFinal.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaFinal.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private DevExpress.XtraGrid.GridControl gdcLista;
    private DevExpress.XtraGrid.Views.Grid.GridView gdvLista;
    private System.Windows.Forms.BindingSource bsMatriculados;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumno;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn colModalidad;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn colSeleccionado;
    private DevExpress.XtraEditors.SimpleButton btAgregarAlumno;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repTgsSeleccionado;
    private DevExpress.XtraEditors.ToggleSwitch tgsTodos;
    private DevExpress.XtraEditors.PictureEdit picAyuda;
    private DevExpress.XtraEditors.DateEdit dtFechaInicial;
    private DevExpress.XtraEditors.LabelControl lblFechaInicial;
    private DevExpress.XtraEditors.LabelControl lblFechaFinal;
    private DevExpress.XtraEditors.DateEdit dtFechaFinal;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btActualizar;
}
