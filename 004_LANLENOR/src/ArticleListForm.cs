/*
 * Article picker control, meant to be hosted in a flyout form. The constructor stores the article
 * type and the selection mode. mvLoad fetches every article of the session's branch and narrows
 * the list in memory by type. btOk_Click copies the chosen grid rows into LstArticulo and closes
 * the hosting form with a result that tells the caller whether anything was picked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Article picker shown in a flyout: lists the branch's articles of the given type and returns the
/// chosen rows in LstArticulo (one row, or several when built with multiple selection).
/// </summary>
public sealed partial class ArticleListForm : XtraUserControlBase
{
    #region Atributos
    private CNEnumeraciones.enTipoArticulos _TipoArticulo;
    private bool _SeleccionMultiple;

    /// <summary>
    /// Filled only by btOk_Click; read it after the dialog returns OK.
    /// </summary>
    public List<ENTGetArticulo_Result> LstArticulo = new List<ENTGetArticulo_Result>();

    private DevExpress.XtraGrid.GridControl grdArticulos;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewArticulos;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreArticulo;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriGrupo;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriCategoria;
    private DevExpress.XtraGrid.Columns.GridColumn colDescriUnidadMedida;
    private DevExpress.XtraGrid.Columns.GridColumn colCantidadActual;
    #endregion

    #region Metodos
    public ArticleListForm(CNEnumeraciones.enTipoArticulos tipoArticulo, bool seleccionMultiple)
    {
        InitializeComponent();
        _TipoArticulo = tipoArticulo;
        _SeleccionMultiple = seleccionMultiple;
        // Multi-select uses the check-box row selection set in InitializeComponent; in single mode
        // only the focused row counts.
        gridViewArticulos.OptionsSelection.MultiSelect = seleccionMultiple;
    }

    /// <summary>
    /// Same query and type filter as ArticleInventoryForm: products and materials are filtered by
    /// TipoArticuloID; any other type shows every article of the branch.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        // No type filter is applied in this call; all filtering by type happens after the rows
        // arrive.
        List<ENTGetArticulo_Result> lstArticulos = new CNArticulo(WinAppSession.pAppSession).mpObtenerArticulosAll(
            0,
            0,
            0,
            WinAppSession.pAppSession.SucursalID,
            string.Empty);

        switch (_TipoArticulo)
        {
            case CNEnumeraciones.enTipoArticulos.Productos:
            case CNEnumeraciones.enTipoArticulos.Materiales:
                // TipoArticuloID is a string, so the enum's numeric value is turned into text
                // before comparing; rows whose id is stored in another text form would not match.
                lstArticulos = lstArticulos.Where(x => x.TipoArticuloID == ((int)_TipoArticulo).ToString()).ToList();
                break;
            default:
                break;
        }
        grdArticulos.DataSource = lstArticulos;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // The list is cleared first, so pressing OK again does not add the earlier picks a second
        // time.
        LstArticulo.Clear();
        if (_SeleccionMultiple)
        {
            // GetSelectedRows gives row handles of the view; GetRow maps each handle to its bound
            // article object.
            foreach (int fila in gridViewArticulos.GetSelectedRows())
            {
                LstArticulo.Add((ENTGetArticulo_Result)gridViewArticulos.GetRow(fila));
            }
        }
        else if (gridViewArticulos.GetFocusedRow() != null)
        {
            LstArticulo.Add((ENTGetArticulo_Result)gridViewArticulos.GetFocusedRow());
        }

        // With no article chosen the flyout closes with Cancel, so callers never read an empty list.
        Form dialogo = FindForm();
        dialogo.DialogResult = LstArticulo.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
        dialogo.Close();
    }

    private void InitializeComponent()
    {
        this.grdArticulos = new DevExpress.XtraGrid.GridControl();
        this.gridViewArticulos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNombreArticulo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescriUnidadMedida = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCantidadActual = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.grdArticulos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewArticulos)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Text = "Artículos";
        // 
        // btClose
        // 
        this.btClose.Location = new System.Drawing.Point(574, 443);
        // 
        // btOk
        // 
        this.btOk.Location = new System.Drawing.Point(482, 443);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 414);
        this.separatorControl1Base.Size = new System.Drawing.Size(637, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Size = new System.Drawing.Size(637, 18);
        // 
        // grdArticulos
        // 
        this.grdArticulos.Location = new System.Drawing.Point(23, 120);
        this.grdArticulos.MainView = this.gridViewArticulos;
        this.grdArticulos.Name = "grdArticulos";
        this.grdArticulos.Size = new System.Drawing.Size(637, 288);
        this.grdArticulos.TabIndex = 1;
        this.grdArticulos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewArticulos});
        // 
        // gridViewArticulos
        // 
        this.gridViewArticulos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNombreArticulo,
            this.colDescriGrupo,
            this.colDescriCategoria,
            this.colDescriUnidadMedida,
            this.colCantidadActual});
        this.gridViewArticulos.GridControl = this.grdArticulos;
        this.gridViewArticulos.Name = "gridViewArticulos";
        this.gridViewArticulos.OptionsBehavior.Editable = false;
        this.gridViewArticulos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.gridViewArticulos.OptionsView.ShowGroupPanel = false;
        // 
        // colNombreArticulo
        // 
        this.colNombreArticulo.Caption = "Artículo";
        this.colNombreArticulo.FieldName = "NombreArticulo";
        this.colNombreArticulo.Name = "colNombreArticulo";
        this.colNombreArticulo.Visible = true;
        this.colNombreArticulo.VisibleIndex = 0;
        // 
        // colDescriGrupo
        // 
        this.colDescriGrupo.Caption = "Grupo";
        this.colDescriGrupo.FieldName = "DescriGrupo";
        this.colDescriGrupo.Name = "colDescriGrupo";
        this.colDescriGrupo.Visible = true;
        this.colDescriGrupo.VisibleIndex = 1;
        // 
        // colDescriCategoria
        // 
        this.colDescriCategoria.Caption = "Categoría";
        this.colDescriCategoria.FieldName = "DescriCategoria";
        this.colDescriCategoria.Name = "colDescriCategoria";
        this.colDescriCategoria.Visible = true;
        this.colDescriCategoria.VisibleIndex = 2;
        // 
        // colDescriUnidadMedida
        // 
        this.colDescriUnidadMedida.Caption = "Unidad";
        this.colDescriUnidadMedida.FieldName = "DescriUnidadMedida";
        this.colDescriUnidadMedida.Name = "colDescriUnidadMedida";
        this.colDescriUnidadMedida.Visible = true;
        this.colDescriUnidadMedida.VisibleIndex = 3;
        // 
        // colCantidadActual
        // 
        this.colCantidadActual.Caption = "Stock";
        this.colCantidadActual.FieldName = "CantidadActual";
        this.colCantidadActual.Name = "colCantidadActual";
        this.colCantidadActual.Visible = true;
        this.colCantidadActual.VisibleIndex = 4;
        // 
        // ArticleListForm
        // 
        this.Controls.Add(this.grdArticulos);
        this.Name = "ArticleListForm";
        this.Size = new System.Drawing.Size(683, 487);
        ((System.ComponentModel.ISupportInitialize)(this.grdArticulos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewArticulos)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
