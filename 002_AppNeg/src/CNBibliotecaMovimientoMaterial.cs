/*
 * Lists, checks and saves library material movements for the Alquiler and Devolucion processes.
 * mpGrabarMovimientoMaterial first runs mlValidarDatos for the given process. For Alquiler that
 * checks database stock and the dates; for Devolucion it checks that each row has an
 * EstadoMaterialIDEntrega. Only when no message is in appSession.ErrorMsg does it write every row
 * inside one TransactionScope. Rows with MovimientoMaterialID 0 are inserted, and the other rows
 * update an existing movement.
 */
using AppDat;
using AppEnt;
using AppNeg;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;


namespace AppNeg
{
    public class CNBibliotecaMovimientoMaterial
    {
        private AppSession _AppSession;
        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        public CNBibliotecaMovimientoMaterial(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        /// <summary>
        /// All filters go straight to uspGetMovimientoMaterial with the company code. The rows are
        /// mapped with Mapster, and the context is disposed before returning.
        /// </summary>
        public List<ENTGetMovimientoMaterial_Result> mpObtenerDatosMovimiento(int alumnoID, int materialID, string _EstadoIDMovimiento, DateTime? _FechaInicio, DateTime? _FechaFin)
        {
            List<ENTGetMovimientoMaterial_Result> _ListaMovimientoMaterial = new List<ENTGetMovimientoMaterial_Result>();

            BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            _ListaMovimientoMaterial = _Entities.uspGetMovimientoMaterial(alumnoID, materialID, Convert.ToString(_EstadoIDMovimiento), _FechaInicio, _FechaFin, appSession.CodEmpresa).ToList().Adapt<List<ENTGetMovimientoMaterial_Result>>();
            _Entities.Dispose();

            return _ListaMovimientoMaterial;
        }



        /// <summary>
        /// ErrorMsg is not cleared here, so earlier messages also make this return false. Process
        /// values other than the two handled add no checks.
        /// </summary>
        public bool mlValidarDatos(List<ENTMovimientoMaterial> _ListaMovimientoMaterial, CNEnumeraciones.enProcesos _Proceso)
        {
            if (_Proceso == CNEnumeraciones.enProcesos.enprcBLTAlquiler)
            {
                // An empty list adds a message and skips the stock query, which also keeps the
                // Substring below from running on an empty string.
                if (_ListaMovimientoMaterial.Count == 0)
                {
                    appSession.ErrorMsg.Add("No ha seleccionado ningún material");
                }
                else
                {
                    BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    var _IDs = string.Empty;
                    // Builds a comma-separated ID list and then drops the trailing comma. Example:
                    // MaterialIDs 3, 3 and 8 give "3,3,8," and then "3,3,8".
                    for (int i = 0; i < _ListaMovimientoMaterial.Count; i++)
                        _IDs = _IDs + _ListaMovimientoMaterial[i].MaterialID.ToString() + ",";

                    _IDs = _IDs.Substring(0, _IDs.Length - 1);
                    var _ListaMaterial = _Entities.uspGetCantidadMaterial(appSession.CodEmpresa,_IDs).ToList();

                    // Rows with the same MaterialID and TituloMaterial collapse to the first one,
                    // so only that row's Cantidad is compared with the stock.
                    List<ENTMovimientoMaterial> _ListaMovimientoMaterialAgrupado = _ListaMovimientoMaterial.GroupBy(row => new { row.MaterialID, row.TituloMaterial }).Select(row => row.FirstOrDefault()).ToList();

                    foreach (var _Material in _ListaMaterial)
                    {
                        var _MaterialEncontrado = _ListaMovimientoMaterialAgrupado.Where(s => s.MaterialID == _Material.MaterialID).SingleOrDefault();

                        if (_MaterialEncontrado != null)
                        {
                            // A null CantidadActual converts to an empty string, which leaves the
                            // stock at "0". Example: stock 2 with Cantidad 3 adds a message naming
                            // the title and the 2 in stock, while Cantidad 2 passes.
                            var _Stock = "0";
                            if (!string.IsNullOrEmpty(Convert.ToString(_Material.CantidadActual)))
                                _Stock = Convert.ToString(_Material.CantidadActual);

                            // The stock is compared as a 32-bit integer.
                            if (_MaterialEncontrado.Cantidad > Convert.ToInt32(_Stock))
                                appSession.ErrorMsg.Add("El Material " + _MaterialEncontrado.TituloMaterial + " no cuenta con Stock Suficiente, existencias: " + _Stock);

                        }
                    }
                }

                // Runs for every row, whether or not the stock check added messages. Each row
                // whose FechaAEntregar is earlier than FechaMovimiento is reported with its
                // 1-based row number.
                for (int i = 0; i < _ListaMovimientoMaterial.Count; i++)
                {
                    if (_ListaMovimientoMaterial[i].FechaAEntregar < _ListaMovimientoMaterial[i].FechaMovimiento)
                    {
                        appSession.ErrorMsg.Add("Verificar la Fecha(Material) en la Fila " + (i + 1));
                    }
                }
            }
            else if (_Proceso == CNEnumeraciones.enProcesos.enprcBLTDevolucion)
            {
                if (_ListaMovimientoMaterial.Count == 0)
                {
                    appSession.ErrorMsg.Add("No ha seleccionado ningún material");
                }
                else
                {
                    for (int i = 0; i < _ListaMovimientoMaterial.Count; i++)
                    {
                        // A null value converts to an empty string and is reported with its
                        // 1-based row number.
                        if (string.IsNullOrEmpty(Convert.ToString(_ListaMovimientoMaterial[i].EstadoMaterialIDEntrega)))
                            appSession.ErrorMsg.Add("Falta ingresar Estado del Material en la Fila " + (i + 1) + " Material ");
                    }
                }
            }

            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Rows are written only when validation adds no messages.
        /// </summary>
        public bool mpGrabarMovimientoMaterial(List<ENTMovimientoMaterial> _ListaMovimientoMaterial, CNEnumeraciones.enProcesos _Proceso)
        {
            if (this.mlValidarDatos(_ListaMovimientoMaterial, _Proceso) == true)
            {
                try
                {
                    // Complete is reached only after every row is written. If any call throws, the
                    // scope ends without Complete, the transaction's work is rolled back, and the
                    // catch records the message.
                    using (TransactionScope _Ts = new TransactionScope())
                    {
                        BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        foreach (var _ListaMovimiento in _ListaMovimientoMaterial)
                        {
                            if (_ListaMovimiento.MovimientoMaterialID == 0)
                            {
                                // New rows use the Alquiler state and observations.
                                // SingleOrDefault enumerates the returned result, but the value is
                                // not kept.
                                _Entities.uspMovimientoMaterialInsert(_ListaMovimiento.PersonaID, _ListaMovimiento.FechaAEntregar, _ListaMovimiento.MaterialID, Convert.ToString(_ListaMovimiento.EstadoMaterialIDAlquiler), _ListaMovimiento.Cantidad, _ListaMovimiento.ObservacionesAlquiler, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault();
                            }
                            else
                            {
                                // Existing rows record the Entrega state and observations against
                                // their MovimientoMaterialID.
                                _Entities.uspMovimientoMaterialUpdate(_ListaMovimiento.MovimientoMaterialID, _ListaMovimiento.MaterialID, Convert.ToString(_ListaMovimiento.EstadoMaterialIDEntrega), _ListaMovimiento.ObservacionesEntrega, appSession.UsuarioID, appSession.CodEmpresa);
                            }
                        }

                        _Ts.Complete();
                        _Entities.Dispose();
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // An exception without an inner exception reports its own message.
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            else
                return false;
        }
    }
}
