/*
 * Builds a student's payment schedule from a template, lets it be edited in memory, and then
 * writes it to the database through stored procedures. A template is read either into an untyped
 * DataTable or into EntPlanPago entities. The entities can then have an ingreso applied, entries
 * added or duplicated, and be re-sorted and renumbered. In every path only TipoTasaID 2 entries
 * get a running NroCuota, while other types get 0. Adding or duplicating can leave the list out of
 * date order or numbering, which mpReordenarPagos restores. Every database call takes its
 * connection and company from appSession, and failures are reported as a false return with a
 * message in appSession.ErrorMsg.
 */
using AppDat;
using System;
using System.Collections.Generic;
using AppEnt;
using System.Data;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Transactions;
using static AppNeg.CNEnumeraciones;


namespace AppNeg
{
    public class CNPlanPago 
    {
        #region "Propiedad"        
        /// <summary>
        /// Shared by every method: CodEmpresa selects the connection and is passed to each stored
        /// procedure, UsuarioID and SucursalID are stamped on writes, and ErrorMsg collects the
        /// text behind any false return.
        /// </summary>
        public AppEnt.AppSession appSession { get; set; }
        #endregion "Propiedad"
            
        #region "Constructores"
        public CNPlanPago(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion

        #region "Metodos"
        /// <summary>
        /// Only the PlantillaPlanPago type loads template rows; any other type returns the eight
        /// columns with no rows. Columns added by name alone are string columns, so every value is
        /// stored in its text form.
        /// </summary>
        public System.Data.DataTable mlGeneracionPlanPago(enTipoPlanPago _TipoGeneracionPlan, short _PeriodoID, int _PlantillaID, short _CarreraID, byte _SemestreID, byte _TurnoID, string _SeccionID)
        {
            System.Data.DataTable dt;
            System.Data.DataRow fila;
            int Nrocuota = 1;
            List<AppEnt.ENTPlantillaPlanPagoDetalle> vPlanPago = new List<AppEnt.ENTPlantillaPlanPagoDetalle>();

            CNTurno _turno = new AppNeg.CNTurno(appSession);
            AppNeg.CNPlantillaPlanPago _renovacion = new CNPlantillaPlanPago(appSession);
            CNTasaEducativa _tasaEducativa = new AppNeg.CNTasaEducativa(appSession);
            AppNeg.CNPlanEstudios _planEstudio = new AppNeg.CNPlanEstudios(appSession);

           
            if (_TipoGeneracionPlan == enTipoPlanPago.PlantillaPlanPago)
            {
                vPlanPago = _renovacion.mpObtenerPlantillaDetallePlanPagoPorID(_PlantillaID).ToList();
            }


            dt = new System.Data.DataTable();
            dt.Columns.Add("TasaEducativaID" );
            dt.Columns.Add("NroCuota" );
            dt.Columns.Add("TipoTasaID" );
            dt.Columns.Add("Descripcion" );
            dt.Columns.Add("FechaPagoProp");
            dt.Columns.Add("Monto" );
            dt.Columns.Add("TurnoID" );
            dt.Columns.Add("MesID" );

            Nrocuota = 1;
            foreach (var item in vPlanPago)
            {

                fila = dt.NewRow();
                fila["TasaEducativaID"] = item.TasaEducativaID;
                // Running number for TipoTasaID 2 only: rows of types 1, 2, 2, 3, 2 get NroCuota
                // 0, 1, 2, 0, 3.
                if (item.TipoTasaID == 2)
                {
                    fila["NroCuota"] = Nrocuota++;
                }
                else
                {
                    fila["NroCuota"] = 0;
                }

                fila["TipoTasaID"] = item.TipoTasaID;
                fila["Descripcion"] = item.Descripcion;
                fila["FechaPagoProp"] = item.FechaPagoProp;
                fila["Monto"] = item.Monto;
                fila["TurnoID"] = item.TurnoID;
                fila["MesID"] = item.MesID;
                dt.Rows.Add(fila);
            }
            return dt;
        }

        /// <summary>
        /// Applies the same numbering rule as the DataTable version but returns typed entities,
        /// each with a fresh Guid, read through mpObtenerPlantillaPlanPagoDetalle; of the
        /// parameters only _PlantillaID is read.
        /// </summary>
        public List<AppEnt.EntPlanPago> mlGeneracionPlanPagoEntidad(enTipoPlanPago _TipoGeneracionPlan, short _PeriodoID, int _PlantillaID, short _CarreraID, byte _SemestreID, byte _TurnoID, string _SeccionID)
        {
            EntPlanPago neitem;
            short Nrocuota = 1;
            AppNeg.CNPlantillaPlanPago _renovacion = new CNPlantillaPlanPago(appSession);

            List<EntPlanPago> planPago = new List<EntPlanPago>();
            var dt = _renovacion.mpObtenerPlantillaPlanPagoDetalle(_PlantillaID).ToList();
            Nrocuota = 1;
            foreach (AppEnt.ENTGetPlantillaPlanPagoDetalle_Result item in dt)
            {
                neitem = new EntPlanPago
                {
                    ID = Guid.NewGuid(),           
                    Descripcion = item.Descripcion,
                    FechaCuota = Convert.ToDateTime(item.FechaPagoProp),
                    MesID = Convert.ToByte( item.MesID),
                    MontoAPagar = Convert.ToDecimal(item.Monto),
                    NombreMes = CNFunciones.mpNombreMes( Convert.ToInt32(item.MesID))
                 };

                if (item.TipoTasaID == 2)
                {
                    neitem.NroCuota = Nrocuota++;  
                }
                else
                {
                    neitem.NroCuota = 0;
                }

                neitem.TasaID = Convert.ToInt16(item.TasaEducativaID);                
                neitem.TipoTasaID = Convert.ToInt16(item.TipoTasaID);                
                neitem.TurnoID = Convert.ToByte(item.TurnoID);
                planPago.Add(neitem);
            }
            return planPago;
        }
        /// <summary>
        /// Aplica al plan en memoria el monto cobrado en el ingreso: cubre las cuotas en orden de
        /// vencimiento, deja en Saldo lo que falta pagar de cada una y marca con IngresoID las que el
        /// ingreso cubre. Sin ingreso, cada Saldo es el monto de la cuota.
        /// </summary>
        public List<AppEnt.EntPlanPago> mpSetearPlanPagoSegunIngreso(int _IngresoID, List<AppEnt.EntPlanPago> _PlanPago)
        {
            CNIngreso _CNIngreso = new CNIngreso(appSession);
            List<ENTGetIngreso_Result> _Ingreso = _CNIngreso.mpBuscarIngresoXID(_IngresoID, string.Empty);
            // With no matching ingreso the amount available is 0, so every cuota keeps its full
            // MontoAPagar as Saldo.
            decimal _MontoDisponible = (_Ingreso == null || _Ingreso.Count == 0) ? 0 : _Ingreso[0].MontoTotal;

            // OrderBy only sets the visiting order, earliest due first; the entries are changed in
            // place and the list returned keeps its incoming order.
            foreach (EntPlanPago _item in _PlanPago.OrderBy(x => x.FechaCuota))
            {
                // Example: 150 available over three cuotas of 100 due January, February and March
                // gives Saldo 0, 50 and 100, and only January and February get the IngresoID.
                decimal _MontoAplicado = Math.Min(_MontoDisponible, _item.MontoAPagar);
                _MontoDisponible -= _MontoAplicado;
                _item.Saldo = _item.MontoAPagar - _MontoAplicado;
                _item.EstadoID = enEstadoPlanPago.enGenerado;
                // Cuotas the ingreso does not reach keep whatever IngresoID they already held.
                if (_MontoAplicado > 0)
                {
                    _item.IngresoID = _IngresoID;
                }
            }
            return _PlanPago;
        }
        public List<AppEnt.EntPlanPago> mlAgregarPagoPlanPago(List<AppEnt.EntPlanPago> _PlanPago, AppEnt.ENTGetTasaEducativa_Result _TasaEducativa, System.DateTime _FechaPropuesta, byte _MesID)
        {
            short NroCuota = 0;

            AppNeg.CNPlantillaPlanPago _renovacion = new CNPlantillaPlanPago(appSession);

            // The new number continues from the NroCuota of the list's last element in its current
            // order, whatever that element's type; for example, a last NroCuota of 3 makes a new
            // type-2 entry number 4.
            if (_PlanPago.Count > 0 && _TasaEducativa.TipoTasaID == 2)
            {
                NroCuota = _PlanPago[_PlanPago.Count - 1].NroCuota;
            }

            var neitem = new EntPlanPago
            {
                 ID = Guid.NewGuid(),           
                 Descripcion = _TasaEducativa.NombreTasa ,
                 FechaCuota = Convert.ToDateTime(_FechaPropuesta),
                 MesID = Convert.ToByte( _MesID),
                 MontoAPagar = Convert.ToDecimal(_TasaEducativa.CostoTasa)
            } ;

             if (_TasaEducativa.TipoTasaID == 2)
            {
                NroCuota = (Int16)(NroCuota + 1);                
                neitem.NroCuota = NroCuota;
            }
            else
            {
                neitem.NroCuota =0;
            }

            neitem.NombreMes = CNFunciones.mpNombreMes(Convert.ToInt32(_MesID));
            neitem.TasaID = Convert.ToInt16(_TasaEducativa.TasaEducativaID);                
            neitem.TipoTasaID = Convert.ToInt16(_TasaEducativa.TipoTasaID);                
            // The entry is also appended to the caller's list; the returned list is a new copy
            // sorted by FechaCuota, where equal dates keep their earlier relative order because
            // OrderBy is stable.
            _PlanPago.Add(neitem);
            _PlanPago = _PlanPago.OrderBy(x => x.FechaCuota).ToList();
            return _PlanPago;
        }
        /// <summary>
        /// An empty list comes back unchanged and a type-1 source returns null with nothing added;
        /// otherwise the copy is appended at the end without re-sorting, so mpReordenarPagos is
        /// needed to restore date order.
        /// </summary>
        public List<AppEnt.EntPlanPago> mpDuplicarPago(List<AppEnt.EntPlanPago> _ListaPlanPagos, AppEnt.EntPlanPago _PagoSeleccionado)
        {
            if (_ListaPlanPagos.Count > 0)
            {
                EntPlanPago UltimoPago;

                // A type-2 selection copies the last type-2 entry of the list rather than the one
                // selected, so the new instalment follows on from the end of the schedule.
                if (_PagoSeleccionado.TipoTasaID == 2)
                {
                    // Last throws InvalidOperationException when the list holds no TipoTasaID 2
                    // entry.
                    UltimoPago = _ListaPlanPagos.Last(x => x.TipoTasaID == 2);
                }
                else
                {
                    UltimoPago = _PagoSeleccionado;
                }

                if (UltimoPago.TipoTasaID == 1)
                {
                    return null;
                }

                short Nrocuota = UltimoPago.NroCuota;                

                var neitem = new EntPlanPago
                {
                     ID = Guid.NewGuid(),          
                     Descripcion = UltimoPago.Descripcion,
                     MesID = Convert.ToByte(UltimoPago.FechaCuota.AddMonths(1).Month) ,
                     MontoAPagar = Convert.ToDecimal(UltimoPago.MontoAPagar)
                } ;

                if (UltimoPago.TipoTasaID == 2)
                {
                    Nrocuota = (Int16)(Nrocuota + 1);
                    neitem.NroCuota = Nrocuota;
                }
                else
                {
                    // Only a source whose type is neither 1 nor 2 reaches this branch, and its
                    // copy gets NroCuota 0.
                    neitem.NroCuota =0;
                }

                // The copy falls due one calendar month after its source. MesID and NombreMes come
                // from that new date's month.
                neitem.FechaCuota = Convert.ToDateTime(UltimoPago.FechaCuota.AddMonths(1));
                neitem.NombreMes = CNFunciones.mpNombreMes(Convert.ToInt32(neitem.FechaCuota.Month));
                neitem.TasaID = Convert.ToInt16(UltimoPago.TasaID);                
                neitem.TipoTasaID = Convert.ToInt16(UltimoPago.TipoTasaID);                
               
                _ListaPlanPagos.Add(neitem);
            }
            return _ListaPlanPagos;
        }
        /// <summary>
        /// Sorts by FechaCuota into a new list and numbers TipoTasaID 2 entries from 1 in that
        /// order, leaving other entries' NroCuota as it was. Type-2 cuotas due 10 March, 10 January
        /// and 10 February become 3, 1 and 2. The entry objects are the caller's, so they are
        /// renumbered too.
        /// </summary>
        public List<AppEnt.EntPlanPago> mpReordenarPagos(List<AppEnt.EntPlanPago> _ListaPlanPagos)
        {
            _ListaPlanPagos = _ListaPlanPagos.OrderBy(x => x.FechaCuota).ToList();               
                        
            short Nrocuota = 0;
            foreach (var item in _ListaPlanPagos)
            {
                if (item.TipoTasaID == 2)
                {
                    Nrocuota = (Int16)(Nrocuota + 1);
                    item.NroCuota = Nrocuota;                
                }
            }

            return _ListaPlanPagos;
        }

     
        public bool mpEliminarPlanPagoAlumno(AppEnt.ENTPlanPagoAlumno _PlanPagoAlumno)
        {
            
            if (_PlanPagoAlumno.EstadoID != null)
            {
                // EstadoID is compared through its trimmed string form; states "1" and "3" are
                // refused with a message and false, and a null EstadoID skips the check.
                if (Convert.ToString(_PlanPagoAlumno.EstadoID).Trim() == "1" ||
                    Convert.ToString(_PlanPagoAlumno.EstadoID).Trim() == "3")
                {
                    appSession.ErrorMsg.Add("Este pago ya esta cuitado no puede ser eliminado");
                    return false;
                }
            }
                       
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Instalments of every student enrolled in the group, with each one's deadline and last
        /// change.
        /// </summary>
        public List<ENTGetPlanPagoAlumnoXGrupo_Result> mpObtenerPlanPagoAlumnoXGrupo(PlanBasicoAux _Parametros)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the stored procedure and materializes its rows before the context is
            // disposed; Mapster then maps them into a new list of the same result type.
            List<ENTGetPlanPagoAlumnoXGrupo_Result> lista = Mapster.TypeAdapter.Adapt<List<ENTGetPlanPagoAlumnoXGrupo_Result>>(db.uspGetPlanPagoAlumnoXGrupo(_Parametros.PeriodoID, _Parametros.CarreraID, _Parametros.SemestreID, _Parametros.TurnoID, _Parametros.SeccionID, appSession.CodEmpresa).ToList());
            db.Dispose();
            return lista;
        }

        #region "Calculo de Pagos Realizados";
        public decimal mpCalcularPagosRealizadosParaCambioCarrera(int matriculaID)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Where runs in the database, ToList loads the matching rows, and Sum adds MontoCuota
            // in memory. Only state "1" rows with SaldoCuota zero count, so partly paid cuotas add
            // nothing, and no matching row gives 0.
            var dt = db.PlanPagoAlumno.Where(x => x.MatriculaID == matriculaID && x.EstadoID == "1" && x.SaldoCuota == 0)
                      .ToList()
                      .Sum(x => x.MontoCuota);

            return Convert.ToDecimal(dt);
        }
        #endregion;

