/*
 * Builds report rows that count enrolments and count students with and without failed courses, one
 * row for each period, school and semester combination found in the enrolment list. History rows
 * come from mpDHBObtenerDatosHistorico, which receives both inputs, but only the enrolment list
 * decides which combinations exist. For each row, enrolment counts are taken from _DatosMatriculas
 * at three nested scopes. Student sets are taken from the period's history rows and narrowed first
 * by school, then by semester. Each count becomes a percentage of the matching enrolment count and
 * is passed through CNFunciones.mpDevolverDecimal with 1.
 */
using AppDat;
using AppEnt;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using static Dapper.SqlMapper;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Returns rows ordered by period ascending, then by school in order of first appearance
        /// within the period, then by semester ascending; the _PeriodoID list is only forwarded to
        /// the history query.
        /// </summary>
        public List<RepIndiceAprovechamientoAlumno> mpDHBObtenerInvictosDesaprobadosPorPeriodosAgrupados(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID)
        {
            RepIndiceAprovechamientoAlumno RepDatosInv;
            CNSistema objNegSistema = new CNSistema(appSession);
            var vDatHistorico = mpDHBObtenerDatosHistorico(_DatosMatriculas, _PeriodoID);

            List<RepIndiceAprovechamientoAlumno> lVRetorno = new List<RepIndiceAprovechamientoAlumno>();

            // GroupBy followed by FirstOrDefault keeps one representative record per period, and
            // its PeriodoID and NombrePeriodo label every row built for that period.
            foreach (var DPeriodo in _DatosMatriculas.GroupBy(x => x.PeriodoID).Select(x => x.FirstOrDefault()).OrderBy(x => x.PeriodoID).ToList())
            {
                // Schools are not sorted, so they follow the order in which they first appear
                // among the period's records.
                foreach (var DEscuela in _DatosMatriculas.Where(x => x.PeriodoID == DPeriodo.PeriodoID).GroupBy(x => x.EscuelaID).Select(x => x.FirstOrDefault()).ToList())
                {
                    foreach (var DSemestre in _DatosMatriculas.Where(x => x.PeriodoID == DPeriodo.PeriodoID && x.EscuelaID == DEscuela.EscuelaID).GroupBy(x => x.SemestreID).Select(x => x.FirstOrDefault()).OrderBy(x => x.SemestreID).ToList())
                    {
                        RepDatosInv = new RepIndiceAprovechamientoAlumno();
                        // Convert.ToInt16 and Convert.ToByte throw OverflowException for an ID
                        // outside their range, for example a SemestreID of 300.
                        RepDatosInv.PeriodoID = Convert.ToInt16(DPeriodo.PeriodoID);
                        RepDatosInv.NombrePeriodo = DPeriodo.NombrePeriodo;
                        RepDatosInv.SemestreID = Convert.ToByte(DSemestre.SemestreID);
                        // These count enrolment rows, not distinct students, and the period and
                        // school counts repeat unchanged on every semester row they cover.
                        RepDatosInv.CantMatrPer = Convert.ToInt32(_DatosMatriculas.Where(x => x.PeriodoID == DPeriodo.PeriodoID).Count());
                        RepDatosInv.CantMatrPerCar = Convert.ToInt32(_DatosMatriculas.Where(x => x.PeriodoID == DPeriodo.PeriodoID && x.EscuelaID == DEscuela.EscuelaID).Count());
                        RepDatosInv.CantMatrPerCarSem = Convert.ToInt32(_DatosMatriculas.Where(x => x.PeriodoID == DPeriodo.PeriodoID && x.EscuelaID == DEscuela.EscuelaID && x.SemestreID == DSemestre.SemestreID).Count());

                        // One history row per student of the period, the first one in the list;
                        // this is the whole student set that the never-failed and failed sets
                        // split between them.
                        var vHistoricoPer = vDatHistorico.Where(x => x.PeriodoIDActual == DPeriodo.PeriodoID).GroupBy(x => x.AlumnoID).Select(x => x.FirstOrDefault()).OrderBy(x => x.AlumnoID).ToList();
                        // Students of this period with no failed history row in it, so every
                        // entry here also appears in vHistoricoPer.
                        var vHistoricoInvictosPer = vDatHistorico.Where(x => x.PeriodoIDActual == DPeriodo.PeriodoID && !vDatHistorico.Exists(y => y.PeriodoIDActual == DPeriodo.PeriodoID && y.AlumnoID == x.AlumnoID && y.ContaDesaprobados > 0)).GroupBy(x => x.AlumnoID).Select(x => x.FirstOrDefault()).ToList();
                        // Students of the period left after removing the never-failed set, which
                        // are those with some history row where ContaDesaprobados is above 0. For
                        // example, if A has two rows of 0, B has rows of 0 and 2, and C has one
                        // row of 1, the never-failed set is A and this set is B and C.
                        var vHistoricoDesapPer = vHistoricoPer.Where(x => !vHistoricoInvictosPer.Exists(y => y.AlumnoID == x.AlumnoID)).GroupBy(x => x.AlumnoID).Select(x => x.FirstOrDefault()).ToList();

                        // School and semester filters read the first history row kept for each
                        // student, so a student counts only under the EscuelaIDActual and
                        // SemestreIDActual of that row.
                        var vHistoricoInvictosPerCar = vHistoricoInvictosPer.Where(x => x.EscuelaIDActual == DEscuela.EscuelaID).GroupBy(x => x.AlumnoID).Select(x => x.FirstOrDefault()).ToList();
                        var vHistoricoDesapPerCar = vHistoricoDesapPer.Where(x => x.EscuelaIDActual == DEscuela.EscuelaID && !vHistoricoInvictosPerCar.Exists(y => y.AlumnoID == x.AlumnoID)).GroupBy(x => x.AlumnoID).Select(x => x.FirstOrDefault()).ToList();

                        var vHistoricoInvictosPerCarSem = vHistoricoInvictosPerCar.Where(x => x.SemestreIDActual == DSemestre.SemestreID).GroupBy(x => x.AlumnoID).Select(x => x.FirstOrDefault()).ToList();
                        // Failed students of the period, narrowed to this school and this
                        // semester.
                        var vHistoricoDesapPerCarSem = vHistoricoDesapPer.Where(x => x.EscuelaIDActual == DEscuela.EscuelaID && x.SemestreIDActual == DSemestre.SemestreID && !vHistoricoInvictosPerCar.Exists(y => y.AlumnoID == x.AlumnoID)).GroupBy(x => x.AlumnoID).Select(x => x.FirstOrDefault()).ToList();

                        // Continuing the example above, CantInvictosPer is 1 and CantDesapPer is
                        // 2; with 40 enrolment rows in the period, the percentage inputs are 100 /
                        // 40 = 2.5 and 200 / 40 = 5.
                        RepDatosInv.CantInvictosPer = vHistoricoInvictosPer.Count();
                        RepDatosInv.CantInvictosPerCar = vHistoricoInvictosPerCar.Count();
                        RepDatosInv.CantInvictosPerCarSem = vHistoricoInvictosPerCarSem.Count();

                        RepDatosInv.CantDesapPer = vHistoricoDesapPer.Count();
                        RepDatosInv.CantDesapPerCar = vHistoricoDesapPerCar.Count();
                        RepDatosInv.CantDesapPerCarSem = vHistoricoDesapPerCarSem.Count();

                        // Zero guards replace a zero enrolment count with 1 in the denominator,
                        // so a zero numerator yields 0. For example, 0 never-failed students out
                        // of 40 enrolments gives 0, and 0 out of 0 gives 0.
                        RepDatosInv.PorcInvictosPeriodo = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Convert.ToDecimal((RepDatosInv.CantInvictosPer * 100)) / Convert.ToDecimal((RepDatosInv.CantMatrPer == 0 ? 1 : RepDatosInv.CantMatrPer)))), 1);
                        RepDatosInv.PorcInvictosCarrera = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Convert.ToDecimal((RepDatosInv.CantInvictosPerCar * 100)) / Convert.ToDecimal((RepDatosInv.CantMatrPerCar == 0 ? 1 : RepDatosInv.CantMatrPerCar)))), 1);
                        RepDatosInv.PorcInvictosSemestre = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Convert.ToDecimal((RepDatosInv.CantInvictosPerCarSem * 100)) / Convert.ToDecimal((RepDatosInv.CantMatrPerCarSem == 0 ? 1 : RepDatosInv.CantMatrPerCarSem)))), 1);

                        // Same guard as above. With 0 failed students out of 200 enrolments this
                        // reports 0.
                        RepDatosInv.PorDesapPeriodo = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Convert.ToDecimal((RepDatosInv.CantDesapPer * 100)) / Convert.ToDecimal((RepDatosInv.CantMatrPer == 0 ? 1 : RepDatosInv.CantMatrPer)))), 1);
                        RepDatosInv.PorDesapCarrera = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Convert.ToDecimal((RepDatosInv.CantDesapPerCar * 100)) / Convert.ToDecimal((RepDatosInv.CantMatrPerCar == 0 ? 1 : RepDatosInv.CantMatrPerCar)))), 1);
                        RepDatosInv.PorDesapSemestre = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Convert.ToDecimal((RepDatosInv.CantDesapPerCarSem * 100)) / Convert.ToDecimal((RepDatosInv.CantMatrPerCarSem == 0 ? 1 : RepDatosInv.CantMatrPerCarSem)))), 1);
                        // Each period, school and semester combination adds exactly one row, even
                        // when no history row matches it and all its student counts are 0.
                        lVRetorno.Add(RepDatosInv);
                    }
                }
            }

            // An empty enrolment list produces no combinations, so an empty list is returned.
            return lVRetorno;

        }
    }
}
