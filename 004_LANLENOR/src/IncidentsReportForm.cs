/*
 * Builds an incidents report for a date range, optionally filtered to one student. mvLoad resets
 * the filters, the lookup handler stores the chosen student's id in AlumnoLabel.Tag, and
 * SimpleButton1_Click reads that Tag and the checkbox to pick the id. It then queries
 * CNAlumnoIncidencia with the two dates, binds the resulting list to XtraRepIncidenciasXFecha, and
 * hands the report to the embedded viewer. AlumnoLabel.Tag is the only state shared between these
 * handlers.
 */
using AppEnt;
using AppNeg;
using AppRep;
using AppBase;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

public sealed class IncidentsReportForm : XtraFormRibbonBase
{
    private IContainer components = null;
    private Splitter Splitter2;
    private Label Label5;
    private GroupControl GroupControl1;
    private Label Label4;
    private BindingSource ENTGetIncidenciasBindingSource;
    private CheckBox CheckBox1;
    private SplitterControl SplitterControl1;
    private DevExpress.XtraBars.Navigation.TabPane TabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage TabNavigationPage1;
    private GroupControl GroupControl2;
    private GroupControl GroupControl3;
    private DevExpress.XtraEditors.DateEdit HastaFecha;
    private DevExpress.XtraEditors.DateEdit DesdeFecha;
    private SimpleButton SimpleButton1;
    private DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl1;
    private DevExpress.XtraBars.BarButtonItem btnImprimir;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory RibbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPageGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup RibbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem BarButtonItem2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup RibbonPageGroup2;
    private DevExpress.XtraEditors.PanelControl PanelControl1;
    private DevExpress.XtraEditors.LabelControl AlumnoLabel;
    private DevExpress.XtraEditors.PictureEdit UsuarioPictureEdit;
    /// <summary>
    /// Report viewer that displays each generated report; InitializeComponent calls
    /// mpEstablecerProveedorReportes(true) on it.
    /// </summary>
    private ReportViewer2 uc_VIncidencias1;

