/*
 * Shows a list of electronic receipt rows handed in by the caller and lets the user resend a
 * receipt to SUNAT or void an annulled one. The constructor must receive the list before mvLoad
 * runs LoadReceipts. LoadReceipts binds one grid row per MovimientoID but keeps the full list in
 * phDocumento, so per-receipt actions can still collect all detail rows.
 * PGrVDatos_CustomRowCellEdit picks the button in the Actions column for each row: RreenviarXml
 * for rows not in the annulled state, Anulaciones for annulled ones. After a send succeeds, or
 * after a boleta or factura is voided, the grid is reloaded and the previous row handle is focused
 * again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppBase;


using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using AppNeg;
using AppEnt;
using static AppEnt.Enumeracion;
using static AppBase.WinAppSession;
using CPE;
using Enumeraciones = CPE.Enumeraciones;


public sealed partial class ElectronicReceiptsForm : XtraFormRibbonBase {
    /// <summary>
    /// The list passed in replaces the empty PDocumento by reference, not as a copy, so the rows
    /// RreenviarXml removes after a successful send also disappear from the caller's list.
    /// </summary>
    public ElectronicReceiptsForm(List<ENTGetIngresoEgresoElectronico_Result>documentos) {
        InitializeComponent();
        // The handler has an empty body, so pasted rows are left to the grid's default paste
        // behaviour.
        pGrVDatos.ClipboardRowPasting += PGrVDatos_ClipboardRowPasting;
        PDocumento = documentos;
    }
    /// <summary>
    /// The base load runs first, then LoadReceipts fills the grid from the list the constructor
    /// stored.
    /// </summary>
    public override void mvLoad() {
        base.mvLoad();
        LoadReceipts();
    }

    private void PGrVDatos_ClipboardRowPasting(object sender, DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventArgs e)
    {
         
    }

    public void LoadReceipts() {
         
        CNReportes nRepo = new CNReportes(pAppSession);
        List<ENTGetIngresoEgresoElectronico_Result> documentos = PDocumento;
        // phDocumento and PDocumento now point to the same list, so removing rows from PDocumento
        // also removes them from the detail rows RreenviarXml reads.
        phDocumento = documentos;
        
        // Keeps the first row of each MovimientoID in list order. For example, three rows for
        // movement 7 and one for movement 9 give two grid rows, and the row for 7 is the first of
        // the three.
        var reporte = documentos.GroupBy(x => x.MovimientoID).Select(grp => grp.First()).ToList();
        
        // No shown code clears pAnulacionesIngreso, so the seeding runs only on the first load.
        // Later reloads keep the counters that Anulaciones has raised.
        if (pAnulacionesIngreso.Count == 0)
        {
            foreach (var item in reporte)
            {
                if (item.EstadoID == Enumeracion.GetEstado_Anulado())
                {
                    ENTAnulacionesIngreso anulacion = new ENTAnulacionesIngreso();
                    anulacion.IngresoID = item.MovimientoID;
                    // Starts at -1 so the first void attempt in Anulaciones raises it to 0, the
                    // second to 1, and so on.
                    anulacion.CantAnulaciones = -1;
                    pAnulacionesIngreso.Add(anulacion);
                }
            }
        }
        // Replaces the designer's binding source with the deduplicated list. Grouping and the
        // descending sort set in the designer then apply to these rows.
        pGrDatos.DataSource = reporte;
        pGrVDatos.ExpandAllGroups();
    }

    /// <summary>
    /// Runs per cell. Only the column whose FieldName is "Enviar" (the visible Actions column) gets
    /// a per-row editor. Every other column keeps its own.
    /// </summary>
    private void PGrVDatos_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
    {
        if (e.Column.FieldName == "Enviar")
        {
            // The cell value is cast straight to string and compared with the annulled state. A
            // non-matching or null value falls through to the resend button.
            string estado = (string)(sender as GridView)?.GetRowCellValue(e.RowHandle, "EstadoID");
            if (estado == GetEstado_Anulado())
            {
                e.RepositoryItem = repositoryItemButtonEdit3;
            }
            else
            {
                e.RepositoryItem = repositoryItemButtonEdit2;
            }
        }
    }

    private void RreenviarXml(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        CNFunciones nUtilities = new CNFunciones(pAppSession);
        CNEmpresa nEmpresa = new CNEmpresa(pAppSession);
        CNSistema nSistema = new CNSistema(pAppSession);
        // Stores the position of the focused row before the grid is rebuilt. A handle is a
        // position, not an identity, so after rows are removed the same handle may point to
        // another receipt.
        int fila = pGrVDatos.FocusedRowHandle;
        ButtonEdit btnEdit = (ButtonEdit)sender;

        ENTGetIngresoEgresoElectronico_Result row = (ENTGetIngresoEgresoElectronico_Result)pGrVDatos.GetFocusedRow();
      

        
        // Document type 13 is turned away with a warning before any detail rows are read or any
        // request is built.
        if (row.TipoDocumentoID == 13)
        {
            XtraMessageBox.Show("No existe el archivo físico en el servidor." + Environment.NewLine + "Nada por enviar.", Enumeracion.GetAdvertenciaDescripcion(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // A row whose CodMsgSunat is exactly "ESPERA" is not resent.
        if(row.CodMsgSunat == "ESPERA")
        {
            XtraMessageBox.Show("Estado ESPERA" + Environment.NewLine + "Cancelado.", Enumeracion.GetAdvertenciaDescripcion(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
             return;
        }

        // This local hides the field of the same name. It collects every detail row of the receipt
        // from the full list, not just the single deduplicated grid row.
        var phDocumento = this.phDocumento.Where(x => x.MovimientoID == row.MovimientoID).ToList();

       
        foreach(var item in phDocumento)
        {
           // Writes PrecioSinIgv into the shared row objects themselves, so the computed price
           // stays on those rows after this method returns.
           item.PrecioSinIgv =  nUtilities.mpDevolverPrecioSinIgv(Convert.ToDecimal(item.MonACobrarPrecio)); 
        }
         

        DATOSCLIENTE datosCliente = new DATOSCLIENTE(); 
        datosCliente.NroDocumentoCliente = row.NroDocumentoCliente ;
        datosCliente.RazonSocialCliente = row.NombreCliente ;

        // Maps the client document code after trimming. For example, " 1 " becomes "1" and maps to
        // enDNI. Codes "3" and "6" map to the same value, and any code not listed, including an
        // empty one, takes the default branch.
        string value = Convert.ToString(row.TipoDocumentoCliente).Trim();
        switch (value)
        {
            case "0":
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc;
                break;
            case "1":
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enDNI;
                break;
            case "2":
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte;
                break;
            case "3":
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                break;
            case "4":
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enNoAplica;
                break;
            case "5":
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enDocIdenFiscalEntidadExtrangera;
                break;
            case "6":
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;
                break;
            default:
                datosCliente.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enDocIdenFiscalOtrosResidentesExtra;
                break;
        }

       
        datosCliente.PaisCliente = Enumeraciones.CodigoPais.enPE;
        datosCliente.DireccionCliente = row.DireccionCliente;
        

        CPEAsincrono nEnvio = new CPEAsincrono(pAppSession);

        // The configured process type picks the SUNAT environment. Any value other than the three
        // known constants falls back to enPrueba.
        string sunatTipoProceso = nSistema.cgSunatTipoProceso;

        Enumeraciones.TipoProceso tipoProceso;



        switch (sunatTipoProceso)
        {
            case AppEnt.Enumeraciones.pkSunatTipoProcesoPrueba:
                {
                    tipoProceso = Enumeraciones.TipoProceso.enPrueba;
                    break;
                }
            case AppEnt.Enumeraciones.pkSunatTipoProcesoHomologacion:
                {
                    tipoProceso = Enumeraciones.TipoProceso.enHomologacion;
                    break;
                }
            case AppEnt.Enumeraciones.pkSunatTipoProcesoProduccion:
                {
                    tipoProceso = Enumeraciones.TipoProceso.enProduccion;
                    break;
                }
            default:
                {
                    tipoProceso = Enumeraciones.TipoProceso.enPrueba;
                    break;
                }
        }

        var tipotransaccion = Convert.ToString(row.TipoOpeElectronica).Trim();
        // Stays enNoAplica when the operation type matches none of the three recognised codes, and
        // is passed on that way.
        Enumeraciones.TipoAfectacionGeneral TipoGravada = Enumeraciones.TipoAfectacionGeneral.enNoAplica;
        switch(tipotransaccion)
        {
            case AppEnt.Enumeraciones.pkIgvInafectoIGV:
            {
                TipoGravada = Enumeraciones.TipoAfectacionGeneral.enInafectoIVG;
                break; 
            }
            case AppEnt.Enumeraciones.pkIgvExoneradoIGV :
            {
                TipoGravada = Enumeraciones.TipoAfectacionGeneral.enExoneradoIGV;
                break; 
            }
            default: 
            {
                if (tipotransaccion == StringResources.Get(87264870))
                {
                    TipoGravada = Enumeraciones.TipoAfectacionGeneral.enGravado;
                }
                break;
            }
        }
       // The list passed here holds all detail rows of the movement, with PrecioSinIgv already
       // filled. The grid row supplies the header data.
       bool enviado =   nEnvio.mpEnviarSunat(tipoProceso, datosCliente, row, phDocumento, TipoGravada);
        if (enviado)
        {
             // Only a successful send removes the movement's rows, so the reload no longer shows
             // it. On failure the grid is left untouched.
             PDocumento.RemoveAll(x => x.MovimientoID == row.MovimientoID);
            LoadReceipts();
            pGrVDatos.FocusedRowHandle = fila;
            pGrVDatos.SelectRow(fila);
        } 

    }

    private void Imprimir_Ticket()
    { 
        CNEmpresa nEmpresa = new CNEmpresa(pAppSession);
        CNSistema nSistema = new CNSistema(pAppSession);

        StreamWriter streamWriter = new StreamWriter(new MemoryStream());
        System.Drawing.Printing.PrinterSettings printerSettings = new System.Drawing.Printing.PrinterSettings();
        System.Drawing.Printing.PaperSize paperSize = new System.Drawing.Printing.PaperSize();

        streamWriter.WriteLine($"ICONTEC INICIATIVA DE CALIDAD");

        // The paper width in ticket units is derived from CPaginaAncho. For example, CPaginaAncho
        // 10 gives 10*8+460 = 540. Values above 4038 exceed short and make Convert.ToInt16 throw.
        short ancho = Convert.ToInt16(CPaginaAncho * 8 + 460);
        short alto = 300;
        short tamanio = ancho;

        // An empty copy setting counts as one copy. Any other text must parse as an integer, or
        // Convert.ToInt32 throws.
        int copyCount = Convert.ToInt32(nSistema.cgCantCopiasImpresion == string.Empty ? "1" : nSistema.cgCantCopiasImpresion);

         
        // PaperSize takes width then height, so the fixed 300 is used as the width and the
        // computed value as the height.
        paperSize = new System.Drawing.Printing.PaperSize("First custom-made size", alto, tamanio);
        printerSettings.Copies = Convert.ToInt16(copyCount);

    }
    /// <summary>
    /// Button handler for repositoryItemButtonEdit4. It ignores the event arguments and delegates
    /// to the parameterless overload.
    /// </summary>
    private void Imprimir_Ticket(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {

        Imprimir_Ticket();

    }

    /// <summary>
    /// Voids an annulled boleta or factura with SUNAT, records the result on the local income
    /// record, and reloads the grid.
    /// </summary>
    private void Anulaciones(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        CNTipoDocumento nTipoDocumento = new CNTipoDocumento(pAppSession);
        ButtonEdit btnEdit = (ButtonEdit)sender; 
        ENTGetIngresoEgresoElectronico_Result rowfocus = (ENTGetIngresoEgresoElectronico_Result)pGrVDatos.GetFocusedRow();

        new AppNeg.CNEmpresa(AppBase.WinAppSession.pAppSession);
        CNSistema _oCnSistema = new CNSistema(AppBase.WinAppSession.pAppSession);


        int fila = pGrVDatos.FocusedRowHandle;
        // Type 13 must be voided with a credit note, so the method stops here before any lookup.
        if (rowfocus.TipoDocumentoID == 13)
        {
            XtraMessageBox.Show("No se puede anular a través de esta transacción, debe anular con nota de crédito." + Environment.NewLine + "Cancelado.", Enumeracion.GetAdvertenciaDescripcion(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        var _oCnIngreso=new AppNeg.CNIngreso(AppBase.WinAppSession.pAppSession);
        // When electronic invoicing is not set to "S", the method ends silently without any
        // message.
        if (_oCnSistema.cgSunatFacturacionElectronica == "S")
        {
            CNReportes nRepo = new CNReportes(pAppSession);
            var data = _oCnIngreso.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(rowfocus.MovimientoID), rowfocus.TipoIngresoID);
            if (data.Count > 0)
            {
                // Only records already in the annulled state locally go on to the SUNAT void. Any
                // other state shows the liquidated warning and stops.
                if (data[0].EstadoID != GetEstado_Anulado())
                {
                    XtraMessageBox.Show(Enumeracion.GetEstadoIngresoLiquidado(), Enumeracion.GetAdvertenciaDescripcion(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Types 1 and 3 are the boleta and factura, the only ones voided here. The reload
                // at the end also happens only inside this branch.
                if (data[0].TipoDocumentoID == 1 || data[0].TipoDocumentoID == 3)
                {
                    
                    var _ = Convert.ToDateTime(rowfocus.FechaDocumento);
                    int _cantAnulaciones = 0;
                    // The attempt number starts from the row's NroAnulacion, which is 0 when null.
                    // If the movement has a seeded entry, the entry is raised by one and wins. For
                    // example, seed -1 gives 0 on the first attempt, and that value is also
                    // written back to the row.
                    _cantAnulaciones = Convert.ToInt16(rowfocus.NroAnulacion); 
                    foreach (ENTAnulacionesIngreso x in pAnulacionesIngreso.Where(x => x.IngresoID == rowfocus.MovimientoID))
                    {
                        x.CantAnulaciones += 1;
                        _cantAnulaciones = x.CantAnulaciones; 
                        rowfocus.NroAnulacion = _cantAnulaciones;

                    }
                     
                    var cpeImplementation = new Transmitir();
                    CPE_RTA rpta = new CPE_RTA();


                    var tipo_documento=Enumeraciones.TipoDocumento.enNoAplica;

                    nTipoDocumento.mpObtenerTipoDocumento(data[0].TipoDocumentoID);

                    switch (data[0].TipoDocumentoID)
                    {
                        case 1:
                        {
                            tipo_documento = Enumeraciones.TipoDocumento.enBOLETA;

                            break;
                        }
                        case 3:
                        {
                            tipo_documento = Enumeraciones.TipoDocumento.enFACTURA;
                            break;
                        }
                    }

                    decimal sub_total = Convert.ToDecimal(data[0].BaseImponible);
                    decimal igv_monto = Convert.ToDecimal(_oCnSistema.cgPorcentajeIGV);
                    decimal igv = Convert.ToDecimal(data[0].MontoIgv);
                    decimal _Importe = Convert.ToDecimal(data[0].MontoTotal);


                // Splits SerieNumero at its first hyphen. For example, "B001-00000042" gives
                // series "B001" and number "00000042". A value with no hyphen makes Substring
                // throw.
                var comprobante_serie = data[0].SerieNumero.Substring(0, data[0].SerieNumero.IndexOf('-'));
                var comprobante_numero = data[0].SerieNumero.Substring(data[0].SerieNumero.IndexOf('-') + 1, data[0].SerieNumero.Length - data[0].SerieNumero.IndexOf('-') - 1);


                string sunatTipoProceso = _oCnSistema.cgSunatTipoProceso;

                Enumeraciones.TipoProceso tipoProceso;

                // Same process-type mapping as in RreenviarXml: an unknown value falls back to
                // enPrueba.
                switch (sunatTipoProceso)
                {
                    case AppEnt.Enumeraciones.pkSunatTipoProcesoPrueba:
                    {
                        tipoProceso = Enumeraciones.TipoProceso.enPrueba;
                        break;
                    }
                    case AppEnt.Enumeraciones.pkSunatTipoProcesoHomologacion:
                    {
                        tipoProceso = Enumeraciones.TipoProceso.enHomologacion;
                        break;
                    }
                    case AppEnt.Enumeraciones.pkSunatTipoProcesoProduccion:
                    {
                        tipoProceso = Enumeraciones.TipoProceso.enProduccion;
                        break;
                    }
                    default:
                    {
                        tipoProceso = Enumeraciones.TipoProceso.enPrueba;
                        break;
                    }
                }

                // Company data for the void comes from the branch stored on the row, not from the
                // session. SucursalID must fit in a short.
                var qEmpresa =  new AppNeg.CNSucursal(AppBase.WinAppSession.pAppSession).mpObtenerSucursalXID(Convert.ToInt16(rowfocus.SucursalID));

                CPE.DATOSEMPRESA Empresa = new CPE.DATOSEMPRESA();
                Empresa.NroDocumentoEmpresa= qEmpresa.SunatRUC;
                // The company document type is a fixed value and does not depend on the branch
                // record.
                Empresa.TipoDocumentoEmpresa= Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad; 
                Empresa.NombreComercialEmpresa= qEmpresa.SunatNombreComercial;
                Empresa.RazonSocialEmpresa= qEmpresa.SunatRazonSocial;
                Empresa.CodigoUbigeoEmpresa= qEmpresa.SunatUbigeo;
                Empresa.DireccionEmpresa= qEmpresa.SunatDireccionEmpresa;
                Empresa.DepartamentoEmpresa= qEmpresa.SunatDepartamento;
                Empresa.ProvinciaEmpresa= qEmpresa.SunatProvincia;
                Empresa.DistritoEmpresa= qEmpresa.SunatDistrito;
                Empresa.PaisEmpresa= Enumeraciones.CodigoPais.enPE;
                Empresa.ContactoEmpresa= string.Empty;
                Empresa.UsuarioSOLEmpresa= qEmpresa.SunatSolUsuario;
                Empresa.PasswordSOLEmpresa= qEmpresa.SunatSolPassword;
                Empresa.PasswordFirmaDigital = qEmpresa.SunatSolPasswordCertDig;
                 
                
                CPE.DATOSDOCUMENTO Documento = new CPE.DATOSDOCUMENTO();
            
                Documento.FechaDocumento = Convert.ToDateTime(data[0].FechaDocumento);
                // The round trip through ToShortDateString drops the time part, so the send date
                // is the server date at midnight.
                Documento.FechaEnvio= Convert.ToDateTime(pAppSession.FechaServer.ToShortDateString());
                Documento.Igv= Convert.ToDecimal(data[0].MontoIgv);
                Documento.MontoTotal= Convert.ToDecimal(data[0].MontoTotal);
                Documento.SerieComprobante= Convert.ToString(comprobante_serie);
                Documento.NumeroComprobante= Convert.ToString(comprobante_numero);
                Documento.SubTotal = Convert.ToDecimal(data[0].BaseImponible);
                Documento.TipoMoneda = Enumeraciones.TipoMoneda.enSol;
                Documento.NroDocumentoCliente= data[0].NroDocumentoCliente;
                // Only client types 1, 2 and 6 are mapped. Any other value leaves
                // TipoDocumentoCliente at whatever DATOSDOCUMENTO sets by default.
                switch(data[0].TipoDocumentoCliente)
                {
                    case 1:
                    {
                        Documento.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enDNI;
                        break;
                    }
                    case 2:
                    {
                        Documento.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte;
                        break;
                    }
                     case 6:
                    {
                        Documento.TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad;

                        break;
                    }
                }

                    CPE.CPE_RTA resultadoBaja = new CPE.CPE_RTA();

                    // When this first check passes, no void request is sent. The local record is
                    // annulled using resultadoBaja, which no call has filled yet.
                    if (cpeImplementation.mpConsultaBajaDocumento(Empresa, Convert.ToInt16(data[0].TipoDocumentoID), Documento))
                    {
                        _oCnIngreso.mpAnularIngresoElectronico(Convert.ToInt32(data[0].IngresoID), resultadoBaja.hash_cpe, resultadoBaja.hash_cdr, Convert.ToString(rowfocus.NroTicketAnula));
                    }
                    else
                    {
                        // A request is sent only for the inafecto code and the codes matched
                        // below; the exonerated code is voided like the taxed one, as the send
                        // code sends it with the taxed flag. Any other type goes straight to the
                        // second check with an empty rpta.
                        switch (rowfocus.TipoOpeElectronica)
                        {
                            case AppEnt.Enumeraciones.pkIgvInafectoIGV:
                            {
                                switch (data[0].TipoDocumentoID)
                                {
                                    case 1: //BOLETA ID SEGÚN TABLA
                                    {
                                        resultadoBaja = cpeImplementation.mpBajaBoleta(tipoProceso, Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta, Empresa, Documento, _cantAnulaciones);
                                        break;
                                    }
                                    case 3: //FACTURA ID SEGÚN TABLA
                                    {
                                        resultadoBaja = cpeImplementation.mpBajaFactura(tipoProceso, Empresa, Documento, _cantAnulaciones);
                                        break;
                                    }
                                }
                                // The msj_sunat returned by the void call is passed on to the
                                // ticket query, together with the same attempt number used for the
                                // void.
                                rpta = cpeImplementation.mpConsultarTicket(tipoProceso, tipo_documento, Empresa, Documento.FechaEnvio, resultadoBaja.msj_sunat, _cantAnulaciones);
                                break;

                            }
                            default:
                            {
                                if (rowfocus.TipoOpeElectronica == StringResources.Get(87264870) || rowfocus.TipoOpeElectronica == AppEnt.Enumeraciones.pkIgvExoneradoIGV)
                                {
                                    switch (data[0].TipoDocumentoID)
                                    {
                                        case 1: //BOLETA ID SEGÚN TABLA
                                        {
                                            resultadoBaja = cpeImplementation.mpBajaBoleta(tipoProceso, Enumeraciones.TipoAfectacionDocumentoIGV.enAfectoIGV, Empresa, Documento, _cantAnulaciones);
                                            break;
                                        }
                                        case 3: //FACTURA ID SEGÚN TABLA
                                        {
                                            resultadoBaja = cpeImplementation.mpBajaFactura(tipoProceso, Empresa, Documento, _cantAnulaciones);
                                            break;
                                        }
                                    }
                                    rpta = cpeImplementation.mpConsultarTicket(tipoProceso, tipo_documento, Empresa, Documento.FechaEnvio, resultadoBaja.msj_sunat, _cantAnulaciones);
                                }
                                break;
                            }
                        }
                   
                        // Checked again after the request. Both branches record the annulment
                        // locally: the success branch stores only the hashes, and the other also
                        // stores SUNAT's code and message.
                        if (cpeImplementation.mpConsultaBajaDocumento(Empresa, Convert.ToInt16(data[0].TipoDocumentoID), Documento))
                        {
                            _oCnIngreso.mpAnularIngresoElectronico(Convert.ToInt32(data[0].IngresoID), rpta.hash_cpe, rpta.hash_cdr, Convert.ToString(rowfocus.NroTicketAnula));
                        }
                        else
                        {
                            _oCnIngreso.mpAnularIngresoElectronico(Convert.ToInt32(data[0].IngresoID), rpta.cod_sunat, rpta.msj_sunat, rpta.hash_cpe, rpta.hash_cdr, Convert.ToString(rowfocus.NroTicketAnula));
                        }
                    }
                   
                // The reload reuses the existing void counters, then focus returns to the saved
                // handle, which may now show a different row.
                LoadReceipts();
                pGrVDatos.FocusedRowHandle = fila;
                pGrVDatos.SelectRow(fila);
                }
            }
        }
    }

    /// <summary>
    /// Wired to the ribbon's large button. It closes the form without touching any data.
    /// </summary>
    private void Volver(object sender, ItemClickEventArgs e)
    {
         Close();
    }
}
