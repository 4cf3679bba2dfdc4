using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;

using AppBase;


using DevExpress.XtraSpreadsheet;

using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraWizard;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

public sealed partial class OrderDetailRibbonForm : XtraFormRibbonBase
{

    /// <summary>
    /// Builds the ribbon, tab pages and three grids; all three grids bind BindingSource2, so they
    /// list the same rows.
    /// </summary>
    private void InitializeComponent()
    {          
        this.Components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDetailRibbonForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ToggleSwitchRepository1 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.BindingSource1 = new System.Windows.Forms.BindingSource(this.Components);
        this.RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.ButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.ProcessButtonItem = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.PageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.RibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.PageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PrintDocument = new System.Drawing.Printing.PrintDocument();
        this.ImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
        this.TreeColumn2 = new AppBase.TreeGridColumn();
        this.NumericColumn3 = new AppBase.PELRENORColumnaNumerica();
        this.NumericColumn4 = new AppBase.PELRENORColumnaNumerica();
        this.ButtonColumn2 = new AppBase.PELRENORColumnBotonGrilla();
        this.ImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
        this.TreeColumn1 = new AppBase.TreeGridColumn();
        this.NumericColumn1 = new AppBase.PELRENORColumnaNumerica();
        this.NumericColumn2 = new AppBase.PELRENORColumnaNumerica();
        this.ButtonColumn1 = new AppBase.PELRENORColumnBotonGrilla();
        this.ToolStrip = new System.Windows.Forms.ToolStrip();
        this.ToolStripTextBox1 = new AppBase.PELRENORToolStripTextBox(this.Components);
        this.ToolStripTextBox2 = new AppBase.PELRENORToolStripTextBox(this.Components);
        this.ToolStripTextBox3 = new AppBase.PELRENORToolStripTextBox(this.Components);
        this.ToolStripTextBox4 = new AppBase.PELRENORToolStripTextBox(this.Components);
        this.ToolStripTextBox5 = new AppBase.PELRENORToolStripTextBox(this.Components);
        this.ToolStripTextBox6 = new AppBase.PELRENORToolStripTextBox(this.Components);
        this.TextColumn03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TextColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ImageList = new System.Windows.Forms.ImageList(this.Components);
        this.SelectedGrid = new DevExpress.XtraGrid.GridControl();
        this.BindingSource2 = new System.Windows.Forms.BindingSource(this.Components);
        this.BandedView = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.GridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.BandedColumn01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn42 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn43 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn45 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn47 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn48 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn50 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.BandedColumn51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.GridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.Splitter = new DevExpress.XtraEditors.SplitterControl();
        this.DetailGrid = new DevExpress.XtraGrid.GridControl();
        this.DetailView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.DetailColumn01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.DetailColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ViewColumn00 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ButtonEditRepository2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.TextEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.ButtonEditRepository1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.TabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.TabPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
        this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.ToggleSwitch1 = new DevExpress.XtraEditors.ToggleSwitch();
        this.TabPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.MatriculatedGrid = new DevExpress.XtraGrid.GridControl();
        this.MatriculatedView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.MatriculatedColumn01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.MatriculatedColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ToggleSwitchRepository2 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        this.MatriculatedColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ButtonEditRepository3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.PanelControl2 = new DevExpress.XtraEditors.PanelControl();
        this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.ToggleSwitch2 = new DevExpress.XtraEditors.ToggleSwitch();
        this.StandaloneDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.BarManager = new DevExpress.XtraBars.BarManager(this.Components);
        this.Bar1 = new DevExpress.XtraBars.Bar();
        this.ButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.Bar2 = new DevExpress.XtraBars.Bar();
        this.BarDockControl1 = new DevExpress.XtraBars.BarDockControl();
        this.BarDockControl2 = new DevExpress.XtraBars.BarDockControl();
        this.BarDockControl3 = new DevExpress.XtraBars.BarDockControl();
        this.BarDockControl4 = new DevExpress.XtraBars.BarDockControl();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitchRepository1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).BeginInit();
        this.ToolStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SelectedGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BindingSource2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BandedView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DetailGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DetailView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditRepository2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditRepository1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabPane)).BeginInit();
        this.TabPane.SuspendLayout();
        this.TabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
        this.PanelControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch1.Properties)).BeginInit();
        this.TabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.MatriculatedGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.MatriculatedView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitchRepository2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditRepository3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).BeginInit();
        this.PanelControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
        this.SuspendLayout();
        // 
        // ToggleSwitchRepository1
        // 
        this.ToggleSwitchRepository1.AutoHeight = false;
        this.ToggleSwitchRepository1.Name = "ToggleSwitchRepository1";
        this.ToggleSwitchRepository1.OffText = "No";
        this.ToggleSwitchRepository1.OnText = "Si";
        this.ToggleSwitchRepository1.EditValueChanged += new System.EventHandler(this.CommitGridEditValue);
        // 
        // BindingSource1
        // 
        this.BindingSource1.DataSource = typeof(AppEnt.ENTGetPlanEstudiosVigentes_Result);
        // 
        // RibbonControl
        // 
        this.RibbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.RibbonControl.ExpandCollapseItem.Id = 0;
        this.RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.RibbonControl.ExpandCollapseItem,
        this.RibbonControl.SearchEditItem,
        this.ButtonItem1,
        this.ButtonItem2,
        this.ButtonItem3,
        this.ButtonItem4,
        this.ProcessButtonItem,
        this.ButtonItem5,
        this.ButtonItem6,
        this.ButtonItem7,
        this.ButtonItem10});
        this.RibbonControl.Location = new System.Drawing.Point(0, 0);
        this.RibbonControl.MaxItemId = 13;
        this.RibbonControl.Name = "RibbonControl";
        this.RibbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.PageCategory});
        this.RibbonControl.Size = new System.Drawing.Size(1263, 158);
        // 
        // ButtonItem1
        // 
        this.ButtonItem1.Caption = "Actualizar";
        this.ButtonItem1.Id = 2;
        this.ButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pqy.ImageOptions.SvgImage")));
        this.ButtonItem1.Name = "ButtonItem1";
        this.ButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RefreshButtonClick);
        // 
        // ButtonItem2
        // 
        this.ButtonItem2.Caption = "Salir";
        this.ButtonItem2.Id = 3;
        this.ButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pqz.ImageOptions.SvgImage")));
        this.ButtonItem2.Name = "ButtonItem2";
        this.ButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CommitGridEditValue);
        // 
        // ButtonItem3
        // 
        this.ButtonItem3.Caption = "Salir";
        this.ButtonItem3.Id = 4;
        this.ButtonItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pra.ImageOptions.SvgImage")));
        this.ButtonItem3.Name = "ButtonItem3";
        this.ButtonItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintDispatchPreview);
        // 
        // ButtonItem4
        // 
        this.ButtonItem4.Caption = "Ir a Compras";
        this.ButtonItem4.Id = 5;
        this.ButtonItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("prb.ImageOptions.SvgImage")));
        this.ButtonItem4.Name = "ButtonItem4";
        this.ButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPageChanged);
        // 
        // ProcessButtonItem
        // 
        this.ProcessButtonItem.Caption = "Nuevo";
        this.ProcessButtonItem.Id = 7;
        this.ProcessButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("prf.ImageOptions.SvgImage")));
        this.ProcessButtonItem.Name = "ProcessButtonItem";
        this.ProcessButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ProcessButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CommitDispatchMovement);
        // 
        // ButtonItem5
        // 
        this.ButtonItem5.Caption = "Eliminar";
        this.ButtonItem5.Id = 8;
        this.ButtonItem5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pti.ImageOptions.SvgImage")));
        this.ButtonItem5.Name = "ButtonItem5";
        this.ButtonItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintFocusedDispatchPreview);
        // 
        // ButtonItem6
        // 
        this.ButtonItem6.Caption = "Guardar";
        this.ButtonItem6.Id = 9;
        this.ButtonItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ptn.ImageOptions.SvgImage")));
        this.ButtonItem6.Name = "ButtonItem6";
        this.ButtonItem6.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelDispatch);
        // 
        // ButtonItem7
        // 
        this.ButtonItem7.Caption = "Buscar";
        this.ButtonItem7.Id = 10;
        this.ButtonItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pvv.ImageOptions.SvgImage")));
        this.ButtonItem7.Name = "ButtonItem7";
        this.ButtonItem7.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.ButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowSearchAndRefresh);
        // 
        // ButtonItem10
        // 
        this.ButtonItem10.Caption = "Salir";
        this.ButtonItem10.Id = 12;
        this.ButtonItem10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pyq.ImageOptions.SvgImage")));
        this.ButtonItem10.Name = "ButtonItem10";
        this.ButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintEventInsumoReport);
        // 
        // PageCategory
        // 
        this.PageCategory.Name = "PageCategory";
        this.PageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.RibbonPage});
        this.PageCategory.Text = "Pedidos";
        // 
        // RibbonPage
        // 
        this.RibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.PageGroup1,
        this.PageGroup2,
        this.PageGroup4,
        this.PageGroup3});
        this.RibbonPage.Name = "RibbonPage";
        this.RibbonPage.Text = "Pedidos";
        // 
        // PageGroup1
        // 
        this.PageGroup1.ItemLinks.Add(this.ButtonItem7);
        this.PageGroup1.ItemLinks.Add(this.ButtonItem1);
        this.PageGroup1.Name = "PageGroup1";
        this.PageGroup1.Text = "Pedidos";
        // 
        // PageGroup2
        // 
        this.PageGroup2.ItemLinks.Add(this.ButtonItem2);
        this.PageGroup2.ItemLinks.Add(this.ButtonItem3);
        this.PageGroup2.ItemLinks.Add(this.ButtonItem10);
        this.PageGroup2.ItemLinks.Add(this.ButtonItem5);
        this.PageGroup2.Name = "PageGroup2";
        this.PageGroup2.Text = "Opciones";
        // 
        // PageGroup4
        // 
        this.PageGroup4.ItemLinks.Add(this.ProcessButtonItem);
        this.PageGroup4.ItemLinks.Add(this.ButtonItem6);
        this.PageGroup4.Name = "PageGroup4";
        this.PageGroup4.Text = "Guardar";
        // 
        // PageGroup3
        // 
        this.PageGroup3.ItemLinks.Add(this.ButtonItem4);
        this.PageGroup3.Name = "PageGroup3";
        this.PageGroup3.Text = "Ir a Compras";
        // 
        // ImageColumn2
        // 
        this.ImageColumn2.HeaderText = "";
        this.ImageColumn2.Name = "ImageColumn2";
        this.ImageColumn2.ReadOnly = true;
        this.ImageColumn2.Width = 25;
        // 
        // TreeColumn2
        // 
        this.TreeColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TreeColumn2.DefaultNodeImage = null;
        this.TreeColumn2.HeaderText = "Descripción";
        this.TreeColumn2.Name = "TreeColumn2";
        this.TreeColumn2.ReadOnly = true;
        this.TreeColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // NumericColumn3
        // 
        this.NumericColumn3.HeaderText = "Pedido Compra";
        this.NumericColumn3.Name = "NumericColumn3";
        this.NumericColumn3.pTag = null;
        this.NumericColumn3.ReadOnly = true;
        this.NumericColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // NumericColumn4
        // 
        this.NumericColumn4.HeaderText = "Facturado";
        this.NumericColumn4.Name = "NumericColumn4";
        this.NumericColumn4.pTag = null;
        this.NumericColumn4.ReadOnly = true;
        this.NumericColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // ButtonColumn2
        // 
        this.ButtonColumn2.HeaderText = "Compra";
        this.ButtonColumn2.Name = "ButtonColumn2";
        this.ButtonColumn2.pVisualizado = true;
        this.ButtonColumn2.ReadOnly = true;
        // 
        // ImageColumn1
        // 
        this.ImageColumn1.HeaderText = "";
        this.ImageColumn1.Name = "ImageColumn1";
        this.ImageColumn1.ReadOnly = true;
        this.ImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.ImageColumn1.Width = 25;
        // 
        // TreeColumn1
        // 
        this.TreeColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TreeColumn1.DefaultNodeImage = null;
        this.TreeColumn1.HeaderText = "Descripción";
        this.TreeColumn1.Name = "TreeColumn1";
        this.TreeColumn1.ReadOnly = true;
        this.TreeColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.TreeColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // NumericColumn1
        // 
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle13.Format = "N2";
        dataGridViewCellStyle13.NullValue = "0,00";
        this.NumericColumn1.DefaultCellStyle = dataGridViewCellStyle13;
        this.NumericColumn1.HeaderText = "Solicitado";
        this.NumericColumn1.Name = "NumericColumn1";
        this.NumericColumn1.pTag = null;
        this.NumericColumn1.ReadOnly = true;
        this.NumericColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // NumericColumn2
        // 
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle14.Format = "N2";
        dataGridViewCellStyle14.NullValue = "0,00";
        this.NumericColumn2.DefaultCellStyle = dataGridViewCellStyle14;
        this.NumericColumn2.HeaderText = "Pendiente de compra";
        this.NumericColumn2.Name = "NumericColumn2";
        this.NumericColumn2.pTag = null;
        this.NumericColumn2.ReadOnly = true;
        this.NumericColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // ButtonColumn1
        // 
        this.ButtonColumn1.HeaderText = "";
        this.ButtonColumn1.Name = "ButtonColumn1";
        this.ButtonColumn1.pVisualizado = true;
        this.ButtonColumn1.ReadOnly = true;
        this.ButtonColumn1.Width = 110;
        // 
        // ToolStrip
        // 
        this.ToolStrip.AutoSize = false;
        this.ToolStrip.BackColor = System.Drawing.Color.Transparent;
        this.ToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ToolStripTextBox1,
        this.ToolStripTextBox2,
        this.ToolStripTextBox3,
        this.ToolStripTextBox4,
        this.ToolStripTextBox5,
        this.ToolStripTextBox6});
        this.ToolStrip.Location = new System.Drawing.Point(0, 0);
        this.ToolStrip.Name = "toolStrip1";
        this.ToolStrip.Padding = new System.Windows.Forms.Padding(0);
        this.ToolStrip.Size = new System.Drawing.Size(1249, 33);
        this.ToolStrip.TabIndex = 282;
        this.ToolStrip.Text = "toolStrip1";
        // 
        // ToolStripTextBox1
        // 
        this.ToolStripTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ToolStripTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ToolStripTextBox1.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ToolStripTextBox1.Name = "ToolStripTextBox1";
        this.ToolStripTextBox1.pAceptarNulo = true;
        this.ToolStripTextBox1.Padding = new System.Windows.Forms.Padding(10);
        this.ToolStripTextBox1.pBusquedaPorDefecto = false;
        this.ToolStripTextBox1.pCantidadDecimales = 2;
        this.ToolStripTextBox1.pMensajeError = "No se encontro al proveedor con ese RUC";
        this.ToolStripTextBox1.pReadOnlyBusqueda = true;
        this.ToolStripTextBox1.pSelectedValueComoTexto = false;
        this.ToolStripTextBox1.pTabla = AppNeg.enBusquedas.Marca;
        this.ToolStripTextBox1.pTipoCajaTexto = AppNeg.CNEnumeraciones.enTipoCajaTexto.Automatico;
        this.ToolStripTextBox1.pTituloFormBusqueda = "";
        this.ToolStripTextBox1.Size = new System.Drawing.Size(-5160, 33);
        this.ToolStripTextBox1.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.ToolStripTextBox1.Visible = false;
        // 
        // ToolStripTextBox2
        // 
        this.ToolStripTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ToolStripTextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ToolStripTextBox2.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ToolStripTextBox2.Name = "ToolStripTextBox2";
        this.ToolStripTextBox2.pAceptarNulo = true;
        this.ToolStripTextBox2.Padding = new System.Windows.Forms.Padding(10);
        this.ToolStripTextBox2.pBusquedaPorDefecto = false;
        this.ToolStripTextBox2.pCantidadDecimales = 2;
        this.ToolStripTextBox2.pMensajeError = "No se encontro al proveedor con ese RUC";
        this.ToolStripTextBox2.pReadOnlyBusqueda = true;
        this.ToolStripTextBox2.pSelectedValueComoTexto = false;
        this.ToolStripTextBox2.pTabla = AppNeg.enBusquedas.Marca;
        this.ToolStripTextBox2.pTipoCajaTexto = AppNeg.CNEnumeraciones.enTipoCajaTexto.Automatico;
        this.ToolStripTextBox2.pTituloFormBusqueda = "";
        this.ToolStripTextBox2.Size = new System.Drawing.Size(-5160, 33);
        this.ToolStripTextBox2.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.ToolStripTextBox2.Visible = false;
        // 
        // ToolStripTextBox3
        // 
        this.ToolStripTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ToolStripTextBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ToolStripTextBox3.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ToolStripTextBox3.Name = "ToolStripTextBox3";
        this.ToolStripTextBox3.pAceptarNulo = true;
        this.ToolStripTextBox3.Padding = new System.Windows.Forms.Padding(10);
        this.ToolStripTextBox3.pBusquedaPorDefecto = false;
        this.ToolStripTextBox3.pCantidadDecimales = 2;
        this.ToolStripTextBox3.pMensajeError = "No se encontro al proveedor con ese RUC";
        this.ToolStripTextBox3.pReadOnlyBusqueda = true;
        this.ToolStripTextBox3.pSelectedValueComoTexto = false;
        this.ToolStripTextBox3.pTabla = AppNeg.enBusquedas.Marca;
        this.ToolStripTextBox3.pTipoCajaTexto = AppNeg.CNEnumeraciones.enTipoCajaTexto.Automatico;
        this.ToolStripTextBox3.pTituloFormBusqueda = "";
        this.ToolStripTextBox3.Size = new System.Drawing.Size(-5160, 33);
        this.ToolStripTextBox3.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.ToolStripTextBox3.Visible = false;
        // 
        // ToolStripTextBox4
        // 
        this.ToolStripTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ToolStripTextBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ToolStripTextBox4.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ToolStripTextBox4.Name = "ToolStripTextBox4";
        this.ToolStripTextBox4.pAceptarNulo = true;
        this.ToolStripTextBox4.Padding = new System.Windows.Forms.Padding(10);
        this.ToolStripTextBox4.pBusquedaPorDefecto = false;
        this.ToolStripTextBox4.pCantidadDecimales = 2;
        this.ToolStripTextBox4.pMensajeError = "No se encontro al proveedor con ese RUC";
        this.ToolStripTextBox4.pReadOnlyBusqueda = true;
        this.ToolStripTextBox4.pSelectedValueComoTexto = false;
        this.ToolStripTextBox4.pTabla = AppNeg.enBusquedas.Marca;
        this.ToolStripTextBox4.pTipoCajaTexto = AppNeg.CNEnumeraciones.enTipoCajaTexto.Automatico;
        this.ToolStripTextBox4.pTituloFormBusqueda = "";
        this.ToolStripTextBox4.Size = new System.Drawing.Size(-5160, 33);
        this.ToolStripTextBox4.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.ToolStripTextBox4.Visible = false;
        // 
        // ToolStripTextBox5
        // 
        this.ToolStripTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ToolStripTextBox5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ToolStripTextBox5.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ToolStripTextBox5.Name = "ToolStripTextBox5";
        this.ToolStripTextBox5.pAceptarNulo = true;
        this.ToolStripTextBox5.Padding = new System.Windows.Forms.Padding(10);
        this.ToolStripTextBox5.pBusquedaPorDefecto = false;
        this.ToolStripTextBox5.pCantidadDecimales = 2;
        this.ToolStripTextBox5.pMensajeError = "No se encontro al proveedor con ese RUC";
        this.ToolStripTextBox5.pReadOnlyBusqueda = true;
        this.ToolStripTextBox5.pSelectedValueComoTexto = false;
        this.ToolStripTextBox5.pTabla = AppNeg.enBusquedas.Marca;
        this.ToolStripTextBox5.pTipoCajaTexto = AppNeg.CNEnumeraciones.enTipoCajaTexto.Automatico;
        this.ToolStripTextBox5.pTituloFormBusqueda = "";
        this.ToolStripTextBox5.Size = new System.Drawing.Size(-5160, 33);
        this.ToolStripTextBox5.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.ToolStripTextBox5.Visible = false;
        // 
        // ToolStripTextBox6
        // 
        this.ToolStripTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ToolStripTextBox6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.ToolStripTextBox6.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ToolStripTextBox6.Name = "ToolStripTextBox6";
        this.ToolStripTextBox6.pAceptarNulo = true;
        this.ToolStripTextBox6.Padding = new System.Windows.Forms.Padding(10);
        this.ToolStripTextBox6.pBusquedaPorDefecto = false;
        this.ToolStripTextBox6.pCantidadDecimales = 2;
        this.ToolStripTextBox6.pMensajeError = "No se encontro al proveedor con ese RUC";
        this.ToolStripTextBox6.pReadOnlyBusqueda = true;
        this.ToolStripTextBox6.pSelectedValueComoTexto = false;
        this.ToolStripTextBox6.pTabla = AppNeg.enBusquedas.Marca;
        this.ToolStripTextBox6.pTipoCajaTexto = AppNeg.CNEnumeraciones.enTipoCajaTexto.Automatico;
        this.ToolStripTextBox6.pTituloFormBusqueda = "";
        this.ToolStripTextBox6.Size = new System.Drawing.Size(-5160, 33);
        this.ToolStripTextBox6.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.ToolStripTextBox6.Visible = false;
        // 
        // TextColumn03
        // 
        this.TextColumn03.DataPropertyName = "Origen";
        dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.TextColumn03.DefaultCellStyle = dataGridViewCellStyle15;
        this.TextColumn03.HeaderText = "Origen";
        this.TextColumn03.Name = "TextColumn03";
        this.TextColumn03.ReadOnly = true;
        this.TextColumn03.Visible = false;
        this.TextColumn03.Width = 45;
        // 
        // TextColumn04
        // 
        this.TextColumn04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn04.DataPropertyName = "Ruc";
        this.TextColumn04.HeaderText = "Ruc";
        this.TextColumn04.Name = "TextColumn04";
        this.TextColumn04.ReadOnly = true;
        this.TextColumn04.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.TextColumn04.Visible = false;
        // 
        // TextColumn05
        // 
        this.TextColumn05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn05.DataPropertyName = "NombresProveedor";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.TextColumn05.DefaultCellStyle = dataGridViewCellStyle2;
        this.TextColumn05.HeaderText = "Nombres proveedor";
        this.TextColumn05.Name = "TextColumn05";
        this.TextColumn05.ReadOnly = true;
        this.TextColumn05.Visible = false;
        // 
        // TextColumn06
        // 
        this.TextColumn06.DataPropertyName = "ItemPedido";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.TextColumn06.DefaultCellStyle = dataGridViewCellStyle4;
        this.TextColumn06.HeaderText = "Pedido";
        this.TextColumn06.Name = "TextColumn06";
        this.TextColumn06.ReadOnly = true;
        this.TextColumn06.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.TextColumn06.Visible = false;
        this.TextColumn06.Width = 63;
        // 
        // TextColumn07
        // 
        this.TextColumn07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn07.DataPropertyName = "Descipción";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle6.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TextColumn07.DefaultCellStyle = dataGridViewCellStyle6;
        this.TextColumn07.HeaderText = "Descripción";
        this.TextColumn07.Name = "TextColumn07";
        this.TextColumn07.ReadOnly = true;
        this.TextColumn07.Visible = false;
        // 
        // TextColumn08
        // 
        this.TextColumn08.DataPropertyName = "Solicitado";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle7.Format = "N2";
        dataGridViewCellStyle7.NullValue = "0,00";
        this.TextColumn08.DefaultCellStyle = dataGridViewCellStyle7;
        this.TextColumn08.HeaderText = "Solicitado";
        this.TextColumn08.Name = "TextColumn08";
        this.TextColumn08.ReadOnly = true;
        this.TextColumn08.Visible = false;
        this.TextColumn08.Width = 80;
        // 
        // TextColumn09
        // 
        this.TextColumn09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn09.DataPropertyName = "CtaCteProv";
        this.TextColumn09.HeaderText = "CtaCteProv";
        this.TextColumn09.Name = "TextColumn09";
        this.TextColumn09.ReadOnly = true;
        this.TextColumn09.Visible = false;
        // 
        // TextColumn10
        // 
        this.TextColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn10.DataPropertyName = "Origen";
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.TextColumn10.DefaultCellStyle = dataGridViewCellStyle8;
        this.TextColumn10.HeaderText = "Origen";
        this.TextColumn10.Name = "TextColumn10";
        this.TextColumn10.Visible = false;
        // 
        // TextColumn11
        // 
        this.TextColumn11.DataPropertyName = "Ruc";
        dataGridViewCellStyle9.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle9.Format = "N2";
        dataGridViewCellStyle9.NullValue = null;
        this.TextColumn11.DefaultCellStyle = dataGridViewCellStyle9;
        this.TextColumn11.HeaderText = "Ruc";
        this.TextColumn11.Name = "TextColumn11";
        this.TextColumn11.ReadOnly = true;
        this.TextColumn11.Visible = false;
        this.TextColumn11.Width = 70;
        // 
        // TextColumn12
        // 
        this.TextColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn12.DataPropertyName = "Nombre";
        dataGridViewCellStyle10.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle10.Format = "N2";
        dataGridViewCellStyle10.NullValue = null;
        this.TextColumn12.DefaultCellStyle = dataGridViewCellStyle10;
        this.TextColumn12.HeaderText = "Nombre";
        this.TextColumn12.Name = "TextColumn12";
        this.TextColumn12.ReadOnly = true;
        this.TextColumn12.Visible = false;
        // 
        // TextColumn13
        // 
        this.TextColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn13.DataPropertyName = "Cantidad";
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.TextColumn13.DefaultCellStyle = dataGridViewCellStyle11;
        this.TextColumn13.HeaderText = "Cantidad";
        this.TextColumn13.Name = "TextColumn13";
        this.TextColumn13.ReadOnly = true;
        this.TextColumn13.Visible = false;
        // 
        // TextColumn14
        // 
        this.TextColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.TextColumn14.DataPropertyName = "Cantidad";
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.TextColumn14.DefaultCellStyle = dataGridViewCellStyle12;
        this.TextColumn14.HeaderText = "Cantidad";
        this.TextColumn14.Name = "TextColumn14";
        this.TextColumn14.ReadOnly = true;
        this.TextColumn14.Visible = false;
        // 
        // TextColumn15
        // 
        this.TextColumn15.DataPropertyName = "PorIGV";
        dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle16.Format = "N2";
        dataGridViewCellStyle16.NullValue = "0,00";
        this.TextColumn15.DefaultCellStyle = dataGridViewCellStyle16;
        this.TextColumn15.HeaderText = "IGV";
        this.TextColumn15.Name = "TextColumn15";
        this.TextColumn15.ReadOnly = true;
        this.TextColumn15.Visible = false;
        this.TextColumn15.Width = 30;
        // 
        // TextColumn16
        // 
        this.TextColumn16.DataPropertyName = "ValorUnitarioGen";
        dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle17.Format = "N2";
        dataGridViewCellStyle17.NullValue = "0,00";
        this.TextColumn16.DefaultCellStyle = dataGridViewCellStyle17;
        this.TextColumn16.HeaderText = "ValorUnitario";
        this.TextColumn16.Name = "TextColumn16";
        this.TextColumn16.ReadOnly = true;
        this.TextColumn16.Visible = false;
        this.TextColumn16.Width = 80;
        // 
        // TextColumn17
        // 
        this.TextColumn17.DataPropertyName = "ValorUnitarioGen";
        dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle18.Format = "N2";
        dataGridViewCellStyle18.NullValue = "0,00";
        this.TextColumn17.DefaultCellStyle = dataGridViewCellStyle18;
        this.TextColumn17.HeaderText = "ValorUnitario";
        this.TextColumn17.Name = "TextColumn17";
        this.TextColumn17.ReadOnly = true;
        this.TextColumn17.Visible = false;
        this.TextColumn17.Width = 80;
        // 
        // TextColumn18
        // 
        this.TextColumn18.DataPropertyName = "ValorUnitarioGen";
        dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle19.Format = "N2";
        dataGridViewCellStyle19.NullValue = "0,00";
        this.TextColumn18.DefaultCellStyle = dataGridViewCellStyle19;
        this.TextColumn18.HeaderText = "ValorUnitario";
        this.TextColumn18.Name = "TextColumn18";
        this.TextColumn18.ReadOnly = true;
        this.TextColumn18.Visible = false;
        this.TextColumn18.Width = 80;
        // 
        // TextColumn34
        // 
        dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle20.Format = "N2";
        dataGridViewCellStyle20.NullValue = "0,00";
        this.TextColumn34.DefaultCellStyle = dataGridViewCellStyle20;
        this.TextColumn34.HeaderText = "PrecioUnitarioGen";
        this.TextColumn34.Name = "TextColumn34";
        this.TextColumn34.ReadOnly = true;
        this.TextColumn34.Visible = false;
        this.TextColumn34.Width = 80;
        // 
        // TextColumn35
        // 
        this.TextColumn35.HeaderText = "PrecioUnitarioGen";
        this.TextColumn35.Name = "TextColumn35";
        this.TextColumn35.Visible = false;
        // 
        // TextColumn29
        // 
        this.TextColumn29.HeaderText = "Comentario";
        this.TextColumn29.Name = "TextColumn29";
        this.TextColumn29.ReadOnly = true;
        this.TextColumn29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn29.Visible = false;
        // 
        // TextColumn30
        // 
        this.TextColumn30.HeaderText = "IDDestino";
        this.TextColumn30.Name = "TextColumn30";
        this.TextColumn30.ReadOnly = true;
        this.TextColumn30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn30.Visible = false;
        // 
        // TextColumn31
        // 
        this.TextColumn31.HeaderText = "Ruc";
        this.TextColumn31.Name = "TextColumn31";
        this.TextColumn31.ReadOnly = true;
        this.TextColumn31.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn31.Visible = false;
        // 
        // TextColumn32
        // 
        this.TextColumn32.HeaderText = "Modificado";
        this.TextColumn32.Name = "TextColumn32";
        this.TextColumn32.ReadOnly = true;
        this.TextColumn32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn32.Visible = false;
        // 
        // TextColumn33
        // 
        this.TextColumn33.HeaderText = "ItemPedido";
        this.TextColumn33.Name = "TextColumn33";
        this.TextColumn33.ReadOnly = true;
        this.TextColumn33.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn33.Visible = false;
        // 
        // TextColumn19
        // 
        this.TextColumn19.HeaderText = "Opciones";
        this.TextColumn19.Name = "TextColumn19";
        this.TextColumn19.ReadOnly = true;
        this.TextColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn19.Visible = false;
        // 
        // TextColumn20
        // 
        this.TextColumn20.HeaderText = "OrigenRuc";
        this.TextColumn20.Name = "TextColumn20";
        this.TextColumn20.ReadOnly = true;
        this.TextColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn20.Visible = false;
        // 
        // TextColumn21
        // 
        this.TextColumn21.HeaderText = "Nuevo";
        this.TextColumn21.Name = "TextColumn21";
        this.TextColumn21.ReadOnly = true;
        this.TextColumn21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn21.Visible = false;
        // 
        // TextColumn22
        // 
        this.TextColumn22.HeaderText = "PedidoRef";
        this.TextColumn22.Name = "TextColumn22";
        this.TextColumn22.ReadOnly = true;
        this.TextColumn22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn22.Visible = false;
        // 
        // TextColumn23
        // 
        this.TextColumn23.HeaderText = "PedidoRefDestino";
        this.TextColumn23.Name = "TextColumn23";
        this.TextColumn23.ReadOnly = true;
        this.TextColumn23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn23.Visible = false;
        // 
        // TextColumn24
        // 
        this.TextColumn24.HeaderText = "LineaRef";
        this.TextColumn24.Name = "TextColumn24";
        this.TextColumn24.ReadOnly = true;
        this.TextColumn24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn24.Visible = false;
        // 
        // TextColumn25
        // 
        this.TextColumn25.HeaderText = "LineaRefDestino";
        this.TextColumn25.Name = "TextColumn25";
        this.TextColumn25.ReadOnly = true;
        this.TextColumn25.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn25.Visible = false;
        // 
        // TextColumn26
        // 
        this.TextColumn26.HeaderText = "Nuevo";
        this.TextColumn26.Name = "TextColumn26";
        this.TextColumn26.ReadOnly = true;
        this.TextColumn26.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn26.Visible = false;
        // 
        // TextColumn27
        // 
        this.TextColumn27.HeaderText = "IDDestino";
        this.TextColumn27.Name = "TextColumn27";
        this.TextColumn27.ReadOnly = true;
        this.TextColumn27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn27.Visible = false;
        // 
        // TextColumn28
        // 
        this.TextColumn28.HeaderText = "Eliminado";
        this.TextColumn28.Name = "TextColumn28";
        this.TextColumn28.ReadOnly = true;
        this.TextColumn28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.TextColumn28.Visible = false;
        // 
        // ImageList
        // 
        this.ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("pqs.ImageStream")));
        this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
        this.ImageList.Images.SetKeyName(0, "ViewTabs_16x16.png");
        this.ImageList.Images.SetKeyName(1, "AddItem_16x16.png");
        this.ImageList.Images.SetKeyName(2, "PasteFormatting_16x16.png");
        this.ImageList.Images.SetKeyName(3, "RemoveItem_16x16.png");
        // 
        // SelectedGrid
        // 
        this.SelectedGrid.DataSource = this.BindingSource2;
        this.SelectedGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SelectedGrid.Location = new System.Drawing.Point(0, 28);
        this.SelectedGrid.LookAndFeel.UseDefaultLookAndFeel = false;
        this.SelectedGrid.MainView = this.BandedView;
        this.SelectedGrid.Name = "SelectedGrid";
        this.SelectedGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.ToggleSwitchRepository1});
        this.SelectedGrid.Size = new System.Drawing.Size(392, 480);
        this.SelectedGrid.TabIndex = 0;
        this.SelectedGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.BandedView});
        // 
        // BindingSource2
        // 
        this.BindingSource2.DataSource = typeof(AppEnt.ENTGetPedido_Result);
        // 
        // BandedView
        // 
        this.BandedView.Appearance.Preview.Options.UseTextOptions = true;
        this.BandedView.Appearance.Preview.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.BandedView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
        this.GridBand1,
        this.GridBand2});
        this.BandedView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
        this.BandedColumn08,
        this.BandedColumn09,
        this.BandedColumn10,
        this.BandedColumn11,
        this.BandedColumn12,
        this.BandedColumn13,
        this.BandedColumn14,
        this.BandedColumn15,
        this.BandedColumn16,
        this.BandedColumn17,
        this.BandedColumn18,
        this.BandedColumn19,
        this.BandedColumn20,
        this.BandedColumn21,
        this.BandedColumn22,
        this.BandedColumn23,
        this.BandedColumn24,
        this.BandedColumn25,
        this.BandedColumn26,
        this.BandedColumn27,
        this.BandedColumn28,
        this.BandedColumn29,
        this.BandedColumn30,
        this.BandedColumn31,
        this.BandedColumn32,
        this.BandedColumn33,
        this.BandedColumn34,
        this.BandedColumn35,
        this.BandedColumn36,
        this.BandedColumn37,
        this.BandedColumn38,
        this.BandedColumn39,
        this.BandedColumn40,
        this.BandedColumn41,
        this.BandedColumn42,
        this.BandedColumn43,
        this.BandedColumn44,
        this.BandedColumn45,
        this.BandedColumn46,
        this.BandedColumn47,
        this.BandedColumn48,
        this.BandedColumn04,
        this.BandedColumn49,
        this.BandedColumn50,
        this.BandedColumn51,
        this.BandedColumn05,
        this.BandedColumn02,
        this.BandedColumn01,
        this.BandedColumn03,
        this.BandedColumn06,
        this.BandedColumn07});
        this.BandedView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.BandedView.GridControl = this.SelectedGrid;
        this.BandedView.Name = "BandedView";
        this.BandedView.OptionsFind.AlwaysVisible = true;
        this.BandedView.OptionsFind.FindDelay = 100;
        this.BandedView.OptionsFind.FindNullPrompt = "Ingrese dato a buscar";
        this.BandedView.OptionsFind.ShowFindButton = false;
        this.BandedView.OptionsSelection.CheckBoxSelectorField = "Seleccionar";
        this.BandedView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.BandedView.OptionsView.ColumnAutoWidth = true;
        this.BandedView.OptionsView.ShowColumnHeaders = false;
        this.BandedView.OptionsView.ShowGroupPanel = false;
        this.BandedView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.BandedView.OptionsView.ShowIndicator = false;
        this.BandedView.OptionsView.ShowPreview = true;
        this.BandedView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
        this.BandedView.PreviewFieldName = "NombreEstadoPedido";
        this.BandedView.PreviewIndent = 2;
        this.BandedView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn01, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn51, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn05, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn46, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn09, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn04, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn02, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn28, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.BandedColumn42, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.BandedView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.OnPendingRowFocused);
        // 
        // GridBand1
        // 
        this.GridBand1.Caption = "Descripción";
        this.GridBand1.Columns.Add(this.BandedColumn01);
        this.GridBand1.Columns.Add(this.BandedColumn14);
        this.GridBand1.Columns.Add(this.BandedColumn02);
        this.GridBand1.Columns.Add(this.BandedColumn03);
        this.GridBand1.Columns.Add(this.BandedColumn28);
        this.GridBand1.Columns.Add(this.BandedColumn04);
        this.GridBand1.Columns.Add(this.BandedColumn05);
        this.GridBand1.Columns.Add(this.BandedColumn07);
        this.GridBand1.Columns.Add(this.BandedColumn37);
        this.GridBand1.Columns.Add(this.BandedColumn06);
        this.GridBand1.Columns.Add(this.BandedColumn08);
        this.GridBand1.Columns.Add(this.BandedColumn09);
        this.GridBand1.Columns.Add(this.BandedColumn10);
        this.GridBand1.Columns.Add(this.BandedColumn11);
        this.GridBand1.Columns.Add(this.BandedColumn12);
        this.GridBand1.Columns.Add(this.BandedColumn13);
        this.GridBand1.Columns.Add(this.BandedColumn15);
        this.GridBand1.Columns.Add(this.BandedColumn16);
        this.GridBand1.Columns.Add(this.BandedColumn17);
        this.GridBand1.Columns.Add(this.BandedColumn18);
        this.GridBand1.Columns.Add(this.BandedColumn19);
        this.GridBand1.Columns.Add(this.BandedColumn20);
        this.GridBand1.Columns.Add(this.BandedColumn21);
        this.GridBand1.Columns.Add(this.BandedColumn22);
        this.GridBand1.Columns.Add(this.BandedColumn23);
        this.GridBand1.Columns.Add(this.BandedColumn24);
        this.GridBand1.Columns.Add(this.BandedColumn25);
        this.GridBand1.Columns.Add(this.BandedColumn26);
        this.GridBand1.Columns.Add(this.BandedColumn27);
        this.GridBand1.Columns.Add(this.BandedColumn29);
        this.GridBand1.Columns.Add(this.BandedColumn30);
        this.GridBand1.Columns.Add(this.BandedColumn31);
        this.GridBand1.Columns.Add(this.BandedColumn32);
        this.GridBand1.Columns.Add(this.BandedColumn33);
        this.GridBand1.Columns.Add(this.BandedColumn34);
        this.GridBand1.Columns.Add(this.BandedColumn35);
        this.GridBand1.Columns.Add(this.BandedColumn36);
        this.GridBand1.Columns.Add(this.BandedColumn38);
        this.GridBand1.Columns.Add(this.BandedColumn39);
        this.GridBand1.Columns.Add(this.BandedColumn40);
        this.GridBand1.Columns.Add(this.BandedColumn41);
        this.GridBand1.Columns.Add(this.BandedColumn42);
        this.GridBand1.Columns.Add(this.BandedColumn43);
        this.GridBand1.Columns.Add(this.BandedColumn44);
        this.GridBand1.Columns.Add(this.BandedColumn45);
        this.GridBand1.Columns.Add(this.BandedColumn46);
        this.GridBand1.Columns.Add(this.BandedColumn47);
        this.GridBand1.Columns.Add(this.BandedColumn48);
        this.GridBand1.Columns.Add(this.BandedColumn49);
        this.GridBand1.Columns.Add(this.BandedColumn50);
        this.GridBand1.Columns.Add(this.BandedColumn51);
        this.GridBand1.Name = "GridBand1";
        this.GridBand1.VisibleIndex = 0;
        this.GridBand1.Width = 1080;
        // 
        // BandedColumn01
        // 
        this.BandedColumn01.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold);
        this.BandedColumn01.AppearanceCell.ForeColor = System.Drawing.Color.DimGray;
        this.BandedColumn01.AppearanceCell.Options.UseFont = true;
        this.BandedColumn01.AppearanceCell.Options.UseForeColor = true;
        this.BandedColumn01.Caption = "Descripción";
        this.BandedColumn01.FieldName = "Descripcion";
        this.BandedColumn01.Name = "BandedColumn01";
        this.BandedColumn01.OptionsColumn.AllowEdit = false;
        this.BandedColumn01.OptionsColumn.AllowFocus = false;
        this.BandedColumn01.OptionsColumn.AllowSize = false;
        this.BandedColumn01.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn01.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn01.OptionsFilter.AllowFilter = false;
        this.BandedColumn01.Visible = true;
        this.BandedColumn01.Width = 759;
        // 
        // BandedColumn14
        // 
        this.BandedColumn14.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 7.25F);
        this.BandedColumn14.AppearanceCell.Options.UseFont = true;
        this.BandedColumn14.AppearanceCell.Options.UseTextOptions = true;
        this.BandedColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.BandedColumn14.FieldName = "PedidoRefSun";
        this.BandedColumn14.Name = "BandedColumn14";
        this.BandedColumn14.OptionsColumn.AllowEdit = false;
        this.BandedColumn14.OptionsColumn.AllowFocus = false;
        this.BandedColumn14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn14.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn14.OptionsFilter.AllowFilter = false;
        this.BandedColumn14.Visible = true;
        this.BandedColumn14.Width = 321;
        // 
        // BandedColumn02
        // 
        this.BandedColumn02.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold);
        this.BandedColumn02.AppearanceCell.Options.UseFont = true;
        this.BandedColumn02.Caption = "Estado";
        this.BandedColumn02.FieldName = "NombreEstado";
        this.BandedColumn02.Name = "BandedColumn02";
        this.BandedColumn02.OptionsColumn.AllowEdit = false;
        this.BandedColumn02.OptionsColumn.AllowFocus = false;
        this.BandedColumn02.OptionsColumn.AllowSize = false;
        this.BandedColumn02.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn02.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn02.OptionsFilter.AllowFilter = false;
        this.BandedColumn02.RowIndex = 1;
        this.BandedColumn02.Visible = true;
        this.BandedColumn02.Width = 1080;
        // 
        // BandedColumn03
        // 
        this.BandedColumn03.Caption = "Prioridad";
        this.BandedColumn03.FieldName = "PrioridadPedido";
        this.BandedColumn03.Name = "BandedColumn03";
        this.BandedColumn03.OptionsColumn.AllowEdit = false;
        this.BandedColumn03.OptionsColumn.AllowFocus = false;
        this.BandedColumn03.OptionsColumn.AllowSize = false;
        this.BandedColumn03.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn03.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn03.OptionsFilter.AllowFilter = false;
        this.BandedColumn03.RowIndex = 2;
        this.BandedColumn03.Visible = true;
        this.BandedColumn03.Width = 760;
        // 
        // BandedColumn28
        // 
        this.BandedColumn28.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 9.25F, System.Drawing.FontStyle.Bold);
        this.BandedColumn28.AppearanceCell.Options.UseFont = true;
        this.BandedColumn28.AppearanceCell.Options.UseTextOptions = true;
        this.BandedColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.BandedColumn28.FieldName = "NombreEstado";
        this.BandedColumn28.Name = "BandedColumn28";
        this.BandedColumn28.OptionsColumn.AllowEdit = false;
        this.BandedColumn28.OptionsColumn.AllowFocus = false;
        this.BandedColumn28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn28.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn28.OptionsFilter.AllowFilter = false;
        this.BandedColumn28.RowIndex = 2;
        this.BandedColumn28.Visible = true;
        this.BandedColumn28.Width = 320;
        // 
        // BandedColumn04
        // 
        this.BandedColumn04.Caption = "Oficina Legal";
        this.BandedColumn04.FieldName = "NombreOficinaLegal";
        this.BandedColumn04.Name = "BandedColumn04";
        this.BandedColumn04.OptionsColumn.AllowEdit = false;
        this.BandedColumn04.OptionsColumn.AllowFocus = false;
        this.BandedColumn04.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn04.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn04.OptionsFilter.AllowFilter = false;
        this.BandedColumn04.RowIndex = 3;
        this.BandedColumn04.Visible = true;
        this.BandedColumn04.Width = 1080;
        // 
        // BandedColumn05
        // 
        this.BandedColumn05.Caption = "Solicitado por";
        this.BandedColumn05.FieldName = "SolicitadoPor";
        this.BandedColumn05.Name = "BandedColumn05";
        this.BandedColumn05.OptionsColumn.AllowEdit = false;
        this.BandedColumn05.OptionsColumn.AllowFocus = false;
        this.BandedColumn05.OptionsColumn.AllowSize = false;
        this.BandedColumn05.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn05.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn05.OptionsFilter.AllowFilter = false;
        this.BandedColumn05.RowIndex = 4;
        this.BandedColumn05.Visible = true;
        this.BandedColumn05.Width = 760;
        // 
        // BandedColumn07
        // 
        this.BandedColumn07.Caption = "Seleccione para el trámite";
        this.BandedColumn07.ColumnEdit = this.ToggleSwitchRepository1;
        this.BandedColumn07.FieldName = "Seleccionar";
        this.BandedColumn07.Name = "BandedColumn07";
        this.BandedColumn07.OptionsColumn.AllowSize = false;
        this.BandedColumn07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn07.RowIndex = 4;
        this.BandedColumn07.Visible = true;
        this.BandedColumn07.Width = 320;
        // 
        // BandedColumn37
        // 
        this.BandedColumn37.Caption = "Centro coste";
        this.BandedColumn37.FieldName = "CentroCostoNombre";
        this.BandedColumn37.Name = "BandedColumn37";
        this.BandedColumn37.OptionsColumn.AllowEdit = false;
        this.BandedColumn37.OptionsColumn.AllowFocus = false;
        this.BandedColumn37.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn37.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn37.OptionsFilter.AllowFilter = false;
        this.BandedColumn37.RowIndex = 5;
        // 
        // BandedColumn06
        // 
        this.BandedColumn06.AppearanceCell.BorderColor = System.Drawing.Color.Red;
        this.BandedColumn06.AppearanceCell.Options.UseBorderColor = true;
        this.BandedColumn06.Caption = "Observación";
        this.BandedColumn06.FieldName = "Comentario";
        this.BandedColumn06.Name = "BandedColumn06";
        this.BandedColumn06.OptionsColumn.AllowEdit = false;
        this.BandedColumn06.OptionsColumn.AllowFocus = false;
        this.BandedColumn06.OptionsColumn.AllowSize = false;
        this.BandedColumn06.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.BandedColumn06.OptionsFilter.AllowAutoFilter = false;
        this.BandedColumn06.OptionsFilter.AllowFilter = false;
        this.BandedColumn06.RowIndex = 6;
        this.BandedColumn06.Width = 316;
        // 
        // BandedColumn08
        // 
        this.BandedColumn08.Caption = "Descripción";
        this.BandedColumn08.FieldName = "Descripcion_Compras";
        this.BandedColumn08.Name = "BandedColumn08";
        this.BandedColumn08.RowIndex = 7;
        // 
        // BandedColumn09
        // 
        this.BandedColumn09.FieldName = "NombreProveedor";
        this.BandedColumn09.Name = "BandedColumn09";
        this.BandedColumn09.RowIndex = 7;
        // 
        // BandedColumn10
        // 
        this.BandedColumn10.FieldName = "EstadoPedido";
        this.BandedColumn10.Name = "BandedColumn10";
        this.BandedColumn10.RowIndex = 7;
        // 
        // BandedColumn11
        // 
        this.BandedColumn11.FieldName = "ComentarioPedido";
        this.BandedColumn11.Name = "BandedColumn11";
        this.BandedColumn11.RowIndex = 7;
        // 
        // BandedColumn12
        // 
        this.BandedColumn12.FieldName = "NombreTipoOperacion";
        this.BandedColumn12.Name = "BandedColumn12";
        this.BandedColumn12.RowIndex = 7;
        // 
        // BandedColumn13
        // 
        this.BandedColumn13.FieldName = "CentroCosto";
        this.BandedColumn13.Name = "BandedColumn13";
        this.BandedColumn13.RowIndex = 7;
        // 
        // BandedColumn15
        // 
        this.BandedColumn15.FieldName = "Ruc";
        this.BandedColumn15.Name = "BandedColumn15";
        this.BandedColumn15.RowIndex = 7;
        // 
        // BandedColumn16
        // 
        this.BandedColumn16.FieldName = "RucProveedor";
        this.BandedColumn16.Name = "BandedColumn16";
        this.BandedColumn16.RowIndex = 7;
        // 
        // BandedColumn17
        // 
        this.BandedColumn17.FieldName = "Tipo";
        this.BandedColumn17.Name = "BandedColumn17";
        this.BandedColumn17.RowIndex = 7;
        // 
        // BandedColumn18
        // 
        this.BandedColumn18.FieldName = "AprobadoPor";
        this.BandedColumn18.Name = "BandedColumn18";
        this.BandedColumn18.RowIndex = 7;
        // 
        // BandedColumn19
        // 
        this.BandedColumn19.FieldName = "DocRQ";
        this.BandedColumn19.Name = "BandedColumn19";
        this.BandedColumn19.RowIndex = 7;
        // 
        // BandedColumn20
        // 
        this.BandedColumn20.FieldName = "DocCompra";
        this.BandedColumn20.Name = "BandedColumn20";
        this.BandedColumn20.RowIndex = 7;
        // 
        // BandedColumn21
        // 
        this.BandedColumn21.FieldName = "NivelUrgencia";
        this.BandedColumn21.Name = "BandedColumn21";
        this.BandedColumn21.RowIndex = 7;
        // 
        // BandedColumn22
        // 
        this.BandedColumn22.FieldName = "DocPedido";
        this.BandedColumn22.Name = "BandedColumn22";
        this.BandedColumn22.RowIndex = 7;
        // 
        // BandedColumn23
        // 
        this.BandedColumn23.FieldName = "DocPedidoIdUsuario";
        this.BandedColumn23.Name = "BandedColumn23";
        this.BandedColumn23.RowIndex = 7;
        // 
        // BandedColumn24
        // 
        this.BandedColumn24.FieldName = "Destino";
        this.BandedColumn24.Name = "BandedColumn24";
        this.BandedColumn24.RowIndex = 7;
        // 
        // BandedColumn25
        // 
        this.BandedColumn25.FieldName = "OrigenRuc";
        this.BandedColumn25.Name = "BandedColumn25";
        this.BandedColumn25.RowIndex = 7;
        // 
        // BandedColumn26
        // 
        this.BandedColumn26.FieldName = "FechaRQAprob";
        this.BandedColumn26.Name = "BandedColumn26";
        this.BandedColumn26.RowIndex = 7;
        // 
        // BandedColumn27
        // 
        this.BandedColumn27.FieldName = "FechaCompra";
        this.BandedColumn27.Name = "BandedColumn27";
        this.BandedColumn27.RowIndex = 7;
        // 
        // BandedColumn29
        // 
        this.BandedColumn29.FieldName = "FechaPedido";
        this.BandedColumn29.Name = "BandedColumn29";
        this.BandedColumn29.RowIndex = 7;
        // 
        // BandedColumn30
        // 
        this.BandedColumn30.FieldName = "FechaPedidoAprob";
        this.BandedColumn30.Name = "BandedColumn30";
        this.BandedColumn30.RowIndex = 7;
        // 
        // BandedColumn31
        // 
        this.BandedColumn31.FieldName = "FechaRequerido";
        this.BandedColumn31.Name = "BandedColumn31";
        this.BandedColumn31.RowIndex = 7;
        // 
        // BandedColumn32
        // 
        this.BandedColumn32.FieldName = "Cerrado";
        this.BandedColumn32.Name = "BandedColumn32";
        this.BandedColumn32.RowIndex = 7;
        // 
        // BandedColumn33
        // 
        this.BandedColumn33.FieldName = "CentroCosto";
        this.BandedColumn33.Name = "BandedColumn33";
        this.BandedColumn33.RowIndex = 7;
        // 
        // BandedColumn34
        // 
        this.BandedColumn34.FieldName = "NombreOficinaLegal";
        this.BandedColumn34.Name = "BandedColumn34";
        this.BandedColumn34.RowIndex = 7;
        // 
        // BandedColumn35
        // 
        this.BandedColumn35.FieldName = "OficinaLegal";
        this.BandedColumn35.Name = "BandedColumn35";
        this.BandedColumn35.RowIndex = 7;
        // 
        // BandedColumn36
        // 
        this.BandedColumn36.FieldName = "CantidadTotal";
        this.BandedColumn36.Name = "BandedColumn36";
        this.BandedColumn36.RowIndex = 7;
        // 
        // BandedColumn38
        // 
        this.BandedColumn38.FieldName = "NombreCompras";
        this.BandedColumn38.Name = "BandedColumn38";
        this.BandedColumn38.RowIndex = 7;
        // 
        // BandedColumn39
        // 
        this.BandedColumn39.FieldName = "IDComprasSig";
        this.BandedColumn39.Name = "BandedColumn39";
        this.BandedColumn39.RowIndex = 7;
        // 
        // BandedColumn40
        // 
        this.BandedColumn40.FieldName = "IDCompras";
        this.BandedColumn40.Name = "BandedColumn40";
        this.BandedColumn40.RowIndex = 7;
        // 
        // BandedColumn41
        // 
        this.BandedColumn41.FieldName = "NombreComprasSig";
        this.BandedColumn41.Name = "BandedColumn41";
        this.BandedColumn41.RowIndex = 7;
        // 
        // BandedColumn42
        // 
        this.BandedColumn42.FieldName = "PrioridadPedido";
        this.BandedColumn42.Name = "BandedColumn42";
        this.BandedColumn42.RowIndex = 7;
        // 
        // BandedColumn43
        // 
        this.BandedColumn43.FieldName = "IDComprasSolAprob";
        this.BandedColumn43.Name = "BandedColumn43";
        this.BandedColumn43.RowIndex = 7;
        // 
        // BandedColumn44
        // 
        this.BandedColumn44.FieldName = "Moneda";
        this.BandedColumn44.Name = "BandedColumn44";
        this.BandedColumn44.RowIndex = 7;
        // 
        // BandedColumn45
        // 
        this.BandedColumn45.FieldName = "MonedaCompra";
        this.BandedColumn45.Name = "BandedColumn45";
        this.BandedColumn45.RowIndex = 7;
        // 
        // BandedColumn46
        // 
        this.BandedColumn46.FieldName = "MonedaPedido";
        this.BandedColumn46.Name = "BandedColumn46";
        this.BandedColumn46.RowIndex = 7;
        // 
        // BandedColumn47
        // 
        this.BandedColumn47.FieldName = "MonedaRQ";
        this.BandedColumn47.Name = "BandedColumn47";
        this.BandedColumn47.RowIndex = 7;
        // 
        // BandedColumn48
        // 
        this.BandedColumn48.FieldName = "NombreTipoOperacion";
        this.BandedColumn48.Name = "BandedColumn48";
        this.BandedColumn48.RowIndex = 7;
        // 
        // BandedColumn49
        // 
        this.BandedColumn49.FieldName = "IDSolAprobSig";
        this.BandedColumn49.Name = "BandedColumn49";
        this.BandedColumn49.RowIndex = 7;
        // 
        // BandedColumn50
        // 
        this.BandedColumn50.FieldName = "NombreSolicitadoPor";
        this.BandedColumn50.Name = "BandedColumn50";
        this.BandedColumn50.RowIndex = 7;
        // 
        // BandedColumn51
        // 
        this.BandedColumn51.FieldName = "IDSolicitadoPor";
        this.BandedColumn51.Name = "BandedColumn51";
        this.BandedColumn51.RowIndex = 7;
        // 
        // GridBand2
        // 
        this.GridBand2.Caption = "Otros";
        this.GridBand2.Name = "Otros";
        this.GridBand2.Visible = false;
        this.GridBand2.VisibleIndex = -1;
        // 
        // Splitter
        // 
        this.Splitter.Location = new System.Drawing.Point(392, 158);
        this.Splitter.LookAndFeel.SkinName = "iMaginary";
        this.Splitter.LookAndFeel.UseDefaultLookAndFeel = false;
        this.Splitter.Name = "Splitter";
        this.Splitter.Size = new System.Drawing.Size(5, 549);
        this.Splitter.TabIndex = 377;
        this.Splitter.TabStop = false;
        // 
        // DetailGrid
        // 
        this.DetailGrid.DataSource = this.BindingSource2;
        this.DetailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.DetailGrid.Location = new System.Drawing.Point(397, 191);
        this.DetailGrid.MainView = this.DetailView;
        this.DetailGrid.MenuManager = this.RibbonControl;
        this.DetailGrid.Name = "DetailGrid";
        this.DetailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.TextEditRepository,
        this.ButtonEditRepository1,
        this.ButtonEditRepository2});
        this.DetailGrid.Size = new System.Drawing.Size(866, 516);
        this.DetailGrid.TabIndex = 378;
        this.DetailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.DetailView});
        // 
        // DetailView
        // 
        this.DetailView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.DetailColumn01,
        this.DetailColumn02,
        this.DetailColumn03,
        this.DetailColumn04,
        this.DetailColumn05,
        this.DetailColumn06,
        this.DetailColumn07,
        this.DetailColumn08,
        this.DetailColumn09,
        this.DetailColumn10,
        this.DetailColumn11,
        this.DetailColumn12,
        this.DetailColumn13,
        this.DetailColumn14,
        this.DetailColumn15,
        this.DetailColumn16,
        this.DetailColumn17,
        this.DetailColumn18,
        this.DetailColumn19,
        this.DetailColumn20,
        this.DetailColumn21,
        this.DetailColumn22,
        this.DetailColumn23,
        this.DetailColumn24,
        this.DetailColumn25,
        this.DetailColumn26,
        this.DetailColumn27,
        this.DetailColumn28,
        this.DetailColumn29,
        this.DetailColumn30,
        this.DetailColumn31,
        this.DetailColumn32,
        this.DetailColumn33,
        this.DetailColumn34,
        this.DetailColumn35,
        this.DetailColumn36,
        this.DetailColumn37,
        this.DetailColumn38,
        this.DetailColumn39,
        this.DetailColumn40,
        this.DetailColumn41,
        this.DetailColumn42,
        this.DetailColumn43,
        this.DetailColumn44,
        this.DetailColumn45,
        this.DetailColumn46,
        this.DetailColumn47,
        this.DetailColumn48,
        this.DetailColumn49,
        this.DetailColumn50,
        this.ViewColumn00});
        this.DetailView.GridControl = this.DetailGrid;
        this.DetailView.GroupCount = 2;
        this.DetailView.GroupFormat = "{1}";
        this.DetailView.Name = "DetailView";
        this.DetailView.OptionsFind.AlwaysVisible = true;
        this.DetailView.OptionsFind.FindDelay = 100;
        this.DetailView.OptionsFind.FindNullPrompt = "Ingrese dato a buscar";
        this.DetailView.OptionsFind.ShowFindButton = false;
        this.DetailView.OptionsView.ShowGroupPanel = false;
        this.DetailView.OptionsView.ShowIndicator = false;
        this.DetailView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DetailColumn35, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DetailColumn06, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.DetailView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ChooseRepositoryItem);
        // 
        // DetailColumn01
        // 
        this.DetailColumn01.FieldName = "Descripcion";
        this.DetailColumn01.Name = "DetailColumn01";
        // 
        // DetailColumn02
        // 
        this.DetailColumn02.FieldName = "PedidoRefSun";
        this.DetailColumn02.Name = "DetailColumn02";
        // 
        // DetailColumn03
        // 
        this.DetailColumn03.FieldName = "NombreEstado";
        this.DetailColumn03.Name = "DetailColumn03";
        // 
        // DetailColumn04
        // 
        this.DetailColumn04.AppearanceCell.Options.UseTextOptions = true;
        this.DetailColumn04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.DetailColumn04.AppearanceHeader.Options.UseTextOptions = true;
        this.DetailColumn04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.DetailColumn04.Caption = "Cantidad Items";
        this.DetailColumn04.FieldName = "CantidadTotal";
        this.DetailColumn04.Name = "DetailColumn04";
        this.DetailColumn04.OptionsColumn.AllowEdit = false;
        this.DetailColumn04.OptionsColumn.AllowFocus = false;
        this.DetailColumn04.OptionsColumn.FixedWidth = true;
        this.DetailColumn04.OptionsFilter.AllowAutoFilter = false;
        this.DetailColumn04.OptionsFilter.AllowFilter = false;
        this.DetailColumn04.Visible = true;
        this.DetailColumn04.VisibleIndex = 4;
        this.DetailColumn04.Width = 100;
        // 
        // DetailColumn05
        // 
        this.DetailColumn05.FieldName = "RucProveedor";
        this.DetailColumn05.Name = "DetailColumn05";
        // 
        // DetailColumn06
        // 
        this.DetailColumn06.Caption = "Prioridad";
        this.DetailColumn06.FieldName = "PrioridadPedido";
        this.DetailColumn06.Name = "DetailColumn06";
        this.DetailColumn06.Visible = true;
        this.DetailColumn06.VisibleIndex = 1;
        // 
        // DetailColumn07
        // 
        this.DetailColumn07.FieldName = "EstadoPedido";
        this.DetailColumn07.Name = "DetailColumn07";
        // 
        // DetailColumn08
        // 
        this.DetailColumn08.FieldName = "ComentarioPedido";
        this.DetailColumn08.Name = "DetailColumn08";
        // 
        // DetailColumn09
        // 
        this.DetailColumn09.FieldName = "NombreTipoOperacion";
        this.DetailColumn09.Name = "DetailColumn09";
        // 
        // DetailColumn10
        // 
        this.DetailColumn10.FieldName = "CentroCosto";
        this.DetailColumn10.Name = "DetailColumn10";
        // 
        // DetailColumn11
        // 
        this.DetailColumn11.FieldName = "Ruc";
        this.DetailColumn11.Name = "DetailColumn11";
        // 
        // DetailColumn12
        // 
        this.DetailColumn12.FieldName = "Tipo";
        this.DetailColumn12.Name = "DetailColumn12";
        // 
        // DetailColumn13
        // 
        this.DetailColumn13.FieldName = "AprobadoPor";
        this.DetailColumn13.Name = "DetailColumn13";
        // 
        // DetailColumn14
        // 
        this.DetailColumn14.FieldName = "DocRQ";
        this.DetailColumn14.Name = "DetailColumn14";
        // 
        // DetailColumn15
        // 
        this.DetailColumn15.FieldName = "DocCompra";
        this.DetailColumn15.Name = "DetailColumn15";
        // 
        // DetailColumn16
        // 
        this.DetailColumn16.FieldName = "DocPedidoIdUsuario";
        this.DetailColumn16.Name = "DetailColumn16";
        // 
        // DetailColumn17
        // 
        this.DetailColumn17.FieldName = "DocPedido";
        this.DetailColumn17.Name = "DetailColumn17";
        // 
        // DetailColumn18
        // 
        this.DetailColumn18.FieldName = "Destino";
        this.DetailColumn18.Name = "DetailColumn18";
        // 
        // DetailColumn19
        // 
        this.DetailColumn19.FieldName = "OrigenRuc";
        this.DetailColumn19.Name = "DetailColumn19";
        // 
        // DetailColumn20
        // 
        this.DetailColumn20.FieldName = "FechaPedidoAprob";
        this.DetailColumn20.Name = "DetailColumn20";
        // 
        // DetailColumn21
        // 
        this.DetailColumn21.FieldName = "CentroCostoNombre";
        this.DetailColumn21.Name = "DetailColumn21";
        // 
        // DetailColumn22
        // 
        this.DetailColumn22.FieldName = "FechaCompra";
        this.DetailColumn22.Name = "DetailColumn22";
        // 
        // DetailColumn23
        // 
        this.DetailColumn23.FieldName = "FechaPedido";
        this.DetailColumn23.Name = "DetailColumn23";
        // 
        // DetailColumn24
        // 
        this.DetailColumn24.FieldName = "FechaRequerido";
        this.DetailColumn24.Name = "DetailColumn24";
        // 
        // DetailColumn25
        // 
        this.DetailColumn25.FieldName = "Cerrado";
        this.DetailColumn25.Name = "DetailColumn25";
        // 
        // DetailColumn26
        // 
        this.DetailColumn26.FieldName = "NivelUrgencia";
        this.DetailColumn26.Name = "DetailColumn26";
        // 
        // DetailColumn27
        // 
        this.DetailColumn27.AppearanceCell.ForeColor = System.Drawing.Color.Gray;
        this.DetailColumn27.AppearanceCell.Options.UseForeColor = true;
        this.DetailColumn27.AppearanceCell.Options.UseTextOptions = true;
        this.DetailColumn27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.DetailColumn27.AppearanceHeader.Options.UseTextOptions = true;
        this.DetailColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.DetailColumn27.Caption = "Fecha Pedido";
        this.DetailColumn27.FieldName = "FechaPedido";
        this.DetailColumn27.Name = "DetailColumn27";
        this.DetailColumn27.OptionsColumn.AllowEdit = false;
        this.DetailColumn27.OptionsColumn.AllowFocus = false;
        this.DetailColumn27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.DetailColumn27.OptionsColumn.FixedWidth = true;
        this.DetailColumn27.OptionsFilter.AllowAutoFilter = false;
        this.DetailColumn27.OptionsFilter.AllowFilter = false;
        this.DetailColumn27.Visible = true;
        this.DetailColumn27.VisibleIndex = 3;
        this.DetailColumn27.Width = 83;
        // 
        // DetailColumn28
        // 
        this.DetailColumn28.AppearanceCell.Options.UseTextOptions = true;
        this.DetailColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.DetailColumn28.AppearanceHeader.Options.UseTextOptions = true;
        this.DetailColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.DetailColumn28.Caption = "Oficina Legal";
        this.DetailColumn28.FieldName = "NombreOficinaLegal";
        this.DetailColumn28.Name = "DetailColumn28";
        this.DetailColumn28.OptionsColumn.AllowEdit = false;
        this.DetailColumn28.OptionsColumn.AllowFocus = false;
        this.DetailColumn28.OptionsColumn.FixedWidth = true;
        this.DetailColumn28.OptionsFilter.AllowAutoFilter = false;
        this.DetailColumn28.OptionsFilter.AllowFilter = false;
        this.DetailColumn28.Visible = true;
        this.DetailColumn28.VisibleIndex = 5;
        this.DetailColumn28.Width = 80;
        // 
        // DetailColumn29
        // 
        this.DetailColumn29.AppearanceCell.Options.UseTextOptions = true;
        this.DetailColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.DetailColumn29.AppearanceHeader.Options.UseTextOptions = true;
        this.DetailColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.DetailColumn29.Caption = "Comentario";
        this.DetailColumn29.FieldName = "Comentario";
        this.DetailColumn29.Name = "DetailColumn29";
        this.DetailColumn29.OptionsColumn.FixedWidth = true;
        this.DetailColumn29.OptionsFilter.AllowFilter = false;
        this.DetailColumn29.Visible = true;
        this.DetailColumn29.VisibleIndex = 6;
        // 
        // DetailColumn30
        // 
        this.DetailColumn30.FieldName = "DocPedido";
        this.DetailColumn30.Name = "DetailColumn30";
        // 
        // DetailColumn31
        // 
        this.DetailColumn31.FieldName = "NombreEstado";
        this.DetailColumn31.Name = "DetailColumn31";
        // 
        // DetailColumn32
        // 
        this.DetailColumn32.Caption = "Descripción";
        this.DetailColumn32.FieldName = "Descripcion_Compras";
        this.DetailColumn32.Name = "DetailColumn32";
        this.DetailColumn32.OptionsColumn.AllowEdit = false;
        this.DetailColumn32.OptionsColumn.AllowFocus = false;
        this.DetailColumn32.OptionsFilter.AllowAutoFilter = false;
        this.DetailColumn32.OptionsFilter.AllowFilter = false;
        this.DetailColumn32.Visible = true;
        this.DetailColumn32.VisibleIndex = 2;
        this.DetailColumn32.Width = 343;
        // 
        // DetailColumn33
        // 
        this.DetailColumn33.FieldName = "NombreProveedor";
        this.DetailColumn33.Name = "DetailColumn33";
        // 
        // DetailColumn34
        // 
        this.DetailColumn34.FieldName = "NombreCompras";
        this.DetailColumn34.Name = "DetailColumn34";
        // 
        // DetailColumn35
        // 
        this.DetailColumn35.Caption = "Solicitado por";
        this.DetailColumn35.FieldName = "SolicitadoPor";
        this.DetailColumn35.Name = "DetailColumn35";
        this.DetailColumn35.OptionsColumn.AllowEdit = false;
        this.DetailColumn35.OptionsColumn.AllowFocus = false;
        this.DetailColumn35.OptionsFilter.AllowAutoFilter = false;
        this.DetailColumn35.OptionsFilter.AllowFilter = false;
        this.DetailColumn35.Visible = true;
        this.DetailColumn35.VisibleIndex = 0;
        // 
        // DetailColumn36
        // 
        this.DetailColumn36.Caption = "Origen";
        this.DetailColumn36.FieldName = "Origen";
        this.DetailColumn36.Name = "DetailColumn36";
        this.DetailColumn36.OptionsColumn.AllowEdit = false;
        this.DetailColumn36.OptionsColumn.AllowFocus = false;
        this.DetailColumn36.OptionsColumn.FixedWidth = true;
        this.DetailColumn36.OptionsFilter.AllowAutoFilter = false;
        this.DetailColumn36.OptionsFilter.AllowFilter = false;
        this.DetailColumn36.Visible = true;
        this.DetailColumn36.VisibleIndex = 1;
        this.DetailColumn36.Width = 130;
        // 
        // DetailColumn37
        // 
        this.DetailColumn37.FieldName = "IDSolicitadoPor";
        this.DetailColumn37.Name = "DetailColumn37";
        // 
        // DetailColumn38
        // 
        this.DetailColumn38.FieldName = "IDSolAprobSig";
        this.DetailColumn38.Name = "DetailColumn38";
        // 
        // DetailColumn39
        // 
        this.DetailColumn39.FieldName = "IDComprasSolAprob";
        this.DetailColumn39.Name = "DetailColumn39";
        // 
        // DetailColumn40
        // 
        this.DetailColumn40.FieldName = "IDComprasSig";
        this.DetailColumn40.Name = "DetailColumn40";
        // 
        // DetailColumn41
        // 
        this.DetailColumn41.FieldName = "IDCompras";
        this.DetailColumn41.Name = "DetailColumn41";
        // 
        // DetailColumn42
        // 
        this.DetailColumn42.FieldName = "IDDestino";
        this.DetailColumn42.Name = "DetailColumn42";
        // 
        // DetailColumn43
        // 
        this.DetailColumn43.FieldName = "Moneda";
        this.DetailColumn43.Name = "DetailColumn43";
        // 
        // DetailColumn44
        // 
        this.DetailColumn44.FieldName = "MonedaPedido";
        this.DetailColumn44.Name = "DetailColumn44";
        // 
        // DetailColumn45
        // 
        this.DetailColumn45.FieldName = "MonedaCompra";
        this.DetailColumn45.Name = "DetailColumn45";
        // 
        // DetailColumn46
        // 
        this.DetailColumn46.FieldName = "MonedaRQ";
        this.DetailColumn46.Name = "DetailColumn46";
        // 
        // DetailColumn47
        // 
        this.DetailColumn47.FieldName = "NombreSolicitadoPor";
        this.DetailColumn47.Name = "DetailColumn47";
        // 
        // DetailColumn48
        // 
        this.DetailColumn48.FieldName = "NombreOficinaLegal";
        this.DetailColumn48.Name = "DetailColumn48";
        // 
        // DetailColumn49
        // 
        this.DetailColumn49.FieldName = "NombreTipoOperacion";
        this.DetailColumn49.Name = "DetailColumn49";
        // 
        // DetailColumn50
        // 
        this.DetailColumn50.FieldName = "NombreComprasSig";
        this.DetailColumn50.Name = "DetailColumn50";
        // 
        // ViewColumn00
        // 
        this.ViewColumn00.ColumnEdit = this.ButtonEditRepository2;
        this.ViewColumn00.Name = "ViewColumn00";
        this.ViewColumn00.OptionsColumn.FixedWidth = true;
        this.ViewColumn00.OptionsFilter.AllowFilter = false;
        this.ViewColumn00.Visible = true;
        this.ViewColumn00.VisibleIndex = 0;
        this.ViewColumn00.Width = 40;
        // 
        // ButtonEditRepository2
        // 
        this.ButtonEditRepository2.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.Image")));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
        this.ButtonEditRepository2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ButtonEditRepository2.Name = "ButtonEditRepository2";
        this.ButtonEditRepository2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.ButtonEditRepository2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.EditArticleDetail);
        // 
        // TextEditRepository
        // 
        this.TextEditRepository.AutoHeight = false;
        this.TextEditRepository.EditFormat.FormatString = "N2";
        this.TextEditRepository.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.TextEditRepository.Name = "TextEditRepository";
        this.TextEditRepository.ReadOnly = true;
        this.TextEditRepository.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleEnterKey);
        // 
        // ButtonEditRepository1
        // 
        this.ButtonEditRepository1.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.Image1")));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(18, 18);
        this.ButtonEditRepository1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ButtonEditRepository1.Name = "ButtonEditRepository1";
        this.ButtonEditRepository1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ApplyPriceChange);
        // 
        // TabPane
        // 
        this.TabPane.Controls.Add(this.TabPage1);
        this.TabPane.Controls.Add(this.TabPage2);
        this.TabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.TabPane.Location = new System.Drawing.Point(0, 158);
        this.TabPane.LookAndFeel.SkinName = "DevExpress Style";
        this.TabPane.LookAndFeel.UseDefaultLookAndFeel = false;
        this.TabPane.Name = "TabPane";
        this.TabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.TabPage1,
        this.TabPage2});
        this.TabPane.RegularSize = new System.Drawing.Size(392, 549);
        this.TabPane.SelectedPage = this.TabPage1;
        this.TabPane.Size = new System.Drawing.Size(392, 549);
        this.TabPane.TabIndex = 380;
        this.TabPane.Text = "tabPane1";
        this.TabPane.SelectedPageIndexChanged += new System.EventHandler(this.OnPageChanged);
        // 
        // TabPage1
        // 
        this.TabPage1.Caption = "Lista de pedidos";
        this.TabPage1.Controls.Add(this.SelectedGrid);
        this.TabPage1.Controls.Add(this.PanelControl1);
        this.TabPage1.Name = "TabPage1";
        this.TabPage1.Size = new System.Drawing.Size(392, 508);
        // 
        // PanelControl1
        // 
        this.PanelControl1.Controls.Add(this.LabelControl1);
        this.PanelControl1.Controls.Add(this.ToggleSwitch1);
        this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.PanelControl1.Location = new System.Drawing.Point(0, 0);
        this.PanelControl1.Name = "PanelControl1";
        this.PanelControl1.Size = new System.Drawing.Size(392, 28);
        this.PanelControl1.TabIndex = 388;
        // 
        // LabelControl1
        // 
        this.LabelControl1.Location = new System.Drawing.Point(162, 7);
        this.LabelControl1.Name = "LabelControl1";
        this.LabelControl1.Size = new System.Drawing.Size(156, 13);
        this.LabelControl1.TabIndex = 387;
        this.LabelControl1.Text = "Mostrar pedidos anulados";
        // 
        // ToggleSwitch1
        // 
        this.ToggleSwitch1.Dock = System.Windows.Forms.DockStyle.Right;
        this.ToggleSwitch1.Location = new System.Drawing.Point(327, 2);
        this.ToggleSwitch1.MenuManager = this.RibbonControl;
        this.ToggleSwitch1.Name = "ToggleSwitch1";
        this.ToggleSwitch1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.ToggleSwitch1.Properties.Appearance.Options.UseBackColor = true;
        this.ToggleSwitch1.Properties.LookAndFeel.SkinName = "Sharp Plus";
        this.ToggleSwitch1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
        this.ToggleSwitch1.Properties.OffText = "";
        this.ToggleSwitch1.Properties.OnText = "";
        this.ToggleSwitch1.Size = new System.Drawing.Size(63, 24);
        this.ToggleSwitch1.TabIndex = 386;
        this.ToggleSwitch1.EditValueChanged += new System.EventHandler(this.simpleGrid_CheckedChanged);
        // 
        // TabPage2
        // 
        this.TabPage2.Caption = "Añadir, eliminar o buscar pedidos";
        this.TabPage2.Controls.Add(this.MatriculatedGrid);
        this.TabPage2.Controls.Add(this.PanelControl2);
        this.TabPage2.Name = "TabPage2";
        this.TabPage2.Size = new System.Drawing.Size(392, 509);
        // 
        // MatriculatedGrid
        // 
        this.MatriculatedGrid.DataSource = this.BindingSource2;
        this.MatriculatedGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.MatriculatedGrid.Location = new System.Drawing.Point(0, 28);
        this.MatriculatedGrid.LookAndFeel.UseDefaultLookAndFeel = false;
        this.MatriculatedGrid.MainView = this.MatriculatedView;
        this.MatriculatedGrid.Name = "MatriculatedGrid";
        this.MatriculatedGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.ToggleSwitchRepository2,
        this.ButtonEditRepository3});
        this.MatriculatedGrid.Size = new System.Drawing.Size(392, 481);
        this.MatriculatedGrid.TabIndex = 1;
        this.MatriculatedGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.MatriculatedView});
        // 
        // MatriculatedView
        // 
        this.MatriculatedView.Appearance.Preview.Options.UseTextOptions = true;
        this.MatriculatedView.Appearance.Preview.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.MatriculatedView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.MatriculatedColumn01,
        this.MatriculatedColumn02,
        this.MatriculatedColumn03,
        this.MatriculatedColumn04,
        this.MatriculatedColumn05,
        this.MatriculatedColumn06,
        this.MatriculatedColumn07,
        this.MatriculatedColumn08,
        this.MatriculatedColumn09,
        this.MatriculatedColumn10,
        this.MatriculatedColumn11,
        this.MatriculatedColumn12,
        this.MatriculatedColumn13,
        this.MatriculatedColumn14,
        this.MatriculatedColumn15,
        this.MatriculatedColumn16,
        this.MatriculatedColumn17,
        this.MatriculatedColumn18,
        this.MatriculatedColumn19,
        this.MatriculatedColumn20,
        this.MatriculatedColumn21,
        this.MatriculatedColumn22,
        this.MatriculatedColumn23,
        this.MatriculatedColumn24,
        this.MatriculatedColumn25,
        this.MatriculatedColumn26,
        this.MatriculatedColumn27,
        this.MatriculatedColumn28,
        this.MatriculatedColumn29,
        this.MatriculatedColumn30,
        this.MatriculatedColumn31,
        this.MatriculatedColumn32,
        this.MatriculatedColumn33,
        this.MatriculatedColumn34,
        this.MatriculatedColumn35,
        this.MatriculatedColumn36,
        this.MatriculatedColumn37,
        this.MatriculatedColumn38,
        this.MatriculatedColumn39,
        this.MatriculatedColumn40,
        this.MatriculatedColumn41,
        this.MatriculatedColumn42,
        this.MatriculatedColumn43,
        this.MatriculatedColumn44,
        this.MatriculatedColumn45,
        this.MatriculatedColumn46,
        this.MatriculatedColumn47,
        this.MatriculatedColumn48,
        this.MatriculatedColumn49,
        this.MatriculatedColumn50,
        this.MatriculatedColumn51,
        this.MatriculatedColumn52});
        this.MatriculatedView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.MatriculatedView.GridControl = this.MatriculatedGrid;
        this.MatriculatedView.Name = "MatriculatedView";
        this.MatriculatedView.OptionsFind.AlwaysVisible = true;
        this.MatriculatedView.OptionsFind.FindDelay = 100;
        this.MatriculatedView.OptionsFind.FindNullPrompt = "Ingrese dato a buscar";
        this.MatriculatedView.OptionsFind.ShowFindButton = false;
        this.MatriculatedView.OptionsSelection.CheckBoxSelectorField = "Seleccionar";
        this.MatriculatedView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.MatriculatedView.OptionsView.ShowColumnHeaders = false;
        this.MatriculatedView.OptionsView.ShowGroupPanel = false;
        this.MatriculatedView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedView.OptionsView.ShowIndicator = false;
        this.MatriculatedView.OptionsView.ShowPreview = true;
        this.MatriculatedView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedView.PreviewFieldName = "NombreEstadoPedido";
        this.MatriculatedView.PreviewIndent = 2;
        this.MatriculatedView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn48, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn45, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn46, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn39, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn02, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn42, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn47, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn21, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.MatriculatedColumn35, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.MatriculatedView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.OnScheduledRowFocused);
        // 
        // MatriculatedColumn01
        // 
        this.MatriculatedColumn01.Caption = "Descripción";
        this.MatriculatedColumn01.FieldName = "Descripcion";
        this.MatriculatedColumn01.Name = "MatriculatedColumn01";
        // 
        // MatriculatedColumn02
        // 
        this.MatriculatedColumn02.FieldName = "PedidoRefSun";
        this.MatriculatedColumn02.Name = "MatriculatedColumn02";
        // 
        // MatriculatedColumn03
        // 
        this.MatriculatedColumn03.FieldName = "NombreEstado";
        this.MatriculatedColumn03.Name = "MatriculatedColumn03";
        // 
        // MatriculatedColumn04
        // 
        this.MatriculatedColumn04.FieldName = "CantidadTotal";
        this.MatriculatedColumn04.Name = "MatriculatedColumn04";
        // 
        // MatriculatedColumn05
        // 
        this.MatriculatedColumn05.FieldName = "RucProveedor";
        this.MatriculatedColumn05.Name = "MatriculatedColumn05";
        // 
        // MatriculatedColumn06
        // 
        this.MatriculatedColumn06.FieldName = "PrioridadPedido";
        this.MatriculatedColumn06.Name = "MatriculatedColumn06";
        // 
        // MatriculatedColumn07
        // 
        this.MatriculatedColumn07.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 7.25F);
        this.MatriculatedColumn07.AppearanceCell.Options.UseFont = true;
        this.MatriculatedColumn07.AppearanceCell.Options.UseTextOptions = true;
        this.MatriculatedColumn07.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.MatriculatedColumn07.FieldName = "EstadoPedido";
        this.MatriculatedColumn07.Name = "MatriculatedColumn07";
        this.MatriculatedColumn07.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn07.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn07.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn07.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn07.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn07.Visible = true;
        this.MatriculatedColumn07.VisibleIndex = 2;
        this.MatriculatedColumn07.Width = 43;
        // 
        // MatriculatedColumn08
        // 
        this.MatriculatedColumn08.FieldName = "ComentarioPedido";
        this.MatriculatedColumn08.Name = "MatriculatedColumn08";
        // 
        // MatriculatedColumn09
        // 
        this.MatriculatedColumn09.FieldName = "NombreTipoOperacion";
        this.MatriculatedColumn09.Name = "MatriculatedColumn09";
        // 
        // MatriculatedColumn10
        // 
        this.MatriculatedColumn10.Caption = "Descripción";
        this.MatriculatedColumn10.FieldName = "Descripcion_Compras";
        this.MatriculatedColumn10.Name = "MatriculatedColumn10";
        this.MatriculatedColumn10.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn10.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn10.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn10.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn10.Visible = true;
        this.MatriculatedColumn10.VisibleIndex = 1;
        this.MatriculatedColumn10.Width = 228;
        // 
        // MatriculatedColumn11
        // 
        this.MatriculatedColumn11.FieldName = "MonedaCompra";
        this.MatriculatedColumn11.Name = "MatriculatedColumn11";
        this.MatriculatedColumn11.Width = 759;
        // 
        // MatriculatedColumn12
        // 
        this.MatriculatedColumn12.FieldName = "MonedaPedido";
        this.MatriculatedColumn12.Name = "MatriculatedColumn12";
        this.MatriculatedColumn12.Width = 908;
        // 
        // MatriculatedColumn13
        // 
        this.MatriculatedColumn13.FieldName = "MonedaRQ";
        this.MatriculatedColumn13.Name = "MatriculatedColumn13";
        // 
        // MatriculatedColumn14
        // 
        this.MatriculatedColumn14.FieldName = "CentroCosto";
        this.MatriculatedColumn14.Name = "MatriculatedColumn14";
        this.MatriculatedColumn14.Width = 172;
        // 
        // MatriculatedColumn15
        // 
        this.MatriculatedColumn15.FieldName = "AprobadoPor";
        this.MatriculatedColumn15.Name = "MatriculatedColumn15";
        // 
        // MatriculatedColumn16
        // 
        this.MatriculatedColumn16.FieldName = "DocRQ";
        this.MatriculatedColumn16.Name = "MatriculatedColumn16";
        // 
        // MatriculatedColumn17
        // 
        this.MatriculatedColumn17.FieldName = "Descripcion_Compras";
        this.MatriculatedColumn17.Name = "MatriculatedColumn17";
        this.MatriculatedColumn17.Width = 908;
        // 
        // MatriculatedColumn18
        // 
        this.MatriculatedColumn18.FieldName = "DocCompra";
        this.MatriculatedColumn18.Name = "MatriculatedColumn18";
        // 
        // MatriculatedColumn19
        // 
        this.MatriculatedColumn19.FieldName = "NivelUrgencia";
        this.MatriculatedColumn19.Name = "MatriculatedColumn19";
        // 
        // MatriculatedColumn20
        // 
        this.MatriculatedColumn20.FieldName = "DocPedido";
        this.MatriculatedColumn20.Name = "MatriculatedColumn20";
        // 
        // MatriculatedColumn21
        // 
        this.MatriculatedColumn21.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 9.25F, System.Drawing.FontStyle.Bold);
        this.MatriculatedColumn21.AppearanceCell.Options.UseFont = true;
        this.MatriculatedColumn21.AppearanceCell.Options.UseTextOptions = true;
        this.MatriculatedColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.MatriculatedColumn21.FieldName = "NombreEstado";
        this.MatriculatedColumn21.Name = "MatriculatedColumn21";
        this.MatriculatedColumn21.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn21.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn21.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn21.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn21.Width = 321;
        // 
        // MatriculatedColumn22
        // 
        this.MatriculatedColumn22.FieldName = "DocPedidoIdUsuario";
        this.MatriculatedColumn22.Name = "MatriculatedColumn22";
        // 
        // MatriculatedColumn23
        // 
        this.MatriculatedColumn23.FieldName = "Destino";
        this.MatriculatedColumn23.Name = "MatriculatedColumn23";
        // 
        // MatriculatedColumn24
        // 
        this.MatriculatedColumn24.FieldName = "OrigenRuc";
        this.MatriculatedColumn24.Name = "MatriculatedColumn24";
        // 
        // MatriculatedColumn25
        // 
        this.MatriculatedColumn25.FieldName = "NombreProveedor";
        this.MatriculatedColumn25.Name = "MatriculatedColumn25";
        // 
        // MatriculatedColumn26
        // 
        this.MatriculatedColumn26.FieldName = "FechaPedidoAprob";
        this.MatriculatedColumn26.Name = "MatriculatedColumn26";
        // 
        // MatriculatedColumn27
        // 
        this.MatriculatedColumn27.FieldName = "FechaPedido";
        this.MatriculatedColumn27.Name = "MatriculatedColumn27";
        // 
        // MatriculatedColumn28
        // 
        this.MatriculatedColumn28.FieldName = "FechaCompra";
        this.MatriculatedColumn28.Name = "MatriculatedColumn28";
        // 
        // MatriculatedColumn29
        // 
        this.MatriculatedColumn29.FieldName = "FechaRequerido";
        this.MatriculatedColumn29.Name = "MatriculatedColumn29";
        // 
        // MatriculatedColumn30
        // 
        this.MatriculatedColumn30.Caption = "Centro coste";
        this.MatriculatedColumn30.FieldName = "CentroCostoNombre";
        this.MatriculatedColumn30.Name = "MatriculatedColumn30";
        this.MatriculatedColumn30.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn30.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn30.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn30.OptionsFilter.AllowFilter = false;
        // 
        // MatriculatedColumn31
        // 
        this.MatriculatedColumn31.FieldName = "NombreComprasSig";
        this.MatriculatedColumn31.Name = "MatriculatedColumn31";
        // 
        // MatriculatedColumn32
        // 
        this.MatriculatedColumn32.FieldName = "IDComprasSolAprob";
        this.MatriculatedColumn32.Name = "MatriculatedColumn32";
        // 
        // MatriculatedColumn33
        // 
        this.MatriculatedColumn33.FieldName = "IDDestino";
        this.MatriculatedColumn33.Name = "MatriculatedColumn33";
        // 
        // MatriculatedColumn34
        // 
        this.MatriculatedColumn34.FieldName = "MonedaPedido";
        this.MatriculatedColumn34.Name = "MatriculatedColumn34";
        // 
        // MatriculatedColumn35
        // 
        this.MatriculatedColumn35.FieldName = "MonedaRQ";
        this.MatriculatedColumn35.Name = "MatriculatedColumn35";
        // 
        // MatriculatedColumn36
        // 
        this.MatriculatedColumn36.FieldName = "NombreCompras";
        this.MatriculatedColumn36.Name = "MatriculatedColumn36";
        // 
        // MatriculatedColumn37
        // 
        this.MatriculatedColumn37.FieldName = "NombreSolicitadoPor";
        this.MatriculatedColumn37.Name = "MatriculatedColumn37";
        // 
        // MatriculatedColumn38
        // 
        this.MatriculatedColumn38.FieldName = "IDSolicitadoPor";
        this.MatriculatedColumn38.Name = "MatriculatedColumn38";
        // 
        // MatriculatedColumn39
        // 
        this.MatriculatedColumn39.FieldName = "IDSolAprobSig";
        this.MatriculatedColumn39.Name = "MatriculatedColumn39";
        // 
        // MatriculatedColumn40
        // 
        this.MatriculatedColumn40.FieldName = "IDCompras";
        this.MatriculatedColumn40.Name = "MatriculatedColumn40";
        // 
        // MatriculatedColumn41
        // 
        this.MatriculatedColumn41.FieldName = "IDComprasSig";
        this.MatriculatedColumn41.Name = "MatriculatedColumn41";
        // 
        // MatriculatedColumn42
        // 
        this.MatriculatedColumn42.Caption = "Solicitado por";
        this.MatriculatedColumn42.FieldName = "SolicitadoPor";
        this.MatriculatedColumn42.Name = "MatriculatedColumn42";
        this.MatriculatedColumn42.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn42.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn42.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn42.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn42.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn42.Width = 1080;
        // 
        // MatriculatedColumn43
        // 
        this.MatriculatedColumn43.FieldName = "IDSolicitadoPor";
        this.MatriculatedColumn43.Name = "MatriculatedColumn43";
        // 
        // MatriculatedColumn44
        // 
        this.MatriculatedColumn44.FieldName = "Moneda";
        this.MatriculatedColumn44.Name = "MatriculatedColumn44";
        // 
        // MatriculatedColumn45
        // 
        this.MatriculatedColumn45.FieldName = "NombreTipoOperacion";
        this.MatriculatedColumn45.Name = "MatriculatedColumn45";
        // 
        // MatriculatedColumn46
        // 
        this.MatriculatedColumn46.Caption = "Oficina Legal";
        this.MatriculatedColumn46.FieldName = "NombreOficinaLegal";
        this.MatriculatedColumn46.Name = "MatriculatedColumn46";
        this.MatriculatedColumn46.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn46.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn46.OptionsColumn.AllowSize = false;
        this.MatriculatedColumn46.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn46.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn46.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn46.Width = 760;
        // 
        // MatriculatedColumn47
        // 
        this.MatriculatedColumn47.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold);
        this.MatriculatedColumn47.AppearanceCell.Options.UseFont = true;
        this.MatriculatedColumn47.Caption = "Estado";
        this.MatriculatedColumn47.FieldName = "NombreEstado";
        this.MatriculatedColumn47.Name = "MatriculatedColumn47";
        this.MatriculatedColumn47.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn47.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn47.OptionsColumn.AllowSize = false;
        this.MatriculatedColumn47.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn47.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn47.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn47.Width = 1080;
        // 
        // MatriculatedColumn48
        // 
        this.MatriculatedColumn48.AppearanceCell.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold);
        this.MatriculatedColumn48.AppearanceCell.ForeColor = System.Drawing.Color.DimGray;
        this.MatriculatedColumn48.AppearanceCell.Options.UseFont = true;
        this.MatriculatedColumn48.AppearanceCell.Options.UseForeColor = true;
        this.MatriculatedColumn48.Caption = "Descripción";
        this.MatriculatedColumn48.FieldName = "Descripcion";
        this.MatriculatedColumn48.Name = "MatriculatedColumn48";
        this.MatriculatedColumn48.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn48.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn48.OptionsColumn.AllowSize = false;
        this.MatriculatedColumn48.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn48.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn48.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn48.Width = 759;
        // 
        // MatriculatedColumn49
        // 
        this.MatriculatedColumn49.Caption = "Seleccione";
        this.MatriculatedColumn49.FieldName = "Seleccionar";
        this.MatriculatedColumn49.Name = "MatriculatedColumn49";
        this.MatriculatedColumn49.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn49.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn49.OptionsColumn.AllowSize = false;
        this.MatriculatedColumn49.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn49.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn49.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn49.Width = 510;
        // 
        // MatriculatedColumn50
        // 
        this.MatriculatedColumn50.AppearanceCell.BorderColor = System.Drawing.Color.Red;
        this.MatriculatedColumn50.AppearanceCell.Options.UseBorderColor = true;
        this.MatriculatedColumn50.Caption = "Observación";
        this.MatriculatedColumn50.FieldName = "Comentario";
        this.MatriculatedColumn50.Name = "MatriculatedColumn50";
        this.MatriculatedColumn50.OptionsColumn.AllowEdit = false;
        this.MatriculatedColumn50.OptionsColumn.AllowFocus = false;
        this.MatriculatedColumn50.OptionsColumn.AllowSize = false;
        this.MatriculatedColumn50.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn50.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn50.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn50.Width = 316;
        // 
        // MatriculatedColumn51
        // 
        this.MatriculatedColumn51.AppearanceCell.Options.UseTextOptions = true;
        this.MatriculatedColumn51.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.MatriculatedColumn51.Caption = "Seleccione para el trámite";
        this.MatriculatedColumn51.ColumnEdit = this.ToggleSwitchRepository2;
        this.MatriculatedColumn51.FieldName = "Seleccionar";
        this.MatriculatedColumn51.Name = "MatriculatedColumn51";
        this.MatriculatedColumn51.OptionsColumn.AllowSize = false;
        this.MatriculatedColumn51.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn51.Visible = true;
        this.MatriculatedColumn51.VisibleIndex = 3;
        this.MatriculatedColumn51.Width = 44;
        // 
        // ToggleSwitchRepository2
        // 
        this.ToggleSwitchRepository2.AutoHeight = false;
        this.ToggleSwitchRepository2.Name = "ToggleSwitchRepository2";
        this.ToggleSwitchRepository2.OffText = "No";
        this.ToggleSwitchRepository2.OnText = "Si";
        this.ToggleSwitchRepository2.EditValueChanged += new System.EventHandler(this.rpAdd_CheckedChanged);
        // 
        // MatriculatedColumn52
        // 
        this.MatriculatedColumn52.Caption = "Añadir";
        this.MatriculatedColumn52.ColumnEdit = this.ButtonEditRepository3;
        this.MatriculatedColumn52.Name = "MatriculatedColumn52";
        this.MatriculatedColumn52.OptionsColumn.AllowSize = false;
        this.MatriculatedColumn52.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.MatriculatedColumn52.OptionsColumn.FixedWidth = true;
        this.MatriculatedColumn52.OptionsFilter.AllowAutoFilter = false;
        this.MatriculatedColumn52.OptionsFilter.AllowFilter = false;
        this.MatriculatedColumn52.Visible = true;
        this.MatriculatedColumn52.VisibleIndex = 0;
        this.MatriculatedColumn52.Width = 45;
        // 
        // ButtonEditRepository3
        // 
        this.ButtonEditRepository3.AutoHeight = false;
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.Image2")));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
        this.ButtonEditRepository3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ButtonEditRepository3.Name = "ButtonEditRepository3";
        this.ButtonEditRepository3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.ButtonEditRepository3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEliminarPedido_Click);
        // 
        // PanelControl2
        // 
        this.PanelControl2.Controls.Add(this.LabelControl2);
        this.PanelControl2.Controls.Add(this.ToggleSwitch2);
        this.PanelControl2.Dock = System.Windows.Forms.DockStyle.Top;
        this.PanelControl2.Location = new System.Drawing.Point(0, 0);
        this.PanelControl2.Name = "PanelControl2";
        this.PanelControl2.Size = new System.Drawing.Size(392, 28);
        this.PanelControl2.TabIndex = 389;
        // 
        // LabelControl2
        // 
        this.LabelControl2.Location = new System.Drawing.Point(162, 7);
        this.LabelControl2.Name = "LabelControl2";
        this.LabelControl2.Size = new System.Drawing.Size(156, 13);
        this.LabelControl2.TabIndex = 387;
        this.LabelControl2.Text = "Mostrar pedidos anulados";
        // 
        // ToggleSwitch2
        // 
        this.ToggleSwitch2.Dock = System.Windows.Forms.DockStyle.Right;
        this.ToggleSwitch2.Location = new System.Drawing.Point(327, 2);
        this.ToggleSwitch2.MenuManager = this.RibbonControl;
        this.ToggleSwitch2.Name = "ToggleSwitch2";
        this.ToggleSwitch2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.ToggleSwitch2.Properties.Appearance.Options.UseBackColor = true;
        this.ToggleSwitch2.Properties.LookAndFeel.SkinName = "Sharp Plus";
        this.ToggleSwitch2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
        this.ToggleSwitch2.Properties.OffText = "";
        this.ToggleSwitch2.Properties.OnText = "";
        this.ToggleSwitch2.Size = new System.Drawing.Size(63, 24);
        this.ToggleSwitch2.TabIndex = 386;
        this.ToggleSwitch2.EditValueChanged += new System.EventHandler(this.SelectAllEventOrders);
        // 
        // StandaloneDockControl
        // 
        this.StandaloneDockControl.Border = DevExpress.XtraBars.BarDockControlBorder.All;
        this.StandaloneDockControl.CausesValidation = false;
        this.StandaloneDockControl.Dock = System.Windows.Forms.DockStyle.Top;
        this.StandaloneDockControl.Location = new System.Drawing.Point(397, 158);
        this.StandaloneDockControl.Manager = this.BarManager;
        this.StandaloneDockControl.Name = "StandaloneDockControl";
        this.StandaloneDockControl.Size = new System.Drawing.Size(866, 33);
        this.StandaloneDockControl.Text = "Navegación";
        // 
        // BarManager
        // 
        this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.Bar1,
        this.Bar2});
        this.BarManager.DockControls.Add(this.BarDockControl1);
        this.BarManager.DockControls.Add(this.BarDockControl2);
        this.BarManager.DockControls.Add(this.BarDockControl3);
        this.BarManager.DockControls.Add(this.BarDockControl4);
        this.BarManager.DockControls.Add(this.StandaloneDockControl);
        this.BarManager.Form = this;
        this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ButtonItem8,
        this.ButtonItem9});
        this.BarManager.MainMenu = this.Bar1;
        this.BarManager.MaxItemId = 2;
        this.BarManager.StatusBar = this.Bar2;
        // 
        // Bar1
        // 
        this.Bar1.BarName = "Barra de herramientas";
        this.Bar1.DockCol = 0;
        this.Bar1.DockRow = 0;
        this.Bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.Bar1.FloatLocation = new System.Drawing.Point(791, 343);
        this.Bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonItem8, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ButtonItem9, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.Bar1.OptionsBar.MultiLine = true;
        this.Bar1.OptionsBar.UseWholeRow = true;
        this.Bar1.StandaloneBarDockControl = this.StandaloneDockControl;
        this.Bar1.Text = "Barra de herramientas";
        // 
        // ButtonItem8
        // 
        this.ButtonItem8.Caption = "Filtrar";
        this.ButtonItem8.Id = 0;
        this.ButtonItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pwb.ImageOptions.SvgImage")));
        this.ButtonItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.ButtonItem8.Name = "ButtonItem8";
        this.ButtonItem8.Size = new System.Drawing.Size(0, 32);
        this.ButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateOrderFromRecipes);
        // 
        // ButtonItem9
        // 
        this.ButtonItem9.Caption = "Cancelar";
        this.ButtonItem9.Id = 1;
        this.ButtonItem9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pwc.ImageOptions.SvgImage")));
        this.ButtonItem9.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.ButtonItem9.Name = "ButtonItem9";
        this.ButtonItem9.Size = new System.Drawing.Size(0, 32);
        this.ButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteSelectedOrderDetail);
        // 
        // Bar2
        // 
        this.Bar2.BarName = "Estado";
        this.Bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        this.Bar2.DockCol = 0;
        this.Bar2.DockRow = 0;
        this.Bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        this.Bar2.OptionsBar.AllowQuickCustomization = false;
        this.Bar2.OptionsBar.DrawDragBorder = false;
        this.Bar2.OptionsBar.UseWholeRow = true;
        this.Bar2.Text = "Estado";
        // 
        // BarDockControl1
        // 
        this.BarDockControl1.CausesValidation = false;
        this.BarDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.BarDockControl1.Location = new System.Drawing.Point(0, 0);
        this.BarDockControl1.Manager = this.BarManager;
        this.BarDockControl1.Size = new System.Drawing.Size(1263, 0);
        // 
        // BarDockControl2
        // 
        this.BarDockControl2.CausesValidation = false;
        this.BarDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.BarDockControl2.Location = new System.Drawing.Point(0, 707);
        this.BarDockControl2.Manager = this.BarManager;
        this.BarDockControl2.Size = new System.Drawing.Size(1263, 20);
        // 
        // BarDockControl3
        // 
        this.BarDockControl3.CausesValidation = false;
        this.BarDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
        this.BarDockControl3.Location = new System.Drawing.Point(0, 0);
        this.BarDockControl3.Manager = this.BarManager;
        this.BarDockControl3.Size = new System.Drawing.Size(0, 707);
        // 
        // BarDockControl4
        // 
        this.BarDockControl4.CausesValidation = false;
        this.BarDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
        this.BarDockControl4.Location = new System.Drawing.Point(1263, 0);
        this.BarDockControl4.Manager = this.BarManager;
        this.BarDockControl4.Size = new System.Drawing.Size(0, 707);
        // 
        // pRegistroPedido
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1263, 727);
        this.Controls.Add(this.DetailGrid);
        this.Controls.Add(this.StandaloneDockControl);
        this.Controls.Add(this.Splitter);
        this.Controls.Add(this.TabPane);
        this.Controls.Add(this.RibbonControl);
        this.Controls.Add(this.BarDockControl3);
        this.Controls.Add(this.BarDockControl4);
        this.Controls.Add(this.BarDockControl2);
        this.Controls.Add(this.BarDockControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("pRegistroPedido.IconOptions.Icon")));
        this.Name = "pRegistroPedido";
        this.Ribbon = this.RibbonControl;
        this.Text = "Table";
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitchRepository1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).EndInit();
        this.ToolStrip.ResumeLayout(false);
        this.ToolStrip.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SelectedGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BindingSource2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BandedView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DetailGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DetailView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditRepository2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditRepository1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TabPane)).EndInit();
        this.TabPane.ResumeLayout(false);
        this.TabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
        this.PanelControl1.ResumeLayout(false);
        this.PanelControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch1.Properties)).EndInit();
        this.TabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.MatriculatedGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.MatriculatedView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitchRepository2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ButtonEditRepository3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PanelControl2)).EndInit();
        this.PanelControl2.ResumeLayout(false);
        this.PanelControl2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitch2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
