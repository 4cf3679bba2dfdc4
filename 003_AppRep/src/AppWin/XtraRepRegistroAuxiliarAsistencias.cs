/*
 * Report that builds its designer layout, then sets the logo picture box's image URL from the
 * session's LogoEmpresa value.
 */
using AppEnt;

namespace AppWin
{
    public partial class XtraRepRegistroAuxiliarAsistencias : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepRegistroAuxiliarAsistencias(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
