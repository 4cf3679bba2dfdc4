/*
 * Lays out the report, then sets its picture box image URL from the session's LogoEmpresa.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraCNTLibroVentas : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraCNTLibroVentas(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
