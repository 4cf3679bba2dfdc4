#pragma warning disable CS1591, CS0168

partial class CareerGroupControl
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CareerGroupControl));
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        _pENTGetSucursalAllResultBindingSource = new System.Windows.Forms.BindingSource(components);
        _pENTPeriodoBindingSource = new System.Windows.Forms.BindingSource(components);
        _pENTCarreraBindingSource = new System.Windows.Forms.BindingSource(components);
        _pENTCicloBindingSource = new System.Windows.Forms.BindingSource(components);
        _pENTTurnoBindingSource = new System.Windows.Forms.BindingSource(components);
        _pENTSeccionBindingSource = new System.Windows.Forms.BindingSource(components);
        _pENTTipoCarreraBindingSource = new System.Windows.Forms.BindingSource(components);
        _eNTGrupoCarreraBindingSource = new System.Windows.Forms.BindingSource(components);
        pGridPrincipal = new DevExpress.XtraGrid.GridControl();
        pViewPrincipal = new DevExpress.XtraGrid.Views.Grid.GridView();
        col_CodigoGrupo_int = new DevExpress.XtraGrid.Columns.GridColumn();
        colCodigo_str = new DevExpress.XtraGrid.Columns.GridColumn();
        col_Descripcion_str = new DevExpress.XtraGrid.Columns.GridColumn();
        col_CodigoSucursal_str = new DevExpress.XtraGrid.Columns.GridColumn();
        col_CodigoUsuario_str = new DevExpress.XtraGrid.Columns.GridColumn();
        col_TipoCarreraGrupo_int = new DevExpress.XtraGrid.Columns.GridColumn();
        col_Estado_bol = new DevExpress.XtraGrid.Columns.GridColumn();
        pRepositoryItemBtnEditExaminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        LayoutPrincipal = new DevExpress.XtraLayout.LayoutControl();
        pLookUpTipoCarrera = new AppBase.AppComboEdit();
        pLookUpCarrera = new AppBase.AppComboEdit();
        pLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        pItemControlGrid = new DevExpress.XtraLayout.LayoutControlItem();
        pItemControlTipoCarrera = new DevExpress.XtraLayout.LayoutControlItem();
        pItemControlCarrera = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)_pENTGetSucursalAllResultBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_pENTPeriodoBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_pENTCarreraBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_pENTCicloBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_pENTTurnoBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_pENTSeccionBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_pENTTipoCarreraBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_eNTGrupoCarreraBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pGridPrincipal).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pViewPrincipal).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pRepositoryItemBtnEditExaminar).BeginInit();
        ((System.ComponentModel.ISupportInitialize)LayoutPrincipal).BeginInit();
        LayoutPrincipal.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pLookUpTipoCarrera.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pLookUpCarrera.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pLayoutControlGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pItemControlGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pItemControlTipoCarrera).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pItemControlCarrera).BeginInit();
        SuspendLayout();
        // 
        // _pENTGetSucursalAllResultBindingSource
        // 
        _pENTGetSucursalAllResultBindingSource.DataSource = typeof(AppEnt.ENTGetSucursalAll_Result);
        // 
        // _pENTPeriodoBindingSource
        // 
        _pENTPeriodoBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // _pENTCarreraBindingSource
        // 
        _pENTCarreraBindingSource.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // _pENTCicloBindingSource
        // 
        _pENTCicloBindingSource.DataSource = typeof(AppEnt.ENTCiclo);
        // 
        // _pENTTurnoBindingSource
        // 
        _pENTTurnoBindingSource.DataSource = typeof(AppEnt.ENTTurno);
        // 
        // _pENTSeccionBindingSource
        // 
        _pENTSeccionBindingSource.DataSource = typeof(AppEnt.ENTSeccion);
        // 
        // _pENTTipoCarreraBindingSource
        // 
        _pENTTipoCarreraBindingSource.DataSource = typeof(AppEnt.ENTTipoCarrera);
        // 
        // _eNTGrupoCarreraBindingSource
        // 
        _eNTGrupoCarreraBindingSource.DataSource = typeof(AppEnt.ENTGrupoCarrera);
        // 
        // pGridPrincipal
        // 
        pGridPrincipal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        pGridPrincipal.DataSource = _eNTGrupoCarreraBindingSource;
        pGridPrincipal.Location = new System.Drawing.Point(7, 55);
        pGridPrincipal.MainView = pViewPrincipal;
        pGridPrincipal.Name = "pGridPrincipal";
        pGridPrincipal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { pRepositoryItemBtnEditExaminar });
        pGridPrincipal.Size = new System.Drawing.Size(330, 235);
        pGridPrincipal.TabIndex = 12;
        pGridPrincipal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { pViewPrincipal });
        // 
        // pViewPrincipal
        // 
        pViewPrincipal.Appearance.GroupRow.BackColor = System.Drawing.Color.White;
        pViewPrincipal.Appearance.GroupRow.Options.UseBackColor = true;
        pViewPrincipal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { col_CodigoGrupo_int, colCodigo_str, col_Descripcion_str, col_CodigoSucursal_str, col_CodigoUsuario_str, col_TipoCarreraGrupo_int, col_Estado_bol });
        pViewPrincipal.GridControl = pGridPrincipal;
        pViewPrincipal.GroupFormat = "[#image]{1} {2}";
        pViewPrincipal.GroupRowHeight = 15;
        pViewPrincipal.LevelIndent = 5;
        pViewPrincipal.Name = "pViewPrincipal";
        pViewPrincipal.OptionsFind.AlwaysVisible = true;
        pViewPrincipal.OptionsFind.FindDelay = 100;
        pViewPrincipal.OptionsFind.ShowFindButton = false;
        pViewPrincipal.OptionsView.ShowColumnHeaders = false;
        pViewPrincipal.OptionsView.ShowGroupPanel = false;
        pViewPrincipal.OptionsView.ShowIndicator = false;
        pViewPrincipal.RowHeight = 15;
        pViewPrincipal.FocusedRowObjectChanged += GridViewPrincipal_FocusedRowObjectChanged;
        // 
        // col_CodigoGrupo_int
        // 
        col_CodigoGrupo_int.FieldName = "CodigoGrupo";
        col_CodigoGrupo_int.Name = "col_CodigoGrupo_int";
        // 
        // colCodigo_str
        // 
        colCodigo_str.FieldName = "Codigo";
        colCodigo_str.Name = "colCodigo_str";
        colCodigo_str.OptionsColumn.AllowEdit = false;
        colCodigo_str.OptionsColumn.AllowFocus = false;
        colCodigo_str.Visible = true;
        colCodigo_str.VisibleIndex = 0;
        // 
        // col_Descripcion_str
        // 
        col_Descripcion_str.FieldName = "Descripcion";
        col_Descripcion_str.Name = "col_Descripcion_str";
        // 
        // col_CodigoSucursal_str
        // 
        col_CodigoSucursal_str.FieldName = "CodigoSucursal";
        col_CodigoSucursal_str.Name = "col_CodigoSucursal_str";
        // 
        // col_CodigoUsuario_str
        // 
        col_CodigoUsuario_str.FieldName = "CodigoUsuario";
        col_CodigoUsuario_str.Name = "col_CodigoUsuario_str";
        // 
        // col_TipoCarreraGrupo_int
        // 
        col_TipoCarreraGrupo_int.FieldName = "TipoCarreraGrupo";
        col_TipoCarreraGrupo_int.Name = "col_TipoCarreraGrupo_int";
        // 
        // col_Estado_bol
        // 
        col_Estado_bol.FieldName = "Estado";
        col_Estado_bol.Name = "col_Estado_bol";
        // 
        // pRepositoryItemBtnEditExaminar
        // 
        pRepositoryItemBtnEditExaminar.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        pRepositoryItemBtnEditExaminar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 35, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        pRepositoryItemBtnEditExaminar.Name = "pRepositoryItemBtnEditExaminar";
        pRepositoryItemBtnEditExaminar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        pRepositoryItemBtnEditExaminar.ButtonClick += RepositoryItemBtnEditOperacion_ButtonClick;
        // 
        // LayoutPrincipal
        // 
        LayoutPrincipal.Controls.Add(pGridPrincipal);
        LayoutPrincipal.Controls.Add(pLookUpTipoCarrera);
        LayoutPrincipal.Controls.Add(pLookUpCarrera);
        LayoutPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
        LayoutPrincipal.Location = new System.Drawing.Point(0, 0);
        LayoutPrincipal.Name = "LayoutPrincipal";
        LayoutPrincipal.Root = pLayoutControlGroup;
        LayoutPrincipal.Size = new System.Drawing.Size(344, 297);
        LayoutPrincipal.TabIndex = 16;
        LayoutPrincipal.Text = "layoutControl1";
        // 
        // pLookUpTipoCarrera
        // 
        pLookUpTipoCarrera.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        pLookUpTipoCarrera.Location = new System.Drawing.Point(7, 31);
        pLookUpTipoCarrera.Name = "pLookUpTipoCarrera";
        pLookUpTipoCarrera.pAbrirEnSetFocus = true;
        pLookUpTipoCarrera.pCaptionDisplay = "Tipo Carrera";
        pLookUpTipoCarrera.pDisplayMember = "Nombre";
        pLookUpTipoCarrera.pFiltro1 = null;
        pLookUpTipoCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        pLookUpTipoCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoTipoCarrera", "Código", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Descripción") });
        pLookUpTipoCarrera.Properties.DataSource = _pENTCarreraBindingSource;
        pLookUpTipoCarrera.Properties.DisplayMember = "Nombre";
        pLookUpTipoCarrera.Properties.NullText = "";
        pLookUpTipoCarrera.Properties.NullValuePrompt = "Debes de seleccionar un registro";
        pLookUpTipoCarrera.Properties.ValueMember = "CodigoTipoCarrera";
        pLookUpTipoCarrera.pSeleccionarTodos = false;
        pLookUpTipoCarrera.pTabla = AppNeg.enTabla._TipoCarrera;
        pLookUpTipoCarrera.pTextoTodos = "(Seleccionar todos)";
        pLookUpTipoCarrera.pUbicarPrimerItem = true;
        pLookUpTipoCarrera.pValueMember = "CodigoTipoCarrera";
        pLookUpTipoCarrera.Size = new System.Drawing.Size(330, 20);
        pLookUpTipoCarrera.StyleController = LayoutPrincipal;
        pLookUpTipoCarrera.TabIndex = 14;
        pLookUpTipoCarrera.EditValueChanged += pLookUpTipoCarrera_EditValueChanged;
        // 
        // pLookUpCarrera
        // 
        pLookUpCarrera.Location = new System.Drawing.Point(7, 7);
        pLookUpCarrera.Name = "pLookUpCarrera";
        pLookUpCarrera.pAbrirEnSetFocus = true;
        pLookUpCarrera.pCaptionDisplay = "";
        pLookUpCarrera.pDisplayMember = "Nombre";
        pLookUpCarrera.pFiltro1 = null;
        pLookUpCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        pLookUpCarrera.Properties.NullText = "";
        pLookUpCarrera.Properties.NullValuePrompt = "Seleccionar carrera";
        pLookUpCarrera.pSeleccionarTodos = false;
        pLookUpCarrera.pTabla = AppNeg.enTabla._Carrera;
        pLookUpCarrera.pTextoTodos = "(Seleccionar todos)";
        pLookUpCarrera.pUbicarPrimerItem = false;
        pLookUpCarrera.pValueMember = "CodigoCarrera";
        pLookUpCarrera.Size = new System.Drawing.Size(330, 20);
        pLookUpCarrera.StyleController = LayoutPrincipal;
        pLookUpCarrera.TabIndex = 13;
        pLookUpCarrera.EditValueChanged += pLookUpCarrera_EditValueChanged;
        // 
        // pLayoutControlGroup
        // 
        pLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        pLayoutControlGroup.GroupBordersVisible = false;
        pLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { pItemControlCarrera, pItemControlGrid, pItemControlTipoCarrera });
        pLayoutControlGroup.Name = "Root";
        pLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        pLayoutControlGroup.Size = new System.Drawing.Size(344, 297);
        pLayoutControlGroup.TextVisible = false;
        // 
        // pItemControlGrid
        // 
        pItemControlGrid.Control = pGridPrincipal;
        pItemControlGrid.Location = new System.Drawing.Point(0, 48);
        pItemControlGrid.Name = "pItemControlGrid";
        pItemControlGrid.Size = new System.Drawing.Size(334, 239);
        pItemControlGrid.TextSize = new System.Drawing.Size(0, 0);
        pItemControlGrid.TextVisible = false;
        // 
        // pItemControlTipoCarrera
        // 
        pItemControlTipoCarrera.Control = pLookUpTipoCarrera;
        pItemControlTipoCarrera.Location = new System.Drawing.Point(0, 24);
        pItemControlTipoCarrera.Name = "pItemControlTipoCarrera";
        pItemControlTipoCarrera.Size = new System.Drawing.Size(334, 24);
        pItemControlTipoCarrera.TextSize = new System.Drawing.Size(0, 0);
        pItemControlTipoCarrera.TextVisible = false;
        // 
        // pItemControlCarrera
        // 
        pItemControlCarrera.Control = pLookUpCarrera;
        pItemControlCarrera.Location = new System.Drawing.Point(0, 0);
        pItemControlCarrera.Name = "pItemControlCarrera";
        pItemControlCarrera.Size = new System.Drawing.Size(334, 24);
        pItemControlCarrera.TextSize = new System.Drawing.Size(0, 0);
        pItemControlCarrera.TextVisible = false;
        // 
        // CareerGroupControl
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(LayoutPrincipal);
        Name = "CCFiltroCarrera";
        Size = new System.Drawing.Size(344, 297);
        Load += CCFiltroCarrera_Load;
        ((System.ComponentModel.ISupportInitialize)_pENTGetSucursalAllResultBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)_pENTPeriodoBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)_pENTCarreraBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)_pENTCicloBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)_pENTTurnoBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)_pENTSeccionBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)_pENTTipoCarreraBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)_eNTGrupoCarreraBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)pGridPrincipal).EndInit();
        ((System.ComponentModel.ISupportInitialize)pViewPrincipal).EndInit();
        ((System.ComponentModel.ISupportInitialize)pRepositoryItemBtnEditExaminar).EndInit();
        ((System.ComponentModel.ISupportInitialize)LayoutPrincipal).EndInit();
        LayoutPrincipal.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pLookUpTipoCarrera.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)pLookUpCarrera.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)pLayoutControlGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)pItemControlGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize)pItemControlTipoCarrera).EndInit();
        ((System.ComponentModel.ISupportInitialize)pItemControlCarrera).EndInit();
        ResumeLayout(false);
    }

    #endregion
    private System.Windows.Forms.BindingSource _pENTGetSucursalAllResultBindingSource;
    private System.Windows.Forms.BindingSource _pENTPeriodoBindingSource;
    private System.Windows.Forms.BindingSource _pENTCarreraBindingSource;
    private System.Windows.Forms.BindingSource _pENTCicloBindingSource;
    private System.Windows.Forms.BindingSource _pENTTurnoBindingSource;
    private System.Windows.Forms.BindingSource _pENTSeccionBindingSource;
    private System.Windows.Forms.BindingSource _pENTTipoCarreraBindingSource;
    private DevExpress.XtraGrid.GridControl pGridPrincipal;
    private DevExpress.XtraGrid.Views.Grid.GridView pViewPrincipal;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit pRepositoryItemBtnEditExaminar;
    private AppBase.AppComboEdit pLookUpTipoCarrera;
    private AppBase.AppComboEdit pLookUpCarrera;
    private DevExpress.XtraLayout.LayoutControl LayoutPrincipal;
    private DevExpress.XtraLayout.LayoutControlGroup pLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem pItemControlGrid;
    private DevExpress.XtraLayout.LayoutControlItem pItemControlTipoCarrera;
    private DevExpress.XtraLayout.LayoutControlItem pItemControlCarrera;
    private DevExpress.XtraGrid.Columns.GridColumn col_CodigoGrupo_int;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigo_str;
    private DevExpress.XtraGrid.Columns.GridColumn col_Descripcion_str;
    private DevExpress.XtraGrid.Columns.GridColumn col_CodigoSucursal_str;
    private DevExpress.XtraGrid.Columns.GridColumn col_CodigoUsuario_str;
    private DevExpress.XtraGrid.Columns.GridColumn col_TipoCarreraGrupo_int;
    private DevExpress.XtraGrid.Columns.GridColumn col_Estado_bol;
    private System.Windows.Forms.BindingSource _eNTGrupoCarreraBindingSource;
    private System.Collections.Generic.List<AppEnt.ENTGrupoCarrera> ListaGrupoCarrera = new System.Collections.Generic.List<AppEnt.ENTGrupoCarrera>();
    private System.Collections.Generic.List<AppEnt.ENTTablaGenerica> ListaTipoCarrera = new System.Collections.Generic.List<AppEnt.ENTTablaGenerica>();
    private System.Collections.Generic.List<AppEnt.ENTCarrera> ListaCarreras = new System.Collections.Generic.List<AppEnt.ENTCarrera>();
}
