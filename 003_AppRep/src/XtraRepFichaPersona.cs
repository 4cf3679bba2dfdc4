/*
 * Report whose constructor points its two picture boxes at the session's logo and at the given
 * photo by URL.
 */
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepFichaPersona : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepFichaPersona(AppSession appSession, string fotoPersona)
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the picture boxes; the
            // parameterless constructor leaves both images unset.
            this.xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
            this.xrPictureBox2.ImageUrl = fotoPersona;
        }

        public XtraRepFichaPersona()
        {
            InitializeComponent();
        }

    }
}
