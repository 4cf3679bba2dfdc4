/*
 * Opens and closes a cash box for the session's box and branch, in a ribbon form with a grouped
 * balance grid and a date editor. mpCargarSaldos fetches the latest box with its balances, writes
 * its date and state into the shared WinAppSession.pAppSession, binds the rows to the grid and
 * enables either the open or the close button. Opening and closing first re-run that load through
 * the summary button, then read the grid's list back. CashBalanceForm collects the amounts, and
 * one ENTSaldosCaja per row is built and saved through CNCaja. On a non-null save result the
 * session state is updated and the open and close buttons are switched.
 */
#region

using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

public sealed class CashBoxForm : AppBase.XtraFormRibbonBase
{
    #region Controls
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private AppBase.TreeGridColumn treeGridColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewImageColumn imageColumn;
    private AppBase.TreeGridColumn treeGridColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private AppBase.PELRENORColumnaNumerica numericColumn1;
    private AppBase.PELRENORColumnaNumerica numericColumn2;
    private AppBase.PELRENORColumnaNumerica numericColumn3;
    private AppBase.PELRENORColumnaNumerica numericColumn4;
    private System.Windows.Forms.BindingSource ingresosDetalladosBindingSource;
    private System.Windows.Forms.BindingSource egresosDetalladosBindingSource;
    private System.Windows.Forms.BindingSource cierreIngresoXDocumentoBindingSource;
    private System.Windows.Forms.BindingSource cierreIngresoXMedioPagoBindingSource;
    private System.Windows.Forms.BindingSource cierreEgresoXCuentaBindingSource;
    private System.Windows.Forms.BindingSource cierreTotalEstructuraBindingSource;
    /// <summary>
    /// Grid of balance rows. The designer binds it to a typed BindingSource, but mpCargarSaldos
    /// replaces DataSource with the List it fetched. Opening and closing cast DataSource back to
    /// that List type, so a load must have run first.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridSaldos;
    /// <summary>
    /// Two group levels (GroupCount 2): the first two SortInfo entries, gridColumn3 and
    /// gridColumn7, become the group levels, and gridColumn6 orders rows inside them. gridColumn7
    /// sorts its groups by the same resource field that gridColumn6 shows.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewSaldos;
    private System.Windows.Forms.BindingSource saldosCajaBindingSource;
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
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.BarButtonItem btnAbrirCaja;
    private DevExpress.XtraBars.BarButtonItem btnCerrarCaja;
    private DevExpress.XtraBars.BarButtonItem btnActualizarSaldos;
    private DevExpress.XtraBars.BarButtonItem btnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSalir;
    private DevExpress.XtraEditors.PanelControl panelTitulo;
    private DevExpress.XtraEditors.PictureEdit pictureTitulo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCaja;
    private DevExpress.XtraBars.Navigation.TabPane tabPane;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage;
    private DevExpress.XtraEditors.GroupControl groupSaldos;
    /// <summary>
    /// mpCargarSaldos fills this from the first fetched row, and its DateTime becomes FechaProceso
    /// on every balance saved and in the session.
    /// </summary>
    private DevExpress.XtraEditors.DateEdit dtpFechaProceso;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private DevExpress.XtraEditors.GroupControl groupFecha;
    /// <summary>
    /// Set to "Cerrar Caja" when the loaded box is open and to "Abrir Caja" otherwise.
    /// </summary>
    private DevExpress.XtraEditors.LabelControl lblEstadoCaja;
    private DevExpress.XtraBars.BarButtonItem btnResumenCaja;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupConsulta;
    private ReportViewer2 reportViewer;
    private DevExpress.XtraBars.BarButtonItem btnResumenV2;
    #endregion

    #region Constructors

    public CashBoxForm()
    {
        InitializeComponent();
    }

    #endregion

    #region Events

    public override void mvLoad()
    {
        base.mvLoad();
        // A null NullValue makes cells without an image paint nothing instead of the image
        // column's default placeholder.
        imageColumn.DefaultCellStyle.NullValue = null;
        // All three stay off until mpCargarSaldos has loaded the box state and turned on the ones
        // that apply.
        btnAbrirCaja.Enabled = false;
        btnCerrarCaja.Enabled = false;
        btnActualizarSaldos.Enabled = false;
    }

