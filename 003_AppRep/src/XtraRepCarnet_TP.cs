/*
 * Report whose picture box, just before it prints, takes its image location from the current row's
 * DS_ARCHIVO column.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepCarnet_TP : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepCarnet_TP()
        {
            InitializeComponent();
        }

        public XtraRepCarnet_TP(AppSession appSession)
        {
            InitializeComponent();
        }

        private void XRPictureBox_BeforePrint(object sender, CancelEventArgs e)
        {
            // Rows with no DS_ARCHIVO value return early, so the picture box keeps whatever
            // ImageUrl it already had.
            if (GetCurrentColumnValue("DS_ARCHIVO") == null)
            {
                return;
            }
            string FileName = GetCurrentColumnValue("DS_ARCHIVO").ToString();

            XRPictureBox.ImageUrl = FileName;
        }
    }
}
