/*
 * Validates and stores system configuration values for the session's company, either one at a time
 * or as a list, and answers two questions based on configuration. Saving calls the matching
 * mlValidarDatos overload, then the stored procedure uspConfiguracionSistemaUpdate. Only after the
 * database call succeeds are the new values copied into the in-memory list
 * CNLogin.pConfiguracionSistema, so later reads see them. Errors go to appSession.ErrorMsg, and
 * the method returns false.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using Mapster;

namespace AppNeg
{
    public class CNConfiguracionSistema
    {

        private AppSession _appSession;
        public CNConfiguracionSistema(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }

        /// <summary>
        /// Valor must not be null, because Trim is called on it. A value of only spaces counts as
        /// empty and adds the _DesValor message.
        /// </summary>
        public Boolean mlValidarDatos(ENTConfiguracionSistema _ConfiguracionSistema)
        {
            appSession.ErrorMsg.Clear();

            if (_ConfiguracionSistema.Valor.Trim() == String.Empty)
            {
                appSession.ErrorMsg.Add(AppProp.Propiedad._DesValor);
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// A database exception returns false before the cache loop, so the in-memory list never
        /// holds a value the database call rejected.
        /// </summary>
        public Boolean mpGrabarDatos(ENTConfiguracionSistema _ConfiguracionSistema)
        {
            if (mlValidarDatos(_ConfiguracionSistema))
            {
                BDSIAEntities Cnxbd = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                try
                {
                    Cnxbd.uspConfiguracionSistemaUpdate(
                        _ConfiguracionSistema.Codigo
                        , _ConfiguracionSistema.Valor
                        , appSession.CodEmpresa

                        );
                }
                catch (Exception e)
                {
                    appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                    return false;
                }

                // actualiza el pCConfigSistema
                foreach (var item in AppNeg.CNLogin.pConfiguracionSistema)
                {
                    // Codes are compared after trimming both sides, so "X " matches "X". Only the
                    // first match is updated, and a code that is absent from the list leaves it
                    // unchanged.
                    if (item.Codigo.Trim() == _ConfiguracionSistema.Codigo.Trim())
                    {
                        item.Valor = _ConfiguracionSistema.Valor;
                        break;
                    }
                }

                Cnxbd.Dispose();
                return true;

            }
            else
            {
                return false;
            }
        }

        public Boolean mlValidarDatos(List<ENTConfiguracionSistema> _ConfiguracionSistema)
        {
            appSession.ErrorMsg.Clear();

            foreach (var item in _ConfiguracionSistema)
            {
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Los correos se pueden enviar cuando el sistema tiene servidor SMTP, cuenta de envío y puerto.
        /// </summary>
        public Boolean mpSePuedeEnviarMails()
        {
            CNSistema _Sistema = new CNSistema(appSession);
            return !string.IsNullOrEmpty(_Sistema.cgEmailSMTP) && !string.IsNullOrEmpty(_Sistema.cgEmailCorreo) && !string.IsNullOrEmpty(_Sistema.cgEmailPuerto);
        }

        /// <summary>
        /// Valor guardado de PERMITIR_INGRESAR_NOTAS_MATERIAS_LIBERADAS ("true" o "false"); false si no está.
        /// </summary>
        public Boolean mpObtenerEstadoBloqueoIngresoNotas()
        {
            // Reads the configuration rows from the database rather than from
            // CNLogin.pConfiguracionSistema and returns at the first row with this code. The
            // comparison is case-sensitive, so a stored "True" yields false.
            using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                foreach (var item in db.uspGetConfiguracionSistema(appSession.CodEmpresa))
                {
                    if (Convert.ToString(item.Codigo).Trim() == "PERMITIR_INGRESAR_NOTAS_MATERIAS_LIBERADAS")
                    {
                        return Convert.ToString(item.Valor).Trim() == "true";
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Sends each item through uspConfiguracionSistemaUpdate on one context. An exception stops
        /// the loop and returns false. Calls already made for earlier items are not rolled back by
        /// this code, and the cache loop is skipped for all items.
        /// </summary>
        public Boolean mpGrabarDatos(List<ENTConfiguracionSistema> _ConfiguracionSistema)
        {
            if (mlValidarDatos(_ConfiguracionSistema))
            {
                try
                {
                    using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        foreach (var item in _ConfiguracionSistema)
                        {
                            db.uspConfiguracionSistemaUpdate(
                                 item.Codigo
                                , item.Valor
                                , appSession.CodEmpresa
                                );
                        }
                        db.Dispose();
                    }
                }
                catch (Exception e)
                {
                    appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                    return false;
                }

                // actualiza el pCConfigSistema
                foreach (var item in _ConfiguracionSistema)
                {
                    // For each saved item, the first cache entry with the same trimmed code takes
                    // the new value. Items with no cache entry are ignored.
                    foreach (var item2 in AppNeg.CNLogin.pConfiguracionSistema)
                    {
                        if (item2.Codigo.Trim() == item.Codigo.Trim())
                        {
                            item2.Valor = item.Valor;
                            break;
                        }
                    }

                }

                return true;

            }
            else
            {
                return false;
            }
        }
    }


}
