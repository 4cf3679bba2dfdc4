/*
 * Shows the ledger accounts of one internal type as a hierarchy in a tree list, and lets the user
 * add, edit, delete and re-parent them. The internal type given to the constructor sets the title,
 * which columns show and which editor dialog opens. CargarCuentas is the only reload path. The
 * period toggle handler calls it after rewriting filtroLapso, and successful add, edit and delete
 * actions call it as well. mvLoad only switches the toggle on, so the first fill of the tree comes
 * through toggleLapso_Toggled.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class AccountTreeForm : XtraFormRibbonInit {
    /// <summary>
    /// Internal account type chosen by the caller; 1 gives the payables behaviour, and the value
    /// both filters loaded accounts and is stamped on accounts sent to the editors.
    /// </summary>
    private byte tipoInternaCuenta;
    private CNCuenta obCuenta = new CNCuenta(WinAppSession.pAppSession); // cuentas contables
    /// <summary>
    /// Bound list rebuilt on every reload and handed to the editor dialogs; index 0 is always the
    /// synthetic root whose CuentaID is 0.
    /// </summary>
    public List<ENTCuenta> accounts = new List<ENTCuenta>();
    private BindingSource bindingSourceCuentas;
    /// <summary>
    /// Condition text passed straight to mpObtenerCuentasAll; the toggle handler only ever sets
    /// "1=0" or "1=1".
    /// </summary>
    private string filtroLapso = "1=0";
    private IContainer components;
    private TreeList treeListCuentas;
    private TreeListColumn colData1;
    private TreeListColumn colData2;
    private TreeListColumn colCuenta;
    private TreeListColumn colData3;
    private TreeListColumn colData4;
    private TreeListColumn colData5;
    private TreeListColumn colDetalle;
    private TreeListColumn colData6;
    private TreeListColumn colData7;
    private TreeListColumn colData8;
    private TreeListColumn colData9;
    private TreeListColumn colData10;
    private TreeListColumn colData11;
    private TreeListColumn colData12;
    private TreeListColumn colData13;
    private TreeListColumn colEliminar;
    private RepositoryItemButtonEdit repositoryItemEditar;
    private BarButtonItem btnNuevo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAcciones;
    private RepositoryItemButtonEdit repositoryItemEliminar;
    private TreeListColumn colEditar;
    private TreeListColumn colParentID;
    private TreeListColumn colCuentaID;
    private BarButtonItem btnReporte;
    private ToggleSwitch toggleLapso;
    private BarButtonItem btnExpandir;
    private BarButtonItem btnContraer;

    /// <summary>
    /// The title and column layout are fixed here once, because tipoInternaCuenta is never
    /// reassigned after construction.
    /// </summary>
    public AccountTreeForm(byte pTipoInternaCuenta) {
        InitializeComponent();
        tipoInternaCuenta = pTipoInternaCuenta;
        if (tipoInternaCuenta == 1) {
            this.Text = "CUENTAS POR PAGAR";
            colDetalle.Visible = false;
        } else {
            this.Text = "CUENTAS POR COBRAR";
            colCuenta.Caption = "SOCIO_"; // debido a que las Cuentas que fueron para Cobrar inicialmente se habían usado para clientes (personas naturales) y ahora en la lógica del sistema tb se usan para los socios. De ahí se omite el View pero no el BK.
        }
    }

    public override void mvLoad() {
        toggleLapso.EditValue = true;
    }

    /// <summary>
    /// Filters in two passes: first by internal type, then keeping only accounts whose ICC value
    /// taken from CtaSis starts with "P" or "C"; an ICC value starting with any other letter is
    /// dropped.
    /// </summary>
    private void CargarCuentas() {
        List<ENTCuenta> lstCuentasAll = obCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.INGRESO_EGRESO, filtroLapso); // 1: INGRESO EGRESO; los otros parámetros no aplica
        lstCuentasAll = lstCuentasAll.Where(EsDelTipoInterno).ToList();
        accounts = lstCuentasAll.Where(i => DataExtension.mpSelectFrom(i.CtaSis, "ICC").StartsWith("P") == true || DataExtension.mpSelectFrom(i.CtaSis, "ICC").StartsWith("C") == true).ToList(); // por pagar, por cobrar exlcuye IR IGV

        // Synthetic root with ID 0; the edit and delete handlers treat ID 0 as no real selection.
        ENTCuenta entcuenta = new ENTCuenta();
        entcuenta.CuentaID = 0;
        entcuenta.NombreCuenta = "TODAS LAS CUENTAS CORRIENTES";
        entcuenta.CtaSis = "TODAS";
        accounts.Insert(0, entcuenta);

        // Replaces the bindingSourceCuentas data source set in InitializeComponent with the
        // freshly built list.
        treeListCuentas.DataSource = accounts;
        treeListCuentas.ExpandToLevel(0);
    }

    private void btnNuevo_ItemClick(object sender, ItemClickEventArgs e) { // nuevo
        // A blank account carries only the internal type; type 1 opens AccountEditForm, any other
        // value opens AccountEditControl, and the tree reloads only when the dialog returns OK.
        ENTCuenta entcuenta = new ENTCuenta();
        entcuenta.TipoInternaContable = tipoInternaCuenta;
        if (tipoInternaCuenta == 1) {
            if (DialogHelper.ShowOverlaySplash(new AccountEditForm(accounts, entcuenta)) == DialogResult.OK) {
                CargarCuentas();
            }
        } else {
            if (DialogHelper.ShowOverlaySplash(new AccountEditControl(accounts, entcuenta)) == DialogResult.OK) {
                CargarCuentas();
            }
        }
    }

    private void repositoryItemEditar_ButtonClick(object sender, ButtonPressedEventArgs e) { // editar
        // The focused row is the live object from accounts, so the editor receives that instance
        // rather than a copy made here.
        ENTCuenta entcuenta = (ENTCuenta)treeListCuentas.GetFocusedRow();
        if (entcuenta.CuentaID == 0) {
            XtraMessageBox.Show("Seleccione la cuenta que desea editar", "LANLENORWin - Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        entcuenta.TipoInternaContable = tipoInternaCuenta;
        if (tipoInternaCuenta == 1) {
            if (DialogHelper.ShowOverlaySplash(new AccountEditForm(accounts, entcuenta)) == DialogResult.OK) {
                CargarCuentas();
            }
        } else {
            if (DialogHelper.ShowOverlaySplash(new AccountEditControl(accounts, entcuenta)) == DialogResult.OK) {
                CargarCuentas();
            }
        }
    }

    private void repositoryItemEliminar_ButtonClick(object sender, ButtonPressedEventArgs e) { // eliminar
        // A separate CNCuenta is created so the error message shown on failure is read from this
        // instance's appSession.
        CNCuenta oCuenta = new CNCuenta(WinAppSession.pAppSession);
        ENTCuenta entcuenta = (ENTCuenta)treeListCuentas.GetFocusedRow();
        if (entcuenta.CuentaID == 0) {
            XtraMessageBox.Show("Seleccione la cuenta que desea eliminar", "LANLENORWin - Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // The dialog result is compared as an integer, and only Yes proceeds to deletion.
        if (Convert.ToInt32(XtraMessageBox.Show("¿Está seguro de eliminar el registro seleccionado?", "SIGFA - Mensaje", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes) { 
            if (oCuenta.mpEliminarCuenta(entcuenta)) {
                XtraMessageBox.Show("La cuenta fue eliminada exitosamente", "LANLENORWin - Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Information);
                CargarCuentas();
            } else {
                XtraMessageBox.Show(CNSistema.mpShowErrors(oCuenta.appSession.ErrorMsg), "LANLENORWin - Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    private void treeListCuentas_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
        ENTCuenta entcuenta = (ENTCuenta)treeListCuentas.GetFocusedRow();
        if (entcuenta != null) {
            lblInfo.Text = entcuenta.NombreCuenta;
        }
    }

    private void treeListCuentas_DragDrop(object sender, DragEventArgs e) {
        // Hit-tests the drop point to find the new parent node; dropping on empty space finds no
        // node and does nothing.
        TreeList tree = sender as TreeList;
        Point dragPoint = tree.PointToClient(new Point(e.X, e.Y));
        TreeListNode parentNode = tree.CalcHitInfo(dragPoint).Node;
        if (parentNode == null) return;

        // For example, dropping onto a nested account with ID 15 gives parent 15, while dropping
        // onto any top-level node gives 0.
        int parentID = Convert.ToInt32(parentNode.GetValue("CuentaID"));
        if (parentNode.ParentNode == null) parentID = 0; // para mantener consistencia clases ENTCuenta y CNCuenta

        List<string> lstCuentasIDs = new List<string>();
        // MultiSelect is enabled, so every selected node is moved together, and the IDs are sent
        // as strings.
        for (int i = 0; i < tree.Selection.Count; i++) {
            TreeListNode siblingNode = tree.Selection[i];
            int siblingId = Convert.ToInt32(siblingNode.GetValue("CuentaID"));
            lstCuentasIDs.Add(siblingId.ToString());
        }
        if (lstCuentasIDs.Count > 0) {
            CNCuenta oCuenta = new CNCuenta(WinAppSession.pAppSession); // cuentas contables
            // Convert.ToInt16 throws OverflowException for a parent ID above 32767; only a failed
            // status is reported, and no reload follows.
            if (oCuenta.mpAsignarCuentaHijoAPadre(lstCuentasIDs, Convert.ToInt16(parentID)).StatusCode == AppResult.enStatusCode.OPERACION_ERRONEA) {
                XtraMessageBox.Show(CNSistema.mpShowErrors(oCuenta.appSession.ErrorMsg), "LANLENORWin - Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    private void btnReporte_ItemClick(object sender, ItemClickEventArgs e) { // reporte
        treeListCuentas.ShowPrintPreview();
    }

    private void toggleLapso_Toggled(object sender, EventArgs e) { // lapso
        // Switch on sends "1=0" and switch off sends "1=1"; each change reloads the tree.
        bool lapsoVigente = Convert.ToBoolean(toggleLapso.EditValue);
        filtroLapso = lapsoVigente ? "1=0" : "1=1"; // el "1=0" hace que se obtengan las cuentas que son solo del vigente
        CargarCuentas();
    }

    private void btnExpandir_ItemClick(object sender, ItemClickEventArgs e) { // Expand All
        treeListCuentas.ExpandAll();
    }

    private void btnContraer_ItemClick(object sender, ItemClickEventArgs e) { // Collapse All
        treeListCuentas.CollapseAll();
    }

    /// <summary>
    /// Predicate used by CargarCuentas to keep only accounts of this form's internal type.
    /// </summary>
    private bool EsDelTipoInterno(ENTCuenta cuenta) {
        return cuenta.TipoInternaContable == tipoInternaCuenta;
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The ribbon, pnInfo, lblInfo and pictureEditInfo come from the base form.
    /// KeyFieldName and ParentFieldName define the tree hierarchy. Multiple-node drag mode and
    /// multi-select supply the selection the drag-drop handler walks. Every event handler is wired
    /// here.
    /// </summary>
    private void InitializeComponent() {
        this.components = new Container();
        EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
        EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(AccountTreeForm));
        this.bindingSourceCuentas = new BindingSource(this.components);
        this.treeListCuentas = new TreeList();
        this.colData1 = new TreeListColumn();
        this.colData2 = new TreeListColumn();
        this.colCuenta = new TreeListColumn();
        this.colData3 = new TreeListColumn();
        this.colData4 = new TreeListColumn();
        this.colData5 = new TreeListColumn();
        this.colDetalle = new TreeListColumn();
        this.colData6 = new TreeListColumn();
        this.colData7 = new TreeListColumn();
        this.colData8 = new TreeListColumn();
        this.colData9 = new TreeListColumn();
        this.colData10 = new TreeListColumn();
        this.colData11 = new TreeListColumn();
        this.colData12 = new TreeListColumn();
        this.colData13 = new TreeListColumn();
        this.colEliminar = new TreeListColumn();
        this.repositoryItemEliminar = new RepositoryItemButtonEdit();
        this.colEditar = new TreeListColumn();
        this.repositoryItemEditar = new RepositoryItemButtonEdit();
        this.colParentID = new TreeListColumn();
        this.colCuentaID = new TreeListColumn();
        this.ribbonPageGroupAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.btnNuevo = new BarButtonItem();
        this.btnReporte = new BarButtonItem();
        this.toggleLapso = new ToggleSwitch();
        this.btnExpandir = new BarButtonItem();
        this.btnContraer = new BarButtonItem();
        ((ISupportInitialize)this.ribbon).BeginInit();
        ((ISupportInitialize)this.pnInfo).BeginInit();
        this.pnInfo.SuspendLayout();
        ((ISupportInitialize)this.pictureEditInfo.Properties).BeginInit();
        ((ISupportInitialize)this.bindingSourceCuentas).BeginInit();
        ((ISupportInitialize)this.treeListCuentas).BeginInit();
        ((ISupportInitialize)this.repositoryItemEliminar).BeginInit();
        ((ISupportInitialize)this.repositoryItemEditar).BeginInit();
        ((ISupportInitialize)this.toggleLapso.Properties).BeginInit();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new BarItem[] { this.btnNuevo, this.btnReporte, this.btnExpandir, this.btnContraer });
        this.ribbon.MaxItemId = 6;
        this.ribbon.SearchEditItem.AccessibleName = StringResources.Get(87270991);
        this.ribbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
        this.ribbon.SearchEditItem.EditWidth = 150;
        this.ribbon.SearchEditItem.Id = -5000;
        this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
        this.ribbon.SearchEditItem.UseEditorPadding = false;
        this.ribbon.Size = new Size(877, 158);
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = StringResources.Get(87181509);
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.ribbonPageGroupAcciones });
        this.ribbonPageInit.Text = StringResources.Get(87181509);
        // 
        // pnInfo
        // 
        this.pnInfo.Appearance.BackColor = Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Controls.Add(this.toggleLapso);
        this.pnInfo.Size = new Size(877, 36);
        this.pnInfo.Controls.SetChildIndex(this.pictureEditInfo, 0);
        this.pnInfo.Controls.SetChildIndex(this.toggleLapso, 0);
        this.pnInfo.Controls.SetChildIndex(this.lblInfo, 0);
        // 
        // lblInfo
        // 
        this.lblInfo.Appearance.Font = new Font(StringResources.Get(87250153), 8F, FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
        this.lblInfo.Size = new Size(664, 36);
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Properties.Appearance.BackColor = Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // bindingSourceCuentas
        // 
        this.bindingSourceCuentas.DataSource = typeof(ENTCuenta);
        // 
        // treeListCuentas
        // 
        this.treeListCuentas.Columns.AddRange(new TreeListColumn[] {
            this.colData1, this.colData2, this.colCuenta, this.colData3, this.colData4, this.colData5, this.colDetalle,
            this.colData6, this.colData7, this.colData8, this.colData9, this.colData10, this.colData11, this.colData12,
            this.colData13, this.colEliminar, this.colEditar, this.colParentID, this.colCuentaID });
        this.treeListCuentas.DataSource = this.bindingSourceCuentas;
        this.treeListCuentas.Dock = DockStyle.Fill;
        this.treeListCuentas.KeyFieldName = StringResources.Get(87291317);
        this.treeListCuentas.Location = new Point(0, 194);
        this.treeListCuentas.Name = StringResources.Get(87181531);
        this.treeListCuentas.OptionsDragAndDrop.DragNodesMode = DragNodesMode.Multiple;
        this.treeListCuentas.OptionsFind.AlwaysVisible = true;
        this.treeListCuentas.OptionsFind.FindDelay = 100;
        this.treeListCuentas.OptionsFind.ShowFindButton = false;
        this.treeListCuentas.OptionsSelection.MultiSelect = true;
        this.treeListCuentas.ParentFieldName = StringResources.Get(87244253);
        this.treeListCuentas.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemEditar, this.repositoryItemEliminar });
        this.treeListCuentas.Size = new Size(877, 394);
        this.treeListCuentas.TabIndex = 413;
        this.treeListCuentas.FocusedNodeChanged += new FocusedNodeChangedEventHandler(this.treeListCuentas_FocusedNodeChanged);
        this.treeListCuentas.DragDrop += new DragEventHandler(this.treeListCuentas_DragDrop);
        // 
        // colData1
        // 
        this.colData1.FieldName = StringResources.Get(87289287);
        this.colData1.Name = StringResources.Get(87289297);
        // 
        // colData2
        // 
        this.colData2.FieldName = StringResources.Get(87289342);
        this.colData2.Name = StringResources.Get(87289225);
        // 
        // colCuenta
        // 
        this.colCuenta.Caption = StringResources.Get(87289249);
        this.colCuenta.FieldName = StringResources.Get(87291123);
        this.colCuenta.Name = StringResources.Get(87288911);
        this.colCuenta.OptionsColumn.AllowEdit = false;
        this.colCuenta.OptionsColumn.AllowFocus = false;
        this.colCuenta.OptionsColumn.AllowSort = false;
        this.colCuenta.OptionsFilter.AllowAutoFilter = false;
        this.colCuenta.Visible = true;
        this.colCuenta.VisibleIndex = 2;
        this.colCuenta.Width = 601;
        // 
        // colData3
        // 
        this.colData3.FieldName = StringResources.Get(87288917);
        this.colData3.Name = StringResources.Get(87288934);
        // 
        // colData4
        // 
        this.colData4.FieldName = StringResources.Get(87244936);
        this.colData4.Name = StringResources.Get(87244959);
        // 
        // colData5
        // 
        this.colData5.FieldName = StringResources.Get(87291615);
        this.colData5.Name = StringResources.Get(87293011);
        // 
        // colDetalle
        // 
        this.colDetalle.Caption = StringResources.Get(87181540);
        this.colDetalle.FieldName = StringResources.Get(87288839);
        this.colDetalle.Name = StringResources.Get(87288852);
        this.colDetalle.OptionsColumn.AllowEdit = false;
        this.colDetalle.OptionsColumn.AllowFocus = false;
        this.colDetalle.OptionsColumn.AllowSort = false;
        this.colDetalle.OptionsColumn.FixedWidth = true;
        this.colDetalle.OptionsFilter.AllowAutoFilter = false;
        this.colDetalle.Visible = true;
        this.colDetalle.VisibleIndex = 1;
        this.colDetalle.Width = 140;
        // 
        // colData6
        // 
        this.colData6.FieldName = StringResources.Get(87246323);
        this.colData6.Name = StringResources.Get(87246211);
        // 
        // colData7
        // 
        this.colData7.FieldName = StringResources.Get(87246254);
        this.colData7.Name = StringResources.Get(87246264);
        // 
        // colData8
        // 
        this.colData8.FieldName = StringResources.Get(87245893);
        this.colData8.Name = StringResources.Get(87245905);
        // 
        // colData9
        // 
        this.colData9.FieldName = StringResources.Get(87245944);
        this.colData9.Name = StringResources.Get(87245835);
        // 
        // colData10
        // 
        this.colData10.FieldName = StringResources.Get(87288868);
        this.colData10.Name = StringResources.Get(87288889);
        // 
        // colData11
        // 
        this.colData11.FieldName = StringResources.Get(87289033);
        this.colData11.Name = StringResources.Get(87289055);
        // 
        // colData12
        // 
        this.colData12.FieldName = StringResources.Get(87245841);
        this.colData12.Name = StringResources.Get(87245858);
        // 
        // colData13
        // 
        this.colData13.FieldName = StringResources.Get(87246030);
        this.colData13.Name = StringResources.Get(87246046);
        // 
        // colEliminar
        // 
        this.colEliminar.ColumnEdit = this.repositoryItemEliminar;
        this.colEliminar.Name = StringResources.Get(87243862);
        this.colEliminar.OptionsColumn.AllowSort = false;
        this.colEliminar.OptionsColumn.FixedWidth = true;
        this.colEliminar.OptionsFilter.AllowFilter = false;
        this.colEliminar.Visible = true;
        this.colEliminar.VisibleIndex = 3;
        this.colEliminar.Width = 45;
        // 
        // repositoryItemEliminar
        // 
        this.repositoryItemEliminar.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87289791));
        editorButtonImageOptions1.SvgImageSize = new Size(18, 18);
        this.repositoryItemEliminar.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, ToolTipAnchor.Default) });
        this.repositoryItemEliminar.Name = StringResources.Get(87243872);
        this.repositoryItemEliminar.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.repositoryItemEliminar.ButtonClick += new ButtonPressedEventHandler(this.repositoryItemEliminar_ButtonClick);
        // 
        // colEditar
        // 
        this.colEditar.ColumnEdit = this.repositoryItemEditar;
        this.colEditar.Name = StringResources.Get(87181554);
        this.colEditar.OptionsColumn.AllowSort = false;
        this.colEditar.OptionsColumn.FixedWidth = true;
        this.colEditar.OptionsFilter.AllowFilter = false;
        this.colEditar.Visible = true;
        this.colEditar.VisibleIndex = 0;
        this.colEditar.Width = 66;
        // 
        // repositoryItemEditar
        // 
        this.repositoryItemEditar.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87242136));
        editorButtonImageOptions2.SvgImageSize = new Size(18, 18);
        this.repositoryItemEditar.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, ToolTipAnchor.Default) });
        this.repositoryItemEditar.Name = StringResources.Get(87181442);
        this.repositoryItemEditar.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.repositoryItemEditar.ButtonClick += new ButtonPressedEventHandler(this.repositoryItemEditar_ButtonClick);
        // 
        // colParentID
        // 
        this.colParentID.Caption = StringResources.Get(87244253);
        this.colParentID.FieldName = StringResources.Get(87244253);
        this.colParentID.Name = StringResources.Get(87244243);
        this.colParentID.OptionsColumn.FixedWidth = true;
        this.colParentID.Width = 83;
        // 
        // colCuentaID
        // 
        this.colCuentaID.Caption = StringResources.Get(87291317);
        this.colCuentaID.FieldName = StringResources.Get(87291317);
        this.colCuentaID.Name = StringResources.Get(87289239);
        this.colCuentaID.OptionsColumn.AllowSort = false;
        this.colCuentaID.OptionsColumn.FixedWidth = true;
        this.colCuentaID.OptionsFilter.AllowFilter = false;
        // 
        // ribbonPageGroupAcciones
        // 
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnNuevo);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnReporte);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnExpandir);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnContraer);
        this.ribbonPageGroupAcciones.MergeOrder = 0;
        this.ribbonPageGroupAcciones.Name = StringResources.Get(87255854);
        this.ribbonPageGroupAcciones.Text = StringResources.Get(87255180);
        // 
        // btnNuevo
        // 
        this.btnNuevo.Caption = StringResources.Get(87182046);
        this.btnNuevo.Id = 2;
        this.btnNuevo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87265571));
        this.btnNuevo.Name = StringResources.Get(87265754);
        this.btnNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNuevo.ItemClick += new ItemClickEventHandler(this.btnNuevo_ItemClick);
        // 
        // btnReporte
        // 
        this.btnReporte.Caption = StringResources.Get(87258898);
        this.btnReporte.Id = 3;
        this.btnReporte.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87277861));
        this.btnReporte.Name = StringResources.Get(87237678);
        this.btnReporte.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnReporte.ItemClick += new ItemClickEventHandler(this.btnReporte_ItemClick);
        // 
        // toggleLapso
        // 
        this.toggleLapso.Dock = DockStyle.Right;
        this.toggleLapso.Location = new Point(707, 0);
        this.toggleLapso.MenuManager = this.ribbon;
        this.toggleLapso.Name = StringResources.Get(87181459);
        this.toggleLapso.Properties.Appearance.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        this.toggleLapso.Properties.Appearance.Options.UseFont = true;
        this.toggleLapso.Properties.OffText = StringResources.Get(87181497);
        this.toggleLapso.Properties.OnText = StringResources.Get(87183169);
        this.toggleLapso.Size = new Size(170, 36);
        this.toggleLapso.TabIndex = 2;
        this.toggleLapso.Toggled += new EventHandler(this.toggleLapso_Toggled);
        // 
        // btnExpandir
        // 
        this.btnExpandir.Caption = StringResources.Get(87234649);
        this.btnExpandir.Id = 4;
        this.btnExpandir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234664));
        this.btnExpandir.Name = StringResources.Get(87234560);
        this.btnExpandir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.btnExpandir.ItemClick += new ItemClickEventHandler(this.btnExpandir_ItemClick);
        // 
        // btnContraer
        // 
        this.btnContraer.Caption = StringResources.Get(87234578);
        this.btnContraer.Id = 5;
        this.btnContraer.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234593));
        this.btnContraer.Name = StringResources.Get(87234777);
        this.btnContraer.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.btnContraer.ItemClick += new ItemClickEventHandler(this.btnContraer_ItemClick);
        // 
        // AccountTreeForm
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(877, 588);
        this.Controls.Add(this.treeListCuentas);
        this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87183215));
        this.Name = StringResources.Get(87183114);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(87181509);
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.treeListCuentas, 0);
        ((ISupportInitialize)this.ribbon).EndInit();
        ((ISupportInitialize)this.pnInfo).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((ISupportInitialize)this.pictureEditInfo.Properties).EndInit();
        ((ISupportInitialize)this.bindingSourceCuentas).EndInit();
        ((ISupportInitialize)this.treeListCuentas).EndInit();
        ((ISupportInitialize)this.repositoryItemEliminar).EndInit();
        ((ISupportInitialize)this.repositoryItemEditar).EndInit();
        ((ISupportInitialize)this.toggleLapso.Properties).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
