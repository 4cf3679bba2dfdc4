/*
 * Reads and rebuilds students' academic history rows (AlumnoHistorico) for the session's company,
 * using an Entity Framework context whose connection is picked from appSession.CodEmpresa. The
 * read methods call stored procedures, map the results with Mapster and fill display names from
 * period, catalogue and branch lists held in memory. The save and delete methods work on one row
 * at a time through stored procedures and report failures in appSession.ErrorMsg instead of
 * throwing. The bulk rebuild deletes a scope's history and enrollment rows, recomputes each
 * subject's grade and attendance through CNNotas from lists loaded once, and reinserts the rows in
 * batches of 500 inside one transaction. mpRegularizarHistorialAlumno drives that rebuild period
 * by period, and lEstadoProceso carries the progress text.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Migrations;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using AppDat;
using AppEnt;
using Mapster;
using Newtonsoft.Json.Linq;



namespace AppNeg
{
    /// <summary>
    /// Business object bound to one AppSession: each method opens its own context on the connection
    /// for appSession.CodEmpresa, and most queries also pass that company code, so the session must
    /// carry the company, branch and user before any method runs.
    /// </summary>
    public class CNHistoria
    {
        // Atributos del Objeto
        private AppSession _appSession;
        /// <summary>
        /// Progress text that the bulk rebuild methods overwrite at each stage: data loading, the
        /// per-student counter, repeaters, subsanaciones and the final message. The methods here
        /// never reset it, so it keeps the last text between runs.
        /// </summary>
        public string lEstadoProceso = string.Empty;

        // constructor que recibe los datos de la empresa la semilla de la canadena de cone con de ASP.NET
        public CNHistoria(AppSession sessionApp)
        {
            // Stored through the appSession property; every later call reads the company, branch,
            // user and the ErrorMsg list from this session.
            appSession = sessionApp;
        }

        // Métodos Properties
        #region Historia del Alumno

        // definicion de Listas globales
        public static List<ENTAlumnoHistorico> gFilasOriginales = new List<ENTAlumnoHistorico>();
        /// <summary>
        /// These lists, like gFilasOriginales above, are static, so they belong to the type and
        /// every CNHistoria instance in the process shares the same four lists.
        /// </summary>
        public static List<ENTAlumnoHistorico> gFilasAgregadas = new List<ENTAlumnoHistorico>();
        public static List<ENTAlumnoHistorico> gFilasModificadas = new List<ENTAlumnoHistorico>();
        public static List<ENTAlumnoHistorico> gFilasEliminadas = new List<ENTAlumnoHistorico>();

        // propiedades de la sesion de usuarios
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// Returns the history rows of the given periods with the career-type text, the
        /// enrollment-state text, the branch name and a pass or fail counter filled in; an empty
        /// period list returns an empty list without calling the stored procedure.
        /// </summary>
        public List<ENTGetAlumnoHistoricoPorPeriodos_Result> mpAlumnoHistoricoPorPeriodos(List<ENTPeriodo> listaPeriodos)
        {
            // Connection string chosen by company code, so the rows come from that company's
            // database.
            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            string _Periodo = String.Empty;
            List<ENTTGEN> ListaTGEN_TipoCarrera = new List<ENTTGEN>();
            List<ENTTGEN> ListaTGEN_EstadosMatriculas = new List<ENTTGEN>();
            List<ENTGetSucursalAll_Result> ListaSucursales = new List<ENTGetSucursalAll_Result>();

            // CNSistema supplies cgNotaAprobatoriaMinima, read again for each row in the loop
            // below.
            CNSistema sistema = new CNSistema(appSession);
            CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);
            CNSucursal cnSucursal = new CNSucursal(appSession);

            HardData HardDatCNHistoria = new HardData();

            // The career types and enrollment states come from HardData and the branches from
            // CNSucursal; all three lists are loaded once and then searched in memory for every
            // history row.
            ListaTGEN_TipoCarrera   = HardDatCNHistoria.mpObtenerTipoEspecialidad();
            ListaTGEN_EstadosMatriculas = HardDatCNHistoria.mpObtenerEstadosMatricula();
            ListaSucursales = cnSucursal.mpObtenerSucursales();

            // obtenemos solo los id de lso peridos a buscar y concatenamos cadena para enviar en el SP
            _Periodo = string.Empty;
            foreach (ENTPeriodo i in listaPeriodos)
            {
                // Builds a pipe-separated list of period IDs for the stored procedure, for example
                // periods 3, 5 and 7 give "3|5|7|" here.
                _Periodo += i.PeriodoID.ToString() + "|";
            }
            if (_Periodo != string.Empty)
            {
                // Drops the trailing pipe, so "3|5|7|" becomes "3|5|7"; the check guards Substring
                // against an empty string when no periods were given.
                _Periodo = _Periodo.Substring(0, _Periodo.Length - 1);
            }

            if (_Periodo.Length > 0)
            {

                // mapeamos la informacion obtenida del sp en la entidad uspGetAlumnoHistoricoPorPeriodos_Result
                var listaResultados = dbContext.uspGetAlumnoHistoricoPorPeriodos(_Periodo, appSession.CodEmpresa).ToList();
                // Mapster copies the procedure's result rows into the entity type by matching
                // property names; the ToList above has already read every row, so the context can
                // be disposed right after.
                List<ENTGetAlumnoHistoricoPorPeriodos_Result> resultResult = listaResultados.Adapt<List<ENTGetAlumnoHistoricoPorPeriodos_Result>>();
                dbContext.Dispose();

                foreach (var Historicos in resultResult)
                {
                    // SingleOrDefault expects at most one catalogue row for the company, ID and
                    // TablaID; none leaves DescriTipoCarrera as mapped, and more than one raises
                    // InvalidOperationException and aborts the whole call.
                    var _TipoCarrera = ListaTGEN_TipoCarrera.Where(b => b.EmpresaID == appSession.CodEmpresa && b.CatalogoID == Historicos.EspecialidadID && b.TablaID == CNTablaGenerica.enTablaSistemas.cgTipoEspecialidad).SingleOrDefault();
                    if (_TipoCarrera != null)
                    {
                        Historicos.DescriTipoCarrera = _TipoCarrera.Descripcion;
                    }

                    // Same lookup against the enrollment-state catalogue, keyed on the row's
                    // EstadoMatriculaID and the cgEstadosMatriculas table.
                    var _EstadoMatricula = ListaTGEN_EstadosMatriculas.Where(b => b.EmpresaID == appSession.CodEmpresa && b.CatalogoID == Historicos.EstadoMatriculaID && b.TablaID == CNTablaGenerica.enTablaSistemas.cgEstadosMatriculas).SingleOrDefault();
                    if (_EstadoMatricula != null)
                    {
                        // The "RPB" code is shown as "NO INFORMADO" instead of its catalogue text;
                        // this happens only when the catalogue has an entry for RPB, because the
                        // outer check needs a match first.
                        if (Historicos.EstadoMatriculaID == "RPB")
                        {
                            Historicos.DescriEstadoMatricula = "NO INFORMADO";
                        }
                        else
                        {
                            Historicos.DescriEstadoMatricula = _EstadoMatricula.Descripcion;
                        }
                    }

                    // Branch names are matched by company and SucursalID; a row whose branch is
                    // not in the list keeps NombreSucursal as mapped.
                    var sucursal = ListaSucursales.Where(b => b.EmpresaID == appSession.CodEmpresa && b.SucursalID == Historicos.SucursalID).SingleOrDefault();
                    if (sucursal != null)
                    {
                        Historicos.NombreSucursal = sucursal.NombreSucursal;
                    }

                    // Sets exactly one of the two counters to 1 so a caller can sum them per
                    // group. With a minimum of 11, a grade of 10.9 sets ContaDesaprobados and a
                    // grade of 11 sets ContaAprobados, since only a strictly lower grade counts as
                    // failed.
                    if (Historicos.NotaFinalSemestre < Convert.ToDecimal(sistema.cgNotaAprobatoriaMinima))
                    {
                        Historicos.ContaDesaprobados = 1;
                    }
                    else
                    {
                        Historicos.ContaAprobados = 1;
                    }
                }

                return resultResult;
            }
            else
            {
                // Reached only when listaPeriodos is empty, because any period adds at least its
                // ID and a pipe to the string.
                return new List<ENTGetAlumnoHistoricoPorPeriodos_Result>();
            }
        }

        #endregion


        // Métodos Publicos
        #region Métodos de Carga de Datos


        // Método Publico que Retorna la información historica de un Alumno
        public List<ENTGetAlumnoHistorial_Result> mlObtenerHistoriaPorAlumnoID(int _AlumnoID, short _CarreraID)
        {

            // Inicia la conexión con la BD de SQL Server
            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Periods are loaded once so each history row can get its NombrePeriodo by lookup in
            // memory.
            CNPeriodo cnPeriodo = new CNPeriodo(appSession);

            List<ENTGetPeriodos_Result> _ListaPeriodos = cnPeriodo.mpObtenerPeriodosAll();

            // Parallel list of lighter ENTAlumnoHistorico copies; it replaces gFilasOriginales at
            // the end of the method.
            List<ENTAlumnoHistorico> _ListaAlumnoHistoricoOriginal = new List<ENTAlumnoHistorico>();

            // Retorna la consulta de la BD de SQL Server
            var _ListaAlumnoHistorico = dbContext.uspGetAlumnoHistorial(0, 0, _CarreraID, 0, 0, string.Empty, _AlumnoID, appSession.CodEmpresa).ToList();

            // Retorna los datos Mapeados convertidos en una Entidad que SI corresponde al Objeto [uspGetAlumnoHistorial_Result]
            List<ENTGetAlumnoHistorial_Result> resultado = _ListaAlumnoHistorico.Adapt<List<ENTGetAlumnoHistorial_Result>>();

            // The procedure was called with zero period, semester, subject and turno and an empty
            // section, so its rows cover all periods of the student in the given career.
            foreach (var item in resultado)
            {
                // SingleOrDefault allows at most one period per company and ID; a missing period
                // leaves NombrePeriodo as mapped, and the copy below then takes that value too.
                var periodo = _ListaPeriodos.Where(b => b.EmpresaID == appSession.CodEmpresa && b.PeriodoID == item.PeriodoID).SingleOrDefault();
                if (periodo != null)
                {
                    item.NombrePeriodo = periodo.NombrePeriodo;
                }

                // Copies only ID, student, career, semester, subject, period name, grade and the
                // Migrado flag; every other field of the copy keeps its default.
                ENTAlumnoHistorico _AlumnoHistoricoAgregado = new ENTAlumnoHistorico();
                _AlumnoHistoricoAgregado.HistoricoAlumnoID  = item.HistoricoAlumnoID;
                _AlumnoHistoricoAgregado.AlumnoID           = item.AlumnoID;
                _AlumnoHistoricoAgregado.CarreraID          = item.CarreraID;
                _AlumnoHistoricoAgregado.SemestreID         = item.SemestreID;
                _AlumnoHistoricoAgregado.MateriaID          = item.MateriaID;
                _AlumnoHistoricoAgregado.NombrePeriodo      = item.NombrePeriodo;
                _AlumnoHistoricoAgregado.NotaFinalSemestre  = item.NotaFinalSemestre;
                _AlumnoHistoricoAgregado.Migrado            = item.Migrado;

                // Rows are added in the order the procedure returned them, so gFilasOriginales
                // lines up with the returned list index by index.
                _ListaAlumnoHistoricoOriginal.Add(_AlumnoHistoricoAgregado);
            }

            // adicionar la lista detalle
            gFilasOriginales = _ListaAlumnoHistoricoOriginal;

            // Cerramos la conexion hacia el SQL Server
            dbContext.Dispose();


            // Retorna datos de tipo Entidad
            return resultado;


        }


        // Método Publico que Retorna la información historica de un Alumno
        public List<ENTGetAlumnoHistorial_Result> mpObtenerHistorialAlumno(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID)
        {

            // Inicia la conexión con la BD de SQL Server
            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Retorna la consulta de la BD de SQL Server
            var _ListaAlumnoHistorico = dbContext.uspGetAlumnoHistorial(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, 0, appSession.CodEmpresa).ToList();

            // Retorna los datos Mapeados convertidos en una Entidad que SI corresponde al Objeto [uspGetAlumnoHistorial_Result]
            List<ENTGetAlumnoHistorial_Result> resultado = _ListaAlumnoHistorico.Adapt<List<ENTGetAlumnoHistorial_Result>>();

            // Cerramos la conexion hacia el SQL Server
            dbContext.Dispose();

            // Retorna datos de tipo Entidad 
            return resultado;


        }



        #endregion

        #region Métodos de Grabación de Datos


        // Método que Elimina una Materia del Historico
        public bool mpEliminarMateriaDeHistorico(ENTAlumnoHistorico _AH)
        {

            // Any failure in the conversions or the procedure is caught below and turned into a
            // message and a false result instead of an exception.
            try
            {
                // Deletes only rows whose EstadoInicial is "ADE", the same code
                // mpGrabarHistorialManual2 sends when it inserts a manual row; any other state is
                // refused with a message.
                if (_AH.EstadoInicial == "ADE")
                {
                    // Iniciamos la conexión con la BD de SQL Server
                    var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // proceso SP donde eliminamos al alumno historico
                    dbContext.uspAlumnoHistorialDelete(
                      Convert.ToInt16(_AH.PeriodoID)
                    , Convert.ToByte(_AH.SemestreID)
                    , Convert.ToInt16(_AH.CarreraID)
                    , Convert.ToInt16(_AH.MateriaID)
                    , _AH.TurnoID
                    , _AH.SeccionID
                    , Convert.ToInt32(_AH.AlumnoID)
                    );

                    // Cerramos la conexion hacia el SQL Server
                    dbContext.Dispose();

                    // True means the delete call returned without an error, not that a row was
                    // found.
                    return true;
                }
                else
                {
                    // The message is appended to the session list without clearing older ones, so
                    // the caller may see it next to earlier messages.
                    appSession.ErrorMsg.Add("La materia no ha sido cursada, no es posible eliminarla." + Environment.NewLine + "Refresque la pantalla y vuelva a intentarlo.");
                    return false;

                }

            }
            catch (Exception Error)
            {
                // Takes the inner exception's message when there is one, one level deep, otherwise
                // the exception's own message; the error is not rethrown.
                appSession.ErrorMsg.Add((Error.InnerException ?? Error).Message);
                return false;
            }
        }


        // Validamos los datos para gis
        public bool mlValidarDatos2(ENTAlumnoHistorico _AlumnoHistorico)
        {

            // Clears every earlier message in the session first, so the count checked below
            // reflects only this validation; callers lose any messages they had before.
            appSession.ErrorMsg.Clear();

            // Only new rows (ID 0) are checked; an update of an existing row passes with no
            // database query.
            if (_AlumnoHistorico.HistoricoAlumnoID == 0)
            {

                // Iniciamos la conexión con la BD de SQL Server
                var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // Si el HistorialID = 0 ( es un estudiante nuevo, si no verificamos que no exista dentro del historial que no vuelvo a registrar la misma materia por error del usuario)
                #region Validar Elemento Único de Alumno Carrera Materia Historial

                List<AlumnoHistorico> q = dbContext.AlumnoHistorico.Where(b => b.EmpresaID == appSession.CodEmpresa
               && (b.AlumnoID == _AlumnoHistorico.AlumnoID)
               && (b.CarreraID == _AlumnoHistorico.CarreraID)
               && (b.MateriaID == _AlumnoHistorico.MateriaID)
                ).ToList();

                // Any existing row for the same company, student, career and subject counts as a
                // duplicate, whatever its period, so a subject can be entered by hand only once
                // per career.
                if (q.Count > 0)
                {
                    appSession.ErrorMsg.Add("El Alumno ya fué registrado en esta materia, por favor verifique el historial del Alumno." + Environment.NewLine + "No es posible asignarle dos veces la misma Materia al Alumno.");
                }

                #endregion

            }

            #region Refresco de Mensajes de Registro

            // False whenever any message is in the list after validation; with the Clear above,
            // that means only the duplicate message.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            #endregion

            return true;
        }


        // Método que Graba el Historial Manual
        public bool mpGrabarHistorialManual2(ENTAlumnoHistorico item, int _AlumnoID)
        {

            // definiciones
            CNSistema _cnSistema = new CNSistema(appSession);
            string _leidoAprobObs = string.Empty;

            #region Valida Campos Requeridos

            // Validation clears appSession.ErrorMsg, so messages present before this call are gone
            // whether the save succeeds or not.
            if (mlValidarDatos2(item) == false)
            {
                return false;
            }

            #endregion

            // Errors from here on are caught and reported through ErrorMsg; validation failures
            // above return false with their own message.
            try
            {
                // Iniciamos la conexión con la BD de SQL Server
                var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // Valido nota aprobatoria y estado de matricula aprobado o desaprobado
                #region Asignamos Estado de Matricula
                _leidoAprobObs = string.Empty;
                // The status compares the grade with the system minimum: with a minimum of 11, a
                // grade of 11 gives "APB" and 10.5 gives "RPB". Only the insert below uses this
                // value.
                if (Convert.ToDecimal((item).NotaFinalSemestre) >= Convert.ToDecimal(_cnSistema.cgNotaAprobatoriaMinima))
                {
                    _leidoAprobObs = "APB";
                }
                else
                {
                    _leidoAprobObs = "RPB";
                }
                #endregion


                // Evaluamos si es un nuevo registro enviamos un ID Nuevo
                if (item.HistoricoAlumnoID == 0)
                {
                    // Inserts a manual row with "ADE" and the computed status; three middle
                    // arguments are sent as null, and branch, company and user come from the
                    // session, not from item.
                    dbContext.uspAlumnoHistorialInsert(
                        item.PeriodoID
                        , null
                        , null
                        , null
                        , item.SemestreID
                        , item.CarreraID
                        , item.MateriaID
                        , Convert.ToByte(item.TurnoID)
                        , item.SeccionID
                        , Convert.ToInt32(item.AlumnoID)
                        , Convert.ToDecimal(item.NotaFinalSemestre)
                        , Convert.ToByte(item.PorAsistencia)
                        , "ADE"
                        , _leidoAprobObs
                        , appSession.SucursalID
                        , appSession.CodEmpresa
                        , appSession.UsuarioID
                        );
                }
                else
                {
                    // Actualiza los datos modificados por el Usuario
                    dbContext.uspAlumnoHistorialUpdate(item.HistoricoAlumnoID, Convert.ToDecimal(item.NotaFinalSemestre), Convert.ToInt16(item.PorAsistencia), appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                }

                // Cerramos la conexion hacia el SQL Server
                dbContext.Dispose();

                // Reached after either the insert or the update; the update sends only grade,
                // attendance and audit fields, so an edited grade does not change the stored
                // status here.
                return true;
            }
            catch (Exception Error)
            {
                // Same error handling as the delete: inner message when present, then false.
                appSession.ErrorMsg.Add((Error.InnerException ?? Error).Message);
                return false;
            }

        }
        #endregion


        // Procesado de forma Masiva en Base a datos del Registro de Acta de Notas
        /// <summary>
        /// Rebuilds the student's history in the career, one enrolled period at a time, oldest
        /// first. The callback receives each period once it is done.
        /// </summary>
        public void mpRegularizarHistorialAlumno(int _AlumnoID, short _CarreraID, Action<ENTPeriodo> _AlTerminarPeriodo)
        {
            // Loads the student's enrollments and keeps those of the given career through
            // mpPeriodosMatriculadosXCarreraAlumno.
            CNMatricula cnMatricula = new CNMatricula(appSession);
            List<ENTGetMatriculasAlumno_Result> _Matriculas = cnMatricula.mpPeriodosMatriculadosXCarreraAlumno(cnMatricula.mpMatriculasAlumno(_AlumnoID), _CarreraID);
            // Periods are loaded once so each finished period ID can be handed to the callback as
            // an ENTPeriodo.
            List<ENTPeriodo> _Periodos = new CNPeriodo(appSession).mpObtenerPeriodos();
            // Each enrolled period is visited once, in ascending ID order, even when the student
            // has several enrollments in it.
            foreach (short _PeriodoID in _Matriculas.Select(x => x.PeriodoID).Distinct().OrderBy(x => x))
            {
                // Rebuilds one period for this student with semester, turno and section left open;
                // each call runs in its own transaction, so a failure stops the loop with the
                // earlier periods already committed.
                mlProcesoActualizacionNota(_PeriodoID, _CarreraID, 0, 0, string.Empty, _AlumnoID, CNEnumeraciones.enProcesoHistorial.enPorAlumno);
                // The callback is optional; it receives null when the period ID is not in the
                // period list, because FirstOrDefault finds no match.
                _AlTerminarPeriodo?.Invoke(_Periodos.FirstOrDefault(x => x.PeriodoID == _PeriodoID));
            }
        }

        /// <summary>
        /// Rebuilds AlumnoHistorico for one period and one scope chosen by tipoProceso: deletes the
        /// scope's history and enrollment rows, recomputes every student, subject, turno and
        /// section, reinserts the rows and runs the repeater and period updates, all in one
        /// transaction.
        /// </summary>
        public void mlProcesoActualizacionNota(short _PeriodoID, short _CarreraID, byte _SemestreID, byte _TurnoID, string _SeccionID, int _AlumnoID, CNEnumeraciones.enProcesoHistorial tipoProceso)
        {

            // Iniciamos la conexión con la BD de SQL Server
            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Column names for the bulk insert; filled in step 3 and reused for each batch.
            List<string> _Campos = new List<string>();
            List<AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result> _ListaMatriculadosPeriodoIDCarreraID = new List<AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result>();

            // instancias
            CNSQL sqlFunciones = new CNSQL();
            CNNotas cnNotas = new CNNotas(appSession);
            CNMatricula cnMatricula = new CNMatricula(appSession);
            CNFunciones cnFunciones = new CNFunciones(appSession);
            CNPeriodo cnPeriodo = new CNPeriodo(appSession);
            CNSistema sistema = new CNSistema(appSession);
            CNReportes cnReportes = new CNReportes(appSession);
            CNAsistencias cnAsistencias = new CNAsistencias(appSession);
            // The period list is handed to CNNotas for each grade calculation instead of being
            // reloaded per subject.
            List<ENTPeriodo> _ListaPeriodos = cnPeriodo.mpObtenerPeriodos();

            // instacia lista
            _ListaMatriculadosPeriodoIDCarreraID = new List<ENTGetMatriculasAlumnoParametrosAll_Result>();
            // Collects every rebuilt row before any insert, so the whole scope is held in memory
            // until step 3.
            List<ENTAlumnoHistorico> _ListaMatriculado = new List<ENTAlumnoHistorico>();


            // The deletes and the rebuild share one transaction, so an error part way through leaves the
            // scope's history as it was. The limit follows CommandTimeout = 0 below: the rebuild can be long.
            using var _Transaccion = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, System.Transactions.TransactionManager.MaximumTimeout);

            // If tipoProceso matches none of the four cases, nothing is deleted and the enrollment
            // list stays empty, so nothing is inserted, but the repeater and period updates below
            // still run and the transaction completes.
            switch (tipoProceso)
            {
                // The delete arguments and the enrollment query use only the period and the
                // student; _CarreraID does not reach them, though it does reach the grade,
                // attendance, subsanación and convalidación queries below.
                case CNEnumeraciones.enProcesoHistorial.enPorAlumno:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'" + _AlumnoID.ToString() + "',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'" + _AlumnoID.ToString() + "',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), 0, 0, 0, string.Empty, _AlumnoID, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();
                    break;

                // Group scope sends career, semester, turno and section; the section is the only
                // text argument, so it goes through mlEscaparTextoSQL before being placed between
                // quotes.
                case CNEnumeraciones.enProcesoHistorial.enPorGrupo:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + "," + _SemestreID.ToString() + "," + _TurnoID.ToString() + ",'" + mlEscaparTextoSQL(_SeccionID) + "',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + "," + _SemestreID.ToString() + "," + _TurnoID.ToString() + ",'" + mlEscaparTextoSQL(_SeccionID) + "',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), _CarreraID, _SemestreID, _TurnoID, _SeccionID, _AlumnoID, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();

                    break;

                // Career scope deletes with empty text and zeros in the semester, turno and
                // section places, while the enrollment query still passes _SemestreID, _TurnoID
                // and _SeccionID as given.
                case CNEnumeraciones.enProcesoHistorial.enPorCarrera:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + ",'',0,'',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + ",'',0,'',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), _CarreraID, _SemestreID, _TurnoID, _SeccionID, _AlumnoID, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();

                    break;

                // Period scope deletes for the whole period of the company and queries enrollments
                // with zero for the student, so every student of the period is rebuilt unless the
                // filter below narrows the list.
                case CNEnumeraciones.enProcesoHistorial.enPorPeriodo:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'',0,0,'',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'',0,0,'',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), 0, 0, 0, string.Empty, 0, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();
                    break;

            }

            #region 1. Obtener Datos

            // Obtenemos las notas finales de todos los alumnos matriculados.
            lEstadoProceso = "Obteniendo notas de alumnos...";
            // All final grades of the scope are loaded once as a group report; the loop below
            // passes this list to CNNotas instead of querying per subject.
            var _ListaAlumnosNotaFinal = cnReportes.mpObtenerNotasAlumnosAlumnoYGrupoGen(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID, _AlumnoID, 0, null, CNEnumeraciones.enTipoReporte.enReportePorGrupo);

            // Obtenemos las asistencias de todos los alumnos matriculados
            lEstadoProceso = "Obteniendo información de asistencias...";
            // Attendance for the scope, loaded once with the same filters plus the fixed "-"
            // argument.
            var _ListaAlumnoAsistenciasCompleto = cnAsistencias.mpTraerRegistroAsistenciasCabeceraDetalle(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID, _AlumnoID, null, "-");

            // Obtenemos los datos de las subsanaciones de los alumnos
            lEstadoProceso = "Obteniendo información de subsanaciones...";
            // Subsanación records for the scope; the two zeros are passed for filters this rebuild
            // does not narrow.
            var _ListaAlumnosSubsanacion = dbContext.uspGetRegistroNotasSubsanacion(
                    _PeriodoID
                    , _SemestreID
                    , _CarreraID
                    , 0
                    , _TurnoID
                    , _SeccionID
                    , 0
                    , _AlumnoID
                ,appSession.CodEmpresa).Adapt<List<ENTGetRegistroNotasSubsanacion_Result>>();

            // Obtenemos los datos de las convalidaciones de los alumnos
            lEstadoProceso = "Obteniendo información de convalidaciones...";
            // The convalidación procedure takes the section as a single character: empty gives a
            // space, null gives "A", and any other value goes through Convert.ToChar, which
            // accepts only a one-character string.
            char _CaracterGenerico = ' ';
            if (_SeccionID == string.Empty)
            {
                _CaracterGenerico = ' ';
            }
            else
            {
                _CaracterGenerico = Convert.ToChar(_SeccionID == null ? "A": _SeccionID);
            }

            // Convalidaciones for the scope, using the character chosen above in place of the
            // section text.
            var _ListaRegistroNotasConvalidacion = dbContext.uspGetRegistroNotaConvalidacion(
                   _PeriodoID
                   , _SemestreID
                   , _CarreraID
                   , 0
                   , _TurnoID
                   , _CaracterGenerico.ToString()
                   , _AlumnoID
               , appSession.CodEmpresa).Adapt<List<ENTGetRegistroNotaConvalidacion_Result>>();

            // Every list the grade calculation needs is now in memory; what follows is pure
            // processing until the inserts.
            lEstadoProceso = "Procesando información de matriculados...";

            #endregion


            #region Filtramos los matriculados si es un solo alumnno (para cuando se actualiza la matricula del Periodo completo)
            // estamos actualizando todo el periodo, pero filtramos al alumno seleccionado
            // que me retorne en la variable: _ListaMatriculadosPeriodoIDCarreraID SOLO AL ALUMNO
            if (_AlumnoID != 0)
            {
                // In period scope the query ran with student 0, so a non-zero _AlumnoID is applied
                // here; in the other scopes the query already received the student.
                _ListaMatriculadosPeriodoIDCarreraID = _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == _AlumnoID).ToList();
            }


            // One representative row per student, ordered by AlumnoID; it drives the outer loop
            // and gives the total for the progress text.
            var _ResultadoNotas = _ListaMatriculadosPeriodoIDCarreraID.GroupBy(b => b.AlumnoID).Select(b => b.FirstOrDefault()).OrderBy(g => g.AlumnoID).ToList();
            #endregion


            #region 2. Procesado de Datos a Alumno Historico

            // Counts students for the progress text, so the third student of 40 shows "Procesando
            // estudiantes 3/40...".
            int _Contador = 1;
            foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item in _ResultadoNotas)
            {
                lEstadoProceso = "Procesando estudiantes " + _Contador.ToString() + "/" + _ResultadoNotas.Count().ToString() + "...";

                // This level groups the student's rows by career, so every career of the student
                // in scope is processed here.
                foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item2 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID).OrderBy(b => b.CarreraID).GroupBy(b => b.CarreraID).Select(b => b.FirstOrDefault()).OrderBy(B => B.CarreraID).ToList())
                {
                    // Semesters of the student in that career, one representative row each; the
                    // next level matches rows whose SemestreID equals that row's
                    // SemestreIDMateria.
                    foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item3 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID).OrderBy(b => b.SemestreID).GroupBy(b => b.SemestreID).Select(b => b.FirstOrDefault()).OrderBy(b => b.SemestreID).ToList())
                    {
                        // Subjects of that semester; rows with MateriaID 0 are skipped, so
                        // enrollment rows without a subject never produce a history row.
                        foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item4 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.MateriaID != 0 && b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID && b.SemestreID == item3.SemestreIDMateria).OrderBy(b => b.MateriaID).GroupBy(b => b.MateriaID).Select(b => b.FirstOrDefault()).OrderBy(b => b.MateriaID).ToList())
                        {
                            // Turnos in which the student took that subject, one row per turno.
                            foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item5 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID && b.SemestreID == item3.SemestreIDMateria && b.MateriaID == item4.MateriaID).OrderBy(b => b.TurnoID).GroupBy(b => b.TurnoID).Select(b => b.FirstOrDefault()).OrderBy(b => b.TurnoID).ToList())
                            {
                                // Sections within that turno; each remaining row stands for one
                                // student, career, semester, subject, turno and section
                                // combination and yields exactly one history row.
                                foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item6 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID && b.SemestreID == item3.SemestreIDMateria && b.MateriaID == item4.MateriaID && b.TurnoID == item5.TurnoID).OrderBy(b => b.SeccionID).GroupBy(b => b.SeccionID).Select(b => b.FirstOrDefault()).OrderBy(b => b.SeccionID).ToList())
                                {
                                    // CNNotas works out the final grade and attendance from the
                                    // preloaded lists for this one combination; only the first
                                    // result row is used below.
                                    var ListaResultadoNotas = cnNotas.mpObtenerNotasGeneralesCalculadas(
                                        Convert.ToInt16(_PeriodoID)
                                        , Convert.ToByte(item3.SemestreID)
                                        , Convert.ToInt16(item2.CarreraID)
                                        , Convert.ToInt16(item4.MateriaID)
                                        , Convert.ToByte(item5.TurnoID)
                                        , Convert.ToString(item6.SeccionID)
                                        , Convert.ToInt32(item.AlumnoID)
                                        , 0
                                        , _ListaAlumnoAsistenciasCompleto
                                        , _ListaAlumnosNotaFinal
                                        , _ListaAlumnosSubsanacion
                                        , _ListaRegistroNotasConvalidacion
                                        , CNEnumeraciones.enTipoReporte.enReportePorAlumno
                                        , _ListaPeriodos
                                        ).ToList();

                                    if (ListaResultadoNotas.Count > 0)
                                    {
                                        // An empty final grade is stored as 0.
                                        string _Nota = ListaResultadoNotas[0].NotaFinal == string.Empty ? "0" : ListaResultadoNotas[0].NotaFinal;
                                        // Empty or "No Registrado" attendance becomes "0".
                                        string _PorAsistencia = ListaResultadoNotas[0].PorcentajeAsistencia == string.Empty ? "0" : ListaResultadoNotas[0].PorcentajeAsistencia == "No Registrado" ? "0" : ListaResultadoNotas[0].PorcentajeAsistencia;
                                        // "NO SE HAN REGISTRADO CLASES" also becomes "0", and any
                                        // other value is read as an integer and capped at 100, so
                                        // "120" is stored as 100 and "85" stays 85.
                                        if (_PorAsistencia == "NO SE HAN REGISTRADO CLASES") { _PorAsistencia = "0"; } else { if (Convert.ToInt32(_PorAsistencia) > 100) { _PorAsistencia = "100"; } }

                                        string _EstadoFinal = string.Empty;

                                        #region Asignamos Estado de Matricula
                                        // Same rule as the manual save: a grade equal to or above
                                        // cgNotaAprobatoriaMinima gives "APB", a lower one "RPB".
                                        if (Convert.ToDecimal(_Nota) >= Convert.ToDecimal(sistema.cgNotaAprobatoriaMinima))
                                        {
                                            _EstadoFinal = "APB";
                                        }
                                        else
                                        {
                                            _EstadoFinal = "RPB";
                                        }

                                        // An enrollment state of "RTO" overrides the grade result
                                        // and stores "RET", whatever the grade.
                                        if (item6.EstadoID == "RTO")
                                        {
                                            _EstadoFinal = "RET";
                                        }
                                        #endregion

                                        // The row takes its keys from the loop level that grouped
                                        // them: semester from item3, career from item2, subject
                                        // from item4, turno from item5, section and enrollment
                                        // from item6 and the student from item.
                                        ENTAlumnoHistorico _AlumnoHistoricoAgregado2 = new ENTAlumnoHistorico();

                                        _AlumnoHistoricoAgregado2.PeriodoID = _PeriodoID;
                                        _AlumnoHistoricoAgregado2.MatriculaID = item6.MatriculaID;
                                        _AlumnoHistoricoAgregado2.CondicionMatriculaID = item6.CondicionID;
                                        _AlumnoHistoricoAgregado2.EstadoMatriculaID = Convert.ToString(item6.EstadoID);
                                        _AlumnoHistoricoAgregado2.SemestreID = Convert.ToByte(item3.SemestreID);
                                        _AlumnoHistoricoAgregado2.CarreraID = Convert.ToInt16(item2.CarreraID);
                                        _AlumnoHistoricoAgregado2.MateriaID = Convert.ToInt16(item4.MateriaID);
                                        _AlumnoHistoricoAgregado2.TurnoID = Convert.ToByte(item5.TurnoID);
                                        _AlumnoHistoricoAgregado2.SeccionID = Convert.ToString(item6.SeccionID);
                                        _AlumnoHistoricoAgregado2.AlumnoID = Convert.ToInt32(item.AlumnoID);
                                        _AlumnoHistoricoAgregado2.NotaFinalSemestre = Convert.ToDecimal(_Nota);
                                        _AlumnoHistoricoAgregado2.PorAsistencia = Convert.ToByte(_PorAsistencia);
                                        // EstadoInicial copies the subject row's EstadoMateriaID;
                                        // the final state is the computed one above.
                                        _AlumnoHistoricoAgregado2.EstadoInicial = item4.EstadoMateriaID;
                                        _AlumnoHistoricoAgregado2.EstadoFinal = _EstadoFinal;
                                        _AlumnoHistoricoAgregado2.EmpresaID = appSession.CodEmpresa;
                                        _AlumnoHistoricoAgregado2.UsuarioAltaID = appSession.UsuarioID.ToString();

                                        // Rows are added in loop order, so the inserts follow
                                        // student, career, semester, subject, turno and section
                                        // order.
                                        _ListaMatriculado.Add(_AlumnoHistoricoAgregado2);
                                    }
                                    else
                                    {
                                        // With no computed grade the row is still kept, with grade
                                        // 0 and attendance 0, so every enrollment combination
                                        // stays in the history.
                                        ENTAlumnoHistorico _AlumnoHistoricoAgregado2 = new ENTAlumnoHistorico();

                                        _AlumnoHistoricoAgregado2.PeriodoID = _PeriodoID;
                                        _AlumnoHistoricoAgregado2.MatriculaID = item6.MatriculaID;
                                        _AlumnoHistoricoAgregado2.CondicionMatriculaID = item6.CondicionID;
                                        _AlumnoHistoricoAgregado2.EstadoMatriculaID = Convert.ToString(item6.EstadoID);
                                        _AlumnoHistoricoAgregado2.SemestreID = Convert.ToByte(item3.SemestreID);
                                        _AlumnoHistoricoAgregado2.CarreraID = Convert.ToInt16(item2.CarreraID);
                                        _AlumnoHistoricoAgregado2.MateriaID = Convert.ToInt16(item4.MateriaID);
                                        _AlumnoHistoricoAgregado2.TurnoID = Convert.ToByte(item5.TurnoID);
                                        _AlumnoHistoricoAgregado2.SeccionID = Convert.ToString(item6.SeccionID);
                                        _AlumnoHistoricoAgregado2.AlumnoID = Convert.ToInt32(item.AlumnoID);
                                        _AlumnoHistoricoAgregado2.NotaFinalSemestre = 0M;
                                        _AlumnoHistoricoAgregado2.PorAsistencia = 0;
                                        _AlumnoHistoricoAgregado2.EstadoInicial = item4.EstadoMateriaID;
                                        _AlumnoHistoricoAgregado2.EmpresaID = appSession.CodEmpresa;
                                        _AlumnoHistoricoAgregado2.UsuarioAltaID = appSession.UsuarioID.ToString();
                                        // Without a grade the final state falls back to the
                                        // subject's own state, except "RTO" enrollments, which
                                        // still become "RET".
                                        if (item6.EstadoID == "RTO")
                                        {
                                            _AlumnoHistoricoAgregado2.EstadoFinal = "RET";
                                        }
                                        else
                                        {
                                            _AlumnoHistoricoAgregado2.EstadoFinal = item4.EstadoMateriaID;
                                        }

                                        _ListaMatriculado.Add(_AlumnoHistoricoAgregado2);
                                    }
                                }
                            }

                        }
                    }
                }

                // Advanced once per student, after all of that student's rows are built.
                _Contador++;
            }
            #endregion


            #region 3. Inserción de los Datos

            // Controla los Timeout de la transacción
            dbContext.Database.CommandTimeout = 0;

            // Generamos Lista de Campos de la tabla AlumnoHistorico
            _Campos = new List<string>(new string[]
            { "PeriodoID"
            , "MatriculaID"
            , "CondicionMatriculaID"
            , "EstadoMatriculaID"
            , "SemestreIDMateria"
            , "CarreraID"
            , "MateriaID"
            , "TurnoID"
            , "SeccionID"
            , "AlumnoID"
            ,"NotaFinalSemestre"
            ,"PorAsistencia"
            ,"EstadoInicial"
            ,"EstadoFinal"
            ,"UsuarioAltaID"
            ,"FechaAlta"
            ,"EmpresaID"
            });



            // Insertamos el Historico
            int i = 0;
            // Each entry holds one row's values already formatted as SQL text, in the same order
            // as _Campos; adding or moving a column needs the same change in both.
            var items = new List<string[]>();
            foreach (AppEnt.ENTAlumnoHistorico item in _ListaMatriculado)
            {
                // Values are formatted one by one: numbers go in as Convert.ToString gives them,
                // and text fields are escaped and wrapped in single quotes.
                List<string> _ListaValoresDetalle = new List<string>();

                _ListaValoresDetalle.Add(Convert.ToString(item.PeriodoID));
                _ListaValoresDetalle.Add(Convert.ToString(item.MatriculaID));

                // Condition and enrollment state are text codes, so they are escaped with
                // mlEscaparTextoSQL and quoted.
                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.CondicionMatriculaID)) + "'");
                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.EstadoMatriculaID)) + "'");
                // This value fills the "SemestreIDMateria" column, the fifth name in _Campos.
                _ListaValoresDetalle.Add(Convert.ToString(item.SemestreID));
                _ListaValoresDetalle.Add(Convert.ToString(item.CarreraID));
                _ListaValoresDetalle.Add(Convert.ToString(item.MateriaID));
                _ListaValoresDetalle.Add(Convert.ToString(item.TurnoID));

                // The section is text and is escaped and quoted like the state codes.
                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.SeccionID)) + "'");
                _ListaValoresDetalle.Add(Convert.ToString(item.AlumnoID));
                _ListaValoresDetalle.Add(Convert.ToString(item.NotaFinalSemestre));
                _ListaValoresDetalle.Add(Convert.ToString(item.PorAsistencia));

                // Both state codes are trimmed before escaping, so padded codes are stored without
                // trailing spaces.
                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.EstadoInicial).Trim()) + "'");
                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.EstadoFinal).Trim()) + "'");
                // The audit user is taken from the session here, not from item.UsuarioAltaID, and
                // written as quoted text.
                _ListaValoresDetalle.Add("'" + Convert.ToString(appSession.UsuarioID) + "'");

                // The timestamp text from mpGetDateTimeString is added as it comes, with no quotes
                // added here, and is requested again for each row.
                _ListaValoresDetalle.Add(cnFunciones.mpGetDateTimeString());
                // The company code is written quoted, as text.
                _ListaValoresDetalle.Add("'" + appSession.CodEmpresa + "'");

                // agregamos al arreglo principaal la lista
                string[] _Todo = _ListaValoresDetalle.ToArray();
                items.Add(_Todo);

                i++;
                // Rows are flushed in batches of 500 and the rest at the end: 1,203 rows give
                // inserts of 500, 500 and 203. With exactly 1,000 rows the second batch goes
                // through the first branch, so no empty insert follows, and with no rows nothing
                // is inserted.
                if (items.Count == 500)
                {
                    // One multi-row INSERT text is built for the batch and run through the generic
                    // procedure, inside the open transaction.
                    string _SQL = sqlFunciones.mpArmarCadenaInsertSQL("AlumnoHistorico", _Campos, items);
                    dbContext.uspEsquemaTablaGenerico(_SQL);
                    items.Clear();
                }
                else if (i == _ListaMatriculado.Count)
                {
                    string _SQL = sqlFunciones.mpArmarCadenaInsertSQL("AlumnoHistorico", _Campos, items);
                    dbContext.uspEsquemaTablaGenerico(_SQL);
                    items.Clear();
                }
            }

            #region Verificar si procesa a los estudiantes repitentes

            // The flag is compared with the exact text "True", so any other spelling or case skips
            // the repeater step.
            if (sistema.cgProcesaAlumnosRepitentes == "True")
            {
                lEstadoProceso = "Procesando alumnos repitentes...";
                // The repeater update receives the period, branch and company but not the career,
                // group or student, so its reach is set by the procedure, not by tipoProceso.
                dbContext.uspAlumnoHistoricoRepitentesUpdate(Convert.ToInt16(_PeriodoID), string.Empty, appSession.SucursalID, appSession.CodEmpresa);
            }

            #endregion

            lEstadoProceso = "Actualizando Proceso de Subsanaciones...";
            // Runs after the inserts and inside the same transaction, for the whole period ID.
            dbContext.uspActualizacionProcesosXPeriodoID(Convert.ToInt16(_PeriodoID));

            lEstadoProceso = "Proceso Finalizado...";

            // Marks the scope as done; the commit happens when the using scope is disposed as the
            // method returns, and an exception anywhere above skips this line so the deletes and
            // inserts roll back.
            _Transaccion.Complete();

            // Cierra la conexión a la BD
            dbContext.Dispose();
            #endregion

        }


        // Procesado de forma Masiva en Base a datos del Registro de Acta de Notas - [CON EFICIENCIA SOCIAL Y RESPONSABILIDAD TRIBUTARIA]
        public void mlProcesoActualizacionNotaEFSRT(short _PeriodoID, short _CarreraID, byte _SemestreID, byte _TurnoID, string _SeccionID, int _AlumnoID, CNEnumeraciones.enProcesoHistorial tipoProceso)
        {

            // Iniciamos la conexión con la BD de SQL Server
            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Runs the same steps as mlProcesoActualizacionNota, statement for statement, so any
            // change to the rebuild rules has to be made in both methods to keep them giving the
            // same rows.
            List<string> _Campos = new List<string>();
            List<AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result> _ListaMatriculadosPeriodoIDCarreraID = new List<AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result>();

            // instancias
            CNSQL sqlFunciones = new CNSQL();
            CNNotas cnNotas = new CNNotas(appSession);
            CNMatricula cnMatricula = new CNMatricula(appSession);
            CNFunciones cnFunciones = new CNFunciones(appSession);
            CNPeriodo cnPeriodo = new CNPeriodo(appSession);
            CNSistema sistema = new CNSistema(appSession);
            CNReportes cnReportes = new CNReportes(appSession);
            CNAsistencias cnAsistencias = new CNAsistencias(appSession);
            List<ENTPeriodo> _ListaPeriodos = cnPeriodo.mpObtenerPeriodos();

            // instacia lista
            _ListaMatriculadosPeriodoIDCarreraID = new List<ENTGetMatriculasAlumnoParametrosAll_Result>();
            List<ENTAlumnoHistorico> _ListaMatriculado = new List<ENTAlumnoHistorico>();


            // The deletes and the rebuild share one transaction, so an error part way through leaves the
            // scope's history as it was. The limit follows CommandTimeout = 0 below: the rebuild can be long.
            using var _Transaccion = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, System.Transactions.TransactionManager.MaximumTimeout);

            // Same four scopes and delete calls as the other method; an unmatched tipoProceso
            // again deletes nothing and inserts nothing but still runs the final updates.
            switch (tipoProceso)
            {
                case CNEnumeraciones.enProcesoHistorial.enPorAlumno:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'" + _AlumnoID.ToString() + "',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'" + _AlumnoID.ToString() + "',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), 0, 0, 0, string.Empty, _AlumnoID, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();
                    break;

                case CNEnumeraciones.enProcesoHistorial.enPorGrupo:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + "," + _SemestreID.ToString() + "," + _TurnoID.ToString() + ",'" + mlEscaparTextoSQL(_SeccionID) + "',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + "," + _SemestreID.ToString() + "," + _TurnoID.ToString() + ",'" + mlEscaparTextoSQL(_SeccionID) + "',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), _CarreraID, _SemestreID, _TurnoID, _SeccionID, _AlumnoID, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();

                    break;

                case CNEnumeraciones.enProcesoHistorial.enPorCarrera:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + ",'',0,'',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + "," + _CarreraID.ToString() + ",'',0,'',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), _CarreraID, _SemestreID, _TurnoID, _SeccionID, _AlumnoID, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();

                    break;

                // Period scope again queries with student 0, leaving a specific student to the
                // filter after the data loading.
                case CNEnumeraciones.enProcesoHistorial.enPorPeriodo:

                    // 1. limpiamos el historial del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'',0,0,'',0");
                    // 2. limpiamos la matricula del alumno
                    dbContext.Database.ExecuteSqlCommand("uspAlumnoHistorialDeleteXTipo " + appSession.CodEmpresa + "," + _PeriodoID.ToString() + ",'',0,0,'',1");

                    // obtenemos todos los matriculados (Reprobados y Aprobados a la vez, todo en el mismo corte)
                    _ListaMatriculadosPeriodoIDCarreraID = dbContext.uspGetMatriculasAlumnoParametrosAll(Convert.ToInt16(_PeriodoID), 0, 0, 0, string.Empty, 0, appSession.CodEmpresa).Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();
                    break;

            }

            #region 1. Obtener Datos

            // Obtenemos las notas finales de todos los alumnos matriculados.
            lEstadoProceso = "Obteniendo notas de alumnos...";
            // Grades, attendance, subsanaciones and convalidaciones are loaded once for the scope,
            // exactly as in the other method.
            var _ListaAlumnosNotaFinal = cnReportes.mpObtenerNotasAlumnosAlumnoYGrupoGen(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID, _AlumnoID, 0, null, CNEnumeraciones.enTipoReporte.enReportePorGrupo);

            // Obtenemos las asistencias de todos los alumnos matriculados
            lEstadoProceso = "Obteniendo información de asistencias...";
            var _ListaAlumnoAsistenciasCompleto = cnAsistencias.mpTraerRegistroAsistenciasCabeceraDetalle(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID, _AlumnoID, null, "-");

            // Obtenemos los datos de las subsanaciones de los alumnos
            lEstadoProceso = "Obteniendo información de subsanaciones...";
            var _ListaAlumnosSubsanacion = dbContext.uspGetRegistroNotasSubsanacion(
                    _PeriodoID
                    , _SemestreID
                    , _CarreraID
                    , 0
                    , _TurnoID
                    , _SeccionID
                    , 0
                    , _AlumnoID
                ,appSession.CodEmpresa).Adapt<List<ENTGetRegistroNotasSubsanacion_Result>>();

            // Obtenemos los datos de las convalidaciones de los alumnos
            lEstadoProceso = "Obteniendo información de convalidaciones...";
            char _CaracterGenerico = ' ';
            // The section rules match the other method: empty gives a space, null gives "A",
            // anything else must be a single character for Convert.ToChar.
            if (_SeccionID == string.Empty)
            {
                _CaracterGenerico = ' ';
            }
            else
            {
                _CaracterGenerico = Convert.ToChar(_SeccionID == null ? "A" : _SeccionID);
            }

            var _ListaRegistroNotasConvalidacion = dbContext.uspGetRegistroNotaConvalidacion(
                   _PeriodoID
                   , _SemestreID
                   , _CarreraID
                   , 0
                   , _TurnoID
                   , _CaracterGenerico.ToString()
                   , _AlumnoID
               , appSession.CodEmpresa).Adapt<List<ENTGetRegistroNotaConvalidacion_Result>>();

            lEstadoProceso = "Procesando información de matriculados...";

            #endregion


            #region Filtramos los matriculados si es un solo alumnno (para cuando se actualiza la matricula del Periodo completo)
            // estamos actualizando todo el periodo, pero filtramos al alumno seleccionado
            // que me retorne en la variable: _ListaMatriculadosPeriodoIDCarreraID SOLO AL ALUMNO
            if (_AlumnoID != 0)
            {
                // Narrows to one student when _AlumnoID is not zero; this matters mostly in period
                // scope, where the query ran with student 0.
                _ListaMatriculadosPeriodoIDCarreraID = _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == _AlumnoID).ToList();
            }


            // One row per student, by ascending AlumnoID, feeding the loop and its progress total.
            var _ResultadoNotas = _ListaMatriculadosPeriodoIDCarreraID.GroupBy(b => b.AlumnoID).Select(b => b.FirstOrDefault()).OrderBy(g => g.AlumnoID).ToList();
            #endregion


            #region 2. Procesado de Datos a Alumno Historico

            int _Contador = 1;
            foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item in _ResultadoNotas)
            {
                lEstadoProceso = "Procesando estudiantes " + _Contador.ToString() + "/" + _ResultadoNotas.Count().ToString() + "...";

                // As in the other method, this does not filter on the first row's career, so all
                // of the student's careers in scope are processed.
                foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item2 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID).OrderBy(b => b.CarreraID).GroupBy(b => b.CarreraID).Select(b => b.FirstOrDefault()).OrderBy(B => B.CarreraID).ToList())
                {
                    foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item3 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID).OrderBy(b => b.SemestreID).GroupBy(b => b.SemestreID).Select(b => b.FirstOrDefault()).OrderBy(b => b.SemestreID).ToList())
                    {
                        // Subject rows with MateriaID 0 are skipped here as well, and semester
                        // matching uses SemestreIDMateria in the same way.
                        foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item4 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.MateriaID != 0 && b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID && b.SemestreID == item3.SemestreIDMateria).OrderBy(b => b.MateriaID).GroupBy(b => b.MateriaID).Select(b => b.FirstOrDefault()).OrderBy(b => b.MateriaID).ToList())
                        {
                            foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item5 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID && b.SemestreID == item3.SemestreIDMateria && b.MateriaID == item4.MateriaID).OrderBy(b => b.TurnoID).GroupBy(b => b.TurnoID).Select(b => b.FirstOrDefault()).OrderBy(b => b.TurnoID).ToList())
                            {
                                foreach (AppEnt.ENTGetMatriculasAlumnoParametrosAll_Result item6 in _ListaMatriculadosPeriodoIDCarreraID.Where(b => b.AlumnoID == item.AlumnoID && b.CarreraID == item2.CarreraID && b.SemestreID == item3.SemestreIDMateria && b.MateriaID == item4.MateriaID && b.TurnoID == item5.TurnoID).OrderBy(b => b.SeccionID).GroupBy(b => b.SeccionID).Select(b => b.FirstOrDefault()).OrderBy(b => b.SeccionID).ToList())
                                {
                                    var ListaResultadoNotas = cnNotas.mpObtenerNotasGeneralesCalculadas(
                                        Convert.ToInt16(_PeriodoID)
                                        , Convert.ToByte(item3.SemestreID)
                                        , Convert.ToInt16(item2.CarreraID)
                                        , Convert.ToInt16(item4.MateriaID)
                                        , Convert.ToByte(item5.TurnoID)
                                        , Convert.ToString(item6.SeccionID)
                                        , Convert.ToInt32(item.AlumnoID)
                                        , 0
                                        , _ListaAlumnoAsistenciasCompleto
                                        , _ListaAlumnosNotaFinal
                                        , _ListaAlumnosSubsanacion
                                        , _ListaRegistroNotasConvalidacion
                                        , CNEnumeraciones.enTipoReporte.enReportePorAlumno
                                        , _ListaPeriodos
                                        ).ToList();

                                    if (ListaResultadoNotas.Count > 0)
                                    {
                                        // Empty grades count as 0.
                                        string _Nota = ListaResultadoNotas[0].NotaFinal == string.Empty ? "0" : ListaResultadoNotas[0].NotaFinal;
                                        string _PorAsistencia = ListaResultadoNotas[0].PorcentajeAsistencia == string.Empty ? "0" : ListaResultadoNotas[0].PorcentajeAsistencia == "No Registrado" ? "0" : ListaResultadoNotas[0].PorcentajeAsistencia;
                                        // Attendance gets the same clean-up: no classes becomes 0,
                                        // and values above 100 are capped at 100.
                                        if (_PorAsistencia == "NO SE HAN REGISTRADO CLASES") { _PorAsistencia = "0"; } else { if (Convert.ToInt32(_PorAsistencia) > 100) { _PorAsistencia = "100"; } }

                                        string _EstadoFinal = string.Empty;

                                        #region Asignamos Estado de Matricula
                                        if (Convert.ToDecimal(_Nota) >= Convert.ToDecimal(sistema.cgNotaAprobatoriaMinima))
                                        {
                                            _EstadoFinal = "APB";
                                        }
                                        else
                                        {
                                            _EstadoFinal = "RPB";
                                        }

                                        // "RTO" enrollments end as "RET" whatever the grade.
                                        if (item6.EstadoID == "RTO")
                                        {
                                            _EstadoFinal = "RET";
                                        }
                                        #endregion

                                        ENTAlumnoHistorico _AlumnoHistoricoAgregado2 = new ENTAlumnoHistorico();

                                        _AlumnoHistoricoAgregado2.PeriodoID = _PeriodoID;
                                        _AlumnoHistoricoAgregado2.MatriculaID = item6.MatriculaID;
                                        _AlumnoHistoricoAgregado2.CondicionMatriculaID = item6.CondicionID;
                                        _AlumnoHistoricoAgregado2.EstadoMatriculaID = Convert.ToString(item6.EstadoID);
                                        _AlumnoHistoricoAgregado2.SemestreID = Convert.ToByte(item3.SemestreID);
                                        _AlumnoHistoricoAgregado2.CarreraID = Convert.ToInt16(item2.CarreraID);
                                        _AlumnoHistoricoAgregado2.MateriaID = Convert.ToInt16(item4.MateriaID);
                                        _AlumnoHistoricoAgregado2.TurnoID = Convert.ToByte(item5.TurnoID);
                                        _AlumnoHistoricoAgregado2.SeccionID = Convert.ToString(item6.SeccionID);
                                        _AlumnoHistoricoAgregado2.AlumnoID = Convert.ToInt32(item.AlumnoID);
                                        _AlumnoHistoricoAgregado2.NotaFinalSemestre = Convert.ToDecimal(_Nota);
                                        _AlumnoHistoricoAgregado2.PorAsistencia = Convert.ToByte(_PorAsistencia);
                                        _AlumnoHistoricoAgregado2.EstadoInicial = item4.EstadoMateriaID;
                                        _AlumnoHistoricoAgregado2.EstadoFinal = _EstadoFinal;
                                        _AlumnoHistoricoAgregado2.EmpresaID = appSession.CodEmpresa;
                                        _AlumnoHistoricoAgregado2.UsuarioAltaID = appSession.UsuarioID.ToString();

                                        _ListaMatriculado.Add(_AlumnoHistoricoAgregado2);
                                    }
                                    else
                                    {
                                        ENTAlumnoHistorico _AlumnoHistoricoAgregado2 = new ENTAlumnoHistorico();

                                        _AlumnoHistoricoAgregado2.PeriodoID = _PeriodoID;
                                        _AlumnoHistoricoAgregado2.MatriculaID = item6.MatriculaID;
                                        _AlumnoHistoricoAgregado2.CondicionMatriculaID = item6.CondicionID;
                                        _AlumnoHistoricoAgregado2.EstadoMatriculaID = Convert.ToString(item6.EstadoID);
                                        _AlumnoHistoricoAgregado2.SemestreID = Convert.ToByte(item3.SemestreID);
                                        _AlumnoHistoricoAgregado2.CarreraID = Convert.ToInt16(item2.CarreraID);
                                        _AlumnoHistoricoAgregado2.MateriaID = Convert.ToInt16(item4.MateriaID);
                                        _AlumnoHistoricoAgregado2.TurnoID = Convert.ToByte(item5.TurnoID);
                                        _AlumnoHistoricoAgregado2.SeccionID = Convert.ToString(item6.SeccionID);
                                        _AlumnoHistoricoAgregado2.AlumnoID = Convert.ToInt32(item.AlumnoID);
                                        _AlumnoHistoricoAgregado2.NotaFinalSemestre = 0M;
                                        _AlumnoHistoricoAgregado2.PorAsistencia = 0;
                                        _AlumnoHistoricoAgregado2.EstadoInicial = item4.EstadoMateriaID;
                                        _AlumnoHistoricoAgregado2.EmpresaID = appSession.CodEmpresa;
                                        _AlumnoHistoricoAgregado2.UsuarioAltaID = appSession.UsuarioID.ToString();
                                        // Without a computed grade the state falls back to the
                                        // subject's EstadoMateriaID, or "RET" for "RTO".
                                        if (item6.EstadoID == "RTO")
                                        {
                                            _AlumnoHistoricoAgregado2.EstadoFinal = "RET";
                                        }
                                        else
                                        {
                                            _AlumnoHistoricoAgregado2.EstadoFinal = item4.EstadoMateriaID;
                                        }

                                        _ListaMatriculado.Add(_AlumnoHistoricoAgregado2);
                                    }
                                }
                            }

                        }
                    }
                }

                _Contador++;
            }
            #endregion


            #region 3. Inserción de los Datos

            // Controla los Timeout de la transacción
            dbContext.Database.CommandTimeout = 0;

            // Generamos Lista de Campos de la tabla AlumnoHistorico
            _Campos = new List<string>(new string[]
            { "PeriodoID"
            , "MatriculaID"
            , "CondicionMatriculaID"
            , "EstadoMatriculaID"
            , "SemestreIDMateria"
            , "CarreraID"
            , "MateriaID"
            , "TurnoID"
            , "SeccionID"
            , "AlumnoID"
            ,"NotaFinalSemestre"
            ,"PorAsistencia"
            ,"EstadoInicial"
            ,"EstadoFinal"
            ,"UsuarioAltaID"
            ,"FechaAlta"
            ,"EmpresaID"
            });



            // Insertamos el Historico
            int i = 0;
            var items = new List<string[]>();
            // Values are written in _Campos order, with text escaped and quoted and numbers as
            // they are.
            foreach (AppEnt.ENTAlumnoHistorico item in _ListaMatriculado)
            {
                List<string> _ListaValoresDetalle = new List<string>();

                _ListaValoresDetalle.Add(Convert.ToString(item.PeriodoID));
                _ListaValoresDetalle.Add(Convert.ToString(item.MatriculaID));

                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.CondicionMatriculaID)) + "'");
                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.EstadoMatriculaID)) + "'");
                _ListaValoresDetalle.Add(Convert.ToString(item.SemestreID));
                _ListaValoresDetalle.Add(Convert.ToString(item.CarreraID));
                _ListaValoresDetalle.Add(Convert.ToString(item.MateriaID));
                _ListaValoresDetalle.Add(Convert.ToString(item.TurnoID));

                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.SeccionID)) + "'");
                _ListaValoresDetalle.Add(Convert.ToString(item.AlumnoID));
                _ListaValoresDetalle.Add(Convert.ToString(item.NotaFinalSemestre));
                _ListaValoresDetalle.Add(Convert.ToString(item.PorAsistencia));

                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.EstadoInicial).Trim()) + "'");
                _ListaValoresDetalle.Add("'" + mlEscaparTextoSQL(Convert.ToString(item.EstadoFinal).Trim()) + "'");
                _ListaValoresDetalle.Add("'" + Convert.ToString(appSession.UsuarioID) + "'");

                _ListaValoresDetalle.Add(cnFunciones.mpGetDateTimeString());
                _ListaValoresDetalle.Add("'" + appSession.CodEmpresa + "'");

                // agregamos al arreglo principaal la lista
                string[] _Todo = _ListaValoresDetalle.ToArray();
                items.Add(_Todo);

                i++;
                // Batches of 500 with a final partial batch, the same as the other method.
                if (items.Count == 500)
                {
                    string _SQL = sqlFunciones.mpArmarCadenaInsertSQL("AlumnoHistorico", _Campos, items);
                    dbContext.uspEsquemaTablaGenerico(_SQL);
                    items.Clear();
                }
                else if (i == _ListaMatriculado.Count)
                {
                    string _SQL = sqlFunciones.mpArmarCadenaInsertSQL("AlumnoHistorico", _Campos, items);
                    dbContext.uspEsquemaTablaGenerico(_SQL);
                    items.Clear();
                }
            }

            #region Verificar si procesa a los estudiantes repitentes

            // The repeater step runs only when the system flag reads exactly "True".
            if (sistema.cgProcesaAlumnosRepitentes == "True")
            {
                lEstadoProceso = "Procesando alumnos repitentes...";
                dbContext.uspAlumnoHistoricoRepitentesUpdate(Convert.ToInt16(_PeriodoID), string.Empty, appSession.SucursalID, appSession.CodEmpresa);
            }

            #endregion

            lEstadoProceso = "Actualizando Proceso de Subsanaciones...";
            dbContext.uspActualizacionProcesosXPeriodoID(Convert.ToInt16(_PeriodoID));

            lEstadoProceso = "Proceso Finalizado...";

            // Commit happens when the scope is disposed on return; an exception before this line
            // rolls back every delete and insert of the run.
            _Transaccion.Complete();

            // Cierra la conexión a la BD
            dbContext.Dispose();
            #endregion

        }

        // Duplica las comillas simples de un texto que se arma dentro de una sentencia SQL
        private static string mlEscaparTextoSQL(string _Valor)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal, for
            // example "O'Neil" becomes "O''Neil"; null is returned as null, which the callers then
            // place between quotes as an empty literal.
            return _Valor == null ? null : _Valor.Replace("'", "''");
        }
    }
}
