namespace AppRep {
    public partial class XtraRepRegAuxiliarEvaluacion : DevExpress.XtraReports.UI.XtraReport {

        public XtraRepRegAuxiliarEvaluacion() {
            InitializeComponent();
        }

        public XtraRepRegAuxiliarEvaluacion(AppEnt.AppSession appSession) {
            InitializeComponent();
            // The logo is set only when a session is passed; the parameterless constructor leaves
            // the header image unset.
            hlu.ImageUrl = appSession.LogoEmpresa;
        }

        protected override void Dispose(bool disposing) {
            // Dispose gba only on explicit disposal, not from a finalizer.
            if ((disposing && (gba != null))) {
                gba.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
