/*
 * Per-student grades report, grouped by NombresAlumno, that takes its header logo from the session
 * passed to the constructor.
 */
using AppEnt;

namespace AppRep
{
    public partial class XtraRepNotasXAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepNotasXAlumno(AppSession appSession)
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates xpbLogoEmpresa; before that call
            // the field is still null.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
