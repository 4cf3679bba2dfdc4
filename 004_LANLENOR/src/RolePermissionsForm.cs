/*
 * Lists roles on the left and, for the focused role, shows a PermissionsControl filling the right
 * panel. That control is built from the ribbon structure list passed in by the caller. mvLoad
 * binds the roles from CNRol and shows the focused role's permissions. After that, every focus
 * change clears the panel and builds a new control for the new role's RolID. Without a focused
 * role or a structure list, the panel stays empty.
 */
#region Directives

using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;

using AppBase;

using AppEnt;
using AppNeg;

using LANLENOR;

#endregion Directives

/// <summary>
/// Permisos de cada rol sobre las opciones del menú principal: a la izquierda los roles, a la
/// derecha las opciones (ConfiguracionRibbon de MainForm) con el acceso del rol elegido.
/// </summary>
public sealed class RolePermissionsForm : XtraFormRibbonBase
{
    #region Components

    System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpPermisos;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private BarButtonItem btnSalir;
    private DevExpress.XtraGrid.GridControl gcRoles;
    private DevExpress.XtraGrid.Views.Grid.GridView gvRoles;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreRol;
    private DevExpress.XtraEditors.PanelControl pnlPermisos;

    #endregion Components

    #region Atributos

    /// <summary>
    /// Ribbon structure handed to every PermissionsControl built here. When it is null, no
    /// permissions are ever shown.
    /// </summary>
    private List<RibbonEstructura> mlListaEstructura;

    #endregion Atributos

    #region Constructor and Destructor

    public RolePermissionsForm(List<RibbonEstructura> listEstructura)
    {
        InitializeComponent();
        this.mlListaEstructura = listEstructura;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion Constructor and Destructor

    #region Methods

    public override void mvLoad()
    {
        base.mvLoad();
        gcRoles.DataSource = new CNRol(WinAppSession.pAppSession).mpObtenerRoles();
        // Shows the permissions of the row focused after binding, without waiting for the user to
        // move the focus.
        mlMostrarPermisos();
    }

    /// <summary>
    /// Muestra los permisos del rol elegido; sin rol elegido el panel queda vacío.
    /// </summary>
    private void mlMostrarPermisos()
    {
        // Cleared first so the panel holds at most one PermissionsControl and never keeps the
        // previous role's view.
        pnlPermisos.Controls.Clear();
        ENTRol rol = gvRoles.GetFocusedRow() as ENTRol;
        if (rol == null || mlListaEstructura == null)
        {
            return;
        }
        // A fresh control is built on each focus change, keyed by RolID, so each role's view is
        // loaded anew rather than reused.
        PermissionsControl permisos = new PermissionsControl(mlListaEstructura, rol.RolID);
        permisos.Dock = DockStyle.Fill;
        pnlPermisos.Controls.Add(permisos);
    }

    #endregion Methods

    #region Procedures

    private void gvRoles_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
        mlMostrarPermisos();
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    #endregion Procedures

    #region Designer

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSalir = new BarButtonItem();
        this.rpPermisos = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gcRoles = new DevExpress.XtraGrid.GridControl();
        this.gvRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNombreRol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.pnlPermisos = new DevExpress.XtraEditors.PanelControl();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcRoles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvRoles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlPermisos)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.btnSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 2;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpPermisos});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 158);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 1;
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // rpPermisos
        // 
        this.rpPermisos.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgSalir});
        this.rpPermisos.Name = "rpPermisos";
        this.rpPermisos.Text = "Permisos";
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.btnSalir);
        this.rpgSalir.Name = "rpgSalir";
        // 
        // gcRoles
        // 
        this.gcRoles.Dock = DockStyle.Left;
        this.gcRoles.Location = new System.Drawing.Point(0, 158);
        this.gcRoles.MainView = this.gvRoles;
        this.gcRoles.Name = "gcRoles";
        this.gcRoles.Size = new System.Drawing.Size(250, 542);
        this.gcRoles.TabIndex = 1;
        this.gcRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvRoles});
        // 
        // gvRoles
        // 
        this.gvRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNombreRol});
        this.gvRoles.GridControl = this.gcRoles;
        this.gvRoles.Name = "gvRoles";
        this.gvRoles.OptionsBehavior.Editable = false;
        this.gvRoles.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvRoles_FocusedRowChanged);
        // 
        // colNombreRol
        // 
        this.colNombreRol.Caption = "Rol";
        this.colNombreRol.FieldName = "NombreRol";
        this.colNombreRol.Name = "colNombreRol";
        this.colNombreRol.Visible = true;
        this.colNombreRol.VisibleIndex = 0;
        // 
        // pnlPermisos
        // 
        this.pnlPermisos.Dock = DockStyle.Fill;
        this.pnlPermisos.Location = new System.Drawing.Point(250, 158);
        this.pnlPermisos.Name = "pnlPermisos";
        this.pnlPermisos.Size = new System.Drawing.Size(750, 542);
        this.pnlPermisos.TabIndex = 2;
        // 
        // RolePermissionsForm
        // 
        this.ClientSize = new System.Drawing.Size(1000, 700);
        this.Controls.Add(this.pnlPermisos);
        this.Controls.Add(this.gcRoles);
        this.Controls.Add(this.ribbonControl);
        this.Name = "RolePermissionsForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Permisos por rol";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcRoles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvRoles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlPermisos)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion Designer
}
