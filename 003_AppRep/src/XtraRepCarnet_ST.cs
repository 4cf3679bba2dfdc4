/*
 * Builds a card-style report over AppEnt.ENTAlumno rows; before each print, the photo box takes
 * its image URL from the current row's ImagenCadena value.
 */
#region Using Libraries

using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;


#endregion

namespace AppRep
{
    public partial class XtraRepCarnet_ST : DevExpress.XtraReports.UI.XtraReport
    {
       #region Public Constructor

        public XtraRepCarnet_ST()
        {
            InitializeComponent();
        }

        public XtraRepCarnet_ST(AppEnt.AppSession appSession)
        {
            InitializeComponent();
        }

        private void txtImage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A null ImagenCadena leaves ImageUrl unchanged, and it prevents the ToString call
            // below from throwing.
            if(GetCurrentColumnValue("ImagenCadena") == null)
                {return;}
            var urlR = GetCurrentColumnValue("ImagenCadena").ToString();
            txtImage.ImageUrl = urlR;

        }
        #endregion
    }
}
