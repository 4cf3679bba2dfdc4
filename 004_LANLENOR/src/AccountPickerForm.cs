/*
 * Lets the user pick one account from a searchable grid. The constructor stores the account kind
 * and income/expense filter and seeds the search text. mvLoad fetches the accounts once and keeps
 * only parent accounts for Padre. Each search edit then refilters that cached list in memory. OK
 * or a double-click copies the focused row into CuentaID and NombreCuenta and closes the host form
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Panel that lists the chart of accounts for picking one. The callers open it in a flyout and,
/// on OK, read the chosen account's id (CuentaID) and name (NombreCuenta).
/// </summary>
public sealed class AccountPickerForm : XtraUserControlBase
{
    #region Atributos
    private readonly CNEnumeraciones.enTipoCuenta mvTipoCuenta;
    private readonly CNEnumeraciones.enIngresoEgreso mvIngresoEgreso;
    /// <summary>
    /// Starts empty rather than null, so a filter run before mvLoad binds an empty grid instead of
    /// failing.
    /// </summary>
    private List<ENTCuenta> mvCuentas = new List<ENTCuenta>();

    /// <summary>
    /// Set only by a successful OK. If the flyout closes any other way, this stays 0 and
    /// NombreCuenta stays null.
    /// </summary>
    public short CuentaID;

    public string NombreCuenta;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.TextEdit txtBuscar;
    private DevExpress.XtraGrid.GridControl gridCuentas;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewCuentas;
    private DevExpress.XtraGrid.Columns.GridColumn colCtaCnt;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreCuenta;
    #endregion

    #region Metodos
    public AccountPickerForm(CNEnumeraciones.enTipoCuenta tipoCuenta)
        : this(tipoCuenta, string.Empty, CNEnumeraciones.enIngresoEgreso.Todos)
    {
    }

    /// <summary>
    /// filtro is the text the list starts filtered by; Padre lists only parent accounts, any other
    /// kind lists every account in force.
    /// </summary>
    public AccountPickerForm(CNEnumeraciones.enTipoCuenta tipoCuenta, string filtro, CNEnumeraciones.enIngresoEgreso ingresoEgreso)
    {
        InitializeComponent();
        this.mvTipoCuenta = tipoCuenta;
        this.mvIngresoEgreso = ingresoEgreso;
        // Null becomes empty so the Trim in mlFiltrar never sees null.
        this.txtBuscar.Text = filtro ?? string.Empty;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        this.mvCuentas = new CNCuenta(WinAppSession.pAppSession).mpObtenerCuentasAll(this.mvIngresoEgreso);
        if (this.mvTipoCuenta == CNEnumeraciones.enTipoCuenta.Padre)
            this.mvCuentas = this.mvCuentas.Where(x => x.CuentaPadreFlag).ToList();
        this.mlFiltrar();
    }

    private void mlFiltrar()
    {
        // Example: " caja " becomes "CAJA". Names match anywhere, ignoring case, but CtaCnt must
        // start with the upper-cased text, so "10" matches "1011" and not "2100". Empty text lists
        // every cached account.
        string texto = this.txtBuscar.Text.Trim().ToUpper();
        this.gridCuentas.DataSource = this.mvCuentas
            .Where(x => texto.Length == 0
                || (x.NombreCuenta ?? string.Empty).ToUpper().Contains(texto)
                || (x.CtaCnt ?? string.Empty).StartsWith(texto))
            .OrderBy(x => x.CtaCnt)
            .ToList();
    }

    private void txtBuscar_EditValueChanged(object sender, EventArgs e)
    {
        this.mlFiltrar();
    }

    /// <summary>Keeps the focused account and closes the flyout with OK; without a row nothing happens.</summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        ENTCuenta cuenta = this.gridViewCuentas.GetFocusedRow() as ENTCuenta;
        if (cuenta == null)
            return;
        // Convert.ToInt16 throws OverflowException for ids outside -32768..32767, before either
        // public field changes.
        this.CuentaID = Convert.ToInt16(cuenta.CuentaID);
        this.NombreCuenta = cuenta.NombreCuenta;
        Form parent = this.ParentForm;
        // Without a parent form the fields are still set, but nothing closes.
        if (parent != null)
        {
            parent.DialogResult = DialogResult.OK;
            parent.Close();
        }
    }

    private void gridViewCuentas_DoubleClick(object sender, EventArgs e)
    {
        this.btOk_Click(sender, e);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Also positions the inherited OK, close and separator controls; only OK gets a handler here.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.txtBuscar = new DevExpress.XtraEditors.TextEdit();
        this.gridCuentas = new DevExpress.XtraGrid.GridControl();
        this.gridViewCuentas = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colCtaCnt = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreCuenta = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridCuentas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewCuentas)).BeginInit();
        this.SuspendLayout();
        // 
        // txtBuscar
        // 
        this.txtBuscar.Location = new System.Drawing.Point(23, 120);
        this.txtBuscar.Name = "txtBuscar";
        this.txtBuscar.Size = new System.Drawing.Size(513, 20);
        this.txtBuscar.TabIndex = 0;
        this.txtBuscar.EditValueChanged += new System.EventHandler(this.txtBuscar_EditValueChanged);
        // 
        // gridCuentas
        // 
        this.gridCuentas.Location = new System.Drawing.Point(23, 146);
        this.gridCuentas.MainView = this.gridViewCuentas;
        this.gridCuentas.Name = "gridCuentas";
        this.gridCuentas.Size = new System.Drawing.Size(513, 300);
        this.gridCuentas.TabIndex = 1;
        this.gridCuentas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewCuentas});
        // 
        // gridViewCuentas
        // 
        this.gridViewCuentas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colCtaCnt,
        this.colNombreCuenta});
        this.gridViewCuentas.GridControl = this.gridCuentas;
        this.gridViewCuentas.Name = "gridViewCuentas";
        this.gridViewCuentas.OptionsBehavior.Editable = false;
        this.gridViewCuentas.OptionsView.ShowGroupPanel = false;
        this.gridViewCuentas.DoubleClick += new System.EventHandler(this.gridViewCuentas_DoubleClick);
        // 
        // colCtaCnt
        // 
        this.colCtaCnt.FieldName = "CtaCnt";
        this.colCtaCnt.Name = "colCtaCnt";
        this.colCtaCnt.Visible = true;
        this.colCtaCnt.VisibleIndex = 0;
        this.colCtaCnt.Width = 110;
        // 
        // colNombreCuenta
        // 
        this.colNombreCuenta.FieldName = "NombreCuenta";
        this.colNombreCuenta.Name = "colNombreCuenta";
        this.colNombreCuenta.Visible = true;
        this.colNombreCuenta.VisibleIndex = 1;
        this.colNombreCuenta.Width = 380;
        // 
        // btOk
        // 
        this.btOk.Location = new System.Drawing.Point(358, 470);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // btClose
        // 
        this.btClose.Location = new System.Drawing.Point(450, 470);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 450);
        this.separatorControl1Base.Size = new System.Drawing.Size(513, 18);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Size = new System.Drawing.Size(513, 18);
        // 
        // AccountPickerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gridCuentas);
        this.Controls.Add(this.txtBuscar);
        this.Name = "AccountPickerForm";
        this.Size = new System.Drawing.Size(559, 515);
        ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridCuentas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewCuentas)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
