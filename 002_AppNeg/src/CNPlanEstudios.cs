/*
 * Reads and writes study plans for the company held in the session: plan headers (period, career,
 * semester, turn, section) and their detail rows, each tying a subject to a main and an alternate
 * teacher. Each method that touches the database opens its own BDSIAEntities context on the
 * connection chosen by CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa). It calls a stored
 * procedure or loads a tracked row, and maps data-layer results to the matching ENT types with
 * Mapster. The grouping helpers only filter a list already fetched by mpObtenerPlanesSegunPeriodo,
 * feeding cascading choices of career, semester, turn and section. Most writers report failure by
 * adding a message to appSession.ErrorMsg and returning false, so callers read that list after a
 * false result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Transactions;
using System.Data;
using AppDat;
using AppEnt;
using System.Data.Entity.SqlServer;
using System.Data.Entity;
using Mapster;

namespace AppNeg
{
    public class CNPlanEstudios
    {
       
        #region Atributos
                
        public BindingList<ENTPlanEstudios> gPlanesSegunPeriodoActivo;
        /// <summary>
        /// Backing field for appSession. CodEmpresa picks the connection and also filters rows;
        /// UsuarioID and SucursalID are stamped on inserts; ErrorMsg collects messages for the
        /// caller.
        /// </summary>
        AppSession _appSession;
        CNSQL oCNSQL = new CNSQL();
        #endregion

        #region Constructores
        /// <summary>
        /// The session must be non-null, because every database method reads CodEmpresa from it.
        /// </summary>
        public CNPlanEstudios(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion

        #region Propiedades

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Returns detail rows matching all the given fields. The procedure takes career before
        /// semester, the reverse of this method's parameter order.
        /// </summary>
        public List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> mpObtenerDetallePlanEstudiosTodosCampos(Int16 _PeriodoID, Byte _SemestreID, Int16 _CarreraID,
            Int16 _MateriaID, Byte _TurnoID, String _SeccionID)
        {
            var cosnulta = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // An empty section is sent as "-1" instead of an empty string. ToList runs the query
            // before the context is disposed, since a deferred query could not run on a disposed
            // context.
            var lista = cosnulta.uspGetPlanEstudiosDetalleXCamposTodos(_PeriodoID,_CarreraID,_SemestreID, _MateriaID, _TurnoID,
                Convert.ToString(_SeccionID == String.Empty ? "-1" : _SeccionID), 0, appSession.CodEmpresa).ToList();
            ((IDisposable)cosnulta).Dispose();
            // Mapster copies each data-layer row into a new ENT row by matching member names, so
            // the caller gets objects that do not depend on the context.
            return lista.Adapt<List<uspGetPlanEstudiosDetalleXCamposTodos_Result>, List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>>();
        }

        /// <summary>
        /// Open groups for one teacher, filtered by the session company.
        /// </summary>
        public List<ENTGetPlanEstudiosAbiertosXDocente_Result> mpObtenerGruposAbiertosDocente(int docenteID)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var objCommon = new CNSistema(appSession);
            var lista = contextoDatos.uspGetPlanEstudiosAbiertosXDocente(docenteID, appSession.CodEmpresa).ToList();
            ((IDisposable)contextoDatos).Dispose();
            return lista.Adapt<List<uspGetPlanEstudiosAbiertosXDocente_Result>, List<ENTGetPlanEstudiosAbiertosXDocente_Result>>();
        }

        /// <summary>
        /// Same pattern as mpObtenerGruposAbiertosDocente, but for groups open for makeup
        /// (subsanación) work.
        /// </summary>
        public List<ENTGetPlanEstudiosSubsanacionAbiertaXDocente_Result> mpObtenerGruposAbiertosSubsanacionDocente(int docenteID)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var objCommon = new CNSistema(appSession);
            var lista = contextoDatos.uspGetPlanEstudiosSubsanacionAbiertaXDocente(docenteID, appSession.CodEmpresa).ToList();
            ((IDisposable)contextoDatos).Dispose();
            return lista.Adapt<List<uspGetPlanEstudiosSubsanacionAbiertaXDocente_Result>, List<ENTGetPlanEstudiosSubsanacionAbiertaXDocente_Result>>();
        }

        /// <summary>
        /// Loads the one detail row with this ID in the session company and saves a new group
        /// closing date. Single throws when no row or more than one row matches; the catch then
        /// turns that into false plus a message.
        /// </summary>
        public Boolean mpActualizarFechaCierreGrupoDetalle(int detalleID, DateTime fechaCierreGrupo)
        {
            try
            {
                using (var contextoDatos = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    var objTabla = (from P in contextoDatos.PlanEstudiosDetalle
                                    where P.EmpresaID == appSession.CodEmpresa && P.PlanEstudiosDetalleID == detalleID
                                    select P).Single();

                    objTabla.FechaCierreGrupo = fechaCierreGrupo;
                    contextoDatos.SaveChanges();
                }
                return true;
            }
            catch (Exception err)
            {
                // The inner exception's message is preferred when there is one, because Entity
                // Framework wraps the database error and the outer message is usually generic.
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// The procedure's first argument is fixed at 0; only the teacher and the company vary.
        /// </summary>
        public List<ENTGetProgramacionCurricularDocente_Result> mpObtenerPlanEstudiosXDocente(int _DocenteID)
        {
            var objCommon = new CNSistema(appSession);
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista1 = contextoDatos.uspGetProgramacionCurricularDocente(0, _DocenteID, appSession.CodEmpresa).ToList();
            ((IDisposable)contextoDatos).Dispose();

            return lista1.Adapt<List<uspGetProgramacionCurricularDocente_Result>, List<ENTGetProgramacionCurricularDocente_Result>>();
        }

        /// <summary>
        /// Elimina el Plan de Estudios.
        /// </summary>
        public Boolean mpBorrarPlanEstudios(int _PlanEstudio)
        {
            try
            {
                // Clearing first means that after a false return ErrorMsg holds only this delete's
                // error.
                appSession.ErrorMsg.Clear();
                var cosnulta = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Only the plan ID is passed; the company code is not sent to this procedure.
                cosnulta.uspPlanEstudiosDelete(_PlanEstudio);
                ((IDisposable)cosnulta).Dispose();
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }


        /// <summary>
        /// Removes one subject from the plan identified by period, semester, career, turn and
        /// section. On any exception it returns false without adding to ErrorMsg, so callers get no
        /// message to show.
        /// </summary>
        public Boolean mpEliminarMateriaPlan(Int16 _PeriodoID, Byte _SemestreID, Int16 _CarreraID, Byte _TurnoID, String _SeccionID, Int16 _MateriaID)
        {
            try
            {
                var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                contextoDatos.uspEliminarMateriaPlan(_PeriodoID, _SemestreID, _CarreraID, _TurnoID, _SeccionID, _MateriaID);
                ((IDisposable)contextoDatos).Dispose();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the detail list in two passes. First it copies every stored detail row field by
        /// field. Then it adds a placeholder row, with only MateriaID set, for each subject of the
        /// plan's pensum that the plan lacks. Example: the pensum has subjects 10, 11 and 12, and
        /// the plan stores 10 and 12. The result is the full rows for 10 and 12, followed by a
        /// blank row for 11.
        /// </summary>
        public List<ENTPlanEstudiosDetalle> mpObtenerDetallePlan(ENTPlanEstudios _PlanEstudio)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista1 = new List<ENTPlanEstudiosDetalle>();
            List<ENTGetPlanEstudiosDetalle_Result> lista =
                contextoDatos.uspGetPlanEstudiosDetalle(_PlanEstudio.PlanEstudiosID, appSession.CodEmpresa).ToList().Adapt<List<uspGetPlanEstudiosDetalle_Result>, List<ENTGetPlanEstudiosDetalle_Result>>();


            for (int i = 0; i < lista.Count; i++)
            {
                ENTPlanEstudiosDetalle obj = new ENTPlanEstudiosDetalle();
                obj.PlanEstudiosDetalleID = lista[i].PlanEstudiosDetalleID;
                obj.PlanEstudiosID = lista[i].PlanEstudiosID;
                obj.MateriaID = lista[i].MateriaID;
                obj.NombreMateria = lista[i].NombreMateria;
                obj.DocenteID = lista[i].DocenteID;
                // The procedure's full-name columns feed the entity's NombrePersona and
                // NombrePersonaAlt fields.
                obj.NombrePersona = lista[i].NombreCompletoPersona;

                obj.DocenteIDAlt = lista[i].DocenteIDAlt;
                obj.NombrePersonaAlt = lista[i].NombreCompletoPersonaAlt;

                obj.AulaID = lista[i].AulaID;
                obj.HorasSesion = lista[i].HorasSesion;
                obj.MinutosSesion = lista[i].MinutosSesion;
                obj.HorasSemana = lista[i].HorasSemana;
                obj.HorasSemestre = lista[i].HorasSemestre;
                obj.EstadoCursoID = lista[i].EstadoCursoID;
                obj.MotivoCierreID = lista[i].MotivoCierreID;       
                obj.FechaCierreGrupo = lista[i].FechaCierreGrupo;
                obj.CierreAutomatico = lista[i].CierreAutomatico;
                // The stored color is converted from hex text to a color value by
                // CNFunciones.ConvertirDeHexaARGB.
                obj.ColorMateria = CNFunciones.ConvertirDeHexaARGB(Convert.ToString(lista[i].ColorMateria));
                lista1.Add(obj);
            }
            // Pensum subjects come from the shared list CNPensun.gPensunCompleto, not from this
            // context. The result depends on what that list holds when this method runs.
            var lista2 = CNPensun.gPensunCompleto.Where(c => c.PensunID == _PlanEstudio.PensunID).ToList();
            foreach (var item in lista2)
            {

                Boolean existe = false;
                Byte carreraIDPensun = Convert.ToByte(item.CarreraID);
                // Linear search over the stored rows: each pensum subject is checked against every
                // detail row, and the loop stops at the first match.
                for (int i = 0; i < lista.Count; i++)
                {
                    if (item.MateriaID == lista[i].MateriaID)
                    {
                        existe = true;
                        break;
                    }
                }

                if (!existe)
                {
                    // A new row with only MateriaID set, so IDs, teacher and hours keep their
                    // defaults; the UI can tell these unsaved subjects apart by their zero detail
                    // ID.
                    ENTPlanEstudiosDetalle nuevoAlumno = new ENTPlanEstudiosDetalle();
                    nuevoAlumno.MateriaID = item.MateriaID;
                    lista1.Add(nuevoAlumno);
                }

            }
            ((IDisposable)contextoDatos).Dispose();
            return lista1;
        }

        /// <summary>
        /// Sends String.Empty as the fourth procedure argument;
        /// mpObtenerPlanesSegunPeriodoShowMateria sends the caller's value there instead.
        /// </summary>
        public List<ENTGetPlanEstudiosPorPeriodo_Result> mpObtenerPlanesSegunPeriodo(Int16 _PeriodoID, Int16 _CarreraID, String _TipoEspecialidadID)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = contextoDatos.uspGetPlanEstudiosPorPeriodo(_PeriodoID, _CarreraID, _TipoEspecialidadID, String.Empty, appSession.CodEmpresa).ToList();
            ((IDisposable)contextoDatos).Dispose();
            return lista.Adapt<List<uspGetPlanEstudiosPorPeriodo_Result>, List<ENTGetPlanEstudiosPorPeriodo_Result>>();
        }

        /// <summary>
        /// Maps the teacher's plans and then sets InformacionFechas on each returned row. The text
        /// lists start, end and group closing dates in the current culture's short date format.
        /// FechaInicio and FechaFin must have values, or .Value throws. A missing closing date
        /// shows as "(No definido)".
        /// </summary>
        public List<ENTGetPlanEstudiosPorDocente_Result> mpObtenerPlanesSegunDocente(int docenteID)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = contextoDatos.uspGetPlanEstudiosPorDocente(docenteID, appSession.CodEmpresa).ToList()
                .Adapt<List<uspGetPlanEstudiosPorDocente_Result>, List<ENTGetPlanEstudiosPorDocente_Result>>();
            foreach (var item in lista)
            {
                var info = item;
                info.InformacionFechas = "Inicio: " + item.FechaInicio.Value.ToShortDateString() +
                                         " - Fin: " + item.FechaFin.Value.ToShortDateString() +
                                         " - Cierre Grupo: " +
                                         (item.FechaCierreGrupo.HasValue
                                             ? item.FechaCierreGrupo.Value.ToShortDateString()
                                             : "(No definido)");
            }
            ((IDisposable)contextoDatos).Dispose();
            return lista;
        }

        /// <summary>
        /// Same query as mpObtenerPlanesSegunPeriodo, but _EnlazarConDetalleSN is forwarded to the
        /// procedure unchanged.
        /// </summary>
        public List<ENTGetPlanEstudiosPorPeriodo_Result> mpObtenerPlanesSegunPeriodoShowMateria(Int16 _PeriodoID, Int16 _CarreraID, String _TipoEspecialidadID, String _EnlazarConDetalleSN)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = contextoDatos.uspGetPlanEstudiosPorPeriodo(_PeriodoID, _CarreraID, _TipoEspecialidadID, _EnlazarConDetalleSN, appSession.CodEmpresa).ToList();
            ((IDisposable)contextoDatos).Dispose();
            return lista.Adapt<List<uspGetPlanEstudiosPorPeriodo_Result>, List<ENTGetPlanEstudiosPorPeriodo_Result>>();
        }

        /// <summary>
        /// Keeps the first row of each CarreraID and sorts by CarreraID. Example: rows with careers
        /// 5, 3, 5 give two rows, career 3 then career 5. The other fields come from whichever row
        /// of that career came first.
        /// </summary>
        public List<ENTGetPlanEstudiosPorPeriodo_Result> mpObtenerCarrerasPlanEstudios(List<ENTGetPlanEstudiosPorPeriodo_Result> _ListaPlanes)
        {
            return _ListaPlanes.GroupBy(c => c.CarreraID)
                .Select(c => c.First()).OrderBy(type => type.CarreraID).ToList();
        }

        /// <summary>
        /// Same first-row-per-key idea, limited to one career and keyed by SemestreID.
        /// </summary>
        public List<ENTGetPlanEstudiosPorPeriodo_Result> mpObtenerSemestresSegunCarrera(List<ENTGetPlanEstudiosPorPeriodo_Result> _ListaPlanes, Int16 _CarreraID)
        {
            return _ListaPlanes.Where(w => w.CarreraID == _CarreraID).GroupBy(c => c.SemestreID)
                .Select(c => c.First()).OrderBy(type => type.SemestreID).ToList();
        }

        /// <summary>
        /// Distinct turns for one career and semester, one representative row per TurnoID.
        /// </summary>
        public List<ENTGetPlanEstudiosPorPeriodo_Result> mpObtenerTurnosSegunCarreraSemestre(List<ENTGetPlanEstudiosPorPeriodo_Result> _ListaPlanes,
           Int16 _CarreraID, Byte _SemestreID)
        {
            return _ListaPlanes.Where(w => w.CarreraID == _CarreraID && w.SemestreID == _SemestreID).GroupBy(c => c.TurnoID)
                .Select(c => c.First()).OrderBy(type => type.TurnoID).ToList();
        }

        public List<ENTGetPlanEstudiosPorPeriodo_Result> mpObtenerTurnosSegunCarreraSemestreMatricula(List<ENTGetPlanEstudiosPorPeriodo_Result> _ListaPlanes,
            Int16 _CarreraID, Byte _SemestreID)
        {
            // Groups on TurnoID together with AliasSeccion, so a turn with two section aliases
            // returns two rows. Example: turn 1 with aliases "A" and "B" gives two rows for turn
            // 1, both ordered under TurnoID 1.
            return _ListaPlanes.Where(w => w.CarreraID == _CarreraID && w.SemestreID == _SemestreID).GroupBy(c => new
            {
                c.TurnoID,
                c.AliasSeccion
            })
                .Select(c => c.First()).OrderBy(type => type.TurnoID).ToList();
        }

        /// <summary>
        ///  Metodo para obtener las secciones según la carrera, semestre y turno
        /// </summary>
        public List<ENTGetPlanEstudiosPorPeriodo_Result> mpObtenerSeccionesSegunCarreraSemestreTurno(List<ENTGetPlanEstudiosPorPeriodo_Result> _ListaPlanes,
            Int16 _CarreraID, Byte _SemestreID, Byte _TurnoID)
        {
            // Distinct sections for the chosen career, semester and turn, sorted by SeccionID with
            // the default string comparer.
            return _ListaPlanes.Where(w => w.CarreraID == _CarreraID && w.SemestreID == _SemestreID && w.TurnoID == _TurnoID).GroupBy(c => c.SeccionID)
                .Select(c => c.First()).OrderBy(type => type.SeccionID).ToList();
        }

           

        /// <summary>
        /// Pensum subjects for one career and semester. The pensum, career, semester,
        /// plan-curriculum and company filters are all forwarded to the procedure.
        /// </summary>
        public List<ENTGetPensunPorCarreraYSemestre_Result> mpObtenerPensun(Int16 _PensumID, Int16 _CarreraID, Byte _SemestreID, Int16 _PlanCurricularID)
        {            
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            

            var lista= contextoDatos.uspGetPensunPorCarreraYSemestre(_PensumID, _CarreraID, _SemestreID, 
                _PlanCurricularID, appSession.CodEmpresa).ToList();
            ((IDisposable)contextoDatos).Dispose();
            return lista.Adapt<List<uspGetPensunPorCarreraYSemestre_Result>,List<ENTGetPensunPorCarreraYSemestre_Result>>();
        }

        /// <summary>
        /// Subject and section rows of the matching plan that still have no teacher assigned.
        /// </summary>
        public List<ENTGetMateriaSeccionPlanEstudiosSinDocente_Result> mpObtenerMateriaSeccionSegunPlanEstudiosSinDocente(Int16 _PeriodoID,
            Byte _SemestreID, Int16 _CarreraID, Int16 _MateriaID, Byte _TurnoID, String _SeccionID)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista= contextoDatos.uspGetMateriaSeccionPlanEstudiosSinDocente(_PeriodoID,
                _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, appSession.CodEmpresa).ToList();
            ((IDisposable)contextoDatos).Dispose();
            return lista.Adapt<List<uspGetMateriaSeccionPlanEstudiosSinDocente_Result>, List<ENTGetMateriaSeccionPlanEstudiosSinDocente_Result>>();
        }

        /// <summary>
        /// Procesa la actualización de las fechas de subsanación.
        /// </summary>
        public Boolean mpActualizarFechasSubsanacion(string listaDetallesID, DateTime fechaIni, DateTime fechaFin)
        {
            try
            {
                var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The ID list string goes to the procedure as given, with both dates; no company
                // code is sent.
                contextoDatos.uspPlanEstudiosUpdateFechasSubsanacion(listaDetallesID,fechaIni,fechaFin);
                ((IDisposable)contextoDatos).Dispose();
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        public Boolean mpActualizarAliasSeccion(int _PlanEstudiosID, String _Alias)
        {
            try
            {
                var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The session user and company are sent along with the new alias.
                contextoDatos.uspPlanEstudiosSeccionAliasUpdate(_PlanEstudiosID, _Alias, appSession.UsuarioID, appSession.CodEmpresa);
                ((IDisposable)contextoDatos).Dispose();
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        public Boolean mpActualizarDocenteIDPlanEstudiosDetalle(int planEstudiosDetalleID, int docenteID)
        {
            try
            {                
                // A zero teacher ID is refused before any database work. ErrorMsg is not cleared
                // here, so this message is added to any already present.
                if (docenteID == 0)
                {
                    appSession.ErrorMsg.Add("No puede Actualizar ya que el campo del Docente Principal esta vacio"); 
                    return false;
                }

                // The using block disposes the context even when the procedure throws; the
                // exception then reaches the catch.
                using (var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    contextoDatos.uspProcesoActualizarDocente(planEstudiosDetalleID, docenteID, appSession.CodEmpresa);
                }
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Sets the alternate teacher on one tracked detail row and saves it. Single makes a
        /// missing or duplicate row an exception, which the catch reports through ErrorMsg.
        /// </summary>
        public Boolean mpActualizarDocenteIDAlternnoPlanEstudiosDetalle(Int32 _PlanEstudiosDetalleID, Int32 _DocenteIDAlt)
        {
            try
            {
                using (var contextoDatos = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    var objTabla = (from P in contextoDatos.PlanEstudiosDetalle
                                    where P.EmpresaID == appSession.CodEmpresa && P.PlanEstudiosDetalleID == _PlanEstudiosDetalleID
                                    select P).Single();

                    objTabla.DocenteIDAlt = _DocenteIDAlt;
                    contextoDatos.SaveChanges();
                }
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Replaces the subject of one tracked detail row in the session company and saves it. A
        /// missing row ends in the catch as false plus a message.
        /// </summary>
        public Boolean mpActualizarMateriaPlanEstudiosDetalle(Int32 _PlanEstudiosDetalleID, Int16 _MateriaID)
        {
            try
            {
                var objMatricula = new CNMatricula(appSession);

                using (var contextoDatos = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    var objTabla = (from P in contextoDatos.PlanEstudiosDetalle
                                    where P.EmpresaID == appSession.CodEmpresa && P.PlanEstudiosDetalleID == _PlanEstudiosDetalleID
                                    select P).Single();

                    objTabla.MateriaID = _MateriaID;
                    contextoDatos.SaveChanges();
                }
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        #endregion

        #region Validar

        /// <summary>
        /// Validates only the first plan in the list, and only when its PlanEstudiosID is 0; a list
        /// whose first plan already has an ID passes without checks. A null or empty list adds "No
        /// hay Datos para grabar." ErrorMsg is cleared first, so the result reflects this
        /// validation alone.
        /// </summary>
        public Boolean mlValidarDatos(IList<ENTPlanEstudios> _PlanEstudio, CNEnumeraciones.enModoEdicion Accion)
        {

            appSession.ErrorMsg.Clear();
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            if (_PlanEstudio == null)
            {
                appSession.ErrorMsg.Add("No hay Datos para grabar.");
            }

            else if (_PlanEstudio.Count > 0)
            {

                var objPlanEstudios = _PlanEstudio[0];
                if (objPlanEstudios.PlanEstudiosID == 0)
                {
                    if (objPlanEstudios.SemestreID == 0)
                    {
                        appSession.ErrorMsg.Add("Debe de Indicar un Semestre.");
                    }

                    // The end date may equal the start date; only an end date earlier than the
                    // start is rejected.
                    if (objPlanEstudios.FechaFin < objPlanEstudios.FechaInicio)
                    {
                        appSession.ErrorMsg.Add("La Fecha Inicio no puede ser Mayor a la Fecha Fin.");
                    }

                    //VALIDAR QUE SI EL PERIODO ESTA MARCADO COMO CERRADO NO SE PERMITA GUARDAR NADA.
                    try
                    {
                        // Looks up the plan's period. Any exception in this block is ignored, so a
                        // failed lookup never blocks the save. A period whose EstadoID reads "C"
                        // adds the closed-period message.
                        var cosnulta = (from P in contextoDatos.Periodo
                                        where P.PeriodoID == objPlanEstudios.PeriodoID
                                        select P).SingleOrDefault();
                        if (cosnulta != null)
                        {
                            var FechaFinPeriodo = Convert.ToDateTime(cosnulta.FechaFin);

                            if (Convert.ToString(cosnulta.EstadoID) == "C")
                            {
                                appSession.ErrorMsg.Add("No se permite  información ya que el periodo se encuentra Cerrado.");
                            }
                        }
                    }
                    catch
                    {

                    }

                    // SeccionID must be non-null. Trim is called outside any try, so a null
                    // section throws to the caller instead of adding a message.
                    if (_PlanEstudio[0].SeccionID.Trim() == string.Empty)
                    {
                        appSession.ErrorMsg.Add("Debe indicar la Sección.");
                    }

                    // Any existing plan with the same period, career, semester, turn and trimmed
                    // section counts as a duplicate. For example, a section typed "A " matches a
                    // stored "A".
                    var buscarDiplicado =
                        contextoDatos.uspGetPlanEstudiosXParametros(objPlanEstudios.PeriodoID, objPlanEstudios.CarreraID,
                            objPlanEstudios.SemestreID, objPlanEstudios.TurnoID, _PlanEstudio[0].SeccionID.Trim(), appSession.CodEmpresa).ToList();
                    if (buscarDiplicado.Count > 0)
                    {
                        appSession.ErrorMsg.Add("Combinación Periodo/Carrera/Semestre/Turno/Sección ya Existe.");
                    }
                }
            }
            else
            {
                appSession.ErrorMsg.Add("No hay Datos para grabar.");
            }
            ((IDisposable)contextoDatos).Dispose();

            // The result is derived only from whether any message was collected, so all checks
            // above run before deciding.
            if (appSession.ErrorMsg.Count > 0) return false;
            return true;

        }

        private Boolean mpValidarDatosAdicionales(ENTPlanEstudios _PlanEstudio)
        {

            // Clears ErrorMsg before a save through mpGrabarDatosPlanAdicional, so messages from
            // earlier calls are not carried into it.
            appSession.ErrorMsg.Clear();
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            ((IDisposable)contextoDatos).Dispose();

            if (appSession.ErrorMsg.Count > 0) return false;
            return true;

        }

        #endregion

        #region Grabar

        /// <summary>
        /// Saves one plan header with pensum 0 plus a single detail row for the given subject and
        /// teacher, inside one TransactionScope. If the subject's MateriaID is not positive, the
        /// subject is first created through CNMateria and its returned ID is used. The detail row
        /// gets state "A".
        /// </summary>
        public Boolean mpGrabarDatosPlanAdicional(ENTPlanEstudios _PlanEstudio, ENTMateria _Materia, Int32 _DocenteID)
        {
            var objMateria1 = new CNMateria(appSession);

            if (mpValidarDatosAdicionales(_PlanEstudio))
            {
                try
                {
                    using (var Result = new TransactionScope())
                    {
                        var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        // The procedure's single returned value is the new header ID.
                        // Convert.ToInt16 throws OverflowException above 32767, and the catch
                        // reports it.
                        var planEstudiosIDCabecera =
                            Convert.ToInt16(contextoDatos.uspPlanEstudiosInsert(_PlanEstudio.TipoPlanEstdID, 0, _PlanEstudio.PeriodoID,
                                _PlanEstudio.CarreraID, (Int16)_PlanEstudio.SemestreID, _PlanEstudio.SeccionID, (byte?)_PlanEstudio.TurnoID,
                                _PlanEstudio.FechaInicio, _PlanEstudio.FechaFin, _PlanEstudio.FechaCierreGrupo, _PlanEstudio.CantHoras, _PlanEstudio.CantModulos,
                                _PlanEstudio.CantTiempo, _PlanEstudio.TipoTiempo, _PlanEstudio.CantidadAlumnos, _PlanEstudio.AliasSeccion,
                                appSession.CodEmpresa, _PlanEstudio.SucursalID, appSession.UsuarioID).SingleOrDefault());

                        if (_Materia.MateriaID > 0)
                        {
                            // This branch stamps the detail with the session's SucursalID; the
                            // else branch below uses the plan's SucursalID.
                            contextoDatos.uspPlanEstudiosDetalleInsert(planEstudiosIDCabecera, _Materia.MateriaID,
                                _DocenteID, null, null, null, null, null, null, _Materia.Creditos, "A", null, null, null, appSession.UsuarioID,
                                appSession.SucursalID, appSession.CodEmpresa);
                        }
                        else
                        {
                            var materiaID = objMateria1.mpGrabarMateriaYDevolverID(_Materia);
                            contextoDatos.uspPlanEstudiosDetalleInsert(planEstudiosIDCabecera, materiaID,
                                _DocenteID, null, null, null, null, null, null, _Materia.Creditos, "A", null, null, null, appSession.UsuarioID,
                                _PlanEstudio.SucursalID, appSession.CodEmpresa);
                        }
                        // Complete must run before the scope is disposed. An exception before this
                        // line leaves the scope uncompleted, and its disposal rolls back the
                        // header and detail inserts.
                        Result.Complete();
                        ((IDisposable)contextoDatos).Dispose();

                    }

                    return true;

                }
                catch (Exception err)
                {
                    appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Runs mlValidarDatos first and saves nothing if it fails. Otherwise each plan in the list
        /// gets a header and one detail row per pensum subject, with no teacher, all in one
        /// transaction. Example: sections A and B with a six-subject pensum give 2 headers and 12
        /// detail rows.
        /// </summary>
        public Boolean mpGrabarDatosPlanRegular(List<ENTPlanEstudios> _PlanEstudio,
            CNEnumeraciones.enModoEdicion Accion, CNEnumeraciones.enProcesos _Proceso)
        {

            if (mlValidarDatos(_PlanEstudio, Accion))
            {
                try
                {
                    var cnPensunDetalle = new CNPensunDetalle(appSession);
                    // Pensum detail is read once, from the first plan's PensunID and SemestreID,
                    // and reused for every plan; all plans in the list must share that pensum and
                    // semester.
                    var detallePensun = cnPensunDetalle.mpObtenerPensunDetalle(Convert.ToInt16(_PlanEstudio[0].PensunID), Convert.ToByte(_PlanEstudio[0].SemestreID),0);

                    using (var Result = new TransactionScope())
                    {
                        var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        
                        foreach (var obj in _PlanEstudio)
                        {

                            var planEstudiosID =
                                Convert.ToInt16(contextoDatos.uspPlanEstudiosInsert(obj.TipoPlanEstdID, obj.PensunID, obj.PeriodoID,
                                    obj.CarreraID, (Int16)obj.SemestreID, obj.SeccionID, (byte?)obj.TurnoID,
                                    obj.FechaInicio, obj.FechaFin, obj.FechaCierreGrupo, obj.CantHoras,
                                    obj.CantModulos, obj.CantTiempo, obj.TipoTiempo, obj.CantidadAlumnos, obj.AliasSeccion, appSession.CodEmpresa,
                                    obj.SucursalID, appSession.UsuarioID).SingleOrDefault());

                            
                            foreach (var detalle in detallePensun)
                            {
                                // Credits are converted to Byte, so a credit value outside 0–255
                                // throws and the whole transaction is rolled back.
                                contextoDatos.uspPlanEstudiosDetalleInsert(planEstudiosID, detalle.MateriaID, null, null, null, null, null, null, null, Convert.ToByte(detalle.Creditos), null, null, null, null, appSession.UsuarioID,
                                                obj.SucursalID, appSession.CodEmpresa);
                            }
                        }
                       
                        // Completing after the loop makes the headers and details commit together
                        // or not at all.
                        Result.Complete();
                        ((IDisposable)contextoDatos).Dispose();
                    }

                    return true;

                }
                catch (Exception err)
                {
                    appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                    return false;
                }
            }
            return false;

        }

        /// <summary>
        /// Pasa la matrícula _Destino.MatriculaID al grupo de _Destino (periodo, carrera, semestre, turno
        /// y sección) y borra las notas (TipoID 1) y asistencias (TipoID 2) del grupo anterior, como el
        /// cambio de sección de CNTramite. Una lista nula no borra nada.
        /// </summary>
        public Boolean mpMigrarAlumnosDeUnGrupoAOtro(PlanBasicoAux _Destino, List<RegNotaAsistenciasIDAux> _NotasAsistencias)
        {
            try
            {
                using (var Result = new TransactionScope())
                {
                    var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // The enrollment is moved first; the note and attendance deletes below run in
                    // the same transaction.
                    contextoDatos.uspMatriculaSemestreTurnoSeccionUpdate(_Destino.MatriculaID, _Destino.PeriodoID, _Destino.CarreraID, _Destino.SemestreID,
                        _Destino.TurnoID, _Destino.SeccionID, true, appSession.UsuarioID, appSession.CodEmpresa);

                    if (_NotasAsistencias != null)
                    {
                        // IDs are split by TipoID into comma-joined strings. Example: entries (1,
                        // 7), (1, 9), (2, 4) give notes "7,9" and attendance "4". Entries of any
                        // other TipoID are not sent.
                        string strCadNota = string.Join(",", _NotasAsistencias.Where(x => x.TipoID == 1).Select(x => x.ID.ToString()));
                        // An empty string means no IDs of that type, and then the delete procedure
                        // is not called.
                        if (strCadNota != "")
                        {
                            contextoDatos.uspMateriasConNotasAlumnoDelete(strCadNota, appSession.UsuarioID);
                        }
                        string strCadAsistencia = string.Join(",", _NotasAsistencias.Where(x => x.TipoID == 2).Select(x => x.ID.ToString()));
                        if (strCadAsistencia != "")
                        {
                            contextoDatos.uspMateriasConAsistenciasAlumnoDelete(strCadAsistencia, appSession.UsuarioID);
                        }
                    }

                    // Without Complete the scope's disposal would undo the move and the deletes
                    // together.
                    Result.Complete();
                    ((IDisposable)contextoDatos).Dispose();
                }
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Inserts one detail row under an existing header, with state "A" and the session's user
        /// and branch.
        /// </summary>
        public Boolean mpPlanEstudiosDetalleInsert(int _PlanEstudiosIDCabecera, short _MateriaID,
            Int32 _DocenteID, Byte _CreditosMateria)
        {
            try
            {
                var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                contextoDatos.uspPlanEstudiosDetalleInsert(_PlanEstudiosIDCabecera, _MateriaID, _DocenteID, null, null, null,
                    null, null, null, _CreditosMateria, "A", null, null, null, appSession.UsuarioID, appSession.SucursalID,
                    appSession.CodEmpresa);
                ((IDisposable)contextoDatos).Dispose();
                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }

        #endregion

        #region Funciones Nuevas

        public List<ENTGetPlanEstudiosDatosAdicionales_Result> mpObtenerPlanEstudiosDatosAdicionales(short _PeriodoID, short _CarreraID)
        {
            var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Rows are filtered by the session branch as well as by period, career and company.
            var lista= contextoDatos.uspGetPlanEstudiosDatosAdicionales(_PeriodoID, _CarreraID, appSession.SucursalID, appSession.CodEmpresa).ToList();
            return lista.Adapt<List<uspGetPlanEstudiosDatosAdicionales_Result>, List<ENTGetPlanEstudiosDatosAdicionales_Result>>();
        }

        /// <summary>
        /// Checks the dates before saving, stopping at the first failure so at most one message is
        /// added. Example: an end date earlier than the start fails the first check and the closing
        /// date is not examined. A closing date earlier than the end date fails the second. The
        /// update is sent by plan ID only.
        /// </summary>
        public Boolean mpActualizarFechasPlanEstudios(ENTPlanEstudios planEstudios)
        {
            // Clearing means that after a false return ErrorMsg holds only this call's message.
            appSession.ErrorMsg.Clear();

            if (planEstudios.FechaFin < planEstudios.FechaInicio)
            {
                appSession.ErrorMsg.Add("La Fecha Inicio no puede ser Mayor a la Fecha Fin.");
                return false;
            }
            if (planEstudios.FechaCierreGrupo < planEstudios.FechaFin)
            {
                appSession.ErrorMsg.Add("La Fecha Cierre de Grupo no puede ser Mayor a la Fecha Fin.");
                return false;
            }
            try
            {
                var contextoDatos = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The procedure receives the plan ID and the three dates; no company or user is
                // sent.
                contextoDatos.uspPlanEstudiosUpdateFechas(planEstudios.PlanEstudiosID, planEstudios.FechaInicio, planEstudios.FechaFin, planEstudios.FechaCierreGrupo);

                return true;
            }
            catch (Exception err)
            {
                appSession.ErrorMsg.Add(err.InnerException == null ? err.Message : err.InnerException.Message);
                return false;
            }
        }
        #endregion
    }
}