        /// <summary>
        /// Writes one row through uspPlanPagoAlumnoUpdate with the session's user and company. On
        /// an exception it records the inner exception's message when there is one, else the
        /// exception's own, and returns false.
        /// </summary>
        public bool mpActualizarPlanPagosAlumno(AppEnt.ENTPlanPagoAlumno _PlanPagoAlumno)
        {            
            try
            {
                var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                
                db.uspPlanPagoAlumnoUpdate(_PlanPagoAlumno.PlanPagoID, _PlanPagoAlumno.AlumnoID, _PlanPagoAlumno.TipoPagoID, _PlanPagoAlumno.DescripcionPago, _PlanPagoAlumno.NroCuota, _PlanPagoAlumno.FechaVencimiento,
                    _PlanPagoAlumno.MontoCuota, _PlanPagoAlumno.SaldoCuota, _PlanPagoAlumno.EstadoID, _PlanPagoAlumno.TasaID, _PlanPagoAlumno.MesID, appSession.UsuarioID, _PlanPagoAlumno.Observacion, appSession.CodEmpresa);
                db.Dispose();
                                
                return true;


            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }        
        private bool mpValidarDatosGrabarListaPagos(List<AppEnt.ENTPlanPagoAlumno> _PlanPagoAlumno)
        {
            
            // Clearing first means any message left in ErrorMsg after a save comes only from that
            // save.
            appSession.ErrorMsg.Clear();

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
        /// Rows are written in list order inside one transaction, so the whole list is stored or
        /// none of it is. A false return carries the message in appSession.ErrorMsg.
        /// </summary>
        public bool mpGrabarListaPlanPagoAlumno(List<AppEnt.ENTPlanPagoAlumno> _PlanPagoAlumno) //guardamos la lista de plan de pagos de un alumno.
        {
            if (mpValidarDatosGrabarListaPagos(_PlanPagoAlumno))
            {
                try
                {                    
                    // The context is created inside the scope so its connection joins the ambient
                    // transaction; if any call throws, the scope is disposed without Complete and
                    // every insert, update and delete already made is rolled back.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        foreach (AppEnt.ENTPlanPagoAlumno _item in _PlanPagoAlumno)
                        {
                            // PlanPagoID 0 marks a row not yet stored; it is inserted with its
                            // MatriculaID and the session's SucursalID, which the update call does
                            // not take.
                            if (_item.PlanPagoID == 0)
                            {
                                db.uspPlanPagoAlumnoInsert(_item.MatriculaID, _item.TipoPagoID, _item.DescripcionPago, _item.AlumnoID, _item.NroCuota, _item.FechaVencimiento,
                                    _item.MontoCuota, _item.SaldoCuota, _item.TasaID, _item.MesID, appSession.UsuarioID, _item.Observacion,appSession.SucursalID, appSession.CodEmpresa);
                            }
                            else
                            {
                                if (_item.EstadoID == enEstadoPlanPago.AnuladoPorCambioOpla) // si el pago tiene ese estado se actualizo por un cambio de carrera
                                {
                                    db.uspPlanPagoAlumnoDelete(_item.PlanPagoID, appSession.UsuarioID);
                                }
                                else
                                {
                                    db.uspPlanPagoAlumnoUpdate(_item.PlanPagoID, _item.AlumnoID, _item.TipoPagoID, _item.DescripcionPago, _item.NroCuota, _item.FechaVencimiento,
                                     _item.MontoCuota, _item.SaldoCuota, _item.EstadoID, _item.TasaID, _item.MesID, appSession.UsuarioID, _item.Observacion, appSession.CodEmpresa);
                                }

                            }
                        }

                        // Complete must run before the scope is disposed; the commit itself
                        // happens when the using block ends, and a failure there is caught below
                        // like any other.
                        scope.Complete();
                        db.Dispose();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        #endregion "Metodos"

    }
}
