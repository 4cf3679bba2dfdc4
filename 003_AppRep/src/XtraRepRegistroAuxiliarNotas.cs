/*
 * Sets up the report layout, then loads its logo picture from the image location that the given
 * session supplies.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepRegistroAuxiliarNotas : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepRegistroAuxiliarNotas(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
