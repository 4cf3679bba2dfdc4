/*
 * DevExpress report with two constructors, the second also loading a picture box image from the
 * session's logo value.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using AppEnt;

namespace AppRep {
    public partial class XtraRepQuiz : XtraReport {
        public XtraRepQuiz() {
            InitializeComponent();
        }

        public XtraRepQuiz(AppSession appSession) {
            InitializeComponent();

            // Set after InitializeComponent, so this URL replaces any image the designer code
            // assigned.
            this.xrPictureBox2.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
