/*
 * Loads the document and material catalog for the session's company and maps it into entity-layer
 * objects; CNAlumnoDocumento counts its required entries.
 */
using AppDat;
using AppEnt;
using Mapster;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{

    public class CNAlumnoDocumentoMaterial
    {

        AppSession _appSession;

        public CNAlumnoDocumentoMaterial(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public List<ENTGetDocumentoMaterialAll_Result> mlObtenerDocumentosMaterialAlumno()
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // No filter beyond the company code is applied, so inactive or optional entries are
            // included.
            var data = db.uspGetDocumentoMaterialAll(appSession.CodEmpresa).ToList().Adapt<List<ENTGetDocumentoMaterialAll_Result>>();
            return data;
        }

    }
}
