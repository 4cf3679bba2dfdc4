/*
 * Reads, caches, validates and saves supplier and customer records in the database chosen by
 * appSession.CodEmpresa. Reads go either through CNReportes or through a new BDSIAEntities context
 * calling stored procedures. Saving runs validation first and reports problems by filling
 * appSession.ErrorMsg and returning null. The list of records with EstadoID 80 is kept in a static
 * field shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using AppEnt;
using Newtonsoft.Json;

namespace AppNeg
{
    public class CNProveedorCliente
    {
        AppSession _AppSession;
        /// <summary>
        /// Static, so one reload replaces the list for every instance in the process; it is filled
        /// only by mpRecargarProveedorClienteAll.
        /// </summary>
        public static List<ENTGetProveedorCliente_Result> gListaProveedorCliente;
        #region enumerados
        public enum enTipoProveedorCliente
        {
            enProveedor,
            enCliente
        }

        #endregion

        public CNProveedorCliente(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        /// <summary>
        /// Loads all records with zero and empty filters, keeps those with EstadoID 80 in the
        /// shared cache and returns a separate filtered list, so changes to the returned list do
        /// not alter the cache.
        /// </summary>
        public List<ENTGetProveedorCliente_Result> mpRecargarProveedorClienteAll()
        {
            CNReportes cNReportes = new CNReportes(appSession);
            gListaProveedorCliente = cNReportes.mpObtenerClienteProveedor(0, 0, string.Empty).Where(x => x.EstadoID == 80).ToList<ENTGetProveedorCliente_Result>();
            return gListaProveedorCliente.Where(x => x.EstadoID == 80).ToList();
        }
        public ENTGetProveedorCliente_Result mpObtenerProveedorClienteXID(int _ProveedorClienteID, short _TipoDocumentoID, string _NroDocumento)
        {
            CNReportes _CNReportes = new CNReportes(appSession);
            // SingleOrDefault yields null when nothing matches and throws when more than one
            // record matches the given ID, document type and number.
            return _CNReportes.mpObtenerClienteProveedor(_ProveedorClienteID, _TipoDocumentoID, _NroDocumento).SingleOrDefault();
        }
        public List<ENTProveedorCliente> mpObtenerProveedorClienteXCriterio(string criterioGeneral)
        {
            List<ENTProveedorCliente> lst = new List<ENTProveedorCliente>();
            // Each call opens a new context on the session company's connection and maps every
            // procedure row into a new ENTProveedorCliente.
            AppDat.BDSIAEntities _dbContext = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            foreach (var item in _dbContext.uspGetProveedorAll(criterioGeneral, appSession.CodEmpresa).ToList())
            {
                ENTProveedorCliente reg = new ENTProveedorCliente();
                reg.ProveedorClienteID = item.ProveedorClienteID;
                reg.TipoDocumentoID = item.TipoDocumentoID;
                reg.RazonSocial = item.RazonSocial;
                reg.NroDocumento = item.NroDocumento;
                reg.Direccion = item.Direccion;
                reg.Email = item.Email;
                reg.Telefono1 = item.Telefono1;
                reg.Telefono2 = item.Telefono2;
                reg.Telefono3 = item.Telefono3;
                lst.Add(reg);
            }
            return lst;
        }
        private Boolean mpValidarDatos(AppEnt.ENTProveedorCliente b)
        {
            // Clearing first drops messages from earlier operations, so the final count reflects
            // only this validation; every check runs, so several messages can accumulate.
            appSession.ErrorMsg.Clear();
            if (string.IsNullOrEmpty(b.NroDocumento))
            {
                appSession.ErrorMsg.Add("Favor Ingresar Nro. de Documento");
            }
            if (b.RazonSocial == string.Empty)
            {
                appSession.ErrorMsg.Add("Favor Ingresar Razon Social");
            }



            // The duplicate check runs only for new records (ID 0) with a non-blank number; it
            // looks up the same document type and number and rejects when any record exists,
            // naming the first one's RazonSocial.
            if (!string.IsNullOrEmpty(b.NroDocumento) && b.ProveedorClienteID == 0)
            {
                if (b.NroDocumento.Trim() != string.Empty)
                {
                    AppDat.BDSIAEntities _dbContext = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    List<AppDat.uspGetProveedorCliente_Result> _lst = _dbContext.uspGetProveedorCliente(0, Convert.ToInt16(b.TipoDocumentoID), b.NroDocumento, appSession.CodEmpresa).ToList();
                    if (_lst.Count > 0)
                    {
                        appSession.ErrorMsg.Add("El Nro de Documento Ya Fue asignado al Razón Social/Nombre " + _lst[0].RazonSocial + ".");
                    }
                    _dbContext.Dispose();
                }
            }


            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        public AppEnt.ENTProveedorCliente mpGrabarDatos(AppEnt.ENTProveedorCliente _ProveedorCliente, CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {
                // When validation fails the method returns null, with the messages already in
                // appSession.ErrorMsg.
                if (mpValidarDatos(_ProveedorCliente))
                {
                    AppDat.BDSIAEntities _dbContext = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // ID 0 means insert: the procedure's single returned value becomes the new
                    // ProveedorClienteID, stored with Constantes.EstadoActivo and the session's
                    // SucursalID; otherwise the update writes the entity's own EstadoID.
                    if (_ProveedorCliente.ProveedorClienteID == 0)
                    {
                        var _idInsert = Convert.ToInt32(_dbContext.uspProveedorClienteInsert(_ProveedorCliente.RazonSocial, _ProveedorCliente.Direccion, _ProveedorCliente.TipoDocumentoID, _ProveedorCliente.NroDocumento, _ProveedorCliente.Telefono1, _ProveedorCliente.Telefono2, _ProveedorCliente.Telefono3, _ProveedorCliente.Email, Constantes.EstadoActivo, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                        _ProveedorCliente.ProveedorClienteID = Convert.ToInt32(_idInsert);
                    }
                    else
                    {
                        _dbContext.uspProveedorClienteUpdate(_ProveedorCliente.ProveedorClienteID, _ProveedorCliente.RazonSocial, _ProveedorCliente.Direccion, _ProveedorCliente.TipoDocumentoID, _ProveedorCliente.NroDocumento, _ProveedorCliente.Telefono1, _ProveedorCliente.Telefono2, _ProveedorCliente.Telefono3, _ProveedorCliente.Email, _ProveedorCliente.EstadoID, appSession.CodEmpresa);
                    }

                    _dbContext.Dispose();


                    // The same object is returned, now holding its ID after an insert.
                    return _ProveedorCliente;
                }
                return null;
            }
            catch (Exception ex)
            {
                // Any exception becomes a message, preferring the inner exception's text, and the
                // caller sees null just as for a validation failure.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return null;
            }
        }
    }
}
