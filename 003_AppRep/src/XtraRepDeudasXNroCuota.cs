
/*
 * Report class whose constructor only runs InitializeComponent to set itself up.
 */
namespace AppRep
{
    public partial class XtraRepDeudasXNroCuota : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepDeudasXNroCuota()
        {
            InitializeComponent();
        }
    }
}
