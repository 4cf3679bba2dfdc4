/*
 * Assembles a student's grade rows for reports on top of the general grade computation in
 * mpObtenerNotasGeneralesCalculadas. The summary path keeps rows by whether they belong to EFSRT
 * and labels each subject state from a state catalog. It then replaces those states with the ones
 * returned for the student's enrolled subjects, spreads per-section, per-semester and per-unit
 * values so rows of the same group carry the same figures, and reduces the list to one row per
 * subject key. The detailed path runs the same computation with every filter given and copies the
 * first row's marks across the rows of each subject. Both methods change the rows in place and
 * return them.
 */
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public partial class CNNotas
    {
        /// <summary>
        /// Without EFSRT the general query runs with period 0, and with EFSRT it gets periodoID;
        /// periodoID still feeds the period name and the enrolled-subjects query in both cases.
        /// When the query yields no rows the method returns an empty list and skips the state
        /// override and every propagation step.
        /// </summary>
        public List<ENTGetNotasAlumnosGen_Result> mpObtenerNotasPorAlumno(short periodoID, short carreraID, int alumnoID, CNEnumeraciones.enEFSRT efsrt)
        {
            List<ENTGetNotasAlumnosGen_Result> lstAlumnosNotas;
            CNReportes note = new CNReportes(appSession);
            CNCarrera cncarrera = new CNCarrera(appSession);
            CNPeriodo cnperiodo = new CNPeriodo(appSession);

            HardData hdAuxiliares = new HardData();

            
            lstAlumnosNotas = new List<ENTGetNotasAlumnosGen_Result>();
            // lstCarrera[0] is read later for every row, so this lookup must return at least one
            // career whenever rows exist.
            List<ENTGetCarrera_Result> lstCarrera = cncarrera.mpObtenerCarrerasXIDBD(carreraID);

            List<ENTTGEN> lstEstadosTabla = hdAuxiliares.mpObtenerEstadoMateriaAuxiliar();

            ENTPeriodo entPeriodo = cnperiodo.mpObtenerPeriodoPorID(periodoID);

            if (efsrt == CNEnumeraciones.enEFSRT.sinEFSRT)
            {
                lstAlumnosNotas = mpObtenerNotasGeneralesCalculadas(0, 0, carreraID, 0, 0, string.Empty, alumnoID, 0, null, null, null, null, CNEnumeraciones.enTipoReporte.enReportePorAlumno, null);
                lstAlumnosNotas = lstAlumnosNotas.Where(x => x.TieneEFSRT == false).ToList();
            }
            else
            {
                lstAlumnosNotas = mpObtenerNotasGeneralesCalculadas(periodoID, 0, carreraID, 0, 0, string.Empty, alumnoID, 0, null, null, null, null, CNEnumeraciones.enTipoReporte.enReportePorAlumno, null);
                lstAlumnosNotas = lstAlumnosNotas.Where(x => x.TieneEFSRT == true).ToList();
            }

            foreach (ENTGetNotasAlumnosGen_Result item in lstAlumnosNotas)
            {
                // SingleOrDefault gives null when the catalog has no entry for the state, which
                // leaves the description as it came, and throws if two entries share the
                // TipoTablaID. The state is compared as text, so state 3 matches TipoTablaID "3".
                ENTTGEN entEstadoTabla = lstEstadosTabla.Where(x => x.TipoTablaID == item.EstadoMateriaID.ToString()).SingleOrDefault();

                if (entEstadoTabla != null)
                {
                    item.DescripcionEstadoMateria = entEstadoTabla.Descripcion;
                }
            }

            string materiasIDList = string.Empty;

            // One row per MateriaID feeds a separated list. With subjects 5 and 12 the loop builds
            // 5, separator, 12, separator, and the Substring below drops the last character.
            List<ENTGetNotasAlumnosGen_Result> lstMaterias = lstAlumnosNotas.GroupBy(z => z.MateriaID)
                                                                    .Select(x => x.FirstOrDefault())
                                                                    .ToList();
            foreach (ENTGetNotasAlumnosGen_Result item in lstMaterias)
            {
                materiasIDList = materiasIDList + item.MateriaID.ToString() + Base.cComa;
            }

            // An empty list means there are no rows, so the enrolled-subjects query and all the
            // propagation inside this block are skipped.
            if (materiasIDList != string.Empty)
            {
                materiasIDList = materiasIDList.Substring(0, materiasIDList.Length - 1);
                // The enrolled subjects get the same EFSRT filter as the rows above, so only
                // states of the kept kind overwrite the rows.
                List<ENTGetMateriasMatriculadasAlumno_Result> lstMaterias_CalculoPromedioGeneral = note.mpMateriasMatriculadas(periodoID, carreraID, 0, alumnoID, materiasIDList);
                if (efsrt == CNEnumeraciones.enEFSRT.sinEFSRT)
                {
                    lstMaterias_CalculoPromedioGeneral = lstMaterias_CalculoPromedioGeneral.Where(x => x.TieneEFSRT == false).ToList();
                }
                else
                {
                    lstMaterias_CalculoPromedioGeneral = lstMaterias_CalculoPromedioGeneral.Where(x => x.TieneEFSRT == true).ToList();
                }

                // The state from the enrolled-subjects query replaces the state set by the general
                // query. The description is looked up again for the replacing state.
                foreach (ENTGetMateriasMatriculadasAlumno_Result item in lstMaterias_CalculoPromedioGeneral)
                {
                    foreach (ENTGetNotasAlumnosGen_Result itemSelect in lstAlumnosNotas.Where(x => x.MateriaID == item.MateriaID))
                    {
                        itemSelect.EstadoMateriaID = item.EstadoMateriaID;
                        ENTTGEN entEstadoNuevo = lstEstadosTabla.Where(x => x.TipoTablaID == itemSelect.EstadoMateriaID.ToString()).SingleOrDefault();
                        if (entEstadoNuevo != null)
                        {
                            itemSelect.DescripcionEstadoMateria = entEstadoNuevo.Descripcion;
                        }
                    }
                }

                lstMaterias_CalculoPromedioGeneral = lstMaterias_CalculoPromedioGeneral.Where(x => x.EstadoMateriaID == Convert.ToByte(Id_TiposDatosCatalogoEstado.Aprobado)
                                                                                                || x.EstadoMateriaID == Convert.ToByte(Id_TiposDatosCatalogoEstado.Desaprobado)
                                                                                                || x.EstadoMateriaID == Convert.ToByte(Id_TiposDatosCatalogoEstado.Subsanacion)
                                                                                          ).ToList();

                // The first row of each section, in SeccionID order, supplies NotaUnidad to every
                // row of that section, so all subjects in a section show that row's value.
                List<ENTGetNotasAlumnosGen_Result> lstSeccion = lstAlumnosNotas.GroupBy(x => x.SeccionID)
                                                                        .Select(x => x.FirstOrDefault())
                                                                        .OrderBy(x => x.SeccionID)
                                                                        .ToList();

                foreach (ENTGetNotasAlumnosGen_Result item_1 in lstSeccion)
                {
                    foreach (ENTGetNotasAlumnosGen_Result itemSelect in lstAlumnosNotas.Where(x => x.SeccionID == item_1.SeccionID).OrderBy(x => x.SemestreID))
                    {
                        itemSelect.NotaUnidad = item_1.NotaUnidad;
                    }
                }

                // One representative is taken per semester, career, shift, period, modality,
                // section and regular-enrolment key. Its values are copied to rows that match only
                // on career and semester, so when several keys share a career and semester, the
                // values left are those of the last one processed.
                List<ENTGetNotasAlumnosGen_Result> lstSemestre = lstAlumnosNotas.GroupBy(x => new { x.SemestreID, x.CarreraID, x.TurnoID, x.PeriodoID, x.ModalidadID, x.SeccionID, x.MatriculadoRegular })
                                                                        .Select(x => x.FirstOrDefault())
                                                                        .OrderBy(x => x.SemestreID)
                                                                        .ToList();

                foreach (ENTGetNotasAlumnosGen_Result item_1 in lstSemestre)
                {
                    foreach (ENTGetNotasAlumnosGen_Result itemSelect in lstAlumnosNotas.Where(x => x.CarreraID == item_1.CarreraID && x.SemestreID == item_1.SemestreID))
                    {
                        itemSelect.NombreCarrera = lstCarrera[0].NombreCarrera;
                        itemSelect.NombrePeriodo = entPeriodo.NombrePeriodo;

                        // Rows whose EstadoMatriculaID is "2" get blank attendance percentages
                        // instead of the representative's.
                        if (itemSelect.EstadoMatriculaID == "2")
                        {
                            itemSelect.PorcentajeAsistencia = string.Empty;
                            itemSelect.PorcentajeInasistencia = string.Empty;
                        }
                        else
                        {
                            itemSelect.PorcentajeAsistencia = item_1.PorcentajeAsistencia;
                            itemSelect.PorcentajeInasistencia = item_1.PorcentajeInasistencia;
                        }

                        itemSelect.NotaFinal = item_1.NotaFinal;
                    }
                }
            }

            // Reduces the list to one row per period, semester, career, subject, shift, section,
            // student, course type, subject name and semester label. OrderBy is stable, so the
            // second OrderBy makes EstadoMateriaID the main key and keeps MateriaID order among
            // rows with equal states.
            lstAlumnosNotas = lstAlumnosNotas.GroupBy(x => new { x.PeriodoID, x.SemestreID, x.CarreraID, x.MateriaID, x.TurnoID, x.SeccionID, x.AlumnoID, x.TipoCursoID, x.NombreMateria, x.Semestre })
                                                                    .Select(x => x.FirstOrDefault())
                                                                    .OrderBy(x => x.MateriaID)
                                                                    .OrderBy(x => x.EstadoMateriaID)
                                                                    .ToList();

            // For each semester and subject, the first row in state order is kept if its unit is
            // above zero. Of those, one row is kept per period, career, semester, shift and
            // section, and each survivor passes its PromedioGeneral to the rows of its own subject
            // and unit.
            List<ENTGetNotasAlumnosGen_Result> lstUnidad = lstAlumnosNotas.GroupBy(x => new { x.SemestreID, x.MateriaID, x.NombreMateria })
                                                                    .Select(x => x.FirstOrDefault())
                                                                    .OrderBy(x => x.EstadoMateriaID)
                                                                    .ToList()
                                                                    .Where(x => x.UnidadID > 0)
                                                                    .GroupBy(x => new { x.PeriodoID, x.CarreraID, x.SemestreID, x.TurnoID, x.SeccionID })
                                                                    .Select(x => x.FirstOrDefault())
                                                                    .ToList();

            foreach (ENTGetNotasAlumnosGen_Result item_1 in lstUnidad)
            {
                foreach (ENTGetNotasAlumnosGen_Result itemSelect in lstAlumnosNotas.Where(x => x.UnidadID == item_1.UnidadID
                                                                                                && x.PeriodoID == item_1.PeriodoID
                                                                                                && x.MateriaID == item_1.MateriaID
                                                                                                && x.CarreraID == item_1.CarreraID
                                                                                                && x.SemestreID == item_1.SemestreID
                                                                                                && x.NombreMateria == item_1.NombreMateria))
                {
                    // Math.Round defaults to rounding half to even, so 14.25 becomes 14.2 and
                    // 14.75 becomes 14.8.
                    itemSelect.PromedioGeneral = Math.Round(item_1.PromedioGeneral,1);
                }
            }

            return lstAlumnosNotas;
        }

        /// <summary>
        /// Runs the general computation with every filter set, then makes the marks uniform within
        /// each subject.
        /// </summary>
        public List<ENTGetNotasAlumnosGen_Result> mpObtenerNotasPorAlumnoDetalladas(short periodoID
                                                                                    , short carreraID
                                                                                    , byte semestreID
                                                                                    , short materiaID
                                                                                    , byte turnoID
                                                                                    , string seccionID
                                                                                    , int alumnoID)
        {

            List<ENTGetNotasAlumnosGen_Result> lstAlumnosNotas;


            lstAlumnosNotas = mpObtenerNotasGeneralesCalculadas(periodoID, semestreID, carreraID, materiaID, turnoID, seccionID, alumnoID, 0, null, null, null, null, CNEnumeraciones.enTipoReporte.enReportePorAlumno, null);
            // The grouped representatives are the same objects as rows in lstAlumnosNotas, so
            // changes made through them appear in the returned list.
            List<ENTGetNotasAlumnosGen_Result> lstMaterias = lstAlumnosNotas.GroupBy(x => new { x.PeriodoID, x.SemestreID, x.CarreraID, x.MateriaID, x.TurnoID, x.SeccionID, x.AlumnoID, x.TipoCursoID })
                                                                    .Select(x => x.FirstOrDefault())
                                                                .OrderBy(x => x.EstadoMateriaID)
                                                                .ToList();

            foreach (ENTGetNotasAlumnosGen_Result item in lstMaterias)
            {
                // All rows of a subject take NotaPCA and NotaPromedioUnidades from the subject's
                // first row. lstUnidad below selects the same rows again for the unit and recovery
                // marks.
                List<ENTGetNotasAlumnosGen_Result> lstPCA = lstAlumnosNotas.Where(x => x.MateriaID == item.MateriaID).ToList();

                foreach (ENTGetNotasAlumnosGen_Result itemSelect in lstPCA)
                {
                    itemSelect.NotaPCA = lstPCA[0].NotaPCA;
                    itemSelect.NotaPromedioUnidades = lstPCA[0].NotaPromedioUnidades;
                }

                List<ENTGetNotasAlumnosGen_Result> lstUnidad = lstAlumnosNotas.Where(x => x.MateriaID == item.MateriaID).ToList();

                foreach (ENTGetNotasAlumnosGen_Result itemSelect in lstUnidad)
                {
                    itemSelect.NotaUnidad = lstUnidad[0].NotaUnidad;
                    itemSelect.NotaRecuperacion = lstUnidad[0].NotaRecuperacion;
                }

                // These three marks are read from lstAlumnosNotas[0], the first row of the whole
                // list, and are written only to the representative row. The loop body runs only
                // when the list is non-empty, so the index is always in range.
                item.NotaPromedioUnidades = lstAlumnosNotas[0].NotaPromedioUnidades;
                item.NotaSubsanacion = lstAlumnosNotas[0].NotaSubsanacion;
                item.NotaFinal = lstAlumnosNotas[0].NotaFinal;
            }

            // The full row list is returned, not the representatives.
            return lstAlumnosNotas;
        }
    }

    
}
