/*
 * Reads the permissions granted to a role or to a person, and turns a person's role assignment on
 * or off. Both methods open a database context for the company code held in the shared AppSession
 * and work through stored procedures. The role-change method reports failure by appending to the
 * session's ErrorMsg list and returning false, so callers must check the result before reading
 * that list.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;


namespace AppNeg
{
    public class CNAdministracion
    {
        private AppSession _appSession;
        public CNAdministracion(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        public AppSession appSession
        {   get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// A positive _RolID returns that role's permissions only. Otherwise the result joins the
        /// person's direct permissions (queried with role 0) with the permissions of each active
        /// role, in that order. Nothing is removed when lists overlap, so a permission granted both
        /// directly and through a role appears more than once. Example: person 5 with two active
        /// roles gives the direct list, then role A's list, then role B's.
        /// </summary>
        public List<ENTGetPermisosPorRolPersona_Result> mpDevolverPermisosPorRolConEsctructura(short _RolID, int _PersonaID)
        {
            List<ENTGetPermisosPorRolPersona_Result> _aprPersona;
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetPermisosPorRolPersona_Result> dt = new List<ENTGetPermisosPorRolPersona_Result>();
            _aprPersona = new List<ENTGetPermisosPorRolPersona_Result>();

            // Zero and negative role IDs both take the person-based branch.
            if (_RolID > 0)
            {
                //CONSULTA DEVUELVE PERMISOS A PARTIR DE UN ROL ESPECIFICO
                _aprPersona = db.uspGetPermisosPorRolPersona(_RolID, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPermisosPorRolPersona_Result>>();
                dt.AddRange(_aprPersona);
            }
            else
            {
                //CONSULTA DEVUELVE PERMISOS DE TODOS LISTAS LOS ROLES ACTIVOS DE UNA PERSONA

                //PERMISOS DIRECTOS
                _aprPersona = db.uspGetPermisosPorRolPersona(0, _PersonaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPermisosPorRolPersona_Result>>();
                dt.AddRange(_aprPersona);

                //BUSCAR EL PERMISO POR CADA ROL
                List<ENTGetRolesActivos_Result> _rolesActivos = db.uspGetRolesActivos(_PersonaID).ToList().Adapt<List<ENTGetRolesActivos_Result>>();
                foreach (var rol in _rolesActivos)
                {
                    _aprPersona = db.uspGetPermisosPorRolPersona(rol.RolID, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPermisosPorRolPersona_Result>>();
                    dt.AddRange(_aprPersona);
                }
            }
            return dt;
        }

   


        /// <summary>
        /// With habilitado true, the role is inserted for the person under the session's branch and
        /// company. With false, the existing assignment is updated with a false flag instead of
        /// being deleted. True is returned once the call completes.
        /// </summary>
        public bool mpCambiarRolDeUsuario(int _PersonalID, byte rolID, bool habilitado)
        {
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                if (habilitado)
                {
                    db.uspPersonalRolInsert(_PersonalID, rolID, appSession.SucursalID, appSession.CodEmpresa);
                }
                else
                {
                    db.uspPersonalRolUpdate(_PersonalID, rolID, false);
                }
                return true;
            }
            catch (Exception e)
            {
                // The stack trace is stored ahead of the message, so the entry holds the call
                // chain as well as the error text.
                appSession.ErrorMsg.Add(e.StackTrace + " - " + e.Message);
                return false;
            }
        }
  

    }
}
