/*
 * Checks a career-group entity and saves it through stored procedures, reporting problems in the
 * session's ErrorMsg list. mpGrabarGrupoCarrera first runs mlValidarDatos, which clears that list.
 * It then opens a database context whose connection is chosen from the session's company code. It
 * inserts when the ID is 0 and updates otherwise.
 */
using System;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public class CNGrupoCarrera
    {
        private AppSession _appSession;

        public CNGrupoCarrera(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// Each call starts with an empty ErrorMsg, so the result reflects only this entity: true
        /// only when neither check added a message.
        /// </summary>
        public Boolean mlValidarDatos(ENTGrupoCarrera _GrupoCarrera)
        {
            appSession.ErrorMsg.Clear();

            if (String.IsNullOrEmpty(_GrupoCarrera.CodigoGrupo))
            {
                appSession.ErrorMsg.Add("Debe de proporcionar el código del grupo");
            }

            // Year 1 means FechaCreacion still holds the DateTime default (DateTime.MinValue), so
            // the date was never set.
            if (_GrupoCarrera.FechaCreacion.Year == 1)
            {
                appSession.ErrorMsg.Add("Debe de proporcionar la fecha de creación");
            }

            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }

        public Boolean mpGrabarGrupoCarrera(ENTGrupoCarrera _GrupoCarrera)
        {
            if (mlValidarDatos(_GrupoCarrera))
            {
                var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                try
                {
                    // ID 0 marks a new record. The insert upper-cases the code and also sends
                    // CarreraID and SucursalID; the update passes only ID, code, date and company.
                    if (_GrupoCarrera.GrupoCarreraID == 0)
                    {
                        dbContext.uspGrupoCarreraInsert(_GrupoCarrera.CodigoGrupo.ToUpper(),
                                                        _GrupoCarrera.CarreraID,
                                                        _GrupoCarrera.FechaCreacion,
                                                        appSession.SucursalID,
                                                        appSession.CodEmpresa);
                    }
                    else
                    {
                        dbContext.uspGrupoCarreraUpdate(_GrupoCarrera.GrupoCarreraID,
                                                        _GrupoCarrera.CodigoGrupo,
                                                        _GrupoCarrera.FechaCreacion,
                                                        appSession.CodEmpresa);
                    }

                    dbContext.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    // Stores the inner exception's message when one exists, else the outer one, so
                    // the caller can read why saving failed.
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    dbContext.Dispose();
                    return false;
                }
            }

            // Validation failed; ErrorMsg already lists the reasons.
            return false;
        }
    }
}
