/*
 * Reads enrollment data for one class group through stored procedures, on a connection chosen by
 * appSession.CodEmpresa, and maps the results into entity lists with Mapster. The roster method
 * filters rows by enrollment state, removes duplicates, sorts the rows, shares the result through
 * lMailsAlumnosMatricula and fills each row's photo URL. The reprocess method runs a procedure for
 * each non-annulled enrollment of a group and reports failure through appSession.ErrorMsg instead
 * of throwing. The subject-offer method removes subjects the student has already passed or already
 * enrolled in. Each method opens its own context and disposes it on its normal return path.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using static AppNeg.CNEnumeraciones;

namespace AppNeg
{
    public partial class CNMatricula
    {
        /// <summary>
        /// Holds the full, unfiltered roster from the latest call to mpTraerListaAlumnosMatricula.
        /// Each call replaces it.
        /// </summary>
        private List<ENTGetListaAlumnos_Result> oListaAlumnos;

        #region "TraerListaAlumnosMatricula"

        /// <summary>
        /// Returns the roster for the chosen period, semester, career, subject, shift and section,
        /// filtered by _EstadoMatricula. Any state without a case in the switch returns an empty
        /// list.
        /// </summary>
        public List<ENTGetListaAlumnos_Result> mpTraerListaAlumnosMatricula(Int16 _PeriodoID,
                     byte _SemestreID, Int16 _CarreraID,
                     Int16 _MateriaID, byte _TurnoID,
                     String _SeccionID, CNEnumeraciones.enEstadoMatricula _EstadoMatricula)
        {
            var _Modelo = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            oListaAlumnos = TypeAdapter.Adapt<List<ENTGetListaAlumnos_Result>>(_Modelo.uspGetListaAlumnos(_PeriodoID,
                _SemestreID, _CarreraID,
                _MateriaID, _TurnoID,
                _SeccionID, appSession.CodEmpresa).ToList());
            List<ENTGetListaAlumnos_Result> oMsg = new List<ENTGetListaAlumnos_Result>();
            switch (_EstadoMatricula)
            {
                case (enEstadoMatricula.enRegulares):

                    // EstadoID is converted to Int32 and then to text before it is compared with
                    // the enEstadoMatriculaBD constants. Grouping by NroDocumento keeps one row
                    // per document: the first row in procedure order. OrderBy is stable, so the
                    // second OrderBy sets the final order by ApellidosNombres, and AlumnoID order
                    // only breaks ties between equal names.
                    oMsg = oListaAlumnos.Where(x => string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso2) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso3) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso4) == 0)
                          .GroupBy(x => Convert.ToInt32(x.NroDocumento))
                          .Select(group => group.FirstOrDefault())
                          .OrderBy(x => Convert.ToInt32(x.AlumnoID))
                          .OrderBy(x => x.ApellidosNombres)
                          .ToList();
                    // When a specific subject is requested, rows whose AlumnoID is not positive
                    // are dropped from the result.
                    if (_MateriaID > 0)
                    {
                        oMsg = oMsg.Where(x => x.AlumnoID > 0).ToList();
                    }
                    break;
                case (enEstadoMatricula.enRetirados):

                    // Withdrawn rows are reduced to one per AlumnoID and then sorted by name, with
                    // NroDocumento breaking ties.
                    oMsg = oListaAlumnos.Where(x => string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Retirado) == 0)
                          .GroupBy(x => Convert.ToInt32(x.AlumnoID))
                          .Select(group => group.FirstOrDefault())
                          .OrderBy(x => Convert.ToInt32(x.NroDocumento))
                          .OrderBy(x => x.ApellidosNombres)
                          .ToList();
                    break;
                case (enEstadoMatricula.enAnulados):

                    // Annulled rows are reduced to one per MatriculaID, so a student with two
                    // annulled enrollments appears twice.
                    oMsg = oListaAlumnos.Where(x => string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Anulado) == 0)
                         .GroupBy(x => Convert.ToInt32(x.MatriculaID))
                         .Select(group => group.FirstOrDefault())
                         .OrderBy(x => Convert.ToInt32(x.NroDocumento))
                         .OrderBy(x => x.ApellidosNombres)
                         .ToList();
                    break;
                case (enEstadoMatricula.enRegularesRetirados):

                    // This case covers the enrolled states plus Retirado, grouped per enrollment.
                    // The same positive AlumnoID filter applies when a subject is given.
                    oMsg = oListaAlumnos.Where(x => string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso2) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso3) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso4) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Retirado) == 0)
                     .GroupBy(x => Convert.ToInt32(x.MatriculaID))
                     .Select(group => group.FirstOrDefault())
                     .OrderBy(x => Convert.ToInt32(x.NroDocumento))
                     .OrderBy(x => x.ApellidosNombres)
                     .ToList();
                    if (_MateriaID > 0)
                    {
                        oMsg = oMsg.Where(x => x.AlumnoID > 0).ToList();
                    }
                    break;
                // Selects the same rows as enRegularesRetirados but skips the positive-AlumnoID
                // filter, even when a subject is given.
                case (enEstadoMatricula.enRegularesRetiradosAll):
                    oMsg = oListaAlumnos.Where(x => string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso2) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso3) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Matriculado_ingreso4) == 0 || string.Compare(Convert.ToInt32(x.EstadoID).ToString(), CNEnumeraciones.enEstadoMatriculaBD.Retirado) == 0)
                     .GroupBy(x => Convert.ToInt32(x.MatriculaID))
                     .Select(group => group.FirstOrDefault())
                     .OrderBy(x => Convert.ToInt32(x.NroDocumento))
                     .OrderBy(x => x.ApellidosNombres)
                     .ToList();
                    break;
                default:
                    break;
            }
            // The field and the return value refer to the same list instance, so the photo URLs
            // set below are visible through both.
            lMailsAlumnosMatricula = oMsg;
            foreach (ENTGetListaAlumnos_Result lst in oMsg)
            {
                // Rows with FotoSN set get a URL built from the company code and NroDocumento,
                // with a fixed query suffix. All other rows get an empty string, never null.
                if (lst.FotoSN)
                {
                    lst.FotoPersonaUrl = "https://archivos.cientifica.edu.pe/" + appSession.CodEmpresa + "/estusuario/" + lst.NroDocumento + ".jpg" + "?random=1.0";
                }
                else
                {
                    lst.FotoPersonaUrl = string.Empty;
                }

            }
            _Modelo.Dispose();
            return oMsg;

        }


        #endregion

        /// <summary>
        /// Returns true after every matching enrollment has been reprocessed. Returns false after
        /// the first failure, and the enrollments processed before it stay processed.
        /// </summary>
        public bool mpReProcesarMateriasMatriculaXGrupo(PlanBasicoAux _PlanBasico)
        {
            // Clearing first means that after a false return, ErrorMsg holds only this call's
            // error.
            appSession.ErrorMsg.Clear();
            try
            {
                //Hacer el reproceso de las materias Matriculadas, de los alumnos XGrupo 
                var _Modelo = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Matches the group's period, semester, career, shift and section exactly, and
                // excludes only annulled enrollments. Enrollments in any other state are
                // reprocessed.
                var _Modelo1 = _Modelo.Matricula.Where(x => x.PeriodoID == _PlanBasico.PeriodoID && x.SemestreID == _PlanBasico.SemestreID && x.CarreraID == _PlanBasico.CarreraID && x.TurnoID == _PlanBasico.TurnoID && x.SeccionID == _PlanBasico.SeccionID && x.EstadoID != CNEnumeraciones.enEstadoMatriculaBD.Anulado).ToList();

                CNSQL _CNSQL = new CNSQL();
                foreach (Matricula _mt in _Modelo1)
                {
                    _Modelo.uspReprocesoMateriasMatricula(_mt.MatriculaID, false);

                }
                _Modelo.Dispose();
                return true;

            }
            catch (Exception ex)
            {
                // Records the inner exception's full text when there is one, otherwise the outer
                // message.
                string APM_InnerException = ex.InnerException == null ? ex.Message : ex.InnerException.ToString();
                appSession.ErrorMsg.Add(APM_InnerException);
                return false;

            }
        }
        /// <summary>
        /// Passes _ListaAlumnos to the procedure unchanged. Its expected format is defined by
        /// uspGetMatriculaDetalleXIDMultiple.
        /// </summary>
        public List<ENTGetMatriculaDetalleXIDMultiple_Result> mpObtenerMateriasMatriculadasAlumnosLista(
            Int16 _PeriodoID,
            byte _SemestreID,
            Int16 _CarreraID,
            Int16 materiaID, byte _TurnoID,
            String _SeccionID,
            String _ListaAlumnos)
        {
            var _Modelo = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var oMsg = TypeAdapter.Adapt<List<ENTGetMatriculaDetalleXIDMultiple_Result>>(_Modelo.uspGetMatriculaDetalleXIDMultiple(
                _PeriodoID,
                _SemestreID,
                _CarreraID,
                materiaID, _TurnoID,
                _SeccionID,
                _ListaAlumnos, appSession.CodEmpresa).ToList());

            _Modelo.Dispose();
            return oMsg;
        }

        /// <summary>
        /// Builds a student's enrollable subjects in three steps: it fetches the group's offered
        /// subjects, removes those already passed (only for some career types), and then removes
        /// those already enrolled this period.
        /// </summary>
        public List<ENTGetMateriasParaMatricular_Result> mpMateriasParaMatricular(
             Int16 periodoID, byte semestreID, Int16 carreraID, byte turnoID, String seccionID, int alumnoID)
        {
            var _cnx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _CNSistema = new CNSistema(appSession);
            var _CNPeriodo = new CNPeriodo(appSession);
            var CNCarrera = new CNCarrera(appSession);
            List<ENTGetMateriasParaMatricular_Result> oResult;
            oResult = TypeAdapter.Adapt<List<ENTGetMateriasParaMatricular_Result>>(_cnx.uspGetMateriasParaMatricular(periodoID, semestreID, carreraID, turnoID, seccionID, appSession.CodEmpresa).ToList());
            Boolean EsTecnico = false;

            var oCarr = CNCarrera.mpObtenerCarrerasXIDBD(carreraID).ToList();
            // EsTecnico becomes true only when a career is found and its TipoCarreraID differs
            // from "02". A missing career therefore leaves it false, and the passed-subject filter
            // still runs.
            if (oCarr.Count > 0 && oCarr[0].TipoCarreraID != "02")
            {
                EsTecnico = true;
            }

            if (EsTecnico == false)
            {
                var
                    getAprobados =
                        TypeAdapter.Adapt<List<ENTGetNotasMateriasAlumnoHistorico_Result>>(
                            _cnx.uspGetNotasMateriasAlumnoHistorico(Convert.ToInt32(alumnoID), "9999")
                                .ToList());
                // Only history rows whose Nublica equals the system's cgNublica count toward the
                // passed-subject check.
                getAprobados =
                    getAprobados.Where(x => x.Nublica == _CNSistema.cgNublica)
                        .ToList();

                var contador = 0;
                // Removing an item shifts later items left, so the index is decremented and then
                // incremented back. Example: with items A, B and C, where B is passed, B is
                // removed at index 1, contador goes 1 → 0 → 1, and C, now at index 1, is checked
                // next.
                while (contador < oResult.Count)
                {
                    foreach (
                        var row in
                        getAprobados.Where(x => x.MateriaID == oResult[contador].MateriaID)
                            .OrderBy(x => x.SemestreMateriaID))
                    {
                        // A single attempt at or above the minimum removes the subject. Example:
                        // with a minimum of 11, a grade of 11 removes it, while 10 keeps it unless
                        // another attempt reaches 11.
                        if (row.NotaFinalSemestre >= Convert.ToInt32(_CNSistema.cgNotaAprobatoriaMinima))
                        {
                            oResult.RemoveAt(contador);
                            contador = contador - 1;
                            break;
                        }
                    }
                    contador = contador + 1;
                }
            }
            CNReportes _CNReportes = new CNReportes(appSession);
            // Subjects the student is already enrolled in for this period, career and semester,
            // filtered by the same Nublica value as the history.
            var _MateriasMatriculadas = _CNReportes.mpMateriasMatriculadas(periodoID, carreraID, semestreID, alumnoID, string.Empty);
            _MateriasMatriculadas = _MateriasMatriculadas.Where(x => x.Nublica == _CNSistema.cgNublica).ToList();
            var contador0 = 0;
            while (contador0 < oResult.Count)
            {
                // Any matching enrollment row removes the subject; the loop body runs at most
                // once, so it works as an existence check. The index adjustment works the same way
                // as in the loop above.
                foreach (var row in _MateriasMatriculadas.Where(x => x.MateriaID == oResult[contador0].MateriaID).OrderBy(x => x.SemestreMateriaID))
                {
                    oResult.RemoveAt(contador0);
                    contador0 = contador0 - 1;
                    break;
                }
                contador0 = contador0 + 1;
            }
            _cnx.Dispose();
            return oResult;

        }
    }

}
