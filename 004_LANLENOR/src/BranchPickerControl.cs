/*
 * Lets the user pick one branch from a grid shown inside a flyout dialog. The constructor stores a
 * staff id. mvLoad fetches that id's branches through CNSucursal, copies each one into a new
 * ENTPersonalSucursal and binds the list to the grid. A double click on a row or the OK button
 * runs Seleccionar, which stores the focused row in SelectedBranch and closes the parent
 * FlyoutDialog with DialogResult.OK, so callers read SelectedBranch once the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

public sealed class BranchPickerControl : XtraUserControlBase
{
    int ipers;
    /// <summary>
    /// Obtiene la sucursal seleccionada por el usuario
    /// </summary>
    public ENTPersonalSucursal SelectedBranch;

    private IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private DevExpress.XtraEditors.GroupControl grpSucursales;
    private GridControl grdConsulta;
    private GridView grvConsulta;
    private BindingSource bsSucursales;
    private GridColumn colSucursal;
    private GridColumn colOculta1;
    private GridColumn colOculta2;
    private GridColumn colOculta3;
    private GridColumn colOculta4;
    private GridColumn colOculta5;
    private GridColumn colOculta6;
    private GridColumn colOculta7;
    private GridColumn colOculta8;
    private GridColumn colOculta9;
    private GridColumn colOculta10;
    private GridColumn colOculta11;
    private GridColumn colOculta12;

    public BranchPickerControl(int Personalid)
    {
        InitializeComponent();
        ipers = Personalid;
    }

    public override void mvLoad()
    {
        var oLst = new CNSucursal(WinAppSession.pAppSession).mpObtenerSucursalesUsuario(ipers);
        var oLstSimple = new List<ENTPersonalSucursal>();

        foreach (var item in oLst)
        {
            // Only SucursalID and NombreSucursal are copied; other properties of the new objects
            // keep their defaults.
            var obj = new ENTPersonalSucursal();
            obj.SucursalID = item.SucursalID;
            obj.NombreSucursal = item.NombreSucursal;
            oLstSimple.Add(obj);
        }

        grdConsulta.DataSource = oLstSimple;
        grdConsulta.RefreshDataSource();
    }

    private void Seleccionar()
    {
        // The focused row is null when the grid is empty, and then nothing is stored and the
        // flyout stays open.
        ENTPersonalSucursal oSelected = (ENTPersonalSucursal)grvConsulta.GetFocusedRow();

        if (oSelected != null)
        {
            SelectedBranch = oSelected;
            FlyoutDialog oFlyout = Parent as FlyoutDialog;
            oFlyout.DialogResult = DialogResult.OK;

            oFlyout.Close();
        }
    }

    #region /// ------ EVENTOS DE CONTROLES ------ ///

    private void grvConsulta_DoubleClick(object sender, EventArgs e)
    {
        Seleccionar();
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        Seleccionar();
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. colSucursal is the only column made visible; the other twelve columns are
    /// bound to fields but left hidden.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(BranchPickerControl));
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        grpSucursales = new DevExpress.XtraEditors.GroupControl();
        grdConsulta = new GridControl();
        bsSucursales = new BindingSource(components);
        grvConsulta = new GridView();
        colSucursal = new GridColumn();
        colOculta1 = new GridColumn();
        colOculta2 = new GridColumn();
        colOculta3 = new GridColumn();
        colOculta4 = new GridColumn();
        colOculta5 = new GridColumn();
        colOculta6 = new GridColumn();
        colOculta7 = new GridColumn();
        colOculta8 = new GridColumn();
        colOculta9 = new GridColumn();
        colOculta10 = new GridColumn();
        colOculta11 = new GridColumn();
        colOculta12 = new GridColumn();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)grpSucursales).BeginInit();
        grpSucursales.SuspendLayout();
        ((ISupportInitialize)grdConsulta).BeginInit();
        ((ISupportInitialize)bsSucursales).BeginInit();
        ((ISupportInitialize)grvConsulta).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringLookup.lbz(91664965), 16f);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new Size(60, 24);
        lblTituloBase.Text = StringLookup.lbz(91514151);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringLookup.lbz(91665213), 9f);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblSubtituloBase.Location = new Point(95, 6);
        lblSubtituloBase.Size = new Size(367, 57);
        lblSubtituloBase.Text = StringLookup.lbz(91612966);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663313));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(253, 495);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663349));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(161, 495);
        btOk.Click += new EventHandler(btOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(14, 60);
        separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(448, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(14, 474);
        separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(448, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 535);
        // 
        // tabPage1
        // 
        tabPage1.Location = new Point(4, 19);
        tabPage1.Name = StringLookup.lbz(91683655);
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringLookup.lbz(91683672);
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        tabPage2.Location = new Point(4, 19);
        tabPage2.Name = StringLookup.lbz(91673420);
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringLookup.lbz(91673467);
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // grpSucursales
        // 
        grpSucursales.Appearance.BackColor = Color.Transparent;
        grpSucursales.Appearance.ForeColor = Color.Black;
        grpSucursales.Appearance.Options.UseBackColor = true;
        grpSucursales.Appearance.Options.UseForeColor = true;
        grpSucursales.Controls.Add(grdConsulta);
        grpSucursales.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        grpSucursales.Location = new Point(14, 84);
        grpSucursales.Name = StringLookup.lbz(91747470);
        grpSucursales.Size = new Size(448, 387);
        grpSucursales.TabIndex = 360;
        grpSucursales.Text = StringLookup.lbz(91611380);
        // 
        // grdConsulta
        // 
        grdConsulta.DataSource = bsSucursales;
        grdConsulta.Dock = DockStyle.Fill;
        grdConsulta.Location = new Point(2, 23);
        grdConsulta.MainView = grvConsulta;
        grdConsulta.Name = StringLookup.lbz(91611159);
        grdConsulta.Size = new Size(444, 362);
        grdConsulta.TabIndex = 0;
        grdConsulta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvConsulta });
        // 
        // bsSucursales
        // 
        bsSucursales.DataSource = typeof(ENTPersonalSucursal);
        // 
        // grvConsulta
        // 
        grvConsulta.Columns.AddRange(new GridColumn[] { colSucursal, colOculta1, colOculta2, colOculta3, colOculta4, colOculta5, colOculta6, colOculta7, colOculta8, colOculta9, colOculta10, colOculta11, colOculta12 });
        grvConsulta.GridControl = grdConsulta;
        grvConsulta.Name = StringLookup.lbz(91611193);
        grvConsulta.OptionsView.ShowGroupPanel = false;
        grvConsulta.OptionsView.ShowIndicator = false;
        grvConsulta.DoubleClick += new EventHandler(grvConsulta_DoubleClick);
        // 
        // colSucursal
        // 
        colSucursal.Caption = StringLookup.lbz(91628777);
        colSucursal.FieldName = StringLookup.lbz(91655795);
        colSucursal.Name = StringLookup.lbz(91656088);
        colSucursal.OptionsColumn.AllowEdit = false;
        colSucursal.OptionsColumn.AllowFocus = false;
        colSucursal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        colSucursal.OptionsFilter.AllowFilter = false;
        colSucursal.Visible = true;
        colSucursal.VisibleIndex = 0;
        // 
        // colOculta1
        // 
        colOculta1.FieldName = StringLookup.lbz(91611180);
        colOculta1.Name = StringLookup.lbz(91611220);
        // 
        // colOculta2
        // 
        colOculta2.FieldName = StringLookup.lbz(91676464);
        colOculta2.Name = StringLookup.lbz(91648261);
        // 
        // colOculta3
        // 
        colOculta3.FieldName = StringLookup.lbz(91654774);
        colOculta3.Name = StringLookup.lbz(91655064);
        // 
        // colOculta4
        // 
        colOculta4.FieldName = StringLookup.lbz(91611263);
        colOculta4.Name = StringLookup.lbz(91611234);
        // 
        // colOculta5
        // 
        colOculta5.FieldName = StringLookup.lbz(91662172);
        colOculta5.Name = StringLookup.lbz(91662155);
        // 
        // colOculta6
        // 
        colOculta6.FieldName = StringLookup.lbz(91660839);
        colOculta6.Name = StringLookup.lbz(91660887);
        // 
        // colOculta7
        // 
        colOculta7.FieldName = StringLookup.lbz(91660922);
        colOculta7.Name = StringLookup.lbz(91660908);
        // 
        // colOculta8
        // 
        colOculta8.FieldName = StringLookup.lbz(91661201);
        colOculta8.Name = StringLookup.lbz(91661189);
        // 
        // colOculta9
        // 
        colOculta9.FieldName = StringLookup.lbz(91661228);
        colOculta9.Name = StringLookup.lbz(91661279);
        // 
        // colOculta10
        // 
        colOculta10.FieldName = StringLookup.lbz(91661253);
        colOculta10.Name = StringLookup.lbz(91661302);
        // 
        // colOculta11
        // 
        colOculta11.FieldName = StringLookup.lbz(91661082);
        colOculta11.Name = StringLookup.lbz(91661066);
        // 
        // colOculta12
        // 
        colOculta12.FieldName = StringLookup.lbz(91611528);
        colOculta12.Name = StringLookup.lbz(91611527);
        // 
        // BranchPickerControl
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScroll = true;
        Controls.Add(grpSucursales);
        Name = StringLookup.lbz(91611561);
        Size = new Size(471, 535);
        Controls.SetChildIndex(grpSucursales, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)grpSucursales).EndInit();
        grpSucursales.ResumeLayout(false);
        ((ISupportInitialize)grdConsulta).EndInit();
        ((ISupportInitialize)bsSucursales).EndInit();
        ((ISupportInitialize)grvConsulta).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
