using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    /// <summary>
    /// CLASE DE NEGOCIO DE LAS MAQUINAS
    /// </summary>
    public class CNMaquina
    {
        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        public CNMaquina(AppSession sessionApp)
        {
            // Every method reads the company code, user and branch from this session and reports
            // failures through its ErrorMsg list, so the session must be set before any call.
            appSession = sessionApp;
        }

        /// <summary>
        /// VARIABLES GLOBALES DE LA CLASE
        /// Ejemplo elcontructor inicializa appSession y todos los metodos pueden hacer
        /// appSession.errorMsg.Add(ex.Message);
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// ENCAPSULADO DE LAS VARIABLES GLOBALES
        /// </summary>
        public AppSession appSession
        {
            set { _appSession = value; }
            get { return _appSession; }
        }
        /// <summary>
        /// METODO PARA OBTENER LAS MAQUINAS
        /// </summary>
        public List<ENTGetMaquinasAll_Result> mpObtenerMaquiasAll()
        {
            // The connection is chosen per company from appSession.CodEmpresa, so the same class
            // serves several company databases.
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
            List<ENTGetMaquinasAll_Result> lstMaquinasAll = ctx.uspGetMaquinasAll().ToList().Adapt<List<ENTGetMaquinasAll_Result>>();
            ctx.Dispose();
            return lstMaquinasAll;
        }
        /// <summary>
        /// METODO PARA VALIDAR LOS CAMPOS 
        /// </summary>
        public bool mlValidarDatos(ENTMaquina _Maquina)
        {
            // Only an exact empty string is rejected here; a null or whitespace-only name passes
            // this check.
            if (_Maquina.NombreMaquina == string.Empty)
            {
                appSession.ErrorMsg.Add("Ingrese nombre de la máquina");
            }

            // A zero identifier means no brand or model was picked, so it is treated as missing
            // input.
            if (_Maquina.MarcaID == 0)
            {
                appSession.ErrorMsg.Add("Ingrese la marca de la máquina");
            }

            if (_Maquina.ModeloID == 0)
            {
                appSession.ErrorMsg.Add("Ingrese el modelo de la máquina");
            }

            // The list is not cleared first, so messages left over from an earlier call also make
            // this return false.
            if (appSession.ErrorMsg.Count > 0)
                return false;

            return true;
        }
        /// <summary>
        /// METODO PARA GRABAR LAS MAQUINAS
        /// </summary>
        public bool mpGrabarMaquina(ENTMaquina _Maquina)
        {
            try
            {
                if (mlValidarDatos(_Maquina))
                {
                    BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                        (appSession.CodEmpresa));
                    // A MaquinaID of zero marks a new machine to insert; any other value updates
                    // the existing row.
                    if (_Maquina.MaquinaID == 0)
                    {
                        // Insert also records the branch and company from the session; update
                        // passes only the user.
                        ctx.uspMaquinaInsert(_Maquina.NombreMaquina, _Maquina.MarcaID, _Maquina.ModeloID, appSession.UsuarioID,
                            appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else
                    {
                        ctx.uspMaquinaUpdate(_Maquina.MaquinaID, _Maquina.NombreMaquina, _Maquina.MarcaID, _Maquina.ModeloID, appSession.UsuarioID);
                    }
                    ctx.Dispose();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // The inner exception's message is reported when present, otherwise the
                // exception's own message.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message); return false; 
            }
        }

    }
}
