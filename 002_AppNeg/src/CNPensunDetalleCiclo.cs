/*
 * Reads and saves the named cycle entries of a pensum detail through stored procedures. Each
 * method opens a database context for the session's company code and disposes it after the call.
 * The two reads materialize their results with ToList before disposal and map them into entity
 * lists with Mapster. The save inserts or updates depending on whether an ID is already set, and
 * it reports a validation problem as a returned message rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    public class CNPensunDetalleCiclo
    {
        public static List<ENTPensunDetalleCiclo> gListNombreModulo;

        private AppSession _appSession;

        public CNPensunDetalleCiclo(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public List<ENTGetPensunDetalleCicloAll_Result> mpObtenerNombreEtapaAll()
        {
            var _DB = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _PenCic = _DB.uspGetPensunDetalleCicloAll(appSession.CodEmpresa).ToList().Adapt<List<ENTGetPensunDetalleCicloAll_Result>>();

            _DB.Dispose();

            return _PenCic;
        }

        public List<ENTGetPensunDetalleCicloXCarreraYSemestre_Result> mpObtenerPensumDetalleCiclo(Int16 _CarreraID, Byte _SemestreID)
        {
            var _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _Plan = _db.uspGetPensunDetalleCicloXCarreraYSemestre(_CarreraID, _SemestreID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPensunDetalleCicloXCarreraYSemestre_Result>>();

            _db.Dispose();

            return _Plan;
        }

        /// <summary>
        /// Returns an empty string when the entry was saved, and also when EspecialidadID is 0, in
        /// which case nothing is written. A message is returned only for a blank title. Exceptions
        /// from the procedures are not caught here and reach the caller.
        /// </summary>
        public string mpGrabarNombreModulo(ENTPensunDetalleCiclo _NombreModulo)
        {
            string _Msg = String.Empty;

            var _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            if (_NombreModulo.EspecialidadID != 0 && _NombreModulo.EspecialidadID != 0)
            {
                // Trim makes a title of only spaces count as blank, so "   " yields the message
                // and makes no database call.
                if (Convert.ToString(_NombreModulo.Titulo).Trim() != String.Empty)
                {
                    if (_NombreModulo.PensunDetalleCicloID == 0)
                    {
                        _db.uspPensunDetalleCicloInsert(_NombreModulo.PensunID, _NombreModulo.EspecialidadID, _NombreModulo.CicloID, _NombreModulo.Titulo, _NombreModulo.NroResolucion, _NombreModulo.PlanCurricularID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else
                    {
                        // The update sends only the ID, the title and the resolution number.
                        // PensunID, EspecialidadID, CicloID and PlanCurricularID of an existing
                        // entry stay unchanged.
                        _db.uspPensunDetalleCicloUpdate(_NombreModulo.PensunDetalleCicloID, _NombreModulo.Titulo, _NombreModulo.NroResolucion, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                }
                else
                {
                    _Msg = "Debe ingresar un nombre";
                }
            }

            _db.Dispose();

            return _Msg;
        }
    }
}
