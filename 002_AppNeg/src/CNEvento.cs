/*
 * Handles events. Several read methods call the same events stored procedure and differ only in
 * post-processing: flagging rows that carry an uploaded voucher file, dropping one person's rows,
 * attaching resource records, or removing duplicate IDs. Write methods validate and then insert or
 * update events, record per-person comments or views, store uploaded file names and delete rows.
 * Each database call opens a context for the session's company code, and errors go to the
 * session's ErrorMsg list. Some methods clear that list first and others append to it, so callers
 * should read it right after a false result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    public class CNEvento
    {
        AppSession _AppSession;

        public CNEvento(AppSession sessionApp) { this.appSession = sessionApp; }

        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }


        #region Metodos para el modulo Evento
        /// <summary>
        /// Obtiene los datos maestros para el evento.
        /// </summary>
        public List<ENTGetEventosAll_Result> mpObtenerEventosAll(int eventoID, string tipoEventoID, System.DateTime? fecha = null)
        {
            BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetEventosAll_Result> _Datos = cDatos.uspGetEventosAll(eventoID, tipoEventoID, fecha, appSession.CodEmpresa)
                                                  .ToList<uspGetEventosAll_Result>().Adapt<List<ENTGetEventosAll_Result>>();
            // PresentoVoucher is only set to true, and only when both the file name and the
            // extension are non-empty; otherwise the value mapped from the query is kept.
            foreach (ENTGetEventosAll_Result evento in _Datos)
            {
                if (!string.IsNullOrEmpty(evento.NombreArchivo) && !string.IsNullOrEmpty(evento.ExtensionArchivo))
                { evento.PresentoVoucher = true; }
            }
            cDatos.Dispose();
            return _Datos;
        }
        /// <summary>
        /// Runs the same query as mpObtenerEventosAll but without voucher flagging, and fecha must
        /// be passed explicitly.
        /// </summary>
        public List<ENTGetEventosAll_Result> mpObtenerEventosActivos(int eventoID, string tipoEventoID, System.DateTime? fecha)
        {
            BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetEventosAll_Result> _Datos = cDatos.uspGetEventosAll(eventoID, tipoEventoID, fecha, appSession.CodEmpresa)
                                                  .ToList<uspGetEventosAll_Result>().Adapt<List<ENTGetEventosAll_Result>>();
            cDatos.Dispose();
            return _Datos;
        }
        /// <summary>
        /// Obtiene un evento, indicando su EventoID en tablas SQL.
        /// </summary>
        public List<ENTGetEventosAll_Result> mpObtenerEventoXID(int eventoID)
        {
            BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Resources are fetched for the event ID with an empty table argument, then filtered
            // in memory to the EVENTO content type.
            List<uspGetRecursoTablaCampo_Result> _DatosArchivo = cDatos.uspGetRecursoTablaCampo("", eventoID, appSession.CodEmpresa).ToList();
            List<ENTGetEventosAll_Result> _Datos = cDatos.uspGetEventosAll(eventoID, "", null, appSession.CodEmpresa).ToList<uspGetEventosAll_Result>()
                                                  .Adapt<List<ENTGetEventosAll_Result>>();
            foreach (var item in _Datos)
            {
                // Every returned event gets the same filtered resources, and each pass overwrites
                // the one before. With resources A then B, the event ends with B's ID and file
                // name; with none, it keeps its mapped values.
                foreach (var archivo in _DatosArchivo.Where(x => x.TablaID == CNEnumeraciones.enTiposContenido.EVENTO).ToList())
                {
                    item.RecursoID = archivo.RecursoID;
                    item.PresentoVoucher = true;
                    item.UrlArchivoAdjunto = archivo.NombreArchivo;
                }
            }
            cDatos.Dispose();
            return _Datos;
        }

        /// <summary>
        /// Obtiene los eventos, excluyendo los de la persona indicada.
        /// </summary>
        public List<ENTGetEventosAll_Result> mpObtenerEventosAllXPersona(int eventoID, int personaID, string tipoEventoID, System.DateTime? fecha)
        {
            BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetEventosAll_Result> _Datos = cDatos.uspGetEventosAll(eventoID, tipoEventoID, fecha, appSession.CodEmpresa)
                                                  .ToList<uspGetEventosAll_Result>().Adapt<List<ENTGetEventosAll_Result>>();
            foreach (ENTGetEventosAll_Result evento in _Datos)
            {
                if (!string.IsNullOrEmpty(evento.NombreArchivo) && !string.IsNullOrEmpty(evento.ExtensionArchivo))
                { evento.PresentoVoucher = true; }
            }
            // Exclusion happens in memory after voucher flagging, so rows for personaID are
            // fetched and then dropped.
            _Datos = _Datos.Where(ev => ev.PersonaID != personaID).ToList();
            cDatos.Dispose();
            return _Datos;
        }

        /// <summary>
        /// Elimina los registros duplicados en la consulta de eventos realizadas del lado del servidor.
        /// </summary>
        public List<ENTGetEventosAll_Result> mpObtenerEventosAllDistinct(List<ENTGetEventosAll_Result> datos)
        {
            // Keeps the first row of each EventoID in input order, then sorts by ID: [5a, 3, 5b]
            // becomes [3, 5a], and an empty list stays empty.
            datos = datos.GroupBy(x => new { x.EventoID }).Select(x => x.First()).OrderBy(x => x.EventoID).ToList();
            return datos;
        }

        /// <summary>
        /// Grabar el URL del archivo enviado, se enviar el tipo de contenido
        /// para ver si es del tipo galeria, o es del tipo archivos.
        /// </summary>
        public bool mlActualizarUrlArchivos(int eventoID, CNEnumeraciones.enTiposContenidoEvento tipoContenido, string nombreYExtensionArchivo)
        {
            // Clears earlier messages so ErrorMsg reflects only this call.
            appSession.ErrorMsg.Clear();
            try
            {
                BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // VOUCHER writes the NombreArchivo column; any other content type writes
                // NombreArchivoGaleria.
                if (tipoContenido == CNEnumeraciones.enTiposContenidoEvento.VOUCHER)
                {
                    // The name is trimmed and each single quote doubled to fit inside the SQL
                    // string literal, e.g. a'b.pdf becomes 'a''b.pdf'; a null name throws inside
                    // the try and is reported through ErrorMsg.
                    cDatos.uspEsquemaTablaSQL("UPDATE Evento SET NombreArchivo = '" + nombreYExtensionArchivo.Trim().Replace("'", "''") +
                        "' WHERE EventoID = " + eventoID.ToString());
                }
                else
                {
                    cDatos.uspEsquemaTablaSQL("UPDATE Evento SET NombreArchivoGaleria = '" + nombreYExtensionArchivo.Trim().Replace("'", "''") +
                        "' WHERE EventoID = " + eventoID.ToString());
                }
                cDatos.Dispose();
                return true;
            }
            catch (Exception _Exception)
            {
                string _MensajeDeError = _Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message;
                appSession.ErrorMsg.Add(_MensajeDeError);
                return false;
            }
        }
        /// <summary>
        /// En la pagina de agregar un evento se puede elimianr el mismo
        /// y cuando sucede esto se ejecuta este sp.
        /// </summary>
        public bool mlEliminarEvento(int eventoID)
        {
            // The context is created outside the try, so a failure while choosing the connection
            // reaches the caller instead of ErrorMsg.
            BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try
            {
                cDatos.uspEsquemaTablaSQL(@"DELETE FROM Evento WHERE EventoID = " + eventoID.ToString());
                cDatos.Dispose();
                return true;
            }
            catch (Exception _Exception)
            {
                string _MensajeDeError = _Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message;
                appSession.ErrorMsg.Add(_MensajeDeError);
                return false;
            }
        }
        public bool mlEliminarEventoDetalle(int eventoDetalleID)
        {
            // Follows the same pattern as mlEliminarEvento, applied to one EventoDetalle row by
            // its ID.
            BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try
            {
                cDatos.uspEsquemaTablaSQL(@"DELETE FROM EventoDetalle WHERE EventoDetalleID = " + eventoDetalleID.ToString());
                cDatos.Dispose();
                return true;
            }
            catch (Exception _Exception)
            {
                string _MensajeDeError = _Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message;
                appSession.ErrorMsg.Add(_MensajeDeError);
                return false;
            }
        }
        /// <summary>
        /// Se realiza la validacion de los datos para un evento antes de guardar.
        /// </summary>
        public bool mlValidarDatos(ENTGetEventosAll_Result evento)
        {
            // Clearing first makes the result depend only on this event; every check runs, so
            // several messages can be collected in one call.
            appSession.ErrorMsg.Clear();
            if (string.IsNullOrEmpty(evento.TipoEventoID)) { appSession.ErrorMsg.Add("Se debe indicar el Tipo de evento."); }
            if (string.IsNullOrEmpty(evento.Titulo)) { appSession.ErrorMsg.Add("Se debe indicar el Título del evento."); }
            if (string.IsNullOrEmpty(evento.Descripcion)) { appSession.ErrorMsg.Add("Se debe indicar la Descripción del evento."); }
            // A payable event needs the interest button and a positive price; e.g.
            // SubirVoucherPago true, BotonInteres false and PrecioEvento 0 adds both messages
            // below.
            if (evento.SubirVoucherPago && !evento.BotonInteres)
            {
                appSession.ErrorMsg.Add("Indiaque el presentó interés en el evento " +
                    "para poder establecer una condición de pago y un precio, par agregar voucher.");
            }
            if (evento.SubirVoucherPago && evento.PrecioEvento <= 0)
            {
                appSession.ErrorMsg.Add("Debe establecer un precio por el evento.");
            }
            if (appSession.ErrorMsg.Count > 0) { return false; }
            return true;
        }
        /// <summary>
        /// Se realiza el guardado o actualizacion del evento indocado en pantalla o ventana.
        /// </summary>
        public bool mpGrabarEvento(ENTGetEventosAll_Result evento)
        {
            if (mlValidarDatos(evento))
            {
                try
                {
                    BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // EventoID 0 inserts with every field; otherwise TipoEventoID picks which
                    // update procedure runs.
                    if (evento.EventoID == 0) // INSERTANDO...
                    {
                        cDatos.uspEventoInsert(evento.TipoEventoID, evento.Titulo, evento.Descripcion, evento.FechaInicio,
                            evento.FechaFin, evento.ProveedorClienteID, evento.Cargo, evento.Horario, evento.Sueldo, evento.BotonInteres,
                            evento.SubirVoucherPago, evento.PrecioEvento, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    else if (evento.TipoEventoID != "BTR")
                    {
                        // Updates for types other than "BTR" omit ProveedorClienteID, Cargo,
                        // Horario and Sueldo; neither update passes TipoEventoID, so the type
                        // cannot be changed here.
                        cDatos.uspEventoUpdate(evento.EventoID, evento.Titulo,
                        evento.Descripcion, evento.FechaInicio, evento.FechaFin, evento.BotonInteres,
                        evento.SubirVoucherPago, evento.PrecioEvento, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    else // BOLSA TRABJO...
                    {
                        // The "BTR" update, matched case-sensitively, keeps those fields but omits
                        // SubirVoucherPago and PrecioEvento.
                        cDatos.uspEventoBolsaTrabajoUpdate(evento.EventoID, evento.Titulo, evento.Descripcion,
                            evento.FechaInicio, evento.FechaFin, evento.ProveedorClienteID, evento.Cargo, evento.Horario,
                            evento.Sueldo, evento.BotonInteres, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    return true;
                }
                catch (Exception _Exception) { appSession.ErrorMsg.Add(_Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message); return false; }
            }
            // Validation messages were already added by mlValidarDatos.
            return false;
        }

        /// <summary>
        /// Se graba el evento comentado o visualizado por la persona.
        /// </summary>
        public bool mpGrabarEventoDetalle(ENTEventoDetalle evento)
        {
            // No validation is done and ErrorMsg is not cleared; database errors are appended and
            // reported as false.
            try
            {
                BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Stores one person's comment and viewed flag for the event, along with the
                // person's type.
                cDatos.uspEventoDetalleInsert(evento.EventoID, evento.TipoPersonaID, evento.PersonaID, evento.ComentarioPersona, evento.Visualizado);
                return true;
            }
            catch (Exception _Exception)
            {
                appSession.ErrorMsg.Add(_Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message);
                return false;
            }
        }

        #endregion
    }
}
