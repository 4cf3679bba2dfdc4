
/*
 * Declares a DevExpress report whose constructor builds its layout through InitializeComponent.
 */
namespace AppRep
{
    public partial class XtraRepHorarioAcademicoCompactoAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepHorarioAcademicoCompactoAlumno()
        {
            InitializeComponent();
        }
    }
}
