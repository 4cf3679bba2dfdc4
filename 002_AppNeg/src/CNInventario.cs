/*
 * Lists, validates and saves inventories for the company in appSession.CodEmpresa. Each data
 * method opens a BDSIAEntities context on the connection that CNConexiones.mpConnetionDinamyc
 * returns for CodEmpresa, runs one stored procedure, maps the result with Mapster and disposes the
 * context. mpGrabarInventario calls mlValidarDatos first; both report problems through
 * appSession.ErrorMsg, which validation clears at the start.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;
using static AppNeg.CNEnumeraciones;

namespace AppNeg
{
    public class CNInventario
    {
        private AppSession _appSession;

        public CNInventario(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        /// <summary>
        /// Static, so all instances and threads share these lists.
        /// </summary>
        public static List<ENTInventario> gFilasOriginales = new List<ENTInventario>();
        public static List<ENTInventario> gFilasAgregadas = new List<ENTInventario>();
        public static List<ENTInventario> gFilasModificadas = new List<ENTInventario>();
        public static List<ENTInventario> gFilasEliminadas = new List<ENTInventario>();

        public AppSession appSession { get => _appSession; set => _appSession = value; }


        public List<ENTGetInventarioAll_Result> mpObtenerInventarioAll()
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Passes 0 for the first two filters, the second being the almacen filter that
            // mpObtenerInventarioXAlmacen sets, so the procedure is asked for the inventories of
            // the whole company.
            var colFilas = dbLANLENOR.uspGetInventarioAll(0, 0, appSession.CodEmpresa).ToList();

            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetInventarioAll_Result>>(colFilas);

            dbLANLENOR.Dispose();

            return _colFilas;
        }

        /// <summary>
        /// Expects at most one row for the sucursal; SingleOrDefault throws
        /// InvalidOperationException if the procedure returns more than one.
        /// </summary>
        public ENTGetInventarioActivoXSucursal_Result mpObtenerInventarioActivoXSucursal(short sucursalID)
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var filaResult = dbLANLENOR.uspGetInventarioActivoXSucursal(sucursalID, appSession.CodEmpresa).SingleOrDefault();

            var _filaResult = Mapster.TypeAdapter.Adapt<ENTGetInventarioActivoXSucursal_Result>(filaResult);

            dbLANLENOR.Dispose();

            return _filaResult;
        }

        public List<ENTGetInventarioAll_Result> mpObtenerInventarioXAlmacen(short _AlmacenID)
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var colFilas = dbLANLENOR.uspGetInventarioAll(0, _AlmacenID, appSession.CodEmpresa).ToList();

            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetInventarioAll_Result>>(colFilas);

            // Filters again in memory on AlmacenID, so only rows for the requested almacen are
            // returned whatever else the procedure sends back.
            _colFilas = _colFilas.Where(x => x.AlmacenID == _AlmacenID).ToList();

            dbLANLENOR.Dispose();

            return _colFilas;
        }

        public List<ENTGetInventarioMovimiento_Result> mpObtenerInventarioMovimiento(byte _AlmacenID, short _InventarioID)
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // The method takes the almacen first, but the procedure receives the inventory ID
            // first; keep this order when changing either signature.
            var colFilas = dbLANLENOR.uspGetInventarioMovimiento(_InventarioID, _AlmacenID, appSession.CodEmpresa).ToList();

            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetInventarioMovimiento_Result>>(colFilas);

            dbLANLENOR.Dispose();

            return _colFilas;
        }

        public bool mlValidarDatos(ENTInventario _Inventario)
        {
            // Clears earlier messages so the count below reflects only this call.
            appSession.ErrorMsg.Clear();
            // These two checks look at the ToString text of the IDs, so they add a message only
            // when that text is empty.
            if (string.IsNullOrEmpty(_Inventario.SucursalID.ToString()))
            {
                appSession.ErrorMsg.Add(d.wa(-1524945179));
            }
            if (string.IsNullOrEmpty(_Inventario.AlmacenID.ToString()))
            {
                appSession.ErrorMsg.Add(d.wa(-1524945185));
            }
            // Trim is called on Descripcion directly, so a null Descripcion throws here.
            if (_Inventario.Descripcion.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add(d.wa(-1524933105));
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when the insert or update ran, false on a failed check or a database error,
        /// with the reasons in appSession.ErrorMsg. Unlike the institution save, it does not return
        /// the new inventory ID.
        /// </summary>
        public bool mpGrabarInventario(ENTInventario _Inventario, enProcesos _Proceso)
        {
            if (mlValidarDatos(_Inventario))
            {
                try
                {
                    BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    if (_Inventario.InventarioID == 0)//ADICIONAR
                    {
                        // The insert passes a fixed d.wa value where the update passes EstadoID
                        // and ProcesoInventarioID. Convert.ToByte throws OverflowException for an
                        // AlmacenID above 255; that happens inside the try, so the message goes to
                        // ErrorMsg and the method returns false.
                        dbLANLENOR.uspInventarioInsert(_Inventario.Descripcion, Convert.ToByte(_Inventario.AlmacenID), _Inventario.SucursalID, _Inventario.FechaInventario, d.wa(-1524934598), appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    else //MODIFICAR
                    {
                        dbLANLENOR.uspInventarioUpdate
                            (
                                _Inventario.InventarioID
                                , _Inventario.Descripcion
                                , Convert.ToByte(_Inventario.AlmacenID)
                                , _Inventario.SucursalID
                                , _Inventario.FechaInventario
                                , _Inventario.EstadoID
                                , _Inventario.ProcesoInventarioID
                                , appSession.UsuarioID
                                , appSession.CodEmpresa
                            );

                    }
                    dbLANLENOR.Dispose();


                    return true;
                }
                catch (Exception ex)
                {
                    // The inner exception's message is used when present, otherwise the outer one.
                    appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                    return false;
                }
            }
            else
            {
                return false;
            }

        }


    }
}
