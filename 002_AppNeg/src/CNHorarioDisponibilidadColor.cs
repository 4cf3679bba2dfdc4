/*
 * Reads a teacher's availability rows for a period in their color-coded form. The one method opens
 * a context for the session's company, runs the procedure, maps the rows with Mapster and disposes
 * the context.
 */
using AppDat;
using AppEnt;
using Dapper;
using Mapster;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AppNeg
{
    public class CNHorarioDisponibilidadColor
    {
        private AppSession _appSession;
        private List<ENTGetHorarioPersonal_Result> lstHorarioPersonal = new List<ENTGetHorarioPersonal_Result>();

        public CNHorarioDisponibilidadColor(AppSession sessionApp)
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
        /// <summary>
        /// The period comes before the teacher id here, the reverse of the read in the plain
        /// availability class. Nothing is caught, so database errors reach the caller.
        /// </summary>
        public List<ENTGetHorarioDisponibilidadColor_Result> mpObtenerHorarioDisponibilidadColor(short _PeriodoID, int _DocenteID)
        {
            var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lst = dc.uspGetHorarioDisponibilidadColor(_PeriodoID, _DocenteID,appSession.CodEmpresa).ToList().Adapt<List<ENTGetHorarioDisponibilidadColor_Result>>();
            dc.Dispose();
            return lst;
        }

    }
}
