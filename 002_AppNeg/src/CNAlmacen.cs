/*
 * Reads and saves almacén records for the company held in the session. Each database method builds
 * a fresh BDSIAEntities context from the connection chosen for appSession.CodEmpresa, runs one
 * stored procedure and disposes the context. Validation and save errors go into the shared
 * appSession.ErrorMsg list, which callers read after a false result. mpGrabarAlmacen validates
 * first and only then inserts or updates.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;
namespace AppNeg
{
    public class CNAlmacen
    {
        /// <summary>
        /// Backing field for appSession; the session supplies CodEmpresa, UsuarioID and the
        /// ErrorMsg list shared with callers.
        /// </summary>
        AppSession _appSession;

        public CNAlmacen(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession { get { return this._appSession; } set { this._appSession = value; } }

        public List<ENTGetAlmacenAll_Result> mpObtenerAlmacenes()
        {
            BDSIAEntities dBContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Mapster copies the procedure rows into entity objects; no filtering is applied here.
            List<ENTGetAlmacenAll_Result> objDevoluciones = dBContext.uspGetAlmacenAll(appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlmacenAll_Result>>();

            dBContext.Dispose();

            return objDevoluciones;
        }

        /// <summary>
        /// Lista de almacenes filtrados por Sucursal
        /// </summary>
        /// <param name="_SucursalID"></param>
        /// <returns></returns>
        public List<ENTAlmacen> mpObtenerAlmacenesXSucursal(short _SucursalID)
        {
            BDSIAEntities dBContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Every almacén of the company is loaded, then filtered by sucursal in memory, so the
            // procedure itself is never given the sucursal.
            List<AppDat.uspGetAlmacenAll_Result> listAlm = dBContext.uspGetAlmacenAll(appSession.CodEmpresa).ToList()
                .Where(DatoAlmacen => DatoAlmacen.SucursalID == _SucursalID).ToList();

            List<ENTAlmacen> lsAlmacenes = new List<ENTAlmacen>();
                        
            foreach (var item in listAlm)
            {
                var dato = new ENTAlmacen();
                dato.AlmacenID = item.AlmacenID;
                dato.NombreAlmacen = item.NombreAlmacen;
                // The value already matched the short _SucursalID in the filter, so converting it
                // back to short keeps that value.
                dato.SucursalID = Convert.ToInt16(item.SucursalID);
                lsAlmacenes.Add(dato);
            }

            dBContext.Dispose();

            return lsAlmacenes;
        }

        public bool mlValidarDatos(ENTAlmacen _Almacen)
        {
            // Throws if NombreAlmacen is null; only empty or whitespace-only names are reported as
            // missing. Messages of an earlier attempt are dropped first.
            appSession.ErrorMsg.Clear();
            if (_Almacen.NombreAlmacen.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add(CNMensajes.ARTICULOS_AlmacenObligatorio);
            }
            // A SucursalID of 0 counts as no sucursal chosen.
            if (_Almacen.SucursalID == 0)
            {
                appSession.ErrorMsg.Add(CNMensajes.ARTICULOS_AlmacenSucursalObligatorio);
            }
            // Both checks run before returning, so the user sees every missing field at once.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        public bool mpGrabarAlmacen(ENTAlmacen _Almacen, CNEnumeraciones.enProcesos _Proceso)
        {
            BDSIAEntities dBContext;

            if (mlValidarDatos(_Almacen))
            {
                dBContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                try
                {
                    // An AlmacenID of 0 marks a new record to insert; any other value updates that
                    // record. The name is upper-cased in both cases.
                    if (_Almacen.AlmacenID == 0)
                    {
                        
                        dBContext.uspAlmacenInsert(_Almacen.SucursalID, _Almacen.NombreAlmacen.ToUpper(), _Almacen.PersonalIDEncargado,
                                                   CNMensajes.ALMACEN_Creacion, appSession.CodEmpresa, appSession.UsuarioID);

                    }
                    else
                    {
                        dBContext.uspAlmacenUpdate(_Almacen.AlmacenID, _Almacen.SucursalID, _Almacen.NombreAlmacen.ToUpper(), _Almacen.PersonalIDEncargado, 
                                                    _Almacen.EstadoID, appSession.CodEmpresa, appSession.UsuarioID);
                    }
                    dBContext.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    // The inner exception's message is preferred when there is one, since it
                    // usually carries the database error text.
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    dBContext.Dispose();
                    return false;
                }
            }
            // Validation failed; its messages are already in ErrorMsg and no connection was
            // opened.
            return false;
        }
    }
}
