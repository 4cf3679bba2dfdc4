/*
 * A ribbon form where the user picks a student through a lookup dialog and sees that student in a
 * header strip above the main area. The selection is kept on lbl_Alumno: its Text holds the
 * trimmed full name and its Tag holds the student ID. The ribbon's payment button and the side
 * panel's select button both just close the form. The constructor builds the whole layout through
 * InitializeComponent before any handler can run.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using CPE;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSpreadsheet.Commands;
using Color = System.Drawing.Color;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraWizard;
using DevExpress.XtraBars.Ribbon;
using Control = System.Windows.Forms.Control;
using DevExpress.XtraBars.Navigation;

namespace LANLENOR
{
    public sealed partial class MainForm2 : XtraFormRibbonBase
    {
        private int selectedValue;

        private string selectedText;

        private IContainer components;

        private Label lbl_Control;

        private BindingSource bs_PagoAlumnoGetAllByFiltro;

        private BindingSource bs_PagadorAlumnoGetAlumnoID;

        private Splitter spl_right;

        private BindingSource bs_PagosPendientesAlumno;

        private SplitterControl spt_Right;

        private TabPane tpn_General;

        private TabNavigationPage tpnp_TabNavigationPage1;

        private GroupControl grp_AlumnoSelect;

        private SimpleButton sbn_AlumnoSelect;

        private RibbonControl rc_Ribbon;

        private RibbonPageCategory rpg_Category;

        private RibbonPage rps_Page;

        private RibbonPageGroup rpg_AlumnoSelect;

        private BarButtonItem rbm_AlumnoSelect;

        private BarButtonItem rbm_PagoAdd;

        private RibbonPageGroup rpg_PagoAdd;

        private PanelControl pnl_Control;

        private LabelControl lbl_Alumno;

        private PictureEdit pbx_Alumno;

        private ReportViewer2 ucl_Control;

        public MainForm2()
        {
            // This must run first, because it creates every control that the handlers below use,
            // including lbl_Alumno.
            InitializeComponent();
        }

        private void rbm_PagoAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void sbn_AlumnoSelect_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void rbm_AlumnoSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The lookup is limited to students and uses the default search source.
            LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.Alumno, LookupListControl.SearchSource.Default);
            // The label changes only when the dialog returns OK, so cancelling keeps both the
            // earlier name and the earlier Tag.
            if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
            {
                // Text and Tag are set together so the shown name always matches the stored ID.
                lbl_Alumno.Text = lookup.Student.NombresCompletosAlumno.Trim();
                lbl_Alumno.Tag = lookup.Student.AlumnoID;
            }
        }
    }
}
