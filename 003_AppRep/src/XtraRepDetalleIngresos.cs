/*
 * Creates the report layout, then points its logo image at the logo location held by the session.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepDetalleIngresos : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepDetalleIngresos(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
