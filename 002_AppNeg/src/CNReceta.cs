/*
 * Reads, validates, saves and deletes recipes and their detail lines through stored procedures.
 * Each call opens its own BDSIAEntities context on the connection chosen by the session's company
 * code, and disposes it once the results are read into lists. The session passed to the
 * constructor supplies company, user and branch values and also collects error messages.
 * mlValidarDatos clears and refills appSession.ErrorMsg, while the delete and save methods append
 * exception messages there and return false instead of throwing. mpGrabarReceta validates first,
 * then writes the header and all lines inside one TransactionScope.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data.Entity;
using Mapster;
using System.Data;

namespace AppNeg
{

    public class CNReceta
    {
        private AppSession appSessionp;
        public AppSession appSession
        {
            get { return appSessionp; }
            set { appSessionp = value; }
        }
        /// <summary>
        /// Static, so a single list is shared by every CNReceta instance and thread in the process.
        /// </summary>
        public static List<ENTGetReceta_Result> gRecetalAll = new List<ENTGetReceta_Result>();
        public CNReceta(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        /// <summary>
        /// Passes 0 as the ID and an empty type, so only the name and company narrow the search. It
        /// then drops, in memory, every row whose Borrado is not false.
        /// </summary>
        public List<ENTGetReceta_Result> mpObtenerRecetasAll(String _NombreReceta)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList reads all rows before the context is disposed below. Adapt then copies them
            // into entity-layer result objects.
            var lista = db.uspGetReceta(0, string.Empty, _NombreReceta, appSession.CodEmpresa).ToList().Adapt<List<ENTGetReceta_Result>>();
            db.Dispose();
            return lista.Where(o=>o.Borrado == false).ToList();
        }

        /// <summary>
        /// The procedure takes sucursalID before _PersonalIDAutor, the reverse of this method's
        /// parameter order.
        /// </summary>
        public List<ENTGetRecetaCabeceraDetalle_Result> mpObtenerRecetaCabeceraDetalle(int _RecetaID, string _TipoReceta, String _NombreReceta, int _PersonalIDAutor, short sucursalID) {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = db.uspGetRecetaCabeceraDetalle(_RecetaID, Convert.ToString(_TipoReceta), _NombreReceta, sucursalID, _PersonalIDAutor, appSession.CodEmpresa).ToList().Adapt<List<ENTGetRecetaCabeceraDetalle_Result>>();
            // Any row with a null or empty DescriGrupo is given "GENERAL", so callers never
            // receive a blank group.
            foreach (var elementito in lista)
            {
                if (string.IsNullOrEmpty(elementito.DescriGrupo))
                {
                    elementito.DescriGrupo = "GENERAL";
                }
            }
            db.Dispose();
            return lista;
        }
        /// <summary>
        /// Passes _RecetaIDs through as one string, so detail rows for several recipes come back in
        /// a single call.
        /// </summary>
        public List<ENTGetRecetaCabeceraDetalleXIDs_Result> mpObtenerRecetaDetalleXIDS(String _RecetaIDs)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = db.uspGetRecetaCabeceraDetalleXIDs(_RecetaIDs ,appSession.CodEmpresa).ToList().Adapt<List<ENTGetRecetaCabeceraDetalleXIDs_Result>>();
            db.Dispose();
            return lista;
        }

        /// <summary>
        /// Deletes a whole recipe by ID. On an exception, the inner exception's message (or the
        /// outer one when there is none) is appended to appSession.ErrorMsg and false is returned.
        /// The list is not cleared first, so it may still hold earlier messages.
        /// </summary>
        public bool mpRecetaDelete(int _RecetaID) {
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                db.uspRecetaDelete(_RecetaID);
                db.Dispose();
                return true;
            }
            catch (Exception st) {
                appSession.ErrorMsg.Add((st.InnerException ?? st).Message.ToString());
                return false;
            }
        }
        /// <summary>
        /// Deletes one detail line by its own ID, with the same error handling as mpRecetaDelete.
        /// </summary>
        public bool mpRecetaDetalleDelete(int recetaDetalleID)
        {
            try
            {
               
                CNSistema cnSistema = new CNSistema(appSession);
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                db.uspRecetaDetalleDelete(recetaDetalleID);
                db.Dispose();
                return true;
            }
            catch (Exception st)
            {
                appSession.ErrorMsg.Add((st.InnerException ?? st).Message.ToString());
                return false;
            }
        }
        /// <summary>
        /// Clears appSession.ErrorMsg and then collects every problem rather than stopping at the
        /// first; returns true only when none was found. Every detail line is checked, including
        /// those with Borrado "S", so a line marked for deletion still needs an ArticuloID and a
        /// positive Cantidad. Line numbers in the messages are 1-based: a third line with Cantidad
        /// 0 adds "... en la linea 3 no válida".
        /// </summary>
        public Boolean mlValidarDatos(ENTReceta _RecetaC , List<ENTRecetaDetalle> _RecetaD)
        {
            appSession.ErrorMsg.Clear();
            if (_RecetaC.TipoRecetaID.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add("- Debe ingresar el Tipo de Receta");
            }
            if (_RecetaC.NombreReceta.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add("- Debe ingresar el Nombre de la Receta");
            }
          
            // Only an empty list fails here; a list holding nothing but lines marked for deletion
            // passes.
            if (_RecetaD.Count == 0)
            {
                appSession.ErrorMsg.Add("- Debe ingresar el detalle de la Receta");
            }
            int item = 1;
            foreach (var liness in _RecetaD)
            {
                if (liness.ArticuloID == 0)
                {
                    appSession.ErrorMsg.Add("- Debe ingresar el Pructo o Articulo en la Receta en la linea " + item.ToString() + " no válida");
                }
                if (liness.Cantidad <= 0)
                {
                    appSession.ErrorMsg.Add("- Debe ingresar la Cantidad del Articulo debe ser mayor a 0 (cero) en la Receta en la linea " + item.ToString() + " no válida");
                }
                item = item + 1;
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return                                   true;
            }
        
        }
        /// <summary>
        /// When validation fails, returns false without touching the database, leaving the
        /// validation messages in appSession.ErrorMsg.
        /// </summary>
        public Boolean mpGrabarReceta(ENTReceta _RecetaC, List<ENTRecetaDetalle> _RecetaD)
        {
            if (mlValidarDatos(_RecetaC, _RecetaD))
            {
                try
                {
                    // The context is created inside the scope, so its connection enlists in the
                    // ambient transaction. If anything throws before Complete, disposing the scope
                    // rolls back the header and every line written so far.
                    using (var tran = new TransactionScope())
                    {
                        var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        int recetaID = 0;
                        // RecetaID 0 means a new recipe, and the insert procedure returns the new
                        // ID that the detail inserts below need. Otherwise the header is updated
                        // and its existing ID is used.
                        if (_RecetaC.RecetaID == 0)
                        {
                            recetaID = Convert.ToInt32(db.uspRecetaInsert(_RecetaC.TipoRecetaID, _RecetaC.PersonalIDAutor,
                                _RecetaC.NombreReceta, _RecetaC.Preparacion, _RecetaC.AporteNutricional, 
                                _RecetaC.PreparacionPreliminar, _RecetaC.CortesBasicos, _RecetaC.Coccion, _RecetaC.Decoracion,
                                _RecetaC.CostoReceta, _RecetaC.PrecioVenta, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                        }
                        else
                        {
                            db.uspRecetaUpdate(_RecetaC.RecetaID, _RecetaC.TipoRecetaID,_RecetaC.PersonalIDAutor,
                                _RecetaC.NombreReceta, _RecetaC.Preparacion, _RecetaC.AporteNutricional,
                                _RecetaC.PreparacionPreliminar, _RecetaC.CortesBasicos, _RecetaC.Coccion, _RecetaC.Decoracion,
                                _RecetaC.CostoReceta, _RecetaC.PrecioVenta, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                            recetaID = _RecetaC.RecetaID;
                        }

                        // Each line is routed by its state. Borrado "S" deletes it by
                        // RecetaDetalleID, RecetaDetalleID 0 inserts it under recetaID, and any
                        // other ID updates it in place.
                        foreach (var linea in _RecetaD)
                        {
                            //Eliminacion del Detalle.
                            if (linea.Borrado == "S")
                            {
                                db.uspRecetaDetalleDelete(linea.RecetaDetalleID);
                            }
                            else
                            {
                                if (linea.RecetaDetalleID == 0)
                                {
                                     db.uspRecetaDetalleInsert(Convert.ToInt32(recetaID),linea.ArticuloID, linea.Cantidad, linea.Precio,linea.PorUtilizable,linea.Observaciones, appSession.UsuarioID,appSession.SucursalID, appSession.CodEmpresa);
                                }
                                else
                                {
                                    // The update passes the line's own RecetaID rather than
                                    // recetaID, and, unlike the insert, sends no SucursalID.
                                    db.uspRecetaDetalleUpdate(linea.RecetaDetalleID, linea.RecetaID, linea.ArticuloID, linea.Cantidad, linea.Precio, linea.PorUtilizable, linea.Observaciones, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                              
                            }
                    
                        }

                        // Complete has to run before the using block ends, or the writes are not
                        // committed.
                        tran.Complete();
                        db.Dispose();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message.ToString());
                    return false;
                }
            }
            return false;

        }
    }

    /// <summary>
    /// Plain holder of three counts. No code here derives CantTotalGrupos from the other two, so
    /// any relation between them is up to whoever sets them.
    /// </summary>
    public class CNRangoGruposPedido
    {
        private int cantAlumnosp;
        private int cantAlumnosXGrupop;
        private int cantTotalGruposp;

        public CNRangoGruposPedido()
        {
        }

        public int CantAlumnos
        {
            get { return cantAlumnosp; }
            set { cantAlumnosp = value; }
        }
        public int CantAlumnosXGrupo
        {
            get { return cantAlumnosXGrupop; }
            set { cantAlumnosXGrupop = value; }
        }
        public int CantTotalGrupos
        {
            get { return cantTotalGruposp; }
            set { cantTotalGruposp = value; }
        }
    }
}
