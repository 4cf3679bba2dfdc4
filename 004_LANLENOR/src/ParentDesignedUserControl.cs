/*
 * Empty XtraUserControl hidden from the toolbox, whose ParentControlDesigner attribute lets child
 * controls be dropped onto it at design time.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraReports.UI;
using static AppNeg.CNAsistencias;

[ToolboxItem(false)]
[Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(IDesigner))]
public sealed class ParentDesignedUserControl : XtraUserControl {
    public ParentDesignedUserControl() {
    }
}
