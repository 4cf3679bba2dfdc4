/*
 * A landscape A4 report of rows bound to ENTGetAlumnoIncidencia_Result; its constructors build the
 * layout through InitializeComponent.
 */
using DevExpress.XtraReports.UI;

namespace AppRep
{
    public partial class XtraRepIncidenciasXFecha : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepIncidenciasXFecha()
        {
            // Creates the bands, styles, table cells and expression bindings before the report is
            // used.
            InitializeComponent();
        }

        public XtraRepIncidenciasXFecha(AppEnt.AppSession appSession)
        {
            InitializeComponent();
        }
    }
}
