/*
 * Reads a student's pending payment plan, validates collections and records them as cash receipts,
 * with optional electronic invoicing through the CPE library. The read methods call stored
 * procedures on a per-company context built from appSession.CodEmpresa and copy the rows into
 * ENTPlanPagoAlumno. Each save method first checks that the caja is open, then runs its matching
 * validator, which clears and refills appSession.ErrorMsg. Only when that list stays empty does it
 * write the header, details and related rows inside one TransactionScope and, for document types 1
 * and 3, transmit the document and store the response. Callers read the returned ID, which is 0 on
 * failure, together with appSession.ErrorMsg.
 */
using AppDat;
using AppEnt;
using CPE;
using CPE.Enumeraciones;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    /// <summary>
    /// Methods open their own BDSIAEntities context per call rather than sharing one. The
    /// validators and save methods report problems through appSession.ErrorMsg, and the save
    /// methods catch their own exceptions.
    /// </summary>
    public class CNCobranza
    {

        #region Declaracion de Variables

        /// <summary>
        /// Backing store for appSession. The session supplies CodEmpresa for connection strings and
        /// procedure filters, plus CajaID, UsuarioID, SucursalID, FechaProceso and the ErrorMsg
        /// list that the validators and save methods fill.
        /// </summary>
        private AppSession _appSession;
        private CNSQL oCNSQL = new CNSQL();

        #endregion Declaracion de Variables

        #region Constructores
        /// <summary>
        /// Only stores the session and does no database work. The session's CodEmpresa is read by
        /// the first query of each method, so it needs a value before any method runs.
        /// </summary>
        public CNCobranza(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion Constructores

        #region Propiedades
        /// <summary>
        /// The property can be read and written, so the session can be replaced after construction;
        /// later calls then use the new company, caja and user.
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        #endregion

        #region Metodos

        #region MetodosManejadores
        #endregion MetodosManejadores

        #region MetodosFunciones
        /// <summary>
        /// Returns the student's pending instalments as reported by uspGetPagosPendientesAlumno for
        /// the session's company. The procedure result is materialized with ToList and mapped with
        /// Mapster's Adapt to ENTGetPagosPendientesAlumno_Result. Its fields are then copied one by
        /// one into new ENTPlanPagoAlumno objects, in the procedure's row order. An empty result
        /// gives an empty list, never null.
        /// </summary>
        public List<ENTPlanPagoAlumno> mpObtenerPlanPagoAlumno(int _AlumnoID)
        {
            ENTPlanPagoAlumno beePlanPagoAlumno;
            // The connection string comes from CNConexiones for the session's CodEmpresa, so the
            // same call reads whichever company the session currently points at.
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));            
            List<ENTPlanPagoAlumno> lista = new List<ENTPlanPagoAlumno>();
            foreach (var item in dbContext.uspGetPagosPendientesAlumno(_AlumnoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPagosPendientesAlumno_Result>>())
            {
                beePlanPagoAlumno = new ENTPlanPagoAlumno();
                beePlanPagoAlumno.PlanPagoID = item.PlanPagoID;
                beePlanPagoAlumno.MatriculaID = item.MatriculaID;
                beePlanPagoAlumno.TasaID = item.TasaID;
                // CarreraID is narrowed to Int16, and TurnoID, MonedaID and MesID are narrowed to
                // byte, through Convert. Convert throws OverflowException for values outside those
                // ranges; for example, a MesID of 256 fails here.
                beePlanPagoAlumno.CarreraID = Convert.ToInt16(item.CarreraID);
                beePlanPagoAlumno.TurnoID = Convert.ToByte(item.TurnoID);
                beePlanPagoAlumno.DescripcionTipoPago = item.DescripcionTipoPago;
                beePlanPagoAlumno.DescripcionPago = item.DescripcionPago;
                beePlanPagoAlumno.TipoPagoID = item.TipoPagoID;
                beePlanPagoAlumno.AlumnoID = item.AlumnoID;
                beePlanPagoAlumno.NroCuota = item.NroCuota;
                beePlanPagoAlumno.FechaVencimiento = item.FechaVencimiento;
                beePlanPagoAlumno.MontoCuota = item.MontoCuota;
                beePlanPagoAlumno.SaldoCuota = item.SaldoCuota;
                beePlanPagoAlumno.EstadoID = item.EstadoID;
                // DeclaracionPagoID is copied here but not by the two other read methods, which
                // fill PagoDeclarado or DescripcionPeriodo instead.
                beePlanPagoAlumno.DeclaracionPagoID = item.DeclaracionPagoID;
                beePlanPagoAlumno.MonedaID = Convert.ToByte(item.MonedaID);
                beePlanPagoAlumno.MesID = Convert.ToByte(item.MesID);
                beePlanPagoAlumno.NombreMes = item.NombreMes;
                lista.Add(beePlanPagoAlumno);
            }
            // The list is fully built before the context is disposed, so the returned objects no
            // longer depend on the context.
            dbContext.Dispose();
            return lista;
        }
        /// <summary>
        /// Builds the same pending-instalment list as mpObtenerPlanPagoAlumno, adding SucursalID
        /// and a PagoDeclarado flag. Declarations are loaded once for the student and caja, reduced
        /// to the pending ones, and then matched by PlanPagoID against each instalment.
        /// </summary>
        public List<ENTPlanPagoAlumno> mpObtenerPlanPagoAlumnoWeb(int alumnoID, short cajaID)
        {
            ENTPlanPagoAlumno beePlanPagoAlumno;
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Declarations are read once for this student and cajaID in the session's company,
            // with 0 passed as the first and fourth arguments. They are then filtered in memory
            // rather than queried again for each instalment.
            List<uspGetDeclaracionPago_Result>  ListaDeclaraciones = dbContext.uspGetDeclaracionPago(0, alumnoID, cajaID, 0, appSession.CodEmpresa).ToList();
            // Declarations in any state other than Pendiente are dropped, so a declaration that
            // has already moved on no longer marks its instalment as declared.
            ListaDeclaraciones = ListaDeclaraciones.Where(x => x.EstadoDeclaracionPago == CPENum.EstadoDeclaracionPago.Pendiente).ToList();
            List<ENTPlanPagoAlumno> lista = new List<ENTPlanPagoAlumno>();
            foreach (var item in dbContext.uspGetPagosPendientesAlumno(alumnoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPagosPendientesAlumno_Result>>())
            {
                beePlanPagoAlumno = new ENTPlanPagoAlumno();
                beePlanPagoAlumno.PlanPagoID = item.PlanPagoID;
                beePlanPagoAlumno.MatriculaID = item.MatriculaID;
                beePlanPagoAlumno.TasaID = item.TasaID;
                beePlanPagoAlumno.CarreraID = Convert.ToInt16(item.CarreraID);
                beePlanPagoAlumno.TurnoID = Convert.ToByte(item.TurnoID);
                beePlanPagoAlumno.DescripcionTipoPago = item.DescripcionTipoPago;
                beePlanPagoAlumno.DescripcionPago = item.DescripcionPago;
                beePlanPagoAlumno.TipoPagoID = item.TipoPagoID;
                beePlanPagoAlumno.AlumnoID = item.AlumnoID;
                beePlanPagoAlumno.NroCuota = item.NroCuota;
                beePlanPagoAlumno.FechaVencimiento = item.FechaVencimiento;
                beePlanPagoAlumno.MontoCuota = item.MontoCuota;
                beePlanPagoAlumno.SaldoCuota = item.SaldoCuota;
                beePlanPagoAlumno.EstadoID = item.EstadoID;
                beePlanPagoAlumno.MonedaID = Convert.ToByte(item.MonedaID);
                beePlanPagoAlumno.MesID = Convert.ToByte(item.MesID);
                beePlanPagoAlumno.NombreMes = item.NombreMes;
                beePlanPagoAlumno.SucursalID = item.SucursalID;
                // An instalment is flagged when at least one pending declaration has its
                // PlanPagoID. Example: pending declarations for plans 501 and 503 mark 501 and 503
                // true and 502 false. Two declarations for the same plan still give just true.
                if (ListaDeclaraciones.Where(x => x.PlanPagoID == item.PlanPagoID).ToList().Count > 0)
                {
                    beePlanPagoAlumno.PagoDeclarado = true;
                }
                else
                {
                    beePlanPagoAlumno.PagoDeclarado = false;
                }
                lista.Add(beePlanPagoAlumno);
            }

            dbContext.Dispose();
            return lista;
        }
        /// <summary>
        /// Returns the pending instalments of retired enrolments, read from
        /// uspGetPagosPendientesAlumnoMatrRet. The period name is copied into DescripcionPeriodo so
        /// rows from different enrolments can be told apart. MesID, NombreMes, DeclaracionPagoID
        /// and SucursalID are not set and keep the defaults of a new ENTPlanPagoAlumno.
        /// </summary>
        public List<ENTPlanPagoAlumno> mpObtenerPlanPagoAlumnoMatriculasRetiradas(int _AlumnoID)
        {
            ENTPlanPagoAlumno beePlanPagoAlumno;
            List<ENTPlanPagoAlumno> lista = new List<ENTPlanPagoAlumno>();
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            foreach (var item in dbContext.uspGetPagosPendientesAlumnoMatrRet(_AlumnoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPagosPendientesAlumnoMatrRet_Result>>())
            {
                beePlanPagoAlumno = new ENTPlanPagoAlumno();
                beePlanPagoAlumno.PlanPagoID = item.PlanPagoID;
                beePlanPagoAlumno.MatriculaID = item.MatriculaID;
                beePlanPagoAlumno.DescripcionPeriodo = item.NombrePeriodo;
                beePlanPagoAlumno.TasaID = item.TasaID;
                beePlanPagoAlumno.CarreraID = Convert.ToInt16(item.CarreraID);
                beePlanPagoAlumno.TurnoID = Convert.ToByte(item.TurnoID);
                beePlanPagoAlumno.DescripcionTipoPago = item.DescripcionTipoPago;
                beePlanPagoAlumno.DescripcionPago = item.DescripcionPago;
                beePlanPagoAlumno.TipoPagoID = item.TipoPagoID;
                beePlanPagoAlumno.AlumnoID = item.AlumnoID;
                beePlanPagoAlumno.NroCuota = item.NroCuota;
                beePlanPagoAlumno.FechaVencimiento = item.FechaVencimiento;
                beePlanPagoAlumno.MontoCuota = item.MontoCuota;
                beePlanPagoAlumno.SaldoCuota = item.SaldoCuota;
                beePlanPagoAlumno.EstadoID = item.EstadoID;
                beePlanPagoAlumno.MonedaID = Convert.ToByte(item.MonedaID);
                lista.Add(beePlanPagoAlumno);
            }
            dbContext.Dispose();
            return lista;
        }

        /// <summary>
        /// Checks whether a bank reference number was already used on an earlier receipt. If so, it
        /// returns a multi-line description of that receipt; otherwise it returns string.Empty.
        /// Only the first row from uspGetIngresoNroDocRef is inspected, and it counts only when its
        /// bank equals bancoID.
        /// </summary>
        public string mlValidarNroDocumentoReferencia(string nroDocRef,short bancoID)
        {
            // An empty reference returns before any database work. The comparison is exact, so a
            // string of spaces is not treated as empty; it is trimmed and queried below.
            if (nroDocRef == string.Empty)
            {
                return string.Empty;
            }
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The reference is trimmed before the lookup, so " 123 " and "123" find the same
            // receipt.
            var lstIngreso = db.uspGetIngresoNroDocRef(nroDocRef.Trim(), appSession.CodEmpresa).ToList();

            if (lstIngreso.Count > 0)
            {
                // Both bank values are converted to Int16 before they are compared. The same
                // reference under a different bank counts as new, and the else branch returns
                // string.Empty.
                if (Convert.ToInt16(lstIngreso[0].BancoID) == Convert.ToInt16(bancoID))
                {
                    string mensaje = string.Empty;
                    string pagador = string.Empty;
                    // The payer label comes from the cached generic table in CNLogin (TablaID 28),
                    // matched on the receipt's MedioOperacionID. If no entry matches, the label
                    // stays empty.
                    List<ENTTablaGenerica> lstTablaGen = CNLogin.pTablaGenerica.Where(o => o.TablaID == 28 && o.ItemID == lstIngreso[0].MedioOperacionID).ToList();
                    if (lstTablaGen.Count > 0)
                    {
                        pagador = lstTablaGen[0].Descripcion;
                    }
                    // When the earlier receipt's TipoIngresoID equals the CADENA_VACIA_DB
                    // constant, PersonaID is looked up as a student. The student's full name is
                    // then appended as a last line. If no student is found, that line stays empty.
                    if (lstIngreso[0].TipoIngresoID == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                    {
                        CNAlumno _cn = new CNAlumno(appSession);
                        ENTAlumno _alumno = _cn.mpObtenerAlumnoPorID(System.Convert.ToInt32(lstIngreso[0].PersonaID));
                        if (_alumno != null)
                        {
                            mensaje = "NRO: DNI/CI: " + _alumno.NombresCompletosAlumno;
                        }
                    }
                    // FechaProceso is read through .Value, so the stored receipt needs a process
                    // date for this message to be built.
                    return "INGRESO HECHO CON ANTERIORIDAD" + System.Environment.NewLine + "NRO OPER: " + pagador + System.Environment.NewLine + "FECHA PROCESO: " + lstIngreso[0].FechaProceso.Value.ToShortDateString() + System.Environment.NewLine + "TIPO DOC: " + lstIngreso[0].DescriTipoDoc + System.Environment.NewLine + "DOCUMENTO: " + lstIngreso[0].SerieDoc + "-" + lstIngreso[0].NumeroDoc.ToString()
                    + System.Environment.NewLine + mensaje;
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Validates a student collection before it is saved. It clears appSession.ErrorMsg and
        /// then runs its checks in sequence, adding one message for each failed rule instead of
        /// stopping at the first; only the detail loop stops early. The result is true only when
        /// the list ends empty. The method also queries the database for a reused document number
        /// and, for deposits, for a reused bank reference.
        /// </summary>
        public bool mlValidarDatos(ENTIngreso _C, IList<ENTIngresoDetalle> _D, CPE.DATOSCLIENTE _DatosCliente)
        {
            // Clearing here discards any messages the caller added earlier. The save methods
            // therefore add their own later messages, such as the missing-serie message, only
            // after this method has returned.
            appSession.ErrorMsg.Clear();
            #region Valida Caja

            CNSistema cnSistema = new CNSistema(appSession);
            // The caja-open test runs only when the system is set to manage cajas; otherwise a
            // closed caja passes validation here.
            if (cnSistema.cgManejaCajas == Logico.SI)
            {
                if (new CNCaja(appSession).mpVerificarEstadoCaja() == false)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYCAJAABIERTA);
                }
            }
            #endregion Valida Caja

            #region Valida Tipo Documento
            // A TipoDocumentoID of 0 means no document type was chosen. The later checks still run
            // with that value.
            if (_C.TipoDocumentoID == 0)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYTIPODOCUMENTO);
            }

            if (_C.SerieDoc == null || _C.SerieDoc == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALSERIEDOCPAGO);
            }
            // A serie equal to the CERO_STR constant is rejected with its own message, separate
            // from the empty-serie check above.
            if (_C.SerieDoc == CNEnumeraciones._Constantes.CERO_STR)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgSERIENOVACIA);
            }
            if (_C.NumeroDoc == null || _C.NumeroDoc == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNRODOCPAGO);
            }
            // The medio de pago should appear exactly once in the cached CNLogin.pMedioMovimiento
            // list. SingleOrDefault throws InvalidOperationException on duplicates, and the next
            // line reads AfectaBanco from whatever it returns.
            var _medioOperacion = CNLogin.pMedioMovimiento.Where(c => c.MedioPagoID == _C.MedioPagoID).SingleOrDefault();
            // Payment methods that affect a bank need both a bank and a bank account. The cheque
            // and deposit branches below repeat these checks, so one missing bank can add two
            // different messages.
            if (_medioOperacion.AfectaBanco == CNEnumeraciones._Constantes.LOGICO_VERDADERO)
            {

                if (_C.BancoID == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYBANCO);
                }

                if (_C.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYBANCO2);
                }
            }
            #region Valida NroSerie y NroDocumento Repetido
            string attTipoDocPago = _C.SerieDoc;
            string attNroDocPago = _C.NumeroDoc;
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Looks for an existing receipt with the same document type, serie and number in this
            // company; any row found means that number is already taken. SingleOrDefault also
            // throws if more than one row comes back.
            var vieIngreso = db.uspGetVerificarDocumentoIngreso(_C.TipoDocumentoID, _C.SerieDoc, _C.NumeroDoc, appSession.CodEmpresa);
            var ie = vieIngreso.SingleOrDefault();
            if (ie != null)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNUMERODOCPAGO);
            }
            #endregion Valida NroSerie y NroDocumento Repetido
            #endregion Valida Tipo Documento

            #region Valida Medio Pago
            // Cheques need a bank, an account and a cheque number. BancoID and NroCheque are
            // trimmed first, so values made only of blanks count as missing.
            if (_C.MedioPagoID == CNEnumeraciones.enMedioPago.enCheque)
            {
                if (_C.BancoID.Trim() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALBANCO);
                }
                if (_C.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNROCUENTA);
                }
                if (_C.NroCheque.Trim() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNROCHEQUE);
                }
            }
            // For deposits, a bank ID equal to either CERO_STR or the empty constant counts as
            // missing. A reference number is required, and it may then be checked for reuse.
            if (_C.MedioPagoID == CNEnumeraciones.enMedioPago.enDepositoEnCta) // Depositos
            {

                if (_C.BancoID.ToString() == CNEnumeraciones._Constantes.CERO_STR || _C.BancoID.ToString() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALBANCO);
                }
                if (_C.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNROCUENTA);
                }
                if (_C.NroDocRef.Trim() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNUMEROREFERENCIA);
                }
                else
                {
                    // Reuse checking is switched on by a system setting and runs only when a
                    // reference was supplied. It works like mlValidarNroDocumentoReferencia: only
                    // the first matching receipt is compared, and only a match on the same bank
                    // counts as a duplicate.
                    if (cnSistema.cgVerificarDuplicidadNroDocRef == Logico.SI)
                    {
                        var lstIngreso = db.uspGetIngresoNroDocRef(_C.NroDocRef.Trim(), appSession.CodEmpresa).ToList();
                        if (lstIngreso.Count > 0 && (Convert.ToInt16(lstIngreso[0].BancoID) == Convert.ToInt16(_C.BancoID)))
                        {
                            // The duplicate message lists the earlier receipt's process date,
                            // document type and serie-number. FechaProceso is read with .Value, so
                            // that row needs a date.
                            string error = CNEnumeraciones._Constantes.ERROR_INGRESO_DUPLICADO + "¡¡" + Environment.NewLine + "FECHA PROCESO: " + lstIngreso[0].FechaProceso.Value.ToShortDateString() + Environment.NewLine + "TIPO DOC: " + lstIngreso[0].DescriTipoDoc + Environment.NewLine + "DOCUMENTO: " + lstIngreso[0].SerieDoc + "-" + lstIngreso[0].NumeroDoc.ToString();
                            appSession.ErrorMsg.Add(error);
                        }
                    }
                }
            }
            #endregion Valida Medio Pago

            #region Valida Detalle Ingreso
            // Only a total of exactly zero is rejected here; the sign of the total is not checked.
            if (_C.MontoTotal == decimal.Zero)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALIMPORTEIGUAL);
            }
            var x = _C.FechaProceso;

            // A collection needs at least NUMERO_UNO detail lines; otherwise the empty-detail
            // message is added.
            if (_D.Count < CNEnumeraciones._Constantes.NUMERO_UNO)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgDETALLEINGRESOVACIO);
            }
            for (int i = 0; i < _D.Count; i++)
            {
                ENTIngresoDetalle _detail = _D[i];
                // Each line's currency is compared as a string with the header's MonedaID, which
                // is converted to a string and trimmed.
                if (_detail.MonedaTasaID != Convert.ToString(_C.MonedaID).Trim())
                {
                    appSession.ErrorMsg.Add("El detalle: " + _detail.Descripcion + " tienes moneda diferente a la moneda del pago. VERIFIQUE");
                    // The first currency mismatch ends the loop, so lines after it are not checked
                    // for zero or excess amounts in that call.
                    break;
                }
                if (_detail.MontoCobrado == Convert.ToDecimal(CNEnumeraciones._Constantes.CERO_DECIMAL))
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgDETALLEMONACOBRARCERO1 + Convert.ToString(i + 1) + CNEnumeraciones.enVALIDACIONDATOS.msgDETALLEMONACOBRARCERO2);
                }
                if (_detail.MontoCobrado > _detail.MontoAPagarCobranza)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALMONTOCOBMAYORACOBRAR1 + Convert.ToString(i + 1));
                }
            }
            #endregion Valida Detalle Ingreso

            #region Valida SUNAT
            // The electronic-invoice rules apply only when the system enables SUNAT invoicing.
            // Document types 1 and 3 each need a serie that starts with their own prefix constant
            // and is longer than three characters. A three-character serie is therefore rejected
            // by its length even when the prefix matches.
            if (cnSistema.cgSunatFacturacionElectronica == Logico.SI)
            {
                if (_C.TipoDocumentoID == 1)
                {
                    if (!_C.SerieDoc.StartsWith(CNEnumeraciones._Constantes.SERIE_INICIA_FACTURA))
                    {
                        appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgSERIEFACTURAFORMATO);
                    }
                    if (_C.SerieDoc.Length <= 3)
                    {
                        appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgSERIEDIGITOS);
                    }
                }
                if (_C.TipoDocumentoID == 3)
                {
                    if (!_C.SerieDoc.StartsWith(CNEnumeraciones._Constantes.SERIE_INICIA_BOLETA))
                    {
                        appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgSERIEBOLETAFORMATO);
                    }
                    if (_C.SerieDoc.Length <= 3)
                    {
                        appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgSERIEDIGITOS);
                    }
                }
                // The customer checks run only when customer data is passed in. Document numbers
                // are compared by exact length: a DNI needs 8 characters, a RUC 11 and a carnet de
                // extranjería 9. The characters themselves are not checked to be digits.
                if (_DatosCliente != null)
                {
                    // This refuses DNI customers on document type 1, since the message asks for a
                    // Boleta.
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.DNI && _C.TipoDocumentoID == 1)
                    {
                        appSession.ErrorMsg.Add("Si el Cliente tiene DNI, debe de Emitir una Boleta");
                    }
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.DNI && _DatosCliente.NroDocumentoCliente.Length != 8)
                    {
                        appSession.ErrorMsg.Add("El DNI del cliente debe de contener 8 dígitos");
                    }
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.RUC && _DatosCliente.NroDocumentoCliente.Length != 11)
                    {
                        appSession.ErrorMsg.Add("El RUC del cliente debe de contener 11 dígitos");
                    }
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.CE && _DatosCliente.NroDocumentoCliente.Length != 9)
                    {
                        appSession.ErrorMsg.Add("El carnet de extranjería del cliente debe de contener 9 dígitos");
                    }
                }
            }
            #endregion Valida SUNAT

            // The context is disposed only after all checks, because both database lookups above
            // use it.
            db.Dispose();

            // The result mirrors the message list, so a message from any check above makes the
            // whole validation fail.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Saves a student collection and returns the new receipt ID, or 0 when anything stops it.
        /// Before any write, it loads the caja, confirms it is open and validates; for SUNAT types
        /// 1 and 3 it also finds the caja's serie configuration. The writes then run in one
        /// TransactionScope: the receipt header, an optional tramite, each line's detail with its
        /// plan-pago update and four journal rows, the declaration status and an optional SUNAT
        /// transmission whose response is stored on the receipt.
        /// </summary>
        public int mpGrabarDatosCobranzaAlumno(ENTIngreso _Ingreso, IList<ENTIngresoDetalle> _IngresoDetalle, CPE.DATOSCLIENTE _DatosCliente,
                                               ENTTramite datosTramite, CNEnumeraciones.enModoEdicion _Accion, CNEnumeraciones.enProcesos _Proceso, TipoAfectacionGeneral _TipoAfectacionIGV, short _SucursalID, string _EmpresaID)
        {
            CNSucursal _cnSucursal = new CNSucursal(appSession);
            CNMovimiento _cnMovimiento = new CNMovimiento(appSession);
            ENTGetCajaTipoDocumento_Result _SerieComprobantePagoXCaja = new ENTGetCajaTipoDocumento_Result();
            CNSistema cnSistema = new CNSistema(appSession);
            CNCaja cnCaja = new CNCaja(appSession);
            // The caja entity is loaded before the transaction. Its SunatRutaCertificado and
            // SunatRutaProduccion later supply the signing and production paths.
            var _entCaja = cnCaja.mpObtenerCajasXID(_Ingreso.CajaID);
            int mIngresoID = 0;
            // A closed caja returns 0 before validation. The message is added without clearing
            // ErrorMsg, because the validator is never reached.
            if (cnCaja.mpVerificarEstadoCaja() == false)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYCAJAABIERTA);
                return 0;
            }
            // When validation fails, the method returns 0 and appSession.ErrorMsg holds the
            // messages the validator collected.
            if (mlValidarDatos(_Ingreso, _IngresoDetalle, _DatosCliente))
            {
                #region Sunat                
                if (cnSistema.cgSunatFacturacionElectronica == Logico.SI)
                {
                    if (_Ingreso.TipoDocumentoID == 1 || _Ingreso.TipoDocumentoID == 3)
                    {
                        // For SUNAT types 1 and 3, the serie needs to be configured for this caja
                        // and document type. The first matching row supplies the issuer data and
                        // the per-serie electronic-invoicing switch used inside the transaction.
                        // With no match, the method returns 0 before any write.
                        var lstComprobantePagoXCaja = cnCaja.mpObtenerCajaTiposDocumentosSeries(_Ingreso.CajaID, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc);
                        if (lstComprobantePagoXCaja.Count == 0)
                        {
                            appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYSERIEDOCPAGOCAJA);
                            return 0;
                        }
                        else
                        {
                            _SerieComprobantePagoXCaja = lstComprobantePagoXCaja[0];
                        }
                    }
                }
                #endregion Sunat
                CNCuenta _cnCuenta = new CNCuenta(appSession);
                _cnCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.IngresoEgreso);

                try
                {
                    var mCodigoSunat = string.Empty;
                    // ejecucion de las operaciones transaccionales 
                    using (TransactionScope scope = new TransactionScope())
                    {
                        // The context is created inside the scope so its connection joins the
                        // ambient transaction, and every write below commits or rolls back
                        // together.
                        BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // Without add permission for the given process, nothing is written. The
                        // scope still completes, and the method returns 0 without adding a
                        // message.
                        if (cnSistema.mpVerificarPermiso(_Proceso, CNEnumeraciones.enModoEdicion.enAgregacion))
                        {

                            #region Pago
                            // The header procedure returns the new receipt ID, which ties every
                            // later row to this receipt. The caja comes from appSession.CajaID and
                            // the process date from appSession.FechaProceso. The branch and
                            // company come from the _SucursalID and _EmpresaID arguments, not from
                            // the session.
                            mIngresoID = Convert.ToInt32(db.uspIngresoInsert(appSession.CajaID, Convert.ToString(_Ingreso.TipoFondoID), _Ingreso.MedioPagoID, _Ingreso.NroDocRef, Convert.ToString(_Ingreso.MonedaID), _Ingreso.BancoID, _Ingreso.CuentaBancoID, _Ingreso.TipoCambio, _Ingreso.NroCheque, CNEnumeraciones._Constantes.CADENA_VACIA_DB, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc, _Ingreso.NumeroDoc, _Ingreso.TipoTarjetaID, _Ingreso.NroTarjeta, _Ingreso.TipoPersonaID, _Ingreso.PersonaID, appSession.FechaProceso, _Ingreso.FechaDocumento, _Ingreso.FechaCancelacion, CNEnumeraciones._Constantes.CADENA_VACIA_DB, true, _Ingreso.BaseImponible, _Ingreso.MontoIgv, Convert.ToDecimal(_Ingreso.MontoTotal), _Ingreso.PorIgv, _Ingreso.TipoOpeElectronica, _Ingreso.ProveedorClienteID, null, appSession.UsuarioID, _SucursalID, _EmpresaID).SingleOrDefault());
                            var codeuspIngresoInsert = Convert.ToInt32(mIngresoID);
                            #endregion Pago

                            #region Tramite
                            // A tramite is recorded only when one is passed. It is linked to the
                            // new receipt ID and stamped with the session's user, branch and
                            // company.
                            if (datosTramite != null)
                            {
                                db.uspTramiteInsert(datosTramite.AlumnoID, datosTramite.TipoDocumentoID, datosTramite.TipoOrigenID, datosTramite.NroDocumento, datosTramite.SerieDoc, datosTramite.NumeroDoc, datosTramite.MotivoID, datosTramite.FechaTramite, datosTramite.Observacion, appSession.UsuarioID, datosTramite.PersonalIDAprobatoria, Convert.ToInt32(mIngresoID), appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                            }
                            #endregion Tramite

                            #region Detalle Pago
                            foreach (ENTIngresoDetalle _idetalle in _IngresoDetalle)
                            {
                                // A header with CajaID 0 makes the first pass of the loop throw.
                                // The scope is then left without Complete, so the header already
                                // inserted is rolled back, and the catch turns the message into an
                                // ErrorMsg entry.
                                if (_Ingreso.CajaID == 0)
                                {
                                    throw new Exception(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYCAJAABIERTA);
                                }
                                // Each detail insert returns the detail ID that the plan-pago
                                // update on the next line needs.
                                var IngresoDetalleID = Convert.ToInt32(db.uspIngresoDetalleInsert(Convert.ToInt32(mIngresoID), _idetalle.PlanPagoID, _idetalle.TasaID, null, null, _idetalle.NroCuota, _idetalle.Descripcion, _idetalle.Cantidad, _idetalle.BaseImponible, _idetalle.MontoIgv, Convert.ToDecimal(_idetalle.MonACobrarPrecio), _idetalle.MontoCobrado).SingleOrDefault());

                                // Applies the collected amount to the student's debt for this
                                // instalment and matrícula. The integer the procedure returns is
                                // kept so it can be linked to the detail.
                                var codeuspPlanPagoAlumnoDeudaUpdate = Convert.ToInt32(db.uspPlanPagoAlumnoDeudaUpdate(_Ingreso.PersonaID, _idetalle.MatriculaID, Convert.ToInt32(IngresoDetalleID), _idetalle.PlanPagoID, _idetalle.DeclaracionPagoID, _idetalle.TipoCobranzaID, _idetalle.TasaID, _idetalle.NroCuota, _idetalle.Descripcion, _idetalle.Cantidad, _idetalle.MontoAPagarCobranza, _idetalle.MontoCobrado, _idetalle.Descripcion, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                                // Only a non-zero result is written back onto the detail through
                                // uspIngresoDetallePlanPagoUpdate; a result of 0 leaves the detail
                                // without that link.
                                if (codeuspPlanPagoAlumnoDeudaUpdate != 0)
                                {
                                    db.uspIngresoDetallePlanPagoUpdate(Convert.ToInt32(IngresoDetalleID), codeuspPlanPagoAlumnoDeudaUpdate, appSession.CodEmpresa);
                                }

                                // Each detail line writes four journal rows tagged "1-".
                                // MontoCobrado goes in the first amount position for this
                                // Deudores_Diversos row and the Bancos row. It goes in the second
                                // position for the IngresosDiversos row and the last
                                // Deudores_Diversos row. The four rows therefore balance: a line
                                // of 150.00 puts 300.00 in each position.
                                db.uspLibroDiarioInsert(mIngresoID,
                                 _Ingreso.FechaDocumento,
                                 CNEnumeraciones.enTasas.Deudores_Diversos,
                                 "1-",
                                 _Ingreso.PersonaID,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 CNEnumeraciones._Constantes.CERO_INT16, _idetalle.Descripcion, _idetalle.MontoCobrado, CNEnumeraciones._Constantes.CERO_DECIMAL,appSession.CodEmpresa);

                                // This row also carries the line's TipoCobranzaID and TasaID,
                                // which tie the income entry to the charge that was collected.
                                db.uspLibroDiarioInsert(mIngresoID,
                                 _Ingreso.FechaDocumento,
                                 CNEnumeraciones.enCuenta.IngresosDiversos,
                                 "1-",
                                 _Ingreso.PersonaID,
                                 Convert.ToInt16(_idetalle.TipoCobranzaID),
                                 _idetalle.TasaID,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 CNEnumeraciones._Constantes.CERO_INT16, _idetalle.Descripcion, CNEnumeraciones._Constantes.CERO_DECIMAL, _idetalle.MontoCobrado,appSession.CodEmpresa);

                                // The bank row records the receipt's MedioPagoID where the other
                                // rows carry zeros.
                                db.uspLibroDiarioInsert(mIngresoID,
                                _Ingreso.FechaDocumento,
                                 CNEnumeraciones.enCuenta.Bancos, // Bancos
                                 "1-",
                                 _Ingreso.PersonaID,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 _Ingreso.MedioPagoID,
                                 CNEnumeraciones._Constantes.CERO_INT16, _idetalle.Descripcion, _idetalle.MontoCobrado, decimal.Zero,appSession.CodEmpresa);

                                // The last Deudores_Diversos row carries the receipt's
                                // TipoDocumentoID and offsets the first row of this group.
                                db.uspLibroDiarioInsert(mIngresoID,
                                _Ingreso.FechaDocumento,
                                 CNEnumeraciones.enTasas.Deudores_Diversos,
                                 "1-",
                                 _Ingreso.PersonaID,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 CNEnumeraciones._Constantes.CERO_INT16,
                                 _Ingreso.TipoDocumentoID, _idetalle.Descripcion, CNEnumeraciones._Constantes.CERO_DECIMAL, _idetalle.MontoCobrado,appSession.CodEmpresa);

                            }
                            #endregion Detalle Pago

                            #region Declaraciones
                            // The linked payment declaration is updated only when the receipt
                            // carries a positive DeclaracionPagoID.
                            if (_Ingreso.DeclaracionPagoID > 0)
                            {
                                db.uspDeclaracionPagoUpdateEstado(_Ingreso.DeclaracionPagoID,appSession.CodEmpresa);
                            }
                            #endregion Declaraciones

                            #region Sunat                         
                            // Transmission needs four things: the system switch, the serie's own
                            // SunatFactuElectSN flag, document type 1 or 3, and customer data. If
                            // any is missing, the receipt is saved without a SUNAT response. For
                            // these document types, _SerieComprobantePagoXCaja was loaded before
                            // the transaction, so its fields are set whenever this block runs.
                            if (cnSistema.cgSunatFacturacionElectronica == Logico.SI)
                            {
                                if (_SerieComprobantePagoXCaja.SunatFactuElectSN == Logico.SI)
                                {
                                    if (_Ingreso.TipoDocumentoID == 1 || _Ingreso.TipoDocumentoID == 3)
                                    {

                                        if (_DatosCliente != null)
                                        {
                                            CPE.Transmitir objTrans = new CPE.Transmitir();
                                            // tasaIGV holds the header's MontoIgv amount and
                                            // percentaje the configured IGV percentage. The
                                            // document totals are taken from the header here, not
                                            // summed from the detail lines.
                                            decimal mBaseImponible = Convert.ToDecimal(_Ingreso.BaseImponible);
                                            decimal percentaje = Convert.ToDecimal(cnSistema.cgPorcentajeIGV);
                                            decimal tasaIGV = Convert.ToDecimal(_Ingreso.MontoIgv);
                                            decimal mMontoTotal = Convert.ToDecimal(_Ingreso.MontoTotal);
                                            string mSerieDoc = _Ingreso.SerieDoc;
                                            string mNumeroDoc = _Ingreso.NumeroDoc;
                                            DateTime mFechaDoc = _Ingreso.FechaDocumento;
                                            TipoDocumento mDocBase;
                                            // The document type's government code, looked up in
                                            // the cached CNLogin.pTipoDocumento list, picks the
                                            // CPE document kind; an unmatched code becomes
                                            // TipoDocumento.None. The type needs to exist in that
                                            // list, since TipoDocumentoGob is read directly from
                                            // the SingleOrDefault result.
                                            switch (Convert.ToString(CNLogin.pTipoDocumento.Where(t => t.TipoDocumentoID == _Ingreso.TipoDocumentoID).SingleOrDefault().TipoDocumentoGob))
                                            {
                                                case CNEnumeraciones._Constantes.NUMERO_CERO_STR:
                                                    mDocBase = TipoDocumento.Factura;
                                                    break;
                                                case CNEnumeraciones._Constantes.NUMERO_UNO_STR:
                                                    mDocBase = TipoDocumento.Boleta;
                                                    break;
                                                case CNEnumeraciones._Constantes.NUMERO_DOS_STR:
                                                    mDocBase = TipoDocumento.NotaCredito;
                                                    break;
                                                case CNEnumeraciones._Constantes.NUMERO_TRES_STR:
                                                    mDocBase = TipoDocumento.NotaDebito;
                                                    break;
                                                default:
                                                    mDocBase = TipoDocumento.None;
                                                    break;
                                            }
                                            // The customer is copied into a new DATOSCLIENTE, with
                                            // the country set to PE whatever the input holds.
                                            CPE.DATOSCLIENTE objCliente = new CPE.DATOSCLIENTE();
                                            objCliente.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                                            objCliente.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                                            objCliente.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                                            objCliente.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                                            objCliente.PaisCliente = CodigoPais.PE;
                                            objCliente.DireccionCliente = _DatosCliente.DireccionCliente;
                                            objCliente.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
                                            objCliente.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
                                            objCliente.DistritoCliente = _DatosCliente.DistritoCliente;

                                            // The issuer's identity and SOL credentials come from
                                            // the caja's serie row, with the issuer's document
                                            // type fixed as RUC.
                                            CPE.DATOSEMPRESA datosEmpresa = new CPE.DATOSEMPRESA();
                                            datosEmpresa.NroDocumentoEmpresa = _SerieComprobantePagoXCaja.SunatRUC;
                                            datosEmpresa.TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.RUC;
                                            datosEmpresa.NombreComercialEmpresa = _SerieComprobantePagoXCaja.SunatNombreComercial;
                                            datosEmpresa.RazonSocialEmpresa = _SerieComprobantePagoXCaja.SunatRazonSocial;
                                            datosEmpresa.CodigoUbigeoEmpresa = _SerieComprobantePagoXCaja.SunatUbigeo;
                                            datosEmpresa.DireccionEmpresa = _SerieComprobantePagoXCaja.SunatDireccionEmpresa;
                                            datosEmpresa.DepartamentoEmpresa = _SerieComprobantePagoXCaja.SunatDepartamento;
                                            datosEmpresa.ProvinciaEmpresa = _SerieComprobantePagoXCaja.SunatProvincia;
                                            datosEmpresa.DistritoEmpresa = _SerieComprobantePagoXCaja.SunatDistrito;
                                            datosEmpresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PE;
                                            datosEmpresa.ContactoEmpresa = string.Empty;
                                            datosEmpresa.UsuarioSOLEmpresa = _SerieComprobantePagoXCaja.SunatSolUsuario;
                                            datosEmpresa.PasswordSOLEmpresa = _SerieComprobantePagoXCaja.SunatSolPassword;
                                            datosEmpresa.PasswordFirmaDigital = _SerieComprobantePagoXCaja.SunatSolPasswordCertDig;
                                            // A null or empty certificate path or production path
                                            // on the caja falls back to the default constants.
                                            datosEmpresa.XERT_RUTA_FIRMA = string.IsNullOrEmpty(_entCaja.SunatRutaCertificado) ? CNEnumeraciones._Constantes.RUTA_SUNAT_FIRMA_DEF : _entCaja.SunatRutaCertificado;
                                            datosEmpresa.XERT_RUTA_PRODUCCION = string.IsNullOrEmpty(_entCaja.SunatRutaProduccion) ? CNEnumeraciones._Constantes.RUTA_SUNAT_PROD_DEF : _entCaja.SunatRutaProduccion;

                                            List<CPE.CPE_DETALLE> lstMu = new List<CPE.CPE_DETALLE>();
                                            CPE.CPE_DETALLE milocal;
                                            // Builds one CPE detail per receipt line, in the same
                                            // order, using the UNIDADMEDIDA_ZZ unit constant and
                                            // the line's TasaID as the item code.
                                            for (int i = 0; i < _IngresoDetalle.Count; i++)
                                            {
                                                milocal = new CPE.CPE_DETALLE();

                                                milocal.CODIGO = _IngresoDetalle[i].TasaID.ToString();
                                                milocal.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();//Cobranza
                                                milocal.UNIDAD_MEDIDA = CNEnumeraciones._Constantes.UNIDADMEDIDA_ZZ;
                                                milocal.CANTIDAD = _IngresoDetalle[i].Cantidad;
                                                milocal.PRECIO = _IngresoDetalle[i].MonACobrarPrecio;

                                                // For exonerated sales, the stored price is treated
                                                // as tax-inclusive and divided back to a net price.
                                                // Example with a percentage of 18 and a price of
                                                // 118: 118 / 1.18 = 100. For quantity 2, IMPORTE is
                                                // 200.00 and PRECIO_SIN_IMPUESTO is 100.00000.
                                                // SUB_TOTAL and IGV are still taken directly from
                                                // the detail.
                                                if (_TipoAfectacionIGV == TipoAfectacionGeneral.wsExonerado)
                                                {
                                                    decimal _preintermedio = Convert.ToDecimal(milocal.PRECIO) / ((Convert.ToDecimal(percentaje) / 100) + 1);

                                                    milocal.IMPORTE = Convert.ToDecimal(Math.Round((Convert.ToDecimal(_IngresoDetalle[i].Cantidad) * _preintermedio), 2));
                                                    milocal.SUB_TOTAL = _IngresoDetalle[i].BaseImponible;
                                                    milocal.IGV = _IngresoDetalle[i].MontoIgv;
                                                    var valor = Convert.ToDecimal(milocal.SUB_TOTAL) + Convert.ToDecimal(milocal.IGV);
                                                    milocal.PRECIO_SIN_IMPUESTO = Math.Round(_preintermedio, 5);

                                                    lstMu.Add(milocal);
                                                }
                                                else
                                                {
                                                    // The other afectaciones bill what was actually
                                                    // collected: if MontoCobrado differs from the list
                                                    // price, it replaces PRECIO. Example: a list price
                                                    // of 120, 100 collected and quantity 1 give PRECIO
                                                    // 100, IMPORTE and SUB_TOTAL 100.00, and
                                                    // PRECIO_SIN_IMPUESTO 100.
                                                    if (_IngresoDetalle[i].MonACobrarPrecio != _IngresoDetalle[i].MontoCobrado)
                                                    {
                                                        milocal.PRECIO = _IngresoDetalle[i].MontoCobrado;
                                                    }
                                                    milocal.IMPORTE = Convert.ToDecimal(Math.Round(Convert.ToDecimal(milocal.CANTIDAD * milocal.PRECIO), 2));
                                                    milocal.SUB_TOTAL = milocal.IMPORTE;
                                                    milocal.IGV = Convert.ToDecimal(_IngresoDetalle[i].MontoIgv);
                                                    milocal.PRECIO_SIN_IMPUESTO = Convert.ToDecimal(milocal.PRECIO);
                                                    lstMu.Add(milocal);
                                                }
                                            }


                                            TipoProceso miTipoProceso;
                                            // Maps the configured SUNAT environment to the CPE
                                            // process type; an unrecognised setting falls back to
                                            // Beta.
                                            switch (cnSistema.cgSunatTipoProceso)
                                            {
                                                case CNEnumeraciones.enSunat.enBeta:
                                                    miTipoProceso = TipoProceso.Beta;
                                                    break;
                                                case CNEnumeraciones.enSunat.enProduccion:
                                                    miTipoProceso = TipoProceso.Produccion;
                                                    break;
                                                case CNEnumeraciones.enSunat.enPruebas:
                                                    miTipoProceso = TipoProceso.Pruebas;
                                                    break;
                                                default:
                                                    miTipoProceso = TipoProceso.Beta;
                                                    break;
                                            }

                                            CPE.CPE_RTA objRetorno = new CPE.CPE_RTA();
                                            // The afectación decides how the totals are declared.
                                            // Rendido sends the total in both the base and total
                                            // positions with zero IGV: as Operacion_No_Onerosa for
                                            // type 1 and as Inafecto_Onerosa for type 3. Gratuito
                                            // sends the base and the IGV amount as
                                            // Operacion_Onerosa. Exonerado also passes the
                                            // header's PorIgv. None and any other value send
                                            // nothing, leaving objRetorno as the newly constructed
                                            // response.
                                            switch (_TipoAfectacionIGV)
                                            {
                                                case TipoAfectacionGeneral.wsRendido:
                                                    #region Rendido
                                                    if (_Ingreso.TipoDocumentoID == 1)
                                                    {
                                                        objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Operacion_No_Onerosa, mMontoTotal, 0, 0, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc, mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion, string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                                    }
                                                    else if (_Ingreso.TipoDocumentoID == 3)
                                                    {
                                                        objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Inafecto_Onerosa, mMontoTotal, 0, 0, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc, mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion, string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                                    }
                                                    #endregion Rendido
                                                    break;

                                                case TipoAfectacionGeneral.wsGratuito:
                                                    #region Gratuito
                                                    objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Operacion_Onerosa, mBaseImponible, 0,
                                                        tasaIGV, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc,
                                                        mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion,
                                                        string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                                    #endregion Gratuito
                                                    break;

                                                case TipoAfectacionGeneral.wsExonerado:
                                                    #region Exonerado
                                                    objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Exonerado_Onerosa, mBaseImponible, Convert.ToDecimal(_Ingreso.PorIgv), tasaIGV, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc, mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion, string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                                    #endregion Exonerado
                                                    break;
                                                case TipoAfectacionGeneral.None:
                                                    break;
                                                default:
                                                    break;
                                            }

                                            // A SUNAT code other than "0000" is kept for the alert
                                            // mail that is sent after the commit.
                                            if (objRetorno.cod_sunat != "0000")
                                            {
                                                mCodigoSunat = objRetorno.cod_sunat;
                                            }
                                            // The response code, message and both hashes are saved
                                            // on the receipt inside the same transaction, whatever
                                            // code came back.
                                            db.uspIngresoUpdateSunat(Convert.ToInt32(mIngresoID), objRetorno.cod_sunat, objRetorno.msj_sunat, objRetorno.hash_cpe, objRetorno.hash_cdr, appSession.CodEmpresa);
                                        }
                                    }
                                }
                            }
                            #endregion Sunat
                        }
                        // Complete only marks the scope. The commit happens when the using block
                        // disposes the scope, after the context is disposed on the next line. An
                        // exception before this point skips Complete and rolls everything back.
                        scope.Complete();
                        db.Dispose();
                    }

                    #region Envia Correo SMS About Ingreso
                    // The alert is sent after the commit, so a failing mail does not change the
                    // result of the saved payment.
                    if (mCodigoSunat != string.Empty)
                    {
                        CNEnvioCorreoSMS _cnMail = new CNEnvioCorreoSMS(appSession);
                        // The alert body names the institution, the serie-number, the current
                        // time, the user and the SUNAT code that was returned.
                        string mCuerpo = cnSistema.cgNombreInstitucionCorto + System.Environment.NewLine + "TIPO DOC: " + _Ingreso.SerieDoc + "-" + _Ingreso.NumeroDoc +
                                      System.Environment.NewLine + "FECHA-HORA: " + DateTime.Now.ToString() + System.Environment.NewLine + System.Environment.NewLine +
                                      "CODIGO USER: " + appSession.UsuarioID.ToString() + System.Environment.NewLine + "NOMBRE USER: " + CNLogin.pNombreUsuario + System.Environment.NewLine + System.Environment.NewLine +
                                      "COMPROBANTE: " + _Ingreso.SerieDoc + "-" + _Ingreso.NumeroDoc + System.Environment.NewLine + System.Environment.NewLine + "ERROR SUNAT: " + mCodigoSunat;
                        // Sending has its own try so that a mail failure never reaches the outer
                        // catch, which would otherwise set mIngresoID to 0 for a receipt that is
                        // already committed.
                        try
                        {
                            _cnMail.mpEnviarCorreo(
                                CNEnumeraciones.enTipoMensaje.Correo,
                                "[ERROR SUNAT] " + cnSistema.cgNombreInstitucionCorto,
                                "ERROR: SUNAT PAGO COMPROBANTE:" + DateTime.Today.ToShortDateString(),
                                string.Empty, string.Empty, mCuerpo);
                        }
                        catch (Exception)
                        {
                            // The payment is already committed; the alert is not retried.
                        }
                    }
                    #endregion Envia Correo SMS About Ingreso
                }
                catch (Exception ex)
                {
                    // Any failure inside the try returns 0. The inner exception's message is used
                    // when there is one, so a wrapped database error shows its underlying text;
                    // only one level is unwrapped.
                    mIngresoID = 0;
                    if (ex.InnerException == null)
                    {
                        appSession.ErrorMsg.Add(ex.Message);
                    }
                    else
                    {
                        appSession.ErrorMsg.Add(ex.InnerException.Message);
                    }
                }
            }
            // Returns the new receipt ID on success. It returns 0 for a closed caja, failed
            // validation, a missing serie, missing permission or an exception.
            return mIngresoID;
        }

        //Validar Pagos 


        public bool mlValidarDatosPuntoVenta(ENTIngreso _C, IList<ENTIngresoDetalle> _D, CPE.DATOSCLIENTE _DatosCliente)
        {
            // Point-of-sale validation follows the same clear-and-accumulate pattern as
            // mlValidarDatos. It leaves out the caja-open test, the zero-serie test, the
            // reference-reuse check, the over-collection test and the serie-length test. It adds
            // card checks, an e-notas branch and a factura total limit when ProveedorClienteID is
            // 1.
            appSession.ErrorMsg.Clear();

            #region Valida Caja
            // Neither object is asked about caja state here; mpGrabarDatosCobranzaPuntoVenta
            // checks that the caja is open before it calls this method.
            CNSistema cnSistema = new CNSistema(appSession);
            CNCaja cnCaja = new CNCaja(appSession);
            #endregion Valida Caja

            #region Valida Tipo Documento
            if (_C.TipoDocumentoID == 0)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYTIPODOCUMENTO);
            }

            // Credit and debit cards need a card number, a card type and an approval number
            // carried in NroDocRef. Values are trimmed first, so blanks count as missing.
            if (_C.MedioPagoID == CNEnumeraciones.enMedioPago.enTarjetaCredito || _C.MedioPagoID == CNEnumeraciones.enMedioPago.enTarjetaDebito)
            {
                if (_C.NroTarjeta.Trim() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNUMEROTARJETA);
                }
                if (_C.TipoTarjetaID == 0)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgTIPOTARJETA);
                }
                if (_C.NroDocRef.Trim() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOAPROBACION);
                }
            }

            if (_C.SerieDoc == null || _C.SerieDoc == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALSERIEDOCPAGO);
            }
            if (_C.NumeroDoc == null || _C.NumeroDoc == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNRODOCPAGO);
            }

            // As in mlValidarDatos, the medio de pago should appear exactly once in
            // CNLogin.pMedioMovimiento, since AfectaBanco is read from the SingleOrDefault result.
            var _medioOperacion = CNLogin.pMedioMovimiento.Where(c => c.MedioPagoID == _C.MedioPagoID).SingleOrDefault();
            if (_medioOperacion.AfectaBanco == CNEnumeraciones._Constantes.LOGICO_VERDADERO)
            {
                if (_C.BancoID == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYBANCO);
                }

                if (_C.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYBANCO2);
                }
            }

            #region Valida NroSerie y NroDocumento Repetido
            string attTipoDocPago = _C.SerieDoc;
            string attNroDocPago = _C.NumeroDoc;
            // Runs the same duplicate-document lookup as the student validator, on a context that
            // is disposed at the end of the method.
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var vieIngreso = db.uspGetVerificarDocumentoIngreso(_C.TipoDocumentoID, _C.SerieDoc, _C.NumeroDoc, appSession.CodEmpresa);
            var ie = vieIngreso.SingleOrDefault();
            if (ie != null)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNUMERODOCPAGO);
            }
            #endregion Valida NroSerie y NroDocumento Repetido
            #endregion Valida Tipo Documento

            #region Valida Medio Pago
            // In this method, deposits need a bank, an account and a cheque number; no reference
            // number is asked for here.
            if (_C.MedioPagoID == CNEnumeraciones.enMedioPago.enDepositoEnCta)
            {
                if (_C.BancoID.ToString() == CNEnumeraciones._Constantes.CERO_STR || _C.BancoID.ToString() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALBANCO);
                }
                if (_C.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNROCUENTA);
                }
                if (_C.NroCheque.Trim() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNROCHEQUE);
                }
            }
            // E-notas need a bank, an account and a reference number.
            if (_C.MedioPagoID == CNEnumeraciones.enMedioPago.enEnotas) //E-NOTAS
            {
                if (_C.BancoID.ToString() == CNEnumeraciones._Constantes.CERO_STR || _C.BancoID.ToString() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALBANCO);
                }
                if (_C.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALNROCUENTA);
                }
                if (_C.NroDocRef.Trim() == CNEnumeraciones._Constantes.CADENA_VACIA_DB)
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNUMEROREFERENCIA);
                }
            }
            #endregion Valida Medio Pago

            #region Valida Detalle Ingreso
            // Only a total of exactly zero fails; negative totals pass this check.
            if (_C.MontoTotal == decimal.Zero)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgVALIMPORTEIGUAL);
            }
            var x = _C.FechaProceso;

            if (_D.Count < CNEnumeraciones._Constantes.NUMERO_UNO)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgDETALLEINGRESOVACIO);
            }
            // The per-line loop checks currency and zero amounts, reports 1-based line numbers and
            // stops at the first currency mismatch. A collected amount above MontoAPagarCobranza
            // is not rejected here.
            for (int i = 0; i < _D.Count; i++)
            {
                ENTIngresoDetalle _detail = _D[i];
                if (_detail.MonedaTasaID != Convert.ToString(_C.MonedaID).Trim())
                {
                    appSession.ErrorMsg.Add("El detalle: " + _detail.Descripcion + " tienes moneda diferente a la moneda del pago. VERIFIQUE");
                    break;
                }
                if (_detail.MontoCobrado == Convert.ToDecimal(CNEnumeraciones._Constantes.CERO_DECIMAL))
                {
                    appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgDETALLEMONACOBRARCERO1 + Convert.ToString(i + 1) + CNEnumeraciones.enVALIDACIONDATOS.msgDETALLEMONACOBRARCERO2);
                }
            }
            #endregion Valida Detalle Ingreso

            #region Valida SUNAT
            if (cnSistema.cgSunatFacturacionElectronica == Logico.SI)
            {
                if (_C.TipoDocumentoID == 1)
                {
                    if (!_C.SerieDoc.StartsWith(CNEnumeraciones._Constantes.SERIE_INICIA_FACTURA))
                    {
                        appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgSERIEFACTURAFORMATO);
                    }
                    else
                    {
                        // For a factura with the correct prefix, a total above 700 fails when
                        // ProveedorClienteID is 1. Example: 700.00 passes and 700.01 fails. The
                        // limit is not checked when the prefix is wrong.
                        if (_C.MontoTotal > Convert.ToDecimal(700) && _C.ProveedorClienteID == 1)
                        {
                            appSession.ErrorMsg.Add("M.TOTAL > S./700.00 EL CLIENTE NO PUEDE SER 'CLIENTES VARIOS'");
                        }

                    }
                }
                // Boletas are checked only for their prefix; there is no minimum serie length in
                // this method.
                if (_C.TipoDocumentoID == 3)
                {
                    if (!_C.SerieDoc.StartsWith(CNEnumeraciones._Constantes.SERIE_INICIA_BOLETA))
                    {
                        appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgSERIEBOLETAFORMATO);
                    }
                }
                // The customer rules match mlValidarDatos: a DNI customer cannot get type 1, and
                // DNI, RUC and carnet de extranjería numbers need 8, 11 and 9 characters.
                if (_DatosCliente != null)
                {
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.DNI && _C.TipoDocumentoID == 1)
                    {
                        appSession.ErrorMsg.Add("Si el Cliente tiene DNI, debe de Emitir una Boleta");
                    }
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.DNI && _DatosCliente.NroDocumentoCliente.Length != 8)
                    {
                        appSession.ErrorMsg.Add("El DNI del cliente debe de contener 8 dígitos");
                    }
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.RUC && _DatosCliente.NroDocumentoCliente.Length != 11)
                    {
                        appSession.ErrorMsg.Add("El RUC del cliente debe de contener 11 dígitos");
                    }
                    if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.CE && _DatosCliente.NroDocumentoCliente.Length != 9)
                    {
                        appSession.ErrorMsg.Add("El carnet de extranjería del cliente debe de contener 9 dígitos");
                    }
                }
            }
            #endregion Valida SUNAT

            // The context is released after the lookup above, and the result then reflects whether
            // any message was added.
            db.Dispose();

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Saves a point-of-sale receipt and returns its ID, or 0. After the caja-open check,
        /// validation and serie lookup, it writes only the receipt header and its detail lines in
        /// one TransactionScope, then transmits to SUNAT. It writes no tramite, plan-pago update,
        /// journal rows or declaration change, and the branch and company come from the session.
        /// </summary>
        public int mpGrabarDatosCobranzaPuntoVenta(ENTIngreso _Ingreso, IList<ENTIngresoDetalle> _IngresoDetalle, ENTMovimientoArticulo _CabeMov, List<ENTMovimientoArticuloDetalle> _DetaMov, CPE.DATOSCLIENTE _DatosCliente, CNEnumeraciones.enModoEdicion _Accion, TipoAfectacionGeneral _TipoAfectacionIGV)
        {
            CNSucursal _cnSucursal = new CNSucursal(appSession);
            CNMovimiento _cnMovimiento = new CNMovimiento(appSession);
            int mIngresoID = 0;

            CNSistema cnSistema = new CNSistema(appSession);
            CNCaja cnCaja = new CNCaja(appSession);
            var _entCaja = cnCaja.mpObtenerCajasXID(_Ingreso.CajaID);
            ENTGetCajaTipoDocumento_Result _SerieComprobantePagoXCaja = new ENTGetCajaTipoDocumento_Result();
            // A closed caja stops the save before validation, without clearing
            // appSession.ErrorMsg.
            if (cnCaja.mpVerificarEstadoCaja() == false)
            {
                appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYCAJAABIERTA);
                return 0;
            }

            // On validation failure, 0 is returned and ErrorMsg holds the collected messages. For
            // SUNAT types 1 and 3, the serie then needs to be set up for this caja; otherwise 0 is
            // returned before any write.
            if (mlValidarDatosPuntoVenta(_Ingreso, _IngresoDetalle, _DatosCliente))
            {
                #region Sunat
                if (cnSistema.cgSunatFacturacionElectronica == Logico.SI)
                {
                    if (_Ingreso.TipoDocumentoID == 1 || _Ingreso.TipoDocumentoID == 3)
                    {
                        var lstComprobantePagoXCaja = cnCaja.mpObtenerCajaTiposDocumentosSeries(_Ingreso.CajaID, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc);
                        if (lstComprobantePagoXCaja.Count == 0)
                        {
                            appSession.ErrorMsg.Add(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYSERIEDOCPAGOCAJA);
                            return 0;
                        }
                        else
                        {
                            _SerieComprobantePagoXCaja = lstComprobantePagoXCaja[0];

                        }
                    }

                }
                #endregion Sunat

                try
                {
                    // This lookup runs inside the try, so a failure here is reported through the
                    // catch as 0 with its message.
                    cnCaja.mpObtenerCajasXID(Convert.ToInt16(appSession.CajaID));

                    // ejecucion de las operaciones transaccionales 
                    using (TransactionScope scope = new TransactionScope())
                    {
                        // The context is created inside the scope so the header and detail inserts
                        // commit or roll back together.
                        BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        #region Pagos

                        // The header insert returns the new receipt ID. Unlike the student save,
                        // no permission check comes before it, and the branch and company come
                        // from the session.
                        mIngresoID = Convert.ToInt32(db.uspIngresoInsert(appSession.CajaID, Convert.ToString(_Ingreso.TipoFondoID), _Ingreso.MedioPagoID, _Ingreso.NroDocRef, Convert.ToString(_Ingreso.MonedaID), _Ingreso.BancoID, _Ingreso.CuentaBancoID, _Ingreso.TipoCambio, _Ingreso.NroCheque, CNEnumeraciones._Constantes.CADENA_VACIA_DB, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc, _Ingreso.NumeroDoc, _Ingreso.TipoTarjetaID, _Ingreso.NroTarjeta, _Ingreso.TipoPersonaID, _Ingreso.PersonaID, appSession.FechaProceso, _Ingreso.FechaDocumento, _Ingreso.FechaCancelacion, CNEnumeraciones._Constantes.CADENA_VACIA_DB, true, _Ingreso.BaseImponible, _Ingreso.MontoIgv, Convert.ToDecimal(_Ingreso.MontoTotal), _Ingreso.PorIgv, _Ingreso.TipoOpeElectronica, _Ingreso.ProveedorClienteID, null, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                        var codeuspIngresoInsert = Convert.ToInt32(mIngresoID);

                        #endregion Pagos

                        #region Detalle Pago
                        foreach (ENTIngresoDetalle _idetalle in _IngresoDetalle)
                        {
                            // A header with CajaID 0 throws on the first detail line, and the
                            // uncompleted scope rolls back the header.
                            if (_Ingreso.CajaID == 0)
                            {
                                throw new Exception(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYCAJAABIERTA);
                            }

                            // Detail rows link only to the receipt ID; no instalment update or
                            // journal row follows them here.
                            db.uspIngresoDetalleInsert(Convert.ToInt32(mIngresoID), _idetalle.PlanPagoID, _idetalle.TasaID, null, null, _idetalle.NroCuota, _idetalle.Descripcion, _idetalle.Cantidad, _idetalle.BaseImponible, _idetalle.MontoIgv, Convert.ToDecimal(_idetalle.MonACobrarPrecio), _idetalle.MontoCobrado).SingleOrDefault();
                        }
                        #endregion Detalle Pago

                        #region Sunat
                        // Unlike the student save, the serie's SunatFactuElectSN switch is not
                        // consulted. With SUNAT enabled, type 1 or 3 and customer data present,
                        // the document is transmitted.
                        if (cnSistema.cgSunatFacturacionElectronica == Logico.SI)
                        {
                            if (_Ingreso.TipoDocumentoID == 1 || _Ingreso.TipoDocumentoID == 3)
                            {
                                if (_DatosCliente != null)
                                {
                                    CPE.Transmitir objTrans = new CPE.Transmitir();
                                    decimal mBaseImponible = Convert.ToDecimal(_Ingreso.BaseImponible);
                                    decimal percentaje = Convert.ToDecimal(cnSistema.cgPorcentajeIGV);
                                    decimal tasaIGV = Convert.ToDecimal(_Ingreso.MontoIgv);
                                    decimal mMontoTotal = Convert.ToDecimal(_Ingreso.MontoTotal);
                                    string mSerieDoc = _Ingreso.SerieDoc;
                                    string mNumeroDoc = _Ingreso.NumeroDoc;
                                    DateTime mFechaDoc = _Ingreso.FechaDocumento;
                                    TipoDocumento mDocBase;
                                    switch (Convert.ToString(CNLogin.pTipoDocumento.Where(t => t.TipoDocumentoID == _Ingreso.TipoDocumentoID).SingleOrDefault().TipoDocumentoGob))
                                    {
                                        case CNEnumeraciones._Constantes.NUMERO_CERO_STR:
                                            mDocBase = TipoDocumento.Factura;
                                            break;
                                        case CNEnumeraciones._Constantes.NUMERO_UNO_STR:
                                            mDocBase = TipoDocumento.Boleta;
                                            break;
                                        case CNEnumeraciones._Constantes.NUMERO_DOS_STR:
                                            mDocBase = TipoDocumento.NotaCredito;
                                            break;
                                        case CNEnumeraciones._Constantes.NUMERO_TRES_STR:
                                            mDocBase = TipoDocumento.NotaDebito;
                                            break;

                                        default:
                                            mDocBase = TipoDocumento.None;
                                            break;
                                    }
                                    CPE.DATOSCLIENTE objCliente = new CPE.DATOSCLIENTE();
                                    objCliente.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                                    objCliente.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                                    objCliente.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                                    objCliente.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                                    objCliente.PaisCliente = CodigoPais.PE;
                                    objCliente.DireccionCliente = _DatosCliente.DireccionCliente;
                                    objCliente.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
                                    objCliente.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
                                    objCliente.DistritoCliente = _DatosCliente.DistritoCliente;


                                    CPE.DATOSEMPRESA datosEmpresa = new CPE.DATOSEMPRESA();
                                    datosEmpresa.NroDocumentoEmpresa = _SerieComprobantePagoXCaja.SunatRUC;
                                    datosEmpresa.TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.RUC;
                                    datosEmpresa.NombreComercialEmpresa = _SerieComprobantePagoXCaja.SunatNombreComercial;
                                    datosEmpresa.RazonSocialEmpresa = _SerieComprobantePagoXCaja.SunatRazonSocial;
                                    datosEmpresa.CodigoUbigeoEmpresa = _SerieComprobantePagoXCaja.SunatUbigeo;
                                    datosEmpresa.DireccionEmpresa = _SerieComprobantePagoXCaja.SunatDireccionEmpresa;
                                    datosEmpresa.DepartamentoEmpresa = _SerieComprobantePagoXCaja.SunatDepartamento;
                                    datosEmpresa.ProvinciaEmpresa = _SerieComprobantePagoXCaja.SunatProvincia;
                                    datosEmpresa.DistritoEmpresa = _SerieComprobantePagoXCaja.SunatDistrito;
                                    datosEmpresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PE;
                                    datosEmpresa.ContactoEmpresa = string.Empty;
                                    datosEmpresa.UsuarioSOLEmpresa = _SerieComprobantePagoXCaja.SunatSolUsuario;
                                    datosEmpresa.PasswordSOLEmpresa = _SerieComprobantePagoXCaja.SunatSolPassword;
                                    datosEmpresa.PasswordFirmaDigital = _SerieComprobantePagoXCaja.SunatSolPasswordCertDig;
                                    datosEmpresa.XERT_RUTA_FIRMA = string.IsNullOrEmpty(_entCaja.SunatRutaCertificado) ? CNEnumeraciones._Constantes.RUTA_SUNAT_FIRMA_DEF : _entCaja.SunatRutaCertificado;
                                    datosEmpresa.XERT_RUTA_PRODUCCION = string.IsNullOrEmpty(_entCaja.SunatRutaProduccion) ? CNEnumeraciones._Constantes.RUTA_SUNAT_PROD_DEF : _entCaja.SunatRutaProduccion;

                                    List<CPE.CPE_DETALLE> lstMu = new List<CPE.CPE_DETALLE>();
                                    CPE.CPE_DETALLE milocal;
                                    // Each line is treated as tax-inclusive whatever the
                                    // afectación: the net unit price is MonACobrarPrecio / (1 +
                                    // percentage/100), and IMPORTE is the quantity times that
                                    // price rounded to 2 decimals. Example with 18, a price of 59
                                    // and quantity 3: the net price is 50 and IMPORTE is 150.00.
                                    // PRECIO stays 59, while PRECIO_SIN_IMPUESTO is taken from the
                                    // detail's PrecioSinIgv rather than the computed 50.
                                    for (int i = 0; i < _IngresoDetalle.Count; i++)
                                    {

                                        milocal = new CPE.CPE_DETALLE();
                                        milocal.UNIDAD_MEDIDA = CNEnumeraciones._Constantes.UNIDADMEDIDA_ZZ;
                                        milocal.CANTIDAD = _IngresoDetalle[i].Cantidad;
                                        milocal.PRECIO = _IngresoDetalle[i].MonACobrarPrecio;
                                        decimal _preintermedio = Convert.ToDecimal(_IngresoDetalle[i].MonACobrarPrecio) / ((Convert.ToDecimal(cnSistema.cgPorcentajeIGV) / 100) + 1);
                                        milocal.IMPORTE = Convert.ToDecimal(Math.Round((Convert.ToDecimal(_IngresoDetalle[i].Cantidad) * _preintermedio), 2));
                                        // Each line also carries the PRECIOTIPOCODIGO_01
                                        // price-type constant and the CODTIPOOPERACION_10
                                        // operation-type constant, which the student save does not
                                        // set.
                                        milocal.PRECIO_TIPO_CODIGO = CNEnumeraciones._Constantes.PRECIOTIPOCODIGO_01;
                                        milocal.IGV = _IngresoDetalle[i].MontoIgv;
                                        milocal.COD_TIPO_OPERACION = CNEnumeraciones._Constantes.CODTIPOOPERACION_10;
                                        milocal.CODIGO = _IngresoDetalle[i].TasaID.ToString();
                                        milocal.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();//Cobranza
                                        milocal.SUB_TOTAL = _IngresoDetalle[i].BaseImponible;
                                        milocal.PRECIO_SIN_IMPUESTO = _IngresoDetalle[i].PrecioSinIgv;
                                        lstMu.Add(milocal);
                                    }
                                    TipoProceso miTipoProceso;

                                    // Uses the same environment mapping as the student save,
                                    // falling back to Beta.
                                    switch (cnSistema.cgSunatTipoProceso)
                                    {
                                        case CNEnumeraciones.enSunat.enBeta:
                                            miTipoProceso = TipoProceso.Beta;
                                            break;
                                        case CNEnumeraciones.enSunat.enProduccion:
                                            miTipoProceso = TipoProceso.Produccion;
                                            break;
                                        case CNEnumeraciones.enSunat.enPruebas:
                                            miTipoProceso = TipoProceso.Pruebas;
                                            break;
                                        default:
                                            miTipoProceso = TipoProceso.Beta;
                                            break;
                                    }

                                    CPE.CPE_RTA objRetorno = new CPE.CPE_RTA();
                                    // Uses the same afectación switch as the student save; None or
                                    // any other value skips transmission.
                                    switch (_TipoAfectacionIGV)
                                    {
                                        case TipoAfectacionGeneral.wsRendido:
                                            #region Rendido
                                            if (_Ingreso.TipoDocumentoID == 1)
                                            {
                                                objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Operacion_No_Onerosa, mMontoTotal, 0, 0, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc, mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion, string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                            }
                                            else if (_Ingreso.TipoDocumentoID == 3)
                                            {
                                                objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Inafecto_Onerosa, mMontoTotal, 0, 0, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc, mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion, string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                            }
                                            #endregion Rendido
                                            break;

                                        case TipoAfectacionGeneral.wsGratuito:
                                            #region Gratuito
                                            objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Operacion_Onerosa, mBaseImponible, 0,
                                                tasaIGV, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc,
                                                mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion,
                                                string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                            #endregion Gratuito
                                            break;

                                        case TipoAfectacionGeneral.wsExonerado:
                                            #region Exonerado
                                            objRetorno = objTrans.mpTramsmitir(miTipoProceso, TipoPeracion.Venta_Interna, TipoAfectacionDocumentoIGV.Exonerado_Onerosa, mBaseImponible, Convert.ToDecimal(_Ingreso.PorIgv), tasaIGV, 0, 0, mMontoTotal, 0, string.Empty, null, string.Empty, string.Empty, string.Empty, mSerieDoc, mNumeroDoc, mFechaDoc, mFechaDoc, mDocBase, TipoMoneda.NuevoSol, string.Empty, TipoComprobanteNotaCreditoDebito.Anulacion_Operacion, string.Empty, MotivoNotaCreditoNotaDebito.Anulacion_Operacion, objCliente, datosEmpresa, lstMu);
                                            #endregion Exonerado
                                            break;
                                        case TipoAfectacionGeneral.None:
                                            break;
                                        default:
                                            break;
                                    }

                                    // The response is stored on the receipt whatever the
                                    // afectación, and no alert mail is sent here for any returned
                                    // code.
                                    db.uspIngresoUpdateSunat(Convert.ToInt32(mIngresoID), objRetorno.cod_sunat, objRetorno.msj_sunat, objRetorno.hash_cpe, objRetorno.hash_cdr,appSession.CodEmpresa);
                                }
                            }
                        }
                        #endregion Sunat

                        // The commit happens when the using block disposes the scope. An exception
                        // earlier skips Complete and rolls back the header and details.
                        scope.Complete();
                        db.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the student save, only the outer exception's message is reported.
                    mIngresoID = 0;
                    appSession.ErrorMsg.Add(ex.Message);
                }
            }
            // Returns the receipt ID, or 0 for a closed caja, failed validation, a missing serie
            // or an exception.
            return mIngresoID;
        }
        #endregion MetodosFunciones

        #endregion Metodos

    }
}
