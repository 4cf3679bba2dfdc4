using AppDat;
using AppEnt;
using Dapper;
using Mapster;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace AppNeg
{
        /// <summary>
        /// Business rules for roles. Every query opens its own context on the connection chosen by
        /// the session company code, so a role's data always comes from that company.
        /// </summary>
        public class CNRol
        {
            /// <summary>
            /// Contiene la sesion de la aplicacion
            /// </summary>
            private AppSession _appSession;

            /// <summary>
            /// Constructor publico de la clase
            /// </summary>
            public CNRol(AppSession sessionApp)
            {
                appSession = sessionApp;
            }

            public AppSession appSession
            {
                get { return _appSession; }
                set { _appSession = value; }
            }

            /// <summary>
            /// Obtiene la lista de Roles Activos del sistema
            /// </summary>
            /// <returns>Lista de Objetos ENTRol</returns>
            public List<ENTRol> mpObtenerRoles()
            {
                // The stored procedure is filtered by the session company code. Its rows are
                // copied field by field into entity objects.
                List<uspGetRolesAll_Result> GetListaRoles = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)).uspGetRolesAll(this.appSession.CodEmpresa).ToList();

                List<ENTRol> RolLst = new List<ENTRol>();

                foreach (var item in GetListaRoles)
                {
                    ENTRol _entRol = new ENTRol();
                    _entRol.RolID = item.RolID;
                    _entRol.NombreRol = item.NombreRol;
                    // Convert.ToDateTime turns a null date into DateTime.MinValue, so a role with
                    // no disable or delete date gets that value instead of null.
                    _entRol.FechaCreacion = Convert.ToDateTime(item.FechaCreacion);
                    _entRol.FechaInhabilitacion = Convert.ToDateTime(item.FechaInhabilitacion);
                    _entRol.FechaEliminacion = Convert.ToDateTime(item.FechaEliminacion);
                    // Convert.ToInt16 turns a null branch into 0 and throws OverflowException for
                    // values outside the Int16 range.
                    _entRol.SucursalID = Convert.ToInt16(item.SucursalID);
                    _entRol.EmpresaID = item.EmpresaID;
                    RolLst.Add(_entRol);
                }
                return RolLst;
            }

            /// <summary>
            /// Obtiene la lista de Roles que se pueden asignar a un usuario (los roles de la empresa)
            /// </summary>
            /// <returns>Lista de Objetos ENTRol</returns>
            public List<ENTRol> mpObtenerRolesPublicos()
            {
                return mpObtenerRoles();
            }

            /// <summary>
            /// Obtiene la lista de Roles del sistema por usuario
            /// </summary>
            /// <returns>Lista de Objetos ENTRol</returns>
            public List<ENTGetRolesActivos_Result> mpObtenerRolesXUsuario(int personaID)
            {
                // Mapster maps the procedure rows by member name. Only the roles that the
                // procedure returns as active for the person come back.
                List<ENTGetRolesActivos_Result> _entGetRolesActivosActLst = TypeAdapter.Adapt<List<ENTGetRolesActivos_Result>>(new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)).uspGetRolesActivos(personaID).ToList());
                return _entGetRolesActivosActLst;
            }


            /// <summary>
            /// Crea el rol (RolID 0) o le cambia el nombre en la sucursal de la sesion.
            /// Retorna el rol grabado con su RolID, o null con el motivo en ErrorMsg.
            /// </summary>
            public ENTRol mpGrabarRol(ENTRol rol)
            {
                appSession.ErrorMsg.Clear();
                if (rol == null || string.IsNullOrWhiteSpace(rol.NombreRol))
                {
                    appSession.ErrorMsg.Add("Ingrese el nombre del Rol.");
                    return null;
                }
                try
                {
                    using (BDSIAEntities _bdLanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
                    {
                        rol.RolID = Convert.ToByte(_bdLanlenor.uspRolInsertUpdate(rol.RolID, rol.NombreRol, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    }
                    return rol;
                }
                catch (Exception e)
                {
                    appSession.ErrorMsg.Add((e.InnerException ?? e).Message);
                    return null;
                }
            }

            /// <summary>
            /// Elimina un rol de la Base de Datos y lo inhabilita.
            /// Retorna un valor booleano para indicar si la operacion se pudo realizar 
            /// </summary>
            /// <param name="rolID"></param>
            /// <returns></returns>
            public Boolean mpEliminarRol(byte rolID)
            {

                // ErrorMsg lives in the session and keeps earlier messages, so it is cleared
                // first. After the call it holds only this call's outcome.
                appSession.ErrorMsg.Clear();  // Limpiar mensaje de error , Ya q es una variable de sesion , mantiene el ultimo error
                CNSQL _CNSQL = new CNSQL();

                BDSIAEntities _bdLanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));


                // Preguntar si ese rolID esta siendo usado por algun personal
                int nf = _bdLanlenor.PersonalRol.Where(x => x.EmpresaID == this.appSession.CodEmpresa && x.RolID == rolID && x.EstadoID == "X").ToList().Count;
                // The role is deleted only when no staff row of this company uses it with state
                // "X". Otherwise the method writes a message and returns false.
                if (nf == 0) // si no tiene datos asociados a la cabecera poder eliminar
                { 	   
                try
                {
                    // rolID is a byte and always fits in Int16. Any database error is caught below
                    // and recorded instead of thrown.
                    _bdLanlenor.uspRolDelete(Convert.ToInt16(rolID));                   // Ejecuta el procedimiento para eliminar el rol
                    _bdLanlenor.Dispose();
                    return true;
                }
                    catch (Exception e)
                {
                    // The inner exception is preferred because it usually carries the database
                    // message. Without one, the outer message is used.
                    appSession.ErrorMsg.Add((e.InnerException ?? e).Message);
                    _bdLanlenor.Dispose();
                    return false;
                }
                }
                else {
                    //mensaje de error
                    appSession.ErrorMsg.Add("El Rol ya esta siendo usado por un personal, No se Elimino El Rol.");
                    _bdLanlenor.Dispose();
                    return false;
                }
            }
        }
}
