/*
 * Builds three kinds of report data for the company held in appSession.CodEmpresa. The first is a
 * ranking of semesters within each specialty by an averaged final grade. The second is a set of
 * attendance records for one student and subject, and the third is a day-by-day entry and exit log
 * for one student. Each method opens its own BDSIAEntities context on the connection chosen for
 * that company and maps stored-procedure rows to entity lists with Mapster. The ranking method
 * first writes an average into every row, then ranks one row per semester by that average. The
 * attendance method can filter a list the caller already holds instead of querying. In form mode
 * it also writes percentages into the rows and publishes detail rows through the static
 * CNAsistenciasDetalle.gFilasOriginales.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
    {
        #region "Métodos"

        /// <summary>
        /// Returns one row per specialty and semester, grouped by specialty id and ordered within
        /// each specialty by the rank computed here; the Ranking value coming from the procedure is
        /// replaced.
        /// </summary>
        public List<ENTGetRankingXPromocion_Result> mpObtenerRankingXPromocion(string codigoPromocion)
        {
            BDSIAEntities BaseDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetRankingXPromocion_Result> Resultado = Mapster.TypeAdapter.Adapt<List<ENTGetRankingXPromocion_Result>>(BaseDatos.uspGetRankingXPromocion(codigoPromocion, appSession.CodEmpresa).ToList());

            // Rows lacking a ranking or a final semester grade are dropped before any averaging,
            // so they neither count toward an average nor receive one.
            Resultado = Resultado.Where(x => x.Ranking != null).ToList();
            Resultado = Resultado.Where(x => x.NotaFinalSemestre != null).ToList();

            // One representative row per specialty, sorted by its id; it drives the ranking loop
            // below.
            List<ENTGetRankingXPromocion_Result> ResultadoEspecialidad = Resultado.GroupBy(x => x.EspecialidadID).Select(x => x.FirstOrDefault()).OrderBy(x => x.EspecialidadID).ToList();
            List<ENTGetRankingXPromocion_Result> ResultadoCarrera = Resultado.GroupBy(x => x.CarreraId).Select(x => x.FirstOrDefault()).OrderBy(x => x.CarreraDescripcionCompleta).ToList();
            // One representative row per semester; only its Semestre value is used as the outer
            // key.
            List<ENTGetRankingXPromocion_Result> ResultadoSemestre = Resultado.GroupBy(x => x.Semestre).Select(x => x.FirstOrDefault()).OrderBy(x => x.CarreraDescripcionCompleta).ToList();

            foreach (var objSemestre in ResultadoSemestre)
            {
                foreach (var objEspecialidad in Resultado.Where(x => x.Semestre == objSemestre.Semestre).OrderBy(x => x.EspecialidadID).GroupBy(x => x.EspecialidadID).Select(x => x.FirstOrDefault()).OrderBy(x => x.EspecialidadID).ToList())
                {
                    decimal Total = 0;
                    decimal PromedioPonderado = 0;
                    int Conteo = 0;

                    // Each distinct career inside this semester and specialty contributes the
                    // grade of its first row exactly once, so careers weigh equally however many
                    // rows they have.
                    foreach (var objCarrera in Resultado.Where(x => x.Semestre == objSemestre.Semestre && x.EspecialidadID == objEspecialidad.EspecialidadID).OrderBy(x => x.EspecialidadID).GroupBy(x => x.CarreraId).Select(x => x.FirstOrDefault()).ToList())
                    {
                        List<ENTGetRankingXPromocion_Result> listaTemporal = Resultado.Where(x => x.Semestre == objSemestre.Semestre && x.EspecialidadID == objEspecialidad.EspecialidadID && x.CarreraId == objCarrera.CarreraId).ToList();

                        if (listaTemporal.Count() > 0)
                        {
                            Total = Total + Convert.ToDecimal(listaTemporal[0].NotaFinalSemestre);
                            Conteo = Conteo + 1;
                        }
                    }

                    // Example: careers whose first rows have grades 15.50 and 14.00 give Total
                    // 29.50 and Conteo 2, so the average is 14.75. Math.Round with two digits uses
                    // banker's rounding by default, so 14.125 becomes 14.12.
                    PromedioPonderado = Math.Round((Total / Conteo), 2);

                    // Every row of the semester and specialty gets the same average, including the
                    // rows the ranking loop will pick as representatives.
                    foreach (var it in Resultado.Where(x => x.Semestre == objSemestre.Semestre && x.EspecialidadID == objEspecialidad.EspecialidadID).ToList())
                    {
                        it.PromedioPonderado = PromedioPonderado;
                    }
                }
            }

            List<ENTGetRankingXPromocion_Result> ResultadoRanking = new List<ENTGetRankingXPromocion_Result>();

            foreach (var objEspecialidad in ResultadoEspecialidad)
            {
                int Ranking = 0;
                decimal PromedioAnterior = 0;

                // Takes the first row of each semester in this specialty, highest average first.
                // Ranking is dense, so averages 15.20, 15.20 and 14.00 get ranks 1, 1 and 2.
                // Because PromedioAnterior starts at 0, a first average of exactly 0 matches it
                // and keeps rank 0.
                foreach (var objRanking in Resultado.Where(x => x.EspecialidadID == objEspecialidad.EspecialidadID).GroupBy(x => x.Semestre).Select(x => x.FirstOrDefault()).OrderByDescending(x => x.PromedioPonderado).ToList())
                {
                    if (objRanking.PromedioPonderado != PromedioAnterior)
                    {
                        PromedioAnterior = objRanking.PromedioPonderado;
                        Ranking = Ranking + 1;
                        objRanking.Ranking = Ranking;
                    }
                    else
                    {
                        objRanking.Ranking = Ranking;
                    }

                    ResultadoRanking.Add(objRanking);
                }
            }

            BaseDatos.Dispose();
            return ResultadoRanking;
        }

        /// <summary>
        /// Returns the procedure rows for these filters and the session date as they come; unlike
        /// the overload below, it removes no justified or withdrawn rows and computes no
        /// percentages.
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpObtenerRegistroAsistencias(Int16 _PeriodoID, byte _SemestreID, Int16 _CarreraID, Int16 _MateriaID, byte _TurnoID, string _SeccionID, Int32 _AlumnoID, DateTime fechaSesion)
        {
            CNAsistencias cnAsistencias = new CNAsistencias(appSession);
            BDSIAEntities BaseDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetRegistroAsistencias_Result> resultado = Mapster.TypeAdapter.Adapt<List<ENTGetRegistroAsistencias_Result>>(BaseDatos.uspGetRegistroAsistencias(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, 0, fechaSesion, "N", appSession.CodEmpresa).ToList());
            return resultado;
        }

        public List<ENTGetRegistroAsistencias_Result> mpObtenerRegistroAsistencias(List<ENTGetRegistroAsistencias_Result> _RegistroAsistencias, Int16 _PeriodoID, byte _SemestreID, Int16 _CarreraID, Int16 _MateriaID, byte _TurnoID, string _SeccionID, Int32 _AlumnoID, byte _UnidadID, CNAsistencias.enDesdeFormularioOReporte _Origen, CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados _FiltroRetirados)
        {
            List<ENTGetRegistroAsistencias_Result> Resultado;
            BDSIAEntities BaseDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNAsistencias cnAsistencias = new CNAsistencias(appSession);
            // The retired-student filter text sent to mpTraerRegistroAsistenciasCabeceraDetalle
            // keeps this default unless retired students must be excluded at the source.
            string filtroRetirados = global::AppDat.c.a(-1216289291);

            if (_FiltroRetirados == CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.enExcluirRetiradosDesdeOrigen)
            {
                filtroRetirados = global::AppDat.c.a(-1216286368);
            }

            // A list supplied by the caller is filtered in memory instead of querying. This path
            // matches period, semester, career, subject and student, but not shift or section, and
            // it does not apply the retired filter.
            if (_RegistroAsistencias != null)
            {
                Resultado = _RegistroAsistencias.Where(x => x.PeriodoId == _PeriodoID && x.SemestreAcademicoID == _SemestreID && x.CarreraID == _CarreraID && x.MateriaId == _MateriaID && x.AlumnoID == _AlumnoID).ToList();
                // Rows whose Justificacion is exactly "JUSTIFICADO" are removed on both paths, so
                // justified rows are not in the list the percentages are computed from.
                Resultado = Resultado.Where(x => x.Justificacion != "JUSTIFICADO").ToList();
            }
            else
            {
                Resultado = cnAsistencias.mpTraerRegistroAsistenciasCabeceraDetalle(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, null, filtroRetirados);
                Resultado = Resultado.Where(x => x.Justificacion != "JUSTIFICADO").ToList();

                if (_FiltroRetirados == CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.enExcluirRetiradosDesdeOrigen)
                {
                    // Only this path also orders rows by session date; the in-memory path keeps
                    // the caller's order.
                    Resultado = Resultado.Where(x => x.Retirado == false).ToList().OrderBy(x => x.FechaSesion).ToList();
                }
            }

            // Form mode also fills the percentage fields and builds detail rows; other origins
            // return the filtered rows as they are.
            if (_Origen == CNAsistencias.enDesdeFormularioOReporte.enFormulario)
            {
                List<ENTRegistroAsistenciaDetalle> listaRegistroAsistenciaDetalle = new List<ENTRegistroAsistenciaDetalle>();

                foreach (var _Objeto in Resultado)
                {
                    ENTRegistroAsistenciaDetalle objRegistroAsistenciaDetalle = new ENTRegistroAsistenciaDetalle();

                    objRegistroAsistenciaDetalle.RegistroAsistenciaDetalleID = _Objeto.RegistroAsistenciaDetalleID;
                    objRegistroAsistenciaDetalle.AlumnoID = _Objeto.AlumnoID;
                    objRegistroAsistenciaDetalle.HorasAsistidas = Convert.ToString(_Objeto.HorasAsistidas);
                    objRegistroAsistenciaDetalle.DescripcionJustificacion = _Objeto.Justificacion;

                    // The percentages are requested again for every row, each time passing the
                    // whole filtered list and the row's student.
                    var resultadoPorcentajes = cnAsistencias.mpObtenerRegistroAsistenciasPorcentajeAlumno(Resultado, _PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, Convert.ToInt32(_Objeto.AlumnoID));
                    var valorPA = resultadoPorcentajes.PorAsistencia;
                    var valorPI = resultadoPorcentajes.PorInasistencia;

                    objRegistroAsistenciaDetalle.PorcentajeAsistencia = valorPA.ToString();
                    // The filtered list holds the same object references as its source, so on the
                    // in-memory path these writes also change the caller's objects.
                    _Objeto.PorcentejaAsistencia = valorPA.ToString();

                    // The absence percentage is 100 minus the attendance percentage parsed as an
                    // integer; for example, "80" gives "20". An empty attendance text is replaced
                    // by a fixed constant before parsing.
                    objRegistroAsistenciaDetalle.PorcentajeInasistencia = (100 - Convert.ToInt32(valorPA.ToString() == string.Empty ? global::AppDat.c.a(-1216288945) : valorPA.ToString())).ToString();
                    _Objeto.PorcentejaInasistencia = (100 - Convert.ToInt32(valorPA.ToString() == string.Empty ? global::AppDat.c.a(-1216288945) : valorPA.ToString())).ToString();

                    listaRegistroAsistenciaDetalle.Add(objRegistroAsistenciaDetalle);
                }

                // The static field is replaced, not appended to, so it holds only the detail rows
                // of the latest form-mode call.
                CNAsistenciasDetalle.gFilasOriginales = listaRegistroAsistenciaDetalle;
            }

            BaseDatos.Dispose();
            return Resultado;
        }

        /// <summary>
        /// Produces, for each generated date in order, one row per recorded entry, or a single
        /// placeholder row when the date has no record.
        /// </summary>
        public List<ENTGetRegistroEntradaSalidaIndividual_Result> mpObtenerRegistroEntradaAlumnoIndividual(Int32 _AlumnoID, DateTime _FechaInicio, DateTime _FechaFin)
        {
            BDSIAEntities BaseDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNAlumno cnAlumno = new CNAlumno(appSession);
            CNFeriado cnFeriado = new CNFeriado(appSession);
            string strDiaDeSemana;
            List<ENTGetFeriadoAll_Result> listaFeriados;
            Boolean esFeriado;
            List<ENTGetTramiteInasistencia_Result> listaObservaciones;
            List<ENTGetRegistroEntradaSalidaIndividual_Result> Resultado;
            ENTGetRegistroEntradaSalidaIndividual_Result objRegistroEntradaSalida;
            List<ENTGetRegistroEntradaSalidaIndividual_Result> objregistroEntradaSalida;
            // Holidays and the student's justifications are each loaded once and then matched per
            // date in memory.
            List<ENTGetFeriadoAll_Result> listaFeriadosAll = cnFeriado.mpObtenerFeriadosAllDistinct();
            List<DateTime> listaFechas = CNFunciones.mpGenerarFechas(_FechaInicio, _FechaFin);
            Resultado = new List<ENTGetRegistroEntradaSalidaIndividual_Result>();
            List<ENTGetRegistroEntradaSalidaIndividual_Result> objRegistroEntradaSalidaAlumno = Mapster.TypeAdapter.Adapt<List<ENTGetRegistroEntradaSalidaIndividual_Result>>(BaseDatos.uspGetRegistroEntradaSalidaIndividual(_AlumnoID, _FechaInicio, _FechaFin, appSession.CodEmpresa).ToList());
            CNJustificacionAsistencia cnJustificacionAsistencia = new CNJustificacionAsistencia(appSession);

            List<ENTGetTramiteInasistencia_Result> lista1 = cnJustificacionAsistencia.mpObtenerAlumnosConJustificaciones(_AlumnoID,0);

            foreach (DateTime FechaRegistro in listaFechas)
            {
                strDiaDeSemana = CNFunciones.mpNombreDiaSemana(CNFunciones.mpDiaDeSemana(FechaRegistro.Day, FechaRegistro.Month, FechaRegistro.Year));
                esFeriado = false;

                // A date counts as a holiday only when a holiday's Fecha equals it exactly, so a
                // differing time component prevents a match.
                listaFeriados = listaFeriadosAll.Where(x => x.Fecha == FechaRegistro).ToList();

                if (listaFeriados.Count > 0)
                {
                    esFeriado = true;
                }

                // Records are matched by exact Fecha as well; a record whose Fecha equals no
                // generated date is left out of the result.
                objregistroEntradaSalida = objRegistroEntradaSalidaAlumno.Where(x => x.Fecha == FechaRegistro).ToList();

                if (objregistroEntradaSalida.Count > 0)
                {
                    foreach (ENTGetRegistroEntradaSalidaIndividual_Result objRegistroAlumno in objregistroEntradaSalida)
                    {
                        objRegistroAlumno.NombreDia = strDiaDeSemana;

                        // The observation is set in steps: first a holiday note, which the first
                        // justification's description then overwrites; when both exist, they are
                        // joined into one text with the holiday part first.
                        if (esFeriado == true)
                        {
                            objRegistroAlumno.Observacion = global::AppDat.c.a(-1216262363) + listaFeriados[0].MotivoFeriado;
                        }

                        listaObservaciones = lista1.Where(x => x.FechaInasistencia == FechaRegistro).ToList();

                        if (listaObservaciones.Count > 0)
                        {
                            objRegistroAlumno.Observacion = listaObservaciones[0].Descripcion;
                        }

                        if ((esFeriado == true) && (listaObservaciones.Count > 0))
                        {
                            objRegistroAlumno.Observacion = global::AppDat.c.a(-1216262363) + listaFeriados[0].MotivoFeriado + global::AppDat.c.a(-1216288928) + listaObservaciones[0].Descripcion;
                        }

                        Resultado.Add(objRegistroAlumno);
                    }
                }
                else
                {
                    // A date without records still yields a row, filled with fixed entry, exit and
                    // tardiness texts, so every generated date appears in the output.
                    objRegistroEntradaSalida = new ENTGetRegistroEntradaSalidaIndividual_Result();
                    objRegistroEntradaSalida.Fecha = FechaRegistro;
                    objRegistroEntradaSalida.NombreDia = strDiaDeSemana;
                    objRegistroEntradaSalida.HoraEntrada1 = global::AppDat.c.a(-1216262376);
                    objRegistroEntradaSalida.HoraSalida1 = global::AppDat.c.a(-1216262376);
                    objRegistroEntradaSalida.Tardanza = global::AppDat.c.a(-1216262407);

                    // The placeholder gets its observation by the same rules as the recorded rows
                    // above.
                    if (esFeriado == true)
                    {
                        objRegistroEntradaSalida.Observacion = global::AppDat.c.a(-1216262363) + listaFeriados[0].MotivoFeriado;
                    }

                    listaObservaciones = lista1.Where(x => x.FechaInasistencia == FechaRegistro).ToList();

                    if (listaObservaciones.Count > 0)
                    {
                        objRegistroEntradaSalida.Observacion = listaObservaciones[0].Descripcion;
                    }

                    if ((esFeriado == true) && (listaObservaciones.Count > 0))
                    {
                        objRegistroEntradaSalida.Observacion = global::AppDat.c.a(-1216262363) + listaFeriados[0].MotivoFeriado + global::AppDat.c.a(-1216288928) + listaObservaciones[0].Descripcion;
                    }

                    Resultado.Add(objRegistroEntradaSalida);
                }
            }
            BaseDatos.Dispose();
            return Resultado;
        }

        #endregion
    };
}
