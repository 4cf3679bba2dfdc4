/*
 * Builds a DevExpress report whose parameterless constructor only loads the designed layout, while
 * the session constructor also points the report's picture box at the session's company logo.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraReports.Parameters;
using DevExpress.Utils;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.Extensions;
using AppRep;
using DevExpress.XtraReports.Services;
using AppEnt;
using DevExpress.XtraReports.Parameters.Native;
using DevExpress.Printing;

namespace AppRep {
    public partial class XtraRepRegistroNotasXUnidad : DevExpress.XtraReports.UI.XtraReport {
        public XtraRepRegistroNotasXUnidad() {
            InitializeComponent();
        }
        public XtraRepRegistroNotasXUnidad(AppSession appSession) {
            InitializeComponent();
            // Runs after InitializeComponent so the designed layout is set up before the logo URL
            // is applied; a null appSession throws here.
            this.xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
