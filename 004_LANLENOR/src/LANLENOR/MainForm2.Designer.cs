using System.Drawing;
using System.Windows.Forms;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraWizard;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;

namespace LANLENOR
{
    partial class MainForm2
    {
        /// <summary>
        /// Libera los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm2));
            this.bs_PagoAlumnoGetAllByFiltro = new System.Windows.Forms.BindingSource(this.components);
            this.bs_PagadorAlumnoGetAlumnoID = new System.Windows.Forms.BindingSource(this.components);
            this.bs_PagosPendientesAlumno = new System.Windows.Forms.BindingSource(this.components);
            this.lbl_Control = new System.Windows.Forms.Label();
            this.spl_right = new System.Windows.Forms.Splitter();
            this.spt_Right = new DevExpress.XtraEditors.SplitterControl();
            this.tpn_General = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpnp_TabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grp_AlumnoSelect = new DevExpress.XtraEditors.GroupControl();
            this.sbn_AlumnoSelect = new DevExpress.XtraEditors.SimpleButton();
            this.rc_Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.rpg_Category = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.rps_Page = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpg_AlumnoSelect = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbm_AlumnoSelect = new DevExpress.XtraBars.BarButtonItem();
            this.rpg_PagoAdd = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbm_PagoAdd = new DevExpress.XtraBars.BarButtonItem();
            this.pnl_Control = new DevExpress.XtraEditors.PanelControl();
            this.lbl_Alumno = new DevExpress.XtraEditors.LabelControl();
            this.pbx_Alumno = new DevExpress.XtraEditors.PictureEdit();
            this.ucl_Control = new ReportViewer2();
            ((System.ComponentModel.ISupportInitialize)(this.bs_PagoAlumnoGetAllByFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_PagadorAlumnoGetAlumnoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_PagosPendientesAlumno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpn_General)).BeginInit();
            this.tpn_General.SuspendLayout();
            this.tpnp_TabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_AlumnoSelect)).BeginInit();
            this.grp_AlumnoSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rc_Ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Control)).BeginInit();
            this.pnl_Control.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Alumno.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs_PagoAlumnoGetAllByFiltro
            // 
            this.bs_PagoAlumnoGetAllByFiltro.DataSource = typeof(AppEnt.ENTGetPagosAlumno_Result);
            // 
            // bs_PagadorAlumnoGetAlumnoID
            // 
            this.bs_PagadorAlumnoGetAlumnoID.DataSource = typeof(AppEnt.ENTGetCarrerasAlumno_Result);
            // 
            // bs_PagosPendientesAlumno
            // 
            this.bs_PagosPendientesAlumno.DataSource = typeof(AppEnt.ENTGetPagosPendientesAlumno_Result);
            // 
            // lbl_Control
            // 
            this.lbl_Control.AutoSize = true;
            this.lbl_Control.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Control.Location = new System.Drawing.Point(12, 18);
            this.lbl_Control.Name = StringResources.Get(87243589);
            this.lbl_Control.Size = new System.Drawing.Size(176, 13);
            this.lbl_Control.TabIndex = 4;
            this.lbl_Control.Text = StringResources.Get(87502680);
            // 
            // spl_right
            // 
            this.spl_right.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spl_right.Location = new System.Drawing.Point(0, 194);
            this.spl_right.Name = StringResources.Get(87261486);
            this.spl_right.Size = new System.Drawing.Size(3, 531);
            this.spl_right.TabIndex = 177;
            this.spl_right.TabStop = false;
            // 
            // spt_Right
            // 
            this.spt_Right.Location = new System.Drawing.Point(339, 194);
            this.spt_Right.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.spt_Right.LookAndFeel.UseDefaultLookAndFeel = false;
            this.spt_Right.Name = StringResources.Get(87241515);
            this.spt_Right.Size = new System.Drawing.Size(5, 531);
            this.spt_Right.TabIndex = 374;
            this.spt_Right.TabStop = false;
            // 
            // tpn_General
            // 
            this.tpn_General.Controls.Add(this.tpnp_TabNavigationPage1);
            this.tpn_General.Dock = System.Windows.Forms.DockStyle.Left;
            this.tpn_General.Location = new System.Drawing.Point(3, 194);
            this.tpn_General.Name = StringResources.Get(87241522);
            this.tpn_General.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpnp_TabNavigationPage1});
            this.tpn_General.RegularSize = new System.Drawing.Size(336, 531);
            this.tpn_General.SelectedPage = this.tpnp_TabNavigationPage1;
            this.tpn_General.Size = new System.Drawing.Size(336, 531);
            this.tpn_General.TabIndex = 373;
            this.tpn_General.Text = StringResources.Get(87241693);
            // 
            // tpnp_TabNavigationPage1
            // 
            this.tpnp_TabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240))))); ;
            this.tpnp_TabNavigationPage1.Appearance.Options.UseBackColor = true;
            this.tpnp_TabNavigationPage1.Caption = StringResources.Get(87241708);
            this.tpnp_TabNavigationPage1.Controls.Add(this.grp_AlumnoSelect);
            this.tpnp_TabNavigationPage1.Name = StringResources.Get(87241725);
            this.tpnp_TabNavigationPage1.Size = new System.Drawing.Size(336, 494);
            // 
            // grp_AlumnoSelect
            // 
            this.grp_AlumnoSelect.Controls.Add(this.sbn_AlumnoSelect);
            this.grp_AlumnoSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_AlumnoSelect.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.grp_AlumnoSelect.Location = new System.Drawing.Point(0, 0);
            this.grp_AlumnoSelect.Name = StringResources.Get(87237362);
            this.grp_AlumnoSelect.Size = new System.Drawing.Size(336, 95);
            this.grp_AlumnoSelect.TabIndex = 4;
            this.grp_AlumnoSelect.Text = StringResources.Get(87185000);
            // 
            // sbn_AlumnoSelect
            // 
            this.sbn_AlumnoSelect.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
            this.sbn_AlumnoSelect.Appearance.Options.UseFont = true;
            this.sbn_AlumnoSelect.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.sbn_AlumnoSelect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87184896))));
            this.sbn_AlumnoSelect.Location = new System.Drawing.Point(17, 33);
            this.sbn_AlumnoSelect.Name = StringResources.Get(87184953);
            this.sbn_AlumnoSelect.Size = new System.Drawing.Size(303, 47);
            this.sbn_AlumnoSelect.TabIndex = 375;
            this.sbn_AlumnoSelect.Text = StringResources.Get(87185092);
            this.sbn_AlumnoSelect.Click += new System.EventHandler(this.sbn_AlumnoSelect_Click);
            // 
            // rc_Ribbon
            // 
            this.rc_Ribbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
            this.rc_Ribbon.ExpandCollapseItem.Id = 0;
            this.rc_Ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rc_Ribbon.SearchEditItem,
            this.rc_Ribbon.ExpandCollapseItem,
            this.rbm_AlumnoSelect,
            this.rbm_PagoAdd});
            this.rc_Ribbon.Location = new System.Drawing.Point(0, 0);
            this.rc_Ribbon.MaxItemId = 3;
            this.rc_Ribbon.Name = StringResources.Get(87234334);
            this.rc_Ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpg_Category});
            this.rc_Ribbon.Size = new System.Drawing.Size(1155, 158);
            this.rpg_Category.Name = StringResources.Get(87234161);
            this.rpg_Category.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rps_Page});
            this.rpg_Category.Text = StringResources.Get(87502715);
            this.rps_Page.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpg_AlumnoSelect, this.rpg_PagoAdd});
            this.rps_Page.Name = StringResources.Get(87228674);
            this.rps_Page.Text = StringResources.Get(87502715);
            this.rpg_AlumnoSelect.ItemLinks.Add(this.rbm_AlumnoSelect);
            this.rpg_AlumnoSelect.Name = StringResources.Get(87234289);
            this.rpg_AlumnoSelect.Text = StringResources.Get(87255180);
            this.rbm_AlumnoSelect.Caption = StringResources.Get(87243255);
            this.rbm_AlumnoSelect.Id = 1;
            this.rbm_AlumnoSelect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87277861))));
            this.rbm_AlumnoSelect.Name = StringResources.Get(87114555);
            this.rbm_AlumnoSelect.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.rbm_AlumnoSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbm_AlumnoSelect_ItemClick);
            // 
            // rpg_PagoAdd
            // 
            this.rpg_PagoAdd.ItemLinks.Add(this.rbm_PagoAdd);
            this.rpg_PagoAdd.Name = StringResources.Get(87255854);
            this.rpg_PagoAdd.Text = StringResources.Get(87256909);
            this.rbm_PagoAdd.Caption = StringResources.Get(87256909);
            this.rbm_PagoAdd.Id = 2;
            this.rbm_PagoAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
            this.rbm_PagoAdd.Name = StringResources.Get(87234116);
            this.rbm_PagoAdd.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.rbm_PagoAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbm_PagoAdd_ItemClick);
            // 
            // pnl_Control
            // 
            this.pnl_Control.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Control.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnl_Control.Appearance.Options.UseBackColor = true;
            this.pnl_Control.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_Control.Controls.Add(this.lbl_Alumno);
            this.pnl_Control.Controls.Add(this.pbx_Alumno);
            this.pnl_Control.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Control.Location = new System.Drawing.Point(0, 158);
            this.pnl_Control.Name = StringResources.Get(87248806);
            this.pnl_Control.Size = new System.Drawing.Size(1155, 36);
            this.pnl_Control.TabIndex = 376;
            // 
            // lbl_Alumno
            // 
            this.lbl_Alumno.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
            this.lbl_Alumno.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbl_Alumno.Appearance.Options.UseFont = true;
            this.lbl_Alumno.Appearance.Options.UseForeColor = true;
            this.lbl_Alumno.Appearance.Options.UseTextOptions = true;
            this.lbl_Alumno.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbl_Alumno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_Alumno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Alumno.Location = new System.Drawing.Point(43, 0);
            this.lbl_Alumno.Name = StringResources.Get(87265675);
            this.lbl_Alumno.Size = new System.Drawing.Size(1112, 36);
            this.lbl_Alumno.TabIndex = 1;
            this.lbl_Alumno.Text = StringResources.Get(87237375);
            // 
            // pbx_Alumno
            // 
            this.pbx_Alumno.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbx_Alumno.EditValue = ((object)(resources.GetObject(StringResources.Get(87243207))));
            this.pbx_Alumno.Location = new System.Drawing.Point(0, 0);
            this.pbx_Alumno.MenuManager = this.rc_Ribbon;
            this.pbx_Alumno.Name = StringResources.Get(87243236);
            this.pbx_Alumno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Alumno.Properties.Appearance.Options.UseBackColor = true;
            this.pbx_Alumno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbx_Alumno.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pbx_Alumno.Size = new System.Drawing.Size(43, 36);
            this.pbx_Alumno.TabIndex = 0;
            // 
            // ucl_Control
            // 
            this.ucl_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucl_Control.Location = new System.Drawing.Point(344, 194);
            this.ucl_Control.Name = StringResources.Get(87285976);
            this.ucl_Control.Size = new System.Drawing.Size(811, 531);
            this.ucl_Control.TabIndex = 414;
            // 
            // MainForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1155, 725);
            this.Controls.Add(this.ucl_Control);
            this.Controls.Add(this.spt_Right);
            this.Controls.Add(this.tpn_General);
            this.Controls.Add(this.spl_right);
            this.Controls.Add(this.pnl_Control);
            this.Controls.Add(this.rc_Ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87502617))));
            this.Name = StringResources.Get(87202579);
            this.Ribbon = this.rc_Ribbon;
            this.Text = StringResources.Get(87502647);
            ((System.ComponentModel.ISupportInitialize)(this.bs_PagoAlumnoGetAllByFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_PagadorAlumnoGetAlumnoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_PagosPendientesAlumno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpn_General)).EndInit();
            this.tpn_General.ResumeLayout(false);
            this.tpnp_TabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_AlumnoSelect)).EndInit();
            this.grp_AlumnoSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rc_Ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Control)).EndInit();
            this.pnl_Control.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Alumno.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
