/*
 * Reads, edits, deletes and bulk-inserts plan-session recipe rows for the company held in the
 * application session. Each method opens its own BDSIAEntities context on the connection that
 * CNConexiones returns for appSession.CodEmpresa, and passes that company code to every query or
 * procedure. Reads map procedure results to ENTGetPlanSesionReceta_Result with Mapster, and the
 * detailed read joins recipe headers with their ingredient rows in memory. Write methods report
 * failures by adding a message to appSession.ErrorMsg and returning false instead of throwing, so
 * callers check the bool and then read the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mapster;
using System.Transactions;

using AppEnt;
using AppDat;

namespace AppNeg
{
    public class CNPlanSesion
    {
        /// <summary>
        /// Supplies the company code, user ID and shared error list that the methods use; it is set
        /// through the constructor.
        /// </summary>
        AppEnt.AppSession mAppSession;
        public CNPlanSesion(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #region "AppSesion"

        //Sesion de aplicación
        public AppSession appSession
        {
            get => mAppSession;
            set => mAppSession = value;
        }
        #endregion

        #region "Administración de Planes de Sesión"

        /// <summary>
        /// Returns the session recipe rows straight from uspGetPlanSesionReceta for the given
        /// career, subject, branch and session number, without ingredient detail.
        /// </summary>
        public List<ENTGetPlanSesionReceta_Result> mpObtenerSesiones(short carreraID, short materiaID, short sucursalID, byte nroSesion)
        {
            var cngDataLogica = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var pTablaRpta = cngDataLogica.uspGetPlanSesionReceta(carreraID, materiaID, sucursalID, nroSesion, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPlanSesionReceta_Result>>();

            cngDataLogica.Dispose();
            return pTablaRpta;
        }

        /// <summary>
        /// Builds one row per recipe ingredient. It fetches the session recipes, then fetches every
        /// detail row for those recipes in a single call, and copies the header fields into each
        /// ingredient row.
        /// </summary>
        public List<ENTGetPlanSesionReceta_Result> mpObtenerSesionesConDetalleReceta(short carreraID, short materiaID, short sucursalID, byte nroSesion)
        {
            var pLista = new List<ENTGetPlanSesionReceta_Result>();
            var cngDataLogica = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var pTablaRpta = cngDataLogica.uspGetPlanSesionReceta(carreraID, materiaID, sucursalID, nroSesion, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPlanSesionReceta_Result>>();

            // Builds a comma-separated list of recipe IDs for the detail procedure; recipes 5 and
            // 7 give "5,7," and the trim below turns it into "5,7".
            string pRecetaIDs = string.Empty;
            foreach (ENTGetPlanSesionReceta_Result item in pTablaRpta)
            {
                pRecetaIDs = pRecetaIDs + item.RecetaID.ToString() + ",";
            }

            // An empty result leaves the string empty, so the trim is skipped and the detail call
            // receives no IDs.
            if (pRecetaIDs.Length > 0) pRecetaIDs = pRecetaIDs.Substring(0, pRecetaIDs.Length - 1);

            var pListaRecetaDetalle = cngDataLogica.uspGetRecetaCabeceraDetalleXIDs(pRecetaIDs, appSession.CodEmpresa).ToList();

            foreach (ENTGetPlanSesionReceta_Result item in pTablaRpta)
            {
                // A recipe with no detail rows produces no output row, so it drops out of the
                // result; a recipe listed in two sessions gets its ingredients copied under each
                // session.
                foreach(var itemDetalle in pListaRecetaDetalle.Where(d=> d.RecetaID==item.RecetaID).ToList())
                {
                    ENTGetPlanSesionReceta_Result pFila = new ENTGetPlanSesionReceta_Result();
                    pFila.PlanSesionRecetaID = item.PlanSesionRecetaID;
                    pFila.CarreraID = item.CarreraID;
                    pFila.SemestreID = item.SemestreID;
                    pFila.MateriaID = item.MateriaID;
                    pFila.NroSesion = item.NroSesion;
                    pFila.RecetaID = item.RecetaID;
                    pFila.DescriSesion = item.DescriSesion;
                    pFila.SucursalID = item.SucursalID;
                    pFila.NombreCarrera = item.NombreCarrera;
                    pFila.NombreMateria = item.NombreMateria;
                    pFila.NombreReceta = item.NombreReceta;
                    pFila.NombreSucursal = item.NombreSucursal;
                    pFila.Preparacion = item.Preparacion;
                    pFila.PreparacionPreliminar = item.PreparacionPreliminar;
                    pFila.AporteNutricional = item.AporteNutricional;
                    pFila.CortesBasicos = item.CortesBasicos;
                    pFila.Coccion = item.Coccion;
                    pFila.Decoracion = item.Decoracion;

                    // The detail ArticuloID and Cantidad values are converted because the result
                    // type holds them as int and decimal.
                    pFila.ArticuloID = Convert.ToInt32(itemDetalle.ArticuloID);
                    pFila.DescriGrupo = itemDetalle.DescriGrupo;
                    pFila.NombreArticulo = itemDetalle.NombreArticulo;
                    pFila.DescriUnidadMedida = itemDetalle.DescriUnidadMedida;
                    pFila.Cantidad = Convert.ToDecimal(itemDetalle.Cantidad);
                    pLista.Add(pFila);
                }
            }
            cngDataLogica.Dispose();
            // OrderBy is stable, so rows of the same session keep their recipe-then-ingredient
            // order.
            return pLista.ToList().OrderBy(d => d.NroSesion).ToList();
        }

        public bool mpModificarReceta(int planSesionRecetaID, int recetaNuevaID)
        {
            try
            {
                using (var cngData = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // Single throws when no row, or more than one, matches the ID within this
                    // company; the catch turns that into a false result.
                    PlanSesionReceta pGuardar = cngData.PlanSesionReceta.Single(q => q.EmpresaID == appSession.CodEmpresa && q.PlanSesionRecetaID == planSesionRecetaID);
                    pGuardar.RecetaID = recetaNuevaID;
                    cngData.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The inner exception's message is used when present, since it usually carries the
                // database error text.
                appSession.ErrorMsg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                return false;
            }
            return true;
        }

        public bool mpEliminarRecetaEnPlanSesion(int planSesionRecetaID)
        {
            try
            {
                using (var cngData = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // As in mpModificarReceta, an ID with no matching row makes Single throw, so
                    // the method returns false and records a message.
                    var pEliminar = cngData.PlanSesionReceta.Single(q => q.EmpresaID == appSession.CodEmpresa && q.PlanSesionRecetaID == planSesionRecetaID);
                    if (pEliminar !=null)
                    {
                        cngData.PlanSesionReceta.Remove(pEliminar);
                    }
                    cngData.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                return false;
            }
            return true;
        }

        public bool mlValidarDatos(List<ENTGetPlanSesionReceta_Result> pensunDetalleSesion)
        {
            // Messages from earlier calls are cleared here, so any messages left afterwards belong
            // to this save.
            appSession.ErrorMsg.Clear();

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Inserts every row through uspPlanSesionRecetaInsert and stamps each with the session
        /// user and company; either all rows are saved or none are.
        /// </summary>
        public bool mpGrabarSesion(List<ENTGetPlanSesionReceta_Result> pensunDetalleSesion)
        {
            if (mlValidarDatos(pensunDetalleSesion))
            {
                try
                {
                    // The context is created inside the scope so that its connection enlists in
                    // the ambient transaction.
                    using (TransactionScope transactionScope = new TransactionScope())
                    {
                        var cngData = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        //Guardar
                        foreach (ENTGetPlanSesionReceta_Result item in pensunDetalleSesion)
                        {
                            cngData.uspPlanSesionRecetaInsert(item.CarreraID, item.SemestreID, item.MateriaID, item.NroSesion, item.TipoSesionID, item.DescriSesion, item.RecetaID, appSession.UsuarioID, item.SucursalID, appSession.CodEmpresa);
                        }
                        // Complete marks the inserts to commit when the scope is disposed; an
                        // exception in the loop skips it, so the scope rolls back every row
                        // already inserted.
                        transactionScope.Complete();
                        cngData.Dispose();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add(ex.Message == null ? ex.InnerException.Message : ex.Message);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        #endregion
    }
}
