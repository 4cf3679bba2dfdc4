/*
 * Validates, saves and cancels article stock movements, and groups several movements into one
 * numbered dispatch, using the company database chosen from the session's CodEmpresa. Every write
 * runs inside a TransactionScope and ends with uspStockArticuloCantidadUpdate for the affected
 * inventory, so stock totals are recalculated in the same transaction as the change. Saving a
 * single movement first runs mlValidarDatos, which fills the session's ErrorMsg list. On an
 * exception the save methods add its message there, while the cancel methods only return false.
 * Reason 2 movements are linked to a matching egress document before they are inserted.
 */
namespace AppNeg
{
    using AppDat;

    using AppEnt;

    using Mapster;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;
    using System.Windows.Forms;

    /// <summary>
    /// Clas depara movimiento de articulo.
    /// </summary>
    public class CNMovimientoArticulo
    {
        private AppSession _appSession;

        /// <summary>
        /// Objeto Session.
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }


        /// <summary>
        /// Contructor de la clase cnmovimioento.
        /// </summary>
        /// <param name="sessionApp">SEssion de la aplicacion.</param>
        public CNMovimientoArticulo( AppSession sessionApp )
        {
            this.appSession = sessionApp;
        }

        /// <summary>
        /// Anular un Movimiento.
        /// </summary>
        /// <param name="_MovimientoAuxiliar"></param>
        /// <param name="_CodigoPedido"></param>
        /// <returns></returns>
        public bool mpAnularMovimiento(List<MovimientoAuxiliar> _MovimientoAuxiliar, string _CodigoPedido)
        {
            // Only the first element is used: its MovimientoID is set to state A and its
            // InventarioID is re-totalled. An empty list throws on indexing, which the catch turns
            // into false with no error message.
            try
            {
                using (var scope = new TransactionScope())
                using (var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspMovimientoEstadoUpdate(_MovimientoAuxiliar[0].MovimientoID, "A", appSession.CodEmpresa);
                    db.uspStockArticuloCantidadUpdate(_MovimientoAuxiliar[0].InventarioID, appSession.CodEmpresa);
                    // Without Complete the scope rolls back when disposed, so the state change is
                    // undone if the stock update threw.
                    scope.Complete();
                }
            }
            catch (Exception )
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Mtodo para validar la informacion de movimiento de articulos.
        /// </summary>
        /// <param name="_C"></param>
        /// <param name="_D"></param>
        /// <returns></returns>
        public bool mlValidarDatos(ENTMovimientoArticulo _C, IList<ENTMovimientoArticuloDetalle> _D)
        {
            // Errors accumulate here. A null detail list returns at once, but an empty one lets
            // the header checks run so all messages are reported together.
            appSession.ErrorMsg.Clear();

            if (_D == null)
            {
                appSession.ErrorMsg.Add(Constantes.gMsgMovimientoDetalleFaltaIngresarArticulos);
                return false;
            }

            if (_D.Count == 0)
            {
                appSession.ErrorMsg.Add(Constantes.gMsgMovimientoDetalleFaltaIngresarArticulos);
            }

            // The empty if-branches mean only a zero id is reported, so the warehouse and
            // inventory ids must both be non-zero.
            if (_C.AlmacenID != 0) { }
            else
            {
                appSession.ErrorMsg.Add(Constantes.gMsgAlmacenNoSeleccionado);
            }

            if (_C.InventarioID != 0) { }
            else
            {
                appSession.ErrorMsg.Add(Constantes.gMsgInventarioNoIngresado);
            }

            // Only reason 2 also requires a provider, series and number, and only reason 2 checks
            // each line's quantity and price.
            if (_C.MotivoMovimientoID == 2)
            {
                if (_C.ProveedorClienteID == 0 || _C.ProveedorClienteID == null)
                {
                    appSession.ErrorMsg.Add(Constantes.gMsgProveedorNoIngresado);
                }

                if (_C.Serie == String.Empty)
                {
                    appSession.ErrorMsg.Add(Constantes.gMsgSerieNoIngresada);
                }
                if (_C.Numero != 0) { }
                else
                {
                    appSession.ErrorMsg.Add(Constantes.gMsgNumeroNoIngresado);
                }

                // Each line with a zero or negative quantity or price adds its message with the
                // article description appended, e.g. a quantity of 0 on an article described as X
                // adds gMsgCantidadCero followed by X.
                foreach (ENTMovimientoArticuloDetalle oMovimientoDetalle in _D) {
                    if (oMovimientoDetalle.Cantidad <= 0)
                    {
                        appSession.ErrorMsg.Add(Constantes.gMsgCantidadCero + oMovimientoDetalle.DescriArticulo);
                    }
                    else { }

                    if ((oMovimientoDetalle.Precio <= 0))
                    {
                        appSession.ErrorMsg.Add(Constantes.gMsgPrecioCero + oMovimientoDetalle.DescriArticulo);
                    }
                    else
                    {
                    }
                }
            }

            if (appSession.ErrorMsg.Count > 0) { return false; }

            return true;

        }

        /// <summary>
        /// Método para grabar la cabecera y el detalle del Movimiento articulo
        /// </summary>
        /// <param name="_C"></param>
        /// <param name="_D"></param>
        /// <returns></returns>
        public bool mpGrabarDatosMovimiento(ENTMovimientoArticulo _C , List<ENTMovimientoArticuloDetalle> _D, CNEnumeraciones.enProcesos _Proceso)
        {
            // Validation runs first. If it fails, the method returns false with the messages
            // already in ErrorMsg and nothing is written.
            if (mlValidarDatos(_C, _D))
            {
                try
                {
                    // For reason 2 the egress is looked up by provider, series and number before
                    // the transaction opens. The first match supplies EgresoID and FechaDocumento;
                    // with no match, both keep the caller's values.
                    if (_C.MotivoMovimientoID == 2)
                    {
                        CNEgreso negEg = new CNEgreso(appSession);

                        var egr = negEg.mpBuscarEgresoEgresoXDocumento(Convert.ToInt32(_C.ProveedorClienteID), _C.Serie, Convert.ToInt32(_C.Numero));

                        if (egr.Count > 0)
                        {
                            _C.EgresoID = egr[0].EgresoID;
                            _C.FechaDocumento = egr[0].FechaDocumento;
                        }

                        foreach (var DetalleMovimiento in _D) {

                            // The quantity is converted by the unit factor: 3 units with factor 12
                            // store a CantidadReal of 36. Other reasons store the quantity
                            // unchanged.
                            DetalleMovimiento.CantidadReal = DetalleMovimiento.FactorUMedida * DetalleMovimiento.Cantidad;
                        }


                    }
                    else {
                        foreach (var DetalleMovimiento in _D)
                        {

                            DetalleMovimiento.CantidadReal = DetalleMovimiento.Cantidad;
                        }

                    }

                    CNMovimiento cnMovimiento = new CNMovimiento(appSession);

                    using (var scope = new TransactionScope())
                    using (var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {

                        // The procedure returns the new header id as a result row. SingleOrDefault
                        // throws if more than one row comes back.
                        var movimientoArticuloID = Convert.ToInt32(
                            db.uspMovimientoArticuloInsert(
                                _C.TipoMovimientoID,
                                Convert.ToByte(_C.MotivoMovimientoID),
                                _C.PedidoID,
                                _C.EgresoID,
                                _C.ProveedorClienteID,
                                Convert.ToInt16(_C.TipoDocumentoID),
                                _C.Serie,
                                _C.Numero,
                                _C.FechaDocumento,
                                _C.InventarioID,
                                _C.AlmacenID,
                                0,
                                _C.Observaciones,
                                appSession.UsuarioID,
                                appSession.SucursalID,
                                appSession.CodEmpresa
                                )
                            .SingleOrDefault());


                        // Each detail line is tied to the new header id, repeats the header's
                        // warehouse, inventory and order, and stores the converted CantidadReal.
                        foreach (var DetalleMovimiento in _D) {

                            db.uspMovimientoArticuloDetalleInsert(
                            Convert.ToInt32(movimientoArticuloID),
                            appSession.SucursalID,
                            _C.AlmacenID,
                            _C.InventarioID,
                            _C.PedidoID,
                            DetalleMovimiento.ArticuloID,
                            DetalleMovimiento.CantidadReal,
                            DetalleMovimiento.Precio
                            );
                        }

                        // Stock is recalculated after all lines are inserted and inside the same
                        // scope, so a failure here also undoes the inserts.
                        db.uspStockArticuloCantidadUpdate(_C.InventarioID, appSession.CodEmpresa);


                        scope.Complete();
                    }
                }

                catch (Exception ex)
                {
                    // The inner exception's message is used when there is one, otherwise the outer
                    // one. Only one level is unwrapped.
                    appSession.ErrorMsg.Add((ex.InnerException == null) ? ex.Message : ex.InnerException.Message);
                    return false;
                }
            }
            else {
                return false;
            }


            return true;
        }


        public List<ENTGetDespachosXFecha_Result> mpObtenerDespachos(DateTime fechaInicio, DateTime fechaFin)
        {
            // Builds the list of dispatches between the two dates. Rows without a FechaProceso are
            // dropped, each remaining row is labelled from its FechaAlta date and short time, and
            // repeated dispatches are collapsed at the end.
            List<ENTGetDespachosXFecha_Result> tipoBusquedas = new List<ENTGetDespachosXFecha_Result>();
            ENTGetDespachosXFecha_Result tipoBusqueda;

            using (var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))) {
            
                // The first ToList materialises the procedure result, so the null filter runs in
                // memory.
                var reg = db.uspGetDespachosXFecha(fechaInicio, fechaFin, appSession.CodEmpresa)
                            .ToList()
                            .Where(x => x.FechaProceso != null)
                            .ToList();

                foreach (var registro in reg) {
                    tipoBusqueda = new ENTGetDespachosXFecha_Result()
                    {
                        DespachoID = Convert.ToInt32( registro.DespachoID),
                        FechaProceso = registro.FechaProceso,
                        DescripcionDespacho = "Despacho Nro " + registro.FechaAlta.Value.ToShortDateString() + " " + registro.FechaAlta.Value.ToShortTimeString()
                    };

                    tipoBusquedas.Add(tipoBusqueda);
                }

                // Several rows may share a DespachoID. Grouping keeps the first row for each id
                // and the result is sorted by id, e.g. rows 7, 5, 7 give 5, 7.
                tipoBusquedas = tipoBusquedas.GroupBy(x => x.DespachoID)
                    .Select(group => group.First())
                    .OrderBy(y => y.DespachoID)
                    .ToList();
            }

            return tipoBusquedas;
        }

