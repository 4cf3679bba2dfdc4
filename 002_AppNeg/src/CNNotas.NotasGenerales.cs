/*
 * Computes the criterion, unit and final grades, the effect of make-up marks, attendance
 * percentages and the pass/fail condition for a set of student grade rows, and writes every result
 * onto those rows before returning them. The main overload loads grade, make-up, convalidation,
 * attendance and period data, picks an assessment-type table by appSession.CodEmpresa and builds
 * the student list for the report type. It then walks semester, shift, section, subject and
 * student to fill NotaPCA, NotaPromedio, NotaUnidad, NotaFinal and Condicion. Convalidated marks
 * and placeholder rows for students without grades are added next, text fields are cleaned, and a
 * last pass per report type sets Condicion and OrdenRegistro. The shared members gMateriasDeActas,
 * gAlumnosDeActas and gMateriasDocentesDeActas are emptied and repointed on each call, and the two
 * static helpers read a final grade or attendance percentage out of the returned list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public partial class CNNotas
    {
        public List<ENTGetNotasAlumnosGen_Result> mpObtenerNotasGeneralesCalculadas(Int16 _PeriodoID, byte _SemestreID, Int16 _CarreraID, Int16 _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, byte _UnidadID, List<ENTGetRegistroAsistencias_Result> _RegistroAsistencias, List<ENTGetNotasAlumnosGen_Result> _RegistroNotasCompleto, List<ENTGetRegistroNotasSubsanacion_Result> _RegistroNotasSubsanacion, List<ENTGetRegistroNotaConvalidacion_Result> _RegistroNotasConvalidacion, CNEnumeraciones.enTipoReporte _TipoReporte, List<ENTPeriodo> _DatosPeriodo)
        {
            // Passing null for _DatosCarrera and 0 for _NotaMinimaAprobatoria means callers of
            // this overload always get the pass mark from the system setting
            // cgNotaAprobatoriaMinima.
            return mpObtenerNotasGeneralesCalculadas(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _UnidadID, _RegistroAsistencias, _RegistroNotasCompleto, _RegistroNotasSubsanacion, _RegistroNotasConvalidacion, _TipoReporte, _DatosPeriodo, null, 0);
        }

        /// <summary>
        /// The pass mark is _NotaMinimaAprobatoria when above 0, else the programme's in _DatosCarrera,
        /// else the system setting.
        /// </summary>
        public List<ENTGetNotasAlumnosGen_Result> mpObtenerNotasGeneralesCalculadas(Int16 _PeriodoID, byte _SemestreID, Int16 _CarreraID, Int16 _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, byte _UnidadID, List<ENTGetRegistroAsistencias_Result> _RegistroAsistencias, List<ENTGetNotasAlumnosGen_Result> _RegistroNotasCompleto, List<ENTGetRegistroNotasSubsanacion_Result> _RegistroNotasSubsanacion, List<ENTGetRegistroNotaConvalidacion_Result> _RegistroNotasConvalidacion, CNEnumeraciones.enTipoReporte _TipoReporte, List<ENTPeriodo> _DatosPeriodo, List<ENTGetCarrera_Result> _DatosCarrera, int _NotaMinimaAprobatoria)
        {
            var cofPeriodoID = _PeriodoID;
            CNReportes objReportes = new CNReportes(appSession);
            CNAsistencias objAsistencias = new CNAsistencias(appSession);
            CNCarrera objCarre= new CNCarrera(appSession);
            CNSistema objSis = new CNSistema(appSession);
            // FirstOrDefault takes the first programme row with this CarreraID, so any later
            // duplicates in the caller's list are ignored; a null list or no match leaves null,
            // which sends the pass mark on to the system setting.
            ENTGetCarrera_Result objCarreraDatos = _DatosCarrera == null ? null : _DatosCarrera.FirstOrDefault(c => c.CarreraID == _CarreraID);
            // The pass mark is kept as text and converted again wherever it is used:
            // Convert.ToDecimal in the condition checks and Convert.ToInt32 when it is copied onto
            // every row. Whichever source wins must therefore hold whole-number text for that last
            // conversion to succeed. Example: _NotaMinimaAprobatoria 13 gives "13"; 0 together
            // with a programme row whose CNFNotaMinimaAprobatoria is 11 gives "11".
            string notaMinimaAprobatoria = _NotaMinimaAprobatoria > 0 ? _NotaMinimaAprobatoria.ToString()
                : objCarreraDatos != null ? objCarreraDatos.CNFNotaMinimaAprobatoria.ToString() : objSis.cgNotaAprobatoriaMinima;
            CNNotasDetalle objDetalle = new CNNotasDetalle(appSession);

            CNMatricula objMatri = new CNMatricula(appSession);
            CNPeriodo objPeri = new CNPeriodo(appSession);
            CNTablaGenerica objGenericas = new CNTablaGenerica(appSession);
            List<ENTTGEN> objTGEN;
            HardData objHard = new HardData();

            // intcantidadregistros is reset for every unit and every assessment type and counts
            // the rows summed. OrdenRegistro numbers students in the per-unit acta pass, and cpos
            // numbers student-subject groups in the other pass; both start at 1.
            int intcantidadregistros = 0;
            int OrdenRegistro = 0;
            int cpos = 1;

            // Holds the unit numbers 1..CantidadUnidades for the current student and subject group
            // and is cleared for each such pair. Its Count is the divisor of the final grade, not
            // the number of units that actually have rows.
            List<byte> TotalUnidades = new List<byte>();

            // Clear empties, in place, the lists these members still point to from an earlier
            // call. The members are pointed at this call's lists further down.
            gMateriasDeActas.Clear();
            gAlumnosDeActas.Clear();
            gMateriasDocentesDeActas.Clear();

            // These rows are the working set: every calculation below writes into them, rows are
            // removed from and appended to this list, and it is the list returned. _TipoReporte
            // and the caller's _RegistroNotasCompleto are passed through to the query.
            var cofNotasAlumnos = objReportes.mpObtenerNotasAlumnosAlumnoYGrupoGen(cofPeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _UnidadID, _RegistroNotasCompleto, _TipoReporte).ToList();

            // Make-up records for the same filters. They are matched later by the full unit key
            // for unit grades, by the recovery unit for final grades, and by the highest unit for
            // NotaSubsanacion.
            var cofRegistroNotasSubsanacion = objReportes.mpObtenerRegistroNotasSubsanacion(cofPeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _UnidadID, _RegistroNotasSubsanacion).ToList();
            // Convalidation records are merged only after all calculated grades are written, so a
            // convalidated mark overrides the computed NotaFinal.
            var cofRegistroNotasConvalidacion = objDetalle.mpObtenerRegistroNotasConvalidacion(cofPeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _RegistroNotasConvalidacion);

            List<ENTGetListaAlumnos_Result> coflistalumnos = new List<ENTGetListaAlumnos_Result>();
            List<ENTGetMatriculasAlumno_Result> lstAlumnoMatriculasTodas = new List<ENTGetMatriculasAlumno_Result>();

            new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).Database.CommandTimeout = 0;

            // A null list is first replaced by an empty one so that the Count check below covers
            // both null and empty input. In either case the attendance rows are then loaded for
            // the same filters, while a non-empty caller list is used as given.
            if (_RegistroAsistencias == null)
            {
                _RegistroAsistencias = new List<ENTGetRegistroAsistencias_Result>();
            }

            if (_RegistroAsistencias.Count == 0)
            {
                _RegistroAsistencias = objAsistencias.mpTraerRegistroAsistenciasCabeceraDetalle(cofPeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, null, "-");
            }

            ENTPeriodo objPeriodoCondicionesAlumnos;
            // When the caller supplies period rows, exactly one of them must carry this PeriodoID.
            // SingleOrDefault throws on two matches and yields null on none, and TipoNotaRec,
            // UnidadRecuperacion, ConsiderarAsistencias and NombrePeriodo are read from this
            // object later, so the period row must exist.
            if (_DatosPeriodo == null)
            {
                objPeriodoCondicionesAlumnos = objPeri.mpObtenerDatosRecuperacionPeriodo(cofPeriodoID);
            }
            else
            {
                objPeriodoCondicionesAlumnos = _DatosPeriodo.Where(c => c.PeriodoID == cofPeriodoID).SingleOrDefault();
            }
            AppEnt.Periodo objPeriodoDatos = objPeriodoCondicionesAlumnos;

            objGenericas.mpLlenarTabla(enTabla.Unidades);
            objTGEN = new List<ENTTGEN>();
            // The CodEmpresa value picks the table of assessment types (code, description, order)
            // that orders criteria and drives the per-type averages. A value not listed leaves the
            // table empty, so no type gets a description or an order and no per-type average is
            // computed. Values 08 and 09 use the same table as 02, minus the entry whose Codigo is
            // "NF".
            switch (appSession.CodEmpresa)
            {
                case "02":
                    objTGEN = objHard.mpObtenerTipoNotaPCA();
                    break;
                case "01":
                    objTGEN = objHard.mpObtenerTipoNotaTelrelix();
                    break;
                case "04":
                case "05":
                case "10":
                case "11":
                case "12":
                    objTGEN = objHard.mpObtenerTipoNotaJALLETEC();
                    break;
                case "08":
                case "09":
                    objTGEN = objHard.mpObtenerTipoNotaPCA();
                    objTGEN = objTGEN.Where(c => c.Codigo != "NF").ToList();
                    break;
                case "06":
                case "07":
                    objTGEN = objHard.mpObtenerTipoNotaPCA();
                    break;
            }

            // One representative row per CodigoMateria, the last in load order, sorted by OrdenID.
            // Grouping keeps the original objects, so the order set on these representatives below
            // is written onto rows of cofNotasAlumnos itself.
            var cofFormaEvaluaciones =
                (from c in cofNotasAlumnos
                 group c by c.CodigoMateria into cc
                 select cc.Last()).OrderBy(c => c.OrdenID).ToList();

            foreach (var item2 in cofFormaEvaluaciones)
            {
                // SingleOrDefault requires each Codigo to appear at most once in the chosen table;
                // a duplicate throws. A FormaEvaluacion that is absent from the table leaves the
                // representative's OrdenTipoCriterio untouched.
                var coObtenerOrdenPCARegistroCalculado = objTGEN.Where(c => c.Codigo == item2.FormaEvaluacion).SingleOrDefault();
                if (coObtenerOrdenPCARegistroCalculado != null)
                {
                    item2.OrdenTipoCriterio = coObtenerOrdenPCARegistroCalculado.OrdenID;
                }
            }

            foreach (var itemCrit in cofFormaEvaluaciones.OrderBy(z => z.OrdenID).ToList())
            {
                // Every grade row of this assessment type receives the description and order of
                // the first table entry with that code; rows whose types are missing from the
                // table keep their loaded values. Later groupings and loops sort by
                // OrdenTipoCriterio, so this step must come before them.
                foreach (var itemformaeva in cofNotasAlumnos.Where(c => c.FormaEvaluacion == itemCrit.FormaEvaluacion))
                {
                    var tablageneral = objTGEN.Where(c => c.Codigo == itemCrit.FormaEvaluacion).ToList();
                    if (tablageneral.Count > 0)
                    {
                        itemformaeva.DescripcionTipoCriterio = tablageneral[0].Descripcion;
                        itemformaeva.OrdenTipoCriterio = Convert.ToInt32(tablageneral[0].OrdenID);
                    }
                }
            }

            List<ENTGetNotasAlumnosGen_Result> cofAlumnos = new List<ENTGetNotasAlumnosGen_Result>();

            // For the per-unit acta the student list comes from enrolment (regular and withdrawn
            // students). Enrolled students without any grade row therefore still get an entry and
            // can later receive placeholder rows. CodEmpresa "10" drops withdrawn students here.
            if (_TipoReporte == CNEnumeraciones.enTipoReporte.enReportePorActaUnidad)
            {
                coflistalumnos = objMatri.mpTraerListaAlumnosMatricula(cofPeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, CNEnumeraciones.enEstadoMatricula.enRegularesRetirados);
                if (appSession.CodEmpresa == "10") { coflistalumnos = coflistalumnos.Where(l => l.Retirado == false).ToList(); }

                foreach (var item in coflistalumnos)
                {
                    ENTGetNotasAlumnosGen_Result objAlummos = new ENTGetNotasAlumnosGen_Result();
                    objAlummos.AlumnoID = item.AlumnoID;
                    objAlummos.NombresAlumno = item.NombresAlumno;
                    objAlummos.MatriculaID = item.MatriculaID;
                    objAlummos.NroDocumento = item.NroDocumento;
                    objAlummos.DescripcionCondicionMatricula = item.DescripcionCondicionMatricula;
                    objAlummos.DescripcionEstadoMatricula = item.DescripcionEstadoMatricula;
                    objAlummos.EstadoMatriculaID = item.EstadoMatriculaID;
                    objAlummos.EstadoMateriaID = item.EstadoMateriaID;
                    objAlummos.Sexo = Convert.ToString(item.Sexo);
                    cofAlumnos.Add(objAlummos);
                }
                // Rows of students missing from the enrolment list are dropped. After Remove, the
                // next row shifts into slot i, so i-- makes the loop re-read that slot. Example:
                // rows for students 5, 7 and 5 with only 7 enrolled: at i=0 the first 5 is
                // removed, i returns to 0 and 7 is kept, then at i=1 the last 5 is removed.
                for (int i = 0; i < cofNotasAlumnos.Count; i++)
                {
                    if (coflistalumnos.Where(c => c.AlumnoID == cofNotasAlumnos[i].AlumnoID).Count() == 0)
                    {
                        cofNotasAlumnos.Remove(cofNotasAlumnos[i]);
                        i--;
                    }
                }
            }
            else
            {
                // For other reports the enrolments of _AlumnoID are loaded, and their subject
                // state, enrolment id and enrolment state are copied onto grade rows with the same
                // MatriculaID. The student list is then built from the grade rows themselves: one
                // row per AlumnoID (the last one), sorted by name.
                lstAlumnoMatriculasTodas = objMatri.mpMatriculasAlumno(_AlumnoID).ToList();
                foreach (var item in lstAlumnoMatriculasTodas)
                {
                    foreach (var item2 in cofNotasAlumnos.Where(c => c.MatriculaID == item.MatriculaID).OrderBy(z => z.OrdenID))
                    {
                        item2.EstadoMateriaID = item.EstadoMateriaID;
                        item2.MatriculaID = item.MatriculaID;
                        item2.EstadoMatriculaID = item.EstadoID;
                    }
                }

                cofAlumnos = cofNotasAlumnos.GroupBy(c => c.AlumnoID).Select(c => c.Last()).OrderBy(c => c.NombresAlumno).ToList();
            }

            // gAlumnosDeActas now refers to the same list object as cofAlumnos, so the
            // convalidation rows appended to cofAlumnos near the end also show up in it.
            gAlumnosDeActas = cofAlumnos;

            #region ***CONDICIONES***

            // One representative per subject, semester, shift and section (the last row, sorted by
            // OrdenID). These groups drive the calculation loops, and gMateriasDeActas and
            // gMateriasDocentesDeActas both end up referring to this one list.
            var cofMaterias =
                (from c in cofNotasAlumnos
                 group c by new { c.MateriaID, c.SemestreID, c.TurnoID, c.SeccionID }
                 into cc
                 select cc.Last()).OrderBy(z => z.OrdenID).ToList();
            gMateriasDeActas = cofMaterias;

            // Distinct semesters, shifts and sections. The loops below try every combination of
            // them and keep only the subject groups that match it, so a combination with no
            // subject does no work and each subject group is visited exactly once.
            var cofSemestres = cofNotasAlumnos.GroupBy(c => new { c.SemestreID }).Select(c => c.Last()).OrderBy(c => c.SemestreID).ToList();
            var cofTurnos = cofNotasAlumnos.GroupBy(c => new { c.TurnoID }).Select(c => c.Last()).OrderBy(c => c.TurnoID).ToList();
            var cofSecciones = cofNotasAlumnos.GroupBy(c => new { c.SeccionID }).Select(c => c.Last()).OrderBy(c => c.OrdenID).ToList();
            gMateriasDocentesDeActas = gMateriasDeActas;

            foreach (var cocoSemestres in cofSemestres)
            {
                foreach (var cocoTurnos in cofTurnos)
                {
                    foreach (var cocoSecciones in cofSecciones)
                    {
                        foreach (var cocoMaterias in cofMaterias.Where(c => c.SemestreID == cocoSemestres.SemestreID && c.TurnoID == cocoTurnos.TurnoID && c.SeccionID == cocoSecciones.SeccionID).ToList())
                        {
                            // Every student is visited for every subject group. A student with no
                            // rows in the group matches nothing in fnAlumnoMateria, so nothing is
                            // written for that pair.
                            foreach (var cocoAlumnos in cofAlumnos)
                            {
                                TotalUnidades.Clear();

                                // Selects one student's rows in the current subject group; all
                                // per-student queries below combine it with a unit or
                                // assessment-type test.
                                Func<ENTGetNotasAlumnosGen_Result, bool> fnAlumnoMateria = c =>
                                    c.MateriaID == cocoMaterias.MateriaID &&
                                    c.SemestreID == cocoMaterias.SemestreID &&
                                    c.TurnoID == cocoMaterias.TurnoID &&
                                    c.SeccionID == cocoMaterias.SeccionID &&
                                    c.AlumnoID == cocoAlumnos.AlumnoID;

                                // Units are taken from all students' rows in the subject group,
                                // while the unit count comes from the CantidadUnidades of the
                                // lowest-numbered unit row. Example: CantidadUnidades 4 with rows
                                // only for units 1 and 2 gives TotalUnidades {1, 2, 3, 4}. The
                                // loop below then finds no rows for units 3 and 4, and the final
                                // grade is still divided by 4.
                                var cofUnidadesMateria = cofNotasAlumnos.Where(c => c.MateriaID == cocoMaterias.MateriaID && c.SemestreID == cocoMaterias.SemestreID && c.TurnoID == cocoMaterias.TurnoID && c.SeccionID == cocoMaterias.SeccionID)
                                    .GroupBy(c => c.UnidadID).Select(c => c.Last()).OrderBy(c => c.UnidadID).ToList();
                                if (cofUnidadesMateria.Count > 0)
                                {
                                    for (int i = 0; i < cofUnidadesMateria[0].CantidadUnidades; i++)
                                    {
                                        TotalUnidades.Add(Convert.ToByte(i + 1));
                                    }
                                }

                                #region ***UNI***
                                foreach (var cocoUnidad in TotalUnidades)
                                {
                                    intcantidadregistros = 0;
                                    // Only the listed CodEmpresa values compute unit grades. For
                                    // any other value, 09 among them, continue skips the unit
                                    // entirely and leaves NotaPCA, NotaPromedio, NotaRecuperacion
                                    // and NotaUnidad as loaded, although the final-grade step
                                    // below still runs for 09.
                                    switch (appSession.CodEmpresa)
                                    {
                                        case "01":
                                        case "02":
                                        case "04":
                                        case "05":
                                        case "06":
                                        case "07":
                                        case "08":
                                        case "10":
                                        case "11":
                                        case "12":
                                            break;
                                        default:
                                            continue;
                                    }

                                    foreach (var itemTipoNota in objTGEN)
                                    {
                                        decimal Notacal = 0;
                                        intcantidadregistros = 0;
                                        // Sums NotaCargada over this student's criteria for one
                                        // unit and type, and writes each loaded mark into Nota as
                                        // text. A null NotaCargada converts to 0 and adds nothing.
                                        foreach (var itemCrti2 in cofNotasAlumnos.Where(c => fnAlumnoMateria(c) && c.UnidadID == cocoUnidad && c.FormaEvaluacion == itemTipoNota.Codigo).OrderBy(c => c.UnidadID).ThenBy(c => c.CriterioID))
                                        {
                                            Notacal = Notacal + Convert.ToDecimal(itemCrti2.NotaCargada);
                                            itemCrti2.Nota = Convert.ToDecimal(itemCrti2.NotaCargada).ToString();
                                            intcantidadregistros = intcantidadregistros + 1;
                                        }

                                        // The break makes this loop act only on the first row, the
                                        // one with the lowest CriterioID. The sum is divided by
                                        // that row's CantidadCriterios, not by the number of rows
                                        // found. Example: marks 14, 16 and 12 with
                                        // CantidadCriterios 3 give 42 / 3 = 14; with
                                        // CantidadCriterios 4 they give 10.5. NotaPCA is written
                                        // on that first row only, and a CantidadCriterios of 0
                                        // makes the decimal division throw.
                                        foreach (var c2 in cofNotasAlumnos.Where(c => fnAlumnoMateria(c) && c.UnidadID == cocoUnidad && c.FormaEvaluacion == itemTipoNota.Codigo).OrderBy(c => c.UnidadID).ThenBy(c => c.CriterioID))
                                        {
                                            Notacal = Notacal / Convert.ToDecimal(c2.CantidadCriterios);
                                            // With cgRedondeoPromCapacidadesTerminales "S" the
                                            // shared helper CNFunciones.mpRedondeoDecimales does
                                            // the rounding. Otherwise Math.Round rounds to one
                                            // decimal with halves going to even, so 10.25 becomes
                                            // 10.2 and 10.35 becomes 10.4.
                                            c2.NotaPCA = objSis.cgRedondeoPromCapacidadesTerminales == "S" ? CNFunciones.mpRedondeoDecimales(Notacal).ToString() : Math.Round(Notacal, 1).ToString();

                                            // Only text exactly equal to "0" is blanked, so a zero
                                            // average shows as empty; the type averaging below
                                            // reads an empty NotaPCA back as 0.
                                            if (c2.NotaPCA == "0")
                                            {
                                                c2.NotaPCA = string.Empty;
                                            }
                                            break;
                                        }
                                    }

                                    // One row per assessment type found for this student and unit,
                                    // in OrdenTipoCriterio order. For each type, its first row by
                                    // CriterioID is the one that carries NotaPCA.
                                    var cofFormasUnidad = cofNotasAlumnos.Where(c => fnAlumnoMateria(c) && c.UnidadID == cocoUnidad)
                                        .GroupBy(c => new { c.FormaEvaluacion }).Select(c => c.Last()).OrderBy(c => c.OrdenTipoCriterio).ToList();

                                    decimal NotacalFormas = 0;
                                    int cantidadFormas = 0;
                                    // Every type found counts in cantidadFormas, even one whose
                                    // NotaPCA is empty. Example: types with NotaPCA "14" and ""
                                    // give (14 + 0) / 2 = 7, not 14.
                                    foreach (var cocoFormas in cofFormasUnidad)
                                    {
                                        if (cofNotasAlumnos.Where(c => fnAlumnoMateria(c) && c.UnidadID == cocoUnidad && c.FormaEvaluacion == cocoFormas.FormaEvaluacion).OrderBy(c => c.UnidadID).OrderBy(c => c.CriterioID).ToList().Count > 0)
                                        {
                                            var itemForma = cofNotasAlumnos.Where(c => fnAlumnoMateria(c) && c.UnidadID == cocoUnidad && c.FormaEvaluacion == cocoFormas.FormaEvaluacion).OrderBy(c => c.UnidadID).ThenBy(c => c.CriterioID).FirstOrDefault();
                                            if (itemForma == null)
                                            {
                                                continue;
                                            }
                                            NotacalFormas = NotacalFormas + Convert.ToDecimal(itemForma.NotaPCA == string.Empty ? "0" : itemForma.NotaPCA);
                                        }
                                        cantidadFormas = cantidadFormas + 1;
                                    }

                                    // The break limits this loop to the first row of the unit by
                                    // OrdenID, so NotaPromedio, NotaRecuperacion and NotaUnidad
                                    // are stored on that row only. The unit sum further down also
                                    // reads NotaUnidad from the first row by OrdenID, so both
                                    // places must keep the same ordering.
                                    foreach (var cocoNotaUnidad in cofNotasAlumnos.Where(c => fnAlumnoMateria(c) && c.UnidadID == cocoUnidad).OrderBy(c => c.OrdenID))
                                    {
                                        if (objSis.cgRedondeoPromedio == "S")
                                        {
                                            // A unit with no assessment types divides by 1 instead
                                            // of 0, giving 0, which then shows as empty. Example:
                                            // NotacalFormas 27 over 2 types gives 13.5.
                                            cocoNotaUnidad.NotaPromedio = CNFunciones.mpRedondeoDecimales(NotacalFormas / (cantidadFormas == 0 ? 1 : cantidadFormas)).ToString();
                                        }
                                        else
                                        {
                                            cocoNotaUnidad.NotaPromedio = Math.Round(NotacalFormas / (cantidadFormas == 0 ? 1 : cantidadFormas), 1).ToString();
                                        }

                                        if (cocoNotaUnidad.NotaPromedio == "0")
                                        {
                                            cocoNotaUnidad.NotaPromedio = string.Empty;
                                        }

                                        // Looks up the make-up record for exactly this plan,
                                        // semester, programme, subject, shift, section, student
                                        // and unit. SingleOrDefault throws if two records share
                                        // that key. SeccionID is compared as text.
                                        var cobjRegistroNotaRecuperacionTemp =
                                            cofRegistroNotasSubsanacion.SingleOrDefault(c => c.PlanCurricularID == cocoNotaUnidad.PlanCurricularID
                                                && c.SemestreID == cocoNotaUnidad.SemestreID &&
                                                c.CarreraID == cocoNotaUnidad.CarreraID && c.MateriaID == cocoNotaUnidad.MateriaID
                                                && c.TurnoID == cocoNotaUnidad.TurnoID && c.SeccionID == Convert.ToString(cocoNotaUnidad.SeccionID)
                                                && c.AlumnoID == cocoNotaUnidad.AlumnoID && c.UnidadID == cocoNotaUnidad.UnidadID);

                                        // With a make-up record, NotaRecuperacion holds its mark
                                        // rounded per cgRedondeoNotaRecuperacion, or null when
                                        // there is no mark. Period type "U" applies the make-up
                                        // per unit. Any other type keeps the unit average as the
                                        // unit grade, and for such periods the final-grade step
                                        // applies recovery instead.
                                        if (cobjRegistroNotaRecuperacionTemp != null)
                                        {
                                            if (cobjRegistroNotaRecuperacionTemp.Nota != null)
                                            {
                                                cocoNotaUnidad.NotaRecuperacion = Convert.ToString(objSis.cgRedondeoNotaRecuperacion == "S" ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(cobjRegistroNotaRecuperacionTemp.Nota)) : Math.Round(Convert.ToDecimal(cobjRegistroNotaRecuperacionTemp.Nota), 1));
                                            }
                                            else
                                            {
                                                cocoNotaUnidad.NotaRecuperacion = null;
                                            }
                                            if (objPeriodoDatos.TipoNotaRec != "U")
                                            {
                                                cocoNotaUnidad.NotaUnidad = Convert.ToString(objSis.cgRedondeoUnidades == "S" ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(Convert.ToDecimal(cocoNotaUnidad.NotaPromedio == string.Empty ? "0" : cocoNotaUnidad.NotaPromedio))) : Math.Round(Convert.ToDecimal(Convert.ToDecimal(cocoNotaUnidad.NotaPromedio == string.Empty ? "0" : cocoNotaUnidad.NotaPromedio)), 1));
                                            }
                                            else
                                            {
                                                decimal cobjRedondeoNotasUnidadesPara2 = Convert.ToDecimal(cocoNotaUnidad.NotaPromedio == string.Empty ? "0" : cocoNotaUnidad.NotaPromedio);
                                                // Under "U" the unit grade is the greater of the
                                                // average and the make-up mark; ties go to the
                                                // make-up mark, and a null mark counts as 0.
                                                // Example: average 9.5 and make-up 12 give 12;
                                                // average 13 and make-up 11 give 13.
                                                if (cobjRedondeoNotasUnidadesPara2 > Convert.ToDecimal(cobjRegistroNotaRecuperacionTemp.Nota ?? 0))
                                                {
                                                    cocoNotaUnidad.NotaUnidad = Convert.ToString(objSis.cgRedondeoUnidades == "S" ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(Convert.ToDecimal(cocoNotaUnidad.NotaPromedio == string.Empty ? "0" : cocoNotaUnidad.NotaPromedio))) : Math.Round(Convert.ToDecimal(Convert.ToDecimal(cocoNotaUnidad.NotaPromedio == string.Empty ? "0" : cocoNotaUnidad.NotaPromedio)), 1));
                                                }
                                                else
                                                {
                                                    cocoNotaUnidad.NotaUnidad = Convert.ToString(objSis.cgRedondeoUnidades == "S" ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(cobjRegistroNotaRecuperacionTemp.Nota)) : Math.Round(Convert.ToDecimal(cobjRegistroNotaRecuperacionTemp.Nota), 1));
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Without a make-up record, the unit grade is the
                                            // average text unchanged, which may be empty.
                                            cocoNotaUnidad.NotaRecuperacion = null;
                                            cocoNotaUnidad.NotaUnidad = cocoNotaUnidad.NotaPromedio;
                                        }
                                        break;
                                    }
                                }
                                #endregion

                                // Adds up the unit grades of the units that have rows, counting an
                                // empty NotaUnidad as 0. Example: units 1 and 2 at 14 and 12 with
                                // a TotalUnidades of 3 give 26 / 3 = 8.666..., which Math.Round to
                                // one decimal turns into 8.7.
                                decimal NotacalUnidades = 0;
                                foreach (var cocoUnidadesMateria in cofUnidadesMateria)
                                {
                                    foreach (var itemUnidad in cofNotasAlumnos.Where(c => fnAlumnoMateria(c) && c.UnidadID == cocoUnidadesMateria.UnidadID).OrderBy(c => c.OrdenID).ToList())
                                    {
                                        NotacalUnidades = NotacalUnidades + Convert.ToDecimal(itemUnidad.NotaUnidad == string.Empty ? "0" : itemUnidad.NotaUnidad);
                                        break;
                                    }
                                }

                                #region ***UN***
                                // The final-grade block runs for each of the student's rows in the
                                // group, and for the listed CodEmpresa values it computes the same
                                // grade each time. A per-student report is the exception: it stops
                                // after the first row and copies that row's results onto all rows.
                                // Attendance is also looked up once per pass.
                                foreach (var cocoNotaFinal in cofNotasAlumnos.Where(fnAlumnoMateria).OrderBy(c => c.OrdenTipoCriterio))
                                {
                                    // Codes not listed leave NotaFinal,
                                    // NotaPromedioUnidades and NotaSubsanacion as they were
                                    // loaded.
                                    switch (appSession.CodEmpresa)
                                    {
                                        case "02":
                                            {
                                                // The final grade is the sum of unit grades divided
                                                // by TotalUnidades.Count, rounded per
                                                // cgRedondeoNotaFinal. NotaPromedioUnidades keeps
                                                // this value before any make-up raises NotaFinal.
                                                // This branch does not look at TipoNotaRec.
                                                decimal NotacalFinal = Convert.ToDecimal(NotacalUnidades) / TotalUnidades.Count();
                                                cocoNotaFinal.NotaFinal = Convert.ToString(objSis.cgRedondeoNotaFinal == "S" ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(NotacalFinal)) : Math.Round(Convert.ToDecimal(NotacalFinal), 1));
                                                cocoNotaFinal.NotaPromedioUnidades = cocoNotaFinal.NotaFinal;
                                                if (cocoNotaFinal.NotaPromedioUnidades == "0")
                                                {
                                                    cocoNotaFinal.NotaPromedioUnidades = string.Empty;
                                                }

                                                // Because this key has no unit, when several
                                                // make-up records match the student and subject,
                                                // the one with the highest UnidadID is taken.
                                                var cobjRegistroNotasSubsanacionTemp = cofRegistroNotasSubsanacion.Where(c => c.PlanCurricularID == cocoNotaFinal.PlanCurricularID
                                                    && c.SemestreID == cocoNotaFinal.SemestreID &&
                                                    c.CarreraID == cocoNotaFinal.CarreraID && c.MateriaID == cocoNotaFinal.MateriaID
                                                    && c.TurnoID == cocoNotaFinal.TurnoID && c.SeccionID == Convert.ToString(cocoNotaFinal.SeccionID)
                                                    && c.AlumnoID == cocoNotaFinal.AlumnoID).OrderByDescending(c => c.UnidadID).FirstOrDefault();

                                                if (cobjRegistroNotasSubsanacionTemp != null)
                                                {
                                                    if (cobjRegistroNotasSubsanacionTemp.Nota != null)
                                                    {
                                                        var cobjNotaPromedio = Convert.ToDecimal(cocoNotaFinal.NotaFinal);
                                                        var cobjRegistroNotasSubsanacionTotal = Convert.ToDecimal(cobjRegistroNotasSubsanacionTemp.Nota);

                                                        cocoNotaFinal.NotaSubsanacion = cobjRegistroNotasSubsanacionTotal.ToString("0.0");
                                                        // The make-up mark replaces the final only when it
                                                        // is strictly higher, and it is then written with
                                                        // one decimal. Example: final 10.3 and make-up 11
                                                        // give NotaFinal "11.0" and NotaSubsanacion "11.0";
                                                        // a make-up of 9 keeps "10.3", while NotaSubsanacion
                                                        // still shows "9.0".
                                                        if (cobjRegistroNotasSubsanacionTotal > cobjNotaPromedio)
                                                        {
                                                            cocoNotaFinal.NotaFinal = cobjRegistroNotasSubsanacionTotal.ToString("0.0");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        cocoNotaFinal.NotaSubsanacion = string.Empty;
                                                    }
                                                }
                                                else
                                                {
                                                    cocoNotaFinal.NotaSubsanacion = string.Empty;
                                                }
                                            }
                                            break;

                                        case "01":
                                        case "04":
                                        case "05":
                                        case "06":
                                        case "07":
                                        case "08":
                                        case "09":
                                        case "10":
                                        case "11":
                                        case "12":
                                            {
                                                // Computes the same average as the 02 branch. Before
                                                // the general make-up check, however, a recovery
                                                // mark for the period's recovery unit is applied
                                                // when TipoNotaRec is not "U". Both checks compare
                                                // against the current NotaFinal, so the result is
                                                // the highest of the unit average, that recovery
                                                // mark and the highest-unit make-up mark.
                                                decimal NotacalFinal = Convert.ToDecimal(NotacalUnidades) / TotalUnidades.Count();
                                                cocoNotaFinal.NotaFinal = Convert.ToString(objSis.cgRedondeoNotaFinal == "S" ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(NotacalFinal)) : Math.Round(Convert.ToDecimal(NotacalFinal), 1));
                                                cocoNotaFinal.NotaPromedioUnidades = cocoNotaFinal.NotaFinal;
                                                if (cocoNotaFinal.NotaPromedioUnidades == "0")
                                                {
                                                    cocoNotaFinal.NotaPromedioUnidades = string.Empty;
                                                }

                                                if (objPeriodoDatos.TipoNotaRec != "U")
                                                {
                                                    ENTGetRegistroNotasSubsanacion_Result cobjRegistroNotaRecuperacionFinal;
                                                    // Convert.ToByte requires UnidadRecuperacion to lie
                                                    // between 0 and 255.
                                                    byte unidadRecuperacion = Convert.ToByte(objPeriodoDatos.UnidadRecuperacion);
                                                    // With 99, the unit is the highest UnidadID among
                                                    // this student's make-up records for the subject
                                                    // that have a mark. Any other value
                                                    // names the unit directly.
                                                    if (unidadRecuperacion != 99)
                                                    {
                                                        // SingleOrDefault throws if two make-up records
                                                        // share this key together with this unit.
                                                        cobjRegistroNotaRecuperacionFinal = cofRegistroNotasSubsanacion.SingleOrDefault(c => c.PlanCurricularID == cocoNotaFinal.PlanCurricularID
                                                            && c.SemestreID == cocoNotaFinal.SemestreID &&
                                                            c.CarreraID == cocoNotaFinal.CarreraID && c.MateriaID == cocoNotaFinal.MateriaID
                                                            && c.TurnoID == cocoNotaFinal.TurnoID && c.SeccionID == Convert.ToString(cocoNotaFinal.SeccionID)
                                                            && c.AlumnoID == cocoNotaFinal.AlumnoID && c.UnidadID == unidadRecuperacion);
                                                    }
                                                    else
                                                    {
                                                        // Only records that have a mark take part, so a
                                                        // later unit whose mark is null does not hide an
                                                        // earlier one. Example: unit 2 with mark 12 and unit
                                                        // 3 without a mark select unit 2.
                                                        var cofSubsanacionUnidades = cofRegistroNotasSubsanacion.Where(c => c.Nota != null && c.PlanCurricularID == cocoNotaFinal.PlanCurricularID
                                                            && c.SemestreID == cocoNotaFinal.SemestreID &&
                                                            c.CarreraID == cocoNotaFinal.CarreraID && c.MateriaID == cocoNotaFinal.MateriaID
                                                            && c.TurnoID == cocoNotaFinal.TurnoID && c.SeccionID == Convert.ToString(cocoNotaFinal.SeccionID)
                                                            && c.AlumnoID == cocoNotaFinal.AlumnoID).OrderByDescending(c => c.UnidadID).ToList();
                                                        if (cofSubsanacionUnidades.Count > 0)
                                                        {
                                                            cobjRegistroNotaRecuperacionFinal = cofRegistroNotasSubsanacion.SingleOrDefault(c => c.PlanCurricularID == cocoNotaFinal.PlanCurricularID
                                                                && c.SemestreID == cocoNotaFinal.SemestreID &&
                                                                c.CarreraID == cocoNotaFinal.CarreraID && c.MateriaID == cocoNotaFinal.MateriaID
                                                                && c.TurnoID == cocoNotaFinal.TurnoID && c.SeccionID == Convert.ToString(cocoNotaFinal.SeccionID)
                                                                && c.AlumnoID == cocoNotaFinal.AlumnoID && c.UnidadID == cofSubsanacionUnidades[0].UnidadID);
                                                        }
                                                        else
                                                        {
                                                            cobjRegistroNotaRecuperacionFinal = null;
                                                        }
                                                    }

                                                    // A missing record or a null mark leaves NotaFinal
                                                    // as computed.
                                                    if (cobjRegistroNotaRecuperacionFinal != null && cobjRegistroNotaRecuperacionFinal.Nota != null)
                                                    {
                                                        var cobjNotaFinalActual = Convert.ToDecimal(cocoNotaFinal.NotaFinal);
                                                        var cobjNotaRecuperacion = Convert.ToDecimal(cobjRegistroNotaRecuperacionFinal.Nota);
                                                        if (cobjNotaRecuperacion > cobjNotaFinalActual)
                                                        {
                                                            cocoNotaFinal.NotaFinal = cobjNotaRecuperacion.ToString("0.0");
                                                        }
                                                    }
                                                }

                                                // The key here omits UnidadID, so when several
                                                // make-up records exist per student and subject,
                                                // the one with the highest UnidadID is taken.
                                                var cobjRegistroNotasSubsanacionTemp = cofRegistroNotasSubsanacion.Where(c => c.PlanCurricularID == cocoNotaFinal.PlanCurricularID
                                                    && c.SemestreID == cocoNotaFinal.SemestreID &&
                                                    c.CarreraID == cocoNotaFinal.CarreraID && c.MateriaID == cocoNotaFinal.MateriaID
                                                    && c.TurnoID == cocoNotaFinal.TurnoID && c.SeccionID == Convert.ToString(cocoNotaFinal.SeccionID)
                                                    && c.AlumnoID == cocoNotaFinal.AlumnoID).OrderByDescending(c => c.UnidadID).FirstOrDefault();

                                                if (cobjRegistroNotasSubsanacionTemp != null)
                                                {
                                                    if (cobjRegistroNotasSubsanacionTemp.Nota != null)
                                                    {
                                                        var cobjNotaPromedio = Convert.ToDecimal(cocoNotaFinal.NotaFinal);
                                                        var cobjRegistroNotasSubsanacionTotal = Convert.ToDecimal(cobjRegistroNotasSubsanacionTemp.Nota);

                                                        cocoNotaFinal.NotaSubsanacion = cobjRegistroNotasSubsanacionTotal.ToString("0.0");
                                                        if (cobjRegistroNotasSubsanacionTotal > cobjNotaPromedio)
                                                        {
                                                            cocoNotaFinal.NotaFinal = cobjRegistroNotasSubsanacionTotal.ToString("0.0");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        cocoNotaFinal.NotaSubsanacion = string.Empty;
                                                    }
                                                }
                                                else
                                                {
                                                    cocoNotaFinal.NotaSubsanacion = string.Empty;
                                                }
                                            }
                                            break;
                                    }

                                    // The final, possibly raised by a make-up, is re-rounded per
                                    // cgRedondeoNotaFinal for the letter text and the pass check;
                                    // NotaFinal itself is not rewritten here.
                                    decimal cobjRedondeoNotaFinal = Convert.ToDecimal(objSis.cgRedondeoNotaFinal == "S" ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(cocoNotaFinal.NotaFinal)) : Math.Round(Convert.ToDecimal(cocoNotaFinal.NotaFinal), 1));
                                    // A zero final gets no letter text, and NotaLetras then keeps
                                    // whatever it already held.
                                    if (cobjRedondeoNotaFinal.ToString() != "0")
                                    {
                                        cocoNotaFinal.NotaLetras = CNFunciones.mpConvertirNumerosAletras(cobjRedondeoNotaFinal.ToString()).ToUpper();
                                    }

                                    if (Convert.ToBoolean(objPeriodoDatos.ConsiderarAsistencias))
                                    {
                                        // Attendance rows are narrowed to this student and subject
                                        // within the loop's semester, shift and section. With no
                                        // rows, PorcentajeAsistencia and PorcentajeInasistencia
                                        // keep their previous values.
                                        var cofRegistroAsistenciasAlumno = objReportes.mpObtenerRegistroAsistencias(_RegistroAsistencias, cofPeriodoID, Convert.ToByte(cocoSemestres.SemestreID), _CarreraID, Convert.ToInt16(cocoMaterias.MateriaID), Convert.ToByte(cocoTurnos.TurnoID), cocoSecciones.SeccionID, Convert.ToInt32(cocoAlumnos.AlumnoID), 0, CNAsistencias.enDesdeFormularioOReporte.enReporte, CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.enIncluirRetiradosDesdeOrigen).ToList();
                                        if (cofRegistroAsistenciasAlumno.Count > 0)
                                        {
                                            var objPorcentajes = objAsistencias.mpObtenerRegistroAsistenciasPorcentajeAlumno(cofRegistroAsistenciasAlumno, cofPeriodoID, _SemestreID, _CarreraID, Convert.ToInt16(cocoMaterias.MateriaID), _TurnoID, _SeccionID, Convert.ToInt32(cocoAlumnos.AlumnoID));
                                            cocoNotaFinal.PorcentajeAsistencia = objPorcentajes.PorAsistencia.ToString();
                                            // If the absence percentage is fractional,
                                            // Convert.ToInt32 turns it into a whole number with
                                            // halves going to even: 12.5 gives 12 and 13.5 gives
                                            // 14.
                                            cocoNotaFinal.PorcentajeInasistencia = Convert.ToInt32(objPorcentajes.PorInasistencia).ToString();
                                        }
                                    }
                                    else
                                    {
                                        // Periods that ignore attendance report 100 and 0. The
                                        // attendance rule below also checks ConsiderarAsistencias,
                                        // so it cannot fire for them.
                                        cocoNotaFinal.PorcentajeAsistencia = "100";
                                        cocoNotaFinal.PorcentajeInasistencia = "0";
                                    }

                                    // The pass mark is rounded to a whole number before the
                                    // comparison. Example: with a pass mark of 11, a final of 10.5
                                    // gives DESAPROBADO and a final of 11.0 gives APROBADO.
                                    if (cobjRedondeoNotaFinal >= Math.Round(Convert.ToDecimal(notaMinimaAprobatoria), 0))
                                    {
                                        cocoNotaFinal.Condicion = "APROBADO";
                                    }
                                    else
                                    {
                                        cocoNotaFinal.Condicion = "DESAPROBADO";
                                    }

                                    // This runs after the grade check, so low attendance overrides
                                    // APROBADO. The test is attendance at or below
                                    // cgPorcentajeInasistencias: with a setting of 30, attendance
                                    // of 30 fails and 31 does not. A null percentage converts to 0
                                    // and so fails.
                                    if (Convert.ToDecimal(cocoNotaFinal.PorcentajeAsistencia) <= Convert.ToDecimal(objSis.cgPorcentajeInasistencias) && Convert.ToBoolean(objPeriodoDatos.ConsiderarAsistencias))
                                    {
                                        cocoNotaFinal.Condicion = "DESAPROBADO POR F";
                                    }

                                    // A final of exactly "0" is shown as empty unless the row's
                                    // Nota is "-".
                                    if (cocoNotaFinal.Nota != "-" && cocoNotaFinal.NotaFinal == "0")
                                    {
                                        cocoNotaFinal.NotaFinal = string.Empty;
                                    }

                                    // In a per-student report, the first row's attendance,
                                    // condition and final are copied onto all of the student's
                                    // rows for this subject and the loop ends, so later rows are
                                    // not recomputed.
                                    if (_TipoReporte == CNEnumeraciones.enTipoReporte.enReportePorAlumno)
                                    {
                                        foreach (var itemAlumnoMateria in cofNotasAlumnos.Where(fnAlumnoMateria).OrderBy(c => c.OrdenTipoCriterio))
                                        {
                                            itemAlumnoMateria.PorcentajeAsistencia = cocoNotaFinal.PorcentajeAsistencia;
                                            itemAlumnoMateria.PorcentajeInasistencia = cocoNotaFinal.PorcentajeInasistencia;
                                            itemAlumnoMateria.Condicion = cocoNotaFinal.Condicion;
                                            itemAlumnoMateria.NotaFinal = cocoNotaFinal.NotaFinal;
                                        }
                                        break;
                                    }
                                }
                                #endregion
                            }
                        }
                    }
                }
            }

            #endregion

            #region ***Convalidaciones***
            // For convalidated subjects, a record whose student, subject, semester and programme
            // have no grade rows becomes a new row flagged AluConvalidacion and is held apart from
            // cofNotasAlumnos. Otherwise its mark overwrites NotaFinal on every matching grade
            // row, after the condition was already set from the calculated grade.
            List<ENTGetNotasAlumnosGen_Result> cofConvalidaciones = new List<ENTGetNotasAlumnosGen_Result>();
            foreach (var itemConvalidacion in cofRegistroNotasConvalidacion)
            {
                // The cast requires every convalidation record to be an
                // AppEnt.uspGetRegistroNotaConvalidacion; any other type throws
                // InvalidCastException.
                var itemConv = (AppEnt.uspGetRegistroNotaConvalidacion)itemConvalidacion;
                if (cofNotasAlumnos.Where(c => c.AlumnoID == itemConv.AlumnoID && c.MateriaID == itemConv.MateriaID && c.SemestreID == itemConv.SemestreID && c.CarreraID == itemConv.CarreraID).ToList().Count == 0)
                {
                    ENTGetNotasAlumnosGen_Result objConvalidado = new ENTGetNotasAlumnosGen_Result();
                    objConvalidado.AluConvalidacion = true;
                    objConvalidado.PeriodoID = itemConv.PeriodoID;
                    objConvalidado.SemestreID = itemConv.SemestreID;
                    objConvalidado.CarreraID = itemConv.CarreraID;
                    objConvalidado.MateriaID = itemConv.MateriaID;
                    objConvalidado.NombreMateria = itemConv.NombreMateria;
                    objConvalidado.AlumnoID = itemConv.AlumnoID;
                    objConvalidado.NombresAlumno = itemConv.NombresAlumno;
                    objConvalidado.EstadoMateriaID = Convert.ToByte(itemConvalidacion.EstadoMateriaID);
                    // Standalone rows round the mark with CNFunciones.mpRedondeoDecimales
                    // regardless of the rounding settings, whereas the overwritten rows below take
                    // the mark's plain text.
                    objConvalidado.NotaFinal = Convert.ToString(CNFunciones.mpRedondeoDecimales(itemConv.Nota));
                    cofConvalidaciones.Add(objConvalidado);
                }
                else
                {
                    foreach (var itemNotaConv in cofNotasAlumnos.Where(c => c.AlumnoID == itemConv.AlumnoID && c.MateriaID == itemConv.MateriaID && c.SemestreID == itemConv.SemestreID && c.CarreraID == itemConv.CarreraID).OrderBy(c => c.UnidadID).ThenBy(c => c.OrdenTipoCriterio))
                    {
                        itemNotaConv.NotaFinal = itemConv.Nota.ToString();
                    }
                }
            }
            #endregion

            // These are built after the convalidation overwrite and before any placeholder rows
            // are added. cofAlumnosConNotas has one row per student with grade rows.
            // cofMateriasSinNotas has one template row per semester and subject, ignoring rows
            // whose SemestreID or TurnoID is 0. cofCarreras has one row per programme.
            var cofAlumnosConNotas = cofNotasAlumnos.GroupBy(c => new { c.AlumnoID }).Select(c => c.Last()).OrderBy(c => c.AlumnoID).ToList();
            var cofMateriasSinNotas = cofNotasAlumnos.Where(c => c.SemestreID != 0 && c.TurnoID != 0).GroupBy(c => new { c.SemestreID, c.MateriaID }).Select(c => c.Last()).OrderBy(c => c.SemestreID).ToList();
            var cofCarreras = cofNotasAlumnos.GroupBy(c => new { c.CarreraID }).Select(c => c.Last()).OrderBy(c => c.CarreraID).ToList();

            // Standalone convalidation rows join the student list here, and because it is the same
            // list as gAlumnosDeActas they also appear there. Such a row for a student who has
            // grade rows in another subject is skipped by the check below.
            cofAlumnos.AddRange(cofConvalidaciones);
            foreach (var cocoAlumnos in cofAlumnos)
            {
                // Only students without any grade row continue; the others were handled in the
                // calculation loops.
                int cantidadnotas = cofAlumnosConNotas.Count(c => c.AlumnoID == cocoAlumnos.AlumnoID);
                if (cantidadnotas != 0)
                {
                    continue;
                }

                // When template subjects exist, each such student gets one empty row per
                // programme, template subject, assessment type and criterion. continue then skips
                // the single-row fallback further down.
                if (cofMateriasSinNotas.Count > 0)
                {
                    foreach (var cocoCarreras in cofCarreras)
                    {
                        foreach (var cocoMateriasSinNotas in cofMateriasSinNotas.Where(c => c.CarreraID == cocoCarreras.CarreraID).ToList())
                        {
                            // Assessment types and criteria come from all rows of the subject and
                            // semester, so the placeholders copy the structure other students
                            // have; shift, section and unit come from the template row. The ToList
                            // calls take snapshots before the loops, which is what lets
                            // cofNotasAlumnos.Add run inside them without breaking the
                            // enumeration.
                            var cofFormasMateria = cofNotasAlumnos.Where(c => c.MateriaID == cocoMateriasSinNotas.MateriaID && c.SemestreID == cocoMateriasSinNotas.SemestreID)
                                .GroupBy(c => new { c.FormaEvaluacion }).Select(c => c.Last()).OrderBy(c => c.FormaEvaluacion).ToList();
                            foreach (var cocoFormas in cofFormasMateria)
                            {
                                foreach (var cocoCriterios in cofNotasAlumnos.Where(c => c.MateriaID == cocoMateriasSinNotas.MateriaID && c.SemestreID == cocoMateriasSinNotas.SemestreID && c.FormaEvaluacion == cocoFormas.FormaEvaluacion)
                                    .GroupBy(c => new { c.CriterioID }).Select(c => c.Last()).OrderBy(c => c.CriterioID).ToList())
                                {
                                    ENTGetNotasAlumnosGen_Result objnotasvoac = new ENTGetNotasAlumnosGen_Result();
                                    objnotasvoac.AlumnoID = cocoAlumnos.AlumnoID;
                                    objnotasvoac.NombresAlumno = cocoAlumnos.NombresAlumno;
                                    objnotasvoac.PeriodoID = cocoCriterios.PeriodoID;
                                    objnotasvoac.CarreraID = cocoCriterios.CarreraID;
                                    objnotasvoac.MateriaID = cocoMateriasSinNotas.MateriaID;
                                    objnotasvoac.SemestreID = cocoMateriasSinNotas.SemestreID;
                                    objnotasvoac.TurnoID = cocoMateriasSinNotas.TurnoID;
                                    objnotasvoac.SeccionID = cocoMateriasSinNotas.SeccionID;
                                    objnotasvoac.UnidadID = cocoMateriasSinNotas.UnidadID;
                                    objnotasvoac.TipoCriterioID = cocoFormas.TipoCriterioID;
                                    objnotasvoac.DescripcionTipoCriterio = cocoFormas.DescripcionTipoCriterio;
                                    objnotasvoac.CriterioID = cocoCriterios.CriterioID;
                                    objnotasvoac.OrdenID = cocoCriterios.OrdenID;
                                    objnotasvoac.EstadoMatriculaID = cocoAlumnos.EstadoMatriculaID;
                                    objnotasvoac.EstadoMateriaID = cocoAlumnos.EstadoMateriaID;
                                    objnotasvoac.Nota = string.Empty;
                                    objnotasvoac.NotaPCA = string.Empty;

                                    // A convalidation for this student and subject supplies the
                                    // final and a 100/0 attendance; otherwise the final is empty.
                                    var cofTmpTraer = cofConvalidaciones.Where(c => c.AlumnoID == objnotasvoac.AlumnoID && c.MateriaID == objnotasvoac.MateriaID).ToList();
                                    if (cofTmpTraer.Count > 0)
                                    {
                                        objnotasvoac.NotaFinal = cofTmpTraer[0].NotaFinal;
                                        objnotasvoac.PorcentajeAsistencia = "100";
                                        objnotasvoac.PorcentajeInasistencia = "0";
                                    }
                                    else
                                    {
                                        objnotasvoac.NotaFinal = string.Empty;
                                    }
                                    objnotasvoac.NotaPromedio = string.Empty;
                                    objnotasvoac.NotaSubsanacion = string.Empty;

                                    // Enrolment state "03" sets the condition description to
                                    // ANULADO.
                                    if (objnotasvoac.EstadoMatriculaID == "03")
                                    {
                                        objnotasvoac.DescripcionCondicionMatricula = "ANULADO";
                                    }

                                    // The key is only semester, subject and student, so when more
                                    // than one make-up record matches, the one with the highest
                                    // UnidadID is taken.
                                    var cobjRegistroNotaRecuperacion =
                                        cofRegistroNotasSubsanacion.Where(c => c.SemestreID == cocoMateriasSinNotas.SemestreID
                                            && c.MateriaID == cocoMateriasSinNotas.MateriaID
                                            && c.AlumnoID == cocoAlumnos.AlumnoID).OrderByDescending(c => c.UnidadID).FirstOrDefault();

                                    // Any make-up record found sets both NotaSubsanacion and
                                    // NotaFinal to its mark, replacing a convalidated final; the
                                    // text is empty when the mark is null. It also sets attendance
                                    // to one above cgPorcentajeInasistencias, which clears the
                                    // at-or-below attendance rule, so that setting must be
                                    // whole-number text. Example: a setting of 30 gives "31".
                                    if (cobjRegistroNotaRecuperacion != null)
                                    {
                                        objnotasvoac.NotaSubsanacion = cobjRegistroNotaRecuperacion.Nota.ToString();
                                        objnotasvoac.NotaFinal = objnotasvoac.NotaSubsanacion;
                                        objnotasvoac.PorcentajeAsistencia = Convert.ToString(Convert.ToInt32(objSis.cgPorcentajeInasistencias) + 1);
                                    }

                                    cofNotasAlumnos.Add(objnotasvoac);
                                }
                            }
                        }
                    }
                    continue;
                }

                // This is the fallback when no subject templates exist. A student with
                // convalidations gets one row built from the first of them, with 100/0 attendance;
                // a student with neither grade rows nor convalidations gets no row.
                ENTGetNotasAlumnosGen_Result objRetirados = new ENTGetNotasAlumnosGen_Result();
                var cofConvalidadosAlumno = cofConvalidaciones.Where(c => c.AlumnoID == cocoAlumnos.AlumnoID).ToList();
                if (cofConvalidadosAlumno.Count > 0)
                {
                    objRetirados.AlumnoID = cocoAlumnos.AlumnoID;
                    objRetirados.NombresAlumno = cocoAlumnos.NombresAlumno;
                    objRetirados.PeriodoID = cofConvalidadosAlumno[0].PeriodoID;
                    objRetirados.CarreraID = cofConvalidadosAlumno[0].CarreraID;
                    objRetirados.MateriaID = cofConvalidadosAlumno[0].MateriaID;
                    objRetirados.SemestreID = cofConvalidadosAlumno[0].SemestreID;
                    objRetirados.TurnoID = cofConvalidadosAlumno[0].TurnoID;
                    objRetirados.SeccionID = cofConvalidadosAlumno[0].SeccionID;
                    objRetirados.UnidadID = cofConvalidadosAlumno[0].UnidadID;
                    objRetirados.TipoCriterioID = cofConvalidadosAlumno[0].TipoCriterioID;
                    objRetirados.DescripcionTipoCriterio = cofConvalidadosAlumno[0].DescripcionTipoCriterio;
                    objRetirados.CriterioID = cofConvalidadosAlumno[0].CriterioID;
                    objRetirados.OrdenID = cofConvalidadosAlumno[0].OrdenID;
                    objRetirados.EstadoMatriculaID = cocoAlumnos.EstadoMatriculaID;
                    objRetirados.EstadoMateriaID = cocoAlumnos.EstadoMateriaID;
                    objRetirados.Nota = string.Empty;
                    objRetirados.NotaPCA = string.Empty;
                    objRetirados.NotaFinal = cofConvalidadosAlumno[0].NotaFinal;
                    objRetirados.PorcentajeAsistencia = "100";
                    objRetirados.PorcentajeInasistencia = "0";
                    objRetirados.NotaPromedio = string.Empty;
                    objRetirados.NotaSubsanacion = string.Empty;
                    if (objRetirados.EstadoMatriculaID == "03")
                    {
                        objRetirados.DescripcionCondicionMatricula = "ANULADO";
                    }
                    cofNotasAlumnos.Add(objRetirados);
                }
            }

            // Every row, including the added ones, gets the pass mark, a unit label and the period
            // name; Convert.ToInt32 here needs whole-number text for the pass mark. The label
            // joins cgNombreUnidad, a space and UnidadID, so a label setting X with unit 2 gives
            // "X 2".
            foreach (var itemCal3 in cofNotasAlumnos)
            {
                itemCal3.NotaMinimaAprobatoria = Convert.ToInt32(notaMinimaAprobatoria);
                itemCal3.NombreUnidad = objSis.cgNombreUnidad + " " + itemCal3.UnidadID.ToString();

                itemCal3.NombreCarrera = itemCal3.NombreCarrera;

                itemCal3.NombrePeriodo = objPeriodoDatos.NombrePeriodo;

                itemCal3.UnidadID = itemCal3.UnidadID;
                // Null text fields become empty, and then the fixed sequence given as the first
                // argument is removed. Replace acts on every occurrence anywhere in the text, not
                // only at the start.
                itemCal3.Nota = (itemCal3.Nota == null ? string.Empty : itemCal3.Nota).Replace("0-0\b\b\b\b0.0", string.Empty);
                itemCal3.NotaPCA = (itemCal3.NotaPCA == null ? string.Empty : itemCal3.NotaPCA).Replace("0-0\b\b\b\b0.0", string.Empty);
                // A row whose Nota is "0" and whose NotaPCA ended up empty shows NotaPCA "0"
                // again.
                itemCal3.NotaPCA = itemCal3.Nota == "0" && itemCal3.NotaPCA == string.Empty ? itemCal3.NotaPCA = "0" : itemCal3.NotaPCA;

                itemCal3.NotaRecuperacion = (itemCal3.NotaRecuperacion == null ? string.Empty : itemCal3.NotaRecuperacion).Replace("0-0\b\b\b\b0.0", string.Empty);
                itemCal3.NotaPromedioUnidades = (itemCal3.NotaPromedioUnidades == null ? string.Empty : itemCal3.NotaPromedioUnidades).Replace("0-0\b\b\b\b0.0", string.Empty);
                itemCal3.NotaFinal = (itemCal3.NotaFinal == null ? string.Empty : itemCal3.NotaFinal).Replace("0-0\b\b\b\b0.0", string.Empty);
                itemCal3.NotaPromedio = (itemCal3.NotaPromedio == null ? string.Empty : itemCal3.NotaPromedio).Replace("0-0\b\b\b\b0.0", string.Empty);
                itemCal3.NotaSubsanacion = (itemCal3.NotaSubsanacion == null ? string.Empty : itemCal3.NotaSubsanacion).Replace("0-0\b\b\b\b0.0", string.Empty);
                // Every occurrence of "0-" is removed from these fields, and every "r" from
                // NotaRecuperacion and NotaPromedioUnidades, wherever it sits in the text.
                itemCal3.Nota = itemCal3.Nota.Replace("0-", string.Empty);
                itemCal3.NotaPCA = itemCal3.NotaPCA.Replace("0-", string.Empty);
                itemCal3.NotaRecuperacion = itemCal3.NotaRecuperacion.Replace("0-", string.Empty);
                itemCal3.NotaRecuperacion = itemCal3.NotaRecuperacion.Replace("r", string.Empty);
                itemCal3.NotaPromedioUnidades = itemCal3.NotaPromedioUnidades.Replace("0-", string.Empty);
                itemCal3.NotaPromedioUnidades = itemCal3.NotaPromedioUnidades.Replace("r", string.Empty);
                itemCal3.NotaFinal = itemCal3.NotaFinal.Replace("0-", string.Empty);
                itemCal3.NotaPromedio = itemCal3.NotaPromedio.Replace("0-", string.Empty);
                itemCal3.NotaSubsanacion = (itemCal3.NotaSubsanacion == null ? string.Empty : itemCal3.NotaSubsanacion).Replace("0-", string.Empty);
            }

            // For the per-unit acta, one representative per student is taken in name order and
            // numbered from 1. It is the last row in list order, which may be an added placeholder
            // or convalidation row. Its NotaFinal decides the condition again, so a convalidated
            // final set above is reflected here.
            if (_TipoReporte == CNEnumeraciones.enTipoReporte.enReportePorActaUnidad)
            {
                OrdenRegistro = 1;
                foreach (var cocoNotasAlumnos in cofNotasAlumnos.GroupBy(c => new { c.AlumnoID }).Select(c => c.Last()).OrderBy(c => c.NombresAlumno).ToList())
                {
                    // An empty final means ANULADO for enrolment state "03" and DESAPROBADO
                    // otherwise. A non-empty final is checked against the rounded pass mark and
                    // then against the attendance threshold, as in the calculation loop.
                    if (cocoNotasAlumnos.NotaFinal == string.Empty)
                    {
                        if (cocoNotasAlumnos.EstadoMatriculaID == "03")
                        {
                            cocoNotasAlumnos.Condicion = "ANULADO";
                        }
                        else
                        {
                            cocoNotasAlumnos.Condicion = "DESAPROBADO";
                        }
                    }
                    else
                    {
                        if (Convert.ToDecimal(cocoNotasAlumnos.NotaFinal) >= Math.Round(Convert.ToDecimal(notaMinimaAprobatoria), 0))
                        {
                            cocoNotasAlumnos.Condicion = "APROBADO";
                        }
                        else
                        {
                            cocoNotasAlumnos.Condicion = "DESAPROBADO";
                        }

                        if (Convert.ToDecimal(cocoNotasAlumnos.PorcentajeAsistencia) <= Convert.ToDecimal(objSis.cgPorcentajeInasistencias) && Convert.ToBoolean(objPeriodoDatos.ConsiderarAsistencias))
                        {
                            cocoNotasAlumnos.Condicion = "DESAPROBADO POR F";
                        }
                    }
                    // A student marked Retirado in the enrolment list is ANULADO whatever the
                    // grade.
                    if (coflistalumnos.Where(c => c.AlumnoID == cocoNotasAlumnos.AlumnoID && c.Retirado == true).ToList().Count > 0)
                    {
                        cocoNotasAlumnos.Condicion = "ANULADO";
                    }

                    // The student's condition and order number go onto every one of their rows,
                    // and each row's age is computed from its own FechaNacimiento.
                    foreach (var cocoNotasAlumnos2 in cofNotasAlumnos.Where(c => c.AlumnoID == cocoNotasAlumnos.AlumnoID).OrderBy(c => c.UnidadID))
                    {
                        cocoNotasAlumnos2.Edad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(cocoNotasAlumnos2.FechaNacimiento));
                        cocoNotasAlumnos2.OrdenRegistro = OrdenRegistro;
                        cocoNotasAlumnos2.Condicion = cocoNotasAlumnos.Condicion;
                    }

                    OrdenRegistro = OrdenRegistro + 1;
                }
            }
            else
            {
                // For other reports, one representative per student, semester, subject, shift and
                // section is taken, ordered by semester and subject name and numbered from 1 with
                // cpos. ANULADO for an enrolment in state "03" is set on the representative only;
                // the inner loop copies just the order number to the group's rows.
                foreach (var cocoNotasAlumnos in cofNotasAlumnos.GroupBy(c => new { c.AlumnoID, c.SemestreID, c.MateriaID, c.TurnoID, c.SeccionID }).Select(c => c.Last()).OrderBy(c => c.SemestreID).ThenBy(c => c.NombreMateria).ToList())
                {
                    if (lstAlumnoMatriculasTodas.Where(c => c.MatriculaID == cocoNotasAlumnos.MatriculaID && c.EstadoID == "03").ToList().Count > 0)
                    {
                        cocoNotasAlumnos.Condicion = "ANULADO";
                    }

                    foreach (var cocoNotasAlumnos2 in cofNotasAlumnos.Where(c => c.AlumnoID == cocoNotasAlumnos.AlumnoID && c.SemestreID == cocoNotasAlumnos.SemestreID && c.MateriaID == cocoNotasAlumnos.MateriaID && c.TurnoID == cocoNotasAlumnos.TurnoID && c.SeccionID == cocoNotasAlumnos.SeccionID).OrderBy(c => c.UnidadID).ThenBy(c => c.FormaEvaluacion))
                    {
                        cocoNotasAlumnos2.OrdenRegistro = cpos;
                    }

                    cpos = cpos + 1;
                }
            }

            // The returned list holds the original grade rows with their computed fields plus the
            // placeholder and fallback rows. Standalone convalidation rows live only in cofAlumnos
            // and gAlumnosDeActas, unless they were copied into a fallback row.
            return cofNotasAlumnos;
        }

        /// <summary>Final grade of the student in the course, from the calculated list; empty when absent.</summary>
        public static string mpObtenerNotasXMateriaYAlumno(Int16 _MateriaID, int _AlumnoID, List<ENTGetNotasAlumnosGen_Result> _NotasAlumnos)
        {
            // The first row for the subject and student decides, even if a later row holds a
            // different final. A null final gives empty text, and any other final is trimmed.
            ENTGetNotasAlumnosGen_Result objNota = _NotasAlumnos.FirstOrDefault(x => x.MateriaID == _MateriaID && x.AlumnoID == _AlumnoID);
            return objNota == null || objNota.NotaFinal == null ? string.Empty : objNota.NotaFinal.Trim();
        }

        /// <summary>Attendance percentage of the student in the course, from the calculated list; "&nbsp;" when absent.</summary>
        public static string mpObtenerAsistenciasXMateriaYAlumno(Int16 _MateriaID, int _AlumnoID, List<ENTGetNotasAlumnosGen_Result> _NotasAlumnos)
        {
            // An empty percentage is treated like a missing row here, whereas the grade helper
            // above returns an empty final unchanged.
            ENTGetNotasAlumnosGen_Result objNota = _NotasAlumnos.FirstOrDefault(x => x.MateriaID == _MateriaID && x.AlumnoID == _AlumnoID);
            return objNota == null || string.IsNullOrEmpty(objNota.PorcentajeAsistencia) ? "&nbsp;" : objNota.PorcentajeAsistencia.Trim();
        }
    }
}
