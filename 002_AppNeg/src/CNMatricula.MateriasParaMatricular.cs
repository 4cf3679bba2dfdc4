/*
 * Works out which subjects a student may still enroll in, and checks a requested enrollment
 * against the student's existing ones. mpMateriasParaMatricular starts from an already-loaded
 * offer list. It copies that list, removes subjects the student has passed (only for some career
 * types), removes subjects already enrolled, and stamps the student id on what remains.
 * mpMateriasParaMatricularGrupal loads the offer, grade history and enrollments for a whole group
 * at once and runs that filter per student. The remaining methods read pending "C" subjects, the
 * latest enrollment and enrollment lists through stored procedures, and mpValidarMatricula turns
 * enrollment rows into a status code.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace AppNeg
{
    // Inicio CLASE
    public partial class CNMatricula
    {
        // Inicio FUNCION
        public List<ENTGetMateriasParaMatricular_Result> mpMateriasParaMatricular(Int16 periodoID, byte semestreID, Int16 carreraID, byte turnoID, string seccionID, int alumnoID, List<ENTGetMateriasParaMatricular_Result> lListaMateriasParaMatricular, List<ENTGetNotasMateriasAlumnoHistorico_Result> lListaMateriasAprobadas, List<ENTGetMateriasMatriculadasAlumno_Result> lMateriasMatriculadas)
        {
            // Supplies cgNotaAprobatoriaMinima, the minimum passing grade compared against history
            // rows below.
            CNSistema cNSistema = new CNSistema(appSession);

            CNPeriodo _CNPeriodo = new CNPeriodo(appSession);
            // Used only to look up the career's type, which decides whether passed subjects are
            // filtered out.
            CNCarrera _CNCarrera = new CNCarrera(appSession);

            //Creando una nueva lista para hacer un nuevo proceso de mapeo
            List<ENTGetMateriasParaMatricular_Result> lListaMateriasParaMatricularFinal = new List<ENTGetMateriasParaMatricular_Result>();
            // Each offer row is copied into a new object, so the removals and the AlumnoID
            // overwrite further down never touch the caller's items. The group method passes the
            // same offer list for every student, so mutating it here would leak one student's
            // result into the next.
            foreach (ENTGetMateriasParaMatricular_Result oMateriaParaMatricular in lListaMateriasParaMatricular)
            {
                ENTGetMateriasParaMatricular_Result oENTGetMateriasParaMatricular_Result = new ENTGetMateriasParaMatricular_Result();

                //Alumno
                oENTGetMateriasParaMatricular_Result.AlumnoID = oMateriaParaMatricular.AlumnoID;

                //Oferta
                oENTGetMateriasParaMatricular_Result.PeriodoID = oMateriaParaMatricular.PeriodoID;
                oENTGetMateriasParaMatricular_Result.CarreraID = oMateriaParaMatricular.CarreraID;
                oENTGetMateriasParaMatricular_Result.SemestreID = oMateriaParaMatricular.SemestreID;
                oENTGetMateriasParaMatricular_Result.TurnoID = oMateriaParaMatricular.TurnoID;
                oENTGetMateriasParaMatricular_Result.SeccionID = oMateriaParaMatricular.SeccionID;

                //Materia y Docente
                oENTGetMateriasParaMatricular_Result.MateriaID = oMateriaParaMatricular.MateriaID;
                oENTGetMateriasParaMatricular_Result.NombreMateria = oMateriaParaMatricular.NombreMateria;
                oENTGetMateriasParaMatricular_Result.DocenteID = oMateriaParaMatricular.DocenteID;
                oENTGetMateriasParaMatricular_Result.NombreDocente = oMateriaParaMatricular.NombreDocente;
                oENTGetMateriasParaMatricular_Result.NombreEstado = oMateriaParaMatricular.NombreEstado;
                oENTGetMateriasParaMatricular_Result.EstadoMateriaID = oMateriaParaMatricular.EstadoMateriaID;


                lListaMateriasParaMatricularFinal.Add(oENTGetMateriasParaMatricular_Result);
            }

            //Se obtiene el tipo de carrera para ver si la validacion de materias cursadas es solo para universitarios
            bool tipoCarreraBandera = false;
            // Only the first row returned for carreraID is inspected; an empty result leaves the
            // flag false.
            List<ENTGetCarrera_Result> lstCarrera = _CNCarrera.mpObtenerCarrerasXIDBD(carreraID).ToList();
            if (lstCarrera.Count > 0)
            {
                if (lstCarrera[0].TipoCarreraID != "T")
                {
                    tipoCarreraBandera = true;
                }
            }

            // The passed-subject filter runs only when no career row was found or its
            // TipoCarreraID is "T"; any other type skips it.
            if (tipoCarreraBandera == false)
            {
                //Obteniendo las materias aprobadas 
                lListaMateriasAprobadas = lListaMateriasAprobadas.Where(x => x.AlumnoID == alumnoID).ToList();

                //Elimininando las materias aprobadas de la lista a ofertar 
                for (int i = 0; i < lListaMateriasParaMatricularFinal.Count; i++)
                {
                    // For the subject at index i, scans that subject's history rows by ascending
                    // Nivel, and the first passing row removes it. After RemoveAt, i is
                    // decremented so the element that shifted into slot i is checked next.
                    // Example: offers [A,B,C] with B passed; at i=1 B is removed, i becomes 0, the
                    // loop raises it to 1, which now holds C.
                    foreach (ENTGetNotasMateriasAlumnoHistorico_Result oMateriaAprobada in lListaMateriasAprobadas.Where(x => x.MateriaID == lListaMateriasParaMatricularFinal[i].MateriaID).OrderBy(z => z.Nivel))
                    {
                        // Rows below the minimum grade leave the subject in the offer, so a failed
                        // subject stays available unless another row for it passes.
                        if (oMateriaAprobada.NotaFinalSemestre >= Convert.ToInt32(cNSistema.cgNotaAprobatoriaMinima))
                        {
                            lListaMateriasParaMatricularFinal.RemoveAt(i);
                            i--;
                            break;
                        }
                    }
                }
            }

            CNReportes _CNReportes = new CNReportes(appSession);
            //Obteniendo las materias matriculadas anteriormente en el periodo
            lMateriasMatriculadas = lMateriasMatriculadas.Where(x => x.AlumnoID == alumnoID).ToList();

            //Elimininando las materias ya matriculadas de la lista a ofertar 
            for (int i = 0; i < lListaMateriasParaMatricularFinal.Count; i++)
            {
                // Any enrolled row with the same MateriaID removes the subject, whatever its
                // state. The foreach with break acts as an "any match" test, with the same index
                // decrement as above.
                foreach (ENTGetMateriasMatriculadasAlumno_Result oMateriaMatriculada in lMateriasMatriculadas.Where(x => x.MateriaID == lListaMateriasParaMatricularFinal[i].MateriaID).OrderBy(z => z.Nivel))
                {
                    lListaMateriasParaMatricularFinal.RemoveAt(i);
                    i--;
                    break;
                }
            }

            //Asignacion del codigo de alumno
            foreach (ENTGetMateriasParaMatricular_Result oMateriaParaMatricularRes in lListaMateriasParaMatricularFinal)
            {
                // Overwrites the AlumnoID copied from the offer rows with the requested student.
                oMateriaParaMatricularRes.AlumnoID = alumnoID;
            }

            return lListaMateriasParaMatricularFinal;
        }
        // Finaliza FUNCION

        public List<ENTGetMateriasParaMatricular_Result> mpMateriasParaMatricularGrupal(Int16 periodoID, byte semestreID, Int16 carreraID, byte turnoID, string seccionID, List<ENTAlumno> listaAlumnosID)
        {
            // Source of the enrolled-subject rows for the whole group.
            CNReportes cnReportes = new CNReportes(appSession);

            //Variable
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            // Builds a comma-separated id list for the multi-student procedures, e.g. students 5
            // and 8 give "5,8," before trimming.
            string listaAlumnosIDOK = string.Empty;
            foreach (ENTAlumno oENTAlumno in listaAlumnosID)
            {
                listaAlumnosIDOK = listaAlumnosIDOK + oENTAlumno.AlumnoID.ToString() + ",";
            }
            // Drops the trailing comma ("5,8,"→"5,8"); with no students the string stays empty and
            // no Substring is attempted.
            if (listaAlumnosIDOK != string.Empty)
            {
                listaAlumnosIDOK = listaAlumnosIDOK.Substring(0, listaAlumnosIDOK.Length - 1);
            }

            //Mapster
            var lListaMateriasParaMatricular = Mapster.TypeAdapter.Adapt<List<ENTGetMateriasParaMatricular_Result>>(db.uspGetMateriasParaMatricular(periodoID, semestreID, carreraID, turnoID, seccionID, appSession.CodEmpresa).ToList());
            // History for all listed students in one call; it is split per student in the loop.
            var lListaMateriasAprobadas = Mapster.TypeAdapter.Adapt<List<ENTGetNotasMateriasAlumnoHistorico_Result>>(db.uspGetNotasMateriasAlumnoHistoricoXIDMultiple(listaAlumnosIDOK, string.Empty).ToList());
            // Enrolled subjects for the period, career and semester for all listed students, also
            // split per student below.
            var lMateriasMatriculadas = Mapster.TypeAdapter.Adapt<List<ENTGetMateriasMatriculadasAlumno_Result>>(cnReportes.mpMateriasMatriculadasXIDMultiple(periodoID, carreraID, semestreID, listaAlumnosIDOK, string.Empty));
           
            List<ENTGetMateriasParaMatricular_Result> lListaMateriasParaMatricularFinal = new List<ENTGetMateriasParaMatricular_Result>();
            foreach (ENTAlumno oAlumno in listaAlumnosID)
            {
                // Pre-filters rows to this student; mpMateriasParaMatricular filters by alumnoID
                // again, with the same result.
                List<ENTGetNotasMateriasAlumnoHistorico_Result> lListaMateriasAprobadasXAlumno = lListaMateriasAprobadas.Where(x => x.AlumnoID == oAlumno.AlumnoID).ToList();
                List<ENTGetMateriasMatriculadasAlumno_Result> lMateriasMatriculadasXAlumno = lMateriasMatriculadas.Where(x => x.AlumnoID == oAlumno.AlumnoID).ToList(); 

                // Each student gets their own filtered copy of the shared offer, built from their
                // own history and enrollments.
                foreach (ENTGetMateriasParaMatricular_Result oENTGetMateriasParaMatricular_Result in mpMateriasParaMatricular(periodoID, semestreID, carreraID, turnoID, seccionID, oAlumno.AlumnoID, lListaMateriasParaMatricular, lListaMateriasAprobadasXAlumno, lMateriasMatriculadasXAlumno))
                {
                    // Rows are copied again, so each entry in the combined result is a distinct
                    // object carrying this student's AlumnoID.
                    ENTGetMateriasParaMatricular_Result lENTGetMateriasParaMatricular_Result = new ENTGetMateriasParaMatricular_Result();
                    lENTGetMateriasParaMatricular_Result.AlumnoID = oAlumno.AlumnoID;
                    lENTGetMateriasParaMatricular_Result.PeriodoID = oENTGetMateriasParaMatricular_Result.PeriodoID;
                    lENTGetMateriasParaMatricular_Result.CarreraID = oENTGetMateriasParaMatricular_Result.CarreraID;
                    lENTGetMateriasParaMatricular_Result.SemestreID = oENTGetMateriasParaMatricular_Result.SemestreID;
                    lENTGetMateriasParaMatricular_Result.TurnoID = oENTGetMateriasParaMatricular_Result.TurnoID;
                    lENTGetMateriasParaMatricular_Result.SeccionID = oENTGetMateriasParaMatricular_Result.SeccionID;
                    lENTGetMateriasParaMatricular_Result.MateriaID = oENTGetMateriasParaMatricular_Result.MateriaID;
                    lENTGetMateriasParaMatricular_Result.NombreMateria = oENTGetMateriasParaMatricular_Result.NombreMateria;
                    lENTGetMateriasParaMatricular_Result.DocenteID = oENTGetMateriasParaMatricular_Result.DocenteID;
                    lENTGetMateriasParaMatricular_Result.NombreDocente = oENTGetMateriasParaMatricular_Result.NombreDocente;
                    lENTGetMateriasParaMatricular_Result.NombreEstado = oENTGetMateriasParaMatricular_Result.NombreEstado;
                    lENTGetMateriasParaMatricular_Result.EstadoMateriaID = oENTGetMateriasParaMatricular_Result.EstadoMateriaID;

                    // Results for all students are appended into one flat list, grouped in the
                    // order of listaAlumnosID.
                    lListaMateriasParaMatricularFinal.Add(lENTGetMateriasParaMatricular_Result);
                }
            }

            // Releases the context created above, after the last stored-procedure call.
            db.Dispose();

            return lListaMateriasParaMatricularFinal;
        }
        


        public List<ENTGetNotasMateriasAlumnoHistorico_Result> mpObtenerMateriasCargoParaMatricular(int _AlumnoID)
        {
            CNSistema cNSistema = new CNSistema(appSession);
            //Variables
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            //Mapster            
            var lListaMateriasParaMatricular = Mapster.TypeAdapter.Adapt<List<ENTGetNotasMateriasAlumnoHistorico_Result>>(db.uspGetNotasMateriasAlumnoHistorico(Convert.ToInt32(_AlumnoID), string.Empty).ToList());
            List<ENTGetNotasMateriasAlumnoHistorico_Result> _ListaMaterias = lListaMateriasParaMatricular.Where(x => x.TipoMateriaID == "C" && x.NotaFinalSemestre < Convert.ToInt32(cNSistema.cgNotaAprobatoriaMinima) && x.NotaFinalSemestre >= 0).ToList();
            // Drops a failed row when the same MateriaID also has a passing row, i.e. a subject
            // failed once but passed later. A subject failed twice and never passed keeps both
            // rows. The query is deferred and only runs at the Count check.
            for (int i = 0; i < _ListaMaterias.Count; i++)
            {
                var optCnt = lListaMateriasParaMatricular.Where(x => x.MateriaID == _ListaMaterias[i].MateriaID && x.NotaFinalSemestre >= Convert.ToInt32(cNSistema.cgNotaAprobatoriaMinima));

                if (optCnt.ToList().Count > 0)
                {
                    // Same remove-and-step-back pattern as above, so the element shifted into slot
                    // i is not skipped.
                    _ListaMaterias.RemoveAt(i);
                    i--;
                }
            }

            db.Dispose();

            return _ListaMaterias;
        }


        /// <summary>
        /// First keeps "C" rows from the given list whose Nivel is above the semester and whose
        /// grade is not negative. Only if none remain does it refresh grades and reload from the
        /// database.
        /// </summary>
        public List<ENTGetNotasMateriasAlumnoHistorico_Result> mpObtenerMateriasCargoParaMatricular(Int16 _CarreraID, byte _SemestreID, int _AlumnoID, List<ENTGetNotasMateriasAlumnoHistorico_Result> _ListaMaterias)
        {
            List<ENTGetNotasMateriasAlumnoHistorico_Result> _ListaMateriasRetorno = new List<ENTGetNotasMateriasAlumnoHistorico_Result>();
            _ListaMateriasRetorno = _ListaMaterias.Where(x => x.Nivel > _SemestreID && x.TipoMateriaID == "C" && x.NotaFinalSemestre >= 0).ToList();
            if (_ListaMateriasRetorno.Count == 0)
            {
                CNHistoria _CNHistoria = new CNHistoria(appSession);
                // Looks for this company's enrollment in state "M" for the student and semester,
                // to learn which period to recalculate.
                using (BDSIAEntities context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
                {
                    List<Matricula> _ListaMatriculas = context.Matricula.Where(x => x.EmpresaID == this.appSession.CodEmpresa && x.EstadoID == "M" && x.SemestreID == _SemestreID && x.AlumnoID == _AlumnoID).ToList();
                    if (_ListaMatriculas.Count > 0)
                    {
                        // Takes the period of the first matching row; the query has no ordering,
                        // so with several rows the choice depends on database order.
                        Int16 _PeriodoID = Convert.ToInt16(_ListaMatriculas[0].PeriodoID);
                        // Runs the per-student grade update for that period before the history is
                        // read again.
                        _CNHistoria.mlProcesoActualizacionNota(_PeriodoID, _CarreraID, _SemestreID, 0, string.Empty, _AlumnoID, CNEnumeraciones.enProcesoHistorial.enPorAlumno);
                    }
                }
                // Reloads the failed, not-later-passed "C" subjects. Reassigning the parameter
                // does not change the caller's list reference.
                _ListaMaterias = mpObtenerMateriasCargoParaMatricular(_AlumnoID);
                // Uses Nivel >= the semester here, while the first pass used Nivel > the semester.
                _ListaMateriasRetorno = _ListaMaterias.Where(x=>x.Nivel >= _SemestreID).ToList();
            }
            return _ListaMateriasRetorno;
        }

        // Inicio FUNCION
        public ENTGetUltimaMatriculaAlumno_Result mpInformacionMatricula(int _AlumnoID)
        {
            //Variables
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            // SingleOrDefault gives null when the procedure returns no row and throws if it
            // returns more than one.
            ENTGetUltimaMatriculaAlumno_Result lBancos = Mapster.TypeAdapter.Adapt<ENTGetUltimaMatriculaAlumno_Result>(db.uspGetUltimaMatriculaAlumno(_AlumnoID, appSession.CodEmpresa).SingleOrDefault());
            db.Dispose();

            return lBancos;
        }
        // Inicio FUNCION
        public List<ENTGetMatriculasAlumno_Result> mpMatriculasAlumno(int _AlumnoID, Int16 _PeriodoID, int _MatriculaID)
        {
            //Variables
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            // Enrollments for the student filtered by period and enrollment id, mapped into entity
            // objects.
            var lListaMateriasParaMatricular = Mapster.TypeAdapter.Adapt<List<ENTGetMatriculasAlumno_Result>>(db.uspGetMatriculasAlumno(_AlumnoID, _PeriodoID, _MatriculaID, appSession.CodEmpresa).ToList());
            db.Dispose();

            return lListaMateriasParaMatricular;
        }
        /// <summary>
        /// Same procedure with 0 passed for both period and enrollment id.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpMatriculasAlumno(int _AlumnoID)
        {
            //Variables
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            // The context is disposed right after the results are materialized with ToList.
            var lListaMateriasParaMatricular = Mapster.TypeAdapter.Adapt<List<ENTGetMatriculasAlumno_Result>>(db.uspGetMatriculasAlumno(_AlumnoID, 0, 0, appSession.CodEmpresa).ToList());
            db.Dispose();

            return lListaMateriasParaMatricular;
        }
        // Finaliza FUNCION
        public string mpValidarMatricula(int _AlumnoID, string _TipoGestion, string _CondicionMatricula, Int16 _PeriodoID, Int16 _CarreraID, byte _SemestreID, byte _TurnoID, string _SeccionID)
        {
            // Supplies cgValidaSemestresEnPeriodo, which switches on the already-enrolled check
            // for official requests.
            CNSistema cNSistema = new CNSistema(appSession);
            // Loads the student's enrollments in the given period; every branch narrows this one
            // list in place.
            List<ENTGetMatriculasAlumno_Result> _EntGetMatriculasAlumno_Results = this.mpMatriculasAlumno(_AlumnoID, _PeriodoID, 0);
            // Stays empty when no rule matches, which is the value returned for "no objection".
            string statusValidacion = string.Empty;
            // Requests are handled apart from all other management types. Within each branch,
            // official and private conditions use different rules.
            if (_TipoGestion == CNEnumeraciones.enTipoGestion.enSolicitud)
            {
                if (_CondicionMatricula == CNEnumeraciones.enCondicionMatricula.enOficial)
                {
                    //Validaciones OFICIALES
                    if (cNSistema.cgValidaSemestresEnPeriodo == CNEnumeraciones.enSiNo.enSi)
                    {
                        // EstadoID is stored as text, so the enum value is cast to int and then to
                        // string before comparing.
                        _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.EstadoID == ((int)CNEnumeraciones.enEstadoMatricula.enMatriculado).ToString() && x.SemestreID == _SemestreID).ToList();
                        if (_EntGetMatriculasAlumno_Results.Count > 0)
                        {
                            statusValidacion = CNEnumeraciones.enValidacionMatricula.enYaMatriculado;
                        }
                    }
                    // Filters the list left by the previous step, so when the semester check ran,
                    // this only sees enrolled rows for that semester. A later match overwrites the
                    // earlier status, e.g. enrolled in the same semester, shift and section ends
                    // as enCambiarTurnoSeccion.
                    _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.TurnoID == _TurnoID && x.SeccionID == _SeccionID).ToList();
                    if (_EntGetMatriculasAlumno_Results.Count > 0)
                    {
                        statusValidacion = CNEnumeraciones.enValidacionMatricula.enCambiarTurnoSeccion;
                    }
                }
                else
                {
                    //Validaciones Privados
                    _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.EstadoID == ((int)CNEnumeraciones.enEstadoMatricula.enPreMatriculado).ToString() && x.TipoMatriculaID == CNEnumeraciones.enTipoMatricula.enPrivado && x.CarreraID == _CarreraID).ToList();
                    if (_EntGetMatriculasAlumno_Results.Count > 0)
                    {
                        statusValidacion = CNEnumeraciones.enValidacionMatricula.enCambiarSemestre;
                    }
                    // Narrows the rows from the previous step to the requested semester; a match
                    // yields the same status as before.
                    _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.SemestreID == _SemestreID).ToList();
                    if (_EntGetMatriculasAlumno_Results.Count > 0)
                    {
                        statusValidacion = CNEnumeraciones.enValidacionMatricula.enCambiarSemestre;
                    }
                }
            }
            else if (_CondicionMatricula == CNEnumeraciones.enCondicionMatricula.enOficial)
            {
                //Validaciones OFICIALES
                _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.EstadoID == ((int)CNEnumeraciones.enEstadoMatricula.enPreMatriculado).ToString() && x.TipoMatriculaID == CNEnumeraciones.enTipoMatricula.enOficial && x.PeriodoID == _PeriodoID).ToList();
                if (_EntGetMatriculasAlumno_Results.Count > 0)
                {
                    statusValidacion = CNEnumeraciones.enValidacionMatricula.enSinPreMatricula;
                }
                // Narrows those rows to an exact match on semester, career, shift and section,
                // overwriting the previous status on a match.
                _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.SemestreID == _SemestreID && x.CarreraID == _CarreraID && x.TurnoID == _TurnoID && x.SeccionID == _SeccionID).ToList();
                if (_EntGetMatriculasAlumno_Results.Count > 0)
                {
                    statusValidacion = CNEnumeraciones.enValidacionMatricula.enDiferenteDataPaP;
                }
            }
            else
            {
                //Validaciones Privados
                _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.EstadoID == ((int)CNEnumeraciones.enEstadoMatricula.enPreMatriculado).ToString() && x.TipoMatriculaID == CNEnumeraciones.enTipoMatricula.enPrivado && x.PeriodoID == _PeriodoID).ToList();
                if (_EntGetMatriculasAlumno_Results.Count > 0)
                {
                    statusValidacion = CNEnumeraciones.enValidacionMatricula.enCambiarCarrera;
                }
                // As in the official path, an exact match on semester, career, shift and section
                // replaces the status set just above.
                _EntGetMatriculasAlumno_Results = _EntGetMatriculasAlumno_Results.Where(x => x.SemestreID == _SemestreID && x.CarreraID == _CarreraID && x.TurnoID == _TurnoID && x.SeccionID == _SeccionID).ToList();
                if (_EntGetMatriculasAlumno_Results.Count > 0)
                {
                    statusValidacion = CNEnumeraciones.enValidacionMatricula.enSinPreMatricula;
                }
            }
            // Only the status from the last matching check is returned; earlier ones are
            // overwritten.
            return statusValidacion;
        }
    }
    // Finaliza CLASE
}
