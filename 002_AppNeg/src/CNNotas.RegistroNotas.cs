/*
 * Creates, updates and deletes grade-record headers per unit for course groups and the evaluation
 * criteria under them, and builds the per-student sheet used to start grading. Validation methods
 * collect every problem into the shared appSession.ErrorMsg list and return false if any was
 * added, and the write methods call them before touching the database. Each write opens a
 * BDSIAEntities context on the connection for appSession.CodEmpresa and calls stored procedures.
 * Most database failures are caught and reported through ErrorMsg, taking the inner exception's
 * message when there is one. Bulk creation runs inside a TransactionScope so that headers and
 * criteria are written together or not at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using System.Windows.Forms;
using System.Data;
using System.Transactions;
using AppEnt;
using System.Net.Mail;
using Newtonsoft.Json;
using Mapster;

namespace AppNeg
{
    public partial class CNNotas
    {

        private bool mlValidarRegistrosAutomaticos(List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> listaMaterias, List<ENTTGEN> datosCriterio, List<uspGetRegistroNotasXPeriodo_Result> registros, byte unidadID, DateTime fechaInicio, DateTime fechaTermino)
        {
     
            // Clearing first means the list holds only this run's problems; checks do not stop
            // early, so the caller sees every error at once.
            appSession.ErrorMsg.Clear();
            if (listaMaterias.Count == 0)
            {
                appSession.ErrorMsg.Add("No existen materias para registrar notas");

            }

            if (fechaTermino<fechaInicio)
            {
                appSession.ErrorMsg.Add("La fecha de inicio no puede ser mayor a la fecha de inicio");
          
            }

            if (datosCriterio.Count()==0)
            {
                appSession.ErrorMsg.Add("No existe criterios de evaluación");
               
            }

           
            // With an empty subject list this loop does nothing, so only the earlier messages
            // apply.
            listaMaterias.ForEach((_C) => 
            {
                datosCriterio.ForEach((dr) =>
                {
                    // A criterion counts as already registered when a record with the subject's
                    // RegistroNotasID, the same unit and the same CampoID exists; each such pair
                    // adds its own message.
                    var registrosIgualesxCampoid = registros.Where(z => z.RegistroNotasID == _C.RegistroNotasID && z.UnidadID == unidadID && z.CampoID.Equals(dr.CampoID)).ToList();
                    if (registrosIgualesxCampoid.Count > 0)
                    {
                        appSession.ErrorMsg.Add("El período: " + _C.NombrePeriodo + "; Carrera: " + _C.NombreCarrera + "; Módulo: " + _C.TituloModulo + "; Materia: " + _C.NombreMateria
                            +"; Turno: "+ _C.NombreTurno + "; Sección: " + _C.AliasSeccion + " ya se registro dicho criterio "+dr.Descripcion);
                    }

                });

                // DocenteID 0 means no teacher was resolved for the subject, which the header
                // insert below needs.
                if (_C.DocenteID== 0)
                {
                    appSession.ErrorMsg.Add("No se ha encontrado ningun profesor para la materia: "+ _C.NombreMateria +"; semestre " +_C.SemestreID.ToString()+ ", por favor verificar");
                }

               
               
            });

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }


        public bool mpCrearRegistrosAutomaticamente(List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> _C,List<ENTTGEN> datosCriterio, byte unidadID,DateTime fechaInicio, DateTime fechaTermino)
        {

            // Errors are cleared here and again inside the validator, so messages from earlier
            // calls never leak into this result.
            appSession.ErrorMsg.Clear();
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Checked before indexing _C[0] below, which would throw on an empty list.
            if (_C.Count == 0)
            {
                appSession.ErrorMsg.Add("No existen materias para registrar notas");
                return false;
            }

            // Existing records are loaded only for the first entry's period; entries from another
            // period find no match in this list, so each gets a new header.
            var ls = db.uspGetRegistroNotasXPeriodo(_C[0].PeriodoID).ToList();

            if (!mlValidarRegistrosAutomaticos(_C, datosCriterio, ls, unidadID, fechaInicio, fechaTermino))
            {
                return false;
            }

            try
            {
                using (TransactionScope ts = new TransactionScope())
                {
              
                    // Each subject either reuses its header or gets a new one, and then all
                    // criteria are attached to that header.
                    _C.ForEach((_C_reg) =>
                    {
                        // A header is identified by period, career, semester, subject, shift,
                        // section and the chosen unit; if several match, the first one's ID is
                        // used.
                        var Registro = ls.Where(z => z.PeriodoID == _C_reg.PeriodoID && z.CarreraID == _C_reg.CarreraID && z.SemestreID == _C_reg.SemestreID
                        && z.MateriaID == _C_reg.MateriaID && z.TurnoID == _C_reg.TurnoID && z.SeccionID == _C_reg.SeccionID && z.UnidadID == unidadID).ToList();


                        int _RegistroNotasID = 0;
                    
                        if (Registro.Count > 0)
                        {
                            _RegistroNotasID = Registro[0].RegistroNotasID;
                        }

                        if (_RegistroNotasID == 0)
                        {
                            // A new header starts with weight 0 and an empty description; the
                            // procedure's single result is taken as the new ID, and a null result
                            // converts to 0.
                            _RegistroNotasID = Convert.ToInt32(db.uspRegistroNotaInsert(_C_reg.PeriodoID, _C_reg.DocenteID, _C_reg.SemestreID, _C_reg.CarreraID,
                            _C_reg.MateriaID, _C_reg.TurnoID, _C_reg.SeccionID, unidadID, appSession.UsuarioID,0,"", fechaInicio, fechaTermino,
                            appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());

                        }

                        datosCriterio.ForEach((ddt) =>
                        {
                            // Every criterion is inserted for every subject, with its order
                            // converted to a byte and its description upper-cased.
                            db.uspCriterioNotaInsert(_RegistroNotasID, unidadID, Convert.ToByte(ddt.OrdenID), ddt.Descripcion.ToUpper(), 0, ddt.CampoID, 0, fechaInicio, null, null, null, null, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);
                        });

                    });


                    // Without Complete, disposing the scope on leaving the using block rolls back
                    // every insert above.
                    ts.Complete();
                    db.Dispose();

                    return true;
                }
            }
            catch (Exception ex)
            {

                // Any exception, including one thrown from inside the loop, lands here and the
                // transaction is not committed.
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
           
        }


        public bool mpBorrarCriterioNotaXRegistroNotaID(int _CriterioID)
        {
            try
            {
                appSession.ErrorMsg.Clear();
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The procedure receives the criterion ID; any exception it raises is reported
                // through ErrorMsg.
                db.uspCriterioNotaDelete(_CriterioID);

                db.Dispose();

                return true;
            }
            catch (Exception ex)
            {

                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }


        public bool mpBorrarRegistroNotaID(int _RegistroNotaID)
        {
            try
            {
                appSession.ErrorMsg.Clear();
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Deletes one header by its ID; errors are reported the same way as for criteria.
                db.uspRegistroNotaDelete(_RegistroNotaID);

                db.Dispose();

                return true;
            }
            catch (Exception ex)
            {

                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        public bool mlValidarDatosCabecera(ENTRegistroNota _C)
        {

            appSession.ErrorMsg.Clear();

            if (_C.UnidadID==0)
            {
                appSession.ErrorMsg.Add("Seleccione la unidad");
            }

           
            // Convert.ToString turns a null description into an empty string, so Trim does not
            // throw, and whitespace alone counts as missing.
            if (string.IsNullOrEmpty(Convert.ToString(_C.DescripcionUnidad).Trim()))
            {
                appSession.ErrorMsg.Add("Ingrese la descripción de la unidad");
            }


            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;

        }

        public bool mpGrabarDatosCabecera(ENTRegistroNota _C)
        {
            try
            {

                // Validation fills ErrorMsg on failure, so a false return from here carries its
                // reasons.
                if (mlValidarDatosCabecera(_C))
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // ID 0 means the header does not exist yet and is inserted; any other ID
                    // updates weight, dates and description in place.
                    if (_C.RegistroNotasID==0)
                    {
                        // Here the session user ID is passed both in the teacher position and as
                        // the acting user.
                        db.uspRegistroNotaInsert(_C.PeriodoID, appSession.UsuarioID, _C.SemestreID, _C.CarreraID,
                     _C.MateriaID, _C.TurnoID, _C.SeccionID,_C.UnidadID, appSession.UsuarioID,_C.PesoUnidad, _C.DescripcionUnidad,  _C.FechaInicio, _C.FechaFin,appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault();

                    }

                    else
                    {
                        db.uspRegistroNotaUpdate(_C.RegistroNotasID, _C.PesoUnidad, _C.FechaInicio, _C.FechaFin,appSession.UsuarioID, _C.DescripcionUnidad, appSession.CodEmpresa);
                    }

                  
                    db.Dispose();

                    return true;
                }
                return false;
            }
            catch
            {

                // Database errors are swallowed without adding to ErrorMsg, so a false return may
                // come with no message.
                return false;
            }
        }

        /// <summary>
        /// Builds the student sheet for one class. Withdrawn students are marked "RETIRADO".
        /// Students whose absence percentage is above the configured absence percentage
        /// are marked "INASISTENCIA". Everyone else gets an empty grade.
        /// </summary>
        public List<RepRegAuxiliarNotas> mlObtenerRegistroAuxiliarNotas(short periodoID, short carreraID, byte semestreID, short materiaID, byte turnoID, string seccionID)
        {
            RepRegAuxiliarNotas _C;
            CNAsistencias cnAsis = new CNAsistencias(appSession);
            CNMatricula _CNmatricula = new CNMatricula(appSession);
            // Loads attendance with absence percentages for the group so each student's percentage
            // can be looked up below.
            var ls = cnAsis.mpObtenerRegistroAsistenciasConPorcentaje(Convert.ToInt16(periodoID), Convert.ToByte(semestreID), Convert.ToInt16(carreraID),
           Convert.ToInt16(materiaID), Convert.ToByte(turnoID), seccionID, 0, null, CNAsistencias.enDesdeFormularioOReporte.enFormulario);

            // Includes both regular and withdrawn enrollments, since withdrawn students still get
            // a row marked RETIRADO.
            var ListaAlumnos = _CNmatricula.mpTraerListaAlumnosMatricula(periodoID, semestreID, carreraID, materiaID, turnoID, seccionID, CNEnumeraciones.enEstadoMatricula.enRegularesRetiradosAll);

            // Rows whose Nombramiento is one of these five values are dropped and get no row on
            // the sheet.
            ListaAlumnos.RemoveAll(delegate (ENTGetListaAlumnos_Result reg) { return reg.Nombramiento == "ADICIONAL" || reg.Nombramiento == "APOYO DOCENTE" || reg.Nombramiento == "AYUDANTE" || reg.Nombramiento == "TITULAR" || reg.Nombramiento == "OYENTE";  });

            // This method does not clear ErrorMsg, so the message is appended, and callers must
            // handle the null return.
            if (ListaAlumnos.Count <= 0)
            {
                appSession.ErrorMsg.Add("No existen alumnos matriculados para esta materia" + Environment.NewLine + Environment.NewLine + "Se registrará nota en blanco para todos los alumnos");
                return null;

            }

            List<RepRegAuxiliarNotas> _RRAN = new List<RepRegAuxiliarNotas>();

          
            foreach (var _C1 in ListaAlumnos)
            {
                _C = new RepRegAuxiliarNotas();
                _C.AlumnoID = _C1.AlumnoID.ToString();
                var _AlumnoID = Convert.ToInt32(_C.AlumnoID);
                _C.NombresCompletosAlumno = _C1.NombresAlumno;
                _C.Nota = string.Empty;

                // Withdrawal takes priority: a RETIR student is never checked for absences.
                if (_C1.EstadoMatriculaID == "RETIR")
                {
                    _C.Nota = "RETIRADO";
                }

                else
                {

                    CNSistema cnS = new CNSistema(appSession);
                    // For example, if cgPorcentajeInasistencias is 30, porAsistencia is 30. A
                    // student with 31 is flagged, while one with exactly 30 is not.
                    int porAsistencia = Convert.ToInt32(cnS.cgPorcentajeInasistencias);


                    // Matching is by the numeric student ID; a student with no attendance row
                    // keeps an empty grade.
                    var asis = ls.Where(z => z.AlumnoID == _AlumnoID).ToList();

                    if (asis.Count > 0)
                    {
                        // Only the first matching row is used, and its percentage is truncated to
                        // an integer before the strict greater-than test.
                        if (Convert.ToInt32(asis[0].PorcentejaInasistencia) > porAsistencia)
                        {
                            _C.Nota = "INASISTENCIA";
                        }
                    }

                }

                _RRAN.Add(_C);

            }

            return _RRAN;
        }

        public bool mlValidarDatosRegistroNotaYCriterio(ENTRegistroNota rn)
        {
            appSession.ErrorMsg.Clear();
            if (rn.UnidadID == 0)
            {
                appSession.ErrorMsg.Add("Seleccione la unidad");
            }

            // Unlike the description, the criterion type is not trimmed, so a whitespace value
            // passes this check.
            if (string.IsNullOrEmpty(rn.TipoCriterioID))
            {
                appSession.ErrorMsg.Add("Seleccione tipo de criterio");
            }

            if (string.IsNullOrEmpty(Convert.ToString(rn.DescripcionCriterio).Trim()))
            {
                appSession.ErrorMsg.Add("Ingrese la descripcion del criterio");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }


            return true;

        }


        public bool mpGrabarRegistroNotaYCriterio(ENTRegistroNota rn)
        {
            try
            {
                if (mlValidarDatosRegistroNotaYCriterio(rn))
                {

                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // Only an ID of 0 triggers the insert; for any other ID no database call is
                    // made and true is still returned.
                    if (rn.RegistroNotasID==0)
                    {
                        // The session user ID is passed twice, in two separate parameter positions
                        // of the procedure.
                        db.uspRegistroNotaCriterioInsert(rn.PeriodoID, rn.CarreraID, rn.SemestreID, rn.MateriaID, rn.TurnoID, rn.SeccionID,
                               rn.UnidadID, rn.TipoCriterioID, rn.DescripcionCriterio, appSession.UsuarioID, rn.FechaProgramada, appSession.UsuarioID, appSession.CodEmpresa).SingleOrDefault();
                    }

                    db.Dispose();

                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add("No se pudo guardar en la base de datos. Error: " + (ex.InnerException == null ? ex.Message : ex.InnerException.Message));
                return false;
            }
        }

        /// <summary>
        /// Cabeceras de la unidad del grupo (una por registro de notas) con sus fechas de inicio y fin.
        /// </summary>
        public List<ENTGetRegistroNotasCabecera_Result> mpObtenerFechasUnidad(short periodoID, short carreraID, byte semestreID, short materiaID, byte turnoID, string seccionID, byte unidadID)
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // ToList runs the query before the using block disposes the context; Mapster then
                // maps the rows to the entity type.
                return db.uspGetRegistroNotasCabecera(periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, unidadID,
                    appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroNotasCabecera_Result>>();
            }
        }

        /// <summary>
        /// Pone las fechas dadas en cada cabecera de la unidad del grupo; el peso y la descripción de la
        /// unidad se conservan.
        /// </summary>
        public bool mpModificarFechasUnidad(short periodoID, short carreraID, byte semestreID, short materiaID, byte turnoID, string seccionID, byte unidadID, DateTime fechaInicio, DateTime fechaFin)
        {
            try
            {
                using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // All headers are read into a list before updating, so the updates do not run
                    // while the query's reader is still open.
                    foreach (var _C in db.uspGetRegistroNotasCabecera(periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, unidadID, appSession.CodEmpresa).ToList())
                    {
                        // Each header keeps its own weight and description and receives the same
                        // new start and end dates.
                        db.uspRegistroNotaUpdate(_C.RegistroNotasID, _C.PesoUnidad, fechaInicio, fechaFin, appSession.UsuarioID, _C.DescripcionUnidad, appSession.CodEmpresa);
                    }
                }
                // True is returned even when no header matched, in which case nothing was updated;
                // updates run without a transaction, so a failure partway leaves earlier headers
                // already changed.
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add("No se pudo guardar en la base de datos. Error: " + (ex.InnerException == null ? ex.Message : ex.InnerException.Message));
                return false;
            }
        }
    }
}
