/*
 * Builds a report that shows the company logo taken from the session given to the constructor.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraReportAlumnosMateriasCargoOrderAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReportAlumnosMateriasCargoOrderAlumno(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
