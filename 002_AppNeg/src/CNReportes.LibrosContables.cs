/*
 * Builds the row lists behind the accounting reports for the company in appSession.CodEmpresa.
 * Most methods open a BDSIAEntities context for that company, call a stored procedure, map the
 * rows with Mapster's Adapt, then filter, sort or reshape them in memory.
 * mpObtenerDatosLibroDiario turns paid movements into journal lines using the combination rules,
 * and mpObtenerDatosLibroMayor takes that journal output and reduces it to one row per account. So
 * the ledger call depends on the journal call having run first, with its closing rows kept or
 * already removed.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Returns expense documents in the range ordered by document date, with voided rows zeroed
        /// and dispatch rows turned negative for the report totals.
        /// </summary>
        public List<ENTGetEgresosFechaDoc_Result> mpObtenerEgresosDetalladosFechaDoc(int egresoID, DateTime _FechaInicio, DateTime _FechaFin)
        {
            List<ENTGetEgresosFechaDoc_Result> vpRetorno = new List<ENTGetEgresosFechaDoc_Result>();
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Round-tripping through ToShortDateString drops the time part, so a value at 15:30
            // becomes midnight of the same day before reaching the procedure.
            var vpFechaInicio = Convert.ToDateTime(_FechaInicio.ToShortDateString());
            var vpFechaFin = Convert.ToDateTime(_FechaFin.ToShortDateString());
            vpRetorno = db.uspGetEgresosFechaDoc(egresoID, Convert.ToDateTime(vpFechaInicio), Convert.ToDateTime(vpFechaFin), appSession.CodEmpresa)

                .ToList().Adapt<List<ENTGetEgresosFechaDoc_Result>>();

            vpRetorno = vpRetorno.OrderBy(x => x.FechaDoc).ToList();

            foreach (var item in vpRetorno)
            {
                // Zeroing runs before the sign change, so a voided dispatch stays at 0: "-" + 0
                // parses back to 0.
                if (item.EstadoID == "17") // anulado
                {
                    item.MontoTotal = 0;
                    item.MontoPagado = 0;
                }

                if (item.TipoDocumentoID == 13) // despacho
                {
                    // The sign is flipped by prefixing "-" to the text and parsing it, so 150.50
                    // becomes -150.50.
                    item.MontoTotal = Convert.ToDecimal("-" + item.MontoTotal);
                    item.MontoPagado = Convert.ToDecimal("-" + item.MontoPagado);
                }
            }

            db.Dispose();

            return vpRetorno;
        }

        /// <summary>
        /// Produces journal lines for each paid movement in the range, one line per matching
        /// combination detail plus one closing row per entry, all linked by a shared AsientoID.
        /// </summary>
        public List<ENTLibroDiario> mpObtenerDatosLibroDiario(string tipoCompraOVenta, DateTime _FechaInicio, DateTime _FechaFin)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNCombinacion vpCombinacion = new CNCombinacion(appSession);
            HardData vpHardData = new HardData();

            var vpFechaInicio = Convert.ToDateTime(_FechaInicio.ToShortDateString());
            var vpFechaFin = Convert.ToDateTime(_FechaFin.ToShortDateString());

            // The lookup lists are loaded once, before the loop, and reused for every movement.
            List<ENTTGEN> vpTipoDocumentoPersona = vpHardData.mpObtenerTipoDocumentoPersona();
            List<ENTGetCombinacionAll_Result> vpCombinacionFull = vpCombinacion.mpObtenerCombinacion(0);

            // Only rows with EstadoID "27" are kept, ordered by FechaDocumento, so the journal
            // follows document order.
            List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> vpListaIngresoEgresoOrdenada = db.uspGetIngresoEgresoElectronicoFechaDoc(0,
                Convert.ToDateTime(vpFechaInicio), Convert.ToDateTime(vpFechaFin), appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetIngresoEgresoElectronicoFechaDoc_Result>>()
                .Where(x => x.EstadoID == "27").OrderBy(x => x.FechaDocumento).ToList();

            List<ENTLibroDiario> vpArrCombinacion = new List<ENTLibroDiario>();

            foreach (var item in vpListaIngresoEgresoOrdenada)
            {
                // Document type 13 is forced to "Egreso", which then selects the MontoID 25 rules
                // below.
                if (item.TipoDocumentoID == 13)
                {
                    item.TipoMovimiento = "Egreso";
                }
                var correlativo = item.NumeroDoc;
                // The combination rules are matched by the movement's AsientoRefID, narrowed to
                // MontoID 25 for expenses or 24 for anything else, and ordered by Orden to fix the
                // line order. A movement with no rules produces no rows at all.
                var vpFilterCombinacion = vpCombinacionFull.Where(x => x.RefAsientoID == item.AsientoRefID).ToList();

                if (item.TipoMovimiento == "Egreso")
                {
                    vpFilterCombinacion = vpFilterCombinacion.Where(x => x.MontoID == 25).ToList();
                }
                else
                {
                    vpFilterCombinacion = vpFilterCombinacion.Where(x => x.MontoID == 24).ToList();
                }

                vpFilterCombinacion = vpFilterCombinacion.OrderBy(x => x.Orden).ToList();

                // A fresh GUID per movement ties its detail lines and its closing row into one
                // entry.
                var vpAsientoID = Guid.NewGuid().ToString();

                foreach (var itemCombinacion in vpFilterCombinacion)
                {
                    var vpCombinacionTemp = new ENTLibroDiario();

                    vpCombinacionTemp.AsientoID = vpAsientoID;
                    vpCombinacionTemp.TipoCompraOVenta = item.TipoMovimiento;
                    vpCombinacionTemp.CombinacionID = itemCombinacion.CombinacionID;
                    vpCombinacionTemp.CombinacionDetalleID = itemCombinacion.CombinacionDetalleID;
                    vpCombinacionTemp.Fecha = item.FechaDocumento;
                    vpCombinacionTemp.FechaString = item.FechaDocumento.ToShortDateString();
                    vpCombinacionTemp.CodCuenta = itemCombinacion.CtaCnt;
                    vpCombinacionTemp.NombreCuenta = itemCombinacion.NombreCuenta;

                    // SingleOrDefault throws if two person-document entries share the ID. With no
                    // match, TipoDocumento stays unset.
                    var vpItemTipoDocumentoPersona = vpTipoDocumentoPersona.Where(x => x.ID == item.TipoDocumentoPersonaEgreCli).SingleOrDefault();
                    if (vpItemTipoDocumentoPersona != null)
                    {
                        vpCombinacionTemp.TipoDocumento = vpItemTipoDocumentoPersona.Descripcion;
                    }

                    vpCombinacionTemp.NroDocumento = item.NroDocumentoCliente;

                    // Debe is checked before Haber. If both flags are false, neither amount is
                    // set. With MontoCobrado 200 and Porcentaje 18, the line gets 36.
                    if (itemCombinacion.Debe)
                    {
                        vpCombinacionTemp.Debe = item.MontoCobrado * itemCombinacion.Porcentaje / 100;
                        // The display string is filled only for positive amounts, so zero or
                        // negative lines show blank.
                        if (vpCombinacionTemp.Debe > 0)
                        {
                            vpCombinacionTemp.DebeString = vpCombinacionTemp.Debe.ToString();
                        }
                    }
                    else if (itemCombinacion.Haber)
                    {
                        vpCombinacionTemp.Haber = item.MontoCobrado * itemCombinacion.Porcentaje / 100;
                        if (vpCombinacionTemp.Haber > 0)
                        {
                            vpCombinacionTemp.HaberString = vpCombinacionTemp.Haber.ToString();
                        }
                    }

                    // An empty BancoID maps to 0, and any other text is parsed as a 16-bit number.
                    vpCombinacionTemp.BancoID = Convert.ToInt16(item.BancoID == string.Empty ? 0 : Convert.ToInt16(item.BancoID));
                    vpCombinacionTemp.CuentaBancoID = item.CuentaBancoID;

                    vpArrCombinacion.Add(vpCombinacionTemp);
                }

                // The closing row has no CodCuenta and takes its type from the first rule's
                // TipoComprasVentasID. Its name is built as description-series-number-, for
                // example "FACTURA-F001-123-".
                if (vpFilterCombinacion.Count > 0)
                {
                    var vpCombinacionAsientoRango = new ENTLibroDiario();

                    vpCombinacionAsientoRango.AsientoID = vpAsientoID;
                    vpCombinacionAsientoRango.TipoCompraOVenta = vpFilterCombinacion[0].TipoComprasVentasID;
                    vpCombinacionAsientoRango.NombreCuenta = item.DescripcionDocumento + "-" + item.SerieDoc + "-" + item.NumeroDoc + "-";
                    vpCombinacionAsientoRango.RegAsientoFinal = true;


                    vpArrCombinacion.Add(vpCombinacionAsientoRango);
                }
            }

            db.Dispose();

            // The parameter only decides whether closing rows are removed. Movements of both kinds
            // are returned whatever its value.
            if (tipoCompraOVenta == "Compra" || tipoCompraOVenta == "Egreso")
            {
                vpArrCombinacion = vpArrCombinacion.Where(x => x.RegAsientoFinal == false).ToList();
            }

            return vpArrCombinacion;
        }

        /// <summary>
        /// Reduces journal lines to one row per distinct account code and name, ordered by code.
        /// Each kept row is the first occurrence, so its amounts are not totals.
        /// </summary>
        public List<ENTLibroDiario> mpObtenerDatosLibroMayor(List<ENTLibroDiario> datosLibroDiario, int cantDigitos)
        {
            // Only exact empty names are removed. Null names pass this filter.
            datosLibroDiario = datosLibroDiario.Where(x => x.NombreCuenta != "").ToList();

            // Rows whose account code is null or shorter than cantDigits, such as the closing
            // rows, are dropped here.
            datosLibroDiario = datosLibroDiario.Where(x => x.CodCuenta != null && x.CodCuenta.Length >= cantDigitos && x.CodCuenta.Substring(0, cantDigitos).Length == cantDigitos).ToList();

            // Three lines on the same code and name collapse into one row. cantDigitos only
            // filters rows and does not shorten the codes.
            List<ENTLibroDiario> arrRetorno = datosLibroDiario.GroupBy(it => new { it.CodCuenta, it.NombreCuenta }).Select(x => x.FirstOrDefault()).ToList()
                .OrderBy(x => x.CodCuenta).ToList();

            return arrRetorno;
        }

        /// <summary>
        /// Lists bank movements in the range as rows labeled by bank and account, with expenses in
        /// Debe and all others in Haber.
        /// </summary>
        public List<ENTLibroDiario> mpObtenerDatosConciliacionBancaria(DateTime fechaInicio, DateTime fechaFin)
        {
            CNTablaGenerica vpTabla = new CNTablaGenerica(appSession);
            CNFondo vpCNfondo = new CNFondo(appSession);
            // Funds of type "BANCOS" supply the bank and account names shown on each row.
            var vpFondoPorTipo = vpCNfondo.mpObtenerFondos("BANCOS");

            List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> vpEgresos = new List<ENTGetIngresoEgresoElectronicoFechaDoc_Result>();
            using (BDSIAEntities dbAux = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // Unlike the other methods, the dates go to the procedure without removing the
                // time part. Only rows with TipoBancoFondoID 11 are kept.
                vpEgresos = dbAux.uspGetIngresoEgresoElectronicoFechaDoc(0,
                Convert.ToDateTime(fechaInicio), Convert.ToDateTime(fechaFin), appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetIngresoEgresoElectronicoFechaDoc_Result>>()
                .Where(x => x.TipoBancoFondoID == 11).OrderBy(x => x.FechaDocumento).ToList();
            }

            // Rows repeating the same IngresoEgresoElectronicoID and NumeroDoc are reduced to the
            // first one, then re-sorted by date.
            List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> vpIngresoEgresoOrdenados = vpEgresos
                .GroupBy(x => new { x.IngresoEgresoElectronicoID, x.NumeroDoc })
                .Select(x => x.FirstOrDefault()).ToList().OrderBy(x => x.FechaDocumento).ToList();

            var vpDatosTabla = new List<ENTLibroDiario>();

            foreach (var item in vpIngresoEgresoOrdenados)
            {
                var vpItemTabla = new ENTLibroDiario();
                vpItemTabla.TipoCompraOVenta = item.TipoMovimiento;
                vpItemTabla.Fecha = item.FechaDocumento;
                vpItemTabla.FechaString = item.FechaDocumento.ToShortDateString();
                // SingleOrDefault throws if two funds share a FondoID. With no match, both names
                // stay unset.
                var itemBanco = vpFondoPorTipo.Where(x => x.FondoID == item.FondoID).SingleOrDefault();
                if (itemBanco != null)
                {
                    vpItemTabla.NombreBanco = itemBanco.NombreBanco;
                    vpItemTabla.NombreCuentaBanco = $"{itemBanco.CtaCte}-{itemBanco.NombreFondo}";
                }
                // Any movement type other than exactly "Egreso" is placed in Haber.
                if (item.TipoMovimiento == "Egreso")
                {
                    vpItemTabla.Debe = item.MontoTotal;
                }
                else
                {
                    vpItemTabla.Haber = item.MontoTotal;
                }
                vpDatosTabla.Add(vpItemTabla);
            }

            // BancoID and CuentaBancoID are never set on these rows, so grouping separates only by
            // bank and account name; every movement is kept, listed account by account in date order.
            return vpDatosTabla.GroupBy(x => new { x.BancoID, x.NombreBanco, x.CuentaBancoID, x.NombreCuentaBanco })
                .SelectMany(x => x).ToList().OrderBy(x => x.BancoID).ToList();
        }

        /// <summary>
        /// Passes null for both dates, so the range is left to the procedure. The rows are returned
        /// ordered by FechaDocumento.
        /// </summary>
        public List<ENTGetIngresoEgresoElectronico_Result> mpObtenerIngresosDetalladosSunat(int ingresoID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetIngresoEgresoElectronico_Result> vpRetorno = db.uspGetIngresoEgresoElectronico(ingresoID,
                null, null,
                appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetIngresoEgresoElectronico_Result>>().OrderBy(x => x.FechaDocumento).ToList();

            db.Dispose();

            return vpRetorno;
        }

        /// <summary>
        /// Returns the procedure's grade-change log rows for the given period and teacher, mapped
        /// and unsorted.
        /// </summary>
        public List<ENTGetLogModNotas_Result> mpObtenerLogModNotas(short _PeriodoID, int _DocenteID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var vpRetorno = db.uspGetLogModNotas(_PeriodoID, _DocenteID, appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetLogModNotas_Result>>();
            db.Dispose();
            return vpRetorno;
        }
    }
}
