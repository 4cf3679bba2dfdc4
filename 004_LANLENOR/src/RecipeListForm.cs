/*
 * Lists recipes in a grouped grid and opens dialogs to create, edit, delete and print them. After
 * the base load, mvLoad calls LoadRecipes, which fetches the recipes through CNReceta with the
 * shared session and rebinds the grid. Each create, edit or delete that succeeds reloads the grid
 * the same way. The author type given to the first constructor is passed to every RecipeForm and
 * narrows both reports by TipoPersona. Each report is built into a ReportViewerForm and shown in a
 * backstage tab.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

public sealed partial class RecipeListForm : XtraFormRibbonBase
{
    private string itemName = string.Empty;
    /// <summary>
    /// Set only by the first constructor; with the second constructor it keeps the enum's default
    /// value, and that value then drives the report switches and the RecipeForm dialogs.
    /// </summary>
    CNEnumeraciones.TipoAutorReceta authorType;
    int itemId;
    public decimal Amount;

    public RecipeListForm(CNEnumeraciones.TipoAutorReceta tipoAutor)
    {
        // Must run before anything else so the grid, view and ribbon exist before mvLoad binds
        // data to them.
        InitializeComponent();
        authorType = tipoAutor;
    }
    public RecipeListForm(int id, string name, CNEnumeraciones.enProcesos proceso)
    {
        InitializeComponent();
        itemId = id;
        itemName = name;
    }

    public override void mvLoad()
    {
        // The base load runs first, and the grid is filled only after it.
        base.mvLoad();
        LoadRecipes();
    }

    //---------------------------
    private void LoadRecipes()
    {
        var lstRecetas = new CNReceta(WinAppSession.pAppSession).mpObtenerRecetasAll(string.Empty);
        // Replaces the designer's binding source with a query ordered by TipoPersona, then
        // NombreReceta.
        gridControl.DataSource = lstRecetas.OrderBy(x => x.TipoPersona).ThenBy(x => x.NombreReceta);
        // The view is set up with one grouping level, so without this call the rows would sit
        // inside collapsed groups.
        gridView.ExpandAllGroups();
    }
    // Metodos de Controles
    private void NewButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        RecipeForm mitem = new RecipeForm(authorType);
        // The list is reloaded only when the dialog returns OK; a cancel leaves the grid as it is.
        if (mitem.ShowDialog() == DialogResult.OK)
        {
            LoadRecipes();
        }
    }
    //------------------------
    private void GridView_DoubleClick(object sender, EventArgs e)
    {
        // The cast result is null when no data row has focus, and then the handler does nothing.
        ENTGetReceta_Result rows = (ENTGetReceta_Result)gridView.GetFocusedRow();
        if (rows != null)
        {
            // Saved before the dialog because LoadRecipes rebinds the grid. The handle is a row
            // position, so after a reload it may point at a different recipe if the order has
            // changed.
            int SelectRow = gridView.FocusedRowHandle;

            // Copies the editable fields from the grid row into the entity type that RecipeForm
            // takes.
            ENTReceta entRows = new ENTReceta( ) ;
            entRows.RecetaID = rows.RecetaID;
            entRows.TipoRecetaID = rows.TipoRecetaID;
            entRows.NombreReceta = rows.NombreReceta;
            entRows.PersonalIDAutor = rows.PersonalIDAutor;
            entRows.Preparacion = rows.Preparacion;
            entRows.PreparacionPreliminar = rows.PreparacionPreliminar;
            entRows.AporteNutricional = rows.AporteNutricional;
            entRows.CortesBasicos = rows.CortesBasicos;
            entRows.Coccion = rows.Coccion;
            entRows.Decoracion = rows.Decoracion;                

            RecipeForm mitem = new RecipeForm(authorType,entRows);
            if (mitem.ShowDialog() == DialogResult.OK)
            {
                LoadRecipes();
            }
            gridView.FocusedRowHandle = SelectRow;
            gridView.SelectRow(SelectRow);
        }
    } 
    //-----------------
    private void CloseButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }
    //------------
    private void DeleteButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ENTGetReceta_Result rows = (ENTGetReceta_Result)gridView.GetFocusedRow() ;
        // 6 is the numeric value of DialogResult.Yes, so deletion goes ahead only after a Yes
        // answer and only when a row is focused.
        if (rows != null && Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show("¿Esta seguro de Eliminar la Receta o Almuerzo, " + rows.NombreReceta,
                    "Eliminación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) == 6)
        {
            int Id = Convert.ToInt32(rows.RecetaID);
            // A zero id stops the handler with a warning before the business layer is called.
            if (Id == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No se selecciono la receta.", "Solo nuevo registro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CNReceta objNegocio = new CNReceta(WinAppSession.pAppSession);               
            if (objNegocio.mpRecetaDelete(Id))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Receta Eliminada Correctamente .", "Solo nuevo registro", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadRecipes();
            }
            else DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(objNegocio.appSession.ErrorMsg), "Solo nuevo registro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void RecipeListButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var reporte = new CNReceta(WinAppSession.pAppSession).mpObtenerRecetasAll(string.Empty);
        // Profesor and Auxiliar keep only their own rows; any other author type gets the full
        // list.
        switch (authorType)
        {
            case CNEnumeraciones.TipoAutorReceta.Profesor:
                reporte = reporte.Where(x => x.TipoPersona == CNEnumeraciones.TipoAutorReceta.Profesor.ToString()).ToList();
                break;
            case CNEnumeraciones.TipoAutorReceta.Auxiliar:
                reporte = reporte.Where(x => x.TipoPersona == CNEnumeraciones.TipoAutorReceta.Auxiliar.ToString()).ToList();
                break;    
        }

        var lstReports = new AppRep.XtraRepRecetasLista(WinAppSession.pAppSession);
        lstReports.DataSource = reporte;
        var mitem = new ReportViewerForm(lstReports);
        mitem.ShowReport();
        DialogHelper.ShowInBackstageTab(mitem);
    }

    private void PrintButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        var rec = new CNReceta(WinAppSession.pAppSession);
        // The wait form is shown only around the fetch and is closed before the filtering runs.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(StringLookup.lbz("EgoLDA8pLhodKB0vFRsvKA=="));
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(StringLookup.lbz("FCAuLCAdKCguFB8mKyw="));
        // Besides the zero and empty arguments, the only value passed from the session is the
        // current SucursalID.
        var reporte = rec.mpObtenerRecetaCabeceraDetalle(0, string.Empty, string.Empty, 0, WinAppSession.pAppSession.SucursalID);
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        reporte = reporte.Where(x => x.TipoPersona == CNEnumeraciones.TipoAutorReceta.General.ToString()).ToList();
        switch (authorType)
        {
            case CNEnumeraciones.TipoAutorReceta.Profesor:
                reporte = reporte.Where(x => x.TipoPersona == CNEnumeraciones.TipoAutorReceta.Profesor.ToString()).ToList();
                break;
            case CNEnumeraciones.TipoAutorReceta.Auxiliar:
                reporte = reporte.Where(x => x.TipoPersona == CNEnumeraciones.TipoAutorReceta.Auxiliar.ToString()).ToList();
                break;
        }
        // The filtered list becomes the report's data source, and the viewer is shown in a
        // backstage tab.
        var lstReports = new AppRep.XtraRepRecetasCabeceraDetalle(WinAppSession.pAppSession);
        lstReports.DataSource = reporte;
        var mitem = new ReportViewerForm(lstReports);
        mitem.ShowReport();
        DialogHelper.ShowInBackstageTab(mitem);
    }
}
