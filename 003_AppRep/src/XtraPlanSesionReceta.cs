/*
 * Report whose constructor builds its layout, then sets the logo picture box from
 * appSession.LogoEmpresa.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraPlanSesionReceta : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraPlanSesionReceta(AppSession appSession)
        {
            InitializeComponent();
            // appSession must not be null, or this line throws.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
