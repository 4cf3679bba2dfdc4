/*
 * A DevExpress report whose layout is built by InitializeComponent; the session constructor also
 * loads the logo image from the session's logo URL.
 */
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.ObjectBinding;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepStock : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepStock()
        {
            InitializeComponent();
        }
        public XtraRepStock(AppSession appSession)
        {
            InitializeComponent();
            // Placed after InitializeComponent, which sets up the designer controls such as pLogo.
            pLogo.ImageUrl = appSession.LogoEmpresa;
        }

    }
}
