/*
 * Business operations for subjects (materias) of the session's company. Each method opens a
 * BDSIAEntities context on the connection string that CNConexiones builds from
 * appSession.CodEmpresa, then calls a stored procedure through it. Reads adapt the procedure rows
 * with Mapster. The full list is also copied into ENTMateria objects, with the subject-type
 * description looked up from HardData. Writes run mlValidarDatos first, which clears and refills
 * appSession.ErrorMsg, then insert when MateriaID is 0 and update otherwise. The session passed to
 * the constructor carries the company, user and branch ids sent to the procedures and collects
 * error messages for the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    /// <summary>
    /// CLASE DE NEGOCIO DE LAS MATERIAS
    /// </summary>
    public class CNMateria
    {
        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        public CNMateria(AppSession sessionApp)
        {
            // Every method reads CodEmpresa, UsuarioID, SucursalID or ErrorMsg through this
            // session, so it must be set before any call.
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
        /// METODO PARA OBTENER LAS MATERIAS
        /// </summary>
        public List<ENTMateria> mpObtenerMateriasAll()
        {
            CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);
            HardData hd = new HardData();
            List<ENTGetMateriasAll_Result> lstMateriasAll;
            // The subject-type catalogue comes from HardData, not the database, and is loaded once
            // before the loop so every row is matched against the same list.
            List<ENTTGEN> lstGenTipoMateria = hd.mpObtenerTiposMateria();
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Passes 0 in the two arguments after the company code; mpObtenerMateriasPorCarrera
            // puts the career id in the first of them.
            lstMateriasAll = ctx.uspGetMateriasAll(appSession.CodEmpresa, 0, 0).ToList().Adapt<List<ENTGetMateriasAll_Result>>();

            List<ENTMateria> lstMaterias = new List<ENTMateria>();

            for (int i = 0; i < lstMateriasAll.Count; i++)
            {
                ENTMateria mat = new ENTMateria();               
                mat.MateriaID = lstMateriasAll[i].MateriaID;
                mat.CodigoMateria = lstMateriasAll[i].CodigoMateria;
                mat.NombreAbreviado = lstMateriasAll[i].NombreAbreviado;
                mat.NombreMateria = lstMateriasAll[i].NombreMateria;
                mat.Creditos = lstMateriasAll[i].Creditos;
                // CantidadTemas is the only field converted while copying; Convert.ToInt32 gives 0
                // for a null value.
                mat.CantidadTemas = Convert.ToInt32(lstMateriasAll[i].CantidadTemas);
                mat.CarreraID = lstMateriasAll[i].CarreraID;
                mat.TipoMateriaID = lstMateriasAll[i].TipoMateriaID;
                mat.ColorMateria = lstMateriasAll[i].ColorMateria;
                mat.NombreCapacidadTerminal = lstMateriasAll[i].NombreCapacidadTerminal;                                 
                mat.ResumenObjetivo = lstMateriasAll[i].ResumenObjetivo;
                mat.ObjetivoCapacidad = lstMateriasAll[i].ObjetivoCapacidad;

                // Matches the row's TipoMateriaID against the catalogue Id; with a match the first
                // entry's Descripcion is used, and with none NombreTipoMateria keeps its default.
                List<ENTTGEN> lstTipoSeleccionado = lstGenTipoMateria.Where(h => h.Id == mat.TipoMateriaID).ToList();
                if (lstTipoSeleccionado.Count > 0)
                {
                    mat.NombreTipoMateria = lstTipoSeleccionado[0].Descripcion;
                }
                lstMaterias.Add(mat);
                ctx.Dispose();
            }
            return lstMaterias;
        }
        /// <summary>
        /// METODO PARA OBTENER UNA MATERIA POR SU ID
        /// </summary>
        public ENTMateria mpObtenerMateriasXID(short materiaID)
        {
            // Null when the subject does not belong to the company.
            return mpObtenerMateriasAll().FirstOrDefault(m => m.MateriaID == materiaID);
        }
        /// <summary>
        /// METODO PARA OBTENER LAS MATERIAS
        /// </summary>
        public List<ENTGetMateriasXIDMultiple_Result> mpObtenerMateriasXIDMultiple(string listaMateriasID)
        {
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
            // The list string is handed unchanged to uspGetMateriasXIDMultiple along with the
            // company code, so its format is whatever that procedure expects.
            List<ENTGetMateriasXIDMultiple_Result> lstMaterias = ctx.uspGetMateriasXIDMultiple(appSession.CodEmpresa, listaMateriasID)
                .ToList().Adapt<List<ENTGetMateriasXIDMultiple_Result>>();
            return lstMaterias;
        }
        /// <summary>
        /// METODO PARA ACTUALIZAR EL COLOR DE LA MATERIA
        /// </summary> 
        public bool mpActualizarColorMateria(short materiaID, string colorMateria)
        {

            // A failure is not thrown to the caller: the inner exception's message, or the
            // exception's own when there is none, is added to ErrorMsg and false is returned.
            try
            {
                BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
                ctx.uspMateriaColorUpdate(materiaID, colorMateria);
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// METODO PARA OBTENER LAS MATERIAS POR CARRERAS
        /// </summary>
        public List<ENTMateria> mpObtenerMateriasPorCarrera(short carreraID)
        {
            ENTMateria mat;
            List<ENTMateria> lstMaterias = new List<ENTMateria>();
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));         
            // Only the career's subjects come back, with only identity, names and credits filled.
            foreach (var item in ctx.uspGetMateriasAll(appSession.CodEmpresa, carreraID, 0).ToList().Adapt<List<ENTGetMateriasAll_Result>>())
            {
                mat = new ENTMateria();
                mat.MateriaID = item.MateriaID;
                mat.NombreAbreviado = item.NombreAbreviado;
                mat.NombreMateria = item.NombreMateria;
                mat.Creditos = item.Creditos;
                lstMaterias.Add(mat);
            }
            ctx.Dispose();
            return lstMaterias;
        }
        

        /// <summary>
        /// METODO PARA VALIDAR LOS CAMPOS 
        /// </summary>
        public bool mlValidarDatos(ENTMateria _Materia)
        {
            // Clearing ErrorMsg first drops messages from earlier calls, so a false result
            // reflects only this check; TipoMateriaID is the only field checked, and a null or
            // empty string fails it.
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(_Materia.TipoMateriaID))
            {
                appSession.ErrorMsg.Add("Ingrese Tipo Materia");
            }

            if (appSession.ErrorMsg.Count > 0)
                return false;

            return true;
        }
        /// <summary>
        /// METODO PARA GRABAR LOS MATERIA DEVOLVIENDO EL ID DE LA MATERIA CREADO
        /// </summary>
        public short mpGrabarMateriaYDevolverID(ENTMateria _Materia)
        {
            // Stays 0 when validation fails, so a 0 return means nothing was saved and the reasons
            // are in ErrorMsg.
            short materiaID = 0;
            // Exceptions from the procedures are not caught in this method and reach the caller.
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
            if (mlValidarDatos(_Materia))
            {
                ENTMateria mat = _Materia;
                decimal? nuevosCreditos = mat.Creditos;

                if (_Materia.MateriaID == 0)
                {
                    // The insert procedure's single result is taken as the new id: SingleOrDefault
                    // yields it and Convert.ToInt16 narrows it, so an id above 32767 throws
                    // OverflowException. Only NombreMateria is upper-cased on this path.
                    materiaID = Convert.ToInt16(
                            ctx.uspMateriaInsert(
                                mat.CodigoMateria, mat.NombreMateria.ToUpper(), nuevosCreditos, mat.NombreAbreviado,
                                mat.NombreCapacidadTerminal, mat.ResumenObjetivo, mat.ObjetivoCapacidad, mat.TipoMateriaID, mat.CarreraID, appSession.UsuarioID,
                                mat.ColorMateria, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                }
                else
                {
                    // On update, CodigoMateria, NombreMateria and NombreAbreviado are all
                    // upper-cased, so each must be non-null or ToUpper throws; the id returned is
                    // the one passed in.
                    ctx.uspMateriaUpdate(
                        mat.MateriaID, 
                        mat.CodigoMateria.ToUpper(), 
                        mat.NombreMateria.ToUpper(), 
                        nuevosCreditos, 
                        mat.NombreAbreviado.ToUpper(), 
                        mat.NombreCapacidadTerminal,
                        mat.ResumenObjetivo,
                        mat.ObjetivoCapacidad,
                        mat.TipoMateriaID, 
                        mat.CarreraID, mat.ColorMateria, 
                        appSession.UsuarioID,
                        appSession.CodEmpresa);
                    materiaID = Convert.ToInt16(_Materia.MateriaID);
                }
            }
            ctx.Dispose();
            return materiaID;
        }
        /// <summary>
        /// METODO PARA GRABAR LOS MATERIA
        /// </summary>
        public bool mpGrabarMateria(ENTMateria _Materia)
        {
            BDSIAEntities ctx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc
                (appSession.CodEmpresa));
            // Unlike mpGrabarMateriaYDevolverID, this variant reports the outcome as a bool and
            // catches database errors into ErrorMsg. It sends null for the short name on insert,
            // and null for both the code and the short name on update.
            if (mlValidarDatos(_Materia))
            {
                ENTMateria mat = _Materia;
                decimal? nuevosCreditos = mat.Creditos;
                try
                {
                    if (_Materia.MateriaID == 0)
                    {                        
                        Convert.ToInt16(ctx.uspMateriaInsert(
                                mat.CodigoMateria, mat.NombreMateria.ToUpper(), nuevosCreditos, null, 
                                mat.NombreCapacidadTerminal, mat.ResumenObjetivo, mat.ObjetivoCapacidad, mat.TipoMateriaID, mat.CarreraID, appSession.UsuarioID,
                                mat.ColorMateria, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    }
                    else
                    {
                        // On update, NombreCapacidadTerminal is trimmed and upper-cased before
                        // being sent, while ResumenObjetivo and ObjetivoCapacidad go as given.
                        ctx.uspMateriaUpdate(
                            mat.MateriaID, null, mat.NombreMateria.ToUpper(), nuevosCreditos, null, Convert.ToString(mat.NombreCapacidadTerminal).Trim().ToUpper(),
                            mat.ResumenObjetivo, mat.ObjetivoCapacidad, mat.TipoMateriaID, mat.CarreraID, mat.ColorMateria, appSession.UsuarioID, appSession.CodEmpresa);
                        Convert.ToInt16(_Materia.MateriaID);
                    }
                    ctx.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    // Records the inner exception's message when there is one, otherwise the
                    // exception's own, and disposes the context before returning false.
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message); ctx.Dispose(); return false;
                }                
            }
            else
            {
                // Validation failed: the messages are already in ErrorMsg, so only the context is
                // released.
                ctx.Dispose();
                return false;
            }
        }

    }
}
