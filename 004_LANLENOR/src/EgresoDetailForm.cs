/*
 * Lets a user assemble the detail lines of one ENTEgreso header in a grid, then stamp the header's
 * identifiers on every line and persist them through CNEgreso. The grid's DataSource is the shared
 * state: the add handler replaces it with a List<ENTEgresoDetalle>, the remove handler edits that
 * list in place, and SaveDetails reads it back. Until the first add, the DataSource is still the
 * designer's bindingSource1, so remove does nothing and save reports a warning. A successful save
 * closes the form with DialogResult.OK; a failed one leaves it open and shows the session's error
 * messages.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class EgresoDetailForm : XtraFormRibbonBase
{
    /// <summary>
    /// The header is stored as given and dereferenced later by EnableActions and SaveDetails, so a
    /// null value fails only when those run.
    /// </summary>
    public EgresoDetailForm(ENTEgreso value)
    {
        this.InitializeComponent();
        base.WindowState = FormWindowState.Normal;
        this.egreso = value;
    }

    /// <summary>
    /// The base load runs first, then the view setup.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        this.InitializeView();
    }

    /// <summary>
    /// Enables the ribbon button wired to save and the group holding the add and remove buttons.
    /// </summary>
    public void InitializeView()
    {
        this.txtAux1.Text =StringResources.Get(87229859);
        this.bbiNuevoRegistro.Enabled = true;
        this.rpgItems.Enabled = true;
    }

    /// <summary>
    /// Turns on the same controls as InitializeView, but only when PersonaID's string form is
    /// non-empty.
    /// </summary>
    public void EnableActions()
    {
        if (!string.IsNullOrEmpty(this.egreso.PersonaID.ToString()))
        {
            this.bbiNuevoRegistro.Enabled = true;
            this.rpgItems.Enabled = true;
        }
    }

    /// <summary>
    /// Nothing happens unless the user answers Yes to the confirmation prompt.
    /// </summary>
    public void SaveDetails()
    {
        if (XtraMessageBox.Show(StringResources.Get(87272948), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            // This cast yields null while the DataSource is still bindingSource1, which is the
            // case until a line has been added.
            List<ENTEgresoDetalle> list = this.gridControl.DataSource as List<ENTEgresoDetalle>;
            if (list == null)
            {
                XtraMessageBox.Show(StringResources.Get(87184266), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            foreach (ENTEgresoDetalle entegresoDetalle in list)
            {
                // Header fields are copied onto every line at save time, so any edits to the
                // header before saving are picked up.
                entegresoDetalle.EgresoID = this.egreso.EgresoID;
                entegresoDetalle.SerieDoc = this.egreso.SerieDoc;
                entegresoDetalle.NumeroDoc = this.egreso.NumeroDoc;
                entegresoDetalle.ProveedorClienteID = Convert.ToInt32(this.egreso.PersonaID);
                entegresoDetalle.EstadoID = this.egreso.EstadoID;
                // The paid amount of each line is set equal to its MonAPagarPrecio value.
                entegresoDetalle.MontoPagado = entegresoDetalle.MonAPagarPrecio;
                entegresoDetalle.SucursalID = WinAppSession.pAppSession.SucursalID;
                entegresoDetalle.EmpresaID = WinAppSession.pAppSession.EmpresaID;
            }
            CNEgreso cnegreso = new CNEgreso(WinAppSession.pAppSession);
            // On false the form stays open and the lines stay in the grid, so the user can retry.
            if (cnegreso.mpGrabarEgresoDetalle(list, WinAppSession.pAppSession.SucursalID, WinAppSession.pAppSession.EmpresaID))
            {
                XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                base.DialogResult=DialogResult.OK;
                base.Close();
                return;
            }
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnegreso.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void OnCloseItemClick(object sender, ItemClickEventArgs e)
    {
        base.Close();
    }

    /// <summary>
    /// The editor is shown as a message-box flyout with a null argument, and its Detail is read
    /// only after OK.
    /// </summary>
    private void OnAddItemClick(object sender, ItemClickEventArgs e)
    {
        ExpenseDetailEditor @value = new ExpenseDetailEditor(null);
        FlyoutAction action = new FlyoutAction();
        FlyoutProperties value2 = new FlyoutProperties
        {
            Style = FlyoutStyle.MessageBox
        };
        if (FlyoutDialog.Show(this, @value, action, value2) == DialogResult.OK)
        {
            List<ENTEgresoDetalle> list = this.gridControl.DataSource as List<ENTEgresoDetalle>;
            if (list == null)
            {
                list = new List<ENTEgresoDetalle>();
            }
            list.Add(@value.Detail);
            // ToList gives the grid a new list instance, so it rebinds; for example, two existing
            // lines become a new three-item list.
            this.gridControl.DataSource = list.ToList<ENTEgresoDetalle>();
        }
    }

    /// <summary>
    /// The focused row is removed by reference; if no list is bound yet, nothing happens.
    /// </summary>
    private void OnRemoveItemClick(object sender, ItemClickEventArgs e)
    {
        List<ENTEgresoDetalle> list = this.gridControl.DataSource as List<ENTEgresoDetalle>;
        if (list != null)
        {
            ENTEgresoDetalle item = (ENTEgresoDetalle)this.gridView.GetFocusedRow();
            list.Remove(item);
            // The list was changed in place rather than replaced, so the grid has to be told to
            // redraw.
            this.gridControl.RefreshDataSource();
            return;
        }
    }

    private void OnSaveItemClick(object sender, ItemClickEventArgs e)
    {
        this.SaveDetails();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// In this layout bbiNuevoRegistro runs the save handler and bbiGrabarRegistro runs the close
    /// handler. The grid binds to the ENTEgresoDetalle type through bindingSource1, and four of its
    /// eighteen columns are visible and read-only.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(EgresoDetailForm));
        this.toolStrip1 = new ToolStrip();
        this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
        this.ribbonControl = new RibbonControl();
        this.bbiNuevoRegistro = new BarButtonItem();
        this.bbiGrabarRegistro = new BarButtonItem();
        this.bbiAgregarItem = new BarButtonItem();
        this.bbiQuitarItem = new BarButtonItem();
        this.rpcOpciones = new RibbonPageCategory();
        this.rpgRegistro = new RibbonPage();
        this.rpgRibbonPageGroup1 = new RibbonPageGroup();
        this.rpgItems = new RibbonPageGroup();
        this.rpgCerrar = new RibbonPageGroup();
        this.txtAux1 = new TextBox();
        this.txtAux2 = new TextBox();
        this.gridControl = new GridControl();
        this.bindingSource1 = new BindingSource(this.components);
        this.gridView = new GridView();
        this.gridColumn1 = new GridColumn();
        this.gridColumn2 = new GridColumn();
        this.gridColumn3 = new GridColumn();
        this.gridColumn4 = new GridColumn();
        this.gridColumn5 = new GridColumn();
        this.gridColumn6 = new GridColumn();
        this.gridColumn7 = new GridColumn();
        this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
        this.gridColumn8 = new GridColumn();
        this.gridColumn9 = new GridColumn();
        this.gridColumn10 = new GridColumn();
        this.gridColumn11 = new GridColumn();
        this.gridColumn12 = new GridColumn();
        this.gridColumn13 = new GridColumn();
        this.gridColumn14 = new GridColumn();
        this.gridColumn15 = new GridColumn();
        this.gridColumn16 = new GridColumn();
        this.gridColumn17 = new GridColumn();
        this.gridColumn18 = new GridColumn();
        ((ISupportInitialize)this.ribbonControl).BeginInit();
        ((ISupportInitialize)this.gridControl).BeginInit();
        ((ISupportInitialize)this.bindingSource1).BeginInit();
        ((ISupportInitialize)this.gridView).BeginInit();
        this.repositoryItemTextEdit1.BeginInit();
        base.SuspendLayout();
        this.toolStrip1.BackColor = Color.Transparent;
        this.toolStrip1.Dock = DockStyle.Fill;
        this.toolStrip1.Location = new Point(0, 0);
        this.toolStrip1.Name =StringResources.Get(87229883);
        this.toolStrip1.Size = new Size(803, 33);
        this.toolStrip1.TabIndex = 1;
        this.toolStrip1.Text =StringResources.Get(87229883);
        this.dataGridViewTextBoxColumn1.DataPropertyName =StringResources.Get(87229508);
        this.dataGridViewTextBoxColumn1.HeaderText =StringResources.Get(87229522);
        this.dataGridViewTextBoxColumn1.Name =StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.Visible = false;
        this.dataGridViewTextBoxColumn2.DataPropertyName =StringResources.Get(87229556);
        this.dataGridViewTextBoxColumn2.HeaderText =StringResources.Get(87229451);
        this.dataGridViewTextBoxColumn2.Name =StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.Visible = false;
        this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn3.DataPropertyName =StringResources.Get(87229462);
        dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle.Format =StringResources.Get(87229479);
        dataGridViewCellStyle.NullValue =StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle;
        this.dataGridViewTextBoxColumn3.HeaderText =StringResources.Get(87229491);
        this.dataGridViewTextBoxColumn3.Name =StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.DataPropertyName =StringResources.Get(87229634);
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle2.Format =StringResources.Get(87229479);
        dataGridViewCellStyle2.NullValue =StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn4.HeaderText =StringResources.Get(87229634);
        this.dataGridViewTextBoxColumn4.Name =StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Width = 80;
        this.ribbonControl.ColorScheme = RibbonControlColorScheme.Purple;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new BarItem[]
        {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.bbiNuevoRegistro,
            this.bbiGrabarRegistro,
            this.bbiAgregarItem,
            this.bbiQuitarItem
        });
        this.ribbonControl.Location = new Point(0, 0);
        this.ribbonControl.MaxItemId = 8;
        this.ribbonControl.Name =StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new RibbonPageCategory[]
        {
            this.rpcOpciones
        });
        this.ribbonControl.Size = new Size(1113, 158);
        this.bbiNuevoRegistro.Caption =StringResources.Get(87184196);
        this.bbiNuevoRegistro.Id = 3;
        this.bbiNuevoRegistro.ImageOptions.SvgImage = ((SvgImage)componentResourceManager.GetObject(StringResources.Get(87269736)));
        this.bbiNuevoRegistro.Name =StringResources.Get(87269638);
        this.bbiNuevoRegistro.RibbonStyle = RibbonItemStyles.Large;
        this.bbiNuevoRegistro.ItemClick += this.OnSaveItemClick;
        this.bbiGrabarRegistro.Caption =StringResources.Get(87256909);
        this.bbiGrabarRegistro.Id = 5;
        this.bbiGrabarRegistro.ImageOptions.SvgImage = ((SvgImage)componentResourceManager.GetObject(StringResources.Get(87234479)));
        this.bbiGrabarRegistro.Name =StringResources.Get(87234116);
        this.bbiGrabarRegistro.RibbonStyle = RibbonItemStyles.Large;
        this.bbiGrabarRegistro.ItemClick += this.OnCloseItemClick;
        this.bbiAgregarItem.Caption =StringResources.Get(87232411);
        this.bbiAgregarItem.Id = 6;
        this.bbiAgregarItem.ImageOptions.SvgImage = ((SvgImage)componentResourceManager.GetObject(StringResources.Get(87232418)));
        this.bbiAgregarItem.Name =StringResources.Get(87232081);
        this.bbiAgregarItem.RibbonStyle = RibbonItemStyles.Large;
        this.bbiAgregarItem.ItemClick += this.OnAddItemClick;
        this.bbiQuitarItem.Caption =StringResources.Get(87184208);
        this.bbiQuitarItem.Id = 7;
        this.bbiQuitarItem.ImageOptions.SvgImage = ((SvgImage)componentResourceManager.GetObject(StringResources.Get(87232247)));
        this.bbiQuitarItem.Name =StringResources.Get(87232165);
        this.bbiQuitarItem.RibbonStyle = RibbonItemStyles.Large;
        this.bbiQuitarItem.ItemClick += this.OnRemoveItemClick;
        this.rpcOpciones.Name =StringResources.Get(87234161);
        this.rpcOpciones.Pages.AddRange(new RibbonPage[]
        {
            this.rpgRegistro
        });
        this.rpcOpciones.Text =StringResources.Get(87184290);
        this.rpgRegistro.Groups.AddRange(new RibbonPageGroup[]
        {
            this.rpgRibbonPageGroup1,
            this.rpgItems,
            this.rpgCerrar
        });
        this.rpgRegistro.Name =StringResources.Get(87228674);
        this.rpgRegistro.Text =StringResources.Get(87184290);
        this.rpgRibbonPageGroup1.ItemLinks.Add(this.bbiNuevoRegistro);
        this.rpgRibbonPageGroup1.Name =StringResources.Get(87234289);
        this.rpgRibbonPageGroup1.Text =StringResources.Get(87255180);
        this.rpgItems.ItemLinks.Add(this.bbiAgregarItem);
        this.rpgItems.ItemLinks.Add(this.bbiQuitarItem);
        this.rpgItems.Name =StringResources.Get(87184153);
        this.rpgItems.Text =StringResources.Get(87231835);
        this.rpgCerrar.ItemLinks.Add(this.bbiGrabarRegistro);
        this.rpgCerrar.Name =StringResources.Get(87255854);
        this.rpgCerrar.Text =StringResources.Get(87256909);
        this.txtAux1.Location = new Point(1122, 77);
        this.txtAux1.Name =StringResources.Get(87231325);
        this.txtAux1.Size = new Size(43, 21);
        this.txtAux1.TabIndex = 181;
        this.txtAux1.Visible = false;
        this.txtAux2.Location = new Point(1122, 104);
        this.txtAux2.Name =StringResources.Get(87231339);
        this.txtAux2.Size = new Size(43, 21);
        this.txtAux2.TabIndex = 182;
        this.txtAux2.Visible = false;
        this.gridControl.DataSource = this.bindingSource1;
        this.gridControl.Dock = DockStyle.Fill;
        this.gridControl.Location = new Point(0, 158);
        this.gridControl.MainView = this.gridView;
        this.gridControl.MenuManager = this.ribbonControl;
        this.gridControl.Name =StringResources.Get(87250287);
        this.gridControl.RepositoryItems.AddRange(new RepositoryItem[]
        {
            this.repositoryItemTextEdit1
        });
        this.gridControl.Size = new Size(1113, 592);
        this.gridControl.TabIndex = 196;
        this.gridControl.ViewCollection.AddRange(new BaseView[]
        {
            this.gridView
        });
        this.bindingSource1.DataSource = typeof(ENTEgresoDetalle);
        this.gridView.Columns.AddRange(new GridColumn[]
        {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18
        });
        this.gridView.GridControl = this.gridControl;
        this.gridView.Name =StringResources.Get(87250302);
        this.gridView.OptionsView.ShowGroupPanel = false;
        this.gridColumn1.FieldName =StringResources.Get(87183937);
        this.gridColumn1.Name =StringResources.Get(87183983);
        this.gridColumn2.FieldName =StringResources.Get(87183984);
        this.gridColumn2.Name =StringResources.Get(87183879);
        this.gridColumn3.FieldName =StringResources.Get(87292544);
        this.gridColumn3.Name =StringResources.Get(87276124);
        this.gridColumn4.FieldName =StringResources.Get(87183889);
        this.gridColumn4.Name =StringResources.Get(87183906);
        this.gridColumn5.FieldName =StringResources.Get(87291317);
        this.gridColumn5.Name =StringResources.Get(87289239);
        this.gridColumn6.FieldName =StringResources.Get(87274070);
        this.gridColumn6.Name =StringResources.Get(87276053);
        this.gridColumn7.Caption =StringResources.Get(87184078);
        this.gridColumn7.ColumnEdit = this.repositoryItemTextEdit1;
        this.gridColumn7.FieldName =StringResources.Get(87232913);
        this.gridColumn7.Name =StringResources.Get(87268721);
        this.gridColumn7.OptionsColumn.AllowEdit = false;
        this.gridColumn7.OptionsColumn.AllowFocus = false;
        this.gridColumn7.OptionsColumn.AllowSize = false;
        this.gridColumn7.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn7.OptionsFilter.AllowFilter = false;
        this.gridColumn7.Visible = true;
        this.gridColumn7.VisibleIndex = 0;
        this.repositoryItemTextEdit1.AutoHeight = false;
        this.repositoryItemTextEdit1.CharacterCasing = CharacterCasing.Upper;
        this.repositoryItemTextEdit1.Name =StringResources.Get(87184080);
        this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        this.gridColumn8.Caption =StringResources.Get(87231923);
        this.gridColumn8.DisplayFormat.FormatString =StringResources.Get(87272584);
        this.gridColumn8.DisplayFormat.FormatType = FormatType.Numeric;
        this.gridColumn8.FieldName =StringResources.Get(87231923);
        this.gridColumn8.Name =StringResources.Get(87231554);
        this.gridColumn8.OptionsColumn.AllowEdit = false;
        this.gridColumn8.OptionsColumn.AllowFocus = false;
        this.gridColumn8.OptionsColumn.AllowSize = false;
        this.gridColumn8.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn8.OptionsColumn.FixedWidth = true;
        this.gridColumn8.OptionsFilter.AllowFilter = false;
        this.gridColumn8.Visible = true;
        this.gridColumn8.VisibleIndex = 1;
        this.gridColumn9.FieldName =StringResources.Get(87292718);
        this.gridColumn9.Name =StringResources.Get(87184123);
        this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
        this.gridColumn10.Caption =StringResources.Get(87231596);
        this.gridColumn10.DisplayFormat.FormatString =StringResources.Get(87229479);
        this.gridColumn10.DisplayFormat.FormatType = FormatType.Numeric;
        this.gridColumn10.FieldName =StringResources.Get(87184005);
        this.gridColumn10.Name =StringResources.Get(87184019);
        this.gridColumn10.OptionsColumn.AllowEdit = false;
        this.gridColumn10.OptionsColumn.AllowFocus = false;
        this.gridColumn10.OptionsColumn.AllowSize = false;
        this.gridColumn10.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn10.OptionsColumn.FixedWidth = true;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 2;
        this.gridColumn11.FieldName =StringResources.Get(87290778);
        this.gridColumn11.Name =StringResources.Get(87184052);
        this.gridColumn12.FieldName =StringResources.Get(87183681);
        this.gridColumn12.Name =StringResources.Get(87183703);
        this.gridColumn13.FieldName =StringResources.Get(87183712);
        this.gridColumn13.Name =StringResources.Get(87183629);
        this.gridColumn14.FieldName =StringResources.Get(87292777);
        this.gridColumn14.Name =StringResources.Get(87183637);
        this.gridColumn15.FieldName =StringResources.Get(87245841);
        this.gridColumn15.Name =StringResources.Get(87245858);
        this.gridColumn16.FieldName =StringResources.Get(87246030);
        this.gridColumn16.Name =StringResources.Get(87246046);
        this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
        this.gridColumn17.Caption =StringResources.Get(87229634);
        this.gridColumn17.DisplayFormat.FormatString =StringResources.Get(87229479);
        this.gridColumn17.DisplayFormat.FormatType = FormatType.Numeric;
        this.gridColumn17.FieldName =StringResources.Get(87229634);
        this.gridColumn17.Name =StringResources.Get(87231721);
        this.gridColumn17.OptionsColumn.AllowEdit = false;
        this.gridColumn17.OptionsColumn.AllowFocus = false;
        this.gridColumn17.OptionsColumn.AllowSize = false;
        this.gridColumn17.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn17.OptionsColumn.FixedWidth = true;
        this.gridColumn17.OptionsFilter.AllowFilter = false;
        this.gridColumn17.Visible = true;
        this.gridColumn17.VisibleIndex = 3;
        this.gridColumn18.FieldName =StringResources.Get(87293183);
        this.gridColumn18.Name =StringResources.Get(87183676);
        base.Appearance.BackColor = Color.White;
        base.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.ClientSize = new Size(1113, 750);
        base.ControlBox = false;
        base.Controls.Add(this.gridControl);
        base.Controls.Add(this.txtAux2);
        base.Controls.Add(this.txtAux1);
        base.Controls.Add(this.ribbonControl);
        base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
        base.IconOptions.Icon = ((Icon)componentResourceManager.GetObject(StringResources.Get(87183820)));
        base.Name =StringResources.Get(87183842);
        this.Ribbon = this.ribbonControl;
        base.StartPosition = FormStartPosition.CenterScreen;
        this.Text =StringResources.Get(87231114);
        ((ISupportInitialize)this.ribbonControl).EndInit();
        ((ISupportInitialize)this.gridControl).EndInit();
        ((ISupportInitialize)this.bindingSource1).EndInit();
        ((ISupportInitialize)this.gridView).EndInit();
        this.repositoryItemTextEdit1.EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }

    private List<ENTEgresoDetalle> detalles = new List<ENTEgresoDetalle>();
    /// <summary>
    /// The header whose identifiers, state and person ID are copied onto each detail line at save.
    /// </summary>
    private ENTEgreso egreso;
    private IContainer components;
    private ToolStrip toolStrip1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private RibbonControl ribbonControl;
    private RibbonPageCategory rpcOpciones;
    private RibbonPage rpgRegistro;
    private RibbonPageGroup rpgRibbonPageGroup1;
    private BarButtonItem bbiNuevoRegistro;
    private BarButtonItem bbiGrabarRegistro;
    private RibbonPageGroup rpgCerrar;
    private BarButtonItem bbiAgregarItem;
    private BarButtonItem bbiQuitarItem;
    private RibbonPageGroup rpgItems;
    private TextBox txtAux1;
    private TextBox txtAux2;
    private GridControl gridControl;
    private BindingSource bindingSource1;
    private GridView gridView;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private GridColumn gridColumn15;
    private GridColumn gridColumn16;
    private GridColumn gridColumn18;
    private GridColumn gridColumn17;
    private RepositoryItemTextEdit repositoryItemTextEdit1;
}
