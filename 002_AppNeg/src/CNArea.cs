/*
 * Validates and saves "Area" entries of the generic table, and keeps the in-memory list
 * CNLogin.pTablaGenerica in step with the database. A save validates first, then inserts under the
 * next numeric ID or updates the given one. It returns the ID, or an empty string on failure, with
 * messages left in appSession.ErrorMsg.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public class CNArea
    {
        AppSession mAppSession;
        public CNArea(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return mAppSession; }
            set { mAppSession = value; }
        }

        public bool mlValidarDatos(ENTTablaGenerica _TablaGenerica)
        {
            // Throws if Descripcion is null. As in the incident validators, the message list is
            // cleared first, so only messages from this validation count.
            appSession.ErrorMsg.Clear();
            // A description made only of spaces also counts as empty.
            if (_TablaGenerica.Descripcion.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add("Ingresar de la Categoria");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        public string mpGrabarArea(ENTTablaGenerica _TablaGenerica, CNEnumeraciones.enModoEdicion _Accion)
        {
            string lvCampoID = string.Empty;
            if (mlValidarDatos(_TablaGenerica))
            {
                try
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // "AUTO", an empty string or null all mean a new entry.
                    if (_TablaGenerica.CampoID == "AUTO" || _TablaGenerica.CampoID == string.Empty || _TablaGenerica.CampoID == null)
                    {
                        // The next ID is the highest stored numeric ID plus one, as text: last ID
                        // 7 gives "8", and an empty result converts to 0, giving "1".
                        lvCampoID = Convert.ToString(Convert.ToInt32(db.uspGetUltimoIDTablaGenericaINT("Area", appSession.CodEmpresa).SingleOrDefault()) + 1);

                        // The database stores the description uppercased, while the cached copy
                        // below keeps the caller's casing.
                        db.uspTablaGenericaInsert(_TablaGenerica.CampoTitulo, "Area", lvCampoID, _TablaGenerica.Descripcion.ToUpper(), appSession.SucursalID, appSession.CodEmpresa);

                        ENTTablaGenerica lListado = new ENTTablaGenerica();
                        lListado.Identificador = "Area";
                        lListado.CampoID = lvCampoID;
                        lListado.EmpresaID = appSession.CodEmpresa;
                        lListado.Descripcion = _TablaGenerica.Descripcion;
                        CNLogin.pTablaGenerica.Add(lListado);
                    }
                    else
                    {
                        db.uspTablaGenericaUpdate("Area", _TablaGenerica.CampoTitulo, _TablaGenerica.CampoID, _TablaGenerica.Descripcion.ToUpper(), appSession.CodEmpresa);

                        lvCampoID = _TablaGenerica.CampoID;

                        ENTTablaGenerica lListado = new ENTTablaGenerica();
                        lListado.Identificador = "Area";
                        lListado.CampoID = _TablaGenerica.CampoID;
                        lListado.Descripcion = _TablaGenerica.Descripcion;

                        // The cached entry is replaced by removing the old one and adding the new
                        // one. If none matches, Remove gets null and does nothing; two matches
                        // make SingleOrDefault throw, which is caught below and returns an empty
                        // string.
                        ENTTablaGenerica lAnterListado = CNLogin.pTablaGenerica.Where(item => item.Identificador == "Area" && item.CampoID == _TablaGenerica.CampoID).SingleOrDefault();
                        CNLogin.pTablaGenerica.Remove(lAnterListado);
                        CNLogin.pTablaGenerica.Add(lListado);
                    }

                    return lvCampoID;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return string.Empty;
                }
            }
            return string.Empty;
        }

    }
}
