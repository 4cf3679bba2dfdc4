/*
 * Reads, deletes, validates and inserts a staff member's availability time slots for a period.
 * Each database method opens a BDSIAEntities context on the connection chosen by the session's
 * company code, calls one stored procedure and disposes the context. Failures are reported through
 * the session's shared ErrorMsg list, not by throwing, except in the read method, which lets
 * exceptions reach the caller. mpGrabarDatos runs mlValidarDatos first, and that clears ErrorMsg,
 * so messages left by earlier calls are dropped when a save starts.
 */
using AppDat;
using AppEnt;
using Dapper;
using Mapster;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AppNeg
{
    public class CNHorarioDisponibilidad
    {
        /// <summary>
        /// Supplies the company code, user and branch ids sent to every procedure, and the ErrorMsg
        /// list that validation and the catch blocks write to.
        /// </summary>
        private AppSession _appSession;
        private List<ENTGetHorarioPersonal_Result> lstHorarioPersonal = new List<ENTGetHorarioPersonal_Result>();

        public CNHorarioDisponibilidad(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        public AppSession appSession
        {
            get
            {
                return _appSession;
            }

            set
            {
                _appSession = value;
            }
        }
        public List<ENTGetHorarioDisponibilidad_Result> mpObtenerHorarioDisponibilidad(int _PersonalID, short _PeriodoID)
        {
            var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the procedure while the context is still open, before it is disposed
            // below; Adapt then copies each row into the entity-layer result type.
            var lst = dc.uspGetHorarioDisponibilidad(_PersonalID, _PeriodoID,appSession.CodEmpresa).ToList().Adapt<List<ENTGetHorarioDisponibilidad_Result>>();
            dc.Dispose();
            return lst;
        }
        /// <summary>
        /// Returns true whenever the procedure call does not throw; the procedure's result is not
        /// inspected, so an id that matches no row still yields true.
        /// </summary>
        public bool mpEliminarHorarioDisponibilidad(int _HorarioDisponibilidadID)
        {
            try
            {
                var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                dc.uspEliminarHorarioDisponibilidad(_HorarioDisponibilidadID);
                dc.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // Stores the wrapped exception's message when there is one, otherwise the
                // exception's own message.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
        /// <summary>
        /// Every check runs, so several messages can build up. Example: PeriodoID 0 with HoraInicio
        /// equal to HoraFin adds two messages and returns false; a start after the end adds only
        /// the "fin menor" message.
        /// </summary>
        public bool mlValidarDatos(ENTHorarioDisponibilidad _Horario)
        {
            appSession.ErrorMsg.Clear();
            if (_Horario.PeriodoID == 0)
            {
                appSession.ErrorMsg.Add(GlbResource.DebeIngresarElPeriodo);
            }
            if (_Horario.HoraInicio == _Horario.HoraFin)
            {
                appSession.ErrorMsg.Add(GlbResource.HoraInicioEsIgualAHoraFin);
            }
            if (_Horario.HoraFin < _Horario.HoraInicio)
            {
                appSession.ErrorMsg.Add(GlbResource.HoraFinEsMenorQueHoraInicio);
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the same object with its new id filled in, or null both when validation fails
        /// and when the insert throws; ErrorMsg tells the two apart.
        /// </summary>
        public ENTHorarioDisponibilidad mpGrabarDatos(ENTHorarioDisponibilidad _Horario)
        {
            int NuevoRegID = 0;
            try
            {
                if (mlValidarDatos(_Horario))
                {
                    var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // SingleOrDefault takes the procedure's single returned value; when none comes
                    // back, the conversion gives 0, and more than one row throws into the catch
                    // below.
                    NuevoRegID = Convert.ToInt32(Convert.ToInt32(dc.uspHorarioDisponibilidadInsert(_Horario.PeriodoID, _Horario.DiaID, _Horario.PersonalID, _Horario.HoraInicio, _Horario.HoraFin, _Horario.SesionID, appSession.UsuarioID,appSession.SucursalID,appSession.CodEmpresa).SingleOrDefault()));
                    _Horario.DisponibilidadHorarioID = NuevoRegID;
                    dc.Dispose();
                    return _Horario;
                }
                return null;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return null;
            }
        }

    }
}
