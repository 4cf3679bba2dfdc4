/*
 * Reads and writes curriculum plans (pensum) and their detail rows for the company held in the
 * session, and builds per-semester grids of a curriculum for display. Each method that touches the
 * database opens its own BDSIAEntities context from a connection string chosen by the session's
 * company code. It then calls a stored procedure or a LINQ query, maps the results to AppEnt types
 * with Mapster, and disposes the context on the normal path. Most writers report failures through
 * the session's ErrorMsg list, preferring the inner exception's message, and return false or -1.
 * Saving a plan runs mpValidarDatos first, and the grid builders combine cycle titles from the
 * database with duration-type names from HardData.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNPensun
    {
        /// <summary>
        /// The session must be given here or through appSession before any method runs, since each
        /// database method reads CodEmpresa from it to pick the connection and to filter rows.
        /// </summary>
        public CNPensun(AppEnt.AppSession sessionApp)
        {
            appSession= sessionApp;
        }
        #region Campos

        /// <summary>
        /// These lists are static, so one copy is shared by every instance and every session in the
        /// process.
        /// </summary>
        public static List<ENTPensun> gPensun = new List<ENTPensun>();

        public static List<ENTPensunDetalle> gPensunDetalle = new List<ENTPensunDetalle>();

        public static List<ENTGetPensunAll_Result> gPensunCompleto = new List<ENTGetPensunAll_Result>();

        private AppSession _session;

        private CNSQL o_Utilitary = new CNSQL();
        #endregion

        #region Propiedades
        /// <summary>
        /// Supplies UsuarioID, SucursalID and CodEmpresa to the procedures, and the ErrorMsg list
        /// that methods fill on failure.
        /// </summary>
        public AppSession appSession {
            get {
                return _session;
            }
            set { 
                _session = value;
            }
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Updates the mention text of one detail row through a stored procedure. ErrorMsg is
        /// cleared first, so after a false result it holds only this call's error.
        /// </summary>
        public bool mpActualizarMencion(int _PensunDetalleID,string _Mencion){
   
            try
            {
                appSession.ErrorMsg.Clear();
                BDSIAEntities _Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                _Conexion.uspPensunDetalleMencionUpdate(_PensunDetalleID, _Mencion, this.appSession.CodEmpresa);
                _Conexion.Dispose();
                return true;
            }
            catch (Exception _Error)
            {
                
                // The inner exception is preferred when present, since it usually carries the
                // database's own message rather than the wrapper's.
                appSession.ErrorMsg.Add(_Error.InnerException == null ? _Error.Message : _Error.InnerException.Message);
                return false;
            }
           
        }
        /// <summary>
        /// Returns the next free order number for subjects in one semester of a plan, which is the
        /// highest Orden among matching detail rows plus one. Example: orders 1, 2 and 5 give 6.
        /// </summary>
        public int mpObtenerOrdenMateriasEnPensun(int pensunID, byte semestreID) {
                int resultado = 0;
                try
                {
                    using (BDSIAEntities _conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
                    {
                                        var _valor = _conexion.PensunDetalle.Where(_Registro => _Registro.EmpresaID == this.appSession.CodEmpresa
                                        && _Registro.PensunID == pensunID
                                        && _Registro.SemestreID == semestreID).Max(_Registro => _Registro.Orden);
                                        // When no row matches, Max yields no value and reading
                                        // Value throws, so the catch leaves the result at 0. Any
                                        // other failure also returns 0, with no error message.
                                        resultado = _valor.Value;
                                        resultado++;
                                    }
                              }
                             catch (Exception ex)
                            {

                            }
                            return resultado;
        }
        /// <summary>
        /// Expands each career in the input into one generated row per semester. Each row is titled
        /// from the stored cycle titles or, failing that, from the duration type name plus the
        /// semester number.
        /// </summary>
        public List<ENTGetPensunAll_Result> mpObtenerMallaCurricularCarreras(List<AppEnt.ENTGetPensunAll_Result> _PensumAll){
            BDSIAEntities _Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Keeps the first input row per career, so a career listed several times is expanded
            // only once, using that row's plan, semester count and duration type.
            List<AppEnt.ENTGetPensunAll_Result> _Ordenados = _PensumAll.GroupBy(_Registro => (_Registro.CarreraID)).Select(_Registro => _Registro.FirstOrDefault())
                             .OrderBy(_Registro => _Registro.CarreraID).ToList();
            // All cycle titles for the company are loaded once here and filtered in memory inside
            // the loops, instead of querying once per semester.
            List<ENTGetPensunDetalleCicloAll_Result> _ListaCarreraCiclo = Mapster.TypeAdapter.Adapt<List<ENTGetPensunDetalleCicloAll_Result>>(_Conexion.uspGetPensunDetalleCicloAll(appSession.CodEmpresa).ToList());
            List<AppEnt.ENTTGEN> _ListaObjectTypeAux = new HardData().mpObtenerTipoDuracionCiclo();

            List<ENTGetPensunAll_Result> _Resultado = new List<ENTGetPensunAll_Result>();
            foreach (AppEnt.ENTGetPensunAll_Result _Registro in _Ordenados)
            {
                // SemestreID is 1-based while the counter starts at 0, so a career with
                // CantidadSemestres 4 yields rows for semesters 1 to 4.
                for (int _Contador = 0; _Contador < _Registro.CantidadSemestres; _Contador++)
                {
                    AppEnt.ENTGetPensunAll_Result _Mallero = new ENTGetPensunAll_Result();
                    _Mallero.PlanCurricularID = _Registro.PlanCurricularID;
                    _Mallero.PensunID = _Registro.PensunID;
                    _Mallero.CarreraID = _Registro.CarreraID;
                    _Mallero.NombreCarrera = _Registro.NombreCarrera;
                    _Mallero.NombrePlanCurricular = _Registro.NombrePlanCurricular;
                    _Mallero.Abreviatura = _Registro.Abreviatura;
                    _Mallero.SemestreID = Convert.ToInt16(_Contador + 1);
                    var _tituloCiclo = _ListaCarreraCiclo.Where(_semestre => _semestre.CarreraID == _Registro.CarreraID
                                                && _semestre.PensunID == _Registro.PensunID
                                                 && _semestre.SemestreID == _Contador + 1).ToList();
                    // A stored title takes precedence, and its PensunDetalleCicloID is copied too,
                    // linking the row to the stored cycle.
                    if (_tituloCiclo.Count>0)
                    {
                        _Mallero.PensunDetalleCicloID = _tituloCiclo[0].PensunDetalleCicloID;
                        _Mallero.DescriCiclo = _tituloCiclo[0].Titulo;
                    }
                    else
                    {
                        // TipoDuracionID is compared as text against TabElemento. If no type
                        // matches either, DescriCiclo is left unset.
                        var _TipoDurac = _ListaObjectTypeAux.Where(_TipoDuracion => _TipoDuracion.TabElemento == Convert.ToString(_Registro.TipoDuracionID)).ToList();
                        if (_TipoDurac.Count > 0)
                        {
                            _Mallero.DescriCiclo = _TipoDurac[0].Descripcion.Trim() + " " + (_Contador + 1).ToString();
                        }
                    }


                    _Resultado.Add(_Mallero);
                }

            }
            // Groups by career and plan and keeps the first generated row of each group. That row
            // is the semester 1 row, because rows were added in semester order.
            _Resultado = _Resultado.GroupBy(_Registro => new { _Registro.CarreraID, _Registro.PlanCurricularID }).Select(_Registro => _Registro.FirstOrDefault())
                                   .OrderBy(_Registro=> _Registro.NombrePlanCurricular)
                                   .OrderBy(_Registro => _Registro.CarreraID)
                                   .OrderBy(_Registro=> _Registro.SemestreID)
                                   .ToList();

            _Conexion.Dispose();
            return _Resultado;

        }

          /// <summary>
          /// Returns one row per plan curriculum of the given career, taking the first row the
          /// procedure returns for each plan and ordering by SemestreID.
          /// </summary>
          public List<ENTGetPensunPorCarreraYSemestre_Result> mpObtenerPlanCurricularXCarrera(short _CarreraID){
            AppDat.BDSIAEntities _Conexion = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            // Passes only the career ID and the company code, with 0 for the pensum, semester and
            // plan curriculum arguments.
            List<ENTGetPensunPorCarreraYSemestre_Result> pensumDinamico =Mapster.TypeAdapter.Adapt<List<AppEnt.ENTGetPensunPorCarreraYSemestre_Result>>(_Conexion.uspGetPensunPorCarreraYSemestre(0, _CarreraID, 0,0, this.appSession.CodEmpresa).ToList());



            var result = pensumDinamico.GroupBy(p => p.PlanCurricularID)
                .Select(g => g.First())
                .OrderBy(p => p.SemestreID)
                .ToList();
             _Conexion.Dispose();
             return result;
         }

         /// <summary>
         /// Forwards all four filters plus the company code unchanged to the same procedure and
         /// returns its rows mapped, with no grouping.
         /// </summary>
         public List<ENTGetPensunPorCarreraYSemestre_Result> mpObtenerPlanCurricularXCarrera(short pensunID,short carreraID, byte semestreID , short planCurricularID)
         {
            AppDat.BDSIAEntities _conexion = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            var ListAux = _conexion.uspGetPensunPorCarreraYSemestre(pensunID, carreraID, semestreID, planCurricularID, this.appSession.CodEmpresa).ToList();
            List<ENTGetPensunPorCarreraYSemestre_Result> _Resultado = Mapster.TypeAdapter.Adapt<List<ENTGetPensunPorCarreraYSemestre_Result>>(ListAux);
            _conexion.Dispose();
            return _Resultado;
         }
        /// <summary>
        /// Returns one row per pensum for the given career and plan curriculum, using the first row
        /// returned for each pensum, ordered by SemestreID.
        /// </summary>
        public List<ENTGetPensunPorCarreraYSemestre_Result> mpObtenerSemestresPensum(short _CarreraID, short _PlanCurricularID)
        {
            List<ENTGetPensunPorCarreraYSemestre_Result> _Malla = new List<ENTGetPensunPorCarreraYSemestre_Result>();

            AppDat.BDSIAEntities _Conexion = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            List<ENTGetPensunPorCarreraYSemestre_Result> _Lista = Mapster.TypeAdapter.Adapt<List<ENTGetPensunPorCarreraYSemestre_Result>>(_Conexion.uspGetPensunPorCarreraYSemestre(0, _CarreraID,0,_PlanCurricularID, this.appSession.CodEmpresa).ToList());

            _Malla = _Lista.GroupBy(_Registro => _Registro.PensunID).Select(_Registro => _Registro.FirstOrDefault()).OrderBy(_Registro=>_Registro.SemestreID).ToList();

            _Conexion.Dispose();

            return _Malla;
        }

        /// <summary>
        /// Sets the order number of one detail row. On failure it returns false but, unlike
        /// mpActualizarMencion and the other writers, adds nothing to ErrorMsg.
        /// </summary>
        public bool mpEstablecerOrdenMateriasPensum(int _PensumDetalleID,short _Orden)
        {
            try
            {
                AppDat.BDSIAEntities _Conexion = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                _Conexion.uspPensunDetalleOrdenUpdate(_PensumDetalleID, _Orden, this.appSession.CodEmpresa);
                _Conexion.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
            

        }
        /// <summary>
        /// A pensum ID of 0 returns null before any connection is opened, so callers must handle
        /// null as well as an empty list.
        /// </summary>
        public List<ENTGetPensunAll_Result> mpObtenerMallaCurricularXID(short pensunID)
        {
                 if (pensunID == 0)
                 {
                      return null;
                 }


                AppDat.BDSIAEntities _Conexion = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                // The pensum ID is passed with 0 for the plan curriculum argument, while
                // mpObtenerMallaCurricularAll does the reverse.
                List<ENTGetPensunAll_Result> _Lista = Mapster.TypeAdapter.Adapt<List<ENTGetPensunAll_Result>>(_Conexion.uspGetPensunAll(pensunID,0, this.appSession.CodEmpresa).ToList());

              

                _Conexion.Dispose();

                return _Lista;

           
        }
        /// <summary>
        /// Fetches plan rows by plan curriculum, passing 0 for the pensum argument.
        /// </summary>
        public List<ENTGetPensunAll_Result> mpObtenerMallaCurricularAll(short planCurricularID)
        {
            
            AppDat.BDSIAEntities _Conexion = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            List<ENTGetPensunAll_Result> _Lista = Mapster.TypeAdapter.Adapt<List<ENTGetPensunAll_Result>>(_Conexion.uspGetPensunAll(0, planCurricularID, this.appSession.CodEmpresa).ToList());



            _Conexion.Dispose();

            return _Lista;


        }
        /// <summary>
        /// Does the same semester expansion as mpObtenerMallaCurricularCarreras, but reduces the
        /// input to one row per plan curriculum and returns every generated semester row, without
        /// the final regrouping.
        /// </summary>
        public List<ENTGetPensunAll_Result> mpObtenerMallaCurricularSemestres(List<AppEnt.ENTGetPensunAll_Result> _PensumAll)
        {
                AppDat.BDSIAEntities _Conexion = new AppDat.BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                    // The first row per PlanCurricularID supplies the career, pensum, semester
                    // count and duration type used for all of that plan's rows.
                    List<AppEnt.ENTGetPensunAll_Result> _Ordenados = _PensumAll.GroupBy(_Registro => (_Registro.PlanCurricularID)).Select(_Registro => _Registro.FirstOrDefault())
                    .OrderBy(_Registro => _Registro.PlanCurricularID).ToList();
                 List<ENTGetPensunDetalleCicloAll_Result> _ListaCarreraCiclo = Mapster.TypeAdapter.Adapt<List<ENTGetPensunDetalleCicloAll_Result>>(_Conexion.uspGetPensunDetalleCicloAll(this.appSession.CodEmpresa).ToList());
                 List<AppEnt.ENTTGEN> _ListaObjectTypeAux = new HardData().mpObtenerTipoDuracionCiclo();
                List<ENTGetPensunAll_Result> _Resultado = new List<ENTGetPensunAll_Result>();
                foreach (AppEnt.ENTGetPensunAll_Result _Registro in _Ordenados)
                {
                    // Example: a plan with CantidadSemestres 3 and no stored titles, whose
                    // TipoDuracionID matches a duration type, gets three rows whose DescriCiclo is
                    // that type's text followed by 1, 2 and 3.
                    for (int _Contador = 0; _Contador < _Registro.CantidadSemestres; _Contador++)
                    {
                        AppEnt.ENTGetPensunAll_Result _Mallero = new ENTGetPensunAll_Result();
                        _Mallero.PlanCurricularID = _Registro.PlanCurricularID;
                        _Mallero.PensunID = _Registro.PensunID;
                        _Mallero.CarreraID = _Registro.CarreraID;
                        _Mallero.NombreCarrera = _Registro.NombreCarrera;
                        _Mallero.NombrePlanCurricular = _Registro.NombrePlanCurricular;
                        _Mallero.Abreviatura = _Registro.Abreviatura;
                        _Mallero.SemestreID = Convert.ToInt16(_Contador + 1);
                        var _tituloCiclo = _ListaCarreraCiclo.Where(_semestre => _semestre.CarreraID == _Registro.CarreraID
                                                    && _semestre.PensunID == _Registro.PensunID
                                                     && _semestre.SemestreID == _Contador + 1).ToList();
                        if (_tituloCiclo.Count > 0)
                        {
                            _Mallero.PensunDetalleCicloID = _tituloCiclo[0].PensunDetalleCicloID;
                            _Mallero.DescriCiclo = _tituloCiclo[0].Titulo;
                        }
                        else
                        {
                            var _TipoDurac = _ListaObjectTypeAux.Where(_TipoDuracion => _TipoDuracion.TabElemento == Convert.ToString(_Registro.TipoDuracionID)).ToList();
                            if (_TipoDurac.Count > 0)
                            {
                                // Uses DescripcionAux here, where the career grid uses
                                // Descripcion, so the two grids can label fallback semesters
                                // differently.
                                _Mallero.DescriCiclo = _TipoDurac[0].DescripcionAux.Trim() + " " + (_Contador + 1).ToString();
                            }
                        }


                        _Resultado.Add(_Mallero);
                    }

                }

                _Conexion.Dispose();

               return _Resultado;
            }
        /// <summary>
        /// Looks up a semester title in an already loaded cycle list by plan curriculum, pensum and
        /// cycle. Returns the first match's Titulo, or an empty string when nothing matches; no
        /// database call is made.
        /// </summary>
        public string mpObtenerTituloSemestre(List<ENTGetPensunDetalleCicloAll_Result> _ListaCarreraCiclo,short planCurricularID, short pensumID, byte cicloID)
        {
            List<ENTGetPensunDetalleCicloAll_Result> _Aux = _ListaCarreraCiclo.Where(_Semestre => _Semestre.PlanCurricularID == planCurricularID
             && _Semestre.PensunID == pensumID
             && _Semestre.SemestreID == cicloID).ToList();
            if(_Aux.Count>0)
            {
                return _Aux[0].Titulo;
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Adds one semester to a pensum's CantidadSemestres and saves the change. Example: a
        /// stored count of 8 becomes 9.
        /// </summary>
        public bool mpActualizarCantidadCiclos(int pensunID)
        {
            try
            {
                BDSIAEntities _Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                var _ValorMAX = _Conexion.Pensun.Where(_Filtro => _Filtro.EmpresaID == this.appSession.CodEmpresa
                    && _Filtro.PensunID == pensunID).Max(_Semestre => _Semestre.CantidadSemestres);
                int _ValorActual = Convert.ToInt32(_ValorMAX);
                _ValorActual++;

                // Single requires exactly one matching pensum, otherwise it throws and the error
                // is recorded. Convert.ToByte throws above 255, which also lands in the catch
                // before SaveChanges, so the stored count stays unchanged.
                _Conexion.Pensun.Where(_Filtro => _Filtro.EmpresaID == this.appSession.CodEmpresa
                    && _Filtro.PensunID == pensunID).Single().CantidadSemestres = Convert.ToByte(_ValorActual);
                _Conexion.SaveChanges();
                _Conexion.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                this.appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        public bool mpPensumDetalleDelete(int _PensunDetalleID)
        {

            try
            {
                BDSIAEntities _Conexion = new BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                // The procedure receives only the detail ID. The company code is used here solely
                // to choose the connection.
                _Conexion.uspPensunDetalleDelete(_PensunDetalleID);
                _Conexion.Dispose();
                return true;
            }
            catch (Exception ex)
            {

                this.appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;

            }
        }



     

        /// <summary>
        /// Replaces the subject of one detail row, passing the subject ID, the _Tipo text and the
        /// company code straight to the procedure.
        /// </summary>
        public bool mpActualizarMateriaEnDetalle(int _PensunDetalleID, short _MateriaID,string _Tipo)
        {
            try
            {
                BDSIAEntities _Conexion = new BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                _Conexion.uspPensunDetalleUpdateMateria(_PensunDetalleID, _MateriaID,_Tipo, this.appSession.CodEmpresa);
                _Conexion.Dispose();
                return true;
            }
            catch (Exception _Error)
            {

                appSession.ErrorMsg.Add(_Error.InnerException == null ? _Error.Message : _Error.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Checks a plan before saving and reports the problems through ErrorMsg, which is cleared
        /// first. Only add mode runs checks, so any other mode returns true.
        /// </summary>
        public bool mpValidarDatos(AppEnt.ENTPensun _C, CNEnumeraciones.enModoEdicion _Accion)
        {
            BDSIAEntities _Conexion = new BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            appSession.ErrorMsg.Clear();

            if (_Accion == CNEnumeraciones.enModoEdicion.enAgregacion)
            {

                // Both checks treat 0 as empty, so a missing value and an explicit 0 are rejected
                // alike.
                if (_C.CantidadSemestres == 0)
                {
                    appSession.ErrorMsg.Add("El campo CANTIDAD DE SEMESTRES  no puede  Estar Vacio");
                }
                if (_C.PlanCurricularID == 0)
                {
                    appSession.ErrorMsg.Add("El Campo PLAN CURRICULAR no puede estar vacio");
                }
                // Rejects a second plan for the same career and plan curriculum. The query filters
                // on company but not on PensunID.
                int _Valor = Mapster.TypeAdapter.Adapt<List<AppEnt.ENTPensun>>(_Conexion.Pensun.Where(_Registro => _Registro.EmpresaID == this.appSession.CodEmpresa
                                                                                       && _Registro.CarreraID == _C.CarreraID
                                                                                       && _Registro.PlanCurricularID == _C.PlanCurricularID).Select(_Registro => _Registro).ToList()).Count;

                // All failed checks are collected before returning, so the caller sees every
                // message at once rather than only the first.
                if (_Valor >= 1)
                {
                    appSession.ErrorMsg.Add("El PLAN CURRICULAR ya ha sido asignado, favor ingrese otro");
                }

            }

            _Conexion.Dispose();
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }

        }
        /// <summary>
        /// Validates, then inserts or updates a plan. Returns the new or existing pensum ID, or -1
        /// when validation or the database call fails; any mode other than add or modify returns 0.
        /// </summary>
        public short mpGrabarPensun(AppEnt.ENTPensun _C, CNEnumeraciones.enModoEdicion _Accion)
        {
            short _PensunID = 0;
            if (!this.mpValidarDatos(_C, _Accion))
            {
                return -1;
            }
            try
            {
                BDSIAEntities _Conexion = new BDSIAEntities(AppNeg.CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                // Year 1 is DateTime's default value, so an unset start date is replaced with
                // today.
                if (_C.FechaInicio.Year == 1) { _C.FechaInicio = DateTime.Today; }

                switch (_Accion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:

                        // The single value the insert procedure returns is taken as the new ID and
                        // narrowed to short, and TipoDuracionID is sent as text.
                        _PensunID = Convert.ToInt16(_Conexion.uspPensunInsert(_C.CarreraID, _C.CantidadSemestres, _C.TotalCreditos, _C.FechaInicio, Convert.ToString(_C.TipoDuracionID),
                                                                              _C.CantidadCuotas, _C.PlanCurricularID,_C.TituloPensum,appSession.CodEmpresa,appSession.SucursalID,appSession.UsuarioID).SingleOrDefault());


                        break;

                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        _Conexion.uspPensunUpdate(_C.PensunID, _C.CarreraID, _C.CantidadSemestres,
                                                             _C.TotalCreditos, _C.FechaInicio, Convert.ToString(_C.TipoDuracionID), _C.CantidadCuotas, _C.PlanCurricularID, _C.TituloPensum,appSession.UsuarioID,appSession.CodEmpresa);

                        // An update keeps the caller's ID, so that ID is returned as it is.
                        _PensunID = _C.PensunID;
                        break;

                }

                _Conexion.Dispose();

            }
            catch (Exception _Error)
            {

                appSession.ErrorMsg.Add(_Error.InnerException == null ? _Error.Message : _Error.InnerException.Message);
                _PensunID = -1;
            }
            return _PensunID;
        }

        #endregion

    }
}
