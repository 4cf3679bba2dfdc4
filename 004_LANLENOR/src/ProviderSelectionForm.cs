/*
 * Loads every customer and supplier row once when the form loads, then filters that in-memory list
 * on each change to the search box and rebinds the grid sorted by name. The OK button and a
 * double-click share one path: it stores the focused row in selectedItem and closes with OK. The
 * close button is also the form's CancelButton, so it and Escape close with Cancel and leave
 * selectedItem null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Lists the customers and suppliers for picking one. The caller opens it with ShowDialog and, on
/// OK, reads the chosen row from selectedItem. Both opening modes pick the same way.
/// </summary>
public sealed class ProviderSelectionForm : DevExpress.XtraEditors.XtraForm
{
    #region Atributos
    /// <summary>
    /// Full unfiltered list. Filtering only replaces the grid's DataSource and never changes this
    /// list. It starts empty, so mlFiltrar never sees null.
    /// </summary>
    private List<ENTGetProveedorCliente_Result> mvProveedores = new List<ENTGetProveedorCliente_Result>();

    /// <summary>
    /// Stays null unless a row is confirmed, so callers must check it.
    /// </summary>
    public ENTGetProveedorCliente_Result selectedItem;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.TextEdit txtBuscar;
    private DevExpress.XtraGrid.GridControl gridProveedores;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewProveedores;
    private DevExpress.XtraGrid.Columns.GridColumn colNroDocumento;
    private DevExpress.XtraGrid.Columns.GridColumn colRazonSocial;
    private DevExpress.XtraEditors.SimpleButton btOk;
    private DevExpress.XtraEditors.SimpleButton btClose;
    #endregion

    #region Metodos
    public ProviderSelectionForm(CNEnumeraciones.enModoFormulario modo)
    {
        InitializeComponent();
    }

    private void ProviderSelectionForm_Load(object sender, EventArgs e)
    {
        this.mvProveedores = new CNProveedorCliente(WinAppSession.pAppSession).mpRecargarProveedorClienteAll();
        this.mlFiltrar();
    }

    /// <summary>The typed text matches the name anywhere or the document number from its start.</summary>
    private void mlFiltrar()
    {
        // Trimmed and upper-cased, so " sur " becomes "SUR" and matches "Distribuidora Sur"
        // anywhere in the name. The document number is compared unchanged from its start, so "20"
        // matches "20512345678" but not "1020". An empty text shows every row, and ToList gives
        // the grid a fixed list.
        string texto = this.txtBuscar.Text.Trim().ToUpper();
        this.gridProveedores.DataSource = this.mvProveedores
            .Where(x => texto.Length == 0
                || (x.RazonSocial ?? string.Empty).ToUpper().Contains(texto)
                || (x.NroDocumento ?? string.Empty).StartsWith(texto))
            .OrderBy(x => x.RazonSocial)
            .ToList();
    }

    private void txtBuscar_EditValueChanged(object sender, EventArgs e)
    {
        this.mlFiltrar();
    }

    /// <summary>Keeps the focused row and closes with OK; without a row nothing happens.</summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        // The as-cast yields null when no row is focused, for example when the filter leaves the
        // grid empty. The form then stays open.
        ENTGetProveedorCliente_Result proveedor = this.gridViewProveedores.GetFocusedRow() as ENTGetProveedorCliente_Result;
        if (proveedor == null)
            return;
        this.selectedItem = proveedor;
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    private void gridViewProveedores_DoubleClick(object sender, EventArgs e)
    {
        // Double-click reuses the OK path, so the same null check and result apply.
        this.btOk_Click(sender, e);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.txtBuscar = new DevExpress.XtraEditors.TextEdit();
        this.gridProveedores = new DevExpress.XtraGrid.GridControl();
        this.gridViewProveedores = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colRazonSocial = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btOk = new DevExpress.XtraEditors.SimpleButton();
        this.btClose = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridProveedores)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewProveedores)).BeginInit();
        this.SuspendLayout();
        // 
        // txtBuscar
        // 
        this.txtBuscar.Location = new System.Drawing.Point(12, 12);
        this.txtBuscar.Name = "txtBuscar";
        this.txtBuscar.Size = new System.Drawing.Size(560, 20);
        this.txtBuscar.TabIndex = 0;
        this.txtBuscar.EditValueChanged += new System.EventHandler(this.txtBuscar_EditValueChanged);
        // 
        // gridProveedores
        // 
        this.gridProveedores.Location = new System.Drawing.Point(12, 38);
        this.gridProveedores.MainView = this.gridViewProveedores;
        this.gridProveedores.Name = "gridProveedores";
        this.gridProveedores.Size = new System.Drawing.Size(560, 340);
        this.gridProveedores.TabIndex = 1;
        this.gridProveedores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewProveedores});
        // 
        // gridViewProveedores
        // 
        this.gridViewProveedores.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNroDocumento,
        this.colRazonSocial});
        this.gridViewProveedores.GridControl = this.gridProveedores;
        this.gridViewProveedores.Name = "gridViewProveedores";
        this.gridViewProveedores.OptionsBehavior.Editable = false;
        this.gridViewProveedores.OptionsView.ShowGroupPanel = false;
        this.gridViewProveedores.DoubleClick += new System.EventHandler(this.gridViewProveedores_DoubleClick);
        // 
        // colNroDocumento
        // 
        this.colNroDocumento.FieldName = "NroDocumento";
        this.colNroDocumento.Name = "colNroDocumento";
        this.colNroDocumento.Visible = true;
        this.colNroDocumento.VisibleIndex = 0;
        this.colNroDocumento.Width = 120;
        // 
        // colRazonSocial
        // 
        this.colRazonSocial.FieldName = "RazonSocial";
        this.colRazonSocial.Name = "colRazonSocial";
        this.colRazonSocial.Visible = true;
        this.colRazonSocial.VisibleIndex = 1;
        this.colRazonSocial.Width = 420;
        // 
        // btOk
        // 
        this.btOk.Location = new System.Drawing.Point(416, 388);
        this.btOk.Name = "btOk";
        this.btOk.Size = new System.Drawing.Size(75, 23);
        this.btOk.TabIndex = 2;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // btClose
        // 
        this.btClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btClose.Location = new System.Drawing.Point(497, 388);
        this.btClose.Name = "btClose";
        this.btClose.Size = new System.Drawing.Size(75, 23);
        this.btClose.TabIndex = 3;
        // 
        // ProviderSelectionForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btClose;
        this.ClientSize = new System.Drawing.Size(584, 421);
        this.Controls.Add(this.btClose);
        this.Controls.Add(this.btOk);
        this.Controls.Add(this.gridProveedores);
        this.Controls.Add(this.txtBuscar);
        this.Name = "ProviderSelectionForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Load += new System.EventHandler(this.ProviderSelectionForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridProveedores)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewProveedores)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
