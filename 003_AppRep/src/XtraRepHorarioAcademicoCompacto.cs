/*
 * Builds the A4 schedule report, grouped by teacher, and sets its header logo from the session.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepHorarioAcademicoCompacto : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepHorarioAcademicoCompacto(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates this picture box.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
