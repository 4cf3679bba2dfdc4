/*
 * Lists every recipe in a DevExpress grid and reports the user's choice to the hosting
 * FlyoutDialog by setting DialogResult.OK and closing it. The search type passed to the
 * constructor sets the mode. TcBackup keeps checkbox multi-select and copies each flagged row into
 * SelectedRecipes, while other types switch to single selection and store the focused row's
 * RecetaID in SelectedRecipeId. Callers read these public fields after the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using AppBase;
using AppNeg;
using AppEnt;
using static AppNeg.CNEnumeraciones;

public sealed class RecipeLookupForm : XtraUserControlBase
{
    public Int32 SelectedRecipeId;
    /// <summary>
    /// Receives new copies of flagged rows, only in TcBackup mode.
    /// </summary>
    public List<ENTGetReceta_Result> SelectedRecipes = new List<ENTGetReceta_Result>();
    public List<ENTGetReceta_Result> Recipes = new List<ENTGetReceta_Result>();
    public String SearchText;
    public Decimal SearchAmount;
    public enTipoBusquedaReceta SearchType;

    private System.ComponentModel.IContainer components;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private ImageList imageList;
    private GridControl gcLista;
    private BindingSource bindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView gvLista;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;

    public RecipeLookupForm(enTipoBusquedaReceta tipoBusqueda)
    {
        InitializeComponent();
        SearchType = tipoBusqueda;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        List<ENTGetReceta_Result> lstRecetas;

        // The empty filter loads all recipes. This list replaces the designer's bindingSource as
        // the grid's data source, and mtmBuscar depends on that when it casts DataSource back to
        // List<ENTGetReceta_Result>.
        lstRecetas = new CNReceta(WinAppSession.pAppSession).mpObtenerRecetasAll(string.Empty);
        gcLista.DataSource = lstRecetas;

        // The designer turns on checkbox multi-select, so every mode except TcBackup turns it off
        // and only the focused row counts.
        if (SearchType != enTipoBusquedaReceta.TcBackup)
            gvLista.OptionsSelection.MultiSelect = false;
    }

    private void mtmBuscar()
    {

        if (SearchType == enTipoBusquedaReceta.TcBackup)
        {
            // Selection is read from each row's SeleccionadoSN flag, not from the grid's selected
            // rows. Only RecetaID, NombreReceta and CostoReceta are carried into the new objects.
            foreach (var item in gvLista.DataSource as List<ENTGetReceta_Result>)
            {
                if (Convert.ToBoolean(item.SeleccionadoSN))
                {
                    ENTGetReceta_Result _receta = new ENTGetReceta_Result();
                    _receta.RecetaID = Convert.ToInt32(item.RecetaID);
                    _receta.NombreReceta = Convert.ToString(item.NombreReceta);
                    _receta.CostoReceta = Convert.ToDecimal(item.CostoReceta);

                    SelectedRecipes.Add(_receta);
                }
            }

            // With no flagged rows, a warning is shown and the dialog stays open.
            if (SelectedRecipes.Count == 0)
            {
                XtraMessageBox.Show("No existen examenes seleccionados.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        else
        {
            ENTGetReceta_Result item = (ENTGetReceta_Result)gvLista.GetFocusedRow();
            // With no focused row, the method returns without closing the dialog.
            if (item == null)
                return;
            SelectedRecipeId = item.RecetaID;
        }

        // DialogResult must be set before Close, because the caller checks it to learn that the
        // user confirmed.
        Form topWindow = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        topWindow.DialogResult = System.Windows.Forms.DialogResult.OK;
        topWindow.Close();
    }

    private void btmOk_Click(object sender, EventArgs e)
    {
        mtmBuscar();
    }

    private void gvLista_DoubleClick(object sender, EventArgs e)
    {
        // Double-click confirms only in TcNormal mode; other types need the OK button.
        if (SearchType == enTipoBusquedaReceta.TcNormal)
        {
            ENTGetReceta_Result item = (ENTGetReceta_Result)gvLista.GetFocusedRow();
            if (item != null)
            {
                SelectedRecipeId = item.RecetaID;
                Form topWindow = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                topWindow.DialogResult = System.Windows.Forms.DialogResult.OK;
                topWindow.Close();
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. The OK button is wired to btmOk_Click and the grid's double-click to
    /// gvLista_DoubleClick, and the find panel is always visible with a 100 ms delay.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecipeLookupForm));
        imageList = new ImageList(components);
        dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        gcLista = new GridControl();
        bindingSource = new BindingSource(components);
        gvLista = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gcLista).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gvLista).BeginInit();
        SuspendLayout();
        // lblTituloBase
        lblTituloBase.Appearance.Font = new System.Drawing.Font("", 16f);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new System.Drawing.Size(160, 24);
        lblTituloBase.Text = "";
        // lblSubtituloBase
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font("", 9f);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Size = new System.Drawing.Size(591, 20);
        lblSubtituloBase.Text = "";
        // btClose
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("");
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(528, 623);
        // btOk
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("");
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(436, 623);
        btOk.Click += new EventHandler(btmOk_Click);
        // separatorControl2Base
        separatorControl2Base.Location = new System.Drawing.Point(23, 74);
        separatorControl2Base.LookAndFeel.SkinName = "";
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new System.Drawing.Size(591, 18);
        // separatorControl1Base
        separatorControl1Base.Location = new System.Drawing.Point(23, 599);
        separatorControl1Base.LookAndFeel.SkinName = "";
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(591, 18);
        // panelControl2Base
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 663);
        // imageList
        imageList.ImageStream = (ImageListStreamer)resources.GetObject("");
        imageList.TransparentColor = System.Drawing.Color.Transparent;
        imageList.Images.SetKeyName(0, "");
        imageList.Images.SetKeyName(1, "");
        imageList.Images.SetKeyName(2, "");
        imageList.Images.SetKeyName(3, "");
        imageList.Images.SetKeyName(4, "");
        // dataGridViewTextBoxColumn1
        dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn1.DataPropertyName = "";
        dataGridViewTextBoxColumn1.HeaderText = "";
        dataGridViewTextBoxColumn1.Name = "";
        dataGridViewTextBoxColumn1.ReadOnly = true;
        dataGridViewTextBoxColumn1.Visible = false;
        // dataGridViewTextBoxColumn2
        dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn2.DataPropertyName = "";
        dataGridViewTextBoxColumn2.HeaderText = "";
        dataGridViewTextBoxColumn2.Name = "";
        dataGridViewTextBoxColumn2.ReadOnly = true;
        // gcLista
        gcLista.DataSource = bindingSource;
        gcLista.Location = new System.Drawing.Point(23, 98);
        gcLista.MainView = gvLista;
        gcLista.Name = "";
        gcLista.Size = new System.Drawing.Size(591, 495);
        gcLista.TabIndex = 0;
        gcLista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvLista });
        // bindingSource
        bindingSource.DataSource = typeof(ENTGetReceta_Result);
        // gvLista
        gvLista.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8, gridColumn9 });
        gvLista.GridControl = gcLista;
        gvLista.Name = "";
        gvLista.OptionsFind.AlwaysVisible = true;
        gvLista.OptionsFind.FindDelay = 100;
        gvLista.OptionsFind.FindNullPrompt = "";
        gvLista.OptionsFind.ShowFindButton = false;
        gvLista.OptionsSelection.CheckBoxSelectorField = "";
        gvLista.OptionsSelection.MultiSelect = true;
        gvLista.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        gvLista.OptionsView.ShowGroupPanel = false;
        gvLista.OptionsView.ShowIndicator = false;
        gvLista.DoubleClick += new EventHandler(gvLista_DoubleClick);
        // gridColumn1
        gridColumn1.FieldName = "";
        gridColumn1.Name = "";
        // gridColumn2
        gridColumn2.FieldName = "";
        gridColumn2.Name = "";
        // gridColumn3
        gridColumn3.FieldName = "";
        gridColumn3.Name = "";
        // gridColumn4
        gridColumn4.FieldName = "";
        gridColumn4.Name = "";
        // gridColumn5
        gridColumn5.Caption = "";
        gridColumn5.FieldName = "";
        gridColumn5.Name = "";
        gridColumn5.OptionsColumn.AllowEdit = false;
        gridColumn5.OptionsColumn.AllowFocus = false;
        gridColumn5.OptionsFilter.AllowAutoFilter = false;
        gridColumn5.OptionsFilter.AllowFilter = false;
        gridColumn5.Visible = true;
        gridColumn5.VisibleIndex = 1;
        // gridColumn6
        gridColumn6.FieldName = "";
        gridColumn6.Name = "";
        // gridColumn7
        gridColumn7.FieldName = "";
        gridColumn7.Name = "";
        // gridColumn8
        gridColumn8.FieldName = "";
        gridColumn8.Name = "";
        // gridColumn9
        gridColumn9.FieldName = "";
        gridColumn9.Name = "";
        // RecipeLookupForm
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(gcLista);
        Name = "";
        Size = new System.Drawing.Size(630, 663);
        Controls.SetChildIndex(gcLista, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)gcLista).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)gvLista).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