        public bool mpAnularDespacho(int despachoID, short inventarioID)
        {
            // Cancels the dispatch and re-totals stock for the given inventory in one transaction.
            // Any exception returns false without adding a message, and the scope rolls back.
            try
            {
                using (var scope = new TransactionScope())
                using (var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspMovimientoAnularDespacho(despachoID, appSession.CodEmpresa);

                    db.uspStockArticuloCantidadUpdate(inventarioID, appSession.CodEmpresa);
                    scope.Complete();
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }


        public bool mpGrabarDatosMovimientoDespacho(List<ENTMovimientoArticulo> _C )
        {
            // Saves one header per entry, all under a shared dispatch. A dispatch number is drawn,
            // every header is inserted with it, details go in through a generated insert string,
            // and then stock and order state are updated, all in one transaction.
            appSession.ErrorMsg.Clear();
            int movimientoArticuloID = 0;

            try {
               CNMovimiento cnMovimiento = new CNMovimiento(appSession);

                string pedidos = string.Empty;

                using (var scope = new TransactionScope())
                using (var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {

                    // The number is drawn once before the loop, so every header saved in this call
                    // carries the same dispatch number.
                    int MovimientoDespachoID = Convert.ToInt32(db.uspGetSetNumeroNumeros("NRODESPACHO", appSession.CodEmpresa).SingleOrDefault());

                    foreach (var movimientoArticulo in _C) {

                        // Builds a comma list of order ids with a trailing comma, e.g. orders 15
                        // and 22 give "15,22,". The list is later passed to
                        // uspPedidoRecetaEstadoUpdate.
                        pedidos += movimientoArticulo.PedidoID.ToString() + ",";

                        // movimientoArticuloID is overwritten on each pass, so the details built
                        // below always use the header that was just inserted.
                        movimientoArticuloID = Convert.ToInt32(db.uspMovimientoArticuloInsert(movimientoArticulo.TipoMovimientoID,
                                Convert.ToByte(movimientoArticulo.MotivoMovimientoID),
                                movimientoArticulo.PedidoID,
                                movimientoArticulo.EgresoID,
                                movimientoArticulo.ProveedorClienteID,
                                Convert.ToInt16(movimientoArticulo.TipoDocumentoID),
                                movimientoArticulo.Serie,
                                movimientoArticulo.Numero,
                                movimientoArticulo.FechaDocumento,
                                movimientoArticulo.InventarioID,
                                movimientoArticulo.AlmacenID,
                                MovimientoDespachoID,
                                movimientoArticulo.Observaciones,
                                appSession.UsuarioID,
                                appSession.SucursalID,
                                appSession.CodEmpresa
                                )
                            .SingleOrDefault());

                        // The column names must stay in the same order as the values added to each
                        // row below.
                        List<string> colRequired = new List<string>()
                        {
                            "MovimientoArticuloID","PedidoID","ArticuloID","Cantidad","Precio"
                        };

                        List<string[]> stringValueList = new List<string[]>();

                        foreach (var detalleMovimiento in movimientoArticulo.ENTMovimientoArticuloDetalle)
                        {
                            // Each row starts with the new header id, followed by order, article,
                            // quantity and price as text. Unlike mpGrabarDatosMovimiento, the raw
                            // Cantidad is stored here with no unit factor.
                            var objList = new List<string>() { movimientoArticuloID.ToString()};

                            objList.Add(detalleMovimiento.PedidoID.ToString());
                            objList.Add(detalleMovimiento.ArticuloID.ToString());
                            objList.Add(detalleMovimiento.Cantidad.ToString());
                            objList.Add(detalleMovimiento.Precio.ToString());
                            var obj = objList.ToArray();

                            stringValueList.Add(obj);
                        }

                        // A header with no detail lines generates and runs no detail insert.
                        if (movimientoArticulo.ENTMovimientoArticuloDetalle.Count > 0)
                        {
                            CNSQL cnsql = new CNSQL();
                        
                            // The string built from the table name, the columns and the rows is
                            // run through uspEsquemaTablaGenerico on the same context, inside the
                            // scope.
                            string columnasRequeridas = cnsql.mpArmarCadenaInsertSQL("MovimientoArticuloDetalle", colRequired, stringValueList);

                            db.uspEsquemaTablaGenerico(columnasRequeridas);
                        }
                    }

                        // Stock is re-totalled only for the first entry's inventory. An empty list
                        // throws here, is caught, and the method returns false.
                        db.uspStockArticuloCantidadUpdate(_C[0].InventarioID, appSession.CodEmpresa);


                    if (pedidos.Length > 0)
                    {

                        // Every order in the comma list is set to state D and recorded against the
                        // session user.
                        db.uspPedidoRecetaEstadoUpdate(pedidos, "D", appSession.UsuarioID, appSession.CodEmpresa);

                    }
                    scope.Complete();

                }

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException == null) ? ex.Message : ex.InnerException.Message  );
                return false;
            }

        }

    }
}
