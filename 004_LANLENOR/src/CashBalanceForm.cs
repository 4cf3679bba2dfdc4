/*
 * Shows cash balance rows in a grouped grid and lets the user confirm them with a comment,
 * returning the confirmed rows through Balances. The caller passes the rows and an
 * opening-or-closing state. On Load the title is chosen, and mpMuestraInformacion sets column
 * visibility and binds the rows. In closing mode it also fills each row's delivered amount and
 * remaining balance. Editing a cell recomputes the focused row's remaining balance. Accept writes
 * the comment into every row, stores the grid's list back in Balances and closes with
 * DialogResult.OK; Cancel closes without setting a result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AppBase;
using AppEnt;
using AppNeg;

public sealed class CashBalanceForm : XtraFormSimpleBase
{
    private DateTime pFechaCierre;
    /// <summary>
    /// Chooses the title, the visible columns and whether Accept writes ComentarioInicial or
    /// ComentarioFinal.
    /// </summary>
    private CNEnumeraciones.enEstadoCaja pTipoRegistro;

    /// <summary>
    /// Read by the caller after the dialog closes; Accept replaces it with the list actually bound
    /// to the grid.
    /// </summary>
    public List<ENTGetDatosSaldosCaja_Result> Balances = new List<ENTGetDatosSaldosCaja_Result>();

    public CashBalanceForm(List<ENTGetDatosSaldosCaja_Result> lstSaldosEntregados, DateTime fechaCierre, CNEnumeraciones.enEstadoCaja estado)
    {
        InitializeComponent();

        pFechaCierre = fechaCierre;
        pTipoRegistro = estado;

        // Holds the caller's own list, so closing-mode changes to its rows reach the caller even
        // if the dialog is cancelled.
        Balances = lstSaldosEntregados;
    }

    private void mpListenerOnLoad(object sender, EventArgs e)
    {
        switch (pTipoRegistro)
        {
            case CNEnumeraciones.enEstadoCaja.Apertura:
                lblTitulo.Text = "SALDOS CONSOLIDADOS AL INICIO DEL DÍA";
                break;
            case CNEnumeraciones.enEstadoCaja.Cierre:
                lblTitulo.Text = "ENTREGA DEL CIERRE DEL DÍA";
                break;
            default:
                break;
        }

        mpMuestraInformacion();
    }

    private void mpMuestraInformacion()
    {
        List<ENTGetDatosSaldosCaja_Result> pLstSaldosCajaPrincipal = new List<ENTGetDatosSaldosCaja_Result>();
        CNCaja objCNCaja = new CNCaja(WinAppSession.pAppSession);
        // The working list starts as the same list as Balances, not a copy.
        pLstSaldosCajaPrincipal = Balances;

        CNEmpresa objCNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNEnumeraciones.enEstadoCaja tipoRegistro = pTipoRegistro;
        CNSistema objCNSistema = new CNSistema(WinAppSession.pAppSession);
        switch (tipoRegistro)
        {
            case CNEnumeraciones.enEstadoCaja.Apertura:

                // The cumulative check only narrows rows in opening mode. A filtered result is a
                // new list, so Balances keeps all rows until Accept overwrites it with the
                // filtered one.
                if (!objCNCaja.mpDeterminaCajaAcumulativa(WinAppSession.pAppSession.CajaID))
                {
                    pLstSaldosCajaPrincipal = Balances.Where(x => x.cCajaID == WinAppSession.pAppSession.pCodigoEmpresa).ToList<ENTGetDatosSaldosCaja_Result>();
                }

                colTotalEfectivSoles.Visible = false; colTotalTarjetaSoles.Visible = false; colTotalDepositoSyn.Visible = false;
                colSaldoFinalSoles.Visible = false; colTipoComprobante.Visible = false;
                // Only opening mode lets this column be edited; closing hides it.
                colMontoNeg.OptionsColumn.AllowEdit = true;
                break;
            case CNEnumeraciones.enEstadoCaja.Cierre:
                colMontoNeg.Visible = false; colTotalEfectivSoles.Visible = false; colTotalTarjetaSoles.Visible = false;
                colTotalDepositoSyn.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
                colTipoComprobante.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;

                foreach (ENTGetDatosSaldosCaja_Result obj in pLstSaldosCajaPrincipal)
                {
                    // Example with SaldoFinal 150: a cumulative box gives MontoEntregado 0 and
                    // MontoSaldo 150, otherwise MontoEntregado 150 and MontoSaldo 0.
                    if (objCNCaja.mpDeterminaCajaAcumulativa(WinAppSession.pAppSession.CajaID))
                    {
                        obj.MontoEntregado = 0;
                    }
                    else
                    {
                        obj.MontoEntregado = obj.SaldoFinal;
                    }

                    // A null MontoEntregado counts as 0 here, so MontoSaldo then equals
                    // SaldoFinal.
                    obj.MontoSaldo = obj.SaldoFinal - obj.MontoEntregado.GetValueOrDefault();
                }

                break;
            default:
                break;
        }

        // Replaces the designer's BindingSource with the plain list, which mpConfirmaCambios later
        // casts back.
        grdControlSaldosEntregar.DataSource = pLstSaldosCajaPrincipal;
        // The view groups by two columns, so without this the rows would start collapsed under
        // their group headers.
        viewSaldosEntregar.ExpandAllGroups();
    }

    private void mpConfirmaCambios(object sender, EventArgs e)
    {
        // Depends on mpMuestraInformacion having bound a List; the designer-set BindingSource
        // would fail this cast.
        List<ENTGetDatosSaldosCaja_Result> pLstSaldosCaja = (List<ENTGetDatosSaldosCaja_Result>)grdControlSaldosEntregar.DataSource;

        // Every bound row gets the same trimmed comment; blank input stores an empty string.
        foreach (var item in pLstSaldosCaja)
        {
            if (pTipoRegistro == CNEnumeraciones.enEstadoCaja.Apertura)
            {
                item.ComentarioInicial = txtComentarios.Text.Trim();
            }
            else
            {
                item.ComentarioFinal = txtComentarios.Text.Trim();
            }
        }

        // Setting DialogResult before Close lets the caller, reading the result, tell Accept from
        // Cancel.
        Balances = pLstSaldosCaja;
        DialogResult = System.Windows.Forms.DialogResult.OK; Close();
    }

    private void viewSaldosEntregar_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
        // Recomputes only the focused row, with the same formula as the closing setup, so
        // MontoSaldo tracks edits as soon as a cell is committed.
        ENTGetDatosSaldosCaja_Result obj = (ENTGetDatosSaldosCaja_Result)viewSaldosEntregar.GetFocusedRow();
        obj.MontoSaldo = obj.SaldoFinal - obj.MontoEntregado.GetValueOrDefault();
    }

    private void mpCancelaCambios(object sender, EventArgs e)
    {
        Close();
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
    /// Builds the controls, then wires the Load, button and cell-change handlers. It groups and
    /// sorts the grid by the principal and secondary group columns, with the secondary ordering
    /// column as a tiebreak. The BeginInit and EndInit pairs bracket all property setup.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        DataGridViewCellStyle estiloImagen = new DataGridViewCellStyle();
        DataGridViewCellStyle estiloNumerico1 = new DataGridViewCellStyle();
        DataGridViewCellStyle estiloNumerico2 = new DataGridViewCellStyle();
        DataGridViewCellStyle estiloNumerico3 = new DataGridViewCellStyle();
        DataGridViewCellStyle estiloNumerico4 = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CashBalanceForm));
        bsIngresosDetallados = new BindingSource(components);
        bsEgresosDetallados = new BindingSource(components);
        bsIngresoXDocumento = new BindingSource(components);
        bsIngresoXMedioPago = new BindingSource(components);
        bsEgresoXCuenta = new BindingSource(components);
        bsTotalEstructura = new BindingSource(components);
        grdControlSaldosEntregar = new DevExpress.XtraGrid.GridControl();
        bsSaldosCaja = new BindingSource(components);
        viewSaldosEntregar = new DevExpress.XtraGrid.Views.Grid.GridView();
        colEtiqueta = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto1 = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto2 = new DevExpress.XtraGrid.Columns.GridColumn();
        colGrupoPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto3 = new DevExpress.XtraGrid.Columns.GridColumn();
        colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        colOrdenGrupoSecundario = new DevExpress.XtraGrid.Columns.GridColumn();
        colGrupoSecundario = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto4 = new DevExpress.XtraGrid.Columns.GridColumn();
        colMontoNeg = new DevExpress.XtraGrid.Columns.GridColumn();
        colTotalEfectivSoles = new DevExpress.XtraGrid.Columns.GridColumn();
        colTotalTarjetaSoles = new DevExpress.XtraGrid.Columns.GridColumn();
        colTotalDepositoSyn = new DevExpress.XtraGrid.Columns.GridColumn();
        colSaldoFinalSoles = new DevExpress.XtraGrid.Columns.GridColumn();
        colTipoComprobante = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto5 = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto6 = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto7 = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto8 = new DevExpress.XtraGrid.Columns.GridColumn();
        colCampoOculto9 = new DevExpress.XtraGrid.Columns.GridColumn();
        dgvColImagen = new DataGridViewImageColumn();
        dgvColArbol1 = new TreeGridColumn();
        dgvColNumerica1 = new RCZAColumnaNumerica();
        dgvColNumerica2 = new RCZAColumnaNumerica();
        dgvColNumerica3 = new RCZAColumnaNumerica();
        dgvColNumerica4 = new RCZAColumnaNumerica();
        dgvColArbol2 = new TreeGridColumn();
        dgvColTexto1 = new DataGridViewTextBoxColumn();
        dgvColTexto2 = new DataGridViewTextBoxColumn();
        dgvColTexto3 = new DataGridViewTextBoxColumn();
        dgvColTexto4 = new DataGridViewTextBoxColumn();
        dgvColTexto5 = new DataGridViewTextBoxColumn();
        dgvColTexto6 = new DataGridViewTextBoxColumn();
        dgvColTexto7 = new DataGridViewTextBoxColumn();
        behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(components);
        btnCancelar = new DevExpress.XtraEditors.SimpleButton();
        btnAceptar = new DevExpress.XtraEditors.SimpleButton();
        separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        txtComentarios = new DevExpress.XtraEditors.TextEdit();
        lblTitulo = new Label();
        ((ISupportInitialize)bsIngresosDetallados).BeginInit();
        ((ISupportInitialize)bsEgresosDetallados).BeginInit();
        ((ISupportInitialize)bsIngresoXDocumento).BeginInit();
        ((ISupportInitialize)bsIngresoXMedioPago).BeginInit();
        ((ISupportInitialize)bsEgresoXCuenta).BeginInit();
        ((ISupportInitialize)bsTotalEstructura).BeginInit();
        ((ISupportInitialize)grdControlSaldosEntregar).BeginInit();
        ((ISupportInitialize)bsSaldosCaja).BeginInit();
        ((ISupportInitialize)viewSaldosEntregar).BeginInit();
        ((ISupportInitialize)behaviorManager).BeginInit();
        ((ISupportInitialize)separatorControl).BeginInit();
        ((ISupportInitialize)txtComentarios.Properties).BeginInit();
        SuspendLayout();
        // 
        // binding sources
        // 
        bsIngresosDetallados.DataSource = typeof(ENTGetIngresosDetallados_Result);
        bsEgresosDetallados.DataSource = typeof(ENTGetEgresosDetallados_Result);
        bsIngresoXDocumento.DataSource = typeof(ENTGetCierreCajaIngresoXDocumento_Result);
        bsIngresoXMedioPago.DataSource = typeof(ENTGetCierreCajaIngresoXMedioPago_Result);
        bsEgresoXCuenta.DataSource = typeof(ENTGetCierreCajaEgresoXCuenta_Result);
        bsTotalEstructura.DataSource = typeof(ENTGetCierreCajaTotalEstructuraResult);
        // 
        // grdControlSaldosEntregar
        // 
        grdControlSaldosEntregar.DataSource = bsSaldosCaja;
        grdControlSaldosEntregar.Location = new Point(12, 65);
        grdControlSaldosEntregar.MainView = viewSaldosEntregar;
        grdControlSaldosEntregar.Name = StringResources.Get(87293831);
        grdControlSaldosEntregar.Size = new Size(678, 508);
        grdControlSaldosEntregar.TabIndex = 213;
        grdControlSaldosEntregar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewSaldosEntregar });
        // 
        // bsSaldosCaja
        // 
        bsSaldosCaja.DataSource = typeof(ENTGetDatosSaldosCaja_Result);
        // 
        // viewSaldosEntregar
        // 
        viewSaldosEntregar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colEtiqueta, colCampoOculto1, colCampoOculto2, colGrupoPrincipal, colCampoOculto3, colDetalle,
            colOrdenGrupoSecundario, colGrupoSecundario, colCampoOculto4, colMontoNeg, colTotalEfectivSoles,
            colTotalTarjetaSoles, colTotalDepositoSyn, colSaldoFinalSoles, colTipoComprobante, colCampoOculto5,
            colCampoOculto6, colCampoOculto7, colCampoOculto8, colCampoOculto9 });
        viewSaldosEntregar.GridControl = grdControlSaldosEntregar;
        viewSaldosEntregar.GroupCount = 2;
        viewSaldosEntregar.Name = StringResources.Get(87293843);
        viewSaldosEntregar.OptionsNavigation.EnterMoveNextColumn = true;
        viewSaldosEntregar.OptionsView.ShowGroupPanel = false;
        viewSaldosEntregar.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colGrupoPrincipal, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colGrupoSecundario, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colOrdenGrupoSecundario, DevExpress.Data.ColumnSortOrder.Ascending) });
        viewSaldosEntregar.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(viewSaldosEntregar_CellValueChanged);
        // 
        // colEtiqueta
        // 
        colEtiqueta.Caption = StringResources.Get(87293880);
        colEtiqueta.Name = StringResources.Get(87293516);
        // 
        // colCampoOculto1
        // 
        colCampoOculto1.FieldName = StringResources.Get(87291691);
        colCampoOculto1.Name = StringResources.Get(87293524);
        // 
        // colCampoOculto2
        // 
        colCampoOculto2.FieldName = StringResources.Get(87289879);
        colCampoOculto2.Name = StringResources.Get(87293540);
        // 
        // colGrupoPrincipal
        // 
        colGrupoPrincipal.Caption = StringResources.Get(87293553);
        colGrupoPrincipal.FieldName = StringResources.Get(87293444);
        colGrupoPrincipal.FieldNameSortGroup = StringResources.Get(87293458);
        colGrupoPrincipal.Name = StringResources.Get(87293503);
        colGrupoPrincipal.Visible = true;
        colGrupoPrincipal.VisibleIndex = 0;
        // 
        // colCampoOculto3
        // 
        colCampoOculto3.FieldName = StringResources.Get(87251270);
        colCampoOculto3.Name = StringResources.Get(87293632);
        // 
        // colDetalle
        // 
        colDetalle.Caption = StringResources.Get(87293677);
        colDetalle.FieldName = StringResources.Get(87293689);
        colDetalle.Name = StringResources.Get(87293575);
        colDetalle.OptionsColumn.AllowEdit = false;
        colDetalle.Visible = true;
        colDetalle.VisibleIndex = 0;
        colDetalle.Width = 143;
        // 
        // colOrdenGrupoSecundario
        // 
        colOrdenGrupoSecundario.FieldName = StringResources.Get(87290072);
        colOrdenGrupoSecundario.Name = StringResources.Get(87293606);
        // 
        // colGrupoSecundario
        // 
        colGrupoSecundario.Caption = StringResources.Get(87290243);
        colGrupoSecundario.FieldName = StringResources.Get(87290256);
        colGrupoSecundario.FieldNameSortGroup = StringResources.Get(87290072);
        colGrupoSecundario.Name = StringResources.Get(87293616);
        colGrupoSecundario.Visible = true;
        colGrupoSecundario.VisibleIndex = 1;
        // 
        // colCampoOculto4
        // 
        colCampoOculto4.FieldName = StringResources.Get(87293278);
        colCampoOculto4.Name = StringResources.Get(87293289);
        // 
        // colMontoNeg
        // 
        colMontoNeg.DisplayFormat.FormatString = StringResources.Get(87229479);
        colMontoNeg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        colMontoNeg.FieldName = StringResources.Get(87293303);
        colMontoNeg.Name = StringResources.Get(87293186);
        colMontoNeg.OptionsColumn.AllowEdit = false;
        colMontoNeg.OptionsColumn.FixedWidth = true;
        colMontoNeg.Visible = true;
        colMontoNeg.VisibleIndex = 1;
        // 
        // colTotalEfectivSoles
        // 
        colTotalEfectivSoles.Caption = StringResources.Get(87293224);
        colTotalEfectivSoles.DisplayFormat.FormatString = StringResources.Get(87229479);
        colTotalEfectivSoles.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        colTotalEfectivSoles.FieldName = StringResources.Get(87293247);
        colTotalEfectivSoles.Name = StringResources.Get(87293387);
        colTotalEfectivSoles.OptionsColumn.AllowEdit = false;
        colTotalEfectivSoles.OptionsColumn.FixedWidth = true;
        colTotalEfectivSoles.Visible = true;
        colTotalEfectivSoles.VisibleIndex = 2;
        // 
        // colTotalTarjetaSoles
        // 
        colTotalTarjetaSoles.Caption = StringResources.Get(87293394);
        colTotalTarjetaSoles.DisplayFormat.FormatString = StringResources.Get(87229479);
        colTotalTarjetaSoles.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        colTotalTarjetaSoles.FieldName = StringResources.Get(87293408);
        colTotalTarjetaSoles.Name = StringResources.Get(87293427);
        colTotalTarjetaSoles.OptionsColumn.AllowEdit = false;
        colTotalTarjetaSoles.OptionsColumn.FixedWidth = true;
        colTotalTarjetaSoles.Visible = true;
        colTotalTarjetaSoles.VisibleIndex = 3;
        // 
        // colTotalDepositoSyn
        // 
        colTotalDepositoSyn.DisplayFormat.FormatString = StringResources.Get(87229479);
        colTotalDepositoSyn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        colTotalDepositoSyn.FieldName = StringResources.Get(87293337);
        colTotalDepositoSyn.Name = StringResources.Get(87293354);
        colTotalDepositoSyn.OptionsColumn.AllowEdit = false;
        colTotalDepositoSyn.OptionsColumn.FixedWidth = true;
        colTotalDepositoSyn.Visible = true;
        colTotalDepositoSyn.VisibleIndex = 4;
        // 
        // colSaldoFinalSoles
        // 
        colSaldoFinalSoles.Caption = StringResources.Get(87495174);
        colSaldoFinalSoles.DisplayFormat.FormatString = StringResources.Get(87229479);
        colSaldoFinalSoles.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        colSaldoFinalSoles.FieldName = StringResources.Get(87495190);
        colSaldoFinalSoles.Name = StringResources.Get(87495203);
        colSaldoFinalSoles.OptionsColumn.FixedWidth = true;
        colSaldoFinalSoles.Visible = true;
        colSaldoFinalSoles.VisibleIndex = 5;
        // 
        // colTipoComprobante
        // 
        colTipoComprobante.Caption = StringResources.Get(87274021);
        colTipoComprobante.DisplayFormat.FormatString = StringResources.Get(87229479);
        colTipoComprobante.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        colTipoComprobante.FieldName = StringResources.Get(87495371);
        colTipoComprobante.Name = StringResources.Get(87495380);
        colTipoComprobante.OptionsColumn.AllowEdit = false;
        colTipoComprobante.OptionsColumn.FixedWidth = true;
        colTipoComprobante.Visible = true;
        colTipoComprobante.VisibleIndex = 6;
        // 
        // colCampoOculto5
        // 
        colCampoOculto5.FieldName = StringResources.Get(87255438);
        colCampoOculto5.Name = StringResources.Get(87255449);
        // 
        // colCampoOculto6
        // 
        colCampoOculto6.FieldName = StringResources.Get(87293366);
        colCampoOculto6.Name = StringResources.Get(87292999);
        // 
        // colCampoOculto7
        // 
        colCampoOculto7.FieldName = StringResources.Get(87291615);
        colCampoOculto7.Name = StringResources.Get(87293011);
        // 
        // colCampoOculto8
        // 
        colCampoOculto8.FieldName = StringResources.Get(87245841);
        colCampoOculto8.Name = StringResources.Get(87245858);
        // 
        // colCampoOculto9
        // 
        colCampoOculto9.FieldName = StringResources.Get(87244936);
        colCampoOculto9.Name = StringResources.Get(87244959);
        // 
        // dgvColImagen
        // 
        dgvColImagen.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
        estiloImagen.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dgvColImagen.DefaultCellStyle = estiloImagen;
        dgvColImagen.FillWeight = 51.53443f;
        dgvColImagen.HeaderText = string.Empty;
        dgvColImagen.ImageLayout = DataGridViewImageCellLayout.Stretch;
        dgvColImagen.MinimumWidth = 25;
        dgvColImagen.Name = StringResources.Get(87293054);
        dgvColImagen.ReadOnly = true;
        dgvColImagen.Resizable = DataGridViewTriState.True;
        dgvColImagen.Width = 25;
        // 
        // dgvColArbol1
        // 
        dgvColArbol1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvColArbol1.DefaultNodeImage = null;
        dgvColArbol1.HeaderText = StringResources.Get(87293043);
        dgvColArbol1.Name = StringResources.Get(87292952);
        dgvColArbol1.Resizable = DataGridViewTriState.True;
        dgvColArbol1.SortMode = DataGridViewColumnSortMode.NotSortable;
        // 
        // dgvColNumerica1
        // 
        estiloNumerico1.Alignment = DataGridViewContentAlignment.MiddleRight;
        estiloNumerico1.Format = StringResources.Get(87229479);
        estiloNumerico1.NullValue = StringResources.Get(87229496);
        dgvColNumerica1.DefaultCellStyle = estiloNumerico1;
        dgvColNumerica1.HeaderText = StringResources.Get(87292967);
        dgvColNumerica1.Name = StringResources.Get(87292979);
        dgvColNumerica1.pTag = null;
        dgvColNumerica1.Resizable = DataGridViewTriState.True;
        dgvColNumerica1.SortMode = DataGridViewColumnSortMode.NotSortable;
        dgvColNumerica1.Width = 70;
        // 
        // dgvColNumerica2
        // 
        estiloNumerico2.Alignment = DataGridViewContentAlignment.MiddleRight;
        estiloNumerico2.Format = StringResources.Get(87229479);
        estiloNumerico2.NullValue = StringResources.Get(87229496);
        dgvColNumerica2.DefaultCellStyle = estiloNumerico2;
        dgvColNumerica2.HeaderText = StringResources.Get(87242802);
        dgvColNumerica2.Name = StringResources.Get(87293141);
        dgvColNumerica2.pTag = null;
        dgvColNumerica2.Resizable = DataGridViewTriState.True;
        dgvColNumerica2.SortMode = DataGridViewColumnSortMode.NotSortable;
        dgvColNumerica2.Width = 70;
        // 
        // dgvColNumerica3
        // 
        estiloNumerico3.Alignment = DataGridViewContentAlignment.MiddleRight;
        estiloNumerico3.Format = StringResources.Get(87229479);
        estiloNumerico3.NullValue = StringResources.Get(87229496);
        dgvColNumerica3.DefaultCellStyle = estiloNumerico3;
        dgvColNumerica3.HeaderText = StringResources.Get(87293183);
        dgvColNumerica3.Name = StringResources.Get(87293068);
        dgvColNumerica3.pTag = null;
        dgvColNumerica3.Resizable = DataGridViewTriState.True;
        dgvColNumerica3.SortMode = DataGridViewColumnSortMode.NotSortable;
        dgvColNumerica3.Width = 70;
        // 
        // dgvColNumerica4
        // 
        estiloNumerico4.Alignment = DataGridViewContentAlignment.MiddleRight;
        estiloNumerico4.Format = StringResources.Get(87229479);
        dgvColNumerica4.DefaultCellStyle = estiloNumerico4;
        dgvColNumerica4.HeaderText = StringResources.Get(87293077);
        dgvColNumerica4.Name = StringResources.Get(87293095);
        dgvColNumerica4.pTag = null;
        dgvColNumerica4.Resizable = DataGridViewTriState.True;
        dgvColNumerica4.SortMode = DataGridViewColumnSortMode.NotSortable;
        dgvColNumerica4.Width = 70;
        // 
        // dgvColArbol2
        // 
        dgvColArbol2.DefaultNodeImage = null;
        dgvColArbol2.HeaderText = StringResources.Get(87286607);
        dgvColArbol2.Name = StringResources.Get(87286621);
        dgvColArbol2.Resizable = DataGridViewTriState.True;
        dgvColArbol2.SortMode = DataGridViewColumnSortMode.NotSortable;
        // 
        // dgvColTexto1
        // 
        dgvColTexto1.HeaderText = StringResources.Get(87286637);
        dgvColTexto1.Name = StringResources.Get(87286655);
        dgvColTexto1.SortMode = DataGridViewColumnSortMode.NotSortable;
        dgvColTexto1.Visible = false;
        // 
        // dgvColTexto2
        // 
        dgvColTexto2.HeaderText = StringResources.Get(87286528);
        dgvColTexto2.Name = StringResources.Get(87286545);
        dgvColTexto2.SortMode = DataGridViewColumnSortMode.NotSortable;
        dgvColTexto2.Visible = false;
        // 
        // dgvColTexto3
        // 
        dgvColTexto3.HeaderText = StringResources.Get(87286586);
        dgvColTexto3.Name = StringResources.Get(87286728);
        dgvColTexto3.Resizable = DataGridViewTriState.True;
        dgvColTexto3.SortMode = DataGridViewColumnSortMode.NotSortable;
        // 
        // dgvColTexto4
        // 
        dgvColTexto4.HeaderText = StringResources.Get(87286744);
        dgvColTexto4.Name = StringResources.Get(87286766);
        dgvColTexto4.Resizable = DataGridViewTriState.True;
        dgvColTexto4.SortMode = DataGridViewColumnSortMode.NotSortable;
        // 
        // dgvColTexto5
        // 
        dgvColTexto5.HeaderText = StringResources.Get(87286782);
        dgvColTexto5.Name = StringResources.Get(87286668);
        dgvColTexto5.Resizable = DataGridViewTriState.True;
        dgvColTexto5.SortMode = DataGridViewColumnSortMode.NotSortable;
        // 
        // dgvColTexto6
        // 
        dgvColTexto6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvColTexto6.HeaderText = StringResources.Get(87290243);
        dgvColTexto6.Name = StringResources.Get(87229978);
        // 
        // dgvColTexto7
        // 
        dgvColTexto7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvColTexto7.HeaderText = StringResources.Get(87286684);
        dgvColTexto7.Name = StringResources.Get(87230011);
        // 
        // btnCancelar
        // 
        btnCancelar.Location = new Point(543, 627);
        btnCancelar.LookAndFeel.UseDefaultLookAndFeel = false;
        btnCancelar.Name = StringResources.Get(87250229);
        btnCancelar.Size = new Size(147, 33);
        btnCancelar.TabIndex = 214;
        btnCancelar.Text = StringResources.Get(87250374);
        btnCancelar.Click += new EventHandler(mpCancelaCambios);
        // 
        // btnAceptar
        // 
        btnAceptar.Appearance.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Bold);
        btnAceptar.Appearance.Options.UseFont = true;
        btnAceptar.Location = new Point(390, 627);
        btnAceptar.LookAndFeel.UseDefaultLookAndFeel = false;
        btnAceptar.Name = StringResources.Get(87250419);
        btnAceptar.Size = new Size(147, 33);
        btnAceptar.TabIndex = 215;
        btnAceptar.Text = StringResources.Get(87495392);
        btnAceptar.Click += new EventHandler(mpConfirmaCambios);
        // 
        // separatorControl
        // 
        separatorControl.BackColor = Color.Transparent;
        separatorControl.Location = new Point(12, 575);
        separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl.Name = StringResources.Get(87242338);
        separatorControl.Size = new Size(678, 18);
        separatorControl.TabIndex = 382;
        // 
        // txtComentarios
        // 
        txtComentarios.Location = new Point(12, 597);
        txtComentarios.Name = StringResources.Get(87071537);
        txtComentarios.Properties.NullValuePrompt = StringResources.Get(87495408);
        txtComentarios.Size = new Size(678, 20);
        txtComentarios.TabIndex = 383;
        // 
        // lblTitulo
        // 
        lblTitulo.Font = new Font(StringResources.Get(87235647), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblTitulo.Location = new Point(12, 9);
        lblTitulo.Name = StringResources.Get(87243589);
        lblTitulo.Size = new Size(678, 47);
        lblTitulo.TabIndex = 384;
        lblTitulo.Text = StringResources.Get(87243589);
        lblTitulo.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // CashBalanceForm
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        ClientSize = new Size(702, 670);
        ControlBox = false;
        Controls.Add(lblTitulo);
        Controls.Add(txtComentarios);
        Controls.Add(separatorControl);
        Controls.Add(btnAceptar);
        Controls.Add(btnCancelar);
        Controls.Add(grdControlSaldosEntregar);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87495338));
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringResources.Get(87494998);
        Text = StringResources.Get(87286249);
        Load += new EventHandler(mpListenerOnLoad);
        ((ISupportInitialize)bsIngresosDetallados).EndInit();
        ((ISupportInitialize)bsEgresosDetallados).EndInit();
        ((ISupportInitialize)bsIngresoXDocumento).EndInit();
        ((ISupportInitialize)bsIngresoXMedioPago).EndInit();
        ((ISupportInitialize)bsEgresoXCuenta).EndInit();
        ((ISupportInitialize)bsTotalEstructura).EndInit();
        ((ISupportInitialize)grdControlSaldosEntregar).EndInit();
        ((ISupportInitialize)bsSaldosCaja).EndInit();
        ((ISupportInitialize)viewSaldosEntregar).EndInit();
        ((ISupportInitialize)behaviorManager).EndInit();
        ((ISupportInitialize)separatorControl).EndInit();
        ((ISupportInitialize)txtComentarios.Properties).EndInit();
        ResumeLayout(false);
    }

    private IContainer components;
    private DataGridViewTextBoxColumn dgvColTexto6;
    private DataGridViewTextBoxColumn dgvColTexto7;
    private TreeGridColumn dgvColArbol2;
    private DataGridViewTextBoxColumn dgvColTexto3;
    private DataGridViewTextBoxColumn dgvColTexto4;
    private DataGridViewTextBoxColumn dgvColTexto5;
    private DataGridViewImageColumn dgvColImagen;
    private TreeGridColumn dgvColArbol1;
    private DataGridViewTextBoxColumn dgvColTexto1;
    private DataGridViewTextBoxColumn dgvColTexto2;
    private RCZAColumnaNumerica dgvColNumerica1;
    private RCZAColumnaNumerica dgvColNumerica2;
    private RCZAColumnaNumerica dgvColNumerica3;
    private RCZAColumnaNumerica dgvColNumerica4;
    private BindingSource bsIngresosDetallados;
    private BindingSource bsEgresosDetallados;
    private BindingSource bsIngresoXDocumento;
    private BindingSource bsIngresoXMedioPago;
    private BindingSource bsEgresoXCuenta;
    private BindingSource bsTotalEstructura;
    private DevExpress.XtraGrid.GridControl grdControlSaldosEntregar;
    private DevExpress.XtraGrid.Views.Grid.GridView viewSaldosEntregar;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private BindingSource bsSaldosCaja;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto1;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto2;
    private DevExpress.XtraGrid.Columns.GridColumn colGrupoPrincipal;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto3;
    private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colOrdenGrupoSecundario;
    private DevExpress.XtraGrid.Columns.GridColumn colGrupoSecundario;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto4;
    private DevExpress.XtraGrid.Columns.GridColumn colMontoNeg;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalEfectivSoles;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalTarjetaSoles;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalDepositoSyn;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto5;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto6;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto7;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto8;
    private DevExpress.XtraGrid.Columns.GridColumn colCampoOculto9;
    private DevExpress.XtraGrid.Columns.GridColumn colEtiqueta;
    private DevExpress.XtraEditors.SimpleButton btnCancelar;
    private DevExpress.XtraEditors.SimpleButton btnAceptar;
    private DevExpress.XtraEditors.SeparatorControl separatorControl;
    private DevExpress.XtraGrid.Columns.GridColumn colSaldoFinalSoles;
    private DevExpress.XtraGrid.Columns.GridColumn colTipoComprobante;
    private DevExpress.XtraEditors.TextEdit txtComentarios;
    private Label lblTitulo;
}
