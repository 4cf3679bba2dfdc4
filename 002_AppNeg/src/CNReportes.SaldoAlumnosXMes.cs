/*
 * Builds a summary of instalment amounts owed, paid and outstanding for each distinct combination
 * of SedeID, Dia, NivelAcademicoID, ModalidadAcademica and Modalidad in the input rows. Five
 * nested loops narrow lDatos one key at a time. Each level keeps the first row of every group and
 * sorts by that key, so the output is ordered by the five keys in that sequence. The first row of
 * each full combination is reused as the summary row. Its MontoCuota fields for instalments 1 to
 * 12 are overwritten with sums over all matching rows, and that same object is added to the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AppEnt;

namespace AppNeg {
    public partial class  CNReportes {

        /// <summary>
        /// Returns one row per distinct five-key combination, in key order, and an empty lDatos
        /// gives an empty list. The returned rows are the same objects held in lDatos, changed in
        /// place, so the caller's list also sees the new TituloModulo and MontoCuota values. Only
        /// the first row of each combination is changed.
        /// </summary>
        public List<ENTGetDeudasAcademicasCalendario_Result> mpObtenerAPagarPagadoYSaldoAlumnosXMes(List<ENTGetDeudasAcademicasCalendario_Result> lDatos, List<ENTGetPensunDetalleCicloAll_Result> pensunDetalleCiclo, short periodoID){

            // GroupBy keeps groups in the order their keys first appear, and FirstOrDefault takes
            // the earliest row of each group, so which row is chosen depends on the input order.
            // Only its SedeID is read here, as the filter for the next level.
            var listaDatos = lDatos.GroupBy(x=>new {x.SedeID})
                        .Select(x => x.FirstOrDefault()).OrderBy(x => x.SedeID).ToList();

            // Collects the representatives from the innermost loop and nothing else, so its length
            // equals the number of distinct five-key combinations.
            List<ENTGetDeudasAcademicasCalendario_Result> lDatosTotal = new List<ENTGetDeudasAcademicasCalendario_Result>();

            // Each outer pass handles one sede. The inner levels refilter the full lDatos rather
            // than the previous level's rows, so every level repeats all the earlier key
            // conditions.
            foreach (var item in listaDatos)
            {
                // Distinct Dia values within this sede only, sorted ascending; a Dia found only
                // under another sede does not appear in this pass.
                var listaDatos2 = lDatos.Where(w=>w.SedeID == item.SedeID).GroupBy(x=>new {x.Dia})
                    .Select(x => x.FirstOrDefault()).OrderBy(x => x.Dia).ToList();
                // Loop order fixes output order: every row for one Dia is added before the next
                // Dia starts.
                foreach (var item2 in listaDatos2)
                {
                    // Same pattern one level deeper: distinct NivelAcademicoID values among rows
                    // sharing this sede and Dia.
                    var listaDatos3 = lDatos.Where(w=>w.SedeID == item.SedeID && (w.Dia == item2.Dia)).GroupBy(x=>new {x.NivelAcademicoID})
                    .Select(x => x.FirstOrDefault()).OrderBy(x => x.NivelAcademicoID).ToList();

                    foreach (var item3 in listaDatos3)
                    {
                        // Adds ModalidadAcademica as the fourth key, still matching on all three
                        // earlier keys.
                        var listaDatos4 = lDatos.Where(w=>w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID).GroupBy(x=>new {x.ModalidadAcademica})
                            .Select(x => x.FirstOrDefault()).OrderBy(x => x.ModalidadAcademica).ToList();

                        foreach (var item4 in listaDatos4)
                        {
                            // Distinct Modalidad values for the four fixed keys. Each row picked
                            // here is the first in lDatos order for its complete five-key
                            // combination, and it becomes the output row.
                            var listaDatos5 = lDatos.Where(w=>w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica).GroupBy(x=>new {x.Modalidad})
                                .Select(x => x.FirstOrDefault()).OrderBy(x => x.Modalidad).ToList();

                            // For each combination the same five-key filter is applied 36 times,
                            // three sums for each instalment number, and every pass scans all of
                            // lDatos.
                            foreach (var item5 in listaDatos5)
                            {
                                // The summary row leaves with an empty TituloModulo, whatever text
                                // the first record of the group carried.
                                item5.TituloModulo = string.Empty;
                                // Instalment 1: sums MontoPago over every row with this five-key
                                // combination and CuotaNumero 1; with no such rows the sum is
                                // zero. Example: two matching rows with MontoPago 100 and 50 give
                                // MontoCuotaAPagar1 = 150.
                                item5.MontoCuotaAPagar1 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 1).Sum(s => s.MontoPago));
                                // Same filter, summing MontoPagoAdelantado instead; for the two
                                // rows above holding 100 and 0, MontoCuotaPagado1 = 100.
                                item5.MontoCuotaPagado1 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 1).Sum(s => s.MontoPagoAdelantado));
                                // Summing MontoPagoSaldo; with 0 and 50 the saldo column is 50.
                                // The three columns are summed independently, so Saldo equals
                                // APagar minus Pagado only when the source rows already hold that
                                // relation.
                                item5.MontoCuotaSaldo1 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 1).Sum(s => s.MontoPagoSaldo));

                                // Instalments 2 to 12 repeat the same three sums, changing only
                                // the CuotaNumero constant and the target fields. A row whose
                                // CuotaNumero is outside 1 to 12 adds to none of the 36 columns.
                                item5.MontoCuotaAPagar2 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 2).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado2 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 2).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo2 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 2).Sum(s => s.MontoPagoSaldo));

                                // Overwriting the representative's fields does not disturb the
                                // sums that follow. The writes go only to MontoCuota fields and
                                // TituloModulo, while the sums read only MontoPago,
                                // MontoPagoAdelantado and MontoPagoSaldo.
                                item5.MontoCuotaAPagar3 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 3).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado3 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 3).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo3 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 3).Sum(s => s.MontoPagoSaldo));

                                item5.MontoCuotaAPagar4 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 4).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado4 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 4).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo4 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 4).Sum(s => s.MontoPagoSaldo));

                                item5.MontoCuotaAPagar5 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 5).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado5 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 5).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo5 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 5).Sum(s => s.MontoPagoSaldo));

                                // Convert.ToDecimal turns each sum into the decimal stored in the
                                // target field; an instalment with no matching rows stores zero
                                // rather than leaving the earlier value.
                                item5.MontoCuotaAPagar6 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 6).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado6 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 6).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo6 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 6).Sum(s => s.MontoPagoSaldo));

                                item5.MontoCuotaAPagar7 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 7).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado7 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 7).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo7 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 7).Sum(s => s.MontoPagoSaldo));

                                item5.MontoCuotaAPagar8 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 8).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado8 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 8).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo8 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 8).Sum(s => s.MontoPagoSaldo));

                                item5.MontoCuotaAPagar9 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 9).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado9 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 9).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo9 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 9).Sum(s => s.MontoPagoSaldo));

                                item5.MontoCuotaAPagar10 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 10).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado10 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 10).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo10 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 10).Sum(s => s.MontoPagoSaldo));

                                item5.MontoCuotaAPagar11 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 11).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado11 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 11).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo11 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 11).Sum(s => s.MontoPagoSaldo));

                                // Instalment 12 is the highest number read. The instalment numbers
                                // are written out as constants, three lines each, with no loop
                                // over them.
                                item5.MontoCuotaAPagar12 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 12).Sum(s => s.MontoPago));
                                item5.MontoCuotaPagado12 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 12).Sum(s => s.MontoPagoAdelantado));
                                item5.MontoCuotaSaldo12 = Convert.ToDecimal(lDatos.Where(w => w.SedeID == item.SedeID && (w.Dia == item2.Dia) && w.NivelAcademicoID == item3.NivelAcademicoID && w.ModalidadAcademica == item4.ModalidadAcademica && w.Modalidad == item5.Modalidad && w.CuotaNumero == 12).Sum(s => s.MontoPagoSaldo));
                                // Added only after all 36 fields are set. Each five-key
                                // combination yields one representative, so every object appears
                                // in the result exactly once.
                                lDatosTotal.Add(item5);
                            }
                        }
                    }
                }
            }
            // The list follows the nested sort: SedeID, then Dia, NivelAcademicoID,
            // ModalidadAcademica and Modalidad, each ascending by the default comparer.
            return lDatosTotal;
        }
    }
}