    private bool mWAbrirCaja()
    {
        CNCaja CNConciliacion = new CNCaja(WinAppSession.pAppSession);

        List<ENTGetDatosSaldosCaja_Result> lSaldosIniciales;
        // The cast works only after mpCargarSaldos has bound a List; the open handler ensures this
        // by clicking the summary button first.
        lSaldosIniciales = (List<ENTGetDatosSaldosCaja_Result>)gridSaldos.DataSource;

        List<ENTSaldosCaja> lSaldosCaja;
        lSaldosCaja = new List<ENTSaldosCaja>();

        // The dialog gets the same list and date in ABIERTO mode. Its Balances are read only after
        // it returns OK; any other result saves nothing and returns false.
        CashBalanceForm frmSaldos = new CashBalanceForm(lSaldosIniciales, Convert.ToDateTime(dtpFechaProceso.DateTime), CNEnumeraciones.enEstadoCaja.ABIERTO);
        if (frmSaldos.ShowDialog() == DialogResult.OK)
        {
            // One ENTSaldosCaja per grid row. Totals start at zero, while SaldoFinal and the
            // initial comment are carried over from the row.
            foreach (var oSaldoInicial in lSaldosIniciales)
            {
                //Abrir Saldo de Caja
                ENTSaldosCaja oSaldoCaja = new ENTSaldosCaja();
                oSaldoCaja.FechaProceso = Convert.ToDateTime(dtpFechaProceso.DateTime);
                WinAppSession.pAppSession.FechaProceso = Convert.ToDateTime(dtpFechaProceso.DateTime);
                oSaldoCaja.TipoFondoID = oSaldoInicial.TipoFondoID;
                oSaldoCaja.MedioPagoID = oSaldoInicial.MedioPagoID;
                oSaldoCaja.MonedaID = oSaldoInicial.MonedaID;
                oSaldoCaja.TotalIngreso = 0;
                oSaldoCaja.TotalEgreso = 0;
                oSaldoCaja.SaldoFinal = oSaldoInicial.SaldoFinal;
                oSaldoCaja.CajaID = WinAppSession.pAppSession.CajaID;
                oSaldoCaja.ComentarioInicial = oSaldoInicial.ComentarioInicial;
                // Entered amounts are matched on TipoFondoID and MedioPagoID only, so MonedaID
                // plays no part, and if several match the first wins. Example: a row with fund
                // type 1 and payment method 2, where the dialog holds 500 for that pair, gets
                // SaldoInicial 500; a row with no entry gets 0.
                var saldosIngresados = frmSaldos.Balances.Where(w => w.TipoFondoID == oSaldoCaja.TipoFondoID
                                            && w.MedioPagoID == oSaldoCaja.MedioPagoID).ToList();

                if (saldosIngresados.Count > 0)
                {
                    oSaldoCaja.SaldoInicial = saldosIngresados[0].SaldoInicial;
                }
                else
                {
                    oSaldoCaja.SaldoInicial = 0;
                }
                lSaldosCaja.Add(oSaldoCaja);

            }

            //if apertura caja OK -> Abrir Saldo de Caja
            CajaAux oCajaAux = CNConciliacion.mpGrabarAperturarSaldosCaja(WinAppSession.pAppSession.CajaID, WinAppSession.pAppSession.SucursalID, lSaldosCaja);
            // On a null result nothing in the session changes, and the caller shows no success
            // message.
            if (oCajaAux != null)
            {
                // The session takes the state stored with the saved box, which later loads and
                // checks read.
                WinAppSession.pAppSession.EstadoCajaID = oCajaAux.EstadoID;
                WinAppSession.pAppSession.FechaProceso = Convert.ToDateTime(dtpFechaProceso.DateTime);
                return true;

            }
            else
            {
                return false;
            }
        }
        else
        {
            return false;
        }

    }

    private void mpCargarSaldos(AppNeg.CNEnumeraciones.enFormuarioReporte pFormulario)
    {
        CNCaja oCNCaja = new CNCaja(WinAppSession.pAppSession);

        // The first argument is passed as null; the lookup uses the session's CajaID and
        // SucursalID for the given report form.
        var GetDatosSaldosCaja = oCNCaja.mpObtenerUltimaCajaAbiertaConSaldos(null, WinAppSession.pAppSession.CajaID, WinAppSession.pAppSession.SucursalID, pFormulario);

        // A null result counts as failure: the session's error text is shown, and the grid, date
        // and buttons keep their previous values.
        if (GetDatosSaldosCaja == null)
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(oCNCaja.appSession.ErrorMsg), StringResources.Get(87253896),
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // Date and state are read from the first row only; the same fields on other rows are
        // ignored.
        if (GetDatosSaldosCaja.Count > 0)
        {
            dtpFechaProceso.EditValue = Convert.ToDateTime(GetDatosSaldosCaja[0].FechaProceso);
            WinAppSession.pAppSession.EstadoCajaID = GetDatosSaldosCaja[0].EstadoID;
            WinAppSession.pAppSession.FechaProceso = Convert.ToDateTime(GetDatosSaldosCaja[0].FechaProceso);
            // EstadoID may be null and is trimmed, so " AB " counts as open. Any other value, null
            // included, is treated as closed and offers opening.
            if (Convert.ToString(GetDatosSaldosCaja[0].EstadoID ?? string.Empty).Trim() == "AB")
            {
                lblEstadoCaja.Text = "Cerrar Caja";
                btnAbrirCaja.Enabled = false;
                btnCerrarCaja.Enabled = true;
                btnActualizarSaldos.Enabled = true;
            }
            else
            {
                lblEstadoCaja.Text = "Abrir Caja";
                btnAbrirCaja.Enabled = true;
                btnCerrarCaja.Enabled = false;
                btnActualizarSaldos.Enabled = false;
            }

        }
        else
        {
            // An empty list leaves the session date and state untouched and offers opening.
            lblEstadoCaja.Text = "Abrir Caja";
            btnAbrirCaja.Enabled = true;
            btnCerrarCaja.Enabled = false;
            btnActualizarSaldos.Enabled = false;
        }

        // Replaces the designer's BindingSource with the List that mWAbrirCaja and
        // btnCerrarCaja_ItemClick cast back.
        gridSaldos.DataSource = GetDatosSaldosCaja;
        // Groups start collapsed, which would hide every row under the two levels, so all groups
        // are expanded after each bind.
        gridViewSaldos.ExpandAllGroups();
    }

