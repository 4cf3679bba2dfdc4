
/*
 * Report type whose constructor only builds its designed layout through InitializeComponent.
 */
namespace AppRep
{
    public partial class XtraRepLogCargaNotas : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepLogCargaNotas()
        {
            InitializeComponent();
        }
    }
}
