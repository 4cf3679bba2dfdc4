/*
 * Builds the data for collection reports: a customer or supplier lookup, detailed income listings,
 * and student debts with their due dates. Each method opens its own BDSIAEntities context on the
 * connection for the session's company and calls stored procedures. It maps the rows with Mapster
 * onto AppEnt result types, then fills display names and derived fields in memory from catalog
 * lists loaded beforehand. The only state the methods share is appSession, which supplies the
 * company code and server date.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;
using static AppNeg.CNEnumeraciones;

namespace AppNeg
{
    public partial class CNReportes
    {




        public List<AppEnt.ENTGetProveedorCliente_Result> mpObtenerClienteProveedor(int _ProveedorClienteID,
              short _TipoDocumentoID, string _NroDocumento)
        {
            // The context is built per call from the session's company code, so every query here
            // runs against that company's database.
            BDSIAEntities ebddms = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the procedure before Adapt copies the rows onto the AppEnt type, so the
            // context can be disposed right after.
            List<AppEnt.ENTGetProveedorCliente_Result> lResult = ebddms.uspGetProveedorCliente(
                 _ProveedorClienteID, _TipoDocumentoID, _NroDocumento, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetProveedorCliente_Result>>();
            ebddms.Dispose();

            return lResult;
        }

        public List<ENTGetIngresosDetallados_Result> mpObtenerCobranzaDetalladaPorFecha(int ingresoID,
            string _TipoFondoID, DateTime _FechaDesde, DateTime _FechaHasta,
            short _TipoDocumentoID, short _SucursalID, short _MedioPagoID, short _CajaID,
            string _MonedaID, short _TasaID, short _CuentaID, string _EstadoID, CNEnumeraciones.enOrdenReproteIngresoDetallado _Orden, CNEnumeraciones.enTipoFiltroReporteIngresosDetallados _TipoFiltro)
        {

            var ebddms = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var cnCaja = new CNCaja(appSession);
            string sTipoFiltroReporteIngresos;
            List<uspGetIngresosDetallados_Result> resultado;
            List<ENTGetIngresosDetallados_Result> lResult;
            List<uspGetMedioPagoAll_Result> eMedioPago;
            CNSucursal cnSucursales = new CNSucursal(appSession);



            // The caja, sucursal and payment-method catalogs are loaded once before the query, so
            // each income row is later matched in memory without another database call.
            List<AppEnt.ENTGetCajasAll_Result> listaCajas = cnCaja.mpObtenerCajasAll(0).ToList();
            List<AppEnt.ENTGetSucursalAll_Result> listaSucursales = cnSucursales.mpObtenerSucursales();
            List<uspGetMedioPagoAll_Result> lstMedioPagoAll = ebddms.uspGetMedioPagoAll(0, appSession.CodEmpresa).ToList();
            // The enum filter becomes the string argument that the income procedure expects.
            sTipoFiltroReporteIngresos = CNFunciones.mpDeterminaTipoFiltroReporteIngresos(_TipoFiltro);
            // Sorting happens in memory after the procedure returns; only
            // enOrdenarPorNumeroDocLocal sorts by NumeroRecibo, and every other value, including
            // the default branch, sorts by Fecha.
            switch (_Orden)
            {
                case enOrdenReproteIngresoDetallado.enOrdenarPorFechaDocumento:

                    // The procedure takes these arguments by position, so their order must match
                    // its parameter list.
                    resultado = ebddms.uspGetIngresosDetallados(ingresoID,
                    _TipoFondoID, _FechaDesde, _FechaHasta,
                    _TipoDocumentoID, _CajaID, _SucursalID, _MedioPagoID,
                    _MonedaID, _TasaID, _CuentaID, _EstadoID, sTipoFiltroReporteIngresos,
                    appSession.CodEmpresa).OrderBy(p => p.Fecha).ToList();
                    break;

                case enOrdenReproteIngresoDetallado.enOrdenarPorNumeroDocLocal:

                    resultado = ebddms.uspGetIngresosDetallados(ingresoID,
                   _TipoFondoID, _FechaDesde, _FechaHasta,
                   _TipoDocumentoID, _CajaID, _SucursalID, _MedioPagoID,
                   _MonedaID, _TasaID, _CuentaID, _EstadoID, sTipoFiltroReporteIngresos,
                   appSession.CodEmpresa).OrderBy(p => p.NumeroRecibo).ToList();
                    break;
                default:

                    resultado = ebddms.uspGetIngresosDetallados(ingresoID,
                   _TipoFondoID, _FechaDesde, _FechaHasta,
                   _TipoDocumentoID, _CajaID, _SucursalID, _MedioPagoID,
                   _MonedaID, _TasaID, _CuentaID, _EstadoID, sTipoFiltroReporteIngresos,
                   appSession.CodEmpresa).OrderBy(p => p.Fecha).ToList();
                    break;
            }

          

            lResult = resultado.Adapt<List<ENTGetIngresosDetallados_Result>>();
            foreach (var item in lResult)
            {

                // SingleOrDefault throws if several cajas share the same Codigo.
                var caja = listaCajas.Where(p => p.Codigo == item.CajaID).SingleOrDefault();
                item.NombreCaja = caja.NombreCaja;

                var sucursal = listaSucursales.Where(p => p.Codigo == item.SucursalID).SingleOrDefault();
                item.NombreSucursal = sucursal.NombreSucursal;


                // For payment methods the first match is used, and DescriMedioPago stays unset
                // when none matches.
                eMedioPago = lstMedioPagoAll.Where(p => p.Codigo == item.MedioPagoID).ToList();
                if (eMedioPago.Count > 0)
                {
                    item.DescriMedioPago = eMedioPago[0].Descripcion;
                }

                // Voided income rows stay in the list but have their paid and tax amounts set to
                // zero, so they add nothing to any totals built from this list.
                if (item.EstadoID == CNEnumeraciones.enEstadoIngresoDescripcion.enAnulado)
                {
                    item.MontoPagado = 0;
                    item.MontoIgv = 0;
                    item.MontoIgvDeta = 0;
                }

            }
            ebddms.Dispose();
            return lResult;
        }

        /// <summary>
        /// This overload runs the same income procedure with neutral filters, zero or empty, for
        /// the date range only. It passes enAnulado as the state and eIngresosCarreras as the
        /// filter type, then adds academic details from each row's payment plan.
        /// </summary>
        public List<ENTGetIngresosDetallados_Result> mpObtenerCobranzaDetalladaPorFecha(DateTime _FechaDesde, DateTime _FechaHasta)
        {

            var ebddms = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var cnPensumDetalleCiclo = new CNPensunDetalleCiclo(appSession);

            List<uspGetIngresosDetallados_Result> resultado;
            List<ENTGetIngresosDetallados_Result> lResult;

            string listaPlanPago;
            resultado = ebddms.uspGetIngresosDetallados(0,
             string.Empty, _FechaDesde, _FechaHasta,
           0, 0, 0, 0,
           string.Empty, 0, 0, CNEnumeraciones.enEstadoIngresoDescripcion.enAnulado, CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.eIngresosCarreras.ToString(),
          appSession.CodEmpresa).ToList();

            // When the procedure returns no rows, an empty list is returned at once and the plan
            // query is skipped.
            if (resultado.Count == 0)
            {
                return new List<ENTGetIngresosDetallados_Result>();
            }

            lResult = resultado.Adapt<List<ENTGetIngresosDetallados_Result>>();
            listaPlanPago = string.Empty;

            // Joins the nonzero PlanPagoID values into a comma-separated list. For IDs 5, 0 and 7
            // it builds "5,7,", which the trim below cuts to "5,7". Repeated IDs are appended
            // again, and if every ID is zero an empty string is sent.
            foreach (var item in lResult)
            {

                if (item.PlanPagoID != 0)
                {
                    listaPlanPago = listaPlanPago + item.PlanPagoID.ToString() + ",";
                }


            }
            if (listaPlanPago.Length > 0)
            {
                listaPlanPago = listaPlanPago.Substring(0, listaPlanPago.Length - 1);
            }

            // A single procedure call fetches every referenced plan, avoiding one query per income
            // row.
            List<uspGetPlanPagoXIDMultiple_Result> lstPodrick = ebddms.uspGetPlanPagoXIDMultiple(appSession.CodEmpresa, listaPlanPago).ToList();
            foreach (var item in lResult)
            {

                // Rows with PlanPagoID zero find no plan and keep their mapped values. If several
                // plan rows share an ID, each one overwrites the fields and the last one wins.
                foreach (var poda in lstPodrick.Where(p => p.PlanPagoID == item.PlanPagoID).ToList())
                {
                    // The Convert calls narrow the plan values to the row's short and byte fields
                    // and throw an OverflowException if a value is out of range.
                    item.PeriodoID = Convert.ToInt16(poda.PeriodoID);
                    item.CarreraID = Convert.ToInt16(poda.CarreraID);
                    item.SemestreID = Convert.ToByte(poda.SemestreID);
                    item.TurnoID = Convert.ToByte(poda.TurnoID);
                    item.SeccionID = Convert.ToString(poda.SeccionID);
                    item.NombrePeriodo = poda.NombrePeriodo;
                    item.NombreCarrera = poda.NombreCarrera;
                    item.DecriTipoCarrera = poda.DecriTipoCarrera;
                    item.AliasSeccion = poda.AliasSeccion;

                }

            }


            ebddms.Dispose();

            return lResult;


        }

        /// <summary>
        /// Returns academic debt schedule rows for the given list of periods. Each row gets period,
        /// document type, branch, fee, fee type and career names plus its days overdue, all from
        /// catalogs loaded once before the loop.
        /// </summary>
        public List<ENTGetDeudasAcademicasCalendario_Result> mpObtenerDatosDeudasYPagosAlumno(string listaPeriodosID)
        {
            var ebddms = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetSucursalAll_Result> lstSucursalAll = ebddms.uspGetSucursalAll(0, appSession.CodEmpresa).ToList();
            List<uspGetTasaEducativa_Result> lstTasaEducativa = ebddms.uspGetTasaEducativa(0, appSession.CodEmpresa).ToList();
            List<uspGetTasaEducativaTipoAll_Result> lstTasaEducativaTipoAll = ebddms.uspGetTasaEducativaTipoAll(0, appSession.CodEmpresa).ToList();
            List<uspGetCarrera_Result> lstCarrera = ebddms.uspGetCarrera(0, appSession.CodEmpresa).ToList();
            List<uspGetPeriodos_Result> lstPeriodosAll = ebddms.uspGetPeriodos(0, appSession.CodEmpresa).ToList();
            // Only the TIPODOCUMENTO entries of the generic table are loaded, so they alone can
            // resolve TipoDocAlumno.
            List<uspGetTablaGenerica_Result> lstTablaAll = ebddms.uspGetTablaGenerica(appSession.CodEmpresa, CNEnumeraciones.enTablaMaestraMultiple.TIPODOCUMENTO).ToList();
            var lista = ebddms.uspGetDeudasAcademicasCalendario(listaPeriodosID, appSession.CodEmpresa).ToList();
            List<AppEnt.ENTGetDeudasAcademicasCalendario_Result> lResult = lista.Adapt<List<AppEnt.ENTGetDeudasAcademicasCalendario_Result>>();

            foreach (var eBase in lResult)
            {

                // Every catalog match below is checked for null, so a row with an unknown code
                // keeps its name field as mapped instead of failing.
                var periodo = lstPeriodosAll.Where(p => p.PeriodoID == eBase.PeriodoID).SingleOrDefault();
                if (periodo != null)
                {
                    eBase.NombrePeriodo = periodo.NombrePeriodo;
                }
                // Days overdue are counted from the session's server date. With a server date on
                // the 10th and a due date on the 3rd at the same time of day, this gives 7. Days
                // keeps only whole days, so debts not yet due come out zero or negative.
                TimeSpan dias = appSession.FechaServer - eBase.FechaVencimiento;
                eBase.DiasAtraso = dias.Days;

                // When several document-type entries share a code, the first one's description is
                // used.
                var lstTipoDoc = lstTablaAll.Where(p => p.Codigo == eBase.TipoDocAlumno).ToList();
                if (lstTipoDoc.Count > 0)
                {
                    eBase.DescriTipoDocAlumno = lstTipoDoc[0].Descripcion;

                }



                var sucursal = lstSucursalAll.Where(p => p.Codigo == eBase.SucursalID).SingleOrDefault();
                if (sucursal != null)
                {
                    eBase.NombreSucursal = sucursal.NombreSucursal;
                }

                var tasa = lstTasaEducativa.Where(p => p.Codigo == eBase.TasaID).SingleOrDefault();
                if (tasa != null)
                {

                    eBase.NombreTasa = tasa.NombreTasa;

                }

                var tipoTasa = lstTasaEducativaTipoAll.Where(p => p.Codigo == eBase.TasaEducativaTipoID).SingleOrDefault();
                if (tipoTasa != null)
                {
                    eBase.DescriTipoPago = tipoTasa.Descripcion;
                }

                var carrera = lstCarrera.Where(p => p.Codigo == eBase.CarreraID).SingleOrDefault();
                if (carrera != null)
                {
                    eBase.NombreCarrera = carrera.NombreCarrera;
                }


            }

            return lResult;

        }
    }
}
