// Stand-in for DevExpress WinForms: placeholder of the grid view used as a lookup's drop-down view (the XtraGrid part owns the full type).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView { }
}
