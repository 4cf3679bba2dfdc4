/*
 * Reads and saves payment plan templates, each a header row with detail lines, and their links to
 * study plans. Each call opens its own data context from the connection that
 * CNConexiones.mpConnetionDinamyc gives for the session's CodEmpresa, and sends CodEmpresa to the
 * procedures. Reads turn table or procedure rows into AppEnt types with Mapster and return lists.
 * The two mpGrabarPlantilla overloads first pass mlValidarDatos, which refills the session's
 * ErrorMsg list, then run their procedures inside one TransactionScope. Writes report success as a
 * bool, and callers read the reason for a failure from appSession.ErrorMsg, except after the
 * deletes and mpGrabarPlantillaPlanPagoPlanEstudios, which only return false.
 */
namespace AppNeg
{
    using System;
    using System.Collections.Generic;
    using AppDat;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Transactions;
    using Mapster;

    public class CNPlantillaPlanPago
    {
        #region Atributos y Propiedades

        /// <summary>
        /// Session shared by every call: CodEmpresa selects the connection and goes to the
        /// procedures, UsuarioID and SucursalID go with writes, and ErrorMsg collects validation
        /// and failure messages.
        /// </summary>
        private AppEnt.AppSession mAppSession;

        public CNPlantillaPlanPago(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppEnt.AppSession appSession
        {
            get { return mAppSession; }
            set { mAppSession = value; }
        }

        #endregion

        #region Metodos y Funciones

        public List<AppEnt.ENTPlantillaPlanPagoDetalle> mpObtenerPlantillaDetallePlanPagoPorID(int _PlantillaID)
        {
            var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Reads the table directly rather than through a procedure. ToList runs the query, so
            // the rows exist before the context is disposed. A template with no lines gives an
            // empty list.
            var wkPlantillaDetalles = wkEntidades.PlantillaPlanPagoDetalle.Where(_ => _.PlantillaID == _PlantillaID).Select(_ => _).ToList();

            // Mapster copies each row into the AppEnt detail type by matching member names.
            List<AppEnt.ENTPlantillaPlanPagoDetalle> wkLista = wkPlantillaDetalles.Adapt<List<AppEnt.ENTPlantillaPlanPagoDetalle>>();
            wkEntidades.Dispose();
            return wkLista;
        }

        public List<AppEnt.ENTGetPlantillaPlanPagoDetalle_Result> mpObtenerPlantillaPlanPagoDetalle(int _PlantillaID)
        {
            var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Procedure form of the detail read, filtered by template and company. Its result type
            // differs from the table rows returned by mpObtenerPlantillaDetallePlanPagoPorID.
            var wkConsulta = wkEntidades.uspGetPlantillaPlanPagoDetalle(_PlantillaID, appSession.CodEmpresa).ToList();
            List<AppEnt.ENTGetPlantillaPlanPagoDetalle_Result> wkLista = wkConsulta.Adapt<List<AppEnt.ENTGetPlantillaPlanPagoDetalle_Result>>();
            wkEntidades.Dispose();
            return wkLista;
        }

        public List<AppEnt.ENTGetPlantillaPlanPago_Result> mpObtenerPlantillaPlanPago(Int16 _CarreraID, Byte _TurnoID, CNEnumeraciones.enTipoLlamadaPlantilla _TipoLlamada)
        {
            List<AppEnt.ENTGetPlantillaPlanPago_Result> wkLista;

            var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var wkConsulta = wkEntidades.uspGetPlantillaPlanPago(_CarreraID, appSession.CodEmpresa).ToList();
            wkLista = wkConsulta.Adapt<List<AppEnt.ENTGetPlantillaPlanPago_Result>>();

            return wkLista;
        }

        public List<AppEnt.ENTGetPlantillaPlanPago_Result> mpObtenerPlantillaPlanPago(Int16 _CarreraID)
        {
            var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // mpObtenerPlantillaAllCabecera calls this overload with 0 as _CarreraID.
            var wkConsulta = wkEntidades.uspGetPlantillaPlanPago(_CarreraID, appSession.CodEmpresa).ToList();
            List<AppEnt.ENTGetPlantillaPlanPago_Result> wkLista = wkConsulta.Adapt<List<AppEnt.ENTGetPlantillaPlanPago_Result>>();
            wkEntidades.Dispose();
            return wkLista;
        }

        /// <summary>
        /// Filters an already loaded list in memory, with no database call. It keeps the rows whose
        /// PlantillaID matches, in their original order and as the same object references. For IDs
        /// 3, 5, 3 and a _PlantillaID of 3 it returns the first and third rows. With no match it
        /// returns an empty list.
        /// </summary>
        public List<AppEnt.ENTGetPlantillaPlanPago_Result> mpObtenerPlantillaPlanPagoDetalle(List<AppEnt.ENTGetPlantillaPlanPago_Result> _Lista, Int32 _PlantillaID)
        {
            var wkLista = new List<AppEnt.ENTGetPlantillaPlanPago_Result>();
            foreach (var wkItem in _Lista.Where(_ => _.PlantillaID == _PlantillaID))
            {
                wkLista.Add(wkItem);
            }
            return wkLista;
        }

        /// <summary>
        /// Deletes one detail line by its PlantillaDetalleID. Any exception becomes false and
        /// nothing is added to ErrorMsg, so callers get no message for the failure.
        /// </summary>
        public bool mpBorrarItemPlantilla(int _PlantillaDetalleID)
        {
            try
            {
                var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                wkEntidades.uspPlantillaPagoDetalleDelete(_PlantillaDetalleID);
                wkEntidades.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes a template by ID and reports the same way as mpBorrarItemPlantilla: false on any
        /// exception, with ErrorMsg left as it was.
        /// </summary>
        public bool mpBorrarPlantilla(int _PlantillaID)
        {
            try
            {
                var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                wkEntidades.uspPlantillaPagoDelete(_PlantillaID);
                wkEntidades.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Checks only header fields and never reads the detail list, which is why the header-only
        /// save can pass null. Clearing ErrorMsg first means it holds only this run's messages.
        /// Every failed check is collected before the return, so a header with CarreraID 0 and an
        /// empty name gives two messages and false.
        /// </summary>
        public bool mlValidarDatos(AppEnt.ENTPlantillaPlanPago _PlantillaCabecera, List<AppEnt.ENTPlantillaPlanPagoDetalle> _PlantillaDetalle)
        {
                appSession.ErrorMsg.Clear();

                if (_PlantillaCabecera.CarreraID == 0)
                {
                    appSession.ErrorMsg.Add("NO SE INDICO LA CARRERA.");
                }

                if (_PlantillaCabecera.TurnoID == 0)
                {
                    appSession.ErrorMsg.Add("NO SE INDICO EL TURNO.");
                }

                if (string.IsNullOrEmpty( _PlantillaCabecera.NombrePlantilla))
                {
                    appSession.ErrorMsg.Add("NO SE INDICO EL NOMBRE DE LA PLANTILLA.");
                }

                if (appSession.ErrorMsg.Count > 0)
                {
                    return false;                    
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Saves a header and all its detail lines as one unit. A header with PlantillaID 0 is
        /// inserted, and the ID that the insert returns becomes the parent of new lines. Any other
        /// header is updated, and its own ID is used.
        /// </summary>
        public bool mpGrabarPlantilla(AppEnt.ENTPlantillaPlanPago _PlantillaCabecera, List<AppEnt.ENTPlantillaPlanPagoDetalle> _PlantillaDetalle, CNEnumeraciones.enProcesos _Proceso = default(CNEnumeraciones.enProcesos))
        {
            int wkPlantillaID = 0;

            if (!mlValidarDatos(_PlantillaCabecera, _PlantillaDetalle))
            {
                return false;
            }

            try
            {
                this.appSession.ErrorMsg.Clear();
                // Header and line procedures share one ambient transaction. If any call throws,
                // the scope is disposed without Complete and every change rolls back, so no header
                // is left with only some of its lines.
                using (TransactionScope wkTrans = new TransactionScope())
                {
                    var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    if (_PlantillaCabecera.PlantillaID == 0)
                    {
                        // SingleOrDefault expects at most one returned value, and Convert.ToInt32
                        // turns a null result into 0. More than one row throws, and the whole save
                        // rolls back.
                        wkPlantillaID = Convert.ToInt32(wkEntidades.uspPlantillaPlanPagoInsert(_PlantillaCabecera.CarreraID, _PlantillaCabecera.TurnoID, _PlantillaCabecera.NombrePlantilla, appSession.UsuarioID,
                            appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    }
                    else
                    {
                        wkEntidades.uspPlantillaPlanPagoUpdate(_PlantillaCabecera.PlantillaID, _PlantillaCabecera.CarreraID, _PlantillaCabecera.TurnoID,_PlantillaCabecera.NombrePlantilla, _PlantillaCabecera.EstadoID,
                            appSession.UsuarioID, appSession.CodEmpresa);
                        wkPlantillaID = Convert.ToInt32(_PlantillaCabecera.PlantillaID);
                    }

                    foreach (var wkItem in _PlantillaDetalle)
                    {
                        // A line with PlantillaDetalleID 0 is inserted under the header ID just
                        // obtained, so a brand-new template and its lines can be saved in one
                        // call. Any other line is updated.
                        if (wkItem.PlantillaDetalleID == 0)
                        {
                            wkEntidades.uspPlantillaPlanPagoDetalleInsert(Convert.ToInt32(wkPlantillaID),  wkItem.TasaEducativaID,
                                wkItem.TipoTasaID, wkItem.Descripcion, wkItem.Monto, wkItem.MontoAlt, wkItem.FechaPagoProp, wkItem.MesID, appSession.UsuarioID,
                                appSession.SucursalID, appSession.CodEmpresa);
                        }
                        else
                        {
                            // The update receives neither TasaEducativaID nor TipoTasaID. Only the
                            // description, the amounts, the proposed date and the month are sent
                            // for an existing line.
                            wkEntidades.uspPlantillaPlanPagoDetalleUpdate(wkItem.PlantillaDetalleID, wkItem.Descripcion, wkItem.Monto, wkItem.MontoAlt, wkItem.FechaPagoProp,
                                wkItem.MesID, appSession.UsuarioID, appSession.CodEmpresa);
                        }
                    }

                    // Complete must run before the using block ends. Leaving the block without it
                    // rolls back everything written above.
                    wkTrans.Complete();
                    wkEntidades.Dispose();
                }

                return true;
            }
            catch (Exception wkEx)
            {
                // Reads InnerException.Message, or the exception's own message when it has no
                // inner exception.
                this.appSession.ErrorMsg.Add((wkEx.InnerException ?? wkEx).Message);
                return false;
            }
        }

        /// <summary>
        /// Links a saved template to a study plan.
        /// </summary>
        public bool mpGrabarPlantillaPlanPagoPlanEstudios(AppEnt.ENTPlantillaPlanPagoPlanEstudios _PlantillaPlanEstudios)
        {
            try
            {
                var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Runs on its own, outside any transaction. The header-only mpGrabarPlantilla
                // makes this same procedure call inside its transaction.
                wkEntidades.uspPlantillaPlanPagoPlanEstudiosInsert(_PlantillaPlanEstudios.PlantillaID, _PlantillaPlanEstudios.PlanEstudiosID, appSession.UsuarioID, appSession.CodEmpresa);
                wkEntidades.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Saves a new template header and links it to the study plan, both in one TransactionScope.
        /// </summary>
        public bool mpGrabarPlantilla(AppEnt.ENTPlantillaPlanPago _PlantillaCabecera, AppEnt.ENTPlantillaPlanPagoPlanEstudios _PlantillaPlanEstudios)
        {
            // Only the header is validated. Null is passed for the detail list, which
            // mlValidarDatos does not read.
            if (!mlValidarDatos(_PlantillaCabecera, null))
            {
                return false;
            }

            try
            {
                using (TransactionScope wkTrans = new TransactionScope())
                {
                    var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // The new header ID is written into the caller's _PlantillaPlanEstudios and
                    // then used for the link insert. If that insert throws, the transaction rolls
                    // back, but the object keeps the ID. No detail lines are saved here.
                    _PlantillaPlanEstudios.PlantillaID = Convert.ToInt32(wkEntidades.uspPlantillaPlanPagoInsert(_PlantillaCabecera.CarreraID, _PlantillaCabecera.TurnoID, _PlantillaCabecera.NombrePlantilla, appSession.UsuarioID,
                        appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    wkEntidades.uspPlantillaPlanPagoPlanEstudiosInsert(_PlantillaPlanEstudios.PlantillaID, _PlantillaPlanEstudios.PlanEstudiosID, appSession.UsuarioID, appSession.CodEmpresa);
                    wkTrans.Complete();
                    wkEntidades.Dispose();
                }

                return true;
            }
            catch (Exception wkEx)
            {
                // Unlike the other writes in this class, this keeps the outer exception's message,
                // not the inner one.
                this.appSession.ErrorMsg.Add(wkEx.Message);
                return false;
            }
        }



        /// <summary>
        /// Una fila por plantilla (la cabecera) de todas las carreras.
        /// </summary>
        public List<AppEnt.ENTGetPlantillaPlanPago_Result> mpObtenerPlantillaAllCabecera()
        {
            // Rows that share a PlantillaID collapse into one. GroupBy keeps groups in
            // first-appearance order and First takes the earliest row of each. Rows with IDs 4, 4,
            // 9 give two rows: the first 4 and the 9.
            return mpObtenerPlantillaPlanPago(0).GroupBy(_ => _.PlantillaID).Select(_ => _.First()).ToList();
        }

        /// <summary>
        /// Planes de estudio (grupos) asignados a la plantilla; un _PlanEstudiosID distinto de 0 deja solo ese.
        /// </summary>
        public List<AppEnt.ENTGetPlantillaPlanPagoPlanEstudios_Result> mpObtenerPlantillaPlanPagoPlanEstudios(int _PlantillaID, int _PlanEstudiosID)
        {
            using (var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // The using block disposes the context only after ToList has read every row, and
                // Mapster then copies them into the AppEnt result type.
                return wkEntidades.uspGetPlantillaPlanPagoPlanEstudios(_PlantillaID, _PlanEstudiosID, appSession.CodEmpresa).ToList()
                    .Adapt<List<AppEnt.ENTGetPlantillaPlanPagoPlanEstudios_Result>>();
            }
        }

        /// <summary>
        /// Agrega una línea (tasa) a la plantilla.
        /// </summary>
        public bool mpGrabarPlantillaDetalle(AppEnt.ENTPlantillaPlanPagoDetalle _Detalle)
        {
            try
            {
                // Adds a single line without the header check or a transaction, and takes the
                // parent ID from _Detalle.PlantillaID rather than from a header save.
                using (var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    wkEntidades.uspPlantillaPlanPagoDetalleInsert(_Detalle.PlantillaID, _Detalle.TasaEducativaID, _Detalle.TipoTasaID, _Detalle.Descripcion,
                        _Detalle.Monto, _Detalle.MontoAlt, _Detalle.FechaPagoProp, _Detalle.MesID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                }
                return true;
            }
            catch (Exception wkEx)
            {
                // Prefers the inner exception's message, as mpGrabarPlantilla does.
                this.appSession.ErrorMsg.Add((wkEx.InnerException ?? wkEx).Message);
                return false;
            }
        }

        /// <summary>
        /// Modifica la línea de la plantilla (PlantillaDetalleID).
        /// </summary>
        public bool mpEditarDetalle(AppEnt.ENTPlantillaPlanPagoDetalle _Detalle)
        {
            try
            {
                using (var wkEntidades = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // Sends the same fields as the line update in mpGrabarPlantilla. PlantillaID,
                    // TasaEducativaID and TipoTasaID are not sent.
                    wkEntidades.uspPlantillaPlanPagoDetalleUpdate(_Detalle.PlantillaDetalleID, _Detalle.Descripcion, _Detalle.Monto, _Detalle.MontoAlt,
                        _Detalle.FechaPagoProp, _Detalle.MesID, appSession.UsuarioID, appSession.CodEmpresa);
                }
                return true;
            }
            catch (Exception wkEx)
            {
                this.appSession.ErrorMsg.Add((wkEx.InnerException ?? wkEx).Message);
                return false;
            }
        }

        #endregion
    }
}
