/*
 * Business-layer operations on careers for the company in the session: lookups, list filters,
 * validation and saves. Each database method opens its own BDSIAEntities context on the connection
 * built from appSession.CodEmpresa, calls stored procedures or queries entity sets, maps the rows
 * with Mapster and disposes the context. The shared AppSession supplies the company code to every
 * stored procedure call and branch and user ids where a procedure takes them, and ErrorMsg
 * collects the text of any failure. mpGrabarCarrera runs mlValidarDatos before writing, and the
 * two multi-step writes run inside a TransactionScope, so a failure commits none of their steps.
 */
using AppDat;
using AppEnt;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNCarrera
    {
        /// <summary>
        /// Session state read by every method: the company code picks the connection, branch and
        /// user ids go to the procedures, and ErrorMsg receives failure text.
        /// </summary>
        private AppSession _appSession;
        public CNCarrera(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        #region Funciones

        #region Lectura
        public AppSession appSession
        {
            set { _appSession = value; }
            get { return _appSession; }
        }

        //Carrera:
        public ENTGetCarrera_Result mpObtenerCarreraXIDBD(short _CarreraID)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // SingleOrDefault yields no row when the procedure finds none, and throws if it
            // returns more than one row for the id.
            ENTGetCarrera_Result _Carrera = Mapster.TypeAdapter.Adapt<ENTGetCarrera_Result>(db.uspGetCarrera(_CarreraID, appSession.CodEmpresa).SingleOrDefault());
            db.Dispose();
            return _Carrera;
        }
        /// <summary>
        /// The career's pass mark, read from its CNFNotaMinimaAprobatoria setting; 0 when the career
        /// is not found.
        /// </summary>
        public int mpObtenerNotaMinimaAprobatoria(int _CarreraID)
        {
            // The int id is narrowed to short for the lookup, so it has to fit in that range to
            // match a career.
            ENTGetCarrera_Result _Carrera = mpObtenerCarreraXIDBD((short)_CarreraID);
            return _Carrera != null ? _Carrera.CNFNotaMinimaAprobatoria : 0;
        }
        /// <summary>
        /// Careers of a curricular plan: those with a pensum in it, one row per career.
        /// </summary>
        public List<ENTGetPlanCurricularCarrerasAll> mpObtenerCarrerasXPlanCurricular(short _PlanCurricularID)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // All pensum rows of the plan are read, then grouped by CarreraID, taking the name
            // from the first row of each group. Example: rows for careers 3, 3, 7 give two
            // entries, 3 and 7.
            List<ENTGetPlanCurricularCarrerasAll> _Carreras = db.uspGetPensunAll(0, _PlanCurricularID, appSession.CodEmpresa).ToList()
                .GroupBy(x => x.CarreraID)
                .Select(g => new ENTGetPlanCurricularCarrerasAll { CarreraID = g.Key, NombreCarrera = g.First().NombreCarrera })
                .ToList();
            db.Dispose();
            return _Carreras;
        }
        /// <summary>
        /// Criterion types the career grades by, with their order.
        /// </summary>
        public List<ENTGetCarreraTiposCriterio_Result> mpObtenerTiposCriterioXCarrera(short _CarreraID)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetCarreraTiposCriterio_Result> _Tipos = Mapster.TypeAdapter.Adapt<List<ENTGetCarreraTiposCriterio_Result>>(db.uspGetCarreraTiposCriterio(_CarreraID, appSession.CodEmpresa).ToList());
            db.Dispose();
            return _Tipos;
        }
        public List<ENTGetCarrera_Result> mpObtenerCarrerasXIDBD(short _CarreraID)
        {
            CNSistema _Sistema = new CNSistema(appSession);
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetCarrera_Result> _Carreras = Mapster.TypeAdapter.Adapt<List<ENTGetCarrera_Result>>(db.uspGetCarrera(_CarreraID, appSession.CodEmpresa).ToList());
            // In branch licensing mode only careers of the session's branch are kept; in any other
            // mode the procedure's rows are returned as they come.
            if (_Sistema.cgModoLicencimiento == CNSistema.Constantes().clLicenciamiento_SEDE)
                _Carreras = _Carreras.Where(x => x.SucursalID == appSession.SucursalID).ToList();
            db.Dispose();
            return _Carreras;
        }
        public List<ENTCarrera> mpObtenerCarrerasAll()
        {
            // Reads through mpObtenerCarrerasXIDBD with id 0, so that method's branch filter
            // applies here too.
            List<ENTGetCarrera_Result> _Lista = mpObtenerCarrerasXIDBD(0);
            List<ENTCarrera> _Carreras = new List<ENTCarrera>();
            // Each row is copied field by field into a new ENTCarrera; fields not copied here,
            // such as TipoGestionID, keep their defaults.
            for (int i = 0; i < _Lista.Count; i++)
            {
                ENTCarrera _Carrera = new ENTCarrera();
                _Carrera.CarreraID = _Lista[i].CarreraID;
                _Carrera.NombreCarrera = _Lista[i].NombreCarrera;
                _Carrera.TipoCarreraID = _Lista[i].TipoCarreraID;
                _Carrera.DescriTipoCarrera = _Lista[i].DescriTipoCarrera;
                _Carrera.TipoPlanID = _Lista[i].TipoPlanID;
                _Carrera.NroAutCarrera = _Lista[i].NroAutCarrera;
                _Carrera.FechaAutCarrera = _Lista[i].FechaAutCarrera;
                _Carrera.CantUnidadesXDefecto = _Lista[i].CantUnidadesXDefecto;
                // uspGetCarrera only returns active careers, the ones a new pensum can be opened for.
                _Carrera.ActivoEnPlanCurricular = true;
                _Carreras.Add(_Carrera);
            }
            return _Carreras;
        }
      
        //TODAS LAS CARRERAS DEL PENSUN AGRUPADAS POR CARRERAID
        public List<ENTGetCarrerasPensun_Result> mpObtenerCarrerasDePensun()
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // No licensing-mode branch filter is applied to this list.
            List<ENTGetCarrerasPensun_Result> _Carreras = Mapster.TypeAdapter.Adapt<List<ENTGetCarrerasPensun_Result>>(db.uspGetCarrerasPensun(appSession.CodEmpresa).ToList());
            db.Dispose();
            return _Carreras;
        }

        //Carrera Por Tipo:
        public List<ENTCarrera> mpObtenerCarrerasXTipoCarrera(List<ENTCarrera> _ListaCarreras, string _TipoCarreraID)
        {
            List<ENTCarrera> _Carreras = new List<ENTCarrera>();
            // With the combo's default key the input list itself is returned, not a copy, so
            // changes to the result also show in _ListaCarreras.
            if (_TipoCarreraID != CNComboItem.vkPorDefecto)
            {
                _Carreras =  _ListaCarreras.Where(x => x.TipoCarreraID == _TipoCarreraID).ToList();
            }
            else
            {
                _Carreras = _ListaCarreras;
            }

            return _Carreras;

        }

        public List<ENTCarrera> mpObtenerCarrerasXTipoCarreraSelect(List<ENTCarrera> _ListaCarreras, string _TipoCarreraID)
        {
            // The list is narrowed to the type before the default-key test, and each match is
            // copied down to id and name only. With the default key the method returns null rather
            // than an empty list, so callers must check for null.
            _ListaCarreras = _ListaCarreras.Where(x => x.TipoCarreraID == _TipoCarreraID).ToList();
            List<ENTCarrera> _nCarrerasDevolver = new List<ENTCarrera>();
            if (_TipoCarreraID != CNComboItem.vkPorDefecto)
            {
                foreach (ENTCarrera _Carrera in _ListaCarreras)
                {
                    ENTCarrera _nCarrera = new ENTCarrera();
                    _nCarrera.CarreraID = _Carrera.CarreraID;
                    _nCarrera.NombreCarrera = _Carrera.NombreCarrera;
                    
                    _nCarrerasDevolver.Add(_nCarrera);
                }
                return _nCarrerasDevolver;
            }
            else
            {
               return null;
            }
        }

        public List<ENTCarrera> mpObtenerCarrerasXTipoCarrera(string _TipoCarreraID)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Reads the Carrera table directly, filtering on the type code only; no branch filter
            // is applied.
            List<ENTCarrera> _CarrerasDevolver = Mapster.TypeAdapter.Adapt<List<ENTCarrera>>(db.Carrera.Where(x => x.TipoCarreraID == _TipoCarreraID).Select(x => x).ToList());
            db.Dispose();
            return _CarrerasDevolver;
        }


        public List<ENTCarrera> mpObtenerCursosYOtros()
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Every career whose type code is not "DOC" is returned, read straight from the
            // Carrera table.
            List<ENTCarrera> _CarrerasDevolver = Mapster.TypeAdapter.Adapt<List<ENTCarrera>>(db.Carrera.Where(x => x.TipoCarreraID != "DOC").Select(x => x).ToList());
            db.Dispose();
            return _CarrerasDevolver;
        }


        public List<ENTCarrera> mpObtenerCarrerasXTipoCarreraYPeriodo(short periodoID, List<ENTCarrera> _ListaCarreras, string _TipoCarreraID)
        {

            // For a chosen type, the result is the careers in _ListaCarreras that have a
            // PlanEstudios row for periodoID; the type value itself is not compared, it only
            // selects this branch.
            if (_TipoCarreraID != CNComboItem.vkPorDefecto)
            {
                var _CarrerasDevolver = new List<ENTCarrera>();
                var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));                
                    foreach (var item in Mapster.TypeAdapter.Adapt<List<ENTPlanEstudios>>(db.PlanEstudios.Where(x => x.PeriodoID == periodoID).Select(x => x).ToList()))
                    {
                        // SingleOrDefault requires _ListaCarreras to hold each CarreraID at most
                        // once; a repeated id throws here.
                        var _car = _ListaCarreras.Where(reg => reg.CarreraID == item.CarreraID).SingleOrDefault();
                        if (_car!=null)
                        {
                        var _Carrera = new ENTCarrera();
                            _Carrera.CarreraID = _car.CarreraID;
                            _Carrera.NombreCarrera = _car.NombreCarrera;
                            _Carrera.TipoCarreraID = _car.TipoCarreraID;
                            _Carrera.TipoPlanID = _car.TipoPlanID;
                            _Carrera.NroAutCarrera = _car.NroAutCarrera;
                            _Carrera.FechaAutCarrera = _car.FechaAutCarrera;
                            _Carrera.CantUnidadesXDefecto = _car.CantUnidadesXDefecto;

                            _CarrerasDevolver.Add(_Carrera);
                    }
                }
                // Several plan rows of one career each add an entry in the loop, so grouping keeps
                // the first copy. Example: rows for careers 4, 9, 4 give entries 4, 9, 4, reduced
                // to 4 and 9, then ordered by name.
                _CarrerasDevolver = _CarrerasDevolver.GroupBy(x => x.CarreraID).Select(g => g.First()).OrderBy(x => x.NombreCarrera).ToList();

                return _CarrerasDevolver;
            }
            else
            {
                // With the default key the period is not consulted: the list is filtered on
                // TipoCarreraID equal to that key and sorted by name.
                return _ListaCarreras.Where(x => x.TipoCarreraID == _TipoCarreraID).ToList().OrderBy(x => x.NombreCarrera).ToList();
            }
        }


        /// <summary>
        /// Maps the career's TipoPlanID code to a label: 2021 gives Modular, 2023 Semestral and
        /// 2024 Sistema, while 2022, any other code and a career id of 0 give an empty string.
        /// </summary>
        public string mpTipoModularSemestral(short _CarreraID)
        {
            string _devuelve = "";
            if (_CarreraID != 0)
            {
                CNCarrera _Carrera = new CNCarrera(appSession);
                string _CarreraModular = _Carrera.mpObtenerCarreraXIDBD(_CarreraID).TipoPlanID;
                switch (_CarreraModular)
                {
                    case "2021":
                        _devuelve = "Modular";
                        break;

                    case "2022":
                        _devuelve = "";
                        break;

                    case "2023":
                        _devuelve = "Semestral";
                        break;

                    case "2024":
                        _devuelve = "Sistema";
                        break;
                    default:
                        break;
                }
            }
            return _devuelve;
        }

        #endregion

        #region Transacciones

        /// <summary>
        /// Sets the career's unit count, then calls the detail procedure once per item with its
        /// unit id and weight, all inside one transaction; returns false with the message in
        /// ErrorMsg on any exception.
        /// </summary>
        public bool mpActualizarCantidadUnidades(short _CarreraID, byte _CantUnidades, List<ENTCarreraDetalleUnidad> _CarreraDetalleUnidad)
        {
            try
            {
                //Iniciamos una Transaccion
                using (TransactionScope tran = new TransactionScope())
                {
                    BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    _db.uspCarreraUpdateCantUnidades(_CarreraID, _CantUnidades, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                    foreach (ENTCarreraDetalleUnidad item in _CarreraDetalleUnidad)
                        _db.uspCarreraDetalleUnidadInsertDelete(_CarreraID, item.UnidadID, item.Peso, appSession.SucursalID, appSession.CodEmpresa);

                    // Complete marks the scope to commit when it is disposed; an exception before
                    // this line leaves it uncompleted, so disposal rolls back the count update and
                    // every detail call made so far.
                    tran.Complete();
                    _db.Dispose();
                }
                // Unlike validation and the configuration save, ErrorMsg is not cleared first, so
                // earlier messages stay beside any new one.
                return true;
            }
            catch (Exception ex)
            {
                // The inner exception's message is recorded when there is one, else the exception's own.
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        #endregion

        #region Validaciones

        /// <summary>
        /// Clears ErrorMsg, then adds one message per missing field: name, authorization date,
        /// management type, career type and plan type. Returns true only when no message was added.
        /// </summary>
        public bool mlValidarDatos(ENTCarrera _Carrera)
        {
            appSession.ErrorMsg.Clear();
            if (_Carrera.NombreCarrera.Trim() == string.Empty)
                appSession.ErrorMsg.Add("El campo 'Carrera'");

            // A date whose short-date text equals 01/01/2001 counts as not entered; the comparison
            // uses the current culture's date format.
            if (_Carrera.FechaAutCarrera.ToShortDateString() == "01/01/2001") appSession.ErrorMsg.Add("El campo 'Fecha de autorización'");

            // Management type is rejected when null, empty or the combo's default key; career and
            // plan types are rejected only when blank after trimming.
            if (string.IsNullOrEmpty(_Carrera.TipoGestionID) || Convert.ToString(_Carrera.TipoGestionID).Trim() == CNComboItem.vkPorDefecto) appSession.ErrorMsg.Add("El campo 'Tipo de gestión'");

            if (Convert.ToString(_Carrera.TipoCarreraID).Trim() == string.Empty) appSession.ErrorMsg.Add("El campo 'Tipo de carrera'");

            if (Convert.ToString(_Carrera.TipoPlanID).Trim() == string.Empty) appSession.ErrorMsg.Add("El campo 'Tipo de plan'"); 


            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;

        }
        #endregion

        #region Escritura
        /// <summary>
        /// Saves the career's grading settings and replaces its criterion types with _Criterios,
        /// in one transaction. On failure the reason is left in appSession.ErrorMsg.
        /// </summary>
        public bool mpActualizarConfiguracionesCarrera(short _CarreraID, byte _CantUnidadesXDefecto, byte _NotaMinimaAprobatoria, byte _CantPerXGrupoPedido, bool _ControlaConsistenciaEnHorario, List<ENTTipoCriterioNota> _Criterios)
        {
            appSession.ErrorMsg.Clear();
            try
            {
                // The context is disposed before the scope, because nested using blocks unwind in
                // reverse order.
                using (TransactionScope scope = new TransactionScope())
                using (var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspCarreraUpdateConfiguracion(_CarreraID, _CantUnidadesXDefecto, _NotaMinimaAprobatoria, _CantPerXGrupoPedido, _ControlaConsistenciaEnHorario, appSession.UsuarioID, appSession.CodEmpresa);
                    // Existing criterion types are deleted and the list is inserted again, so
                    // _Criterios becomes the full set; an empty list leaves the career with none.
                    db.uspCarreraTipoCriterioDelete(_CarreraID, appSession.CodEmpresa);
                    foreach (ENTTipoCriterioNota _Criterio in _Criterios)
                    {
                        db.uspCarreraTipoCriterioInsert(_CarreraID, _Criterio.TipoCriterioID, _Criterio.OrdenID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    scope.Complete();
                }
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        public bool mpGrabarCarrera(ENTCarrera _Carrera, CNEnumeraciones.enModoEdicion _Accion, CNEnumeraciones.enProcesos _Proceso)
        {
            // Validation runs first and clears ErrorMsg, so a validation failure leaves only the
            // missing-field messages there and no write is attempted.
            if (mlValidarDatos(_Carrera))
            {
                var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                try
                {
                    // A CarreraID of 0 selects insert; any other value updates that career.
                    if (_Carrera.CarreraID == 0)
                    {
                            // The insert trims and upper-cases the name, while the update below
                            // upper-cases it without trimming.
                            db.uspCarreraInsert(_Carrera.NombreCarrera.Trim().ToUpper(), _Carrera.TipoCarreraID, _Carrera.TipoPlanID, _Carrera.NroAutCarrera, _Carrera.FechaAutCarrera, _Carrera.TipoGestionID, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);
                    }
                    else
                    {
                        db.uspCarreraUpdate(_Carrera.CarreraID, _Carrera.NombreCarrera.ToUpper(), _Carrera.TipoCarreraID, _Carrera.TipoPlanID, _Carrera.NroAutCarrera, _Carrera.FechaAutCarrera, _Carrera.TipoGestionID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    // Each save is a single procedure call, so no TransactionScope is opened here.
                    db.Dispose();
                }
                catch (Exception ex)
                {
                    // As in the transaction method; the context is disposed on this path too, before false is returned.
                    appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                    db.Dispose();
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #endregion
    }
}
