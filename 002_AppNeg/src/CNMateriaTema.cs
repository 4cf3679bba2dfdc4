/*
 * Business operations for the topics (temas) of a subject within a curricular plan. Reads go
 * through uspGetMateriaTema on a BDSIAEntities context opened for the session's company. Writes
 * validate first, then insert when TemaID is 0 or update otherwise. Topic types are a fixed
 * two-entry list built in code rather than read from the database. The session given to the
 * constructor supplies the company, user and branch ids and collects validation messages in
 * ErrorMsg, which mlValidarDatos clears on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;
using System.Data;

namespace AppNeg
{
    /// <summary>
    /// CLASE DE NEGOCIO DE LOS TEMA PARA LA MATERIA
    /// </summary>
    public class CNMateriaTema
    {
        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        public CNMateriaTema(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        /// <summary>
        /// VARIABLES GLOBALES DE LA CLASE
        /// Ejemplo elcontructor inicializa appSession y todos los metodos pueden hacer
        /// appSession.errorMsg.Add(ex.Message);
        /// </summary>
        private AppSession _appSession;

        /// <summary>
        /// These four lists are static, so their contents are shared by every CNMateriaTema
        /// instance in the process and outlive any one object.
        /// </summary>
        public static List<ENTMateriaTema> gFilasOriginales = new List<ENTMateriaTema>();
        public static List<ENTMateriaTema> gFilasAgregadas = new List<ENTMateriaTema>();
        public static List<ENTMateriaTema> gFilasModificadas = new List<ENTMateriaTema>();
        public static List<ENTMateriaTema> gFilasEliminadas = new List<ENTMateriaTema>();


        /// <summary>
        /// ENCAPSULADO DE LAS VARIABLES GLOBALES
        /// </summary>
        public AppSession appSession
        {
            set { _appSession = value; }
            get { return _appSession; }
        }

        /// <summary>
        /// METODO PARA OBTENER LOS TEMAS DE LAS MATERIA
        /// </summary>
        public List<ENTGetMateriaTema_Result> mpObtenerTemasAll()
        {
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
            // Passes 0 for the subject and the plan and an empty string for the third argument;
            // mpObtenerTemasXAsignatura uses the same call with real ids.
            List<ENTGetMateriaTema_Result> lstTemasAll = ctx.uspGetMateriaTema(0, 0, "", appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetMateriaTema_Result>>();
            ctx.Dispose();
            return lstTemasAll;
        }
        /// <summary>
        /// METODO PARA OBTENER LOS TEMAS DE LAS MATERIA POR ASIGNATURA
        /// </summary>
        public List<ENTGetMateriaTema_Result> mpObtenerTemasXAsignatura(short materiaID, short planCurricularID)
        {
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
            List<ENTGetMateriaTema_Result> lstTemasAll = ctx.uspGetMateriaTema(materiaID, planCurricularID, "", appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetMateriaTema_Result>>();
            
            ctx.Dispose();
            return lstTemasAll;
        }
        /// <summary>
        /// METODO PARA OBTENER LOS TIPO TEMAS
        /// </summary>
        public List<ENTTipoTema> mpObtenerTiposTema()
        {
            List<ENTTipoTema> lstTiposTema = new List<ENTTipoTema>();
            ENTTipoTema te = new ENTTipoTema();
            // The codes are fixed: PQ pairs with PREGUNTA and PR with PROCEDIMIENTO, and no
            // database call is made.
            te.TipoTemaID = "PQ";
            te.DescripcionTipoTema = "PREGUNTA";
            lstTiposTema.Add(te);
            ENTTipoTema pr = new ENTTipoTema();
            pr.TipoTemaID = "PR";
            pr.DescripcionTipoTema = "PROCEDIMIENTO";
            lstTiposTema.Add(pr);
            return lstTiposTema;
        }

        /// <summary>
        /// METODO PARA OBTENER LAS MATERIA TEMAS
        /// </summary> 
        public List<ENTMateriaTema> mpObtenerMateriaTemas(short materiaID, short planCurricularID)
        {
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
            List<ENTMateriaTema> lstMateriaTemas = new List<ENTMateriaTema>();            
            // Rows are copied field by field rather than with Mapster; MateriaID and
            // PlanCurricularID go through Convert.ToInt16, which throws OverflowException above
            // 32767.
            foreach (var dt in ctx.uspGetMateriaTema(materiaID, planCurricularID, string.Empty, 
                appSession.CodEmpresa).ToList())
            {
                ENTMateriaTema t = new ENTMateriaTema();
                t.MateriaID = Convert.ToInt16(dt.MateriaID);
                t.TemaID = dt.TemaID;
                t.TipoTemaID = dt.TipoTemaID;
                t.PlanCurricularID = Convert.ToInt16(dt.PlanCurricularID);
                t.NombreTema = dt.NombreTema;                

                lstMateriaTemas.Add(t);
            }
            return lstMateriaTemas;
        }

        /// <summary>
        /// METODO PARA VALIDAR LOS CAMPOS 
        /// </summary>
        public bool mlValidarDatos(ENTMateriaTema _MateriaTema)
        {
            // Clearing ErrorMsg first means a false result reflects only this topic's checks.
            // NombreTema must be non-null, since Trim is called on it.
            appSession.ErrorMsg.Clear();
            if (_MateriaTema.NombreTema.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add("Ingrese Nombre de Tema");
            }
            // The type id is read as text and every occurrence of the DataRowView type name is
            // removed, so a value whose text is just that name counts as empty; for example
            // "System.Data.DataRowView" becomes "" and adds the message.
            if (Convert.ToString(_MateriaTema.TipoTemaID).Replace("System.Data.DataRowView", string.Empty) == string.Empty)
            {
                appSession.ErrorMsg.Add("Ingrese el Tipo de Tema");
            }          

            if (appSession.ErrorMsg.Count > 0)
                return false;

            return true;
        }

        /// <summary>
        /// METODO PARA GRABAR LOS MATERIA TEMA RETORNANDO EL REGISTRO AFECTADO
        /// </summary>
        public ENTMateriaTema mpGrabarMateriaTema(ENTMateriaTema _MateriaTema)
        {
            // Receives the id the insert procedure returns, or the existing TemaID on update, and
            // is written back into the entity before it is returned.
            short _TemaID = 0;
            
            if (mlValidarDatos(_MateriaTema))
            {
                try
                {
                    BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                    (appSession.CodEmpresa));

                    if (_MateriaTema.TemaID == 0)
                    {
                        // SingleOrDefault takes the procedure's one result as the new id;
                        // NombreTema is upper-cased on both insert and update.
                        _TemaID = Convert.ToInt16(
                            ctx.uspMateriaTemaInsert(_MateriaTema.MateriaID, _MateriaTema.TipoTemaID,
                                _MateriaTema.PlanCurricularID, _MateriaTema.NombreTema.ToUpper(),
                                appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    }
                    else
                    {
                        ctx.uspMateriaTemaUpdate(_MateriaTema.TemaID, _MateriaTema.MateriaID, _MateriaTema.TipoTemaID,
                            _MateriaTema.PlanCurricularID, _MateriaTema.NombreTema.ToUpper(), appSession.UsuarioID, appSession.CodEmpresa);
                        _TemaID = Convert.ToInt16(_MateriaTema.TemaID);
                    }
                    // TemaID is set on the given entity before it is returned, so after an insert
                    // the result carries the new id.
                    _MateriaTema.TemaID = _TemaID;
                    ctx.Dispose();
                    return _MateriaTema;
                }
                catch
                {
                    // Any exception is swallowed and null is returned without adding a message, so
                    // on this path ErrorMsg stays empty, while on the validation path it holds the
                    // reasons.
                    return null;
                }

            }
            else
            {
                return null;
            }
        }
    }
}
