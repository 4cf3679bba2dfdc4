
/*
 * Log report over ENTGetAgendaDetalleDiaLog_Result rows, with a title header and "Página X de Y"
 * numbering in the bottom margin.
 */
namespace AppRep
{
    public partial class XtraRepLogConfirmacionPracticas : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepLogConfirmacionPracticas()
        {
            InitializeComponent();
        }
    }
}
