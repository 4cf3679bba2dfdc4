/*
 * Builds a DevExpress report whose session-taking constructor also points the logo picture control
 * at the session's company logo.
 */
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepGastosXCuenta : DevExpress.XtraReports.UI.XtraReport
	{
        public XtraRepGastosXCuenta(AppSession appSession)
        {
            InitializeComponent();
            xpbcLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Without a session, the logo image URL is left unset.
        /// </summary>
        public XtraRepGastosXCuenta()
        {
            InitializeComponent();
        }

    }
}
