/*
 * Reads, validates and inserts the subjects a teacher is available to take in a period. Each
 * database call opens a context from the session's company code, runs one stored procedure and
 * disposes it. Save problems go to the session's ErrorMsg list: mlValidarDatos clears the list and
 * then adds messages, and the insert's catch appends the exception message.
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
    public class CNHorarioDisponibilidadMateria
    {
        private AppSession _appSession;

        public CNHorarioDisponibilidadMateria(AppSession sessionApp)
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
        public List<ENTGetHorarioDisponibilidadMateria_Result> mpObtenerHorarioDisponibilidadMateria(short _PeriodoID, int _DocenteID, short _MateriaID)
        {
            var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lst = dc.uspGetHorarioDisponibilidadMateria(_PeriodoID, _DocenteID, _MateriaID,appSession.CodEmpresa).ToList().Adapt<List<ENTGetHorarioDisponibilidadMateria_Result>>();
            dc.Dispose();
            return lst;
        }
        /// <summary>
        /// Both checks always run; a record with PeriodoID 0 and MateriaID 0 adds two messages and
        /// returns false.
        /// </summary>
        public bool mlValidarDatos(ENTHorarioDisponibilidadMateria _Horario)
        {
            appSession.ErrorMsg.Clear();
            if (_Horario.PeriodoID == 0)
            {
                appSession.ErrorMsg.Add(GlbResource.DebeIngresarElPeriodo);
            }
            if(_Horario.MateriaID == 0)
            {
                appSession.ErrorMsg.Add(GlbResource.DebeSeleccionarLaMateria);
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Gives back the same object with HorarioDisponibilidadMateriaID set, or null when
        /// validation fails or the insert throws.
        /// </summary>
        public ENTHorarioDisponibilidadMateria mpGrabarDatos(ENTHorarioDisponibilidadMateria _Horario)
        {
            int NuevoRegID = 0;
            try
            {
                if (mlValidarDatos(_Horario))
                {
                    var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // The procedure's single returned value is converted to int; when no value
                    // comes back, the conversion gives 0, so the object ends up with id 0.
                    NuevoRegID = Convert.ToInt32(dc.uspHorarioDisponibilidadMateriaInsert(_Horario.PeriodoID, _Horario.DocenteID, _Horario.MateriaID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    _Horario.HorarioDisponibilidadMateriaID = NuevoRegID;
                    dc.Dispose();
                    return _Horario;
                }
                return null;
            }
            catch (Exception ex)
            {
                // Stores the wrapped exception's message when there is one, otherwise the
                // exception's own message.
                appSession.ErrorMsg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                return null;
            }
        }

    }
}