    public IncidentsReportForm()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Resets the filters on each load: checkbox unchecked, Tag 0 for no student chosen, and both
    /// dates today, so the default range is a single day.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        this.CheckBox1.Checked = false;
        this.AlumnoLabel.Tag = 0;
        this.AlumnoLabel.Text = string.Empty;
        this.DesdeFecha.DateTime = DateTime.Today;
        this.HastaFecha.DateTime = DateTime.Today;
    }

    /// <summary>
    /// Wired to btnImprimir's ItemClick in InitializeComponent. Tag and label change only on OK, so
    /// cancelling the lookup keeps the previous student.
    /// </summary>
    private void BarButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
        LookupListControl entity = new LookupListControl(LookupListControl.SearchKind.Simple, LookupListControl.SearchSource.Todos);
        if (DialogHelper.ShowOverlaySplash(entity) == DialogResult.OK)
        {
            // The id is stored as a string, while mvLoad stores the int 0; Convert.ToInt32 later
            // accepts both.
            this.AlumnoLabel.Tag = entity.Student.AlumnoID.ToString();
            this.AlumnoLabel.Text = entity.Student.NombresCompletosAlumno;
        }
    }

    private void SimpleButton1_Click(object sender, EventArgs e)
    {
        if (!this.DesignMode)
        {
            int alumnoid = Convert.ToInt32(this.AlumnoLabel.Tag);
            // A checked box overrides any chosen student: Tag "57" with the box checked still
            // sends 0. An unchecked box with no lookup done also sends 0, from mvLoad.
            if (this.CheckBox1.Checked)
            {
                alumnoid = 0;
            }
            List<ENTGetAlumnoIncidencia_Result> dataSource = new CNAlumnoIncidencia(WinAppSession.pAppSession).mpObtenerIncidenciaXFecha(alumnoid, this.DesdeFecha.DateTime, this.HastaFecha.DateTime);
            XtraRepIncidenciasXFecha report = new XtraRepIncidenciasXFecha(WinAppSession.pAppSession) {
                DataSource = dataSource
            };
            this.uc_VIncidencias1.mpMostrarReporte(report);
        }
    }

    private void BarButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Handler for the "Salir" ribbon button.
        base.Close();
    }

    /// <summary>
    /// Disposes the designer container created in InitializeComponent, then the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new Container();
        System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(IncidentsReportForm));
        this.ENTGetIncidenciasBindingSource = new BindingSource(this.components);
        this.Splitter2 = new Splitter();
        this.CheckBox1 = new CheckBox();
        this.Label4 = new Label();
        this.Label5 = new Label();
        this.GroupControl1 = new GroupControl();
        this.uc_VIncidencias1 = new ReportViewer2();
        this.SplitterControl1 = new SplitterControl();
        this.TabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.TabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.GroupControl2 = new GroupControl();
        this.SimpleButton1 = new SimpleButton();
        this.GroupControl3 = new GroupControl();
        this.DesdeFecha = new DevExpress.XtraEditors.DateEdit();
        this.HastaFecha = new DevExpress.XtraEditors.DateEdit();
        this.RibbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.BarButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.RibbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.RibbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
        this.AlumnoLabel = new DevExpress.XtraEditors.LabelControl();
        this.UsuarioPictureEdit = new DevExpress.XtraEditors.PictureEdit();
        ((System.ComponentModel.ISupportInitialize) this.ENTGetIncidenciasBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize) this.GroupControl1).BeginInit();
        this.GroupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize) this.TabPane1).BeginInit();
        this.TabPane1.SuspendLayout();
        this.TabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize) this.GroupControl2).BeginInit();
        this.GroupControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize) this.GroupControl3).BeginInit();
        this.GroupControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize) this.DesdeFecha.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize) this.DesdeFecha.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize) this.HastaFecha.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize) this.HastaFecha.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize) this.RibbonControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize) this.PanelControl1).BeginInit();
        this.PanelControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize) this.UsuarioPictureEdit.Properties).BeginInit();
        base.SuspendLayout();
        this.ENTGetIncidenciasBindingSource.DataSource = typeof(ENTGetAlumnoIncidencia_Result);
        this.Splitter2.BorderStyle = BorderStyle.Fixed3D;
        this.Splitter2.Location = new System.Drawing.Point(0, 0xc2);
        this.Splitter2.Name = "Splitter2";
        this.Splitter2.Size = new System.Drawing.Size(3, 0x196);
        this.Splitter2.TabIndex = 0xb1;
        this.Splitter2.TabStop = false;
        this.CheckBox1.AutoSize = true;
        this.CheckBox1.Location = new System.Drawing.Point(0x1b, 82);
        this.CheckBox1.Name = "CheckBox1";
        this.CheckBox1.RightToLeft = RightToLeft.Yes;
        this.CheckBox1.Size = new System.Drawing.Size(0x12b, 0x11);
        this.CheckBox1.TabIndex = 0xce;
        this.CheckBox1.Text = "(Recordatorios) Obtener todos los alumnos por defecto, desmarcar esta caja para filtrar el alumno.";
        this.CheckBox1.UseVisualStyleBackColor = true;
        this.Label4.AutoSize = true;
        this.Label4.Location = new System.Drawing.Point(0xb0, 0x2d);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(0x23, 13);
        this.Label4.TabIndex = 0xcb;
        this.Label4.Text = "Hasta";
        this.Label5.AutoSize = true;
        this.Label5.Location = new System.Drawing.Point(14, 0x2d);
        this.Label5.Name = "Label5";
        this.Label5.Size = new System.Drawing.Size(0x25, 13);
        this.Label5.TabIndex = 0xc9;
        this.Label5.Text = "Desde";
        this.GroupControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.GroupControl1.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
        this.GroupControl1.Appearance.Options.UseBackColor = true;
        this.GroupControl1.Appearance.Options.UseForeColor = true;
        this.GroupControl1.Controls.Add(this.uc_VIncidencias1);
        this.GroupControl1.Dock = DockStyle.Fill;
        this.GroupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.GroupControl1.Location = new System.Drawing.Point(0x158, 0xc2);
        this.GroupControl1.Name = "GroupControl1";
        this.GroupControl1.Size = new System.Drawing.Size(0x281, 0x196);
        this.GroupControl1.TabIndex = 0xb8;
        this.GroupControl1.Text = "Reporte";
        this.uc_VIncidencias1.Dock = DockStyle.Fill;
        this.uc_VIncidencias1.Location = new System.Drawing.Point(2, 0x17);
        this.uc_VIncidencias1.Name = "uc_VIncidencias1";
        this.uc_VIncidencias1.mpEstablecerProveedorReportes(true);
        this.uc_VIncidencias1.Size = new System.Drawing.Size(0x27d, 0x17d);
        this.uc_VIncidencias1.TabIndex = 0;
        this.SplitterControl1.Location = new System.Drawing.Point(0x153, 0xc2);
        this.SplitterControl1.LookAndFeel.SkinName = "Office 2007 Blue";
        this.SplitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.SplitterControl1.Name = "SplitterControl1";
        this.SplitterControl1.Size = new System.Drawing.Size(5, 0x196);
        this.SplitterControl1.TabIndex = 0x176;
        this.SplitterControl1.TabStop = false;
        this.TabPane1.Controls.Add(this.TabNavigationPage1);
        this.TabPane1.Dock = DockStyle.Left;
        this.TabPane1.Location = new System.Drawing.Point(3, 0xc2);
        this.TabPane1.Name = "TabPane1";
        this.TabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { this.TabNavigationPage1 });
        this.TabPane1.RegularSize = new System.Drawing.Size(0x150, 0x196);
        this.TabPane1.SelectedPage = this.TabNavigationPage1;
        this.TabPane1.Size = new System.Drawing.Size(0x150, 0x196);
        this.TabPane1.TabIndex = 373;
        this.TabPane1.Text = "TabPane1";
        this.TabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.TabNavigationPage1.Appearance.Options.UseBackColor = true;
        this.TabNavigationPage1.Caption = "Criterios de busqueda";
        this.TabNavigationPage1.Controls.Add(this.GroupControl2);
        this.TabNavigationPage1.Controls.Add(this.GroupControl3);
        this.TabNavigationPage1.Name = "TabNavigationPage1";
        this.TabNavigationPage1.Size = new System.Drawing.Size(0x150, 369);
        this.GroupControl2.Controls.Add(this.SimpleButton1);
        this.GroupControl2.Dock = DockStyle.Top;
        this.GroupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.GroupControl2.Location = new System.Drawing.Point(0, 0x77);
        this.GroupControl2.Name = "GroupControl2";
        this.GroupControl2.Size = new System.Drawing.Size(0x150, 0x5f);
        this.GroupControl2.TabIndex = 4;
        this.GroupControl2.Text = "Informes";
        this.SimpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        this.SimpleButton1.Appearance.Options.UseFont = true;
        this.SimpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.SimpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) manager.GetObject("SimpleButton1.SvgImage");
        this.SimpleButton1.Location = new System.Drawing.Point(0x11, 0x21);
        this.SimpleButton1.Name = "SimpleButton1";
        this.SimpleButton1.Size = new System.Drawing.Size(0x12f, 0x2f);
        this.SimpleButton1.TabIndex = 0x177;
        this.SimpleButton1.Text = "     Incidencia";
        this.SimpleButton1.Click += new EventHandler(this.SimpleButton1_Click);
        this.GroupControl3.Controls.Add(this.Label4);
        this.GroupControl3.Controls.Add(this.DesdeFecha);
        this.GroupControl3.Controls.Add(this.Label5);
        this.GroupControl3.Controls.Add(this.HastaFecha);
        this.GroupControl3.Controls.Add(this.CheckBox1);
        this.GroupControl3.Dock = DockStyle.Top;
        this.GroupControl3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.GroupControl3.Location = new System.Drawing.Point(0, 0);
        this.GroupControl3.Name = "GroupControl3";
        this.GroupControl3.Size = new System.Drawing.Size(0x150, 0x77);
        this.GroupControl3.TabIndex = 0;
        this.GroupControl3.Text = "Asistencias de";
        this.DesdeFecha.EditValue = null;
        this.DesdeFecha.Location = new System.Drawing.Point(0x38, 0x29);
        this.DesdeFecha.Name = "DesdeFecha";
        this.DesdeFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.DesdeFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.DesdeFecha.Properties.EditFormat.FormatString = string.Empty;
        this.DesdeFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.DesdeFecha.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.DesdeFecha.Size = new System.Drawing.Size(110, 20);
        this.DesdeFecha.TabIndex = 0x179;
        this.HastaFecha.EditValue = null;
        this.HastaFecha.Location = new System.Drawing.Point(0xd8, 0x29);
        this.HastaFecha.Name = "HastaFecha";
        this.HastaFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.HastaFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.HastaFecha.Properties.EditFormat.FormatString = string.Empty;
        this.HastaFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.HastaFecha.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.HastaFecha.Size = new System.Drawing.Size(110, 20);
        this.HastaFecha.TabIndex = 0x178;
        this.RibbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.RibbonControl1.ExpandCollapseItem.Id = 0;
        this.RibbonControl1.Items.AddRange(new BarItem[] { this.RibbonControl1.ExpandCollapseItem, this.btnImprimir, this.BarButtonItem2 });
        this.RibbonControl1.Location = new System.Drawing.Point(0, 0);
        this.RibbonControl1.MaxItemId = 4;
        this.RibbonControl1.Name = "RibbonControl1";
        this.RibbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { this.RibbonPageCategory1 });
        this.RibbonControl1.Size = new System.Drawing.Size(0x3d9, 0x9e);
        this.btnImprimir.Caption = "Imprimir";
        this.btnImprimir.Id = 1;
        this.btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) manager.GetObject("btnImprimir.SvgImage");
        this.btnImprimir.Name = "btnImprimir";
        this.btnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnImprimir.ItemClick += new ItemClickEventHandler(this.BarButtonItem1_ItemClick);
        this.BarButtonItem2.Caption = "Salir";
        this.BarButtonItem2.Id = 2;
        this.BarButtonItem2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) manager.GetObject("BarButtonItem2.SvgImage");
        this.BarButtonItem2.Name = "BarButtonItem2";
        this.BarButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.BarButtonItem2.ItemClick += new ItemClickEventHandler(this.BarButtonItem2_ItemClick);
        this.RibbonPageCategory1.Name = "RibbonPageCategory1";
        this.RibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.RibbonPageGroup });
        this.RibbonPageCategory1.Text = "Página principal";
        this.RibbonPageGroup.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.RibbonPageGroup1, this.RibbonPageGroup2 });
        this.RibbonPageGroup.Name = "RibbonPageGroup";
        this.RibbonPageGroup.Text = "Página principal";
        this.RibbonPageGroup1.ItemLinks.Add(this.btnImprimir);
        this.RibbonPageGroup1.Name = "RibbonPageGroup1";
        this.RibbonPageGroup1.Text = "Tareas";
        this.RibbonPageGroup2.ItemLinks.Add(this.BarButtonItem2);
        this.RibbonPageGroup2.Name = "RibbonPageGroup2";
        this.RibbonPageGroup2.Text = "Salir";
        this.PanelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.PanelControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.PanelControl1.Appearance.Options.UseBackColor = true;
        this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.PanelControl1.Controls.Add(this.AlumnoLabel);
        this.PanelControl1.Controls.Add(this.UsuarioPictureEdit);
        this.PanelControl1.Dock = DockStyle.Top;
        this.PanelControl1.Location = new System.Drawing.Point(0, 0x9e);
        this.PanelControl1.Name = "PanelControl1";
        this.PanelControl1.Size = new System.Drawing.Size(0x3d9, 0x24);
        this.PanelControl1.TabIndex = 0x197;
        this.AlumnoLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Bold);
        this.AlumnoLabel.Appearance.ForeColor = System.Drawing.Color.Black;
        this.AlumnoLabel.Appearance.Options.UseFont = true;
        this.AlumnoLabel.Appearance.Options.UseForeColor = true;
        this.AlumnoLabel.Appearance.Options.UseTextOptions = true;
        this.AlumnoLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.AlumnoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.AlumnoLabel.Dock = DockStyle.Fill;
        this.AlumnoLabel.Location = new System.Drawing.Point(0x2b, 0);
        this.AlumnoLabel.Name = "AlumnoLabel";
        this.AlumnoLabel.Size = new System.Drawing.Size(0x3ae, 0x24);
        this.AlumnoLabel.TabIndex = 1;
        this.AlumnoLabel.Text = "Filtro por alumno";
        this.UsuarioPictureEdit.Dock = DockStyle.Left;
        this.UsuarioPictureEdit.EditValue = manager.GetObject("UsuarioPictureEdit.EditValue");
        this.UsuarioPictureEdit.Location = new System.Drawing.Point(0, 0);
        this.UsuarioPictureEdit.MenuManager = this.RibbonControl1;
        this.UsuarioPictureEdit.Name = "UsuarioPictureEdit";
        this.UsuarioPictureEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.UsuarioPictureEdit.Properties.Appearance.Options.UseBackColor = true;
        this.UsuarioPictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.UsuarioPictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.UsuarioPictureEdit.Size = new System.Drawing.Size(0x2b, 0x24);
        this.UsuarioPictureEdit.TabIndex = 0;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.ClientSize = new System.Drawing.Size(0x3d9, 600);
        base.Controls.Add(this.GroupControl1);
        base.Controls.Add(this.SplitterControl1);
        base.Controls.Add(this.TabPane1);
        base.Controls.Add(this.Splitter2);
        base.Controls.Add(this.PanelControl1);
        base.Controls.Add(this.RibbonControl1);
        base.IconOptions.Icon = (System.Drawing.Icon) manager.GetObject("$this.IconOptions.Icon");
        base.Name = "ge";
        base.Ribbon = this.RibbonControl1;
        this.Text = "LANLENOR ® Incidencias";
        ((System.ComponentModel.ISupportInitialize) this.ENTGetIncidenciasBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize) this.GroupControl1).EndInit();
        this.GroupControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) this.TabPane1).EndInit();
        this.TabPane1.ResumeLayout(false);
        this.TabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) this.GroupControl2).EndInit();
        this.GroupControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) this.GroupControl3).EndInit();
        this.GroupControl3.ResumeLayout(false);
        this.GroupControl3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize) this.DesdeFecha.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize) this.DesdeFecha.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize) this.HastaFecha.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize) this.HastaFecha.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize) this.RibbonControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize) this.PanelControl1).EndInit();
        this.PanelControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize) this.UsuarioPictureEdit.Properties).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
