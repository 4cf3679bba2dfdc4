/*
 * Builds the rows that the report layer prints for an income receipt, for a credit note issued
 * against an earlier income, and for an enrolment slip. Each method creates its own business
 * helpers from the shared appSession. It loads records through them and resolves catalog
 * descriptions by matching ValorEstructurado. It then copies everything into one output entity per
 * detail line. The receipt methods format amounts with two decimals and add the total in words,
 * while the enrolment slip queries a stored procedure and fills blank fields with defaults.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
    {
        #region ComprobanteIngreso
        /// <summary>
        /// Returns one print row per detail line of the income given by ingresoID and tipoIngreso.
        /// Branch, cashier, currency, client document type, cash box and document type are resolved
        /// once from the first row and repeated on every output row, because all lines of one
        /// income share that header. When the income has no rows the list comes back empty.
        /// </summary>
        public List<EntImpresionComprobante> mpObtenerComprobanteIngreso(int ingresoID, string tipoIngreso)
        {

            EntImpresionComprobante comprobante;
            CNTipoDocumento tdoDatos = new CNTipoDocumento(appSession);
            CNIngreso ingDatos = new CNIngreso(appSession);
            CNCaja caDatos = new CNCaja(appSession);
            CNTablaGenerica tgenDatos = new CNTablaGenerica(appSession);

            List<EntImpresionComprobante> vlstimpresionComprobante = new List<EntImpresionComprobante>();
            // Each element returned here is a detail line that also carries the header fields of
            // its income, which is why header data can be read from element zero.
            List<ENTGetIngreso_Result> lstIngresos = ingDatos.mpBuscarIngresoIngresoDetalleXID(ingresoID,
                tipoIngreso).ToList();
            // Catalog of person document types, searched below by comparing ValorEstructurado with
            // the client's document type code.
            List<ENTTGEN> lstTipoDocPersona = new HardData().mpObtenerTipoDocumentoPersona();

            // With no rows, every lookup below is skipped, so no helper is asked for a branch,
            // cashier or cash box and the empty list is returned.
            if (lstIngresos.Count > 0)
            {
                CNSucursal SucDatos = new CNSucursal(appSession);
                // Branch and cashier ids come from the first row and are converted to the short
                // and int types the helpers expect.
                ENTGetSucursalAll_Result sucursal = SucDatos.mpObtenerSucursalXID(Convert.ToInt16(lstIngresos[0].SucursalID));
                CNPersonal perDatos = new CNPersonal(appSession);
                ENTPersonal personal = perDatos.mpObtenerPersonalPorID(Convert.ToInt32(lstIngresos[0].UsuarioAltaID));

                string vstrTipoDocumento = string.Empty;
                string vstrSimboloMoneda = string.Empty;
                // Looks up the currency of the income in the currency list; DescripcionAux is used
                // as the symbol on the ticket and Descripcion is appended to the total in words.
                ENTTablaGenerica ovarMoneda = tgenDatos.mpDevolverDescripcionValorSingleTG(HardDataConstantes.cgLISTA_MONEDA, Convert.ToString(lstIngresos[0].MonedaID).Trim());

                // The client document description is only searched when the currency was found; if
                // it was not, both the symbol and the document description stay as empty strings.
                if (ovarMoneda != null)
                {
                    vstrSimboloMoneda = Convert.ToString(ovarMoneda.DescripcionAux).Trim();
                    // TipoDocumentoCliente is turned into a string before comparing, and only the
                    // first matching catalog entry is used.
                    var lstTipoDocContacto = lstTipoDocPersona.Where(x => x.ValorEstructurado == lstIngresos[0]
                    .TipoDocumentoCliente.ToString()).ToList();
                    if (lstTipoDocContacto.Count > 0)
                    {
                        vstrTipoDocumento = Convert.ToString(lstTipoDocContacto[0].Descripcion).Trim();
                    }
                }

                // Starts as a new empty instance, so when the cash box is not found the ticket
                // description below is built from this instance instead of a loaded document type.
                ENTTipoDocumento tipoDocumento = new ENTTipoDocumento();

                ENTCaja caja = caDatos.mpObtenerCajasXID(Convert.ToInt16(lstIngresos[0].CajaID));
                if (caja != null)
                {
                    // The document type of the income is only loaded when its cash box exists.
                    tipoDocumento = tdoDatos.mpObtenerTipoDocumento(lstIngresos[0].TipoDocumentoID);
                }

                foreach (var ingreso in lstIngresos)
                {
                    comprobante = new EntImpresionComprobante();
                    comprobante.IngresoID = ingreso.IngresoID;
                    comprobante.SucursalID = Convert.ToInt16(ingreso.SucursalID);
                    comprobante.TicketTipoDocumentoID = Convert.ToInt16(ingreso.TipoDocumentoID);
                    comprobante.EmpresaRuc = sucursal.SunatRUC;
                    comprobante.EmpresaDireccion = sucursal.SunatDireccionEmpresa;
                    comprobante.EmpresaTelefono = sucursal.Telefono;
                    comprobante.ClienteEmail = ingreso.EmailCliente;

                    // Electronic documents get cgTEXTO_ELECTRONICO appended to the document type
                    // description; others print the description alone.
                    if (Convert.ToBoolean(ingreso.Electronico))
                    {
                        comprobante.TicketDescriTipoDocumento = tipoDocumento.Descripcion + HardDataConstantes.cgTEXTO_ELECTRONICO;
                    }
                    else
                    {
                        comprobante.TicketDescriTipoDocumento = tipoDocumento.Descripcion;
                    }

                    comprobante.TicketSerie = ingreso.SerieDoc;
                    comprobante.TicketNumero = ingreso.NumeroDoc;
                    comprobante.TicketSerieNumero = ingreso.SerieNumero;
                    comprobante.TicketNombreCajero = personal.NombresCompletosPersonal;
                    comprobante.TicketDescriSucursal = sucursal.NombreSucursal;
                    // The emission date comes from FechaDocumento but the time from FechaAlta, and
                    // both use the short formats of the current culture.
                    comprobante.TicketFechaEmision = ingreso.FechaDocumento.ToShortDateString();
                    comprobante.TicketHoraEmision = ingreso.FechaAlta.ToShortTimeString();
                    comprobante.TicketSimboloMoneda = vstrSimboloMoneda;
                    comprobante.ClientePersonaID = Convert.ToInt32(ingreso.PersonaID);
                    comprobante.ClienteTipoDocumentoID = Convert.ToString(ingreso.TipoDocumentoCliente);
                    comprobante.ClienteDescriTipoDoc = vstrTipoDocumento;
                    comprobante.ClienteNroDocumento = ingreso.NroDocumentoCliente;
                    comprobante.ClienteNombre = ingreso.NombreCliente;
                    comprobante.ClienteDireccion = ingreso.DireccionCliente;
                    comprobante.ProductoCantidad = ingreso.Cantidad.ToString();
                    comprobante.ProductoNombre = ingreso.Descripcion;
                    // F2 always prints two decimals, for example 12.5 becomes 12.50, using the
                    // decimal separator of the current culture.
                    comprobante.ProductoPrecio = Convert.ToDecimal(ingreso.MontoCobrado).ToString("F2");
                    // For the unaffected operation type the whole total goes to TotalInafecta with
                    // an S/ prefix and the taxable and tax fields print 0.00; for example
                    // MontoTotal 50 gives S/ 50.00. Any other type prints the row's base and tax
                    // amounts.
                    if (ingreso.TipoOpeElectronica == HardDataConstantes.cgCODIGO_TIPO_OPERACION_INAFECTO)
                    { // GRAVADA INAFECTA
                        comprobante.TotalGravada = "0.00";
                        comprobante.TotalInafecta = "S/ " + Convert.ToDecimal(ingreso.MontoTotal).ToString("F2");
                        comprobante.TotalIgv = "0.00";
                    }
                    else
                    {
                        comprobante.TotalGravada = Convert.ToDecimal(ingreso.BaseImponible).ToString("F2");
                        comprobante.TotalInafecta = "0.00";
                        comprobante.TotalIgv = Convert.ToDecimal(ingreso.MontoIgv).ToString("F2");
                    }
                    comprobante.TotalPorIgv = Convert.ToString(ingreso.PorIgv).Trim();
                    // TotalGeneral is kept as the formatted string, and that string is what the
                    // words conversion below receives.
                    comprobante.TotalGeneral = Convert.ToDecimal(ingreso.MontoTotal).ToString("F2");
                    comprobante.SunatCodMsgSunat = ingreso.CodMsgSunat;
                    comprobante.SunatCodMsgSunatAnula = ingreso.CodMsgSunatAnula;
                    comprobante.SunatMensajeTransmision = ingreso.MensajeTransmision;
                    comprobante.SunatMensajeAnulacion = ingreso.MensajeAnulacion;
                    comprobante.SunatCDR = ingreso.HashCDR;
                    // For a total of 118.00 the text is cgTEXTO_SON, then the words returned for
                    // 118.00, a space and the currency's Descripcion.
                    comprobante.TotalGeneralLetras = HardDataConstantes.cgTEXTO_SON
                        + CNFunciones.mpConvertirNumerosAletras(comprobante.TotalGeneral.ToString())
                        + " " + ovarMoneda.Descripcion;
                    // Printer message and the folder for electronic document files both come from
                    // the cash box of the income.
                    comprobante.MensajeImpresora = caja.MensajeImpresora;
                    comprobante.RutaArchivoCPE = caja.RutaArchivosSunat;
                    vlstimpresionComprobante.Add(comprobante);
                }
            }
            return vlstimpresionComprobante;
        }

        /// <summary>
        /// Returns the print rows of the credit note stored as outflow egresoID. The note header
        /// (series, number, state, totals) comes from the outflow rows, while the product lines and
        /// the original document data come from the income referenced by IngresoIDDocRef. One row
        /// is produced per detail line of that original income.
        /// </summary>
        public List<EntImpresionComprobante> mpObtenerComprobanteEgresoNC(int egresoID)
        {
            EntImpresionComprobante comprobante;
            CNTipoDocumento tdoDatos = new CNTipoDocumento(appSession);
            CNEgreso egrDatos = new CNEgreso(appSession);
            CNIngreso ingDatos = new CNIngreso(appSession);
            CNAlumno alumDatos = new CNAlumno(appSession);
            CNSistema sisDatos = new CNSistema(appSession);
            CNProveedorCliente pcDatose = new CNProveedorCliente(appSession);
            CNCaja cajDatos = new CNCaja(appSession);
            CNTablaGenerica tgenDatos = new CNTablaGenerica(appSession);

            List<EntImpresionComprobante> vlstimpresionComprobante = new List<EntImpresionComprobante>();
            // An outflow can return several rows, each tied to an income detail line through
            // MatIngresoDetalleID.
            List<ENTGetEgreso_Result> lstEgresos = egrDatos.mpBuscarEgresoXID(egresoID).ToList();
            List<ENTTGEN> lstTipoDocPersona = new HardData().mpObtenerTipoDocumentoPersona();

            if (lstEgresos.Count > 0)
            {
                CNSucursal SucDatos = new CNSucursal(appSession);
                // Unlike the income receipt, the issuing branch here is the session's branch and
                // not the record's; the branch of the original document is loaded separately
                // below.
                ENTGetSucursalAll_Result sucursal = SucDatos.mpObtenerSucursalXID(appSession.SucursalID);

                CNPersonal perDatos = new CNPersonal(appSession);
                ENTPersonal personal = perDatos.mpObtenerPersonalPorID(Convert.ToInt32(lstEgresos[0].UsuarioAltaID));

                // The currency of the note is read from the first outflow row, and its
                // DescripcionAux is used as the ticket symbol.
                ENTTablaGenerica ovarMoneda = tgenDatos.mpDevolverDescripcionValorSingleTG(HardDataConstantes.cgLISTA_MONEDA, Convert.ToString(lstEgresos[0].MonedaID).Trim());
                string vstrSimboloMoneda = Convert.ToString(ovarMoneda.DescripcionAux).Trim();

                string vstrTipoDocumento = string.Empty;
                // Here TipoDocumentoCliente is compared directly with ValorEstructurado, and only
                // the first match is used.
                var lstTipoDocContacto = lstTipoDocPersona.Where(x => x.ValorEstructurado == lstEgresos[0].TipoDocumentoCliente).ToList();
                if (lstTipoDocContacto.Count > 0)
                {
                    vstrTipoDocumento = Convert.ToString(lstTipoDocContacto[0].Descripcion).Trim();
                }

                ENTCaja caja = cajDatos.mpObtenerCajasXID(Convert.ToInt16(lstEgresos[0].CajaID));

                ENTTipoDocumento vtipoDocumento = new ENTTipoDocumento();
                vtipoDocumento = tdoDatos.mpObtenerTipoDocumento(lstEgresos[0].TipoDocumentoID);

                // Loads the original income by the reference stored in the first outflow row,
                // passing an empty string as the income type.
                List<ENTGetIngreso_Result> lstIngresos = ingDatos.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32
                (lstEgresos[0].IngresoIDDocRef), string.Empty).ToList();
                // Cashier, document type and branch of the original document feed the NC fields of
                // every output row.
                ENTPersonal personalIngreso = perDatos.mpObtenerPersonalPorID(Convert.ToInt32(lstIngresos[0].UsuarioAltaID));
                ENTTipoDocumento vtipoDocOriginal = tdoDatos.mpObtenerTipoDocumento(lstIngresos[0].TipoDocumentoID);
                ENTGetSucursalAll_Result sucursalOriginal = SucDatos.mpObtenerSucursalXID(Convert.ToInt16(lstIngresos[0].SucursalID));

                // Client number, name and address are filled by the person type switch; they stay
                // empty when no case matches or the student is not found.
                string strIDTD = string.Empty;
                string strIDProveedor = string.Empty;
                string strDireccion = string.Empty;

                switch (lstIngresos[0].TipoPersonaID)
                {
                    // For the supplier or client person type the data comes from the supplier
                    // record; when that record is missing, fixed report constants are printed
                    // instead.
                    case HardDataConstantes.cgDATO_CODIGO_LISTAOPPERSONA_PROVEEDOR: // VENTAS
                        ENTGetProveedorCliente_Result proveedorVentas = pcDatose.mpObtenerProveedorClienteXID(Convert.ToInt32
                        (lstIngresos[0].ProveedorClienteID), 0, string.Empty);
                        if (proveedorVentas != null)
                        {
                            strIDTD = proveedorVentas.NroDocumento;
                            strIDProveedor = proveedorVentas.RazonSocial;
                            strDireccion = proveedorVentas.Direccion;
                        }
                        else
                        {
                            strIDTD = ConstGNReportes.DAT_STRING_IDTD;
                            strIDProveedor = ConstGNGenerales.DAT_STRING_VACIO;
                            strDireccion = ConstGNReportes.DAT_STRING_DIRECCION;
                        }
                        break;

                    case HardDataConstantes.cgDATO_CODIGO_LISTAOPPERSONA_CONTACTO: // ACADEMICO
                        // For the contact type the client is the student found by PersonaID, named
                        // as paternal surname, maternal surname and given names, each trimmed and
                        // separated by cgCARACTER_BLANCO.
                        ENTAlumno alumnoAcademico = alumDatos.mpObtenerAlumnoPorID(Convert.ToInt32(lstIngresos[0].PersonaID));
                        if (alumnoAcademico != null)
                        {
                            strIDTD = alumnoAcademico.NroDocumento;
                            strIDProveedor = alumnoAcademico.ApellidoPaterno.Trim() + HardDataConstantes.cgCARACTER_BLANCO
                                + alumnoAcademico.ApellidoMaterno.Trim()
                                + HardDataConstantes.cgCARACTER_BLANCO + alumnoAcademico.Nombres.Trim();
                            strDireccion = alumnoAcademico.Direccion;
                        }
                        break;
                }

                foreach (var ingreso in lstIngresos)
                {
                    comprobante = new EntImpresionComprobante();
                    comprobante.EmpresaNombre = sisDatos.cgNombreInstitucionCorto;
                    comprobante.EmpresaRuc = sucursal.SunatRUC;
                    comprobante.EmpresaDireccion = sucursal.SunatDireccionEmpresa;
                    comprobante.EmpresaTelefono = sucursal.Telefono;

                    if (Convert.ToBoolean(ingreso.Electronico))
                    {
                        comprobante.TicketDescriTipoDocumento = vtipoDocumento.Descripcion + HardDataConstantes.cgTEXTO_ELECTRONICO;
                    }
                    else
                    {
                        comprobante.TicketDescriTipoDocumento = vtipoDocumento.Descripcion;
                    }

                    // Series and number are taken from the first outflow row and joined with
                    // cgCARACTER_GUION, so every output row shows the note's own number.
                    comprobante.TicketSerieNumero = lstEgresos[0].SerieDoc + HardDataConstantes.cgCARACTER_GUION + lstEgresos[0].NumeroDoc.ToString();
                    comprobante.TicketSerie = lstEgresos[0].SerieDoc;
                    comprobante.TicketNumero = lstEgresos[0].NumeroDoc;
                    // EstadoID equal to cgDAT_VALOR_ENTERO_2 prints the annulled text; any other
                    // state prints the active text.
                    comprobante.TicketDescriEstado = lstEgresos[0].EstadoID == HardDataConstantes.cgDAT_VALOR_ENTERO_2 ? HardDataConstantes.cgTEXTO_ANULADO : HardDataConstantes.cgTEXTO_ACTIVO;
                    comprobante.TicketNombreCajero = personal.NombresCompletosPersonal;
                    comprobante.TicketDescriSucursal = sucursal.NombreSucursal;
                    // FechaDocumento is nullable on the outflow, hence Value here, whereas the
                    // income date is read directly.
                    comprobante.TicketFechaEmision = lstEgresos[0].FechaDocumento.Value.ToShortDateString();
                    comprobante.TicketHoraEmision = lstEgresos[0].FechaAlta.ToShortTimeString();
                    comprobante.TicketSimboloMoneda = vstrSimboloMoneda;
                    // These NC fields describe the original document and all come from the first
                    // income row.
                    comprobante.NCTipoDocumentoOriginalID = vtipoDocOriginal.TipoDocumentoID;
                    comprobante.NCTipoDocumentoOriginal = vtipoDocOriginal.Descripcion;
                    comprobante.NCSerieNumeroOriginal = lstIngresos[0].SerieNumero;
                    comprobante.NCCajeroOriginal = personalIngreso.NombresCompletosPersonal;
                    comprobante.NCFechaDocumentoOriginal = lstIngresos[0].FechaDocumento.ToShortDateString();
                    comprobante.NCSucursalOriginal = sucursalOriginal.NombreSucursal;
                    comprobante.NCMontoOriginal = Convert.ToDecimal(lstIngresos[0].MontoTotal).ToString("F2");
                    comprobante.NCDescriTipoDscto = lstEgresos[0].DescriTipoNotaCredito;
                    comprobante.ClienteDescriTipoDoc = vstrTipoDocumento;
                    comprobante.ClienteNroDocumento = strIDTD;
                    comprobante.ClienteNombre = strIDProveedor;
                    comprobante.ClienteDireccion = strDireccion;
                    comprobante.ProductoCantidad = ingreso.Cantidad.ToString();
                    comprobante.ProductoNombre = ingreso.Descripcion;

                    // Finds the outflow rows for this same income detail line; when one exists,
                    // its PorDsctoNC is appended to the product name between DAT_STRING_DESCUENTO
                    // and DAT_STRING_MONEDA.
                    List<ENTGetEgreso_Result> listaDetalles = lstEgresos.Where(x => x.MatIngresoDetalleID == ingreso.MatIngresoDetalleID).ToList();
                    if (listaDetalles.Count > 0)
                    {
                        comprobante.ProductoNombre = ingreso.Descripcion + ConstGNReportes.DAT_STRING_DESCUENTO
                            + listaDetalles[0].PorDsctoNC + ConstGNReportes.DAT_STRING_MONEDA;
                    }

                    comprobante.ProductoPrecio = Convert.ToDecimal(ingreso.MontoCobrado).ToString("F2");
                    // Each pass overwrites the totals, so the values left on the row come from the
                    // last outflow row; for rows with MontoTotal 10 and then 20 the printed total
                    // is 20.00. The tax treatment follows the original income's operation type.
                    foreach (ENTGetEgreso_Result fila in lstEgresos)
                    {
                        if (lstIngresos[0].TipoOpeElectronica == HardDataConstantes.cgCODIGO_TIPO_OPERACION_INAFECTO)
                        {
                            // GRAVADA INAFECTA
                            comprobante.TotalGravada = "0.00";
                            comprobante.TotalInafecta = "S/ " + Convert.ToDecimal(
                                fila.MontoTotal).ToString("F2");
                            comprobante.TotalIgv = "0.00";
                        }
                        else
                        {

                            comprobante.TotalGravada = Convert.ToDecimal(fila.BaseImponible).ToString("F2");
                            comprobante.TotalInafecta = "0.00";
                            comprobante.TotalIgv = Convert.ToDecimal(fila.MontoIgv).ToString("F2");
                        }
                        comprobante.TotalPorIgv = Convert.ToString(lstIngresos[0].PorIgv).Trim();
                        comprobante.TotalGeneral = Convert.ToDecimal(fila.MontoTotal).ToString("F2");

                    }
                    comprobante.SunatCDR = ingreso.HashCDR;

                    // Uses the DAT_STRING_SON prefix from the report constants, and the currency
                    // Descripcion from the note's currency.
                    comprobante.TotalGeneralLetras = ConstGNReportes.DAT_STRING_SON
                        + CNFunciones.mpConvertirNumerosAletras(comprobante.TotalGeneral.ToString())
                        + " " + ovarMoneda.Descripcion;

                    // The printer message comes from the cash box of the note, not from the cash
                    // box of the original income.
                    comprobante.MensajeImpresora = caja.MensajeImpresora;
                    vlstimpresionComprobante.Add(comprobante);
                }
            }

            return vlstimpresionComprobante;
        }
        #endregion

        /// <summary>
        /// Returns the enrolment slip rows for _MatriculaID from the stored procedure and enriches
        /// each row in place: title, catalog descriptions, defaults for blank fields and footer
        /// text.
        /// </summary>
        public List<ENTGetBoletaMatricula_Result> mpCargarBoletaMatricula(int _MatriculaID)
        {
            CNPensunDetalleCiclo pdcDatos = new CNPensunDetalleCiclo(appSession);
            // Stage names are loaded once and searched per row by semester and cycle.
            List<ENTGetPensunDetalleCicloAll_Result> lstNombreEtapa = pdcDatos.mpObtenerNombreEtapaAll();

            // The context is built with the connection string of the session's company and is
            // disposed after the loop.
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the procedure before Mapster copies its results into the returned entity
            // type.
            List<ENTGetBoletaMatricula_Result> vListaResultado = Mapster.TypeAdapter.Adapt<List<ENTGetBoletaMatricula_Result>>(ctx
                .uspGetBoletaMatricula(_MatriculaID, appSession.CodEmpresa).ToList());

            CNSistema sisDatos = new CNSistema(appSession);

            // All catalogs are loaded once before the loop. In each one the first entry whose
            // ValorEstructurado matches is used, and no match leaves the field unchanged.
            List<ENTTGEN> lstListadoTipoDuracion = new HardData().mpObtenerTipoDuracionCiclo();
            List<ENTTGEN> lstTipoDocPersona = new HardData().mpObtenerTipoDocumentoPersona();
            List<ENTTGEN> lstListadoEstadosMateria = new HardData().mpObtenerEstadoMateria();
            List<ENTTGEN> lstListadoCondicionMatricula = new HardData().mpObtenerCondicionMatricula();
            CNTablaGenerica tgenDatos = new CNTablaGenerica(appSession);
            List<ENTTablaGenerica> lstModalidadCiclo = tgenDatos.mpDevolverDescripcionValorTGBD(HardDataConstantes.cgLISTA_MODALIDAD_CICLO);

            foreach (var opbject in vListaResultado)
            {
                opbject.NombreInstitucion = sisDatos.cgNombreInstitucion;

                // The title comes first from a stage name matching both SemestreID and CicloID. If
                // there is none, it is the duration type description, then cgATRINGESPACIOBLANCO,
                // then SemestreID.
                if (lstNombreEtapa.Count > 0)
                {
                    var lstFiltrado = lstNombreEtapa.Where(x => x.SemestreID == opbject.SemestreID && x.CicloID == opbject.CicloID).ToList();

                    if (lstFiltrado.Count > 0)
                    {
                        opbject.Titulo = lstFiltrado[0].Titulo;
                    }
                    else
                    {
                        //2do - buscar en listado del programa el que que pertenece la matricula
                        var lstListadoProgramFiltrado = lstListadoTipoDuracion
                            .Where(x => x.ValorEstructurado == opbject.TipoDuracionCiclo).ToList();

                        if (lstListadoProgramFiltrado.Count > 0)
                        {
                            opbject.Titulo = lstListadoProgramFiltrado[0].Descripcion + HardDataConstantes.cgATRINGESPACIOBLANCO + opbject.SemestreID;
                        }
                    }
                }
                else
                {
                    //2do - buscar en listado del programa el que que pertenece la matricula
                    var lstListadoProgramFiltrado = lstListadoTipoDuracion
                        .Where(x => x.ValorEstructurado == opbject.TipoDuracionCiclo).ToList();

                    if (lstListadoProgramFiltrado.Count > 0)
                    {
                        opbject.Titulo = lstListadoProgramFiltrado[0].Descripcion + HardDataConstantes.cgATRINGESPACIOBLANCO + opbject.SemestreID;
                    }
                }

                //BUSCAMOS EN LOS CATALOGOS
                var lstTipoDocFiltrado = lstTipoDocPersona.Where(x => x.ValorEstructurado == opbject.TipoDocumentoCliente).ToList();

                if (lstTipoDocFiltrado.Count > 0)
                {
                    opbject.DescriTipoDocumento = lstTipoDocFiltrado[0].Descripcion;
                }

                // The state of the enrolled subject is matched against the subject state catalog.
                var lstEstMateria = lstListadoEstadosMateria.Where(x => x.ValorEstructurado == opbject.EstadoMatriculaDetalleID).ToList();

                if (lstEstMateria.Count > 0)
                {
                    opbject.DescriEstadoMateria = lstEstMateria[0].Descripcion;
                }

                // The study mode comes from the modality list read from the database, not from the
                // fixed catalogs.
                var lstFiltradoMoModalidadCiclo = lstModalidadCiclo.Where(x => x.ValorEstructurado == opbject.ModalidadCicloID).ToList();
                if (lstFiltradoMoModalidadCiclo.Count > 0)
                {
                    opbject.DescriModoEstudio = lstFiltradoMoModalidadCiclo[0].Descripcion;
                }

                var lstCondicionMatricula = lstListadoCondicionMatricula.Where(x => x.ValorEstructurado == opbject.CondicionMatriculaID).ToList();

                if (lstCondicionMatricula.Count > 0)
                {
                    opbject.DescriCondicionMatricula = lstCondicionMatricula[0].Descripcion;
                }

                // These three fields are trimmed before the check, so values made only of spaces
                // are replaced too.
                if (string.IsNullOrEmpty(opbject.NombreDirector.Trim()))
                {
                    opbject.NombreDirector = sisDatos.cgNombreDirectorInstitucion;
                }

                if (string.IsNullOrEmpty(opbject.NombreInstituto.Trim()))
                {
                    opbject.NombreInstituto = sisDatos.cgNombreInstitucion;
                }

                if (string.IsNullOrEmpty(opbject.FechaString.Trim()))
                {
                    // The date text is the current city, cgATRINGESPACIOBLANCO, the day,
                    // DAT_STRING_DE, the lowercase month name, cgTEXTO_MONEDA and the year. It
                    // always uses today's date.
                    opbject.FechaString = sisDatos.cgCiudadActual + HardDataConstantes.cgATRINGESPACIOBLANCO + DateTime.Today.Day.ToString()
                         + ConstGNReportes.DAT_STRING_DE + CNFunciones.mpNombreMes(DateTime.Today.Month).ToLower() + HardDataConstantes.cgTEXTO_MONEDA
                         + DateTime.Today.Year.ToString();
                }

                // Address and phones are not trimmed, so only null or empty values become
                // DAT_STRING_GUIONESPACIO.
                if (string.IsNullOrEmpty(opbject.Direccion))
                {
                    opbject.Direccion = ConstGNReportes.DAT_STRING_GUIONESPACIO;
                }

                if (string.IsNullOrEmpty(opbject.TelefonoFijo))
                {
                    opbject.TelefonoFijo = ConstGNReportes.DAT_STRING_GUIONESPACIO;
                }

                if (string.IsNullOrEmpty(opbject.TelefonoMovil))
                {
                    opbject.TelefonoMovil = ConstGNReportes.DAT_STRING_GUIONESPACIO;
                }

                // Footer text depends only on the session's company code: one literal for
                // cod_Empresa_Talvaro and the other for every other code.
                if (appSession.CodEmpresa == ConstsNegCore.cod_Empresa_Talvaro)
                {
                    opbject.TextoPiePagina = "Talvaro";
                }
                else
                {
                    opbject.TextoPiePagina = "LANLENOR";
                }

            }

            // The rows were materialized and mapped before this point, so they can still be
            // returned after the context is disposed.
            ctx.Dispose();
            return vListaResultado;
        }
    }

}
