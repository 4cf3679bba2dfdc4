/*
 * Report whose bands, styles and object data source binding are built by InitializeComponent in
 * the designer part of this partial class.
 */
#region Using directives

using DevExpress.XtraReports.UI;

using DevExpress;
using DevExpress.Data.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.Serialization;
using DevExpress.Drawing;


#endregion

namespace AppRep {
    public partial class XtraRepPedidosXArticulo : DevExpress.XtraReports.UI.XtraReport {
        public XtraRepPedidosXArticulo() {
            // Without this call the report has no bands, styles or data source.
            InitializeComponent();
        }
    }
}
