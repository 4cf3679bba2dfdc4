/*
 * Builds the report from its designer layout, then shows the session's company logo in the header
 * picture box.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraReportMatriculadosXUsuario : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReportMatriculadosXUsuario(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