    private void mbtnAbrirCaja_ItemClick(object sender, ItemClickEventArgs e)
    {

        // A CajaID of 0 means no box is assigned to the session, so the user is warned and nothing
        // is loaded.
        if (WinAppSession.pAppSession.CajaID == 0)
        {
            XtraMessageBox.Show("No Tiene Asignada una Caja", StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The dialog result is compared as an int with DialogResult.Yes; any other answer ends the
        // handler here.
        if (Convert.ToInt32(XtraMessageBox.Show("Está seguro que desea Abrir Caja?",
                               "Caja Diaria", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != (int)DialogResult.Yes)
        {
            return;
        }
        // Reloads the balances so mWAbrirCaja reads a freshly bound list. If that load fails, the
        // grid keeps what it held before.
        btnResumenCaja.PerformClick();


        if (mWAbrirCaja())
        {
            XtraMessageBox.Show("Caja Abierta Correctamente", StringResources.Get(87253896),
            MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Only these two buttons change; btnActualizarSaldos keeps the state the last load
            // gave it.
            btnAbrirCaja.Enabled = false;
            btnCerrarCaja.Enabled = true;
        }

    }

    private void btnCerrarCaja_ItemClick(object sender, ItemClickEventArgs e)
    {
        CNCaja CNConciliacion = new CNCaja(WinAppSession.pAppSession);

        if (Convert.ToInt32(XtraMessageBox.Show("Está seguro que desea Cerrar Caja?", "Caja Diaria",
                               MessageBoxButtons.YesNo, MessageBoxIcon.Question)) != (int)DialogResult.Yes)
        {
            return;
        }

        // Same reload as on opening, so the closing dialog and the loop below see the current
        // totals.
        btnResumenCaja.PerformClick();

        List<ENTSaldosCaja> lSaldosCaja;
        lSaldosCaja = new List<ENTSaldosCaja>();

        List<ENTGetDatosSaldosCaja_Result> lSaldosIniciales;
        lSaldosIniciales = (List<ENTGetDatosSaldosCaja_Result>)gridSaldos.DataSource;

        // CERRADO mode. On any result other than OK the handler ends without saving or showing a
        // message.
        CashBalanceForm frmSaldos = new CashBalanceForm(lSaldosIniciales, Convert.ToDateTime(dtpFechaProceso.DateTime), CNEnumeraciones.enEstadoCaja.CERRADO);

        if (frmSaldos.ShowDialog() == DialogResult.OK)
        {
            foreach (var oSaldoInicial in lSaldosIniciales)
            {
                ENTSaldosCaja oSaldoCaja = new ENTSaldosCaja();
                oSaldoCaja.FechaProceso = Convert.ToDateTime(dtpFechaProceso.DateTime);
                WinAppSession.pAppSession.FechaProceso = Convert.ToDateTime(dtpFechaProceso.DateTime);
                oSaldoCaja.TipoFondoID = oSaldoInicial.TipoFondoID;
                oSaldoCaja.MedioPagoID = oSaldoInicial.MedioPagoID;
                oSaldoCaja.MonedaID = oSaldoInicial.MonedaID;
                // Convert.ToDecimal turns a null total into 0, so rows without movements still
                // save numeric totals.
                oSaldoCaja.TotalIngreso = Convert.ToDecimal(oSaldoInicial.TotalIngresos);
                oSaldoCaja.TotalEgreso = Convert.ToDecimal(oSaldoInicial.TotalEgresos);
                oSaldoCaja.SaldoFinal = oSaldoInicial.SaldoFinal;
                // MontoSaldo starts from the grid row and is overwritten below when the dialog has
                // an entry for the same fund type and payment method.
                oSaldoCaja.MontoSaldo = Convert.ToDecimal(oSaldoInicial.MontoSaldo);
                oSaldoCaja.CajaID = WinAppSession.pAppSession.CajaID;
                oSaldoCaja.ComentarioFinal = oSaldoInicial.ComentarioFinal;
                var saldosIngresados = frmSaldos.Balances.Where(w => w.TipoFondoID == oSaldoCaja.TipoFondoID
                                            && w.MedioPagoID == oSaldoCaja.MedioPagoID).ToList();

                // With a match, MontoEntregado and MontoSaldo come from the dialog. Without one,
                // MontoEntregado keeps its default, SaldoInicial is set to 0 and the row's
                // MontoSaldo stays.
                if (saldosIngresados.Count > 0)
                {
                    oSaldoCaja.MontoEntregado = Convert.ToDecimal(saldosIngresados[0].MontoEntregado);
                    oSaldoCaja.MontoSaldo = Convert.ToDecimal(saldosIngresados[0].MontoSaldo);
                }
                else
                {
                    oSaldoCaja.SaldoInicial = 0;
                }
                lSaldosCaja.Add(oSaldoCaja);

            }
            //if Cierre Caja  Ok->Cerrar Saldo Caja
            DateTime fecha = Convert.ToDateTime(dtpFechaProceso.DateTime);
            // The editor's date is passed together with the CIERRECAJA process. A null result
            // shows no message and leaves the buttons as they were.
            CajaAux oCajaAux = CNConciliacion.mpGrabarCerrarSaldosCaja(WinAppSession.pAppSession.CajaID, WinAppSession.pAppSession.SucursalID, lSaldosCaja, fecha, CNEnumeraciones.enProcesos.CIERRECAJA);
            if (oCajaAux != null)
            {
                WinAppSession.pAppSession.EstadoCajaID = oCajaAux.EstadoID;
                // Here the session date comes from the returned box, not from the editor, so the
                // session holds whatever date the service stored.
                WinAppSession.pAppSession.FechaProceso = Convert.ToDateTime(oCajaAux.FechaProceso);
                XtraMessageBox.Show("Caja Cerrada Correctamente", StringResources.Get(87253896),
                MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnAbrirCaja.Enabled = false;
                // Both buttons end up disabled; only a new load through the always-enabled summary
                // button can enable opening again.
                btnCerrarCaja.Enabled = false;
            }

        }

    }

    private void btnActualizarSaldos_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Runs the same load as the summary button, with the ResumenCaja form value.
        mpCargarSaldos(AppNeg.CNEnumeraciones.enFormuarioReporte.ResumenCaja);
    }

    private void btnResumenCaja_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpCargarSaldos(AppNeg.CNEnumeraciones.enFormuarioReporte.ResumenCaja); //FORMULARIO RESUMEN CAJA => FORMULARIO ENUM 0
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    private void btnresumov2_ItemClick(object sender, ItemClickEventArgs e)
    {
        PaymentAccountWizard xtraForm = new PaymentAccountWizard();
        // Shown modally, so this form waits until the wizard closes; nothing is reloaded
        // afterwards.
        xtraForm.ShowDialog();
    }

    #endregion

    #region Designer

    protected override void Dispose(bool disposing)
    {
        // components owns the binding sources created with it, so disposing it releases them
        // before the base form disposes the rest.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Ribbon item Ids are 1 to 4, 6 and 7 with MaxItemId 8, so a new item needs an unused Id and
    /// MaxItemId kept above every Id. Docking follows reverse add order: the ribbon, added last,
    /// docks at the top first. Then the title panel sits below it, the tab pane on the left and the
    /// splitter beside it, and the report viewer fills the rest. Each BeginInit and SuspendLayout
    /// must stay paired with its EndInit or ResumeLayout at the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle imageCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle numericCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle numericCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle numericCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle numericCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashBoxForm));
        this.cierreIngresoXDocumentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cierreIngresoXMedioPagoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cierreEgresoXCuentaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cierreTotalEstructuraBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.ingresosDetalladosBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.egresosDetalladosBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridSaldos = new DevExpress.XtraGrid.GridControl();
        this.saldosCajaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewSaldos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.imageColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.treeGridColumn2 = new AppBase.TreeGridColumn();
        this.numericColumn1 = new AppBase.PELRENORColumnaNumerica();
        this.numericColumn2 = new AppBase.PELRENORColumnaNumerica();
        this.numericColumn3 = new AppBase.PELRENORColumnaNumerica();
        this.numericColumn4 = new AppBase.PELRENORColumnaNumerica();
        this.treeGridColumn1 = new AppBase.TreeGridColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnAbrirCaja = new DevExpress.XtraBars.BarButtonItem();
        this.btnCerrarCaja = new DevExpress.XtraBars.BarButtonItem();
        this.btnActualizarSaldos = new DevExpress.XtraBars.BarButtonItem();
        this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.btnResumenCaja = new DevExpress.XtraBars.BarButtonItem();
        this.btnResumenV2 = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupConsulta = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupCaja = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.panelTitulo = new DevExpress.XtraEditors.PanelControl();
        this.lblEstadoCaja = new DevExpress.XtraEditors.LabelControl();
        this.pictureTitulo = new DevExpress.XtraEditors.PictureEdit();
        this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.groupSaldos = new DevExpress.XtraEditors.GroupControl();
        this.groupFecha = new DevExpress.XtraEditors.GroupControl();
        this.dtpFechaProceso = new DevExpress.XtraEditors.DateEdit();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        this.reportViewer = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.cierreIngresoXDocumentoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cierreIngresoXMedioPagoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cierreEgresoXCuentaBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cierreTotalEstructuraBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ingresosDetalladosBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.egresosDetalladosBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridSaldos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saldosCajaBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewSaldos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelTitulo)).BeginInit();
        this.panelTitulo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureTitulo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
        this.tabPane.SuspendLayout();
        this.tabNavigationPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupSaldos)).BeginInit();
        this.groupSaldos.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupFecha)).BeginInit();
        this.groupFecha.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProceso.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProceso.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // binding sources
        // 
        this.cierreIngresoXDocumentoBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaIngresoXDocumento_Result);
        this.cierreIngresoXMedioPagoBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaIngresoXMedioPago_Result);
        this.cierreEgresoXCuentaBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaEgresoXCuenta_Result);
        this.cierreTotalEstructuraBindingSource.DataSource = typeof(AppEnt.ENTGetCierreCajaTotalEstructuraResult);
        this.ingresosDetalladosBindingSource.DataSource = typeof(AppEnt.ENTGetIngresosDetallados_Result);
        this.egresosDetalladosBindingSource.DataSource = typeof(AppEnt.ENTGetEgresosDetallados_Result);
        // 
        // gridSaldos
        // 
        this.gridSaldos.DataSource = this.saldosCajaBindingSource;
        this.gridSaldos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridSaldos.Location = new System.Drawing.Point(2, 23);
        this.gridSaldos.MainView = this.gridViewSaldos;
        this.gridSaldos.Name = StringResources.Get(87293831);
        this.gridSaldos.Size = new System.Drawing.Size(438, 233);
        this.gridSaldos.TabIndex = 213;
        this.gridSaldos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSaldos});
        // 
        // saldosCajaBindingSource
        // 
        this.saldosCajaBindingSource.DataSource = typeof(AppEnt.ENTGetDatosSaldosCaja_Result);
        // 
        // gridViewSaldos
        // 
        this.gridViewSaldos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn18,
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
            this.gridColumn17});
        this.gridViewSaldos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gridViewSaldos.GridControl = this.gridSaldos;
        this.gridViewSaldos.GroupCount = 2;
        this.gridViewSaldos.Name = StringResources.Get(87293843);
        this.gridViewSaldos.OptionsView.ShowGroupPanel = false;
        this.gridViewSaldos.OptionsView.ShowIndicator = false;
        this.gridViewSaldos.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn3, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn7, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn6, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // gridColumn18
        // 
        this.gridColumn18.Caption = StringResources.Get(87293880);
        this.gridColumn18.Name = StringResources.Get(87293516);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87291691);
        this.gridColumn1.Name = StringResources.Get(87293524);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87289879);
        this.gridColumn2.Name = StringResources.Get(87293540);
        // 
        // gridColumn3
        // 
        this.gridColumn3.Caption = StringResources.Get(87293553);
        this.gridColumn3.FieldName = StringResources.Get(87293444);
        this.gridColumn3.FieldNameSortGroup = StringResources.Get(87293458);
        this.gridColumn3.Name = StringResources.Get(87293503);
        this.gridColumn3.Visible = true;
        this.gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87251270);
        this.gridColumn4.Name = StringResources.Get(87293632);
        // 
        // gridColumn5
        // 
        this.gridColumn5.Caption = StringResources.Get(87293677);
        this.gridColumn5.FieldName = StringResources.Get(87293689);
        this.gridColumn5.Name = StringResources.Get(87293575);
        this.gridColumn5.OptionsColumn.AllowEdit = false;
        this.gridColumn5.OptionsColumn.AllowFocus = false;
        this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn5.OptionsFilter.AllowFilter = false;
        this.gridColumn5.Visible = true;
        this.gridColumn5.VisibleIndex = 0;
        this.gridColumn5.Width = 143;
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87290072);
        this.gridColumn6.Name = StringResources.Get(87293606);
        // 
        // gridColumn7
        // 
        this.gridColumn7.Caption = StringResources.Get(87290243);
        this.gridColumn7.FieldName = StringResources.Get(87290256);
        this.gridColumn7.FieldNameSortGroup = StringResources.Get(87290072);
        this.gridColumn7.Name = StringResources.Get(87293616);
        this.gridColumn7.Visible = true;
        this.gridColumn7.VisibleIndex = 1;
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87293278);
        this.gridColumn8.Name = StringResources.Get(87293289);
        // 
        // gridColumn9
        // 
        this.gridColumn9.DisplayFormat.FormatString = StringResources.Get(87229479);
        this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn9.FieldName = StringResources.Get(87293303);
        this.gridColumn9.Name = StringResources.Get(87293186);
        this.gridColumn9.OptionsColumn.AllowEdit = false;
        this.gridColumn9.OptionsColumn.AllowFocus = false;
        this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn9.OptionsColumn.FixedWidth = true;
        this.gridColumn9.OptionsFilter.AllowFilter = false;
        this.gridColumn9.Visible = true;
        this.gridColumn9.VisibleIndex = 1;
        // 
        // gridColumn10
        // 
        this.gridColumn10.Caption = StringResources.Get(87293224);
        this.gridColumn10.DisplayFormat.FormatString = StringResources.Get(87229479);
        this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn10.FieldName = StringResources.Get(87293247);
        this.gridColumn10.Name = StringResources.Get(87293387);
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
        this.gridColumn11.Caption = StringResources.Get(87293394);
        this.gridColumn11.DisplayFormat.FormatString = StringResources.Get(87229479);
        this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn11.FieldName = StringResources.Get(87293408);
        this.gridColumn11.Name = StringResources.Get(87293427);
        this.gridColumn11.OptionsColumn.AllowEdit = false;
        this.gridColumn11.OptionsColumn.AllowFocus = false;
        this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn11.OptionsColumn.FixedWidth = true;
        this.gridColumn11.OptionsFilter.AllowFilter = false;
        this.gridColumn11.Visible = true;
        this.gridColumn11.VisibleIndex = 3;
        // 
        // gridColumn12
        // 
        this.gridColumn12.DisplayFormat.FormatString = StringResources.Get(87229479);
        this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gridColumn12.FieldName = StringResources.Get(87293337);
        this.gridColumn12.Name = StringResources.Get(87293354);
        this.gridColumn12.OptionsColumn.AllowEdit = false;
        this.gridColumn12.OptionsColumn.AllowFocus = false;
        this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn12.OptionsColumn.FixedWidth = true;
        this.gridColumn12.OptionsFilter.AllowFilter = false;
        this.gridColumn12.Visible = true;
        this.gridColumn12.VisibleIndex = 4;
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87255438);
        this.gridColumn13.Name = StringResources.Get(87255449);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87293366);
        this.gridColumn14.Name = StringResources.Get(87292999);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87291615);
        this.gridColumn15.Name = StringResources.Get(87293011);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87245841);
        this.gridColumn16.Name = StringResources.Get(87245858);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87244936);
        this.gridColumn17.Name = StringResources.Get(87244959);
        // 
        // imageColumn
        // 
        this.imageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        imageCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.imageColumn.DefaultCellStyle = imageCellStyle;
        this.imageColumn.FillWeight = 51.53443F;
        this.imageColumn.HeaderText = string.Empty;
        this.imageColumn.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Stretch;
        this.imageColumn.MinimumWidth = 25;
        this.imageColumn.Name = StringResources.Get(87293054);
        this.imageColumn.ReadOnly = true;
        this.imageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.imageColumn.Width = 25;
        // 
        // treeGridColumn2
        // 
        this.treeGridColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.treeGridColumn2.DefaultNodeImage = null;
        this.treeGridColumn2.HeaderText = StringResources.Get(87293043);
        this.treeGridColumn2.Name = StringResources.Get(87292952);
        this.treeGridColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.treeGridColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // numericColumn1
        // 
        numericCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        numericCellStyle1.Format = StringResources.Get(87229479);
        numericCellStyle1.NullValue = StringResources.Get(87229496);
        this.numericColumn1.DefaultCellStyle = numericCellStyle1;
        this.numericColumn1.HeaderText = StringResources.Get(87292967);
        this.numericColumn1.Name = StringResources.Get(87292979);
        this.numericColumn1.pTag = null;
        this.numericColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.numericColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.numericColumn1.Width = 70;
        // 
        // numericColumn2
        // 
        numericCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        numericCellStyle2.Format = StringResources.Get(87229479);
        numericCellStyle2.NullValue = StringResources.Get(87229496);
        this.numericColumn2.DefaultCellStyle = numericCellStyle2;
        this.numericColumn2.HeaderText = StringResources.Get(87242802);
        this.numericColumn2.Name = StringResources.Get(87293141);
        this.numericColumn2.pTag = null;
        this.numericColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.numericColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.numericColumn2.Width = 70;
        // 
        // numericColumn3
        // 
        numericCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        numericCellStyle3.Format = StringResources.Get(87229479);
        numericCellStyle3.NullValue = StringResources.Get(87229496);
        this.numericColumn3.DefaultCellStyle = numericCellStyle3;
        this.numericColumn3.HeaderText = StringResources.Get(87293183);
        this.numericColumn3.Name = StringResources.Get(87293068);
        this.numericColumn3.pTag = null;
        this.numericColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.numericColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.numericColumn3.Width = 70;
        // 
        // numericColumn4
        // 
        numericCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        numericCellStyle4.Format = StringResources.Get(87229479);
        this.numericColumn4.DefaultCellStyle = numericCellStyle4;
        this.numericColumn4.HeaderText = StringResources.Get(87293077);
        this.numericColumn4.Name = StringResources.Get(87293095);
        this.numericColumn4.pTag = null;
        this.numericColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.numericColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.numericColumn4.Width = 70;
        // 
        // treeGridColumn1
        // 
        this.treeGridColumn1.DefaultNodeImage = null;
        this.treeGridColumn1.HeaderText = StringResources.Get(87286607);
        this.treeGridColumn1.Name = StringResources.Get(87286621);
        this.treeGridColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.treeGridColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87286637);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87286655);
        this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87286528);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87286545);
        this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.dataGridViewTextBoxColumn7.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87286586);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87286728);
        this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87286744);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87286766);
        this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87286782);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87286668);
        this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87290243);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87286684);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.btnAbrirCaja,
            this.btnCerrarCaja,
            this.btnActualizarSaldos,
            this.btnSalir,
            this.btnResumenCaja,
            this.btnResumenV2});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 8;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory});
        this.ribbonControl.Size = new System.Drawing.Size(1022, 158);
        // 
        // btnAbrirCaja
        // 
        this.btnAbrirCaja.Caption = StringResources.Get(87286675);
        this.btnAbrirCaja.Id = 1;
        this.btnAbrirCaja.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87286712));
        this.btnAbrirCaja.Name = StringResources.Get(87286381);
        this.btnAbrirCaja.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnAbrirCaja.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mbtnAbrirCaja_ItemClick);
        // 
        // btnCerrarCaja
        // 
        this.btnCerrarCaja.Caption = StringResources.Get(87286388);
        this.btnCerrarCaja.Id = 2;
        this.btnCerrarCaja.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87286278));
        this.btnCerrarCaja.Name = StringResources.Get(87286328);
        this.btnCerrarCaja.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCerrarCaja.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCerrarCaja_ItemClick);
        // 
        // btnActualizarSaldos
        // 
        this.btnActualizarSaldos.Caption = StringResources.Get(87286468);
        this.btnActualizarSaldos.Id = 3;
        this.btnActualizarSaldos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87286508));
        this.btnActualizarSaldos.Name = StringResources.Get(87286428);
        this.btnActualizarSaldos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnActualizarSaldos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnActualizarSaldos_ItemClick);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = StringResources.Get(87256909);
        this.btnSalir.Id = 4;
        this.btnSalir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        this.btnSalir.Name = StringResources.Get(87234116);
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // btnResumenCaja
        // 
        this.btnResumenCaja.Caption = StringResources.Get(87286438);
        this.btnResumenCaja.Id = 6;
        this.btnResumenCaja.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87286451));
        this.btnResumenCaja.Name = StringResources.Get(87286112);
        this.btnResumenCaja.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnResumenCaja.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnResumenCaja_ItemClick);
        // 
        // btnResumenV2
        // 
        this.btnResumenV2.Caption = StringResources.Get(87286031);
        this.btnResumenV2.Id = 7;
        this.btnResumenV2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87286039));
        this.btnResumenV2.Name = StringResources.Get(87286215);
        this.btnResumenV2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnResumenV2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnresumov2_ItemClick);
        // 
        // ribbonPageCategory
        // 
        this.ribbonPageCategory.Name = StringResources.Get(87234161);
        this.ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbonPageCategory.Text = StringResources.Get(87286249);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupConsulta,
            this.ribbonPageGroupCaja,
            this.ribbonPageGroupSalir});
        this.ribbonPage.Name = StringResources.Get(87228674);
        this.ribbonPage.Text = StringResources.Get(87286249);
        // 
        // ribbonPageGroupConsulta
        // 
        this.ribbonPageGroupConsulta.ItemLinks.Add(this.btnResumenCaja);
        this.ribbonPageGroupConsulta.Name = StringResources.Get(87234289);
        this.ribbonPageGroupConsulta.Text = StringResources.Get(87286159);
        // 
        // ribbonPageGroupCaja
        // 
        this.ribbonPageGroupCaja.ItemLinks.Add(this.btnAbrirCaja);
        this.ribbonPageGroupCaja.ItemLinks.Add(this.btnCerrarCaja);
        this.ribbonPageGroupCaja.ItemLinks.Add(this.btnActualizarSaldos, true);
        this.ribbonPageGroupCaja.ItemLinks.Add(this.btnResumenV2);
        this.ribbonPageGroupCaja.Name = StringResources.Get(87255854);
        this.ribbonPageGroupCaja.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroupSalir
        // 
        this.ribbonPageGroupSalir.ItemLinks.Add(this.btnSalir);
        this.ribbonPageGroupSalir.Name = StringResources.Get(87236448);
        this.ribbonPageGroupSalir.Text = StringResources.Get(87256909);
        // 
        // panelTitulo
        // 
        this.panelTitulo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.panelTitulo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.panelTitulo.Appearance.Options.UseBackColor = true;
        this.panelTitulo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelTitulo.Controls.Add(this.lblEstadoCaja);
        this.panelTitulo.Controls.Add(this.pictureTitulo);
        this.panelTitulo.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelTitulo.Location = new System.Drawing.Point(0, 158);
        this.panelTitulo.Name = StringResources.Get(87286172);
        this.panelTitulo.Size = new System.Drawing.Size(1022, 36);
        this.panelTitulo.TabIndex = 366;
        // 
        // lblEstadoCaja
        // 
        this.lblEstadoCaja.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.lblEstadoCaja.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblEstadoCaja.Appearance.Options.UseFont = true;
        this.lblEstadoCaja.Appearance.Options.UseForeColor = true;
        this.lblEstadoCaja.Appearance.Options.UseTextOptions = true;
        this.lblEstadoCaja.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblEstadoCaja.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblEstadoCaja.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblEstadoCaja.Location = new System.Drawing.Point(43, 0);
        this.lblEstadoCaja.Name = StringResources.Get(87286161);
        this.lblEstadoCaja.Size = new System.Drawing.Size(979, 36);
        this.lblEstadoCaja.TabIndex = 2;
        this.lblEstadoCaja.Text = StringResources.Get(87286183);
        // 
        // pictureTitulo
        // 
        this.pictureTitulo.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureTitulo.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.pictureTitulo.Location = new System.Drawing.Point(0, 0);
        this.pictureTitulo.MenuManager = this.ribbonControl;
        this.pictureTitulo.Name = StringResources.Get(87243236);
        this.pictureTitulo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureTitulo.Properties.Appearance.Options.UseBackColor = true;
        this.pictureTitulo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.pictureTitulo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pictureTitulo.Size = new System.Drawing.Size(43, 36);
        this.pictureTitulo.TabIndex = 0;
        // 
        // tabPane
        // 
        this.tabPane.Controls.Add(this.tabNavigationPage);
        this.tabPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane.Location = new System.Drawing.Point(0, 194);
        this.tabPane.Name = StringResources.Get(87241693);
        this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage});
        this.tabPane.RegularSize = new System.Drawing.Size(442, 370);
        this.tabPane.SelectedPage = this.tabNavigationPage;
        this.tabPane.Size = new System.Drawing.Size(442, 370);
        this.tabPane.TabIndex = 368;
        this.tabPane.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage
        // 
        this.tabNavigationPage.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage.Caption = StringResources.Get(87241708);
        this.tabNavigationPage.Controls.Add(this.groupSaldos);
        this.tabNavigationPage.Controls.Add(this.groupFecha);
        this.tabNavigationPage.Name = StringResources.Get(87285833);
        this.tabNavigationPage.Size = new System.Drawing.Size(442, 333);
        // 
        // groupSaldos
        // 
        this.groupSaldos.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.groupSaldos.Appearance.Options.UseBackColor = true;
        this.groupSaldos.Controls.Add(this.gridSaldos);
        this.groupSaldos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupSaldos.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.groupSaldos.Location = new System.Drawing.Point(0, 75);
        this.groupSaldos.Name = StringResources.Get(87285842);
        this.groupSaldos.Size = new System.Drawing.Size(442, 258);
        this.groupSaldos.TabIndex = 5;
        this.groupSaldos.Text = StringResources.Get(87285886);
        // 
        // groupFecha
        // 
        this.groupFecha.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.groupFecha.Appearance.Options.UseBackColor = true;
        this.groupFecha.Controls.Add(this.dtpFechaProceso);
        this.groupFecha.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupFecha.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.groupFecha.Location = new System.Drawing.Point(0, 0);
        this.groupFecha.Name = StringResources.Get(87285766);
        this.groupFecha.Size = new System.Drawing.Size(442, 75);
        this.groupFecha.TabIndex = 6;
        this.groupFecha.Text = StringResources.Get(87285804);
        // 
        // dtpFechaProceso
        // 
        this.dtpFechaProceso.EditValue = null;
        this.dtpFechaProceso.Location = new System.Drawing.Point(14, 37);
        this.dtpFechaProceso.MenuManager = this.ribbonControl;
        this.dtpFechaProceso.Name = StringResources.Get(87285961);
        this.dtpFechaProceso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaProceso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaProceso.Properties.EditFormat.FormatString = string.Empty;
        this.dtpFechaProceso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaProceso.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtpFechaProceso.Size = new System.Drawing.Size(417, 20);
        this.dtpFechaProceso.TabIndex = 208;
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(442, 194);
        this.splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = StringResources.Get(87241515);
        this.splitterControl.Size = new System.Drawing.Size(5, 370);
        this.splitterControl.TabIndex = 370;
        this.splitterControl.TabStop = false;
        // 
        // reportViewer
        // 
        this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportViewer.Location = new System.Drawing.Point(447, 194);
        this.reportViewer.Name = StringResources.Get(87285976);
        this.reportViewer.Size = new System.Drawing.Size(575, 370);
        this.reportViewer.TabIndex = 372;
        // 
        // CashBoxForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(1022, 564);
        this.Controls.Add(this.reportViewer);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tabPane);
        this.Controls.Add(this.panelTitulo);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87285993));
        this.Name = StringResources.Get(87285919);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87286249);
        ((System.ComponentModel.ISupportInitialize)(this.cierreIngresoXDocumentoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cierreIngresoXMedioPagoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cierreEgresoXCuentaBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cierreTotalEstructuraBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ingresosDetalladosBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.egresosDetalladosBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridSaldos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saldosCajaBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewSaldos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelTitulo)).EndInit();
        this.panelTitulo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureTitulo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
        this.tabPane.ResumeLayout(false);
        this.tabNavigationPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupSaldos)).EndInit();
        this.groupSaldos.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupFecha)).EndInit();
        this.groupFecha.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProceso.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProceso.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
