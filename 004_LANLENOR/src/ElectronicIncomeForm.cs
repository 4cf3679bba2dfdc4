/*
 * Lists electronic income movements for a date range in a grouped grid, and drives per-row actions
 * on each movement's electronic document: send, void, status query, XML generation, date change
 * and printing. LoadIncomes fetches detail rows into pvListaVentas and collapses them to one row
 * per MovimientoID for the grid. It also seeds lstAnulaciones with a zero counter for each
 * movement in the voidable state. The send and XML actions rebuild a movement's lines by filtering
 * pvListaVentas, so they depend on a prior load. Each action reads the focused row, calls the
 * business and CPE classes, and on success reloads the grid and re-focuses the saved row handle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using CPE;
using CPE.Enumeraciones;
using TipoDocumento = CPE.Enumeraciones.TipoDocumento;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

public sealed partial class ElectronicIncomeForm : XtraFormRibbonBase
{
    private int pvRowHandle=0;

    /// <summary>
    /// Holds every detail row from the last LoadIncomes, possibly several per MovimientoID. The
    /// send and XML paths filter it by MovimientoID to rebuild a movement's lines, so it must come
    /// from the same load as the rows shown in the grid.
    /// </summary>
    private List<ENTGetIngresoEgresoElectronico_Result> pvListaVentas = new List<ENTGetIngresoEgresoElectronico_Result>();
    /// <summary>
    /// Per-movement void counters. LoadIncomes fills this list only while it is empty, and
    /// btnEjecutar_ItemClick clears it. Counts therefore persist across the reloads that follow
    /// send, void and date actions. Each void press increments the movement's entry and uses the
    /// new count as the sequence number: 0 becomes 1 on the first press and 2 on the second.
    /// </summary>
    private List<ENTAnulacionesIngreso> lstAnulaciones = new List<ENTAnulacionesIngreso>();

    /// <summary>
    /// Shared reporting instance used by LoadIncomes and mpUpdateTicketEnvioIIEE. The print handler
    /// declares a local with the same name, which hides this field inside that method.
    /// </summary>
    private CNReportes pvNegReportes = new CNReportes(WinAppSession.pAppSession);

    public ElectronicIncomeForm()
    {
        InitializeComponent();

        grvIngresos.ClipboardRowPasting += new DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventHandler(GridView1_ClipboardRowPasting);

        // Starts the combo on its first item, which LoadIncomes maps to an empty filter string.
        cboProveedorFe.EditValue = StringResources.Get(87131969);
    }

    private void GridView1_ClipboardRowPasting(object sender, DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventArgs e)
    {
        
    }

    /// <summary>
    /// Listar los ingresos electrónicos del rango de fechas
    /// </summary>
    public void LoadIncomes()
    {
        // Empties the previous detail list in place; the reference is then replaced by the fresh
        // query result below.
        pvListaVentas.Clear();
        // A null editor value falls back to today for either bound; otherwise Convert.ToDateTime
        // converts whatever object the date editor holds.
        DateTime _FechaInicio = Convert.ToDateTime(dtpFechaInicio.EditValue == null ? DateTime.Today : dtpFechaInicio.EditValue);
        DateTime _FechaFin = Convert.ToDateTime(dtpFechaFin.EditValue == null ? DateTime.Today : dtpFechaFin.EditValue);
        // Translates the combo text into the fourth query argument. The second and third items
        // each map to a different resource key, and anything else, including the first item and
        // null, becomes an empty string. The third item's key is the same state value that marks a
        // movement as voidable elsewhere in this class.
        string cadEstado = cboProveedorFe.EditValue == null ? string.Empty : cboProveedorFe.EditValue.ToString();
        if (cadEstado == StringResources.Get(87132011)) cadEstado = StringResources.Get(87292295);
        else if (cadEstado == StringResources.Get(87132023)) cadEstado = StringResources.Get(87265151);
        else { cadEstado = string.Empty; }

        // The query returns one row per detail line. The GroupBy below keeps the first row per
        // MovimientoID for the grid: for rows (M5,a), (M5,b), (M7,c) the grid gets (M5,a) and
        // (M7,c), while pvListaVentas keeps all three.
        List<ENTGetIngresoEgresoElectronico_Result> lstIngreso = pvNegReportes.mpObtenerIngresosDetalladosSunat(0, _FechaInicio, _FechaFin, cadEstado);

        //Asignar los ingresos a la variable donde listara el reporte/pantalla
        pvListaVentas = lstIngreso;

        //Dejar un registro por movimiento
        lstIngreso = lstIngreso.GroupBy(x => new { x.MovimientoID }).Select(y => y.FirstOrDefault()).ToList();

        // Counters are seeded only when the list is empty, so a reload triggered by an action
        // keeps existing counts. A movement that first appears in such a reload gets no entry, and
        // its void uses the NroAnulacion it arrived with.
        if (lstAnulaciones.Count == 0)
        {
            foreach (ENTGetIngresoEgresoElectronico_Result _La in lstIngreso)
            {
                // Only movements whose EstadoID equals the voidable-state key get a counter; the
                // same key chooses the void button in grvIngresos_CustomRowCellEdit.
                if (_La.EstadoID == StringResources.Get(87265151))
                {
                    ENTAnulacionesIngreso _Ra = new ENTAnulacionesIngreso();
                    _Ra.IngresoID = _La.MovimientoID;
                    _Ra.CantAnulaciones = 0;
                    lstAnulaciones.Add(_Ra);
                }
            }
        }

        // Replaces the designer's BindingSource with the per-movement list; ExpandAllGroups then
        // opens every group so rows are visible after each reload.
        gridControl1.DataSource = lstIngreso;
        grvIngresos.ExpandAllGroups();
    }

    /// <summary>
    /// Refreshes only the focused movement. It removes the old object from the grid's list, appends
    /// the first row of a single-movement query and makes the grid reread its source. An empty
    /// result leaves the row as it was.
    /// </summary>
    private void mpUpdateTicketEnvioIIEE()
    {
        ENTGetIngresoEgresoElectronico_Result pvIngreso = (ENTGetIngresoEgresoElectronico_Result)grvIngresos.GetFocusedRow();
        List<ENTGetIngresoEgresoElectronico_Result> _list = pvNegReportes.mpObtenerIngresosDetalladosSunat(pvIngreso.MovimientoID);
        if(_list.Count > 0)
        {
            // The cast requires the view's data source to be the List that LoadIncomes assigns to
            // the grid control.
            List<ENTGetIngresoEgresoElectronico_Result> gridDS = (List<ENTGetIngresoEgresoElectronico_Result>)grvIngresos.DataSource;
            gridDS.Remove(pvIngreso);
            gridDS.Add(_list[0]);
            gridControl1.DataSource = gridDS;
            gridControl1.RefreshDataSource();
        }    
    }

    /// <summary>
    /// Defaults the range from the first day of the current month to today; rows are listed only
    /// when the run button calls LoadIncomes.
    /// </summary>
    private void frmReporteVentas_Load(object sender, EventArgs e)
    {
        dtpFechaInicio.EditValue = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        dtpFechaFin.EditValue = DateTime.Today;
    }

    private void btnEjecutar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Clearing first makes LoadIncomes rebuild the void counters from zero for the new result
        // set.
        lstAnulaciones.Clear();
        LoadIncomes();
    }

    //Envío del ingreso electrónico seleccionado
    private async void btnActualizarError_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // The call is awaited. The method contains no await, so it runs to completion on the
        // UI thread. Any exception it throws is raised here.
        await mpUpdateRegistroSUNAT();
    }

    //Envío del ingreso electrónico seleccionado
    private async Task mpUpdateRegistroSUNAT()
    {
        CNFunciones pvNegFunciones = new CNFunciones(WinAppSession.pAppSession);
        CNEmpresa pvNegEmp = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema pvSisTipro = new CNSistema(WinAppSession.pAppSession);
        // The handle is saved before any reload so focus can be restored by position. If the
        // reload reorders or removes rows, a different movement may receive focus.
        int _index = grvIngresos.FocusedRowHandle;
        /*Datos del Seguimiento*/
        ENTGetIngresoEgresoElectronico_Result pvIngreso = (ENTGetIngresoEgresoElectronico_Result)grvIngresos.GetFocusedRow();

        // Document type 13 cannot be sent here; the void handler routes that type through the
        // egreso call instead.
        if (pvIngreso.TipoDocumentoID == 13)
        {
            XtraMessageBox.Show(StringResources.Get(87130554), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
            // A row whose CodMsgSunat equals the accepted-code key is refused with a warning
            // instead of being resent. The provider-2 branch below writes that same key when its
            // response is accepted.
            if (pvIngreso.CodMsgSunat == StringResources.Get(87229859))
            {
                XtraMessageBox.Show(StringResources.Get(87130213), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                if (pvIngreso != null)
                {
                    // ProveedorFacturacion selects the path. Value 3 does nothing, 1 builds and
                    // sends the document through mpEnviarSunat, and 2 hands the whole send to the
                    // provider call by MovimientoID. Any other value also does nothing.
                    switch (pvIngreso.ProveedorFacturacion)
                    {
                        case 3:

                            break;
                        case 1: //SUNAT
                            // The grid row is only the movement's first line, so all of its lines
                            // are rebuilt from pvListaVentas. PrecioSinIgv is recomputed from
                            // MonACobrarPrecio on the shared objects, so a repeated send produces
                            // the same values.
                            List<ENTGetIngresoEgresoElectronico_Result> lstIngresoDetalle = pvListaVentas.Where(x => x.MovimientoID == pvIngreso.MovimientoID).ToList();
                            foreach (ENTGetIngresoEgresoElectronico_Result _detalle in lstIngresoDetalle)
                            {
                                _detalle.PrecioSinIgv = pvNegFunciones.mpDevolverPrecioSinIgv(Convert.ToDecimal(_detalle.MonACobrarPrecio));
                            }

                            DATOSCLIENTE cliente = new DATOSCLIENTE();
                            cliente.NroDocumentoCliente = pvIngreso.NroDocumentoCliente;
                            cliente.RazonSocialCliente = pvIngreso.NombreCliente;

                            // Maps the client document code, compared as trimmed text, to the CPE
                            // enum. Codes 3 and 6 both map to enCedDiplomaticaIdentidad, and
                            // unknown or empty codes fall to enNoAplic2. btnGenerarXML_Click
                            // repeats this mapping, so a change here must be made there too.
                            String TipoDoc = Convert.ToString(pvIngreso.TipoDocumentoCliente).Trim();
                            switch (TipoDoc)
                            {
                                case "0":
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc;
                                    break;
                                case "1":
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enDNI;
                                    break;
                                case "2":
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enPasaporte;
                                    break;
                                case "3":
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                                    break;
                                case "4":
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enNoAplica;
                                    break;
                                case "5":
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCarnetExtranjeria;
                                    break;
                                case "6":
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                                    break;
                                default:
                                    cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enNoAplic2;
                                    break;
                            }
                            // The client country is fixed to Peru, and the address is taken from
                            // the grid row.
                            cliente.PaisCliente = CodigoPais.enPE; /*COD. PAIS*/
                            cliente.DireccionCliente = pvIngreso.DireccionCliente;

                            CPEAsincrono pvEnvio = new CPEAsincrono(WinAppSession.pAppSession);

                            TipoProceso pvTipoProceso;

                            // The configured process type selects test, homologation or production
                            // by comparison with three resource keys. Any other value, including
                            // null, falls back to test. The void, XML and send paths repeat this
                            // same chain.
                            string tipoProceso = pvSisTipro.cgSunatTipoProceso;
                            if (tipoProceso == StringResources.Get(87130133))
                                pvTipoProceso = TipoProceso.enPrueba;
                            else if (tipoProceso == StringResources.Get(87130158))
                                pvTipoProceso = TipoProceso.enHomologacion;
                            else if (tipoProceso == StringResources.Get(87187669))
                                pvTipoProceso = TipoProceso.enProduccion;
                            else
                                pvTipoProceso = TipoProceso.enPrueba;

                            // The electronic operation type selects the IGV affectation; if none
                            // of the three keys matches, pvTA stays enNoAplica.
                            String TipoIGV = Convert.ToString(pvIngreso.TipoOpeElectronica).Trim();
                            TipoAfectacionGeneral pvTA = TipoAfectacionGeneral.enNoAplica;
                            if (TipoIGV == StringResources.Get(87265039))
                                pvTA = TipoAfectacionGeneral.enInafectoIVG;
                            else if (TipoIGV == StringResources.Get(87264876))
                                pvTA = TipoAfectacionGeneral.enExoneradoIGV;
                            else if (TipoIGV == StringResources.Get(87264870))
                                pvTA = TipoAfectacionGeneral.enGravado;

                            // Only a true result reloads the grid and restores focus; on false the
                            // grid keeps its current rows and no message is shown here.
                            if (pvEnvio.mpEnviarSunat(pvTipoProceso, cliente, pvIngreso, lstIngresoDetalle, pvTA))
                            {
                                LoadIncomes();
                                grvIngresos.FocusedRowHandle = _index;
                                grvIngresos.SelectRow(_index);
                            }
                            break;
                        case 2: //NUBEFACT
                            // Provider 2 receives only the MovimientoID; a null response skips
                            // both the state update and the reload.
                            Respuesta pvNFRTA = new CPEAsincrono(WinAppSession.pAppSession).mpEnviarIngresoSunatNubefact(pvIngreso.MovimientoID);

                            if(pvNFRTA != null)
                            {
                                CNIngreso _ingreso = new CNIngreso(WinAppSession.pAppSession);
                                // Stores the accepted-code key when aceptada_por_sunat is true,
                                // otherwise the provider's response code, along with the message,
                                // the hash and the CDR and XML links. The resend guard above and
                                // the XML handler compare CodMsgSunat against that same key.
                                _ingreso.mpActualizarEstadoEnvioFacturacionElectronica(pvIngreso.MovimientoID, pvNFRTA.aceptada_por_sunat ? StringResources.Get(87229859) : pvNFRTA.sunat_responsecode, pvNFRTA.mensaje_respuesta_sunat, pvNFRTA.codigo_hash, pvNFRTA.enlace_del_cdr, pvNFRTA.enlace_del_xml);
                                LoadIncomes();
                                grvIngresos.FocusedRowHandle = _index;
                                grvIngresos.SelectRow(_index);
                            }                                
                            break;
                    }                       
                }
            }
        }
    }

    //Anulación por resumen del ingreso seleccionado
    private async Task mpAnularRegistroSUNAT()
    {
        List<ENTGetIngreso_Result> lstIngresoDetalle;
        DATOSEMPRESA oEmpresa;
        DATOSDOCUMENTO oDocumento;
        ENTGetCajaTipoDocumento_Result pvGCTD;
        CNTipoDocumento pvNegTD = new CNTipoDocumento(WinAppSession.pAppSession);
        /*Datos del Seguimiento*/
        ENTGetIngresoEgresoElectronico_Result pvIngreso = (ENTGetIngresoEgresoElectronico_Result)grvIngresos.GetFocusedRow();

        CNEmpresa pvNegEmp = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema pvNegSis = new CNSistema(WinAppSession.pAppSession);

        CNCaja pvNegCAJA = new CNCaja(WinAppSession.pAppSession);

        int Index = grvIngresos.FocusedRowHandle;

        // Type 13 is rejected with the same warning the send path uses.
        if (pvIngreso.TipoDocumentoID == 13)
        {
            XtraMessageBox.Show(StringResources.Get(87130554), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        CNIngreso pvNegIng = new CNIngreso(WinAppSession.pAppSession);
        // The whole void depends on the electronic-invoicing setting matching one resource key;
        // otherwise the method returns without a message.
        if (pvNegSis.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            // Clears the movement's prior void data before the state check below, so the data is
            // cleared even when the movement is then rejected as not voidable.
            pvNegIng.mpLimpiarAnulacionIngresoElectronico(Convert.ToInt32(pvIngreso.MovimientoID));

            CNReportes pvNegRpt = new CNReportes(WinAppSession.pAppSession);
            // Detail rows are looked up by MovimientoID and TipoIngresoID. Only the first element
            // is read, and an empty result ends the method without a message.
            lstIngresoDetalle = pvNegIng.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(pvIngreso.MovimientoID), pvIngreso.TipoIngresoID);

            if (lstIngresoDetalle.Count > 0)
            {
                // Only the voidable state continues; LoadIncomes seeds lstAnulaciones with the
                // same key.
                if (lstIngresoDetalle[0].EstadoID != StringResources.Get(87265151))
                {
                    XtraMessageBox.Show(StringResources.Get(87130151), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Only document types 1 and 3 are handled, mapped below to enBOLETA and enFACTURA;
                // other types end without a message.
                if (lstIngresoDetalle[0].TipoDocumentoID == 1 || lstIngresoDetalle[0].TipoDocumentoID == 3)
                {
                    ENTCaja oCaja = pvNegCAJA.mpObtenerCajasXID(lstIngresoDetalle[0].CajaID);
                    DateTime FechaDoc = Convert.ToDateTime(pvIngreso.FechaDocumento);
                    int Codigo = 0;
                    // The sequence number starts from the row's NroAnulacion, which must fit in
                    // Int16. A counter for this movement, when one exists, is incremented and
                    // replaces that number, and the row's NroAnulacion is updated to match. With a
                    // counter of 2 and NroAnulacion 5, Codigo becomes 3.
                    Codigo = Convert.ToInt16(pvIngreso.NroAnulacion);
                    //Asignar anulaciones
                    foreach (ENTAnulacionesIngreso _Ra in lstAnulaciones.Where(x => x.IngresoID == pvIngreso.MovimientoID))
                    {
                        _Ra.CantAnulaciones = _Ra.CantAnulaciones + 1;
                        Codigo = _Ra.CantAnulaciones;
                        pvIngreso.NroAnulacion = Codigo;
                    }

                    Transmitir pvEnvio = new Transmitir();
                    CPE_RTA pvRTA = new CPE_RTA();

                    // pvTD is used only for the ticket query; the transmission calls take their
                    // own document-type argument.
                    TipoDocumento pvTD = TipoDocumento.enNoAplica;
                    pvNegTD.mpObtenerTipoDocumento(lstIngresoDetalle[0].TipoDocumentoID);
                    switch (lstIngresoDetalle[0].TipoDocumentoID)
                    {
                        case 1:
                            pvTD = TipoDocumento.enBOLETA;
                            break;
                        case 3:
                            pvTD = TipoDocumento.enFACTURA;
                            break;
                    }

                    decimal BaseImponible = Convert.ToDecimal(lstIngresoDetalle[0].BaseImponible);
                    decimal Porcentaje = Convert.ToDecimal(pvNegSis.cgPorcentajeIGV);
                    decimal Igv = Convert.ToDecimal(lstIngresoDetalle[0].MontoIgv);
                    decimal Total = Convert.ToDecimal(lstIngresoDetalle[0].MontoTotal);

                    String SerieDoc = lstIngresoDetalle[0].SerieDoc;
                    String NumeroDoc = lstIngresoDetalle[0].NumeroDoc;


                    TipoProceso pvTipoProceso;

                    string tipoProceso = pvNegSis.cgSunatTipoProceso;
                    if (tipoProceso == StringResources.Get(87130133))
                        pvTipoProceso = TipoProceso.enPrueba;
                    else if (tipoProceso == StringResources.Get(87130158))
                        pvTipoProceso = TipoProceso.enHomologacion;
                    else if (tipoProceso == StringResources.Get(87187669))
                        pvTipoProceso = TipoProceso.enProduccion;
                    else
                        pvTipoProceso = TipoProceso.enPrueba;

                    // The first configuration row matching box, type and series supplies
                    // the company data. With none, a message is shown and nothing is sent.
                    pvGCTD = new ENTGetCajaTipoDocumento_Result();
                    List<ENTGetCajaTipoDocumento_Result> oCajaTipoDocumento = pvNegCAJA.mpObtenerCajaTiposDocumentosSeries(lstIngresoDetalle[0].CajaID, lstIngresoDetalle[0].TipoDocumentoID, lstIngresoDetalle[0].SerieDoc);
                    if (oCajaTipoDocumento.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show(StringResources.Get(87130333), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    pvGCTD = oCajaTipoDocumento[0];

                    // Company identity and SOL credentials come from the matching configuration
                    // row. Certificate and production paths come from the box record, each falling
                    // back to a resource default when null or empty. The service URLs come from
                    // system settings.
                    oEmpresa = new DATOSEMPRESA();
                    oEmpresa.NroDocumentoEmpresa = pvGCTD.SunatRUC;
                    oEmpresa.TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                    oEmpresa.NombreComercialEmpresa = pvGCTD.SunatNombreComercial;
                    oEmpresa.RazonSocialEmpresa = pvGCTD.SunatRazonSocial;
                    oEmpresa.CodigoUbigeoEmpresa = pvGCTD.SunatUbigeo;
                    oEmpresa.DireccionEmpresa = pvGCTD.SunatDireccionEmpresa;
                    oEmpresa.DepartamentoEmpresa = pvGCTD.SunatDepartamento;
                    oEmpresa.ProvinciaEmpresa = pvGCTD.SunatProvincia;
                    oEmpresa.DistritoEmpresa = pvGCTD.SunatDistrito;
                    oEmpresa.PaisEmpresa = CodigoPais.enPE;
                    oEmpresa.ContactoEmpresa = string.Empty;
                    oEmpresa.UsuarioSOLEmpresa = pvGCTD.SunatSolUsuario;
                    oEmpresa.PasswordSOLEmpresa = pvGCTD.SunatSolPassword;
                    oEmpresa.PasswordFirmaDigital = pvGCTD.SunatSolPasswordCertDig;
                    oEmpresa.XERT_RUTA_FIRMA = (String.IsNullOrEmpty(oCaja.SunatRutaCertificado) ? StringResources.Get(87218097) : oCaja.SunatRutaCertificado);
                    oEmpresa.XERT_RUTA_PRODUCCION = (String.IsNullOrEmpty(oCaja.SunatRutaProduccion) ? StringResources.Get(87217752) : oCaja.SunatRutaProduccion);
                    oEmpresa.XERT_SUNAT_URL_PRUEBA = pvNegSis.cgSunatServicioPrueba;
                    oEmpresa.XERT_SUNAT_URL_PRODUCCION = pvNegSis.cgSunatServicioProduccion;

                    // FechaEnvio is set to the document date, not the current date, and the same
                    // value is passed to mpConsultarTicket. Amounts are the detail row's IGV,
                    // total and taxable base, in soles.
                    oDocumento = new DATOSDOCUMENTO();
                    oDocumento.FechaDocumento = Convert.ToDateTime(lstIngresoDetalle[0].FechaDocumento);
                    oDocumento.FechaEnvio = Convert.ToDateTime(lstIngresoDetalle[0].FechaDocumento);
                    oDocumento.Igv = Convert.ToDecimal(lstIngresoDetalle[0].MontoIgv);
                    oDocumento.MontoTotal = Convert.ToDecimal(lstIngresoDetalle[0].MontoTotal);
                    oDocumento.SerieComprobante = Convert.ToString(SerieDoc);
                    oDocumento.NumeroComprobante = Convert.ToString(NumeroDoc);
                    oDocumento.SubTotal = Convert.ToDecimal(lstIngresoDetalle[0].BaseImponible);
                    oDocumento.TipoMoneda = TipoMoneda.enSol;
                    oDocumento.NroDocumentoCliente = lstIngresoDetalle[0].NroDocumentoCliente;

                    // Only client types 1, 2 and 6 are mapped here; any other value leaves
                    // TipoDocumentoCliente at the value DATOSDOCUMENTO starts with.
                    Int16 tipoDocCliente = lstIngresoDetalle[0].TipoDocumentoCliente;
                    switch (tipoDocCliente)
                    {
                        case 1:
                            oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enDNI;
                            break;
                        case 2:
                            oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enPasaporte;
                            break;
                        case 6:
                            oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                            break;
                    }

                    // pvCPERTA stays a fresh instance unless a ticket is queried, so the first
                    // branch below records the void with that instance's hash values.
                    CPE_RTA pvCPERTA = new CPE_RTA();

                    // A document the service already reports as voided is recorded at once,
                    // without transmitting a summary.
                    if (pvEnvio.mpConsultaBajaDocumento(oEmpresa, Convert.ToInt16(lstIngresoDetalle[0].TipoDocumentoID), oDocumento))
                    {
                        pvNegIng.mpAnularIngresoElectronico(Convert.ToInt32(lstIngresoDetalle[0].IngresoID), pvCPERTA.hash_cpe, pvCPERTA.hash_cdr, Convert.ToString(pvIngreso.NroTicketAnula));
                    }
                    else
                    {
                        // The operation type chooses the affectation sent with the summary. One
                        // key uses the inafecto variants and two other keys use enAfectoIGV. With
                        // no match nothing is transmitted, and pvCPERTA keeps its fresh instance.
                        string TipoOpe = pvIngreso.TipoOpeElectronica;
                        if (TipoOpe == StringResources.Get(87265039))
                        {
                            switch (lstIngresoDetalle[0].TipoDocumentoID)
                            {
                                case 1:
                                    pvRTA = pvEnvio.mpTransmitirResumenBoletaBoleta(TipoDocumento.enBOLETA, pvTipoProceso, TipoAfectacionDocumentoIGV.enBoletaInafecta, oEmpresa, oDocumento, Codigo);
                                    break;
                                case 3:
                                    pvRTA = pvEnvio.mpTransmitirResumenBoletaBoleta(TipoDocumento.enFACTURA, pvTipoProceso, TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos, oEmpresa, oDocumento, Codigo);
                                    break;
                            }
                            // Blocks the UI thread for two seconds before the ticket query; only
                            // this branch waits.
                            System.Threading.Thread.Sleep(2000);

                            // The ticket query uses the transmit response's msj_sunat and the same
                            // Codigo that was sent.
                            pvCPERTA = pvEnvio.mpConsultarTicket(pvTipoProceso, pvTD, oEmpresa, oDocumento.FechaEnvio, pvRTA.msj_sunat, Codigo);
                        }
                        else if (TipoOpe == StringResources.Get(87264870) || TipoOpe == StringResources.Get(87264876))
                        {
                            switch (lstIngresoDetalle[0].TipoDocumentoID)
                            {
                                case 1:
                                    pvRTA = pvEnvio.mpTransmitirResumenBoletaBoleta(TipoDocumento.enBOLETA, pvTipoProceso, TipoAfectacionDocumentoIGV.enAfectoIGV, oEmpresa, oDocumento, Codigo);
                                    break;
                                case 3:
                                    pvRTA = pvEnvio.mpTransmitirResumenBoletaBoleta(TipoDocumento.enFACTURA, pvTipoProceso, TipoAfectacionDocumentoIGV.enAfectoIGV, oEmpresa, oDocumento, Codigo);
                                    break;
                            }
                            pvCPERTA = pvEnvio.mpConsultarTicket(pvTipoProceso, pvTD, oEmpresa, oDocumento.FechaEnvio, pvRTA.msj_sunat, Codigo);
                        }

                        // The void state is checked again after transmission. Success records the
                        // hashes; otherwise the response code and message are stored, and a
                        // message containing one resource key is replaced by a fixed resource
                        // text.
                        if (pvEnvio.mpConsultaBajaDocumento(oEmpresa, Convert.ToInt16(lstIngresoDetalle[0].TipoDocumentoID), oDocumento))
                        {
                            pvNegIng.mpAnularIngresoElectronico(Convert.ToInt32(lstIngresoDetalle[0].IngresoID), pvCPERTA.hash_cpe, pvCPERTA.hash_cdr, Convert.ToString(pvIngreso.NroTicketAnula));
                        }
                        else
                        {
                            string mensaje = (pvCPERTA.msj_sunat.Contains(StringResources.Get(87130285)) ? StringResources.Get(87130297) : pvCPERTA.msj_sunat);
                            pvNegIng.mpAnularIngresoElectronico(Convert.ToInt32(lstIngresoDetalle[0].IngresoID), pvCPERTA.cod_sunat, mensaje, pvCPERTA.hash_cpe, pvCPERTA.hash_cdr, Convert.ToString(pvIngreso.NroTicketAnula));
                        }
                    }
                    // The reload and refocus run for every handled type 1 or 3 document, whichever
                    // branch ran, but not after the early returns above.
                    LoadIncomes();
                    grvIngresos.FocusedRowHandle = Index;
                    grvIngresos.SelectRow(Index);
                }
            }
        }
    }

    //Descargar XML
    private void btn_XML(string path)
    {
        // The user picks a folder and the generated file is copied there, overwriting any file of
        // the same name. The dialog opens on the source file's directory with a resource suffix
        // appended.
        FolderBrowserDialog carpeta = new FolderBrowserDialog();
        carpeta.SelectedPath = Path.GetDirectoryName(path) + StringResources.Get(87132045);

        if (carpeta.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            string pahtNewFile = carpeta.SelectedPath;
            string pathFileOrigen = path;
            string fileName = Path.GetFileName(pathFileOrigen);

            // The destination is the chosen folder, a resource separator and the original file
            // name.
            pahtNewFile = pahtNewFile + StringResources.Get(87216455) + fileName;
            File.Copy(pathFileOrigen, pahtNewFile, true);
            XtraMessageBox.Show(StringResources.Get(87132060) + carpeta.SelectedPath + StringResources.Get(87132065), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        else
        {
            // Cancelling only writes a console line; no file is copied and no message box appears.
            Console.WriteLine(StringResources.Get(87131712));
        }
    }

    //Consultar estado del comprobante
    private void btnConsultaCPE_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        List<ENTGetIngreso_Result> lstIngresoDetalle;
        DATOSEMPRESA oEmpresa;
        DATOSDOCUMENTO oDocumento;
        ENTGetCajaTipoDocumento_Result pvGCTD;
        CNTipoDocumento pvNegTD = new CNTipoDocumento(WinAppSession.pAppSession);
        ENTGetIngresoEgresoElectronico_Result pvIngreso = (ENTGetIngresoEgresoElectronico_Result)grvIngresos.GetFocusedRow();
        CNEmpresa pvNegEmp = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema pvNegSis = new CNSistema(WinAppSession.pAppSession);

        CNCaja pvNegCAJA = new CNCaja(WinAppSession.pAppSession);

        int Index = grvIngresos.FocusedRowHandle;

        CNIngreso pvNegIng = new CNIngreso(WinAppSession.pAppSession);
        // Runs only under the same invoicing setting as the void paths. Unlike those paths, it
        // neither clears void data nor checks the movement's state.
        if (pvNegSis.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            CNReportes pvNegRpt = new CNReportes(WinAppSession.pAppSession);
            lstIngresoDetalle = pvNegIng.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(pvIngreso.MovimientoID), pvIngreso.TipoIngresoID);

            if (lstIngresoDetalle.Count > 0)
            {
                // Only types 1 and 3 are queried. The company and document data below are built
                // exactly as in the void paths, so a change to one copy must be made in all three.
                if (lstIngresoDetalle[0].TipoDocumentoID == 1 || lstIngresoDetalle[0].TipoDocumentoID == 3)
                {
                    ENTCaja oCaja = pvNegCAJA.mpObtenerCajasXID(lstIngresoDetalle[0].CajaID);
                    DateTime FechaDoc = Convert.ToDateTime(pvIngreso.FechaDocumento);

                    Transmitir pvEnvio = new Transmitir();
                    CPE_RTA pvRTA = new CPE_RTA();

                    pvNegTD.mpObtenerTipoDocumento(lstIngresoDetalle[0].TipoDocumentoID);
                    Int16 tipoDocumento = lstIngresoDetalle[0].TipoDocumentoID;

                    decimal BaseImponible = Convert.ToDecimal(lstIngresoDetalle[0].BaseImponible);
                    decimal Porcentaje = Convert.ToDecimal(pvNegSis.cgPorcentajeIGV);
                    decimal Igv = Convert.ToDecimal(lstIngresoDetalle[0].MontoIgv);
                    decimal Total = Convert.ToDecimal(lstIngresoDetalle[0].MontoTotal);

                    String SerieDoc = lstIngresoDetalle[0].SerieDoc;
                    String NumeroDoc = lstIngresoDetalle[0].NumeroDoc;

                    string tipoProceso = pvNegSis.cgSunatTipoProceso;

                    pvGCTD = new ENTGetCajaTipoDocumento_Result();
                    List<ENTGetCajaTipoDocumento_Result> oCajaTipoDocumento = pvNegCAJA.mpObtenerCajaTiposDocumentosSeries(lstIngresoDetalle[0].CajaID, lstIngresoDetalle[0].TipoDocumentoID, lstIngresoDetalle[0].SerieDoc);
                    if (oCajaTipoDocumento.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show(StringResources.Get(87130333), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    pvGCTD = oCajaTipoDocumento[0];

                    oEmpresa = new DATOSEMPRESA();
                    oEmpresa.NroDocumentoEmpresa = pvGCTD.SunatRUC;
                    oEmpresa.TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                    oEmpresa.NombreComercialEmpresa = pvGCTD.SunatNombreComercial;
                    oEmpresa.RazonSocialEmpresa = pvGCTD.SunatRazonSocial;
                    oEmpresa.CodigoUbigeoEmpresa = pvGCTD.SunatUbigeo;
                    oEmpresa.DireccionEmpresa = pvGCTD.SunatDireccionEmpresa;
                    oEmpresa.DepartamentoEmpresa = pvGCTD.SunatDepartamento;
                    oEmpresa.ProvinciaEmpresa = pvGCTD.SunatProvincia;
                    oEmpresa.DistritoEmpresa = pvGCTD.SunatDistrito;
                    oEmpresa.PaisEmpresa = CodigoPais.enPE;
                    oEmpresa.ContactoEmpresa = string.Empty;
                    oEmpresa.UsuarioSOLEmpresa = pvGCTD.SunatSolUsuario;
                    oEmpresa.PasswordSOLEmpresa = pvGCTD.SunatSolPassword;
                    oEmpresa.PasswordFirmaDigital = pvGCTD.SunatSolPasswordCertDig;
                    oEmpresa.XERT_RUTA_FIRMA = (String.IsNullOrEmpty(oCaja.SunatRutaCertificado) ? StringResources.Get(87218097) : oCaja.SunatRutaCertificado);
                    oEmpresa.XERT_RUTA_PRODUCCION = (String.IsNullOrEmpty(oCaja.SunatRutaProduccion) ? StringResources.Get(87217752) : oCaja.SunatRutaProduccion);
                    oEmpresa.XERT_SUNAT_URL_PRUEBA = pvNegSis.cgSunatServicioPrueba;
                    oEmpresa.XERT_SUNAT_URL_PRODUCCION = pvNegSis.cgSunatServicioProduccion;

                    oDocumento = new DATOSDOCUMENTO();
                    oDocumento.FechaDocumento = Convert.ToDateTime(lstIngresoDetalle[0].FechaDocumento);
                    oDocumento.FechaEnvio = Convert.ToDateTime(lstIngresoDetalle[0].FechaDocumento);
                    oDocumento.Igv = Convert.ToDecimal(lstIngresoDetalle[0].MontoIgv);
                    oDocumento.MontoTotal = Convert.ToDecimal(lstIngresoDetalle[0].MontoTotal);
                    oDocumento.SerieComprobante = Convert.ToString(SerieDoc);
                    oDocumento.NumeroComprobante = Convert.ToString(NumeroDoc);
                    oDocumento.SubTotal = Convert.ToDecimal(lstIngresoDetalle[0].BaseImponible);
                    oDocumento.TipoMoneda = TipoMoneda.enSol;
                    oDocumento.NroDocumentoCliente = lstIngresoDetalle[0].NroDocumentoCliente;

                    Int16 tipoDocCliente = lstIngresoDetalle[0].TipoDocumentoCliente;
                    switch (tipoDocCliente)
                    {
                        case 1:
                            oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enDNI;
                            break;
                        case 2:
                            oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enPasaporte;
                            break;
                        case 6:
                            oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                            break;
                    }

                    CPE_RTA pvCPERTA = new CPE_RTA();
                    // Queries the document's validity with the assembled data; a null response
                    // shows nothing.
                    pvCPERTA = pvEnvio.mpConsultaValidezDocumento(oEmpresa, Convert.ToInt16(lstIngresoDetalle[0].TipoDocumentoID), oDocumento);

                    if (pvCPERTA != null)
                    {
                        // The message is shown only if it contains one of five resource keys,
                        // tested in order so the first match wins. The match only decides between
                        // a warning and an information icon, and a message matching none is not
                        // shown.
                        if (pvCPERTA.msj_sunat.Contains(StringResources.Get(87131775)))
                            XtraMessageBox.Show(pvCPERTA.msj_sunat, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        else if (pvCPERTA.msj_sunat.Contains(StringResources.Get(87131663)))
                            XtraMessageBox.Show(pvCPERTA.msj_sunat, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else if (pvCPERTA.msj_sunat.Contains(StringResources.Get(87131677)))
                            XtraMessageBox.Show(pvCPERTA.msj_sunat, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else if (pvCPERTA.msj_sunat.Contains(StringResources.Get(87131692)))
                            XtraMessageBox.Show(pvCPERTA.msj_sunat, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        else if (pvCPERTA.msj_sunat.Contains(StringResources.Get(87131708)))
                            XtraMessageBox.Show(pvCPERTA.msj_sunat, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    // Focus is restored without a reload, so the grid keeps its current rows.
                    grvIngresos.FocusedRowHandle = Index;
                    grvIngresos.SelectRow(Index);
                }
            }
        }
    }

    private void btnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }
    
    /// <summary>
    /// Chooses the editor per cell of the column whose FieldName matches colAcciones. Rows whose
    /// EstadoID equals the voidable-state key get the void button and all others get the send
    /// button, so each row offers a single action. Other columns keep their own editors. The cast
    /// expects the EstadoID cell to hold a string or null.
    /// </summary>
    private void grvIngresos_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
    {
        if (e.Column.FieldName == StringResources.Get(87131925))
        {
            if ((string)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRowCellValue(e.RowHandle, StringResources.Get(87244936)) == StringResources.Get(87265151))
            {
                e.RepositoryItem = btnAnularFE;
            }
            else
            {
                e.RepositoryItem = btnActualizarError;
            }
        }
    }

    //Imprimir Comprobante Electronico
    private void btnImprimComproElectrVenta_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        CNReportes pvNegReportes = new CNReportes(WinAppSession.pAppSession);
        CNSistema pvNegSis = new CNSistema(WinAppSession.pAppSession);

        ENTGetIngresoEgresoElectronico_Result pvIEE = (ENTGetIngresoEgresoElectronico_Result)this.grvIngresos.GetFocusedRow();

        // Print data is fetched by MovimientoID and TipoIngresoID. The first element supplies the
        // logo, so an empty list throws at the indexer before any preview appears.
        List<EntImpresionComprobante> listComprobantes = pvNegReportes.mpObtenerComprobanteIngreso(pvIEE.MovimientoID, pvIEE.TipoIngresoID);

        XtraComprobanteBoletaFactura _xrt = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
        // The logo is loaded and the data source set before mpPintarReporte renders the report;
        // the host is then shown as an overlay.
        ReportPreviewHost _rp = new ReportPreviewHost(_xrt);

        _rp.mpLoadLogo(listComprobantes[0]);
        _xrt.DataSource = listComprobantes;
        _rp.mpPintarReporte();

        DialogHelper.ShowOverlaySplash(_rp);
    }

    //Cambiar la fecha del documento
    private void dtFechaDocumento_EditValueChanged(object sender, EventArgs e)
    {
        int _index = grvIngresos.FocusedRowHandle;
        ENTGetIngresoEgresoElectronico_Result pvIngreso = (ENTGetIngresoEgresoElectronico_Result)grvIngresos.GetFocusedRow();
        // Formatting and reparsing with the current culture reduces the picked value to its date
        // and drops the time part.
        DateTime _FechaNueva = Convert.ToDateTime(((DateEdit)sender).DateTime.ToShortDateString());

        // The prompt appears only when CodMsgSunat is null or empty. Rows with any stored response
        // code, accepted or not, skip both the prompt and the update through short-circuit
        // evaluation.
        if (pvIngreso.CodMsgSunat != StringResources.Get(87229859) && string.IsNullOrEmpty(pvIngreso.CodMsgSunat)
            && XtraMessageBox.Show(StringResources.Get(87131961) + Environment.NewLine + StringResources.Get(87167245), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            CNIngreso pvNegIng = new CNIngreso(WinAppSession.pAppSession);
            // A false result shows the session's error messages, formatted by
            // CNSistema.mpShowErrors.
            if (!pvNegIng.mpActualizarFechaDocumento(pvIngreso.MovimientoID, _FechaNueva))
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(pvNegIng.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        // LoadIncomes runs whether or not the date was saved, so a declined or failed change is
        // replaced by the stored date when the grid rereads its rows.
        LoadIncomes();
        grvIngresos.FocusedRowHandle = _index;
        grvIngresos.SelectRow(_index);
    }

    //Vista previa de impresión de la grilla
    private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Opens a print preview of the grid control's current view.
        gridControl1.ShowPrintPreview();
    }

    //Generar y descargar el XML del comprobante
    private void btnGenerarXML_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        CNFunciones pvNegFunciones = new CNFunciones(WinAppSession.pAppSession);
        CNEmpresa pvNegEmp = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema pvNegSis = new CNSistema(WinAppSession.pAppSession);
        int _index = grvIngresos.FocusedRowHandle;
        ENTGetIngresoEgresoElectronico_Result pvIngreso = (ENTGetIngresoEgresoElectronico_Result)grvIngresos.GetFocusedRow();

        // Only rows whose CodMsgSunat equals the accepted-code key may generate XML. These are
        // exactly the rows the send path refuses.
        if (pvIngreso.CodMsgSunat != StringResources.Get(87229859))
        {
            XtraMessageBox.Show(StringResources.Get(87132140), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        // Lines, client, process type and affectation are rebuilt the same way
        // mpUpdateRegistroSUNAT builds them before sending; only the final call differs.
        List<ENTGetIngresoEgresoElectronico_Result> lstIngresoDetalle = pvListaVentas.Where(x => x.MovimientoID == pvIngreso.MovimientoID).ToList();
        foreach (ENTGetIngresoEgresoElectronico_Result _detalle in lstIngresoDetalle)
        {
            _detalle.PrecioSinIgv = pvNegFunciones.mpDevolverPrecioSinIgv(Convert.ToDecimal(_detalle.MonACobrarPrecio));
        }

        DATOSCLIENTE cliente = new DATOSCLIENTE();
        cliente.NroDocumentoCliente = pvIngreso.NroDocumentoCliente;
        cliente.RazonSocialCliente = pvIngreso.NombreCliente;

        String TipoDoc = Convert.ToString(pvIngreso.TipoDocumentoCliente).Trim();
        switch (TipoDoc)
        {
            case "0":
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc;
                break;
            case "1":
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enDNI;
                break;
            case "2":
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enPasaporte;
                break;
            case "3":
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                break;
            case "4":
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enNoAplica;
                break;
            case "5":
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCarnetExtranjeria;
                break;
            case "6":
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                break;
            default:
                cliente.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enNoAplic2;
                break;
        }
        cliente.PaisCliente = CodigoPais.enPE;
        cliente.DireccionCliente = pvIngreso.DireccionCliente;

        CPEAsincrono pvEnvio = new CPEAsincrono(WinAppSession.pAppSession);

        TipoProceso pvTipoProceso;

        string tipoProceso = pvNegSis.cgSunatTipoProceso;
        if (tipoProceso == StringResources.Get(87130133))
            pvTipoProceso = TipoProceso.enPrueba;
        else if (tipoProceso == StringResources.Get(87130158))
            pvTipoProceso = TipoProceso.enHomologacion;
        else if (tipoProceso == StringResources.Get(87187669))
            pvTipoProceso = TipoProceso.enProduccion;
        else
            pvTipoProceso = TipoProceso.enPrueba;

        String TipoIGV = Convert.ToString(pvIngreso.TipoOpeElectronica).Trim();
        TipoAfectacionGeneral pvTA = TipoAfectacionGeneral.enNoAplica;
        if (TipoIGV == StringResources.Get(87265039))
            pvTA = TipoAfectacionGeneral.enInafectoIVG;
        else if (TipoIGV == StringResources.Get(87264876))
            pvTA = TipoAfectacionGeneral.enExoneradoIGV;
        else if (TipoIGV == StringResources.Get(87264870))
            pvTA = TipoAfectacionGeneral.enGravado;

        // A non-null response's ruta_archivo is passed to btn_XML for copying; a null response
        // ends without a message.
        CPE_RTA pvRTA = pvEnvio.mpGenerarXML(pvTipoProceso, cliente, pvIngreso, lstIngresoDetalle, pvTA);
        if (pvRTA != null)
        {
            btn_XML(pvRTA.ruta_archivo);
        }
    }


    //Anular Venta desde la FE
    private void btnAnularFE_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        List<ENTGetIngreso_Result> lstIngresoDetalle;
        DATOSEMPRESA oEmpresa;
        DATOSDOCUMENTO oDocumento;
        ENTGetCajaTipoDocumento_Result pvGCTD;
        CNTipoDocumento pvNegTD = new CNTipoDocumento(WinAppSession.pAppSession);
        /*Datos del Seguimiento*/
        ENTGetIngresoEgresoElectronico_Result pvIngreso = (ENTGetIngresoEgresoElectronico_Result)grvIngresos.GetFocusedRow();

        CNEmpresa pvNegEmp = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema pvNegSis = new CNSistema(WinAppSession.pAppSession);

        CNCaja pvNegCAJA = new CNCaja(WinAppSession.pAppSession);
        CNEgreso pvNegEgr = new CNEgreso(WinAppSession.pAppSession);

        int Index = grvIngresos.FocusedRowHandle;

        // Type 13 is voided through the egreso path and returns without entering the income path
        // below.
        if (pvIngreso.TipoDocumentoID == 13)
        {
            int CodigoEgreso = 0;
            // The sequence number follows the same rule as the income path: the incremented
            // lstAnulaciones counter, when present, overrides NroAnulacion.
            CodigoEgreso = Convert.ToInt16(pvIngreso.NroAnulacion);
            //Asignar anulaciones
            foreach (ENTAnulacionesIngreso _Ra in lstAnulaciones.Where(x => x.IngresoID == pvIngreso.MovimientoID))
            {
                _Ra.CantAnulaciones = _Ra.CantAnulaciones + 1;
                CodigoEgreso = _Ra.CantAnulaciones;
                pvIngreso.NroAnulacion = CodigoEgreso;
            }
            // The egreso void receives the movement ID, the series and number joined without a
            // separator, and the sequence number. Only a true result reloads the grid, and focus
            // is not restored afterwards.
            if (pvNegEgr.mpAnularEgresoXID(Convert.ToInt32(pvIngreso.MovimientoID), 0, StringResources.Get(87131907), 0, 13, pvIngreso.SerieDoc + pvIngreso.NumeroDoc, CodigoEgreso))
            {
                LoadIncomes();
            }
            return;
        }

        CNIngreso pvNegIng = new CNIngreso(WinAppSession.pAppSession);
        // The income path requires the invoicing setting; otherwise the handler returns without a
        // message.
        if (pvNegSis.cgSunatFacturacionElectronica == StringResources.Get(87238021))
        {
            // As in mpAnularRegistroSUNAT, void data is cleared before the state and type checks.
            pvNegIng.mpLimpiarAnulacionIngresoElectronico(Convert.ToInt32(pvIngreso.MovimientoID));

            CNReportes pvNegRpt = new CNReportes(WinAppSession.pAppSession);
            lstIngresoDetalle = pvNegIng.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(pvIngreso.MovimientoID), pvIngreso.TipoIngresoID);
            List<ENTGetEgreso_Result> _lstEgreso = pvNegEgr.mpBuscarEgresoXID(Convert.ToInt32(pvIngreso.MovimientoID)).ToList();

            if (lstIngresoDetalle.Count > 0)
            {
                if (lstIngresoDetalle[0].EstadoID != StringResources.Get(87265151))
                {
                    XtraMessageBox.Show(StringResources.Get(87130151), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (lstIngresoDetalle[0].TipoDocumentoID == 1 || lstIngresoDetalle[0].TipoDocumentoID == 3)
                {
                    // For voidable type 1 and 3 documents, provider 1 runs the transmission below
                    // and provider 2 delegates to the provider call. Any other value goes straight
                    // to the reload.
                    switch (pvIngreso.ProveedorFacturacion)
                    {
                        case 1: //SUNAT
                            ENTCaja oCaja = pvNegCAJA.mpObtenerCajasXID(lstIngresoDetalle[0].CajaID);
                            DateTime FechaDoc = Convert.ToDateTime(pvIngreso.FechaDocumento);
                            int Codigo = 0;
                            // Same counter rule as mpAnularRegistroSUNAT: the lstAnulaciones
                            // count, when present, overrides NroAnulacion and is written back to
                            // the row.
                            Codigo = Convert.ToInt16(pvIngreso.NroAnulacion);
                            //Asignar anulaciones
                            foreach (ENTAnulacionesIngreso _Ra in lstAnulaciones.Where(x => x.IngresoID == pvIngreso.MovimientoID))
                            {
                                _Ra.CantAnulaciones = _Ra.CantAnulaciones + 1;
                                Codigo = _Ra.CantAnulaciones;
                                pvIngreso.NroAnulacion = Codigo;
                            }

                            Transmitir pvEnvio = new Transmitir();
                            CPE_RTA pvRTA = new CPE_RTA();

                            TipoDocumento pvTD = TipoDocumento.enNoAplica;
                            pvNegTD.mpObtenerTipoDocumento(lstIngresoDetalle[0].TipoDocumentoID);
                            switch (lstIngresoDetalle[0].TipoDocumentoID)
                            {
                                case 1:
                                    pvTD = TipoDocumento.enBOLETA;
                                    break;
                                case 3:
                                    pvTD = TipoDocumento.enFACTURA;
                                    break;
                            }

                            decimal BaseImponible = Convert.ToDecimal(lstIngresoDetalle[0].BaseImponible);
                            decimal Porcentaje = Convert.ToDecimal(pvNegSis.cgPorcentajeIGV);
                            decimal Igv = Convert.ToDecimal(lstIngresoDetalle[0].MontoIgv);
                            decimal Total = Convert.ToDecimal(lstIngresoDetalle[0].MontoTotal);

                            String SerieDoc = lstIngresoDetalle[0].SerieDoc;
                            String NumeroDoc = lstIngresoDetalle[0].NumeroDoc;


                            TipoProceso pvTipoProceso;

                            string tipoProceso = pvNegSis.cgSunatTipoProceso;
                            if (tipoProceso == StringResources.Get(87130133))
                                pvTipoProceso = TipoProceso.enPrueba;
                            else if (tipoProceso == StringResources.Get(87130158))
                                pvTipoProceso = TipoProceso.enHomologacion;
                            else if (tipoProceso == StringResources.Get(87187669))
                                pvTipoProceso = TipoProceso.enProduccion;
                            else
                                pvTipoProceso = TipoProceso.enPrueba;

                            pvGCTD = new ENTGetCajaTipoDocumento_Result();
                            List<ENTGetCajaTipoDocumento_Result> oCajaTipoDocumento = pvNegCAJA.mpObtenerCajaTiposDocumentosSeries(lstIngresoDetalle[0].CajaID, lstIngresoDetalle[0].TipoDocumentoID, lstIngresoDetalle[0].SerieDoc);
                            if (oCajaTipoDocumento.Count == 0)
                            {
                                System.Windows.Forms.MessageBox.Show(StringResources.Get(87130333), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            pvGCTD = oCajaTipoDocumento[0];

                            oEmpresa = new DATOSEMPRESA();
                            oEmpresa.NroDocumentoEmpresa = pvGCTD.SunatRUC;
                            oEmpresa.TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                            oEmpresa.NombreComercialEmpresa = pvGCTD.SunatNombreComercial;
                            oEmpresa.RazonSocialEmpresa = pvGCTD.SunatRazonSocial;
                            oEmpresa.CodigoUbigeoEmpresa = pvGCTD.SunatUbigeo;
                            oEmpresa.DireccionEmpresa = pvGCTD.SunatDireccionEmpresa;
                            oEmpresa.DepartamentoEmpresa = pvGCTD.SunatDepartamento;
                            oEmpresa.ProvinciaEmpresa = pvGCTD.SunatProvincia;
                            oEmpresa.DistritoEmpresa = pvGCTD.SunatDistrito;
                            oEmpresa.PaisEmpresa = CodigoPais.enPE;
                            oEmpresa.ContactoEmpresa = string.Empty;
                            oEmpresa.UsuarioSOLEmpresa = pvGCTD.SunatSolUsuario;
                            oEmpresa.PasswordSOLEmpresa = pvGCTD.SunatSolPassword;
                            oEmpresa.PasswordFirmaDigital = pvGCTD.SunatSolPasswordCertDig;
                            oEmpresa.XERT_RUTA_FIRMA = (String.IsNullOrEmpty(oCaja.SunatRutaCertificado) ? StringResources.Get(87218097) : oCaja.SunatRutaCertificado);
                            oEmpresa.XERT_RUTA_PRODUCCION = (String.IsNullOrEmpty(oCaja.SunatRutaProduccion) ? StringResources.Get(87217752) : oCaja.SunatRutaProduccion);
                            oEmpresa.XERT_SUNAT_URL_PRUEBA = pvNegSis.cgSunatServicioPrueba;
                            oEmpresa.XERT_SUNAT_URL_PRODUCCION = pvNegSis.cgSunatServicioProduccion;

                            oDocumento = new DATOSDOCUMENTO();
                            oDocumento.FechaDocumento = Convert.ToDateTime(lstIngresoDetalle[0].FechaDocumento);
                            oDocumento.FechaEnvio = Convert.ToDateTime(lstIngresoDetalle[0].FechaDocumento);
                            oDocumento.Igv = Convert.ToDecimal(lstIngresoDetalle[0].MontoIgv);
                            oDocumento.MontoTotal = Convert.ToDecimal(lstIngresoDetalle[0].MontoTotal);
                            oDocumento.SerieComprobante = Convert.ToString(SerieDoc);
                            oDocumento.NumeroComprobante = Convert.ToString(NumeroDoc);
                            oDocumento.SubTotal = Convert.ToDecimal(lstIngresoDetalle[0].BaseImponible);
                            oDocumento.TipoMoneda = TipoMoneda.enSol;
                            oDocumento.NroDocumentoCliente = lstIngresoDetalle[0].NroDocumentoCliente;

                            Int16 tipoDocCliente = lstIngresoDetalle[0].TipoDocumentoCliente;
                            switch (tipoDocCliente)
                            {
                                case 1:
                                    oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enDNI;
                                    break;
                                case 2:
                                    oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enPasaporte;
                                    break;
                                case 6:
                                    oDocumento.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                                    break;
                            }

                            CPE_RTA pvCPERTA = new CPE_RTA();

                            // A document already reported as voided is recorded directly, as in
                            // mpAnularRegistroSUNAT.
                            if (pvEnvio.mpConsultaBajaDocumento(oEmpresa, Convert.ToInt16(lstIngresoDetalle[0].TipoDocumentoID), oDocumento))
                            {
                                pvNegIng.mpAnularIngresoElectronico(Convert.ToInt32(lstIngresoDetalle[0].IngresoID), pvCPERTA.hash_cpe, pvCPERTA.hash_cdr, Convert.ToString(pvIngreso.NroTicketAnula));
                            }
                            else
                            {
                                string TipoOpe = pvIngreso.TipoOpeElectronica;
                                // Boletas use mpBajaBoleta with the inafecto or afecto
                                // affectation; facturas use mpBajaFactura, which takes no
                                // affectation. Only the inafecto branch waits two seconds before
                                // the ticket query.
                                if (TipoOpe == StringResources.Get(87265039))
                                {
                                    switch (lstIngresoDetalle[0].TipoDocumentoID)
                                    {
                                        case 1:
                                            pvRTA = pvEnvio.mpBajaBoleta(pvTipoProceso, TipoAfectacionDocumentoIGV.enBoletaInafecta, oEmpresa, oDocumento, Codigo);
                                            break;
                                        case 3:
                                            pvRTA = pvEnvio.mpBajaFactura(pvTipoProceso, oEmpresa, oDocumento, Codigo);
                                            break;
                                    }
                                    System.Threading.Thread.Sleep(2000);

                                    pvCPERTA = pvEnvio.mpConsultarTicket(pvTipoProceso, pvTD, oEmpresa, oDocumento.FechaEnvio, pvRTA.msj_sunat, Codigo);
                                }
                                else if (TipoOpe == StringResources.Get(87264870) || TipoOpe == StringResources.Get(87264876))
                                {
                                    switch (lstIngresoDetalle[0].TipoDocumentoID)
                                    {
                                        case 1:
                                            pvRTA = pvEnvio.mpBajaBoleta(pvTipoProceso, TipoAfectacionDocumentoIGV.enAfectoIGV, oEmpresa, oDocumento, Codigo);
                                            break;
                                        case 3:
                                            pvRTA = pvEnvio.mpBajaFactura(pvTipoProceso, oEmpresa, oDocumento, Codigo);
                                            break;
                                    }
                                    pvCPERTA = pvEnvio.mpConsultarTicket(pvTipoProceso, pvTD, oEmpresa, oDocumento.FechaEnvio, pvRTA.msj_sunat, Codigo);
                                }

                                // The post-transmission check and the recording follow the same
                                // rules as mpAnularRegistroSUNAT, including the message
                                // substitution.
                                if (pvEnvio.mpConsultaBajaDocumento(oEmpresa, Convert.ToInt16(lstIngresoDetalle[0].TipoDocumentoID), oDocumento))
                                {
                                    pvNegIng.mpAnularIngresoElectronico(Convert.ToInt32(lstIngresoDetalle[0].IngresoID), pvCPERTA.hash_cpe, pvCPERTA.hash_cdr, Convert.ToString(pvIngreso.NroTicketAnula));
                                }
                                else
                                {
                                    string mensaje = (pvCPERTA.msj_sunat.Contains(StringResources.Get(87130285)) ? StringResources.Get(87130297) : pvCPERTA.msj_sunat);
                                    pvNegIng.mpAnularIngresoElectronico(Convert.ToInt32(lstIngresoDetalle[0].IngresoID), pvCPERTA.cod_sunat, mensaje, pvCPERTA.hash_cpe, pvCPERTA.hash_cdr, Convert.ToString(pvIngreso.NroTicketAnula));
                                }
                            }
                            break;
                        case 2: //NUBEFACT
                            // Provider 2 receives the document type, series and number, and
                            // NumeroDoc must parse as an Int32. The state update stores the
                            // accepted-code key when aceptada_por_proveedor is true, otherwise the
                            // response code, along with the message, hash and CDR link.
                            Respuesta pvNFRTA = new CPEAsincrono(WinAppSession.pAppSession).mpAnularComprobanteNubefact(lstIngresoDetalle[0].TipoDocumentoID, lstIngresoDetalle[0].SerieDoc, Convert.ToInt32(lstIngresoDetalle[0].NumeroDoc));
                            pvNegIng.mpActualizarEstadoAnulacionComprobante(lstIngresoDetalle[0].IngresoID, pvNFRTA.aceptada_por_proveedor ? StringResources.Get(87229859) : pvNFRTA.sunat_responsecode, pvNFRTA.mensaje_respuesta_sunat, pvNFRTA.codigo_hash, pvNFRTA.enlace_del_cdr);
                            break;
                    }
                    // The reload and refocus follow every type 1 or 3 document regardless of
                    // provider, even when neither provider branch ran.
                    LoadIncomes();
                    grvIngresos.FocusedRowHandle = Index;
                    grvIngresos.SelectRow(Index);
                }
            }
        }
    }

    private void btnRecorrerFilas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        GridView gridView = grvIngresos;
        // Visits handles 0 to RowCount minus one, reading one cell by a resource field name and
        // the row object for each handle.
        for (int Ingreso = 0; Ingreso < gridView.RowCount; Ingreso++)
        {
            object pvIdx = gridView.GetRowCellValue(Ingreso, StringResources.Get(87242489));
            object pvRow = gridView.GetRow(Ingreso);
        }
    }
}
