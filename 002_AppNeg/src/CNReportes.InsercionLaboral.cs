/*
 * Builds one report row for each combination of period, career (CarreraIDMinDh) and semester found
 * in the matriculation records. Each row holds enrollment, working, graduate and titled counts,
 * plus percentages derived from them. The single method walks three nested groupings of the same
 * input list, and for every row it re-filters the whole list to compute each count at the period,
 * period-career and period-career-semester levels. Percentages read counts already stored on the
 * row, so each count assignment must stay ahead of the percentage that reads it. Period-level
 * figures are recalculated for every row and repeat across all rows of a period.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Dapper;
using System.Net.Http.Headers;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// An empty _DatosMatriculas gives an empty list, and a null one makes the first LINQ call
        /// throw ArgumentNullException.
        /// </summary>
        public List<RepIndiceAprovechamientoAlumno> mpDHBObtenerInsercionLaboraL(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID)
        {
            var _IndiceAprovechamiento = new RepIndiceAprovechamientoAlumno();
            var _Lista = new List<RepIndiceAprovechamientoAlumno>();

            // Grouping by PeriodoID and keeping the first record of each group gives one
            // representative per period, ordered by descending PeriodoID. That first record's
            // NombrePeriodo is copied to every row of the period.
            foreach (var grupo in _DatosMatriculas.GroupBy(x => x.PeriodoID).Select(g => g.First() ).ToList().OrderByDescending( t => t.PeriodoID))
            {
                // Careers within the period come in the order they first appear in the input,
                // because GroupBy keeps first-occurrence order.
                foreach (var grupoCarreraIDMinDh in _DatosMatriculas.Where(t=> t.PeriodoID == grupo.PeriodoID).GroupBy(x => x.CarreraIDMinDh).Select(g => g.First()).ToList())
                {
                    // Semesters for the period and career are sorted ascending, so the rows of one
                    // career are listed by SemestreID.
                    foreach (var grupoSemestreID in _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.CarreraIDMinDh == grupoCarreraIDMinDh.CarreraIDMinDh).GroupBy(x => x.SemestreID).Select(g => g.First()).OrderBy(t => t.SemestreID).ToList())
                    {
                        // A fresh instance per semester is required because the list stores
                        // references. Reusing one object would make every entry show the last
                        // values written.
                        _IndiceAprovechamiento = new RepIndiceAprovechamientoAlumno();

                        //Periodo
                        _IndiceAprovechamiento.PeriodoID = Convert.ToInt16(grupo.PeriodoID);
                        // Convert.ToInt16 above and Convert.ToByte below throw OverflowException
                        // when PeriodoID does not fit in a short or SemestreID does not fit in a
                        // byte.
                        _IndiceAprovechamiento.NombrePeriodo = grupo.NombrePeriodo;

                        //Semestre
                        _IndiceAprovechamiento.SemestreID = Convert.ToByte(grupoSemestreID.SemestreID);

                        //Cantidad de Matriculados
                        _IndiceAprovechamiento.CantMatrPer = Convert.ToInt32(_DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID).Count());
                        // Enrollment counts count rows, not distinct MatriculaID, so a
                        // matriculation that appears in several rows is counted each time. The
                        // period count above ignores career and semester.
                        _IndiceAprovechamiento.CantMatrPerCar = Convert.ToInt32(_DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.CarreraIDMinDh == grupoCarreraIDMinDh.CarreraIDMinDh).Count());
                        _IndiceAprovechamiento.CantMatrPerCarSem = Convert.ToInt32(_DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.CarreraIDMinDh == grupoCarreraIDMinDh.CarreraIDMinDh && t.SemestreID == grupoSemestreID.SemestreID)
                                                                                   .Count());

                        //Cantidad de Trabajadores
                        _IndiceAprovechamiento.CantAluTrabPer = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.TrabajaBolPe == true).ToList().
                                                                GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count;

                        // Working counts keep only rows with TrabajaBolPe true and count distinct
                        // MatriculaID, so duplicate rows of one matriculation are counted once.
                        _IndiceAprovechamiento.CantAluTrabPerCar = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.CarreraIDMinDh == grupoCarreraIDMinDh.CarreraIDMinDh && t.TrabajaBolPe == true).ToList().
                                                                   GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count;

                        _IndiceAprovechamiento.CantAluTrabPerCarSem = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID &&  t.CarreraIDMinDh == grupoCarreraIDMinDh.CarreraIDMinDh && t.SemestreID == grupoSemestreID.SemestreID && t.TrabajaBolPe == true).ToList().
                                                                   GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count;

                        // Each percentage is the count times 100 divided by its base, then passed
                        // to CNFunciones.mpDevolverDecimal with 1. A zero base is replaced by 1 so
                        // the division cannot throw DivideByZeroException. For example, 3 working
                        // out of 12 enrolled gives 25 before that call.
                        _IndiceAprovechamiento.PorAluTrabPer = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTrabPer * 100) 
                                                                                               / Convert.ToDecimal(_IndiceAprovechamiento.CantMatrPer == 0 ? 1 : _IndiceAprovechamiento.CantMatrPer), 1);

                        _IndiceAprovechamiento.PorAluTrabPerCar = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTrabPerCar * 100)
                                                                                                  / Convert.ToDecimal(_IndiceAprovechamiento.CantMatrPerCar == 0 ? 1 : _IndiceAprovechamiento.CantMatrPerCar), 1);

                        _IndiceAprovechamiento.PorAluTrabPerCarSem = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTrabPerCarSem * 100)
                                                                                                  / Convert.ToDecimal(_IndiceAprovechamiento.CantMatrPerCarSem == 0 ? 1 : _IndiceAprovechamiento.CantMatrPerCarSem), 1);

                        //Cantidad de alumnos en el momento de egreso
                        _IndiceAprovechamiento.CantAluEgrePer = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID &&  (t.EstadoCicloAA == (int)ENTEstadoCicloAlum.EgresadoMinedu
                                                                                                                                || t.EstadoIDDh == (int)ENTTiposEstadosMat_Cal.Egresado)).ToList().
                                                                                              GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count; ;

                        // Graduates are rows whose EstadoCicloAA equals EgresadoMinedu or whose
                        // EstadoIDDh equals Egresado, and either status alone qualifies. They are
                        // counted by distinct MatriculaID.
                        _IndiceAprovechamiento.CantAluEgrePerCar = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.CarreraIDMinDh == grupoCarreraIDMinDh.CarreraIDMinDh &&
                                                                                ( t.EstadoCicloAA == (int)ENTEstadoCicloAlum.EgresadoMinedu ||
                                                                                  t.EstadoIDDh == (int)ENTTiposEstadosMat_Cal.Egresado)).ToList().
                                                            GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count; 

                        _IndiceAprovechamiento.CantAluEgrePerCarSem = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.CarreraIDMinDh == grupoCarreraIDMinDh.CarreraIDMinDh && t.SemestreID == grupoSemestreID.SemestreID &&
                                                                                ( t.EstadoCicloAA == (int)ENTEstadoCicloAlum.EgresadoMinedu ||
                                                                                  t.EstadoIDDh == (int)ENTTiposEstadosMat_Cal.Egresado)).ToList().
                                                            GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count;

                        //%Cantidad de trabajadores por el momento de egreso
                        _IndiceAprovechamiento.PorAluTrabEgrePer = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTrabPer * 100) 
                                                                                                   / Convert.ToDecimal(_IndiceAprovechamiento.CantAluEgrePer == 0 ? 1 : _IndiceAprovechamiento.CantAluEgrePer), 1);

                        // These reuse the working counts as the numerator and take the graduate
                        // count of the same level as the base. For example, 4 working with 5
                        // graduates at career level gives 80. With 0 graduates the base becomes 1,
                        // so 2 working gives 200.
                        _IndiceAprovechamiento.PorAluTrabEgrePerCar = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTrabPerCar * 100) 
                                                                                                     / Convert.ToDecimal(_IndiceAprovechamiento.CantAluEgrePerCar == 0 ? 1 : _IndiceAprovechamiento.CantAluEgrePerCar), 1);

                        _IndiceAprovechamiento.PorAluTrabEgrePerCarSem = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTrabPerCarSem * 100)
                                                                                                       / Convert.ToDecimal(_IndiceAprovechamiento.CantAluEgrePerCarSem == 0 ? 1 : _IndiceAprovechamiento.CantAluEgrePerCarSem), 1);

                        //Cantidad de  de alumnos titulados
                        _IndiceAprovechamiento.CantAluTituPer = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.EstadoCicloAA == (int)ENTEstadoCicloAlum.Titulado).ToList().
                                                                               GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count;

                        // Titled, working-titled and promoted counts exist only at period level,
                        // so they repeat unchanged on every career and semester row of the period.
                        _IndiceAprovechamiento.CantAluTituTrabPer = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.EstadoCicloAA == (int)ENTEstadoCicloAlum.Titulado
                                                                                        && t.TrabajaBolPe == true).ToList().
                                                                               GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count;


                        // The titled percentage takes the period's graduate count as its base, not
                        // the enrolled count. For example, 2 titled with 8 graduates gives 25.
                        _IndiceAprovechamiento.PorAluTituPer = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTituPer * 100)
                                                                                              / Convert.ToDecimal(_IndiceAprovechamiento.CantAluEgrePer == 0 ? 1 : _IndiceAprovechamiento.CantAluEgrePer), 1);

                        // Working titled students against titled students, as a percentage like
                        // the other indicators. For example, 3 working of 4 titled gives 75.
                        _IndiceAprovechamiento.PorAluTituTrabPer = CNFunciones.mpDevolverDecimal(Convert.ToDecimal(_IndiceAprovechamiento.CantAluTituTrabPer * 100)
                                                                                              / Convert.ToDecimal(_IndiceAprovechamiento.CantAluTituPer == 0 ? 1 : _IndiceAprovechamiento.CantAluTituPer), 1);

                        //Cantidad de alumnos promovidos
                        _IndiceAprovechamiento.CantAluPasPer = _DatosMatriculas.Where(t => t.PeriodoID == grupo.PeriodoID && t.EstadoCicloAA == (int)ENTEstadoCicloAlum.PromovidoCalificacion).ToList().
                                                                               GroupBy(t => t.MatriculaID).Select(g => g.First()).ToList().Count;


                        // The row is added only after all its fields are set, giving one entry per
                        // distinct period-career-semester triple.
                        _Lista.Add(_IndiceAprovechamiento);
                    }
                }
            }
            // Rows come out grouped by period, then career, then semester, in the orders set by
            // the three loops.
            return _Lista;
        }
    }

}
