/*
 * Report whose layout comes from InitializeComponent; the session overload also loads pbLogo from
 * the session's LogoEmpresa URL.
 */
using System.Drawing.Drawing2D;

using DevExpress.XtraReports.UI;

namespace AppRep 
{
    public partial class XtraRepSolicitudesDinero : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepSolicitudesDinero()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent before the logo assignment below.
        /// </summary>
        public XtraRepSolicitudesDinero(AppEnt.AppSession appSession)
            : this()
        {
            this.pbLogo.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
