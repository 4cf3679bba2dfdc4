/*
 * Builds the report layout, then sets its logo picture box to load the image from the session's
 * LogoEmpresa location.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepNotasXAlumnoDetallado : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// appSession must not be null, because its LogoEmpresa is read in the constructor.
        /// </summary>
        public XtraRepNotasXAlumnoDetallado(AppSession appSession)
        {
            InitializeComponent();
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
