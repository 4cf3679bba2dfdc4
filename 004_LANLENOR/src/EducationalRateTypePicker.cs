/*
 * Lets the user pick one educational rate type from a grid and hands the choice back to whoever
 * opened the host FlyoutDialog. On load, Cargar fetches the rate types through CNTasaEducativaTipo
 * and sorts them by TasaNombre. Moving focus in the grid stores the focused row as the current
 * selection. The OK button or a double-click closes the dialog with DialogResult.OK, and the
 * caller then reads GetSelected.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

public sealed class EducationalRateTypePicker : XtraUserControlBase
{
    /// <summary>
    /// The row that last had focus in the grid, or whatever SetSelected last stored; it stays null
    /// until one of those happens.
    /// </summary>
    ENTGetTasaEducativaTipoAll_Result itemTasaEducativaTipo;

    private IContainer components;
    private GridControl gcDatos;
    private GridView gvDatos;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private BindingSource bsDatos;

    public EducationalRateTypePicker()
    {
        InitializeComponent();
    }

    public ENTGetTasaEducativaTipoAll_Result GetSelected()
    {
        return itemTasaEducativaTipo;
    }
    public void SetSelected(ENTGetTasaEducativaTipoAll_Result value)
    {
        itemTasaEducativaTipo = value;
    }

    #region Form
    /// <summary>
    /// The base load runs first, and then the grid is filled.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        Cargar();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }

    #endregion

    #region Grilla

    private void Cargar()
    {
        // The focused row handle is captured before rebinding and then restored. For example, if
        // handle 3 had focus, handle 3 gets focus again after the reload, even if the sort has
        // placed a different item there.
        int row = gvDatos.FocusedRowHandle;

        var CNTasaEducativa = new CNTasaEducativaTipo(WinAppSession.pAppSession);
        List<ENTGetTasaEducativaTipoAll_Result> vrResult = CNTasaEducativa.mpObtenerTiposTasas(0);

        vrResult = vrResult.OrderBy(x => x.TasaNombre).ToList();

        // This replaces the bsDatos binding set in the designer with the sorted list.
        gcDatos.DataSource = vrResult;
        gcDatos.RefreshDataSource();
        gvDatos.FocusedRowHandle = row;
        gvDatos.SelectRow(row);
    }

    #endregion

    #region Botones

    /// <summary>
    /// Unlike the double-click handler, this closes with OK without checking that a row is
    /// selected.
    /// </summary>
    private void Aceptar(object sender, EventArgs e)
    {
        Form frm = Parent as FlyoutDialog;

        frm.DialogResult = DialogResult.OK;
        frm.Close();
    }
    #endregion

    #region Controles

    private void gvTipoAsignatura_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        // The cast relies on the grid holding the ENTGetTasaEducativaTipoAll_Result list bound in
        // Cargar.
        ENTGetTasaEducativaTipoAll_Result activeItem = (ENTGetTasaEducativaTipoAll_Result)gvDatos.GetFocusedRow();
        SetSelected(activeItem);
    }
    private void gvTipoAsignatura_DoubleClick(object sender, EventArgs e)
    {
        // A double-click closes the dialog only when a selection exists.
        if (GetSelected() != null)
        {
            Form frm = Parent as FlyoutDialog;

            frm.DialogResult = DialogResult.OK;
            frm.Close();
        }
    }
    #endregion

    #region Diseño

    /// <summary>
    /// Only gridColumn3 is made visible; the other columns are bound to fields but stay hidden.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(EducationalRateTypePicker));
        gcDatos = new GridControl();
        bsDatos = new BindingSource(components);
        gvDatos = new GridView();
        gridColumn1 = new GridColumn();
        gridColumn2 = new GridColumn();
        gridColumn3 = new GridColumn();
        gridColumn4 = new GridColumn();
        gridColumn5 = new GridColumn();
        gridColumn6 = new GridColumn();
        gridColumn7 = new GridColumn();
        gridColumn8 = new GridColumn();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)gcDatos).BeginInit();
        ((ISupportInitialize)bsDatos).BeginInit();
        ((ISupportInitialize)gvDatos).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new Point(17, 14);
        lblTituloBase.Size = new Size(254, 24);
        lblTituloBase.Text = StringResources.Get(87042204);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        lblSubtituloBase.Location = new Point(17, 38);
        lblSubtituloBase.Size = new Size(417, 28);
        lblSubtituloBase.Text = StringResources.Get(87042236);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(335, 528);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(243, 528);
        btOk.Click += new EventHandler(Aceptar);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(19, 66);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(410, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(19, 507);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(410, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 567);
        // 
        // gcDatos
        // 
        gcDatos.DataSource = bsDatos;
        gcDatos.Location = new Point(19, 90);
        gcDatos.MainView = gvDatos;
        gcDatos.Name = StringResources.Get(87250287);
        gcDatos.Size = new Size(415, 411);
        gcDatos.TabIndex = 437;
        gcDatos.ViewCollection.AddRange(new BaseView[] { gvDatos });
        // 
        // bsDatos
        // 
        bsDatos.DataSource = typeof(ENTGetTasaEducativaTipoAll_Result);
        // 
        // gvDatos
        // 
        gvDatos.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8 });
        gvDatos.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
        gvDatos.GridControl = gcDatos;
        gvDatos.Name = StringResources.Get(87250302);
        gvDatos.OptionsFind.AlwaysVisible = true;
        gvDatos.OptionsFind.ShowFindButton = false;
        gvDatos.OptionsView.ShowGroupPanel = false;
        gvDatos.OptionsView.ShowIndicator = false;
        gvDatos.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(gvTipoAsignatura_FocusedRowObjectChanged);
        gvDatos.DoubleClick += new EventHandler(gvTipoAsignatura_DoubleClick);
        // 
        // gridColumn1
        // 
        gridColumn1.Caption = StringResources.Get(87248726);
        gridColumn1.FieldName = StringResources.Get(87255438);
        gridColumn1.Name = StringResources.Get(87255449);
        gridColumn1.OptionsColumn.AllowEdit = false;
        gridColumn1.OptionsColumn.AllowFocus = false;
        gridColumn1.OptionsColumn.AllowSort = DefaultBoolean.False;
        gridColumn1.OptionsColumn.FixedWidth = true;
        gridColumn1.OptionsFilter.AllowFilter = false;
        gridColumn1.Width = 100;
        // 
        // gridColumn2
        // 
        gridColumn2.FieldName = StringResources.Get(87270595);
        gridColumn2.Name = StringResources.Get(87270629);
        // 
        // gridColumn3
        // 
        gridColumn3.Caption = StringResources.Get(87043852);
        gridColumn3.FieldName = StringResources.Get(87232913);
        gridColumn3.Name = StringResources.Get(87268721);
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
        gridColumn4.FieldName = StringResources.Get(87291317);
        gridColumn4.Name = StringResources.Get(87289239);
        // 
        // gridColumn5
        // 
        gridColumn5.FieldName = StringResources.Get(87277204);
        gridColumn5.Name = StringResources.Get(87127244);
        // 
        // gridColumn6
        // 
        gridColumn6.FieldName = StringResources.Get(87244936);
        gridColumn6.Name = StringResources.Get(87244959);
        // 
        // gridColumn7
        // 
        gridColumn7.FieldName = StringResources.Get(87288839);
        gridColumn7.Name = StringResources.Get(87288852);
        // 
        // gridColumn8
        // 
        gridColumn8.FieldName = StringResources.Get(87291123);
        gridColumn8.Name = StringResources.Get(87288911);
        // 
        // EducationalRateTypePicker
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(gcDatos);
        Name = StringResources.Get(87043858);
        Size = new Size(444, 567);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(gcDatos, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)gcDatos).EndInit();
        ((ISupportInitialize)bsDatos).EndInit();
        ((ISupportInitialize)gvDatos).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
