/*
 * Builds the A4 recipe list report, whose rows are bound to recipe result objects, then sets its
 * logo from the session.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepRecetasLista : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepRecetasLista(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because that call creates xpbLogoEmpresa; before it
            // the field is null.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
