/*
 * Reads, saves and deletes survey records through stored procedures on the database of the
 * session's company. Each call opens a fresh BDSIAEntities context using the connection from
 * CNConexiones.mpConnetionDinamyc. Validation messages and failures go into appSession.ErrorMsg,
 * which each write method clears first, alongside a bool result. Saving combines the start date
 * with the entered times, validates the result, then inserts when EncuestaID is 0 or updates
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;
using Mapster;


namespace AppNeg
{
    public class CNEncuesta
    {
        public int gEncuestaID;
        private AppSession appSessionpackage;
        public CNEncuesta(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        public AppSession appSession
        {
            get { return appSessionpackage; }
            set { appSessionpackage = value; }
        }
        /// <summary>
        /// Null filters are replaced by a default PlanBasicoAux. Every filter plus the company code
        /// goes to uspGetEncuestasAll, and Mapster maps the returned rows to entity results.
        /// </summary>
        public List<ENTGetEncuestasAll_Result> mpObtenerEncuestasAll(int encuenstaID, PlanBasicoAux pBA)
        {
            if (pBA == null)
                pBA = new PlanBasicoAux();

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            var item = db.uspGetEncuestasAll(Convert.ToInt32(encuenstaID), pBA.PeriodoID, pBA.CarreraID, pBA.SemestreID, pBA.MateriaID, pBA.TurnoID, pBA.SeccionID, pBA.DocenteID, this.appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetEncuestasAll_Result>>();
            foreach(var x in item)
            {
                // TimeOfDay prints as hh:mm:ss, so the first five characters give hh:mm; a start
                // at 08:05:30 yields "08:05".
                x.HoraInicio = Convert.ToDateTime(x.FechaComienzo).TimeOfDay.ToString().Substring(0, 5);
                x.HoraFin = Convert.ToDateTime(x.FechaTermino).TimeOfDay.ToString().Substring(0, 5);
            }

            db.Dispose();
            return item;
        }
        /// <summary>
        /// Returns true after the delete procedure runs. On an exception it records the inner
        /// exception's message, or the exception's own message when there is none, and returns
        /// false.
        /// </summary>
        public bool mlEliminarEncuesta(int encuestaID)
        {
            this.appSession.ErrorMsg.Clear();
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                db.uspEncuestaDelete(encuestaID);
                db.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                this.appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
        /// <summary>
        /// Checks every rule and collects all messages instead of stopping at the first, then fails
        /// if any were added. A null NombreEncuesta throws rather than adding a message.
        /// </summary>
        public bool mlValidarDatos(ENTEncuesta _Encuesta)
        {
            this.appSession.ErrorMsg.Clear();
            CNSistema clsSistema = new CNSistema(appSession);
            if (_Encuesta.NombreEncuesta.Trim() == string.Empty)
                this.appSession.ErrorMsg.Add("Ingrese nombre de encuesta");
            // Round-tripping through ToShortDateString drops the time, so only days are compared:
            // a start later today passes, while one yesterday fails.
            if (Convert.ToDateTime(_Encuesta.FechaComienzo.ToShortDateString()) < Convert.ToDateTime(clsSistema.mpObtenerFechaServer().ToShortDateString()))
                this.appSession.ErrorMsg.Add("Fecha  inicio: tiene que ser mayor a la fecha del servidor");
            if (_Encuesta.HoraInicio == null)
                this.appSession.ErrorMsg.Add("Hora inicio: tiene valor null");
            if (_Encuesta.HoraFin == null)
                this.appSession.ErrorMsg.Add("Hora Fin: tiene valor null");
            // After mpGrabarEncuesta both dates share one day, so this check and the order check
            // below really compare the entered times. For example, HoraInicio 10:00 with HoraFin
            // 09:00 fails the order check.
            if (_Encuesta.FechaComienzo == _Encuesta.FechaTermino)
                this.appSession.ErrorMsg.Add("Fecha de inicio y termino no pueden ser iguales");
            // Parsing 01/01/0001 gives DateTime.MinValue, the default of an unset DateTime.
            if (_Encuesta.FechaComienzo== Convert.ToDateTime("01/01/0001"))
                this.appSession.ErrorMsg.Add("Ingrese fecha de inicio");
            if (_Encuesta.FechaTermino ==Convert.ToDateTime("01/01/0001"))
                this.appSession.ErrorMsg.Add("Ingrese fecha de termino");
            if (_Encuesta.FechaComienzo > _Encuesta.FechaTermino)
                this.appSession.ErrorMsg.Add("Fecha de inicio  no puede ser mayor a la fecha de termino");
            if (this.appSession.ErrorMsg.Count > 0)
                return false;
            return true;
        }
        /// <summary>
        /// Changes the passed object before validating, so it keeps the combined values even when
        /// false is returned. Any validation messages then stay in ErrorMsg.
        /// </summary>
        public bool mpGrabarEncuesta(ENTEncuesta encuesta)
        {
            // The end takes the start's date, so any entered end date is ignored. HoraInicio 08:00
            // and HoraFin 10:30 give a start at 08:00 and an end at 10:30 on the start day.
            encuesta.FechaTermino = encuesta.FechaComienzo;
            encuesta.FechaComienzo = Convert.ToDateTime(encuesta.FechaComienzo.ToShortDateString() + " " + encuesta.HoraInicio);
            encuesta.FechaTermino = Convert.ToDateTime(encuesta.FechaTermino.ToShortDateString() + " " + encuesta.HoraFin);
           
            
            if (mlValidarDatos(encuesta))
            {

                this.appSession.ErrorMsg.Clear();
                try
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    // Insert passes the type, the scope filters, and the branch, company and user
                    // from the session. Update sends only name, instructions, dates, maximum
                    // score, EstadoID, user and company, so type and scope are not passed when an
                    // existing survey is saved.
                    if (encuesta.EncuestaID == 0)
                        db.uspEncuestaInsert(encuesta.NombreEncuesta, encuesta.TipoID, encuesta.Instrucciones, encuesta.FechaComienzo, encuesta.FechaTermino, encuesta.PeriodoID, encuesta.CarreraID, encuesta.SemestreID, encuesta.MateriaID, encuesta.TurnoID, encuesta.SeccionID, encuesta.DocenteID, encuesta.PuntajeMaximo,appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);
                    else
                        db.uspEncuestaUpdate(encuesta.EncuestaID, encuesta.NombreEncuesta, encuesta.Instrucciones, encuesta.FechaComienzo, encuesta.FechaTermino, encuesta.PuntajeMaximo, encuesta.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                    db.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    this.appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            return false;
        }
    }
}
