/*
 * Ribbon main-form base holding the application's AppSession in a static property, shared by every
 * instance and subclass.
 */
using AppNeg;
using AppEnt;
using System.Windows.Forms;

namespace AppBase
{
    public partial class XtraMainBase : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private static AppSession _pSesion;

        public XtraMainBase()
        {
            InitializeComponent();
        }

        public static AppSession pSession
        {
            get { return _pSesion; }
            set { _pSesion = value; }
        }
    }
}
