using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mapster;
using AppEnt;

namespace AppNeg
{
    /// <summary> 
    /// Negocio para manejo de Novedades.
    /// </summary>
    public class CNNovedad
    {
        #region Constructor

        /// <summary>
        /// Constructor de la Clase.
        /// </summary>
        /// <param name="sessionApp"></param>
        public CNNovedad(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        #endregion

        #region Variables y Propiedades

        private AppSession _appSession;

        /// <summary>
        /// Session de la aplicación.
        /// </summary>
        public AppSession appSession { set { _appSession = value; } get { return _appSession; } }

        #endregion

        #region Métodos

        /// <summary>
        /// Obtiene todos los Novedades.
        /// </summary>
        /// <param name="novedadID"></param>
        /// <returns>Un listado de Novedades.</returns>
        public List<ENTGetNovedadAll_Result> mlObtenerNovedades(int novedadID)
        {
            var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var datos = entities.uspGetNovedadAll(novedadID, appSession.CodEmpresa).ToList();
            return datos.Adapt<List<ENTGetNovedadAll_Result>>();
        }

        /// <summary>
        /// Obtiene todos los Novedades Pendientes.
        /// </summary>
        /// <param name="novedadID"></param>
        /// <param name="personaID"></param>
        /// <returns>Un listado de Novedades.</returns>
        public List<ENTGetNovedadesPendientes_Result> mlObtenerNovedadesPendientes(int novedadID, int personaID)
        {
            var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The novedadID argument is not passed on; pending notices depend only on personaID
            // and the session's CodEmpresa.
            var datos = entities.uspGetNovedadesPendientes(personaID, appSession.CodEmpresa).ToList();
            return datos.Adapt<List<ENTGetNovedadesPendientes_Result>>();
        }

        /// <summary>
        /// Obtiene listado de Novedades Pendientes para Aplicativo Desktop.
        /// </summary>
        /// <param name="datos"></param>
        /// <returns></returns>
        public List<ENTGetNovedadesPendientes_Result> mlObtenerNovedadesPendientesAplicativoDesktop(List<ENTGetNovedadesPendientes_Result> datos)
        {
            var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Filters the list passed in without any date check; the context created above is
            // never queried.
            return datos.Where(x => x.AplicativoDestinoID == (int)CostantesAppEnt.enumAplicativo.Desktop).ToList();
        }

        /// <summary>
        /// Obtiene listado de Novedades Pendientes para Aplicativo Web Alumno.
        /// </summary>
        /// <param name="datos"></param>
        /// <returns></returns>
        public List<ENTGetNovedadesPendientes_Result> mlObtenerNovedadesPendientesAplicativoWebAlumnos(List<ENTGetNovedadesPendientes_Result> datos)
        {
            // Only notices whose AplicativoDestinoID equals the WebAlumnos value are kept; the
            // date check below applies to this filtered list, not to the input.
            var resultado = datos.Where(x => x.AplicativoDestinoID == (int)CostantesAppEnt.enumAplicativo.WebAlumnos).ToList();
            if (resultado.Count > 0)
            {
                CNSistema negSistema = new CNSistema(appSession);
                // The server date is cut down to its short date string and parsed back, which
                // drops the time of day so the range check compares whole days against FechaInicio
                // and FechaFin.
                DateTime fecha = Convert.ToDateTime(negSistema.mpObtenerFechaServer().ToShortDateString());
                // Each filtered notice is checked against its own dates; only those where today
                // falls inside the range are returned.
                return resultado.Where(x => fecha >= x.FechaInicio &&
                    fecha <= x.FechaFin).ToList();
            }
            // Returned when no notice targets WebAlumnos, so callers
            // always get a list, never null.
            return new List<ENTGetNovedadesPendientes_Result>();
        }

        /// <summary>
        /// Guarda el mensaje del detalle de la novedad.
        /// </summary>
        /// <param name="novedadDetalle"></param>
        /// <returns>True si se guarda el detalle.</returns>
        public bool mpGrabarMensajeDetalle(ENTNovedadDetalle novedadDetalle)
        {
            try
            {
                var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                entities.uspNovedadDetalleInsert(novedadDetalle.NovedadID,
                    appSession.UsuarioID, appSession.CodEmpresa);
                return true;
            }
            catch (Exception ex)
            {
                // The inner exception's message is preferred because it usually carries the
                // database error; the failure is reported through ErrorMsg and the false result
                // instead of being thrown.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Válida los datos de la novedad.
        /// </summary>
        /// <param name="novedad"></param>
        /// <returns>True si son válidos lso datos.</returns>
        public bool mlValidarDatos(ENTGetNovedadAll_Result novedad)
        {
            // Clearing first means ErrorMsg holds only this validation's messages, so the count
            // check below reflects this call alone.
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(novedad.Titulo))
            {
                appSession.ErrorMsg.Add(Mensajes.NOVEDAD_TITULO_VACIO);
            }
            
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Guarda la novedad.
        /// </summary>
        /// <param name="novedad"></param>
        /// <returns>True si se guardaron los cambios.</returns>
        public bool mpGrabarNovedad(ENTGetNovedadAll_Result novedad)
        {
            // The sender is always the session user, overwriting whatever the caller set.
            novedad.PersonaIDOrigen = appSession.UsuarioID;

            // The URL is stored in lower case; null or empty values are left unchanged.
            if (!string.IsNullOrEmpty(novedad.UrlNovedad))
                novedad.UrlNovedad = novedad.UrlNovedad.ToLower();

            // When validation fails, ErrorMsg already holds the reasons, and false is returned
            // without touching the database.
            if (mlValidarDatos(novedad) == true)
            {
                try
                {
                    var entities = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // A NovedadID of zero marks a new notice; any other value updates the existing
                    // one.
                    if (novedad.NovedadID == 0)
                    {
                        entities.uspNovedadInsert(novedad.TipoID, novedad.AplicativoDestinoID, novedad.PersonaIDOrigen,
                            novedad.PersonaIDDestino, novedad.Titulo, novedad.UrlNovedad,
                            novedad.FechaInicio, Convert.ToDateTime(novedad.FechaFin), appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    else
                    {
                        // Updates do not send TipoID, AplicativoDestinoID or PersonaIDOrigen, so
                        // those values are not changed on an existing notice.
                        entities.uspNovedadUpdate(novedad.NovedadID,
                                                  novedad.PersonaIDDestino, novedad.Titulo,
                                                  novedad.FechaInicio, novedad.FechaFin,
                                                  novedad.UrlNovedad, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    // Only reached on success; if a procedure throws, the catch returns before
                    // this line runs.
                    entities.Dispose();

                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            return false;
        }

        #endregion
    }
}
