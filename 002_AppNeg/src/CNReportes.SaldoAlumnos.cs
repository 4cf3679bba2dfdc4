/*
 * Rolls up student fee rows into one summary row for each combination of pensunCicloID, numunidad,
 * numagrupador, tiposervicio and cargaAcademicaID, with totals for twelve numbered installments.
 * Five nested loops narrow lDatos one level at a time. Each level groups on one more key, keeps
 * the first row of each group and sorts the groups by that key. At the innermost level, the chosen
 * row gets per-installment totals of amount due after discount, amount paid and balance. These are
 * summed over every row sharing all five keys, and the row is then added to the result.
 */
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Returns one summary row per distinct five-key combination found in lDatos. The row
        /// filled and returned is the one picked by First at the innermost level. If lDatos is
        /// null, the first GroupBy throws ArgumentNullException.
        /// </summary>
        public List<ENTGetDeudasAcademicasCalendario_Result> mpObtenerAPagarPagadoYSaldoAlumnos( List<ENTGetDeudasAcademicasCalendario_Result> lDatos , List<ENTGetPensunDetalleCicloAll_Result> pensunDetalleCiclo ,  Int16 periodoID)
        {
            // GroupBy keeps the source order inside each group, so First takes the earliest row of
            // each cycle in lDatos, and OrderBy then sorts the cycles ascending.
            List<ENTGetDeudasAcademicasCalendario_Result> ciclos = lDatos.GroupBy(o => new { o.pensunCicloID }).Select(o => o.First()).OrderBy(o => o.pensunCicloID).ToList();
            List<ENTGetDeudasAcademicasCalendario_Result> calendarioResultList = new List<ENTGetDeudasAcademicasCalendario_Result>();
            foreach (ENTGetDeudasAcademicasCalendario_Result datCiclo in ciclos)
            {
                // Picks one row per unit number, ascending. The pensunCicloID filter keeps units
                // that belong to other cycles out of this cycle's pass.
                foreach (ENTGetDeudasAcademicasCalendario_Result datUnidad in lDatos.Where(o => o.pensunCicloID == datCiclo.pensunCicloID).GroupBy(o => new { o.numunidad }).Select(o => o.First()).OrderBy(o => o.numunidad).ToList())
                {
                    // Picks the grouper numbers that appear under the current cycle and unit, with
                    // one row each.
                    foreach (ENTGetDeudasAcademicasCalendario_Result datAgrupador in lDatos.Where(o => o.pensunCicloID == datCiclo.pensunCicloID && o.numunidad == datUnidad.numunidad).GroupBy(o => new { o.numagrupador }).Select(o => o.First()).OrderBy(o => o.numagrupador).ToList())
                    {
                        // Picks the service types present under the current cycle, unit and
                        // grouper.
                        foreach (ENTGetDeudasAcademicasCalendario_Result datTipoServicio in lDatos.Where(o => o.pensunCicloID == datCiclo.pensunCicloID && o.numunidad == datUnidad.numunidad && o.numagrupador == datAgrupador.numagrupador).GroupBy(o => new { o.tiposervicio }).Select(o => o.First()).OrderBy(o => o.tiposervicio).ToList())
                        {
                            // This is the innermost level: one row per cargaAcademicaID under all
                            // four outer keys, and each pass of this loop yields exactly one
                            // output row.
                            foreach (ENTGetDeudasAcademicasCalendario_Result datCargaAcademica in lDatos.Where(o => o.pensunCicloID == datCiclo.pensunCicloID && o.numunidad == datUnidad.numunidad && o.numagrupador == datAgrupador.numagrupador && o.tiposervicio == datTipoServicio.tiposervicio).GroupBy(o => new { o.cargaAcademicaID }).Select(o => o.First()).OrderBy(o => o.cargaAcademicaID).ToList())
                            {
                                ENTGetDeudasAcademicasCalendario_Result cargaAcademica1 = datCargaAcademica;
                                // Matches every row that shares all five keys of the current
                                // combination. Each total below is summed over this set, which can
                                // hold more than one row.
                                Func<ENTGetDeudasAcademicasCalendario_Result, bool> perteneceACarga = x => x.pensunCicloID == datCiclo.pensunCicloID && x.numunidad == datUnidad.numunidad && x.numagrupador == datAgrupador.numagrupador && x.tiposervicio == datTipoServicio.tiposervicio && x.cargaAcademicaID == datCargaAcademica.cargaAcademicaID;
                                // TituloModulo is blanked on every summary row.
                                cargaAcademica1.TituloModulo = string.Empty;
                                // The amount due for installment 1 is the sum of monto1 minus
                                // descuento1 per row. For example, rows with (100, 10) and (50, 0)
                                // give 90 + 50 = 140.
                                cargaAcademica1.MontoCuotaAPagar1 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto1 - x.descuento1));
                                // The amount paid comes from pagadovoucher1 alone. With 60 and 20
                                // in the same two rows, it is 80.
                                cargaAcademica1.MontoCuotaPagado1 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher1));
                                // The balance is summed from the stored saldo1 values rather than
                                // computed as due minus paid. It therefore matches 140 - 80 = 60
                                // only if the source saldo values add up that way.
                                cargaAcademica1.MontoCuotaSaldo1 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo1));
                                // Installments 2 to 12 repeat the same three sums, each using its
                                // own numbered monto, descuento, pagadovoucher and saldo fields.
                                cargaAcademica1.MontoCuotaAPagar2 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto2 - x.descuento2));
                                cargaAcademica1.MontoCuotaPagado2 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher2));
                                cargaAcademica1.MontoCuotaSaldo2 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo2));
                                cargaAcademica1.MontoCuotaAPagar3 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto3 - x.descuento3));
                                cargaAcademica1.MontoCuotaPagado3 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher3));
                                cargaAcademica1.MontoCuotaSaldo3 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo3));
                                cargaAcademica1.MontoCuotaAPagar4 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto4 - x.descuento4));
                                cargaAcademica1.MontoCuotaPagado4 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher4));
                                cargaAcademica1.MontoCuotaSaldo4 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo4));
                                cargaAcademica1.MontoCuotaAPagar5 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto5 - x.descuento5));
                                cargaAcademica1.MontoCuotaPagado5 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher5));
                                cargaAcademica1.MontoCuotaSaldo5 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo5));
                                cargaAcademica1.MontoCuotaAPagar6 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto6 - x.descuento6));
                                cargaAcademica1.MontoCuotaPagado6 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher6));
                                cargaAcademica1.MontoCuotaSaldo6 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo6));
                                cargaAcademica1.MontoCuotaAPagar7 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto7 - x.descuento7));
                                cargaAcademica1.MontoCuotaPagado7 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher7));
                                cargaAcademica1.MontoCuotaSaldo7 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo7));
                                cargaAcademica1.MontoCuotaAPagar8 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto8 - x.descuento8));
                                cargaAcademica1.MontoCuotaPagado8 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher8));
                                cargaAcademica1.MontoCuotaSaldo8 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo8));
                                cargaAcademica1.MontoCuotaAPagar9 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto9 - x.descuento9));
                                cargaAcademica1.MontoCuotaPagado9 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher9));
                                cargaAcademica1.MontoCuotaSaldo9 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo9));
                                cargaAcademica1.MontoCuotaAPagar10 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto10 - x.descuento10));
                                cargaAcademica1.MontoCuotaPagado10 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher10));
                                cargaAcademica1.MontoCuotaSaldo10 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo10));
                                cargaAcademica1.MontoCuotaAPagar11 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto11 - x.descuento11));
                                cargaAcademica1.MontoCuotaPagado11 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher11));
                                cargaAcademica1.MontoCuotaSaldo11 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo11));
                                cargaAcademica1.MontoCuotaAPagar12 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.monto12 - x.descuento12));
                                cargaAcademica1.MontoCuotaPagado12 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.pagadovoucher12));
                                cargaAcademica1.MontoCuotaSaldo12 = Convert.ToDecimal(lDatos.Where(perteneceACarga).Sum(x => x.saldo12));
                                // Rows are added in nested loop order, so the result is sorted by
                                // cycle, then unit, grouper, service type and carga ID.
                                calendarioResultList.Add(cargaAcademica1);
                            }
                        }
                    }
                }
            }
            // An empty lDatos finds no cycle and returns an empty list.
            return calendarioResultList;
        }
    }
}
