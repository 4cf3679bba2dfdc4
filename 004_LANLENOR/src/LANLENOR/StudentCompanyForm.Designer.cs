namespace LANLENOR
{
    sealed partial class StudentCompanyForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem bbiCerrar;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory pcLogistic;
        private DevExpress.XtraBars.Ribbon.RibbonPage pgLogistic;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGeneral;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOpciones;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseZoom;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl;
        private DevExpress.XtraBars.BarButtonItem bbiExportarExcel;
        private DevExpress.XtraEditors.SplitContainerControl scMain;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkedListY;
        private System.Windows.Forms.BindingSource bsPerioExcel;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridFieldMOrigen;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridFieldApePat;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1MDetalle;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2MDetalle;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3MDetalle;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridFieldApeMat;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField14;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField15;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField16;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField17;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField18;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField19;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField20;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField21;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField22;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField23;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField24;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField25;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField26;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField27;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField28;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentCompanyForm));
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding1 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding2 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding3 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding4 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding5 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding6 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding7 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding8 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding9 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding10 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding11 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding12 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding13 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding14 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding15 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding16 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding17 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding18 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding19 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding20 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding21 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding22 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding23 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding24 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding25 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding26 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding27 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding28 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding29 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding30 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding31 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding32 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding33 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding34 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bar1 = new DevExpress.XtraBars.Bar();
            ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            bbiCerrar = new DevExpress.XtraBars.BarButtonItem();
            barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            riseZoom = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            bbiExportarExcel = new DevExpress.XtraBars.BarButtonItem();
            pcLogistic = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            pgLogistic = new DevExpress.XtraBars.Ribbon.RibbonPage();
            rpgGeneral = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpgOpciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            checkedListY = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            pivotGridControl = new DevExpress.XtraPivotGrid.PivotGridControl();
            bsPerioExcel = new System.Windows.Forms.BindingSource(components);
            pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField11 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField12 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField13 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField14 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField15 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField16 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField17 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField18 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField19 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField20 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField21 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField22 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField23 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField24 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField25 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField26 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField27 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField28 = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridFieldMOrigen = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridFieldApePat = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField1MDetalle = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField2MDetalle = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridField3MDetalle = new DevExpress.XtraPivotGrid.PivotGridField();
            pivotGridFieldApeMat = new DevExpress.XtraPivotGrid.PivotGridField();
            scMain = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riseZoom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkedListY).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pivotGridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPerioExcel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)scMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)scMain.Panel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)scMain.Panel2).BeginInit();
            scMain.Panel2.SuspendLayout();
            scMain.SuspendLayout();
            SuspendLayout();
            // 
            // ID
            // 
            ID.DataPropertyName = "ID";
            ID.HeaderText = "ID";
            ID.Name = "ID";
            // 
            // colName
            // 
            colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colName.DataPropertyName = "Name";
            colName.HeaderText = "Nombre";
            colName.Name = "Name";
            // 
            // bar1
            // 
            bar1.BarName = "Barra de herramientas";
            bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DrawBorder = false;
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Barra de herramientas";
            // 
            // ribbonControl
            // 
            ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
            // 
            // ribbonControl.ExpandCollapseItem
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, bbiCerrar, barEditItem1, bbiExportarExcel });
            ribbonControl.Location = new System.Drawing.Point(0, 0);
            ribbonControl.MaxItemId = 12;
            ribbonControl.Name = "Ribbon";
            ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { pcLogistic });
            ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDateEdit1, repositoryItemDateEdit2, riseZoom, checkedListY });
            ribbonControl.Size = new System.Drawing.Size(1127, 158);
            // 
            // bbiCerrar
            // 
            bbiCerrar.Caption = "Salir";
            bbiCerrar.Id = 4;
            bbiCerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCerrar.ImageOptions.SvgImage");
            bbiCerrar.Name = "bbiCerrar";
            bbiCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiCerrar.ItemClick += bbiCerrar_ItemClick;
            // 
            // barEditItem1
            // 
            barEditItem1.Caption = "Zoom";
            barEditItem1.Edit = riseZoom;
            barEditItem1.Id = 5;
            barEditItem1.Name = "barEditItem1";
            // 
            // riseZoom
            // 
            riseZoom.AutoHeight = false;
            riseZoom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riseZoom.Name = "riseZoom";
            // 
            // bbiExportarExcel
            // 
            bbiExportarExcel.Caption = "Exportar";
            bbiExportarExcel.Id = 7;
            bbiExportarExcel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiExportarExcel.ImageOptions.SvgImage");
            bbiExportarExcel.Name = "bbiExportarExcel";
            bbiExportarExcel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiExportarExcel.ItemClick += bbiPreview_ItemClick;
            // 
            // pcLogistic
            // 
            pcLogistic.Name = "pcLogistic";
            pcLogistic.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { pgLogistic });
            pcLogistic.Text = "Exportar A Excel";
            // 
            // pgLogistic
            // 
            pgLogistic.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { rpgGeneral, rpgOpciones });
            pgLogistic.Name = "pgLogistic";
            pgLogistic.Text = "Exportar A Excel";
            // 
            // rpgGeneral
            // 
            rpgGeneral.ItemLinks.Add(bbiExportarExcel, true);
            rpgGeneral.Name = "rpgGeneral";
            rpgGeneral.Text = "Reporte";
            // 
            // rpgOpciones
            // 
            rpgOpciones.ItemLinks.Add(bbiCerrar);
            rpgOpciones.Name = "rpgOpciones";
            rpgOpciones.Text = "Opciones";
            // 
            // repositoryItemDateEdit1
            // 
            repositoryItemDateEdit1.AutoHeight = false;
            repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemDateEdit2
            // 
            repositoryItemDateEdit2.AutoHeight = false;
            repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // checkedListY
            // 
            checkedListY.AutoHeight = false;
            checkedListY.Name = "checkedListY";
            // 
            // pivotGridControl
            // 
            pivotGridControl.DataSource = bsPerioExcel;
            pivotGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            pivotGridControl.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] { pivotGridField1, pivotGridField2, pivotGridField3, pivotGridField4, pivotGridField5, pivotGridField6, pivotGridField7, pivotGridField8, pivotGridField9, pivotGridField10, pivotGridField11, pivotGridField12, pivotGridField13, pivotGridField14, pivotGridField15, pivotGridField16, pivotGridField17, pivotGridField18, pivotGridField19, pivotGridField20, pivotGridField21, pivotGridField22, pivotGridField23, pivotGridField24, pivotGridField25, pivotGridField26, pivotGridField27, pivotGridField28, pivotGridFieldMOrigen, pivotGridFieldApePat, pivotGridField1MDetalle, pivotGridField2MDetalle, pivotGridField3MDetalle, pivotGridFieldApeMat });
            pivotGridControl.Location = new System.Drawing.Point(0, 0);
            pivotGridControl.MenuManager = ribbonControl;
            pivotGridControl.Name = "pivotGridControl";
            pivotGridControl.OptionsCustomization.AllowFilterInCustomizationForm = true;
            pivotGridControl.OptionsCustomization.CustomizationFormLayout = DevExpress.XtraPivotGrid.Customization.CustomizationFormLayout.BottomPanelOnly2by2;
            pivotGridControl.OptionsCustomization.CustomizationFormStyle = DevExpress.XtraPivotGrid.Customization.CustomizationFormStyle.Excel2007;
            pivotGridControl.OptionsData.DataProcessingEngine = DevExpress.XtraPivotGrid.PivotDataProcessingEngine.Optimized;
            pivotGridControl.OptionsView.ShowFilterHeaders = false;
            pivotGridControl.Size = new System.Drawing.Size(788, 525);
            pivotGridControl.TabIndex = 13;
            // 
            // bsPerioExcel
            // 
            bsPerioExcel.DataSource = typeof(AppEnt.ENTGetAlumnoEmpresa_Result);
            // 
            // pivotGridField1
            //
            pivotGridField1.AreaIndex = 0;
            pivotGridField1.Caption = "Cod.Mod";
            dataSourceColumnBinding1.ColumnName = "CodigoModular";
            pivotGridField1.DataBinding = dataSourceColumnBinding1;
            pivotGridField1.Name = "pivotGridField1";
            pivotGridField1.Visible = false;
            // 
            // pivotGridField2
            // 
            pivotGridField2.AreaIndex = 0;
            pivotGridField2.Caption = "Alumno";
            dataSourceColumnBinding2.ColumnName = "Usuario";
            pivotGridField2.DataBinding = dataSourceColumnBinding2;
            pivotGridField2.Name = "pivotGridField2";
            pivotGridField2.Visible = false;
            // 
            // pivotGridField3
            // 
            pivotGridField3.AreaIndex = 0;
            pivotGridField3.Caption = "Ejerc.";
            dataSourceColumnBinding3.ColumnName = "Ejercicio";
            pivotGridField3.DataBinding = dataSourceColumnBinding3;
            pivotGridField3.Name = "pivotGridField3";
            pivotGridField3.Visible = false;
            // 
            // pivotGridField4
            // 
            pivotGridField4.AreaIndex = 0;
            pivotGridField4.Caption = "Cod Grupo";
            dataSourceColumnBinding4.ColumnName = "CodigoGrupo";
            pivotGridField4.DataBinding = dataSourceColumnBinding4;
            pivotGridField4.Name = "pivotGridField4";
            pivotGridField4.Visible = false;
            // 
            // pivotGridField5
            // 
            pivotGridField5.AreaIndex = 0;
            pivotGridField5.Caption = "Sede ";
            dataSourceColumnBinding5.ColumnName = "PivotC1Modulo";
            pivotGridField5.DataBinding = dataSourceColumnBinding5;
            pivotGridField5.Name = "pivotGridField5";
            // 
            // pivotGridField6
            // 
            pivotGridField6.AreaIndex = 1;
            pivotGridField6.Caption = "Curso";
            dataSourceColumnBinding6.ColumnName = "PivotC19Email";
            pivotGridField6.DataBinding = dataSourceColumnBinding6;
            pivotGridField6.Name = "pivotGridField6";
            // 
            // pivotGridField7
            // 
            pivotGridField7.AreaIndex = 2;
            pivotGridField7.Caption = "Módulo";
            dataSourceColumnBinding7.ColumnName = "Modulo";
            pivotGridField7.DataBinding = dataSourceColumnBinding7;
            pivotGridField7.Name = "pivotGridField7";
            // 
            // pivotGridField8
            // 
            pivotGridField8.AreaIndex = 3;
            pivotGridField8.Caption = "Estudiante";
            dataSourceColumnBinding8.ColumnName = "Estudiante";
            pivotGridField8.DataBinding = dataSourceColumnBinding8;
            pivotGridField8.Name = "pivotGridField8";
            // 
            // pivotGridField9
            // 
            pivotGridField9.AreaIndex = 4;
            pivotGridField9.Caption = "Nota";
            dataSourceColumnBinding9.ColumnName = "Nota";
            pivotGridField9.DataBinding = dataSourceColumnBinding9;
            pivotGridField9.Name = "pivotGridField9";
            // 
            // pivotGridField10
            // 
            pivotGridField10.AreaIndex = 5;
            pivotGridField10.Caption = "N°Sesión";
            dataSourceColumnBinding10.ColumnName = "NumeroSesion";
            pivotGridField10.DataBinding = dataSourceColumnBinding10;
            pivotGridField10.Name = "pivotGridField10";
            // 
            // pivotGridField11
            // 
            pivotGridField11.AreaIndex = 6;
            pivotGridField11.Caption = "Sesión";
            dataSourceColumnBinding11.ColumnName = "SessionNombre";
            pivotGridField11.DataBinding = dataSourceColumnBinding11;
            pivotGridField11.Name = "pivotGridField11";
            // 
            // pivotGridField12
            // 
            pivotGridField12.AreaIndex = 7;
            pivotGridField12.Caption = "N°Actividad";
            dataSourceColumnBinding12.ColumnName = "NumeroActividadSesion";
            pivotGridField12.DataBinding = dataSourceColumnBinding12;
            pivotGridField12.Name = "pivotGridField12";
            // 
            // pivotGridField13
            // 
            pivotGridField13.AreaIndex = 8;
            pivotGridField13.Caption = "Actividad";
            dataSourceColumnBinding13.ColumnName = "Actividad";
            pivotGridField13.DataBinding = dataSourceColumnBinding13;
            pivotGridField13.Name = "pivotGridField13";
            // 
            // pivotGridField14
            // 
            pivotGridField14.AreaIndex = 9;
            pivotGridField14.Caption = "Descripcion";
            dataSourceColumnBinding14.ColumnName = "AdmActividad";
            pivotGridField14.DataBinding = dataSourceColumnBinding14;
            pivotGridField14.Name = "pivotGridField14";
            // 
            // pivotGridField15
            // 
            pivotGridField15.AreaIndex = 10;
            pivotGridField15.Caption = "FchaPerio";
            dataSourceColumnBinding15.ColumnName = "PeriodoActividad";
            pivotGridField15.DataBinding = dataSourceColumnBinding15;
            pivotGridField15.Name = "pivotGridField15";
            // 
            // pivotGridField16
            // 
            pivotGridField16.AreaIndex = 11;
            pivotGridField16.Caption = "Número";
            dataSourceColumnBinding16.ColumnName = "NumNotaAca";
            pivotGridField16.DataBinding = dataSourceColumnBinding16;
            pivotGridField16.Name = "pivotGridField16";
            // 
            // pivotGridField17
            // 
            pivotGridField17.AreaIndex = 12;
            pivotGridField17.Caption = "Concepto Nota";
            dataSourceColumnBinding17.ColumnName = "ConceptoNota";
            pivotGridField17.DataBinding = dataSourceColumnBinding17;
            pivotGridField17.Name = "pivotGridField17";
            // 
            // pivotGridField18
            // 
            pivotGridField18.AreaIndex = 13;
            pivotGridField18.Caption = "Algunos_Buenos";
            dataSourceColumnBinding18.ColumnName = "AlgunosBuenos";
            pivotGridField18.DataBinding = dataSourceColumnBinding18;
            pivotGridField18.Name = "pivotGridField18";
            // 
            // pivotGridField19
            // 
            pivotGridField19.AreaIndex = 14;
            pivotGridField19.Caption = "Muchos_Regular";
            dataSourceColumnBinding19.ColumnName = "MuchosRegular";
            pivotGridField19.DataBinding = dataSourceColumnBinding19;
            pivotGridField19.Name = "pivotGridField19";
            // 
            // pivotGridField20
            // 
            pivotGridField20.AreaIndex = 15;
            pivotGridField20.Caption = "Algunos_Regular";
            dataSourceColumnBinding20.ColumnName = "AlgunosRegular";
            pivotGridField20.DataBinding = dataSourceColumnBinding20;
            pivotGridField20.Name = "pivotGridField20";
            // 
            // pivotGridField21
            // 
            pivotGridField21.AreaIndex = 16;
            pivotGridField21.Caption = "Total Porcent";
            dataSourceColumnBinding21.ColumnName = "TotalPorcent";
            pivotGridField21.DataBinding = dataSourceColumnBinding21;
            pivotGridField21.Name = "pivotGridField21";
            // 
            // pivotGridField22
            // 
            pivotGridField22.AreaIndex = 17;
            pivotGridField22.Caption = "Criterios_Obtenidos";
            dataSourceColumnBinding22.ColumnName = "CriteriosObtenidos";
            pivotGridField22.DataBinding = dataSourceColumnBinding22;
            pivotGridField22.Name = "pivotGridField22";
            // 
            // pivotGridField23
            // 
            pivotGridField23.AreaIndex = 18;
            pivotGridField23.Caption = "Instructor";
            dataSourceColumnBinding23.ColumnName = "Instructor";
            pivotGridField23.DataBinding = dataSourceColumnBinding23;
            pivotGridField23.Name = "pivotGridField23";
            // 
            // pivotGridField24
            // 
            pivotGridField24.AreaIndex = 19;
            pivotGridField24.Caption = "Asistencia";
            dataSourceColumnBinding24.ColumnName = "UsuarioAsistencia";
            pivotGridField24.DataBinding = dataSourceColumnBinding24;
            pivotGridField24.Name = "pivotGridField24";
            // 
            // pivotGridField25
            // 
            pivotGridField25.AreaIndex = 20;
            pivotGridField25.Caption = "Hora Ingreso";
            dataSourceColumnBinding25.ColumnName = "HoraIngreso";
            pivotGridField25.DataBinding = dataSourceColumnBinding25;
            pivotGridField25.Name = "pivotGridField25";
            // 
            // pivotGridField26
            // 
            pivotGridField26.AreaIndex = 21;
            pivotGridField26.Caption = "Fecha Ingreso";
            dataSourceColumnBinding26.ColumnName = "FechaIngreso";
            pivotGridField26.DataBinding = dataSourceColumnBinding26;
            pivotGridField26.Name = "pivotGridField26";
            // 
            // pivotGridField27
            // 
            pivotGridField27.AreaIndex = 22;
            pivotGridField27.Caption = "Corrección";
            dataSourceColumnBinding27.ColumnName = "Corrección";
            pivotGridField27.DataBinding = dataSourceColumnBinding27;
            pivotGridField27.Name = "pivotGridField27";
            // 
            // pivotGridField28
            // 
            pivotGridField28.AreaIndex = 23;
            pivotGridField28.Caption = "Fecha Actualización";
            dataSourceColumnBinding28.ColumnName = "FechaActualizacion";
            pivotGridField28.DataBinding = dataSourceColumnBinding28;
            pivotGridField28.Name = "pivotGridField28";
            // 
            // pivotGridFieldMOrigen
            // 
            pivotGridFieldMOrigen.AreaIndex = 24;
            pivotGridFieldMOrigen.Caption = "Origen";
            dataSourceColumnBinding29.ColumnName = "Origen";
            pivotGridFieldMOrigen.DataBinding = dataSourceColumnBinding29;
            pivotGridFieldMOrigen.Name = "pivotGridFieldMOrigen";
            // 
            // pivotGridFieldApePat
            // 
            pivotGridFieldApePat.AreaIndex = 25;
            pivotGridFieldApePat.Caption = "ApePatternoNom";
            dataSourceColumnBinding30.ColumnName = "ApePatternoNom";
            pivotGridFieldApePat.DataBinding = dataSourceColumnBinding30;
            pivotGridFieldApePat.Name = "pivotGridFieldApePat";
            // 
            // pivotGridField1MDetalle
            // 
            pivotGridField1MDetalle.AreaIndex = 26;
            pivotGridField1MDetalle.Caption = "Cargo";
            dataSourceColumnBinding31.ColumnName = "Cargo";
            pivotGridField1MDetalle.DataBinding = dataSourceColumnBinding31;
            pivotGridField1MDetalle.Name = "pivotGridField1MDetalle";
            // 
            // pivotGridField2MDetalle
            // 
            pivotGridField2MDetalle.AreaIndex = 27;
            pivotGridField2MDetalle.Caption = "Proveedor";
            dataSourceColumnBinding32.ColumnName = "NombreRSocialEmpresa";
            pivotGridField2MDetalle.DataBinding = dataSourceColumnBinding32;
            pivotGridField2MDetalle.Name = "pivotGridField2MDetalle";
            pivotGridField2MDetalle.Visible = false;
            // 
            // pivotGridField3MDetalle
            // 
            pivotGridField3MDetalle.AreaIndex = 27;
            pivotGridField3MDetalle.Caption = "N°Rdoc";
            dataSourceColumnBinding33.ColumnName = StringResources.Get(87284643);
            pivotGridField3MDetalle.DataBinding = dataSourceColumnBinding33;
            pivotGridField3MDetalle.Name = "pivotGridField3MDetalle";
            // 
            // pivotGridFieldApeMat
            // 
            pivotGridFieldApeMat.AreaIndex = 28;
            pivotGridFieldApeMat.Caption = "Apellido Materno";
            dataSourceColumnBinding34.ColumnName = StringResources.Get(87284248);
            pivotGridFieldApeMat.DataBinding = dataSourceColumnBinding34;
            pivotGridFieldApeMat.Name = "pivotGridFieldApeMat";
            // 
            // scMain
            // 
            scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            scMain.Location = new System.Drawing.Point(0, 158);
            scMain.Name = "scMain";
            // 
            // scMain.Panel1
            // 
            scMain.Panel1.Text = "Reportes Pivotables";
            // 
            // scMain.Panel2
            // 
            scMain.Panel2.Controls.Add(pivotGridControl);
            scMain.Panel2.Text = "Panel2";
            scMain.Size = new System.Drawing.Size(1127, 525);
            scMain.SplitterPosition = 329;
            scMain.TabIndex = 15;
            // 
            // StudentCompanyForm
            // 
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1127, 683);
            Controls.Add(scMain);
            Controls.Add(ribbonControl);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("StudentCompanyForm.IconOptions.Icon");
            Name = "StudentCompanyForm";
            Ribbon = ribbonControl;
            Text = "Exportar A Excel";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)riseZoom).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkedListY).EndInit();
            ((System.ComponentModel.ISupportInitialize)pivotGridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsPerioExcel).EndInit();
            ((System.ComponentModel.ISupportInitialize)scMain.Panel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)scMain.Panel2).EndInit();
            scMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)scMain).EndInit();
            scMain.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
