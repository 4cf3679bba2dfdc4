/*
 * Shows payment declarations in a grouped DevExpress grid, with detail labels that follow the
 * focused row, and lets the user view a row's document, pick a declaration, or edit one and
 * reload. The constructor copies the caller's rows. mvLoad then builds the pending list from rows
 * whose TipoDocumentoPagoCodigo is not f, and binds one grid row per DeclaracionPagoID. The
 * selection button copies every pending row of the focused declaration into the selected list and
 * closes the hosting FlyoutDialog with OK, so the caller reads GetSelectedRows afterwards. Focus
 * changes show or hide the document button and the related-record labels.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

public sealed class PendingPaymentsControl : XtraUserControlBase
{
    /// <summary>
    /// Rows from the input that are not of document type f; filled in mvLoad and used as the pool
    /// the selection button searches.
    /// </summary>
    private List<ENTGetDeclaracionPago_Result> _pendingRows = new List<ENTGetDeclaracionPago_Result>();
    /// <summary>
    /// Result handed back to the caller after OK; only the selection button fills it.
    /// </summary>
    private List<ENTGetDeclaracionPago_Result> _selectedRows = new List<ENTGetDeclaracionPago_Result>();
    /// <summary>
    /// This control's own copy of the constructor rows; the grid binds a per-ID deduplicated view
    /// of it.
    /// </summary>
    private List<ENTGetDeclaracionPago_Result> _sourceRows = new List<ENTGetDeclaracionPago_Result>();
    /// <summary>
    /// When true, mvLoad hides the selection and editor buttons, leaving only document viewing.
    /// </summary>
    private Boolean _viewOnly;

    public PendingPaymentsControl(List<ENTGetDeclaracionPago_Result> rows, Boolean viewOnly)
    {
        InitializeComponent();
        // AddRange copies the element references into this list, so later adds or removes on the
        // caller's list do not change what mvLoad sees.
        _sourceRows.AddRange(rows);
        _viewOnly = viewOnly;

    }

    private List<ENTGetDeclaracionPago_Result> GetPendingRows()
    {
        return _pendingRows;
    }

    private void SetPendingRows(List<ENTGetDeclaracionPago_Result> rows)
    {
        _pendingRows = rows;
    }

    public List<ENTGetDeclaracionPago_Result> GetSelectedRows()
    {
        return _selectedRows;
    }

    /// <summary>
    /// Replaces the list reference; the selection button then clears and refills this new list in
    /// place.
    /// </summary>
    public void SetSelectedRows(List<ENTGetDeclaracionPago_Result> rows)
    {
        _selectedRows = rows;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        // Must run before the selection button is used, since that button searches only this list.
        SetPendingRows(_sourceRows.Where(__ => __.TipoDocumentoPagoCodigo != t_TipoDocumentoPagoCodigo.f).ToList());

        // Keeps the first row of each DeclaracionPagoID and sorts by that ID: source IDs 5, 3, 5
        // bind two rows, 3 then the first 5.
        bindingSource.DataSource = _sourceRows.GroupBy(__ => __.DeclaracionPagoID)
                         .Select(g => g.First())
                         .OrderBy(__ => __.DeclaracionPagoID)
                         .ToList();
        // The view is built with one grouping column, so groups are opened to show their rows.
        gridView.ExpandAllGroups();

        if (_viewOnly)
        {
            // Index 1 is the selection button and index 2 the editor button, matching the order
            // InitializeComponent adds them.
            buttonPanel.Buttons[1].Properties.Visible = false;
            buttonPanel.Buttons[2].Properties.Visible = false;
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
    }

    private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
    {
        // Only the column bound to this field gets a custom editor; other cells keep their
        // defaults.
        if (e.Column.FieldName == StringResources.Get(87062697))
        {
            // A value above zero shows the read-only glyph button; zero or less clears the editor,
            // so the cell shows no button.
            if ((int)((GridView)sender).GetRowCellValue(e.RowHandle, StringResources.Get(87062697)) > 0)
            {
                e.RepositoryItem = repositoryItemButtonEdit; 
            }
            else
            {
                e.RepositoryItem = null; 
            }
        }
    }

    private void buttonPanel_ButtonClick(object sender, ButtonEventArgs e)
    {
        // Null when no data row is focused; the document branch passes it on as is, while the
        // other two branches check it.
        ENTGetDeclaracionPago_Result row = (ENTGetDeclaracionPago_Result)(gridView.GetFocusedRow());

        // Buttons are told apart by their Tag, which InitializeComponent sets to the same resource
        // strings compared below.
        string tag = e.Button.Properties.Tag.ToString();

        if (tag == StringResources.Get(87062713))
        {
            DocumentViewForm form = new DocumentViewForm(row);
            form.ShowDialog();
        }
        else if (tag == StringResources.Get(87064392) && row != null)
        {
            // Cleared first so the result holds only the focused declaration's rows: a focused ID
            // of 7 with three pending rows of ID 7 yields those three rows.
            GetSelectedRows().Clear();
            // Keeps pending rows whose DeclaracionPagoID matches the focused row's DeclaracionPagoID.
            foreach (var item in GetPendingRows().Where(__ => __.DeclaracionPagoID == row.DeclaracionPagoID).ToList())
            {
                GetSelectedRows().Add(item);
            }
            // Closing the parent FlyoutDialog with OK ends the flyout, after which the caller
            // reads GetSelectedRows.
            Form dialog = this.Parent as FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
        }
        else if (tag == StringResources.Get(87139655))
        {
            if (row != null && DialogHelper.ShowOverlaySplash(new DeclaracionCajaEditor(row.DeclaracionPagoID)) == DialogResult.OK)
            {
                List<ENTGetDeclaracionPago_Result> rows;
                // Reloads pending declarations for the session's CajaID instead of reusing the
                // constructor rows, so changes made in the editor appear.
                rows = new AppNeg.CNDeclaracionPago(WinAppSession.pAppSession).mpObtenerDeclaracionPagoPendienteXCajaID(WinAppSession.pAppSession.CajaID);
                // Applies the same type f exclusion and per-ID deduplication as mvLoad, but only
                // the grid is rebound; _pendingRows keeps the rows set in mvLoad.
                rows = rows.Where(__ => __.TipoDocumentoPagoCodigo != t_TipoDocumentoPagoCodigo.f).ToList();

                bindingSource.DataSource = rows.GroupBy(__ => __.DeclaracionPagoID)
                     .Select(g => g.First())
                     .OrderBy(__ => __.DeclaracionPagoID)
                     .ToList();
                gridView.ExpandAllGroups();
            }
        }
    }

    /// <summary>
    /// Keeps the panel and labels in step with the focused row; with no data row focused,
    /// visibility is left unchanged.
    /// </summary>
    private void gridView_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        ENTGetDeclaracionPago_Result row = (ENTGetDeclaracionPago_Result)(gridView.GetFocusedRow());
        if (row == null) return;

        // The document button shows only when RecursoID is positive.
        if (row.RecursoID > 0)
        {
            buttonPanel.Buttons[0].Properties.Visible = true;
        }
        else
        {
            buttonPanel.Buttons[0].Properties.Visible = false;
        }

        // The three related labels appear together, and only when TramiteID is positive.
        if (row.TramiteID > 0)
        {
            lblRelatedCaption.Visible = true;
            lblRelatedValue.Visible = true;
            lblRelatedDetail.Visible = true;
        }
        else
        {
            lblRelatedCaption.Visible = false;
            lblRelatedValue.Visible = false;
            lblRelatedDetail.Visible = false;
        }
    }

    /// <summary>
    /// Disposes the designer container that owns bindingSource, then lets the base control release
    /// its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Binds the grid and the value labels to bindingSource so the labels follow the focused grid
    /// row, wires the grid and button panel events, and adds the three panel buttons in the index
    /// order the handlers rely on.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.Windows.Forms.Label label1, label2, label3, label4, label5, label6, label7;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PendingPaymentsControl));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions buttonImageOptions1, buttonImageOptions2, buttonImageOptions3;
        DevExpress.Utils.SuperToolTip superToolTip1;
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1;
        DevExpress.Utils.ToolTipItem toolTipItem1;
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        buttonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
        buttonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
        buttonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
        superToolTip1 = new DevExpress.Utils.SuperToolTip();
        toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        lblRelatedCaption = new System.Windows.Forms.Label();
        gridControl = new DevExpress.XtraGrid.GridControl();
        bindingSource = new System.Windows.Forms.BindingSource(components);
        gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        lblValue1 = new DevExpress.XtraEditors.LabelControl();
        lblValue2 = new DevExpress.XtraEditors.LabelControl();
        lblValue3 = new DevExpress.XtraEditors.LabelControl();
        lblValue4 = new DevExpress.XtraEditors.LabelControl();
        lblValue5 = new DevExpress.XtraEditors.LabelControl();
        lblValue6 = new DevExpress.XtraEditors.LabelControl();
        separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        buttonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
        lblRelatedDetail = new DevExpress.XtraEditors.LabelControl();
        lblRelatedValue = new DevExpress.XtraEditors.LabelControl();
        lblValue7 = new DevExpress.XtraEditors.LabelControl();
        label1 = new System.Windows.Forms.Label();
        label2 = new System.Windows.Forms.Label();
        label3 = new System.Windows.Forms.Label();
        label4 = new System.Windows.Forms.Label();
        label5 = new System.Windows.Forms.Label();
        label6 = new System.Windows.Forms.Label();
        label7 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(263, 24);
        this.lblTituloBase.Text = StringResources.Get(87064408);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(890, 32);
        this.lblSubtituloBase.Text = StringResources.Get(87064441);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(831, 551);
        this.btClose.TabIndex = 1;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(444, 16);
        this.btOk.TabIndex = 0;
        this.btOk.Visible = false;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 89);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(907, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 527);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(894, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 592);
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        label1.Location = new System.Drawing.Point(607, 114);
        label1.Name = StringResources.Get(87064542);
        label1.Size = new System.Drawing.Size(53, 13);
        label1.TabIndex = 437;
        label1.Text = StringResources.Get(87060735);
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        label2.Location = new System.Drawing.Point(563, 210);
        label2.Name = StringResources.Get(87064568);
        label2.Size = new System.Drawing.Size(102, 13);
        label2.TabIndex = 439;
        label2.Text = StringResources.Get(87064455);
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        label3.Location = new System.Drawing.Point(613, 178);
        label3.Name = StringResources.Get(87064494);
        label3.Size = new System.Drawing.Size(44, 13);
        label3.TabIndex = 440;
        label3.Text = StringResources.Get(87064501);
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        label4.Location = new System.Drawing.Point(573, 242);
        label4.Name = StringResources.Get(87064138);
        label4.Size = new System.Drawing.Size(89, 13);
        label4.TabIndex = 441;
        label4.Text = StringResources.Get(87064146);
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        label5.Location = new System.Drawing.Point(561, 274);
        label5.Name = StringResources.Get(87064191);
        label5.Size = new System.Drawing.Size(103, 13);
        label5.TabIndex = 442;
        label5.Text = StringResources.Get(87064065);
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        label6.Location = new System.Drawing.Point(555, 306);
        label6.Name = StringResources.Get(87064104);
        label6.Size = new System.Drawing.Size(109, 13);
        label6.TabIndex = 443;
        label6.Text = StringResources.Get(87064114);
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        label7.Location = new System.Drawing.Point(558, 146);
        label7.Name = StringResources.Get(87243589);
        label7.Size = new System.Drawing.Size(104, 13);
        label7.TabIndex = 456;
        label7.Text = StringResources.Get(87064281);
        // 
        // lblRelatedCaption
        // 
        this.lblRelatedCaption.AutoSize = true;
        this.lblRelatedCaption.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblRelatedCaption.Location = new System.Drawing.Point(555, 338);
        this.lblRelatedCaption.Name = StringResources.Get(87064288);
        this.lblRelatedCaption.Size = new System.Drawing.Size(99, 13);
        this.lblRelatedCaption.TabIndex = 438;
        this.lblRelatedCaption.Text = StringResources.Get(87064203);
        // 
        // gridControl
        // 
        this.gridControl.DataSource = this.bindingSource;
        this.gridControl.Location = new System.Drawing.Point(23, 113);
        this.gridControl.MainView = this.gridView;
        this.gridControl.Name = StringResources.Get(87250287);
        this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemButtonEdit});
        this.gridControl.Size = new System.Drawing.Size(446, 408);
        this.gridControl.TabIndex = 437;
        this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetDeclaracionPago_Result);
        // 
        // gridView
        // 
        this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
        this.gridColumn18,
        this.gridColumn19,
        this.gridColumn20,
        this.gridColumn21,
        this.gridColumn22,
        this.gridColumn23,
        this.gridColumn24,
        this.gridColumn25,
        this.gridColumn26,
        this.gridColumn27,
        this.gridColumn28,
        this.gridColumn29,
        this.gridColumn30,
        this.gridColumn31,
        this.gridColumn32,
        this.gridColumn33});
        this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridView.GridControl = this.gridControl;
        this.gridView.GroupCount = 1;
        this.gridView.GroupFormat = StringResources.Get(87257068);
        this.gridView.Name = StringResources.Get(87250302);
        this.gridView.OptionsFind.AlwaysVisible = true;
        this.gridView.OptionsFind.FindDelay = 100;
        this.gridView.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gridView.OptionsFind.ShowFindButton = false;
        this.gridView.OptionsView.AutoCalcPreviewLineCount = true;
        this.gridView.OptionsView.ShowGroupPanel = false;
        this.gridView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.gridView.OptionsView.ShowIndicator = false;
        this.gridView.OptionsView.ShowPreview = true;
        this.gridView.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
        this.gridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
        this.gridView.PreviewFieldName = StringResources.Get(87274420);
        this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn9, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
        this.gridView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridView_FocusedRowObjectChanged);
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = StringResources.Get(87284400);
        this.gridColumn1.FieldName = StringResources.Get(87251134);
        this.gridColumn1.Name = StringResources.Get(87252803);
        this.gridColumn1.OptionsColumn.AllowEdit = false;
        this.gridColumn1.OptionsColumn.AllowFocus = false;
        this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
        this.gridColumn1.OptionsFilter.AllowFilter = false;
        this.gridColumn1.Visible = true;
        this.gridColumn1.VisibleIndex = 1;
        this.gridColumn1.Width = 193;
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87275548);
        this.gridColumn2.Name = StringResources.Get(87277256);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87252083);
        this.gridColumn3.Name = StringResources.Get(87251970);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87064210);
        this.gridColumn4.Name = StringResources.Get(87064250);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87292544);
        this.gridColumn5.Name = StringResources.Get(87276124);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87290041);
        this.gridColumn6.Name = StringResources.Get(87273432);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87063901);
        this.gridColumn7.Name = StringResources.Get(87063908);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87063822);
        this.gridColumn8.Name = StringResources.Get(87063833);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87063847);
        this.gridColumn9.Name = StringResources.Get(87064012);
        this.gridColumn9.Visible = true;
        this.gridColumn9.VisibleIndex = 1;
        // 
        // gridColumn10
        // 
        this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn10.Caption = StringResources.Get(87194468);
        this.gridColumn10.FieldName = StringResources.Get(87064020);
        this.gridColumn10.Name = StringResources.Get(87064033);
        this.gridColumn10.OptionsColumn.AllowEdit = false;
        this.gridColumn10.OptionsColumn.AllowFocus = false;
        this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn10.OptionsColumn.FixedWidth = true;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 2;
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87063945);
        this.gridColumn11.Name = StringResources.Get(87063956);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87232335);
        this.gridColumn12.Name = StringResources.Get(87171435);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87291691);
        this.gridColumn13.Name = StringResources.Get(87293524);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87063970);
        this.gridColumn14.Name = StringResources.Get(87063620);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87246323);
        this.gridColumn15.Name = StringResources.Get(87246211);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87245893);
        this.gridColumn16.Name = StringResources.Get(87245905);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87245841);
        this.gridColumn17.Name = StringResources.Get(87245858);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87246030);
        this.gridColumn18.Name = StringResources.Get(87246046);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87252133);
        this.gridColumn19.Name = StringResources.Get(87252147);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87245652);
        this.gridColumn20.Name = StringResources.Get(87245666);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87250973);
        this.gridColumn21.Name = StringResources.Get(87250963);
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87292476);
        this.gridColumn22.Name = StringResources.Get(87273344);
        // 
        // gridColumn23
        // 
        this.gridColumn23.FieldName = StringResources.Get(87242997);
        this.gridColumn23.Name = StringResources.Get(87273405);
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringResources.Get(87252268);
        this.gridColumn24.Name = StringResources.Get(87252286);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringResources.Get(87244936);
        this.gridColumn25.Name = StringResources.Get(87244959);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringResources.Get(87274004);
        this.gridColumn26.Name = StringResources.Get(87275850);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringResources.Get(87247311);
        this.gridColumn27.Name = StringResources.Get(87256734);
        // 
        // gridColumn28
        // 
        this.gridColumn28.FieldName = StringResources.Get(87247339);
        this.gridColumn28.Name = StringResources.Get(87256412);
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringResources.Get(87247239);
        this.gridColumn29.Name = StringResources.Get(87256570);
        // 
        // gridColumn30
        // 
        this.gridColumn30.FieldName = StringResources.Get(87246937);
        this.gridColumn30.Name = StringResources.Get(87256465);
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringResources.Get(87246969);
        this.gridColumn31.Name = StringResources.Get(87256454);
        // 
        // gridColumn32
        // 
        this.gridColumn32.FieldName = StringResources.Get(87274420);
        this.gridColumn32.Name = StringResources.Get(87276241);
        this.gridColumn32.Width = 197;
        // 
        // gridColumn33
        // 
        this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn33.Caption = StringResources.Get(87235925);
        this.gridColumn33.FieldName = StringResources.Get(87062697);
        this.gridColumn33.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        this.gridColumn33.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87063657))));
        this.gridColumn33.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        this.gridColumn33.Name = StringResources.Get(87063554);
        this.gridColumn33.OptionsColumn.AllowEdit = false;
        this.gridColumn33.OptionsColumn.AllowFocus = false;
        this.gridColumn33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn33.OptionsColumn.FixedWidth = true;
        this.gridColumn33.OptionsFilter.AllowAutoFilter = false;
        this.gridColumn33.OptionsFilter.AllowFilter = false;
        this.gridColumn33.Visible = true;
        this.gridColumn33.VisibleIndex = 0;
        this.gridColumn33.Width = 31;
        // 
        // repositoryItemButtonEdit
        // 
        this.repositoryItemButtonEdit.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemButtonEdit.Name = StringResources.Get(87063597);
        this.repositoryItemButtonEdit.ReadOnly = true;
        this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        // 
        // lblValue1
        // 
        this.lblValue1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87251134), true));
        this.lblValue1.Location = new System.Drawing.Point(675, 114);
        this.lblValue1.Name = StringResources.Get(87265675);
        this.lblValue1.Size = new System.Drawing.Size(63, 13);
        this.lblValue1.TabIndex = 445;
        this.lblValue1.Text = StringResources.Get(87250174);
        // 
        // lblValue2
        // 
        this.lblValue2.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87063945), true));
        this.lblValue2.Location = new System.Drawing.Point(675, 242);
        this.lblValue2.Name = StringResources.Get(87063600);
        this.lblValue2.Size = new System.Drawing.Size(63, 13);
        this.lblValue2.TabIndex = 446;
        this.lblValue2.Text = StringResources.Get(87250341);
        // 
        // lblValue3
        // 
        this.lblValue3.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87063774), true));
        this.lblValue3.Location = new System.Drawing.Point(675, 178);
        this.lblValue3.Name = StringResources.Get(87063784);
        this.lblValue3.Size = new System.Drawing.Size(63, 13);
        this.lblValue3.TabIndex = 447;
        this.lblValue3.Text = StringResources.Get(87251919);
        // 
        // lblValue4
        // 
        this.lblValue4.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87292476), true));
        this.lblValue4.Location = new System.Drawing.Point(675, 210);
        this.lblValue4.Name = StringResources.Get(87063807);
        this.lblValue4.Size = new System.Drawing.Size(63, 13);
        this.lblValue4.TabIndex = 448;
        this.lblValue4.Text = StringResources.Get(87251951);
        // 
        // lblValue5
        // 
        this.lblValue5.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87063847), true));
        this.lblValue5.Location = new System.Drawing.Point(675, 274);
        this.lblValue5.Name = StringResources.Get(87063687);
        this.lblValue5.Size = new System.Drawing.Size(63, 13);
        this.lblValue5.TabIndex = 449;
        this.lblValue5.Text = StringResources.Get(87251889);
        // 
        // lblValue6
        // 
        this.lblValue6.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87064020), true));
        this.lblValue6.Location = new System.Drawing.Point(675, 306);
        this.lblValue6.Name = StringResources.Get(87063727);
        this.lblValue6.Size = new System.Drawing.Size(63, 13);
        this.lblValue6.TabIndex = 450;
        this.lblValue6.Text = StringResources.Get(87242665);
        // 
        // separatorControl
        // 
        this.separatorControl.Location = new System.Drawing.Point(491, 437);
        this.separatorControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl.Name = StringResources.Get(87242338);
        this.separatorControl.Size = new System.Drawing.Size(426, 23);
        this.separatorControl.TabIndex = 452;
        // 
        // buttonPanel
        // 
        buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87268526))));
        buttonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
        buttonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241606))));
        buttonImageOptions2.SvgImageSize = new System.Drawing.Size(20, 20);
        buttonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262018))));
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87063735);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.buttonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
        new DevExpress.XtraBars.Docking2010.WindowsUIButton(StringResources.Get(87062713), true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, StringResources.Get(87062713), -1, false),
        new DevExpress.XtraBars.Docking2010.WindowsUIButton(StringResources.Get(87262753), true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, StringResources.Get(87064392), -1, false),
        new DevExpress.XtraBars.Docking2010.WindowsUIButton(StringResources.Get(87139655), true, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, StringResources.Get(87139655), -1, false)});
        this.buttonPanel.Location = new System.Drawing.Point(475, 466);
        this.buttonPanel.Name = StringResources.Get(87052907);
        this.buttonPanel.Size = new System.Drawing.Size(442, 55);
        this.buttonPanel.TabIndex = 453;
        this.buttonPanel.Text = StringResources.Get(87241304);
        this.buttonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonPanel_ButtonClick);
        // 
        // lblRelatedDetail
        // 
        this.lblRelatedDetail.Appearance.Options.UseTextOptions = true;
        this.lblRelatedDetail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
        this.lblRelatedDetail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblRelatedDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblRelatedDetail.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87275899), true));
        this.lblRelatedDetail.Location = new System.Drawing.Point(558, 373);
        this.lblRelatedDetail.Name = StringResources.Get(87057232);
        this.lblRelatedDetail.Size = new System.Drawing.Size(321, 70);
        this.lblRelatedDetail.TabIndex = 451;
        this.lblRelatedDetail.Text = StringResources.Get(87251469);
        // 
        // lblRelatedValue
        // 
        this.lblRelatedValue.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87057273), true));
        this.lblRelatedValue.Location = new System.Drawing.Point(675, 338);
        this.lblRelatedValue.Name = StringResources.Get(87250174);
        this.lblRelatedValue.Size = new System.Drawing.Size(63, 13);
        this.lblRelatedValue.TabIndex = 455;
        this.lblRelatedValue.Text = StringResources.Get(87242665);
        // 
        // lblValue7
        // 
        this.lblValue7.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87063613), this.bindingSource, StringResources.Get(87291869), true));
        this.lblValue7.Location = new System.Drawing.Point(677, 146);
        this.lblValue7.Name = StringResources.Get(87250341);
        this.lblValue7.Size = new System.Drawing.Size(63, 13);
        this.lblValue7.TabIndex = 457;
        this.lblValue7.Text = StringResources.Get(87250174);
        // 
        // PendingPaymentsControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblValue7);
        this.Controls.Add(label7);
        this.Controls.Add(this.lblRelatedValue);
        this.Controls.Add(this.lblRelatedDetail);
        this.Controls.Add(this.lblValue6);
        this.Controls.Add(this.lblValue5);
        this.Controls.Add(this.lblValue4);
        this.Controls.Add(this.lblValue3);
        this.Controls.Add(this.lblValue2);
        this.Controls.Add(this.lblValue1);
        this.Controls.Add(label6);
        this.Controls.Add(label5);
        this.Controls.Add(label4);
        this.Controls.Add(label3);
        this.Controls.Add(label2);
        this.Controls.Add(this.lblRelatedCaption);
        this.Controls.Add(label1);
        this.Controls.Add(this.buttonPanel);
        this.Controls.Add(this.separatorControl);
        this.Controls.Add(this.gridControl);
        this.Name = StringResources.Get(87057155);
        this.Size = new System.Drawing.Size(929, 592);
        this.Controls.SetChildIndex(this.gridControl, 0);
        this.Controls.SetChildIndex(this.separatorControl, 0);
        this.Controls.SetChildIndex(this.buttonPanel, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(label1, 0);
        this.Controls.SetChildIndex(this.lblRelatedCaption, 0);
        this.Controls.SetChildIndex(label2, 0);
        this.Controls.SetChildIndex(label3, 0);
        this.Controls.SetChildIndex(label4, 0);
        this.Controls.SetChildIndex(label5, 0);
        this.Controls.SetChildIndex(label6, 0);
        this.Controls.SetChildIndex(this.lblValue1, 0);
        this.Controls.SetChildIndex(this.lblValue2, 0);
        this.Controls.SetChildIndex(this.lblValue3, 0);
        this.Controls.SetChildIndex(this.lblValue4, 0);
        this.Controls.SetChildIndex(this.lblValue5, 0);
        this.Controls.SetChildIndex(this.lblValue6, 0);
        this.Controls.SetChildIndex(this.lblRelatedDetail, 0);
        this.Controls.SetChildIndex(this.lblRelatedValue, 0);
        this.Controls.SetChildIndex(label7, 0);
        this.Controls.SetChildIndex(this.lblValue7, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    /// <summary>
    /// Holds designer components such as bindingSource; released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl gridControl;
    /// <summary>
    /// Shared by the grid and the detail labels so both show the same current row; its DataSource
    /// is replaced in mvLoad and after editing.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraEditors.LabelControl lblValue1;
    private DevExpress.XtraEditors.LabelControl lblValue2;
    private DevExpress.XtraEditors.LabelControl lblValue3;
    private DevExpress.XtraEditors.LabelControl lblValue4;
    private DevExpress.XtraEditors.LabelControl lblValue5;
    private DevExpress.XtraEditors.LabelControl lblValue6;
    private DevExpress.XtraEditors.SeparatorControl separatorControl;
    private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonPanel;
    /// <summary>
    /// Glyph button editor that gridView_CustomRowCellEdit assigns cell by cell.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
    private DevExpress.XtraEditors.LabelControl lblRelatedDetail;
    private DevExpress.XtraEditors.LabelControl lblRelatedValue;
    private System.Windows.Forms.Label lblRelatedCaption;
    private DevExpress.XtraEditors.LabelControl lblValue7;
}
