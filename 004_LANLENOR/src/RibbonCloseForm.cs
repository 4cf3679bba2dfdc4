/*
 * Ribbon form whose only action button, Cerrar, closes the form; the constructor just builds the
 * designer layout.
 */
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppBase;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

public sealed partial class RibbonCloseForm : XtraFormRibbonBase
{
    public RibbonCloseForm()
    {
        InitializeComponent();
    }

    private void bbtCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }
}
