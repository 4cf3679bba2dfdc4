/*
 * Builds the report's layout, then sets its logo picture box from the session's company logo
 * value.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepAsistenciasXGrupo : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepAsistenciasXGrupo(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
