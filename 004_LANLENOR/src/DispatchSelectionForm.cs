/*
 * Lets the user pick one dispatch from those fetched for a date range, shown in a grid inside a
 * flyout dialog. mvLoad sets both dates to today and fills the grid, and sbCaja refetches with
 * whatever dates are set. A double-click or OK stores the focused row in SelectedDespacho and
 * closes the parent dialog with OK, so the caller reads that field afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed class DispatchSelectionForm : XtraUserControlBase {
    /// <summary>
    /// Stays null until SelectDespacho runs with a focused row.
    /// </summary>
    public ENTGetDespachosXFecha_Result SelectedDespacho;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl gridVentas;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewVentas;
    private DevExpress.XtraEditors.DateEdit dateEditHasta;
    private DevExpress.XtraEditors.DateEdit dateEditDesde;
    private System.Windows.Forms.Label labelDesde;
    private System.Windows.Forms.Label labelHasta;
    private DevExpress.XtraEditors.SeparatorControl separatorControlFiltro;
    private System.Windows.Forms.BindingSource bindingSourceDespachos;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraEditors.SimpleButton sbCaja;

    public DispatchSelectionForm() {
        InitializeComponent();
    }

    public override void mvLoad() {
        base.mvLoad();
        dateEditDesde.DateTime = DateTime.Today;
        dateEditHasta.DateTime = DateTime.Today;
        LoadDespachos();
    }

    private void LoadDespachos() {
        CNMovimientoArticulo cnMovimientoArticulo = new CNMovimientoArticulo(WinAppSession.pAppSession);
        DateTime fechaInicial = dateEditDesde.DateTime;
        DateTime fechaFinal = dateEditHasta.DateTime;
        List<ENTGetDespachosXFecha_Result> source = cnMovimientoArticulo.mpObtenerDespachos(fechaInicial, fechaFinal);
        // Replaces the designer's binding source, so the grid shows exactly the returned list.
        gridVentas.DataSource = source;
    }

    private void SelectDespacho() {
        // With an empty grid there is no focused row, so nothing is stored and the dialog stays
        // open.
        ENTGetDespachosXFecha_Result eNTGetDespachosXFecha_Result = (ENTGetDespachosXFecha_Result)gridViewVentas.GetFocusedRow();
        if (eNTGetDespachosXFecha_Result != null) {
            SelectedDespacho = eNTGetDespachosXFecha_Result;
            Form form = base.Parent as FlyoutDialog;
            // Set before Close so the code that showed the flyout sees OK.
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
    }

    private void gridViewVentas_DoubleClick(object sender, EventArgs e) {
        SelectDespacho();
    }

    private void btOk_Click(object sender, EventArgs e) {
        SelectDespacho();
    }

    private void sbCaja_Click(object sender, EventArgs e) {
        LoadDespachos();
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Wires btOk, the grid double-click and sbCaja to the handlers above.
    /// </summary>
    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchSelectionForm));
        gridVentas = new DevExpress.XtraGrid.GridControl();
        bindingSourceDespachos = new System.Windows.Forms.BindingSource(components);
        gridViewVentas = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        dateEditHasta = new DevExpress.XtraEditors.DateEdit();
        dateEditDesde = new DevExpress.XtraEditors.DateEdit();
        labelDesde = new System.Windows.Forms.Label();
        labelHasta = new System.Windows.Forms.Label();
        separatorControlFiltro = new DevExpress.XtraEditors.SeparatorControl();
        sbCaja = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridVentas).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceDespachos).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridViewVentas).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditHasta.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditHasta.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDesde.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDesde.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControlFiltro).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new System.Drawing.Point(23, 24);
        lblTituloBase.Size = new System.Drawing.Size(187, 24);
        lblTituloBase.Text = StringResources.Get(87032137);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new System.Drawing.Point(216, 14);
        lblSubtituloBase.Size = new System.Drawing.Size(450, 43);
        lblSubtituloBase.Text = StringResources.Get(87032146);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(580, 507);
        btClose.TabIndex = 5;
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(488, 507);
        btOk.TabIndex = 4;
        btOk.Click += new System.EventHandler(btOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new System.Drawing.Point(10, 61);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new System.Drawing.Size(656, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new System.Drawing.Point(10, 484);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(656, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 545);
        // 
        // gridVentas
        // 
        gridVentas.DataSource = bindingSourceDespachos;
        gridVentas.Location = new System.Drawing.Point(14, 135);
        gridVentas.MainView = gridViewVentas;
        gridVentas.Name = StringResources.Get(87250287);
        gridVentas.Size = new System.Drawing.Size(652, 346);
        gridVentas.TabIndex = 3;
        gridVentas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewVentas });
        // 
        // bindingSourceDespachos
        // 
        bindingSourceDespachos.DataSource = typeof(ENTGetDespachosXFecha_Result);
        // 
        // gridViewVentas
        // 
        gridViewVentas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3 });
        gridViewVentas.GridControl = gridVentas;
        gridViewVentas.Name = StringResources.Get(87250302);
        gridViewVentas.OptionsView.ShowGroupPanel = false;
        gridViewVentas.OptionsView.ShowIndicator = false;
        gridViewVentas.DoubleClick += new System.EventHandler(gridViewVentas_DoubleClick);
        // 
        // gridColumn1
        // 
        gridColumn1.Caption = StringResources.Get(87265365);
        gridColumn1.FieldName = StringResources.Get(87032263);
        gridColumn1.Name = StringResources.Get(87032297);
        gridColumn1.OptionsColumn.AllowEdit = false;
        gridColumn1.OptionsColumn.AllowFocus = false;
        gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        gridColumn1.OptionsFilter.AllowFilter = false;
        gridColumn1.Visible = true;
        gridColumn1.VisibleIndex = 2;
        // 
        // gridColumn2
        // 
        gridColumn2.Caption = StringResources.Get(87124295);
        gridColumn2.FieldName = StringResources.Get(87032206);
        gridColumn2.Name = StringResources.Get(87032223);
        gridColumn2.OptionsColumn.AllowEdit = false;
        gridColumn2.OptionsColumn.AllowFocus = false;
        gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        gridColumn2.OptionsColumn.FixedWidth = true;
        gridColumn2.OptionsFilter.AllowFilter = false;
        gridColumn2.Visible = true;
        gridColumn2.VisibleIndex = 0;
        // 
        // gridColumn3
        // 
        gridColumn3.Caption = StringResources.Get(87244639);
        gridColumn3.FieldName = StringResources.Get(87293278);
        gridColumn3.Name = StringResources.Get(87246211);
        gridColumn3.OptionsColumn.AllowEdit = false;
        gridColumn3.OptionsColumn.AllowFocus = false;
        gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        gridColumn3.OptionsColumn.FixedWidth = true;
        gridColumn3.OptionsFilter.AllowFilter = false;
        gridColumn3.Visible = true;
        gridColumn3.VisibleIndex = 1;
        // 
        // dateEditHasta
        // 
        dateEditHasta.EditValue = null;
        dateEditHasta.Location = new System.Drawing.Point(326, 85);
        dateEditHasta.Name = StringResources.Get(87032235);
        dateEditHasta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditHasta.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditHasta.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        dateEditHasta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEditHasta.Properties.EditFormat.FormatString = string.Empty;
        dateEditHasta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEditHasta.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateEditHasta.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        dateEditHasta.Size = new System.Drawing.Size(79, 20);
        dateEditHasta.TabIndex = 1;
        // 
        // dateEditDesde
        // 
        dateEditDesde.EditValue = null;
        dateEditDesde.Location = new System.Drawing.Point(183, 85);
        dateEditDesde.Name = StringResources.Get(87032247);
        dateEditDesde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditDesde.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditDesde.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        dateEditDesde.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEditDesde.Properties.EditFormat.FormatString = string.Empty;
        dateEditDesde.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEditDesde.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateEditDesde.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        dateEditDesde.Size = new System.Drawing.Size(79, 20);
        dateEditDesde.TabIndex = 0;
        // 
        // labelDesde
        // 
        labelDesde.AutoSize = true;
        labelDesde.Location = new System.Drawing.Point(141, 89);
        labelDesde.Name = StringResources.Get(87274446);
        labelDesde.Size = new System.Drawing.Size(37, 13);
        labelDesde.TabIndex = 440;
        labelDesde.Text = StringResources.Get(87185130);
        // 
        // labelHasta
        // 
        labelHasta.AutoSize = true;
        labelHasta.Location = new System.Drawing.Point(286, 89);
        labelHasta.Name = StringResources.Get(87121041);
        labelHasta.Size = new System.Drawing.Size(35, 13);
        labelHasta.TabIndex = 441;
        labelHasta.Text = StringResources.Get(87185110);
        // 
        // separatorControlFiltro
        // 
        separatorControlFiltro.Location = new System.Drawing.Point(10, 110);
        separatorControlFiltro.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControlFiltro.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControlFiltro.Name = StringResources.Get(87242338);
        separatorControlFiltro.Size = new System.Drawing.Size(656, 18);
        separatorControlFiltro.TabIndex = 442;
        // 
        // sbCaja
        // 
        sbCaja.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        sbCaja.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87031875));
        sbCaja.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        sbCaja.Location = new System.Drawing.Point(434, 80);
        sbCaja.Name = StringResources.Get(87031926);
        sbCaja.Size = new System.Drawing.Size(140, 30);
        sbCaja.TabIndex = 2;
        sbCaja.Text = StringResources.Get(87031811);
        sbCaja.Click += new System.EventHandler(sbCaja_Click);
        // 
        // DispatchSelectionForm
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(sbCaja);
        Controls.Add(separatorControlFiltro);
        Controls.Add(dateEditHasta);
        Controls.Add(dateEditDesde);
        Controls.Add(labelDesde);
        Controls.Add(labelHasta);
        Controls.Add(gridVentas);
        Name = StringResources.Get(87031845);
        Size = new System.Drawing.Size(680, 545);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(gridVentas, 0);
        Controls.SetChildIndex(labelHasta, 0);
        Controls.SetChildIndex(labelDesde, 0);
        Controls.SetChildIndex(dateEditDesde, 0);
        Controls.SetChildIndex(dateEditHasta, 0);
        Controls.SetChildIndex(separatorControlFiltro, 0);
        Controls.SetChildIndex(sbCaja, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridVentas).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceDespachos).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridViewVentas).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditHasta.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditHasta.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDesde.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDesde.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControlFiltro).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
