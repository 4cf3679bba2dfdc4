/*
 * Builds the card report for ENTAlumno rows and loads the session's logo into its header picture
 * box.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepCarnet_SD : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepCarnet_SD(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates xpbLogoEmpresa; before that call the
            // field is still null.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
