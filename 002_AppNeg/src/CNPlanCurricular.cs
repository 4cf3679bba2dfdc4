/*
 * Reads and saves curricular plans for the company in the session and looks up the plan flagged as
 * default. Each method builds its own data context on the connection picked by the company code
 * and disposes it before returning. A save validates first, which clears and refills the session's
 * ErrorMsg list. It then inserts when the plan ID is zero and otherwise updates the stored plan
 * with that ID. Callers read ErrorMsg after a false result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FHUtilTKD;
using AppEnt;
using AppDat;
using Mapster;

namespace AppNeg
{
    public class CNPlanCurricular
    {
        private AppSession _appSession;
        public CNPlanCurricular(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        public List<ENTGetPlanCurricularAll_Result> mpObtenerPlanCurricular()
        {
            BDSIAEntities Db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Runs the plan procedure with the company code and maps the materialised rows to the
            // result entity with Mapster.
            var _op = Db.uspGetPlanCurricularAll(appSession.CodEmpresa).ToList()
                                .Adapt<List<ENTGetPlanCurricularAll_Result>>();
            Db.Dispose();
            return _op;
        }
        public short mpObtenerPlanCurricularXDefecto()
        {
            // Zero is returned when no plan carries the default flag.
            short _result = 0;
            BDSIAEntities Db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The whole table is loaded before filtering, and if several plans are flagged, the ID
            // of the first one in the list is returned.
            var _planes = Db.PlanCurricular.ToList().Where(m =>  m.XDefecto == true).Adapt<List<ENTPlanCurricular>>();
            if (_planes.Count > 0)
            {
                _result = _planes[0].PlanCurricularID;
            }
            Db.Dispose();
            return _result;
        }

        public bool mlValidarDatos(ENTPlanCurricular _PlanCurr)
        {
            appSession.ErrorMsg.Clear();
            // IsNullOrEmpty rejects null and "", but a name of only spaces passes.
            if (string.IsNullOrEmpty(_PlanCurr.NombrePlanCurricular))
            {
                appSession.ErrorMsg.Add("Ingresa nombre del plan curricular.");
            }
            if (string.IsNullOrEmpty(_PlanCurr.Abreviatura))
            {
                appSession.ErrorMsg.Add("Ingresa una abreviatura del plan curricular.");
            }
            if (!_PlanCurr.FechaHabilitacion.HasValue)
            {
                // The name is put into this message, so it reads with an empty name when the name
                // check above also failed.
                appSession.ErrorMsg.Add("Ingresa una fecha de habiltacion de " + _PlanCurr.NombrePlanCurricular);
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Keeps at most one default plan. On insert, other plans are cleared only when the new
        /// plan is the default. On update, they are cleared only when the edited plan is the default.
        /// </summary>
        public bool mpGrabarPlanCurricular(ENTPlanCurricular _PlanCurr, CNEnumeraciones.enProcesos _Proceso)
        {
            // A failed validation leads to the final return false, with its messages left in
            // ErrorMsg.
            if (mlValidarDatos(_PlanCurr))
            {
                try
                {
                    using (BDSIAEntities Db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        if (_PlanCurr.PlanCurricularID == 0)
                        {
                            if (_PlanCurr.XDefecto)
                            {
                                // Every existing plan loses its flag, and that change is saved in
                                // its own SaveChanges before the new plan is added.
                                Db.PlanCurricular.ToList().ForEach(a => { a.XDefecto = false; });
                                Db.SaveChanges();
                            }
                            // Adapt copies the matching properties. The fields set after it take
                            // their values from the input or the session, with the user ID stored
                            // as a string and today's date, without time, used for both FechaAlta
                            // and FechaUltMod.
                            var count = _PlanCurr.Adapt<PlanCurricular>();
                            count.NombrePlanCurricular = _PlanCurr.NombrePlanCurricular;
                            count.Abreviatura = _PlanCurr.Abreviatura;
                            count.FechaHabilitacion = _PlanCurr.FechaHabilitacion;
                            count.EstadoID = _PlanCurr.EstadoID;
                            count.XDefecto = _PlanCurr.XDefecto;
                            count.UsuarioAltaID = Convert.ToString(appSession.UsuarioID);
                            count.FechaAlta = DateTime.Today;
                            count.FechaUltMod = DateTime.Today;
                            count.SucursalID = appSession.SucursalID;
                            count.EmpresaID = appSession.CodEmpresa;
                            Db.PlanCurricular.Add(count);
                            Db.SaveChanges();
                        }
                        else
                        {
                            // Every other plan loses its default flag when the edited plan
                            // is marked as the default.
                            if (_PlanCurr.XDefecto)
                            {
                                // The edited plan is left out here, and the filter runs in the
                                // database query before ToList.
                                Db.PlanCurricular.Where(b => b.PlanCurricularID != _PlanCurr.PlanCurricularID).ToList()
                                                        .ForEach(a => { a.XDefecto = false; });
                                Db.SaveChanges();
                            }
                            // Single throws when no plan has this ID. The catch below then turns
                            // that into an ErrorMsg entry and a false result.
                            var _plan = Db.PlanCurricular.Where(b => b.PlanCurricularID == _PlanCurr.PlanCurricularID).Single();
                            _plan.NombrePlanCurricular = _PlanCurr.NombrePlanCurricular;
                            _plan.Abreviatura = _PlanCurr.Abreviatura;
                            _plan.FechaHabilitacion = _PlanCurr.FechaHabilitacion;
                            _plan.EstadoID = _PlanCurr.EstadoID;
                            _plan.XDefecto = _PlanCurr.XDefecto;
                            // Only the modification fields change on update, while FechaAlta,
                            // UsuarioAltaID, SucursalID and EmpresaID keep their stored values.
                            _plan.UsuarioModID = Convert.ToString(appSession.UsuarioID);
                            _plan.FechaUltMod = DateTime.Today;
                            Db.SaveChanges();
                        }
                    }
                    // The using block has already disposed the context by the time this line runs.
                    return true;
                }
                catch (Exception ex)
                {
                    // Only the outer exception's message is kept, so a database error wrapped
                    // inside it is not shown.
                    appSession.ErrorMsg.Add(ex.Message);
                    return false;
                };
            }
            return false;
        }
    }
}
