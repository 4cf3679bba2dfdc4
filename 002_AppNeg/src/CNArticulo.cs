/*
 * Wraps the article stored procedures of a per-company database. Each public method opens a
 * BDSIAEntities context on the connection built from the session's CodEmpresa, calls one
 * procedure, and maps any rows into AppEnt types with Mapster's Adapt. The injected AppSession
 * carries the shared state: methods read CodEmpresa, UsuarioID and SucursalID from it, and report
 * failures by adding text to its ErrorMsg list. Callers check the false, null or zero return and
 * then read ErrorMsg for the reason. Saving runs mlValidarDatos before any database work.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    public class CNArticulo
    {
        #region Declaraciones

        /// <summary>
        /// Every method reads and writes this one session, so a call that does not clear ErrorMsg
        /// sees the messages left by earlier calls.
        /// </summary>
        private AppSession _appSession;

        #endregion

        #region Constructor

        public CNArticulo(AppSession sessionApp)
        {
            // There is no null check, so a null session fails only when a method first reads
            // CodEmpresa or ErrorMsg.
            appSession = sessionApp;
        }
        #endregion

        #region Propiedades

        //Propiedades publicas del objeto
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        #endregion

        #region Funciones Generales

        /// <summary>
        /// The procedure receives every filter, and the ID filters are applied again in memory at
        /// the end, after blank names and unit descriptions have been filled in.
        /// </summary>
        public List<AppEnt.ENTGetArticulo_Result> mpObtenerArticulosAll(int articuloID, int grupoID, int categoriaID,
            short sucursalID, string _NombreArticulo)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            HardData hardData = new HardData();
            // The unit list is loaded once per call and searched for each row below, once for the
            // sale unit and once for the purchase unit.
            List<AppEnt.ENTTGEN> unidadMedida = hardData.mpObtenerTipoUnidadMedida();
            // ToList materialises the rows before the context is disposed on the next line; Adapt
            // then builds new AppEnt objects, which the loop edits.
            List<ENTGetArticulo_Result> data = db.uspGetArticulo(articuloID, grupoID, categoriaID, sucursalID,
                 _NombreArticulo,appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetArticulo_Result>>();
            db.Dispose();

            foreach (var articulo in data)
            {
                // Both null and empty strings become "No definido", so a missing group or category
                // always shows a label.
                if (string.IsNullOrEmpty(articulo.DescriGrupo))
                {
                    articulo.DescriGrupo = "No definido";
                }
                if (string.IsNullOrEmpty(articulo.DescriCategoria))
                {
                    articulo.DescriCategoria = "No definido";
                }
                    // SingleOrDefault yields null when no unit matches, which leaves the
                    // description as the procedure returned it; it throws
                    // InvalidOperationException if two units share the ID.
                    var unidadMedidaArticulo = unidadMedida.Where(s => s.ID == articulo.UnidadMedidaID).SingleOrDefault();
                if (unidadMedidaArticulo != null)
                {
                    articulo.DescriUnidadMedida = unidadMedidaArticulo.Descripcion;
                }
                    var unidadMedidaCompraArticulo = unidadMedida.Where(s => s.ID == articulo.UnidadMedidaIDCompra).SingleOrDefault();
                if (unidadMedidaCompraArticulo != null)
                {
                    articulo.DescriUnidadMedidaCompra = unidadMedidaCompraArticulo.Descripcion;
                }

            }

            // A filter value of zero or less disables that test. With articuloID 0, grupoID 5 and
            // categoriaID 0, only rows with GrupoID 5 remain. With articuloID 12 and the others 0,
            // only article 12 remains.
            return data.Where(w => (!(articuloID > 0) || (w.ArticuloID == articuloID))
                                   && (!(grupoID > 0) || (w.GrupoID == grupoID))
                                   && (!(categoriaID > 0) || (w.CategoriaID == categoriaID))).ToList();
        }
        //'Obtiene el Articulo por su ID
        public List<AppEnt.ENTGetArticulo_Result> mpObtenerArticuloXID(int _ArticuloID, short sucursalID)
        {
            
            // Zero group and category and an empty name disable those filters, so the result holds
            // the rows returned for this article in the given branch, possibly none.
            var data =  mpObtenerArticulosAll(_ArticuloID, 0, 0, sucursalID,"");

            return data.ToList();
            
        }

        //'Actualiza el stock del articulo
        public void mpActualizarStock(short inventarioID)
        {
            // Unlike the bool methods, this one catches nothing, so any exception from the
            // procedure reaches the caller.
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            db.uspStockArticuloCantidadUpdate(inventarioID,appSession.CodEmpresa);
            db.Dispose();
        }

        public List<AppEnt.ENTGetUnificarArticulosValidacion_Result> mlValidarUnificacionArticulos(int articuloIDOrigen,
            int articuloIDDestino)
        {
            appSession.ErrorMsg.Clear();

            // If either ID is zero, the method stops with a message and an empty list. Callers
            // must read ErrorMsg to tell this case from an empty result of the procedure.
            if (articuloIDOrigen == 0 || articuloIDDestino == 0)
            {
                appSession.ErrorMsg.Add("Debe de seleccionar los articulos");
                return new List<ENTGetUnificarArticulosValidacion_Result>();
            }

            // Exceptions from the procedure are not caught here and reach the caller.
            return new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))
                .uspGetUnificarArticulosValidacion(articuloIDOrigen, articuloIDDestino).ToList()
                .Adapt<List<ENTGetUnificarArticulosValidacion_Result>>();
        }

        public bool mpEliminarArticulo(int articuloID)
        {
            appSession.ErrorMsg.Clear();

            appSession.ErrorMsg.Clear();
            // Zero is treated as no selection; any other value, negative included, is passed to
            // the procedure.
            if (articuloID == 0)
            {
                appSession.ErrorMsg.Add("Debe de seleccionar los articulos");
                return false;
            }

            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                db.uspArticuloDelete(articuloID);
                return true;
            }
            catch (System.Exception Ex)
            {
                // When the exception wraps another, the wrapped one's message is recorded instead
                // of the outer one.
                appSession.ErrorMsg.Add(Ex.InnerException == null ? Ex.Message : Ex.InnerException.Message);
                return false;
            }
        }



        /// <summary>
        /// The IDs are passed through without the zero check that mlValidarUnificacionArticulos
        /// applies; any exception becomes false plus a message.
        /// </summary>
        public bool mpUnificarArticulos(int articuloIDOrigen, int articuloIDDestino)
        {
            appSession.ErrorMsg.Clear();
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                db.uspUnificarArticulos(articuloIDOrigen, articuloIDDestino);
                db.Dispose();
                return true;
            }
            catch (System.Exception Ex)
            {
                appSession.ErrorMsg.Add(Ex.InnerException == null ? Ex.Message : Ex.InnerException.Message);
                return false;
            }
        }

        public bool mpActualizarPrecioArticulo(string listaPedidos, int _ArticuloID, short almacenID, short inventarioID,
            short sucursalID, decimal _Precio)
        {
            try
            {
                // A price of zero or less skips the update yet still returns true, so true does
                // not prove that a row changed. ErrorMsg is not cleared here, so earlier messages
                // remain.
                if (_Precio > 0)
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    db.uspArticuloPrecioUpdate(listaPedidos, _ArticuloID, almacenID, inventarioID, sucursalID, _Precio, appSession.CodEmpresa);
                }
                return true;
            }
            catch (System.Exception Ex)
            {
                // Only the outer exception's message is kept here, unlike the catch blocks that
                // prefer the inner one.
                appSession.ErrorMsg.Add(Ex.Message);
                return false;
            }
        }


        public bool mpActualizarCantidadArticulo(int _ArticuloID, short almacenID, short inventarioID, short sucursalID,
            decimal cantidad)
        {
            try
            {
                // The rule matches the price update: a cantidad of zero or less returns true with
                // no database call.
                if (cantidad > 0)
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    db.uspArticuloCantidadUpdate(_ArticuloID, almacenID, inventarioID, sucursalID, cantidad, appSession.CodEmpresa);
                }
                return true;
            }
            catch (System.Exception Ex)
            {
                appSession.ErrorMsg.Add(Ex.Message);
                return false;
            }
        }

        public decimal mpObtenerUltimoPrecioArticulo(int _ArticuloID)
        {
            decimal _Precio = 0;

            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // If no row comes back, SingleOrDefault gives the default and Convert.ToDecimal
                // turns it into 0. More than one row throws, and the catch below also leaves 0, so
                // ErrorMsg is the only way to tell an error from a real zero price.
                _Precio = Convert.ToDecimal(db.uspGetUltimoPrecioArticulo(_ArticuloID,appSession.CodEmpresa).SingleOrDefault());
            }
            catch (System.Exception Ex)
            {
                appSession.ErrorMsg.Add(Ex.InnerException == null ? Ex.Message : Ex.InnerException.Message);
            }

            return _Precio;
        }

        #endregion

        #region Mayan

        /// <summary>
        /// NombreArticulo must not be null. Because of Trim, a name of only spaces counts as empty.
        /// The result is false whenever any message is present after the list is cleared.
        /// </summary>
        public bool mlValidarDatos(AppEnt.ENTArticulo _Articulo)
        {
            appSession.ErrorMsg.Clear();

            //Nombre del Articulo
            if (_Articulo.NombreArticulo.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add("Ingrese el Nombre del Articulo");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        #endregion

        #region Metodos para DB 
        public ENTArticulo mpGrabarArticulo(ENTArticulo _Articulo, CNEnumeraciones.enProcesos _Proceso)
        {


            // If validation fails, the method returns null with the reasons already in ErrorMsg,
            // and no database connection is opened.
            if (mlValidarDatos(_Articulo))
            {
                try
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // An ArticuloID of 0 marks a new article: the insert procedure returns the new
                    // ID as its single row, and that ID is written back into the entity that was
                    // passed in. Any other value updates the existing row.
                    if (_Articulo.ArticuloID == 0)
                    {
                        _Articulo.ArticuloID = Convert.ToInt32(db.uspArticuloInsert(
                                Convert.ToString(_Articulo.TipoArticuloID),
                                _Articulo.GrupoID,
                                _Articulo.CategoriaID,
                                _Articulo.UnidadMedidaID,
                                _Articulo.UnidadMedidaIDCompra,
                                _Articulo.FactorUMedida,
                                _Articulo.PresentacionID,
                                _Articulo.MarcaID,
                                _Articulo.ProveedorID,
                                _Articulo.NombreArticulo,
                                _Articulo.Perecedero,
                                _Articulo.CantidadMinima,
                                _Articulo.PrecioXUnidadMedida,
                                _Articulo.TasaEducativaID,
                                appSession.UsuarioID,
                                appSession.SucursalID,
                                appSession.CodEmpresa
                           ).SingleOrDefault()
                           );
                    }
                    else
                    {
                        // The update sends the same fields plus ArticuloID; the session's
                        // SucursalID is sent only on insert.
                        db.uspArticuloUpdate(Convert.ToString(_Articulo.TipoArticuloID),
                               _Articulo.ArticuloID,
                                _Articulo.GrupoID,
                                _Articulo.CategoriaID,
                                _Articulo.UnidadMedidaID,
                                _Articulo.UnidadMedidaIDCompra,
                                _Articulo.FactorUMedida,
                                _Articulo.PresentacionID,
                                _Articulo.MarcaID,
                                _Articulo.ProveedorID,
                                _Articulo.NombreArticulo,
                                _Articulo.Perecedero,
                                _Articulo.CantidadMinima,
                                _Articulo.PrecioXUnidadMedida,
                                _Articulo.TasaEducativaID,
                                appSession.UsuarioID,
                               appSession.CodEmpresa
                              );
                    }

                }
                catch (System.Exception Ex)
                {
                    appSession.ErrorMsg.Add(Ex.InnerException == null ? Ex.Message : Ex.InnerException.Message);
                    // On success the method returns the same object it received, so the caller's
                    // reference already holds any new ID. On failure it returns null.
                    return null;
                }

                return _Articulo;
            }

            return null;
        }
        #endregion
    }
}
