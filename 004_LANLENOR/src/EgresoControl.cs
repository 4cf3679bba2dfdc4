/*
 * Collects the data for one egreso record and saves it. On load it fills the fund lookup and sets
 * the date to today. Choosing a branch reloads the cash-box lookup, and choosing a document type
 * fetches that type's series and number. The OK button handler checks fund and amount, then builds
 * a header entity and a one-line detail list from the editors and the account picked in a dialog.
 * It passes both to CNEgreso.mpGrabarEgreso and, on a positive result, closes the hosting flyout
 * dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraPdfViewer;

public sealed class EgresoControl : XtraUserControlBase
{
    public EgresoControl()
    {
        InitializeComponent();
    }

    CNFunciones cnFunciones = new CNFunciones (WinAppSession.pAppSession);

    /// <summary>
    /// The base load runs first, then the fund list is bound, then the date default is set; the
    /// cash boxes and the series and number are not loaded here but by the branch and document-type
    /// change handlers.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        mpCargarFondos();
        mpIniciarControles();
    }


    private void mpIniciarControles()
    {
        // This one date becomes the process, document and cancellation dates of the saved header.
        dateFechaLote.EditValue = DateTime.Today;

    }


    private void mpCargarFondos()
    {
        CNFondo cnFon = new CNFondo(WinAppSession.pAppSession);
        // The fund list is filtered by an argument read from StringResources and bound directly,
        // replacing the designer's bsFondo source.
        List<ENTGetFondoPorTipo_Result> wltFondo = cnFon.mpObtenerFondos(StringResources.Get(87235296));
        luFondo.Properties.DataSource = wltFondo;
        // Resetting the value to 0 leaves a row selected only if some fund has that key; otherwise
        // GetSelectedDataRow returns null and mpProcesarPATR refuses to save until a fund is
        // chosen.
        luFondo.EditValue = 0;
    }

    // Obtener Caja

    private void mpObtenerCaja()
    {
        // Any exception, for example a branch value that Convert.ToByte cannot fit into 0 to 255,
        // leaves the cash-box lookup as it was, with no message.
        try
        {
            CNCaja wcnCaja = new CNCaja(WinAppSession.pAppSession);

            ENTGetCajasPorSucursal_Result wenrGetCaja;
            List<ENTGetCajasPorSucursal_Result> wlCaja;

            short wcCaja = 0;
            wlCaja = new List<ENTGetCajasPorSucursal_Result>();

            foreach (ENTGetCajasPorSucursal_Result wenCaja in wcnCaja.mpObtenerCajaPorSucursal(Convert.ToByte(bedSucursal.EditValue), 0))
            {
                // Only consecutive rows with the same CajaID are merged: IDs 1,1,2,1 yield 1,2,1.
                // Because wcCaja starts at 0, a leading row with CajaID 0 is skipped.
                if (wenCaja.CajaID != wcCaja)
                {
                    wcCaja = wenCaja.CajaID;
                    wenrGetCaja = new ENTGetCajasPorSucursal_Result();
                    wenrGetCaja.CajaID = wenCaja.CajaID;
                    wenrGetCaja.EstadoCajaID = wenCaja.EstadoCajaID;
                    wenrGetCaja.NombreCaja = wenCaja.NombreCaja;
                    wenrGetCaja.SucursalID = wenCaja.SucursalID;
                    wlCaja.Add(wenrGetCaja);
                }
            }

            ledCaja.Properties.DataSource = wlCaja;
            ledCaja.Properties.DisplayMember = "NombreCaja";
            ledCaja.Properties.ValueMember = "CajaID";

            // With at least one cash box the first is preselected; with none the previous
            // EditValue stays.
            if (wlCaja.Count > 0)
            {
                ledCaja.EditValue = wlCaja[0].CajaID;
            }
        }
        catch
        {
        }
    }

    private void mpObtenerCorrelativo()
    {
        // Both fields are cleared first, so they stay empty when the type is blank, is "0", or the
        // lookup returns null.
        beSerie.EditValue = string.Empty;
        beNumero.EditValue = string.Empty;

        CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);
        String wcTipoDocumento = Convert.ToString(bcbTipoDocumento.EditValue);
        if (wcTipoDocumento != string.Empty && wcTipoDocumento != "0")
        {
            ENTDocumento wenrCorrelativo = cnIngreso.mpRetornarSerieYNroDocumento(Convert.ToString(wcTipoDocumento).Trim(), CNEnumeraciones.enIngresoEgreso.Egreso);
            if (wenrCorrelativo != null)
            {
                beSerie.EditValue = Convert.ToString(wenrCorrelativo.SerieDocumento).Trim();
                // A null number becomes an empty string before Trim; Convert.ToString already
                // turns a null series into an empty string.
                beNumero.EditValue = Convert.ToString(wenrCorrelativo.NroDocumento == null ? string.Empty : wenrCorrelativo.NroDocumento).Trim();
            }
        }
    }

    /// <summary>
    /// btCuenta is read-only with its text editor disabled, so through the UI this dialog is the
    /// way to set the account. Its ID goes into Tag, where mpProcesarPATR reads it with
    /// Convert.ToInt16, which gives 0 for a null Tag.
    /// </summary>
    private void mpMostrarPlanPagos(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        AccountPickerForm wEmpl = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.PlazaLugar, string.Empty, CNEnumeraciones.enIngresoEgreso.Egreso);
        if (DialogHelper.ShowOverlaySplash(wEmpl) == System.Windows.Forms.DialogResult.OK)
        {
            btCuenta.Tag = wEmpl.CuentaID;
            btCuenta.EditValue = wEmpl.NombreCuenta;
        }
    }


    // Boton Ok
    private void mpProcesarPATR(object sender, EventArgs e)
    {
        CNSistema wcnSis = new CNSistema(WinAppSession.pAppSession);
        CNMovimiento wcnMovimiento = new CNMovimiento(WinAppSession.pAppSession);

        ENTEgreso wenrEgreso;
        ENTEgresoDetalle wenrEgresoDetalle;


        CNEgreso wcnEgreso = new CNEgreso(WinAppSession.pAppSession);
        CNFunciones wcnFun = new CNFunciones(WinAppSession.pAppSession);


        // The row that matches luFondo's current value; null when nothing matches.
        ENTGetFondoPorTipo_Result wenFondo = (ENTGetFondoPorTipo_Result)luFondo.GetSelectedDataRow();
        if (wenFondo == null)
        {
            XtraMessageBox.Show("Seleccione un fondo", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // Only emptiness is checked here; the editor's numeric mask limits what can be typed.
        if (txtMontoTotal.Text.Trim() == string.Empty)
        {
            XtraMessageBox.Show("Ingrese el monto total", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }



        // The header mixes fixed codes with editor values: the fund supplies BancoID, and its
        // FondoID goes into CuentaBancoID.
        wenrEgreso = new ENTEgreso();
        wenrEgreso.TipoFondoID = "01";
        wenrEgreso.BancoID = Convert.ToString(wenFondo.BancoID).Trim();
        wenrEgreso.NroDocRef = string.Empty;
        wenrEgreso.CuentaBancoID = Convert.ToInt16(wenFondo.FondoID);
        wenrEgreso.MedioPagoID = 3;
        wenrEgreso.MonedaID = "01";
        wenrEgreso.SucursalID = Convert.ToInt16(bedSucursal.EditValue);
        wenrEgreso.CajaID = Convert.ToInt16(ledCaja.EditValue);
        wenrEgreso.ConCreID = "01";
        wenrEgreso.NroCheque = string.Empty;
        wenrEgreso.TipoDocumentoID = Convert.ToInt16(bcbTipoDocumento.EditValue);
        wenrEgreso.SerieDoc = Convert.ToString(beSerie.EditValue).Trim();
        wenrEgreso.NumeroDoc = Convert.ToString(beNumero.EditValue).Trim();
        wenrEgreso.FechaProceso = Convert.ToDateTime(dateFechaLote.EditValue);
        wenrEgreso.FechaDocumento = Convert.ToDateTime(dateFechaLote.EditValue);
        wenrEgreso.FechaCancelacion = Convert.ToDateTime(dateFechaLote.EditValue);
        wenrEgreso.EstadoID = "01";
        wenrEgreso.MontoTotal = Convert.ToDecimal(txtMontoTotal.Text.Trim());
        wenrEgreso.TipoEgresoID = "0001";
        wenrEgreso.TipoPersonaID = "2";



        // The whole amount goes on a single detail line: for a total of 150.00 the line has
        // Cantidad 1, price 150.00 and paid 150.00, equal to the header MontoTotal.
        List<ENTEgresoDetalle> wloEgresoDetalle = new List<ENTEgresoDetalle>();
        wenrEgresoDetalle = new ENTEgresoDetalle();
        wenrEgresoDetalle.PlanPagoID = null;
        wenrEgresoDetalle.CuentaID = Convert.ToInt16(btCuenta.Tag);
        wenrEgresoDetalle.NroCuota = 0;
        wenrEgresoDetalle.Descripcion = txtDescPago.Text.Trim();
        wenrEgresoDetalle.Cantidad = 1;
        wenrEgresoDetalle.MonAPagarPrecio = Convert.ToDecimal(txtMontoTotal.Text.Trim());
        wenrEgresoDetalle.MontoPagado = Convert.ToDecimal(txtMontoTotal.Text.Trim());
        wloEgresoDetalle.Add(wenrEgresoDetalle);



        
        {
           
                // A result above 0 counts as saved. Otherwise the message comes from the session's
                // ErrorMsg, formatted by CNSistema.mpShowErrors.
                if (wcnEgreso.mpGrabarEgreso(wenrEgreso, wloEgresoDetalle, WinAppSession.pAppSession.EmpresaID) > 0)
                {
                    XtraMessageBox.Show("Se grabó Correctamente", "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // DialogResult is set before Close so that whoever opened the flyout sees OK.
                    Form wfrm = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                    wfrm.DialogResult = DialogResult.OK;
                    wfrm.Close();
                }
                else
                {
                    XtraMessageBox.Show((CNSistema.mpShowErrors(wcnEgreso.appSession.ErrorMsg)), "LANLENOR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            
            
        }
    }

    private void txtMontoTotal_EditValueChanged(object sender, EventArgs e)
    {
        decimal wMonto = Convert.ToDecimal(txtMontoTotal.Text.Trim() == string.Empty ? "0" : txtMontoTotal.Text.Trim());
    }

    private void bedSucursal_EditValueChanged(object sender, EventArgs e)
    {
        // Every branch change rebuilds the cash-box list and, when the list is non-empty,
        // reselects its first entry.
        mpObtenerCaja();
    }

    private void bcbTipoDocumento_EditValueChanged(object sender, EventArgs e)
    {
        // Every document-type change clears and refetches the series and number.
        mpObtenerCorrelativo();
    }

    /// <summary>
    /// The designer container owns the binding sources, so disposing it also releases bsFondo,
    /// bsCaja and bsSolicitudDinero.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblMontoTotal;
    private DevExpress.XtraEditors.TextEdit txtMontoTotal;
    private DevExpress.XtraEditors.ButtonEdit btCuenta;
    private DevExpress.XtraEditors.MemoEdit txtDescPago;
    private System.Windows.Forms.BindingSource bsSolicitudDinero;
    private System.Windows.Forms.Label lblCaja;
    private System.Windows.Forms.Label lblSucursal;
    private DevExpress.XtraEditors.TextEdit beNumero;
    private DevExpress.XtraEditors.TextEdit beSerie;
    private AppBase.AppComboEdit bcbTipoDocumento;
    private DevExpress.XtraEditors.DateEdit dateFechaLote;
    private System.Windows.Forms.BindingSource bsFondo;
    private DevExpress.XtraEditors.LabelControl lblFondo;
    private DevExpress.XtraEditors.GridLookUpEdit luFondo;
    private DevExpress.XtraGrid.Views.Grid.GridView gvFondo;
    private DevExpress.XtraGrid.Columns.GridColumn colFondoID;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo2;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo3;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo4;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo5;
    private DevExpress.XtraGrid.Columns.GridColumn colFondoGrupo;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo7;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo8;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo9;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo10;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo11;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo12;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo13;
    private DevExpress.XtraGrid.Columns.GridColumn colFondo14;
    private DevExpress.XtraGrid.Columns.GridColumn colFondoNombre;
    private DevExpress.XtraEditors.LabelControl lblTipoDocumento;
    private AppBase.AppComboEdit bedSucursal;
    private AppBase.AppComboEdit ledCaja;
    private System.Windows.Forms.BindingSource bsCaja;
    private DevExpress.XtraEditors.LabelControl lblSerie;
    private DevExpress.XtraEditors.LabelControl lblNumero;
    private DevExpress.XtraEditors.LabelControl lblFecha;
    private DevExpress.XtraEditors.LabelControl lblCuenta;
    private DevExpress.XtraEditors.LabelControl lblDescripcion;

    /// <summary>
    /// Besides layout, this wires btOk.Click to mpProcesarPATR, btCuenta's ellipsis button to
    /// mpMostrarPlanPagos, and the EditValueChanged handlers of the amount, branch and
    /// document-type editors. It also groups the fund popup grid by colFondoGrupo and sorts it by
    /// group, then by name.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EgresoControl));
        this.lblMontoTotal = new System.Windows.Forms.Label();
        this.txtMontoTotal = new DevExpress.XtraEditors.TextEdit();
        this.btCuenta = new DevExpress.XtraEditors.ButtonEdit();
        this.txtDescPago = new DevExpress.XtraEditors.MemoEdit();
        this.bsSolicitudDinero = new System.Windows.Forms.BindingSource(this.components);
        this.lblCaja = new System.Windows.Forms.Label();
        this.lblSucursal = new System.Windows.Forms.Label();
        this.beNumero = new DevExpress.XtraEditors.TextEdit();
        this.beSerie = new DevExpress.XtraEditors.TextEdit();
        this.bcbTipoDocumento = new AppBase.AppComboEdit();
        this.dateFechaLote = new DevExpress.XtraEditors.DateEdit();
        this.bsFondo = new System.Windows.Forms.BindingSource(this.components);
        this.lblFondo = new DevExpress.XtraEditors.LabelControl();
        this.luFondo = new DevExpress.XtraEditors.GridLookUpEdit();
        this.gvFondo = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colFondoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondoGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondo14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFondoNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
        this.bedSucursal = new AppBase.AppComboEdit();
        this.ledCaja = new AppBase.AppComboEdit();
        this.bsCaja = new System.Windows.Forms.BindingSource(this.components);
        this.lblSerie = new DevExpress.XtraEditors.LabelControl();
        this.lblNumero = new DevExpress.XtraEditors.LabelControl();
        this.lblFecha = new DevExpress.XtraEditors.LabelControl();
        this.lblCuenta = new DevExpress.XtraEditors.LabelControl();
        this.lblDescripcion = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btCuenta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescPago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSolicitudDinero)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beNumero.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beSerie.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bcbTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateFechaLote.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateFechaLote.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsFondo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.luFondo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvFondo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bedSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ledCaja.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCaja)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(273, 24);
        this.lblTituloBase.Text = StringResources.Get(87057694);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(362, 32);
        this.lblSubtituloBase.Text = StringResources.Get(87057721);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(301, 492);
        this.btClose.TabIndex = 1;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(209, 492);
        this.btOk.TabIndex = 0;
        this.btOk.Click += new System.EventHandler(this.mpProcesarPATR);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 88);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(387, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 468);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(387, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 537);
        // 
        // lblMontoTotal
        // 
        this.lblMontoTotal.AutoSize = true;
        this.lblMontoTotal.Font = new System.Drawing.Font(StringResources.Get(87250153), 9.25F, System.Drawing.FontStyle.Bold);
        this.lblMontoTotal.ForeColor = System.Drawing.Color.Black;
        this.lblMontoTotal.Location = new System.Drawing.Point(242, 319);
        this.lblMontoTotal.Name = StringResources.Get(87115794);
        this.lblMontoTotal.Size = new System.Drawing.Size(48, 16);
        this.lblMontoTotal.TabIndex = 207;
        this.lblMontoTotal.Text = StringResources.Get(87194468);
        // 
        // txtMontoTotal
        // 
        this.txtMontoTotal.Location = new System.Drawing.Point(301, 317);
        this.txtMontoTotal.Name = StringResources.Get(87119948);
        this.txtMontoTotal.Properties.Appearance.Options.UseTextOptions = true;
        this.txtMontoTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtMontoTotal.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.txtMontoTotal.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87229479));
        this.txtMontoTotal.Size = new System.Drawing.Size(85, 20);
        this.txtMontoTotal.TabIndex = 0;
        this.txtMontoTotal.EditValueChanged += new System.EventHandler(this.txtMontoTotal_EditValueChanged);
        // 
        // btCuenta
        // 
        this.btCuenta.Location = new System.Drawing.Point(23, 364);
        this.btCuenta.Name = StringResources.Get(87129017);
        this.btCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.btCuenta.Properties.ReadOnly = true;
        this.btCuenta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btCuenta.Size = new System.Drawing.Size(363, 20);
        this.btCuenta.TabIndex = 1;
        this.btCuenta.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.mpMostrarPlanPagos);
        // 
        // txtDescPago
        // 
        this.txtDescPago.Location = new System.Drawing.Point(23, 411);
        this.txtDescPago.Name = StringResources.Get(87156925);
        this.txtDescPago.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDescPago.Size = new System.Drawing.Size(363, 51);
        this.txtDescPago.TabIndex = 2;
        // 
        // bsSolicitudDinero
        // 
        this.bsSolicitudDinero.DataSource = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
        // 
        // lblCaja
        // 
        this.lblCaja.AutoSize = true;
        this.lblCaja.Location = new System.Drawing.Point(23, 158);
        this.lblCaja.Name = StringResources.Get(87243522);
        this.lblCaja.Size = new System.Drawing.Size(68, 13);
        this.lblCaja.TabIndex = 439;
        this.lblCaja.Text = StringResources.Get(87057487);
        // 
        // lblSucursal
        // 
        this.lblSucursal.AutoSize = true;
        this.lblSucursal.Location = new System.Drawing.Point(23, 111);
        this.lblSucursal.Name = StringResources.Get(87243357);
        this.lblSucursal.Size = new System.Drawing.Size(31, 13);
        this.lblSucursal.TabIndex = 441;
        this.lblSucursal.Text = StringResources.Get(87278397);
        // 
        // beNumero
        // 
        this.beNumero.Location = new System.Drawing.Point(271, 268);
        this.beNumero.Name = StringResources.Get(87274521);
        this.beNumero.Size = new System.Drawing.Size(115, 20);
        this.beNumero.TabIndex = 455;
        // 
        // beSerie
        // 
        this.beSerie.Location = new System.Drawing.Point(189, 268);
        this.beSerie.Name = StringResources.Get(87274511);
        this.beSerie.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.beSerie.Size = new System.Drawing.Size(75, 20);
        this.beSerie.TabIndex = 454;
        // 
        // bcbTipoDocumento
        // 
        this.bcbTipoDocumento.Location = new System.Drawing.Point(23, 268);
        this.bcbTipoDocumento.Name = StringResources.Get(87274546);
        this.bcbTipoDocumento.pAbrirEnSetFocus = false;
        this.bcbTipoDocumento.pCaptionDisplay = null;
        this.bcbTipoDocumento.pDisplayMember = null;
        this.bcbTipoDocumento.pFiltro1 = string.Empty;
        this.bcbTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.bcbTipoDocumento.Properties.NullText = string.Empty;
        this.bcbTipoDocumento.pSeleccionarTodos = false;
        this.bcbTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        this.bcbTipoDocumento.pTextoTodos = StringResources.Get(87248122);
        this.bcbTipoDocumento.pUbicarPrimerItem = true;
        this.bcbTipoDocumento.pValueMember = null;
        this.bcbTipoDocumento.Size = new System.Drawing.Size(160, 20);
        this.bcbTipoDocumento.TabIndex = 453;
        this.bcbTipoDocumento.EditValueChanged += new System.EventHandler(this.bcbTipoDocumento_EditValueChanged);
        // 
        // dateFechaLote
        // 
        this.dateFechaLote.EditValue = null;
        this.dateFechaLote.Location = new System.Drawing.Point(23, 317);
        this.dateFechaLote.Name = StringResources.Get(87057498);
        this.dateFechaLote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateFechaLote.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateFechaLote.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.dateFechaLote.Properties.UseMaskAsDisplayFormat = true;
        this.dateFechaLote.Size = new System.Drawing.Size(160, 20);
        this.dateFechaLote.TabIndex = 457;
        // 
        // bsFondo
        // 
        this.bsFondo.DataSource = typeof(AppEnt.ENTGetFondoPorTipo_Result);
        // 
        // lblFondo
        // 
        this.lblFondo.Location = new System.Drawing.Point(23, 204);
        this.lblFondo.Name = StringResources.Get(87251951);
        this.lblFondo.Size = new System.Drawing.Size(67, 13);
        this.lblFondo.TabIndex = 479;
        this.lblFondo.Text = StringResources.Get(87273212);
        // 
        // luFondo
        // 
        this.luFondo.EditValue = string.Empty;
        this.luFondo.Location = new System.Drawing.Point(23, 221);
        this.luFondo.Name = StringResources.Get(87273318);
        this.luFondo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.luFondo.Properties.DataSource = this.bsFondo;
        this.luFondo.Properties.DisplayMember = StringResources.Get(87273331);
        this.luFondo.Properties.PopupView = this.gvFondo;
        this.luFondo.Properties.ValueMember = StringResources.Get(87273239);
        this.luFondo.Size = new System.Drawing.Size(363, 20);
        this.luFondo.TabIndex = 478;
        // 
        // gvFondo
        // 
        this.gvFondo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colFondoID,
        this.colFondo2,
        this.colFondo3,
        this.colFondo4,
        this.colFondo5,
        this.colFondoGrupo,
        this.colFondo7,
        this.colFondo8,
        this.colFondo9,
        this.colFondo10,
        this.colFondo11,
        this.colFondo12,
        this.colFondo13,
        this.colFondo14,
        this.colFondoNombre});
        this.gvFondo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gvFondo.GroupCount = 1;
        this.gvFondo.GroupFormat = StringResources.Get(87257068);
        this.gvFondo.Name = StringResources.Get(87273253);
        this.gvFondo.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gvFondo.OptionsView.ShowGroupPanel = false;
        this.gvFondo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFondoGrupo, DevExpress.Data.ColumnSortOrder.Ascending),
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFondoNombre, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colFondoID
        // 
        this.colFondoID.FieldName = StringResources.Get(87273239);
        this.colFondoID.Name = StringResources.Get(87273423);
        // 
        // colFondo2
        // 
        this.colFondo2.FieldName = StringResources.Get(87289879);
        this.colFondo2.Name = StringResources.Get(87293540);
        // 
        // colFondo3
        // 
        this.colFondo3.FieldName = StringResources.Get(87290072);
        this.colFondo3.Name = StringResources.Get(87293606);
        // 
        // colFondo4
        // 
        this.colFondo4.FieldName = StringResources.Get(87245841);
        this.colFondo4.Name = StringResources.Get(87245858);
        // 
        // colFondo5
        // 
        this.colFondo5.FieldName = StringResources.Get(87290041);
        this.colFondo5.Name = StringResources.Get(87273432);
        // 
        // colFondoGrupo
        // 
        this.colFondoGrupo.FieldName = StringResources.Get(87273449);
        this.colFondoGrupo.Name = StringResources.Get(87273467);
        this.colFondoGrupo.Visible = true;
        this.colFondoGrupo.VisibleIndex = 3;
        // 
        // colFondo7
        // 
        this.colFondo7.FieldName = StringResources.Get(87292476);
        this.colFondo7.Name = StringResources.Get(87273344);
        this.colFondo7.Visible = true;
        this.colFondo7.VisibleIndex = 1;
        // 
        // colFondo8
        // 
        this.colFondo8.Caption = StringResources.Get(87273389);
        this.colFondo8.FieldName = StringResources.Get(87242997);
        this.colFondo8.Name = StringResources.Get(87273405);
        this.colFondo8.Visible = true;
        this.colFondo8.VisibleIndex = 0;
        // 
        // colFondo9
        // 
        this.colFondo9.FieldName = StringResources.Get(87293303);
        this.colFondo9.Name = StringResources.Get(87293186);
        // 
        // colFondo10
        // 
        this.colFondo10.FieldName = StringResources.Get(87273037);
        this.colFondo10.Name = StringResources.Get(87273055);
        // 
        // colFondo11
        // 
        this.colFondo11.FieldName = StringResources.Get(87273060);
        this.colFondo11.Name = StringResources.Get(87273079);
        // 
        // colFondo12
        // 
        this.colFondo12.FieldName = StringResources.Get(87272989);
        this.colFondo12.Name = StringResources.Get(87273000);
        // 
        // colFondo13
        // 
        this.colFondo13.FieldName = StringResources.Get(87273014);
        this.colFondo13.Name = StringResources.Get(87273160);
        // 
        // colFondo14
        // 
        this.colFondo14.FieldName = StringResources.Get(87244936);
        this.colFondo14.Name = StringResources.Get(87244959);
        // 
        // colFondoNombre
        // 
        this.colFondoNombre.Caption = StringResources.Get(87288946);
        this.colFondoNombre.FieldName = StringResources.Get(87273331);
        this.colFondoNombre.Name = StringResources.Get(87273181);
        // 
        // lblTipoDocumento
        // 
        this.lblTipoDocumento.Location = new System.Drawing.Point(23, 250);
        this.lblTipoDocumento.Name = StringResources.Get(87250174);
        this.lblTipoDocumento.Size = new System.Drawing.Size(77, 13);
        this.lblTipoDocumento.TabIndex = 480;
        this.lblTipoDocumento.Text = StringResources.Get(87242721);
        // 
        // bedSucursal
        // 
        this.bedSucursal.Location = new System.Drawing.Point(23, 128);
        this.bedSucursal.Name = StringResources.Get(87194272);
        this.bedSucursal.pAbrirEnSetFocus = false;
        this.bedSucursal.pCaptionDisplay = null;
        this.bedSucursal.pDisplayMember = null;
        this.bedSucursal.pFiltro1 = null;
        this.bedSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.bedSucursal.Properties.NullText = string.Empty;
        this.bedSucursal.pSeleccionarTodos = false;
        this.bedSucursal.pTabla = AppNeg.enTabla.Sucursal;
        this.bedSucursal.pTextoTodos = StringResources.Get(87248122);
        this.bedSucursal.pUbicarPrimerItem = true;
        this.bedSucursal.pValueMember = null;
        this.bedSucursal.Size = new System.Drawing.Size(363, 20);
        this.bedSucursal.TabIndex = 481;
        this.bedSucursal.EditValueChanged += new System.EventHandler(this.bedSucursal_EditValueChanged);
        // 
        // ledCaja
        // 
        this.ledCaja.Location = new System.Drawing.Point(23, 175);
        this.ledCaja.Name = StringResources.Get(87194250);
        this.ledCaja.pAbrirEnSetFocus = false;
        this.ledCaja.pCaptionDisplay = null;
        this.ledCaja.pDisplayMember = null;
        this.ledCaja.pFiltro1 = null;
        this.ledCaja.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ledCaja.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CajaID", "CajaID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreCaja", StringResources.Get(87291850))});
        this.ledCaja.Properties.DataSource = this.bsCaja;
        this.ledCaja.Properties.DisplayMember = StringResources.Get(87194267);
        this.ledCaja.Properties.NullText = string.Empty;
        this.ledCaja.Properties.ValueMember = "CajaID";
        this.ledCaja.pSeleccionarTodos = false;
        this.ledCaja.pTabla = AppNeg.enTabla.Ninguno;
        this.ledCaja.pTextoTodos = StringResources.Get(87248122);
        this.ledCaja.pUbicarPrimerItem = true;
        this.ledCaja.pValueMember = null;
        this.ledCaja.Size = new System.Drawing.Size(363, 20);
        this.ledCaja.TabIndex = 482;
        // 
        // bsCaja
        // 
        this.bsCaja.DataSource = typeof(AppEnt.ENTGetCajasPorSucursal_Result);
        // 
        // lblSerie
        // 
        this.lblSerie.Location = new System.Drawing.Point(187, 250);
        this.lblSerie.Name = StringResources.Get(87250341);
        this.lblSerie.Size = new System.Drawing.Size(24, 13);
        this.lblSerie.TabIndex = 483;
        this.lblSerie.Text = StringResources.Get(87242645);
        // 
        // lblNumero
        // 
        this.lblNumero.Location = new System.Drawing.Point(271, 250);
        this.lblNumero.Name = StringResources.Get(87251919);
        this.lblNumero.Size = new System.Drawing.Size(62, 13);
        this.lblNumero.TabIndex = 484;
        this.lblNumero.Text = StringResources.Get(87274246);
        // 
        // lblFecha
        // 
        this.lblFecha.Location = new System.Drawing.Point(23, 299);
        this.lblFecha.Name = StringResources.Get(87251889);
        this.lblFecha.Size = new System.Drawing.Size(86, 13);
        this.lblFecha.TabIndex = 485;
        this.lblFecha.Text = StringResources.Get(87171540);
        // 
        // lblCuenta
        // 
        this.lblCuenta.Location = new System.Drawing.Point(23, 345);
        this.lblCuenta.Name = StringResources.Get(87242665);
        this.lblCuenta.Size = new System.Drawing.Size(79, 13);
        this.lblCuenta.TabIndex = 486;
        this.lblCuenta.Text = StringResources.Get(87289249);
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.Location = new System.Drawing.Point(23, 392);
        this.lblDescripcion.Name = StringResources.Get(87251469);
        this.lblDescripcion.Size = new System.Drawing.Size(26, 13);
        this.lblDescripcion.TabIndex = 487;
        this.lblDescripcion.Text = StringResources.Get(87156905);
        // 
        // EgresoControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblDescripcion);
        this.Controls.Add(this.lblCuenta);
        this.Controls.Add(this.lblFecha);
        this.Controls.Add(this.lblNumero);
        this.Controls.Add(this.lblSerie);
        this.Controls.Add(this.ledCaja);
        this.Controls.Add(this.bedSucursal);
        this.Controls.Add(this.lblTipoDocumento);
        this.Controls.Add(this.lblFondo);
        this.Controls.Add(this.luFondo);
        this.Controls.Add(this.dateFechaLote);
        this.Controls.Add(this.beNumero);
        this.Controls.Add(this.beSerie);
        this.Controls.Add(this.bcbTipoDocumento);
        this.Controls.Add(this.lblMontoTotal);
        this.Controls.Add(this.txtMontoTotal);
        this.Controls.Add(this.lblCaja);
        this.Controls.Add(this.lblSucursal);
        this.Controls.Add(this.btCuenta);
        this.Controls.Add(this.txtDescPago);
        this.Name = StringResources.Get(87057508);
        this.Size = new System.Drawing.Size(405, 537);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.txtDescPago, 0);
        this.Controls.SetChildIndex(this.btCuenta, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblSucursal, 0);
        this.Controls.SetChildIndex(this.lblCaja, 0);
        this.Controls.SetChildIndex(this.txtMontoTotal, 0);
        this.Controls.SetChildIndex(this.lblMontoTotal, 0);
        this.Controls.SetChildIndex(this.bcbTipoDocumento, 0);
        this.Controls.SetChildIndex(this.beSerie, 0);
        this.Controls.SetChildIndex(this.beNumero, 0);
        this.Controls.SetChildIndex(this.dateFechaLote, 0);
        this.Controls.SetChildIndex(this.luFondo, 0);
        this.Controls.SetChildIndex(this.lblFondo, 0);
        this.Controls.SetChildIndex(this.lblTipoDocumento, 0);
        this.Controls.SetChildIndex(this.bedSucursal, 0);
        this.Controls.SetChildIndex(this.ledCaja, 0);
        this.Controls.SetChildIndex(this.lblSerie, 0);
        this.Controls.SetChildIndex(this.lblNumero, 0);
        this.Controls.SetChildIndex(this.lblFecha, 0);
        this.Controls.SetChildIndex(this.lblCuenta, 0);
        this.Controls.SetChildIndex(this.lblDescripcion, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btCuenta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescPago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsSolicitudDinero)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beNumero.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beSerie.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bcbTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateFechaLote.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateFechaLote.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsFondo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.luFondo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvFondo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bedSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ledCaja.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsCaja)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
