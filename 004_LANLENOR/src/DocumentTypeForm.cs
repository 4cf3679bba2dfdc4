/*
 * Lists document types in a grid sorted by name and opens an editor in a flyout dialog to add or
 * change one. mvLoad fills the grid through mpShowData. The ribbon New button opens the editor on
 * a fresh record, and double-clicking a row opens it on the focused record. An OK result reloads
 * the list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

// ReSharper disable LocalizableElement

#pragma warning disable CS1591

public sealed class DocumentTypeForm : XtraFormRibbonBase
{
    #region Fields
    private IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private RibbonControl ribbonControl1;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private BarButtonItem barButtonItemNew;
    private BarButtonItem barButtonItemClose;
    private RibbonPageGroup ribbonPageGroup2;
    private GridControl gridControl1;
    private GridView gridView1;
    private BindingSource bindingSource1;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    #endregion

    #region Constructor
    public DocumentTypeForm()
    {
        InitializeComponent();
    }
    #endregion

    #region Public methods
    public override void mvLoad()
    {
        base.mvLoad();

        mpShowData();
    }
    #endregion

    #region Private methods
    private void mpShowData()
    {
        // The focused handle is a row position, not a record key, so after reloading and
        // re-sorting a different record may end up focused.
        var lvFocusedRowHandle = gridView1.FocusedRowHandle;

        var loTiposDocum = new CNTipoDocumento(WinAppSession.pAppSession).mpObtenerTiposDocumento(Convert.ToInt16(0));
        // Records are re-sorted by NombreDocumento before binding, so the grid order does not
        // depend on what the service returns.
        loTiposDocum = loTiposDocum.OrderBy(item => item.NombreDocumento).ToList();

        gridControl1.DataSource = loTiposDocum;
        gridControl1.RefreshDataSource();
        gridView1.FocusedRowHandle = lvFocusedRowHandle;
        gridView1.SelectRow(lvFocusedRowHandle);
    }

    /// <summary>
    /// Wired to the Close ribbon button, this handler only closes the form.
    /// </summary>
    private void mpNewRegister(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    private void mpAddNewTasaEducativa(object sender, ItemClickEventArgs e)
    {
        // A new record starts with Editable set to true.
        var loEgres = new DocumentTypeEditor(new ENTGetTiposDocumentoAll_Result{Editable = true});

        var loDialogResult = DialogHelper.ShowFlyoutDialog(this, loEgres);
        // Only an OK result reloads the grid, so cancelling leaves the shown list untouched.
        if(loDialogResult == DialogResult.OK)
            mpShowData();
    }

    private void aNewRegister(object sender, ItemClickEventArgs e)
    {
        aNewRegister();
    }

    private void aNewRegister()
    {
        // The editor gets the object behind the focused row itself.
        var loEgres = new DocumentTypeEditor((ENTGetTiposDocumentoAll_Result)gridView1.GetFocusedRow());

        var loDialogResult = DialogHelper.ShowFlyoutDialog(this, loEgres);
        if(loDialogResult == DialogResult.OK)
            mpShowData();
    }

    /// <summary>
    /// The grid's double-click handler takes the same path as editing the focused row.
    /// </summary>
    private void aEditRegister(object sender, EventArgs e)
    {
        aNewRegister();
    }
    #endregion

    #region Designer
    protected override void Dispose(bool disposing)
    {
        // Designer components are released only on an explicit dispose.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new ComponentResourceManager(typeof(DocumentTypeForm));
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        ribbonControl1 = new RibbonControl();
        barButtonItemNew = new BarButtonItem();
        barButtonItemClose = new BarButtonItem();
        ribbonPage1 = new RibbonPage();
        ribbonPageGroup1 = new RibbonPageGroup();
        ribbonPageGroup2 = new RibbonPageGroup();
        gridControl1 = new GridControl();
        bindingSource1 = new BindingSource(components);
        gridView1 = new GridView();
        gridColumn1 = new GridColumn();
        gridColumn2 = new GridColumn();
        gridColumn3 = new GridColumn();
        gridColumn4 = new GridColumn();
        gridColumn5 = new GridColumn();
        gridColumn6 = new GridColumn();
        gridColumn7 = new GridColumn();
        gridColumn8 = new GridColumn();
        ((ISupportInitialize)ribbonControl1).BeginInit();
        ((ISupportInitialize)gridControl1).BeginInit();
        ((ISupportInitialize)bindingSource1).BeginInit();
        ((ISupportInitialize)gridView1).BeginInit();
        SuspendLayout();
        // 
        // tabPage1
        // 
        tabPage1.Location = new Point(4, 19);
        tabPage1.Name = StringLookup.lbz(91683655);
        tabPage1.Padding = new System.Windows.Forms.Padding(3);
        tabPage1.Size = new Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringLookup.lbz(91683672);
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        tabPage2.Location = new Point(4, 19);
        tabPage2.Name = StringLookup.lbz(91673420);
        tabPage2.Padding = new System.Windows.Forms.Padding(3);
        tabPage2.Size = new Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringLookup.lbz(91673467);
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // ribbonControl1
        // 
        ribbonControl1.ColorScheme = RibbonControlColorScheme.Red;
        ribbonControl1.ExpandCollapseItem.Id = 0;
        ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem, ribbonControl1.SearchEditItem, barButtonItemNew, barButtonItemClose });
        ribbonControl1.Location = new Point(0, 0);
        ribbonControl1.MaxItemId = 4;
        ribbonControl1.Name = StringLookup.lbz(91680970);
        ribbonControl1.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
        ribbonControl1.Size = new Size(1080, 158);
        // 
        // barButtonItemNew
        // 
        barButtonItemNew.Caption = StringLookup.lbz(91509161);
        barButtonItemNew.Id = 1;
        barButtonItemNew.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringLookup.lbz(91684169));
        barButtonItemNew.Name = StringLookup.lbz(91684206);
        barButtonItemNew.RibbonStyle = RibbonItemStyles.Large;
        barButtonItemNew.ItemClick += mpAddNewTasaEducativa;
        // 
        // barButtonItemClose
        // 
        barButtonItemClose.Caption = StringLookup.lbz(91654297);
        barButtonItemClose.Id = 3;
        barButtonItemClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringLookup.lbz(91680891));
        barButtonItemClose.Name = StringLookup.lbz(91681168);
        barButtonItemClose.RibbonStyle = RibbonItemStyles.Large;
        barButtonItemClose.ItemClick += mpNewRegister;
        // 
        // ribbonPage1
        // 
        ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
        ribbonPage1.Name = StringLookup.lbz(91655368);
        ribbonPage1.Text = StringLookup.lbz(91511809);
        // 
        // ribbonPageGroup1
        // 
        ribbonPageGroup1.ItemLinks.Add(barButtonItemNew);
        ribbonPageGroup1.Name = StringLookup.lbz(91655418);
        ribbonPageGroup1.Text = StringLookup.lbz(91656024);
        // 
        // ribbonPageGroup2
        // 
        ribbonPageGroup2.ItemLinks.Add(barButtonItemClose);
        ribbonPageGroup2.Name = StringLookup.lbz(91681061);
        ribbonPageGroup2.Text = StringLookup.lbz(91654297);
        // 
        // gridControl1
        // 
        gridControl1.DataSource = bindingSource1;
        gridControl1.Dock = DockStyle.Fill;
        gridControl1.Location = new Point(0, 158);
        gridControl1.MainView = gridView1;
        gridControl1.MenuManager = ribbonControl1;
        gridControl1.Name = StringLookup.lbz(91665083);
        gridControl1.Size = new Size(1080, 534);
        gridControl1.TabIndex = 1;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
        // 
        // bindingSource1
        // 
        bindingSource1.DataSource = typeof(ENTGetTasaEducativaTipoAll_Result);
        // 
        // gridView1
        // 
        gridView1.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8 });
        gridView1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
        gridView1.GridControl = gridControl1;
        gridView1.Name = StringLookup.lbz(91665066);
        gridView1.OptionsFind.AlwaysVisible = true;
        gridView1.OptionsFind.ShowFindButton = false;
        gridView1.OptionsView.ShowGroupPanel = false;
        gridView1.DoubleClick += aEditRegister;
        // 
        // gridColumn1
        // 
        gridColumn1.Caption = StringLookup.lbz(91662466);
        gridColumn1.FieldName = StringLookup.lbz(91655770);
        gridColumn1.Name = StringLookup.lbz(91655757);
        gridColumn1.OptionsColumn.AllowEdit = false;
        gridColumn1.OptionsColumn.AllowFocus = false;
        gridColumn1.OptionsColumn.AllowSort = DefaultBoolean.False;
        gridColumn1.OptionsColumn.FixedWidth = true;
        gridColumn1.OptionsFilter.AllowFilter = false;
        gridColumn1.Visible = true;
        gridColumn1.VisibleIndex = 1;
        gridColumn1.Width = 100;
        // 
        // gridColumn2
        // 
        gridColumn2.FieldName = StringLookup.lbz(91636503);
        gridColumn2.Name = StringLookup.lbz(91636529);
        // 
        // gridColumn3
        // 
        gridColumn3.FieldName = StringLookup.lbz(91682373);
        gridColumn3.Name = StringLookup.lbz(91650725);
        gridColumn3.OptionsColumn.AllowEdit = false;
        gridColumn3.OptionsColumn.AllowFocus = false;
        gridColumn3.OptionsColumn.AllowSort = DefaultBoolean.False;
        gridColumn3.OptionsFilter.AllowFilter = false;
        gridColumn3.Visible = true;
        gridColumn3.VisibleIndex = 0;
        gridColumn3.Width = 980;
        // 
        // gridColumn4
        // 
        gridColumn4.FieldName = StringLookup.lbz(91624033);
        gridColumn4.Name = StringLookup.lbz(91621955);
        // 
        // gridColumn5
        // 
        gridColumn5.FieldName = StringLookup.lbz(91642176);
        gridColumn5.Name = StringLookup.lbz(91525912);
        // 
        // gridColumn6
        // 
        gridColumn6.FieldName = StringLookup.lbz(91662172);
        gridColumn6.Name = StringLookup.lbz(91662155);
        // 
        // gridColumn7
        // 
        gridColumn7.FieldName = StringLookup.lbz(91622355);
        gridColumn7.Name = StringLookup.lbz(91622336);
        // 
        // gridColumn8
        // 
        gridColumn8.FieldName = StringLookup.lbz(91624231);
        gridColumn8.Name = StringLookup.lbz(91622299);
        // 
        // DocumentTypeForm
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScroll = true;
        ClientSize = new Size(1080, 692);
        Controls.Add(gridControl1);
        Controls.Add(ribbonControl1);
        IconOptions.Icon = (Icon)resources.GetObject(StringLookup.lbz(91511863));
        Name = StringLookup.lbz(91511873);
        Ribbon = ribbonControl1;
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringLookup.lbz(91511809);
        ((ISupportInitialize)ribbonControl1).EndInit();
        ((ISupportInitialize)gridControl1).EndInit();
        ((ISupportInitialize)bindingSource1).EndInit();
        ((ISupportInitialize)gridView1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
    #endregion
}
