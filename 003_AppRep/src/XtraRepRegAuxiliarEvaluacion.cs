/*
 * A DevExpress report that sets up its layout through InitializeComponent; the session constructor
 * also points xpbLogoEmpresa at the session's LogoEmpresa URL.
 */
namespace AppRep {
    public partial class XtraRepRegAuxiliarEvaluacion : DevExpress.XtraReports.UI.XtraReport {

        public XtraRepRegAuxiliarEvaluacion() {
            InitializeComponent();
        }

        public XtraRepRegAuxiliarEvaluacion(AppEnt.AppSession appSession) {
            InitializeComponent();
            // This assignment follows InitializeComponent so that it applies to the control the
            // layout has just set up.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }

        protected override void Dispose(bool disposing) {
            // Dispose components only on explicit disposal, not from a finalizer.
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            // The base report is disposed in both cases.
            base.Dispose(disposing);
        }
    }
}
