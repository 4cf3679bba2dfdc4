/*
 * Builds report lists for a partial reporting class. Each method opens a database context for the
 * session's company, calls one stored procedure, maps the rows to entity types with Mapster,
 * adjusts them in memory, disposes the context and returns the list. The expense report sorts by a
 * chosen date and derives tax and amount fields. The student payments list fills bank names from a
 * shared generic table. The staff-by-cash-register list is returned unchanged, and the section
 * ranking computes each student's average and a ranking by it.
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
        public List<ENTGetEgresosDetallados_Result> mpObtenerEgresosDetalladosPorFecha(string _TipoFondoID, DateTime? _FechaDesde, DateTime? _FechaHasta, Int16 _TipoDocumentoID,
                                                                                        Int16 _SucursalID, Int16 _MedioPagoID, Int16 _CajaID, string _MonedaID, string _EstadoID, int solicitudID, CNEnumeraciones.enOrdenReproteEgresoDetallado _Orden)
        {
            List<ENTGetEgresosDetallados_Result> lgENTGetEgresosDetallados;
            // The connection string is built from the session's company code, so every query here
            // runs against that company's database; the same code is also passed to the procedure.
            BDSIAEntities DB = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            string cgDescripcionIGV;
            decimal cnBaseImponible = 0;
            CNSistema soCNSistema = new CNSistema(appSession);

            lgENTGetEgresosDetallados = new List<ENTGetEgresosDetallados_Result>();
            // All four cases call the same procedure with identical arguments and differ only in
            // the sort key; enSinFiltro sorts by FechaProceso, like the first case. An _Orden
            // value matching no case leaves the list empty.
            switch (_Orden)
            {
                case CNEnumeraciones.enOrdenReproteEgresoDetallado.enFiltrarOrdenarPorFechaProceso:
                    lgENTGetEgresosDetallados =
                        DB.uspGetEgresosDetallados(_TipoFondoID, _FechaDesde, _FechaHasta, _TipoDocumentoID, _CajaID: _CajaID, _SucursalID: _SucursalID, _MedioPagoID: _MedioPagoID, _MonedaID: _MonedaID.ToString(), _EstadoID: Convert.ToString(_EstadoID), _SituacionComprobanteId: string.Empty, _SolicitudId: solicitudID, _CodEmpresa: appSession.CodEmpresa).OrderBy(l => l.FechaProceso).ToList().Adapt<List<ENTGetEgresosDetallados_Result>>();
                    break;
                case CNEnumeraciones.enOrdenReproteEgresoDetallado.enFiltrarOrdenarPorFechaDocumento:
                    lgENTGetEgresosDetallados =
                        DB.uspGetEgresosDetallados(_TipoFondoID, _FechaDesde, _FechaHasta, _TipoDocumentoID, _CajaID: _CajaID, _SucursalID: _SucursalID, _MedioPagoID: _MedioPagoID, _MonedaID: _MonedaID.ToString(), _EstadoID: Convert.ToString(_EstadoID), _SituacionComprobanteId: string.Empty, _SolicitudId: solicitudID, _CodEmpresa: appSession.CodEmpresa).OrderBy(l => l.FechaDocumento).ToList().Adapt<List<ENTGetEgresosDetallados_Result>>();
                    break;
                case CNEnumeraciones.enOrdenReproteEgresoDetallado.enFiltrarOrdenarPorFechaCancelacion:
                    lgENTGetEgresosDetallados =
                        DB.uspGetEgresosDetallados(_TipoFondoID, _FechaDesde, _FechaHasta, _TipoDocumentoID, _CajaID: _CajaID, _SucursalID: _SucursalID, _MedioPagoID: _MedioPagoID, _MonedaID: _MonedaID.ToString(), _EstadoID: Convert.ToString(_EstadoID), _SituacionComprobanteId: string.Empty, _SolicitudId: solicitudID, _CodEmpresa: appSession.CodEmpresa).OrderBy(l => l.FechaCancelacion).ToList().Adapt<List<ENTGetEgresosDetallados_Result>>();
                    break;
                case CNEnumeraciones.enOrdenReproteEgresoDetallado.enSinFiltro:
                    lgENTGetEgresosDetallados =
                        DB.uspGetEgresosDetallados(_TipoFondoID, _FechaDesde, _FechaHasta, _TipoDocumentoID, _CajaID: _CajaID, _SucursalID: _SucursalID, _MedioPagoID: _MedioPagoID, _MonedaID: _MonedaID.ToString(), _EstadoID: Convert.ToString(_EstadoID), _SituacionComprobanteId: string.Empty, _SolicitudId: solicitudID, _CodEmpresa: appSession.CodEmpresa).OrderBy(l => l.FechaProceso).ToList().Adapt<List<ENTGetEgresosDetallados_Result>>();
                    break;
            }
            // If the configured tax percentage is empty it becomes "0", so the concatenations
            // below give "1.0" and "0.0": the divisor becomes 1 and MontoIgv comes out 0.
            cgDescripcionIGV = soCNSistema.cgPorcentajeIGV;
            if (cgDescripcionIGV == string.Empty) { cgDescripcionIGV = "0"; }
            foreach (var item in lgENTGetEgresosDetallados)
            {
                // Only document type 3 gets MontoIgv computed here; other rows keep the value
                // mapped from the procedure.
                if (item.TipoDocumentoID == 3)//Factura
                {
                    // The percentage string is turned into a divisor by prefixing "1." and into a
                    // rate by prefixing "0.". With "18" and MontoPagado 118, the base is 118 /
                    // 1.18 = 100, and MontoIgv is 100 × 0.18 = 18.00, rounded to 2 places.
                    cnBaseImponible = Convert.ToDecimal(item.MontoPagado) / Convert.ToDecimal("1." + cgDescripcionIGV);//1.18 | 1.10
                    item.MontoIgv = CNFunciones.mpDevolverDecimal(cnBaseImponible * Convert.ToDecimal("0." + cgDescripcionIGV), 2);
                }

                // Importe is set before the cancellation check, so for state "7" it is then
                // overwritten with 0. MontoIgv, computed above from the original MontoPagado, is
                // left as is.
                item.Importe = item.Cantidad * item.MontoPagado;
                if (item.EstadoID == "7")//Cancelado
                {
                    item.MontoPagado = 0;
                    item.Importe = 0;
                }

            }
            DB.Dispose();
            return lgENTGetEgresosDetallados;
        }
        //Pagos Alumno
        public List<ENTGetPagosAlumno_Result> mpObtenerPagosAlumno(int _AlumnoID)
        {
            BDSIAEntities DB = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPagosAlumno_Result> lgENTGetPagosAlumno_Result =
             DB.uspGetPagosAlumno(Convert.ToInt32(_AlumnoID), appSession.CodEmpresa).ToList().Adapt<List<ENTGetPagosAlumno_Result>>();
            //mostrar nombre banco que existe en tipo generico
            foreach (var item in lgENTGetPagosAlumno_Result)
            {
                // BancoID is compared as a trimmed string, so rows with no bank or bank "0" skip
                // the lookup and keep their mapped NombreBanco.
                if (Convert.ToString(item.BancoID).Trim() != string.Empty && Convert.ToString(item.BancoID).Trim() != "0")
                {

                    // The lookup reads the static pTablaGenerica list on CNLogin, not the
                    // database. The first matching row's Descripcion is used, and when nothing
                    // matches NombreBanco is left unchanged.
                    var _NombreRegistro = CNLogin.pTablaGenerica.Where(x => x.Registro == item.BancoID).ToList();
                    if (_NombreRegistro.Count > 0)
                    {
                        item.NombreBanco = _NombreRegistro[0].Descripcion;
                    }

                }
            }
            DB.Dispose();
            return lgENTGetPagosAlumno_Result;
        }
        // Obtener el personal habilitado para cambiar o quitar de un determinado caja
        public List<ENTGetPersonalXCajaID_Result> mpObtenerPersonalPorCaja(Int16 _CajaID, Int16 _SucursalID)
        {
            BDSIAEntities DB = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lgENTPersonal = DB.uspGetPersonalXCajaID(_CajaID, _SucursalID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPersonalXCajaID_Result>>();
            DB.Dispose();
            return lgENTPersonal;
        }
        public List<ENTGetRankingXSeccion_Result> mpObtenerRankingXSeccion(Int16 _PeriodoID, Int16 _CarreraID, Byte _SemestreID, Byte _TurnoID, string _SeccionID)
        {
            List<ENTGetRankingXSeccion_Result> lsENTGetRankingXSeccion;
            BDSIAEntities DB = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            lsENTGetRankingXSeccion = DB.uspGetRankingXSeccion(_PeriodoID, _CarreraID, _SemestreID, _TurnoID, _SeccionID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetRankingXSeccion_Result>>();

            // Withdrawn students are dropped before any averaging, so they get no average or
            // ranking and are not in the returned list.
            lsENTGetRankingXSeccion = lsENTGetRankingXSeccion.Where(x => x.Retirado == false).ToList();

            //Obtener el promedio ponderado
            List<ENTGetRankingXSeccion_Result> lsENTGetRankingXSeccionLogicoZero = lsENTGetRankingXSeccion.GroupBy(l => l.GrupoOpcionId).Select(g => g.First()).OrderBy(x => x.CursoID).ToList();

            // The list on the line above keeps one row per GrupoOpcionId, ordered by CursoID. This
            // loop takes one representative row per student and computes that student's average
            // over those groups.
            foreach (var item in lsENTGetRankingXSeccion.GroupBy(q => q.AlumnoID).Select(g => g.First()).OrderBy(x => x.CursoID).ToList())
            {
                decimal cnPromedioAcumulado = 0, cnPromedioPonderado = 0;
                int cnContador = 0;

                // Each group counts at most once per student, using the first row found. With
                // grades 14, 16 and 15 in three groups, the sum is 45 and the count is 3.
                foreach (var item2 in lsENTGetRankingXSeccionLogicoZero)
                {
                    List<ENTGetRankingXSeccion_Result> lsENTGetRankingXSeccion_Temp;
                    lsENTGetRankingXSeccion_Temp = lsENTGetRankingXSeccion.Where(x => x.GrupoOpcionId == item2.GrupoOpcionId && x.AlumnoID == item.AlumnoID).ToList();
                    if (lsENTGetRankingXSeccion_Temp.Count > 0)
                    {
                        cnPromedioAcumulado += Convert.ToDecimal(lsENTGetRankingXSeccion_Temp[0].NotaFinalSemestre);
                        cnContador += 1;
                    }
                }
                // cnContador is at least 1 here, because each student's own row has a
                // GrupoOpcionId that appears in the group list. In the example above the average
                // is 45 / 3 = 15.00.
                cnPromedioPonderado = Math.Round(cnPromedioAcumulado / cnContador, 2);
                item.PromedioPonderado = cnPromedioPonderado;
                // The average is copied to all of the student's rows, since the ranking below and
                // the caller read it from every row.
                foreach (var item2 in lsENTGetRankingXSeccion.Where(x => x.AlumnoID == item.AlumnoID))
                {
                    item2.PromedioPonderado = cnPromedioPonderado;
                }

            }

            int cnContadorRanking = 1;
            // Distinct averages are taken in descending order, and each one gets the next number.
            // Tied students share a rank, and the next lower average gets the following rank:
            // averages 17.5, 17.5 and 16 give ranks 1, 1 and 2.
            foreach (var item in lsENTGetRankingXSeccion.GroupBy(g => g.PromedioPonderado).Select(g => g.First()).OrderByDescending(x => x.PromedioPonderado).ToList())
            {
                foreach (var item2 in lsENTGetRankingXSeccion.Where(x => x.PromedioPonderado == item.PromedioPonderado))
                {
                    item2.Ranking = cnContadorRanking;
                }
                cnContadorRanking += 1;
            }
            // The sort is by rank only. LINQ's OrderBy is stable, so rows with the same rank keep
            // their earlier order.
            lsENTGetRankingXSeccion = lsENTGetRankingXSeccion.OrderBy(x => x.Ranking).ToList();
            DB.Dispose();
            return lsENTGetRankingXSeccion;
        }
    }
}
