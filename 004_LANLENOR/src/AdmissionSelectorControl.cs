/*
 * Shows admission processes in a grid and lets the user pick one. `mvLoad` first shows or hides
 * the edit-button column according to the call type given to the constructor, then fills the grid.
 * Double-clicking a row or pressing OK stores the focused row in `SelectedAdmission` and closes
 * the hosting flyout dialog with OK. The edit button opens an editor over the control and reloads
 * the list when that editor returns OK.
 */
using System;
using AppBase;
using AppEnt;
using AppNeg;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed class AdmissionSelectorControl : XtraUserControlBase
{
    public int SelectionIndex;
    AppNeg.CNEnumeraciones.enTipoLlamadaAdmision mvTipoLlamada;
    /// <summary>
    /// Set only by `mpSeleccionarAdmision`, just before the dialog closes with OK.
    /// </summary>
    public ENTGetAdmisionAll_Result SelectedAdmission;

    System.ComponentModel.IContainer components;
    DevExpress.XtraGrid.GridControl gvCola;
    DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    System.Windows.Forms.BindingSource gvColaBS;
    DevExpress.XtraGrid.Columns.GridColumn colOculto1;
    DevExpress.XtraGrid.Columns.GridColumn colOculto2;
    DevExpress.XtraGrid.Columns.GridColumn colNombre;
    DevExpress.XtraGrid.Columns.GridColumn colFecha1;
    DevExpress.XtraGrid.Columns.GridColumn colFecha2;
    DevExpress.XtraGrid.Columns.GridColumn colCodigo;
    DevExpress.XtraGrid.Columns.GridColumn colEditar;
    DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbiEditar;

    public string Code = string.Empty;
    public new string Name = string.Empty;
    public string Status = string.Empty;
    public string Reference = string.Empty;
    public string Notes = string.Empty;

    //----------------------------------------------------------------------------------
    public AdmissionSelectorControl(AppNeg.CNEnumeraciones.enTipoLlamadaAdmision Tipo)
    {
        InitializeComponent();
        mvTipoLlamada = Tipo;
    }

    //----------------------------------------------------------------------------------
    public override void mvLoad()
    {
        base.mvLoad();

        // Any other call type leaves `colEditar` as the designer set it, which is visible.
        switch (mvTipoLlamada)
        {
            case CNEnumeraciones.enTipoLlamadaAdmision.Editar:
                colEditar.Visible = true;
                break;

            case CNEnumeraciones.enTipoLlamadaAdmision.Autorizacion:
                colEditar.Visible = false;
                break;
        }

        mpBuscarSolicitudes();
    }

    void mpBuscarSolicitudes()
    {
        List<ENTGetAdmisionAll_Result> lstSolicitudAdmision = new CNAdmision(WinAppSession.pAppSession).mpObtenerProcesosAdmision(0);
        // Assigning the list directly replaces the `BindingSource` set by the designer; each call
        // refetches the whole list.
        gvCola.DataSource = lstSolicitudAdmision;
    }


    void mpSeleccionarAdmision()
    {
        // Takes whichever row has focus, since the data columns disallow focus and selection is
        // row-based.
        ENTGetAdmisionAll_Result registro = (ENTGetAdmisionAll_Result)gridView1.GetFocusedRow();
        SelectedAdmission = registro;
        // The control must sit directly inside a `FlyoutDialog`; setting `DialogResult` before
        // `Close` makes OK the result the dialog reports.
        Form form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        form.DialogResult = DialogResult.OK;
        form.Close();
    }

    void gridView1_DoubleClick(object sender, EventArgs e)
    {
        mpSeleccionarAdmision();
    }

    void btOk_Click(object sender, EventArgs e)
    {
        mpSeleccionarAdmision();
    }

    void rbiEditar_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // The list is reloaded only when the editor returns OK, so a cancelled edit keeps the
        // current rows.
        if (DialogHelper.ShowOverlaySplash(new LANLENOR.AdmissionEditorControl((ENTGetAdmisionAll_Result)gridView1.GetFocusedRow())) == System.Windows.Forms.DialogResult.OK)
        {
            mpBuscarSolicitudes();
        }

    }

    //----------------------------------------------------------------------------------
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #region Código generado por el Diseñador de componentes
    /// <summary>
    /// The typed `BindingSource` gives the grid its column schema at design time until
    /// `mpBuscarSolicitudes` supplies real data.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdmissionSelectorControl));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions serializableAppearanceObject5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.gvCola = new DevExpress.XtraGrid.GridControl();
        this.gvColaBS = new System.Windows.Forms.BindingSource(this.components);
        this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colOculto1= new DevExpress.XtraGrid.Columns.GridColumn();
        this.colOculto2= new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFecha1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFecha2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEditar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rbiEditar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCola)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvColaBS)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbiEditar)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 24);
        this.lblTituloBase.Size = new System.Drawing.Size(171, 24);
        this.lblTituloBase.Text = StringResources.Get(87032008);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(208, 14);
        this.lblSubtituloBase.Size = new System.Drawing.Size(458, 43);
        this.lblSubtituloBase.Text = resources.GetString(StringResources.Get(87183138));
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(580, 507);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(488, 507);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 61);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(656, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 484);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(656, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 545);
        // 
        // gvCola
        // 
        this.gvCola.DataSource = this.gvColaBS;
        this.gvCola.Location = new System.Drawing.Point(14, 85);
        this.gvCola.MainView = this.gridView1;
        this.gvCola.Name = StringResources.Get(87250287);
        this.gvCola.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rbiEditar});
        this.gvCola.Size = new System.Drawing.Size(652, 396);
        this.gvCola.TabIndex = 437;
        this.gvCola.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView1});
        // 
        // gvColaBS
        // 
        this.gvColaBS.DataSource = typeof(AppEnt.ENTGetAdmisionAll_Result);
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colOculto1,
        this.colOculto2,
        this.colNombre,
        this.colFecha1,
        this.colFecha2,
        this.colCodigo,
        this.colEditar});
        this.gridView1.GridControl = this.gvCola;
        this.gridView1.Name = StringResources.Get(87250302);
        this.gridView1.OptionsView.ShowGroupPanel = false;
        this.gridView1.OptionsView.ShowIndicator = false;
        this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
        // 
        // colOculto1
        // 
        this.colOculto1.FieldName = StringResources.Get(87233741);
        this.colOculto1.Name = StringResources.Get(87233758);
        // 
        // colOculto2
        // 
        this.colOculto2.FieldName = StringResources.Get(87247311);
        this.colOculto2.Name = StringResources.Get(87256734);
        // 
        // colNombre
        // 
        this.colNombre.Caption = StringResources.Get(87265365);
        this.colNombre.FieldName = StringResources.Get(87232913);
        this.colNombre.Name = StringResources.Get(87268721);
        this.colNombre.OptionsColumn.AllowEdit = false;
        this.colNombre.OptionsColumn.AllowFocus = false;
        this.colNombre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colNombre.OptionsFilter.AllowFilter = false;
        this.colNombre.Visible = true;
        this.colNombre.VisibleIndex = 1;
        this.colNombre.Width = 518;
        // 
        // colFecha1
        // 
        this.colFecha1.AppearanceCell.Options.UseTextOptions = true;
        this.colFecha1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colFecha1.AppearanceHeader.Options.UseTextOptions = true;
        this.colFecha1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colFecha1.Caption = StringResources.Get(87099229);
        this.colFecha1.DisplayFormat.FormatString = StringResources.Get(87243436);
        this.colFecha1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.colFecha1.FieldName = StringResources.Get(87256482);
        this.colFecha1.Name = StringResources.Get(87256140);
        this.colFecha1.OptionsColumn.AllowEdit = false;
        this.colFecha1.OptionsColumn.AllowFocus = false;
        this.colFecha1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colFecha1.OptionsColumn.FixedWidth = true;
        this.colFecha1.OptionsFilter.AllowFilter = false;
        this.colFecha1.Visible = true;
        this.colFecha1.VisibleIndex = 2;
        this.colFecha1.Width = 100;
        // 
        // colFecha2
        // 
        this.colFecha2.AppearanceCell.Options.UseTextOptions = true;
        this.colFecha2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colFecha2.AppearanceHeader.Options.UseTextOptions = true;
        this.colFecha2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colFecha2.Caption = StringResources.Get(87054899);
        this.colFecha2.DisplayFormat.FormatString = StringResources.Get(87243436);
        this.colFecha2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.colFecha2.FieldName = StringResources.Get(87256153);
        this.colFecha2.Name = StringResources.Get(87256168);
        this.colFecha2.OptionsColumn.AllowEdit = false;
        this.colFecha2.OptionsColumn.AllowFocus = false;
        this.colFecha2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colFecha2.OptionsColumn.FixedWidth = true;
        this.colFecha2.OptionsFilter.AllowFilter = false;
        this.colFecha2.Visible = true;
        this.colFecha2.VisibleIndex = 3;
        this.colFecha2.Width = 100;
        // 
        // colCodigo
        // 
        this.colCodigo.Caption = StringResources.Get(87232983);
        this.colCodigo.FieldName = StringResources.Get(87256745);
        this.colCodigo.Name = StringResources.Get(87256757);
        this.colCodigo.OptionsColumn.AllowEdit = false;
        this.colCodigo.OptionsColumn.AllowFocus = false;
        this.colCodigo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCodigo.OptionsColumn.FixedWidth = true;
        this.colCodigo.OptionsFilter.AllowFilter = false;
        this.colCodigo.Visible = true;
        this.colCodigo.VisibleIndex = 0;
        this.colCodigo.Width = 116;
        // 
        // colEditar
        // 
        this.colEditar.ColumnEdit = this.rbiEditar;
        this.colEditar.Name = StringResources.Get(87181554);
        this.colEditar.OptionsFilter.AllowFilter = false;
        this.colEditar.Visible = true;
        this.colEditar.VisibleIndex = 4;
        // 
        // rbiEditar
        // 
        this.rbiEditar.AutoHeight = false;
        serializableAppearanceObject5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        serializableAppearanceObject5.SvgImageSize = new System.Drawing.Size(18, 18);
        this.rbiEditar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, serializableAppearanceObject5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.rbiEditar.Name = StringResources.Get(87181442);
        this.rbiEditar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rbiEditar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rbiEditar_ButtonClick);
        // 
        // AdmissionSelectorControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gvCola);
        base.Name = StringResources.Get(87032016);
        this.Size = new System.Drawing.Size(680, 545);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.gvCola, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvCola)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvColaBS)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbiEditar)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

}
