/*
 * Exercises the cash desk and collection layer against the seeded company's database. CNCaja,
 * CNCobranza, CNIngreso, CNReportes, CNDeclaracionPago and the fee and template classes are each
 * driven through an AppSession. Each test builds its own fixtures with raw SQL through
 * BaseDatosLocal.Ejecutar. A typical test follows one order: create a box, bind a session to it,
 * open the box's day, register a document type and a series, create a student and an installment,
 * then charge through mlCobrar and read the result back. A charge without an open day is refused,
 * so mlAbrirCaja must run before any charge that is expected to succeed. Refusals come back as 0,
 * false, null or an error AppResult, with the reasons in sesion.ErrorMsg, which the assertions
 * print or inspect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Caja y cobranzas: apertura y cierre de caja, cobro de cuotas y tasas, otros ingresos, declaraciones
    // de pago, comprobantes electrónicos, reportes de cobranza y deudas, plantillas de plan de pago, tasas
    // educativas, cajas y sus series. Cada prueba crea su propia caja y sus datos.
    public class CajaCobranzaTests
    {
        #region Datos de prueba

        /// <summary>
        /// A single Random shared by every mlUnico call supplies the last two digits, so two calls
        /// in the same microsecond can still differ.
        /// </summary>
        private static readonly Random mlAzar = new Random();

        // Un número que no se repite entre corridas (series de 4 caracteres, números de documento).
        private static string mlUnico(int digitos)
        {
            // Random is not built for calls from several threads at once, so every draw is
            // serialized on the instance itself.
            lock (mlAzar)
            {
                // Ticks/10 counts microseconds. It is reduced modulo 10^(digitos-2), left-padded
                // to digitos-2 characters, and followed by Next(10, 99), which is always two
                // digits from 10 to 98. For digitos = 6, a count ending in ...123456 keeps 3456,
                // and a draw of 57 gives "345657". For digitos = 3 the result is one time digit
                // plus two random ones.
                return (DateTime.Now.Ticks / 10 % (long)Math.Pow(10, digitos - 2)).ToString().PadLeft(digitos - 2, '0') + mlAzar.Next(10, 99);
            }
        }

        /// <summary>
        /// Gives the seeded session a box, with both process and server dates set to today, and has
        /// CNLogin load the movement media for it. Passing 0 leaves the session without a box,
        /// which the catalogue tests use (templates, fees, new boxes).
        /// </summary>
        private static AppSession mlSesion(short cajaID)
        {
            AppSession sesion = BaseDatosLocal.Sesion();
            sesion.CajaID = cajaID;
            sesion.FechaProceso = DateTime.Today;
            sesion.FechaServer = DateTime.Today;
            new CNLogin(sesion).mpCargarMediosMovimiento();
            return sesion;
        }

        private static short mlCrearCaja()
        {
            // The function result is cast to integer in SQL because Ejecutar reads its first
            // column as int. Convert.ToInt16 then narrows it to the short that mlSesion assigns to
            // CajaID, and would throw OverflowException above 32767.
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "SELECT dbo.uspCajaInsert(1, 'CO', {0}, false, false, NULL, NULL, 1, {1})::integer", "CAJA PRUEBA " + mlUnico(6), BaseDatosLocal.Empresa));
        }

        // Abre el día de la caja con un saldo inicial por cada fila que propone la pantalla.
        private static void mlAbrirCaja(AppSession sesion, decimal saldoInicial)
        {
            CNCaja cnCaja = new CNCaja(sesion);
            // Takes the rows the opening screen would propose for this box in the user view. Each
            // row keeps its fund type, payment medium and currency and gets the same opening
            // balance, so two proposed rows opened at 100 store 100 twice.
            List<ENTSaldosCaja> saldos = cnCaja.mpObtenerUltimaCajaAbiertaConSaldos(null, sesion.CajaID, sesion.SucursalID, CNEnumeraciones.enFormuarioReporte.Usuario)
                .Select(x => new ENTSaldosCaja { CajaID = sesion.CajaID, TipoFondoID = x.TipoFondoID, MedioPagoID = x.MedioPagoID, MonedaID = x.MonedaID, FechaProceso = DateTime.Today, SaldoInicial = saldoInicial })
                .ToList();
            // A null result means the opening was refused. Asserting here makes a test fail at
            // set-up rather than at its first charge.
            Assert.NotNull(cnCaja.mpGrabarAperturarSaldosCaja(sesion.CajaID, sesion.SucursalID, saldos));
        }

        private static short mlTipoDocumento()
        {
            // Adds a receipt-type document for income ('I') that is enabled for the cash desk and
            // generates numbers. Each test gets its own type, so its series start with no
            // receipts, which the next-number test needs when it expects "1".
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.TipoDocumento (Descripcion, IngresoEgreso, GeneraNumI, GeneraNumE, HabilitadoCaja, EmpresaID) " +
                "VALUES ({0}, 'I', 'S', 'S', true, {1}) RETURNING TipoDocumentoID", "RECIBO PRUEBA " + mlUnico(6), BaseDatosLocal.Empresa));
        }

        private static string mlSerie(short cajaID, short tipoDocumentoID, bool electronica)
        {
            // "R" plus mlUnico(3) gives a four-character series.
            string serie = "R" + mlUnico(3);
            // The function's result is discarded; only the series row it registers for this box
            // and document type matters. The electronic flag is passed as "SI" or "NO", and the
            // remaining SUNAT-side values are the same fixed literals for every series.
            BaseDatosLocal.Ejecutar(
                "SELECT dbo.uspCajaTipoDocInsert({0}, {1}, {2}, {3}, '20000000001', 'PRUEBA', 'PRUEBA SAC', '150101', 'AV. PRUEBA 1', " +
                "'LIMA', 'LIMA', 'LIMA', 'USU', 'CLAVE', 'CERT', 1, {4})", (int)cajaID, (int)tipoDocumentoID, serie, electronica ? "SI" : "NO", BaseDatosLocal.Empresa);
            return serie;
        }

        private static int mlAlumno()
        {
            // Document numbers are "T-CAJ-" plus ten unique digits. The (int) cast unboxes the int
            // that Ejecutar returns.
            return (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Alumno (NroDocumento, ApellidoPaterno, Nombres, TipoDocumentoID, Email, EmpresaID) " +
                "VALUES ({0}, 'PRUEBA', 'ALUMNO CAJA', 1, 'alumno@prueba.local', {1}) RETURNING AlumnoID", "T-CAJ-" + mlUnico(10), BaseDatosLocal.Empresa);
        }

        // Una cuota del alumno (sin matrícula) con el monto dado, vencida ayer.
        private static int mlCuota(int alumnoID, decimal monto)
        {
            // The amount fills both MontoCuota and SaldoCuota, so the installment starts fully
            // owed, for the current month and currency 1. With no MatriculaID it is the kind of
            // installment that mpObtenerPlanPagoAlumnoSinMatricula returns later on.
            return (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlanPagoAlumno (AlumnoID, TipoPagoID, MesID, NroCuota, DescripcionPago, FechaVencimiento, MonedaID, MontoCuota, SaldoCuota, EmpresaID) " +
                "VALUES ({0}, 1, EXTRACT(MONTH FROM CURRENT_DATE), 1, 'PENSION PRUEBA', CURRENT_DATE - 1, 1, {1}, {1}, {2}) RETURNING PlanPagoID",
                alumnoID, monto, BaseDatosLocal.Empresa);
        }

        private static decimal mlSaldoCuota(int planPagoID)
        {
            using (var db = BaseDatosLocal.Contexto())
            {
                // Reads the balance straight from the table rather than through the business
                // layer, so assertions see what was committed. Single throws if the PlanPagoID has
                // no row.
                return db.Database.SqlQuery<decimal>("SELECT SaldoCuota FROM dbo.PlanPagoAlumno WHERE PlanPagoID = {0}", planPagoID).Single();
            }
        }

        private static ENTIngreso mlIngreso(AppSession sesion, short tipoDocumentoID, string serie, int personaID, decimal total)
        {
            // Receipt header: fund "001", payment medium 1, currency "1" at exchange rate 1, and
            // empty strings for the bank and reference fields. The total is also the taxable base.
            // NumeroDoc is a fresh eight-digit value, so several charges on one series get
            // different numbers; tests that need a repeated or chosen number overwrite it.
            return new ENTIngreso
            {
                CajaID = sesion.CajaID, TipoFondoID = "001", MedioPagoID = 1, MonedaID = "1", BancoID = string.Empty, NroDocRef = string.Empty,
                NroCheque = string.Empty, NroTarjeta = string.Empty, TipoDocumentoID = tipoDocumentoID, SerieDoc = serie, NumeroDoc = mlUnico(8),
                PersonaID = personaID, TipoPersonaID = "0001", FechaDocumento = DateTime.Today, MontoTotal = total, BaseImponible = total, TipoCambio = 1
            };
        }

        private static ENTIngresoDetalle mlLinea(int? planPagoID, int? tasaID, decimal aPagar, decimal cobrado)
        {
            // aPagar is what the item owes before this charge and cobrado is what is paid now. A
            // PlanPagoID charges that installment. A PlanPagoID of 0 with a TasaID charges a fee.
            // Null for both is a line tied to no installment, as in other income.
            return new ENTIngresoDetalle
            {
                PlanPagoID = planPagoID, TasaID = tasaID, TipoCobranzaID = 1, Descripcion = "PENSION PRUEBA", Cantidad = 1, MonACobrarPrecio = aPagar,
                MontoAPagarCobranza = aPagar, MontoCobrado = cobrado, BaseImponible = cobrado, MonedaTasaID = "1", NroCuota = 1
            };
        }

        private static int mlCobrar(AppSession sesion, ENTIngreso ingreso, params ENTIngresoDetalle[] lineas)
        {
            // Saves a new student collection under accounts receivable, non-taxed, for the
            // session's branch and company. The IngresoID is positive on success and 0 when the
            // charge is refused, in which case sesion.ErrorMsg holds why.
            return new CNCobranza(sesion).mpGrabarDatosCobranzaAlumno(ingreso, lineas.ToList(), null, null, CNEnumeraciones.enModoEdicion.enAgregacion,
                CNEnumeraciones.enProcesos.enCuentasXCobrar, CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG, sesion.SucursalID, sesion.CodEmpresa);
        }

        #endregion

        #region Apertura y cierre de caja

        /// <summary>
        /// The day opens at 100 and closes with 60 handed over and 40 kept. The following general
        /// view proposes the kept 40 as the next opening balance.
        /// </summary>
        [Fact]
        public void LaCajaSeAbreConSuSaldoInicialYSeCierraConLoEntregado()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            CNCaja cnCaja = new CNCaja(sesion);
            // A newly created box has no open day yet.
            Assert.False(cnCaja.mpVerificarEstadoCaja());

            mlAbrirCaja(sesion, 100m);

            Assert.True(cnCaja.mpVerificarEstadoCaja());
            List<ENTGetDatosSaldosCaja_Result> abiertos = cnCaja.mpObtenerUltimaCajaAbiertaConSaldos(null, sesion.CajaID, sesion.SucursalID, CNEnumeraciones.enFormuarioReporte.Usuario);
            Assert.NotEmpty(abiertos);
            // Every proposed row was opened, so every row reads state "AB" with its SaldoFinal
            // still at the opening 100, since nothing was charged.
            Assert.All(abiertos, x => Assert.Equal("AB", x.EstadoID));
            Assert.All(abiertos, x => Assert.Equal(100m, x.SaldoFinal));

            // Each closing row carries the 100 counted, split as 60 delivered and 40 kept (60 + 40
            // = 100).
            List<ENTSaldosCaja> cierre = abiertos.Select(x => new ENTSaldosCaja { TipoFondoID = x.TipoFondoID, MedioPagoID = x.MedioPagoID, MonedaID = x.MonedaID, SaldoFinal = x.SaldoFinal, MontoEntregado = 60m, MontoSaldo = 40m }).ToList();
            CajaAux cerrada = cnCaja.mpGrabarCerrarSaldosCaja(sesion.CajaID, sesion.SucursalID, cierre, DateTime.Today, CNEnumeraciones.enProcesos.CIERRECAJA);

            Assert.Equal("C", cerrada.EstadoID);
            Assert.False(cnCaja.mpVerificarEstadoCaja());
            // This overload takes a box ID and returns the state code rather than a bool.
            Assert.Equal("C", cnCaja.mpVerificarEstadoCaja(sesion.CajaID));
            // El día siguiente parte de lo que quedó en caja (MontoSaldo).
            Assert.All(cnCaja.mpObtenerUltimaCajaAbiertaConSaldos(null, sesion.CajaID, sesion.SucursalID, CNEnumeraciones.enFormuarioReporte.General),
                x => Assert.Equal(40m, x.SaldoInicial));
        }

        [Fact]
        public void SinCajaNoSeAbreNiSeConsultanSaldos()
        {
            // A box of 0 is refused at opening: the result is null with "Caja Incorrecta" in
            // ErrorMsg, and the balance query also answers null instead of an empty list.
            AppSession sesion = mlSesion(0);
            CNCaja cnCaja = new CNCaja(sesion);

            Assert.Null(cnCaja.mpGrabarAperturarSaldosCaja(0, 1, new List<ENTSaldosCaja>()));
            Assert.Contains("Caja Incorrecta", sesion.ErrorMsg);
            Assert.Null(cnCaja.mpObtenerUltimaCajaAbiertaConSaldos(null, 0, 1, CNEnumeraciones.enFormuarioReporte.Usuario));
        }

        #endregion

        #region Cobranza al alumno

        /// <summary>
        /// Full cycle on a 150 installment. Charging 150 leaves SaldoCuota at 0, drops the
        /// installment from the pending plan, posts four LibroDiario rows and counts 150 as the
        /// box's income for today. Voiding restores 150 and marks the receipt "AN".
        /// </summary>
        [Fact]
        public void ElCobroDeUnaCuotaBajaSuSaldoYSuAnulacionLoDevuelve()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            string serie = mlSerie(sesion.CajaID, tipo, false);
            int alumnoID = mlAlumno();
            int planPagoID = mlCuota(alumnoID, 150m);
            // Before the charge, the pending plan lists the installment with its full 150.
            Assert.Contains(new CNCobranza(sesion).mpObtenerPlanPagoAlumno(alumnoID), x => x.PlanPagoID == planPagoID && x.SaldoCuota == 150m);

            ENTIngreso ingreso = mlIngreso(sesion, tipo, serie, alumnoID, 150m);
            int ingresoID = mlCobrar(sesion, ingreso, mlLinea(planPagoID, null, 150m, 150m));

            // Joining ErrorMsg into the assertion message shows the business layer's reasons when
            // a charge fails.
            Assert.True(ingresoID > 0, string.Join(" | ", sesion.ErrorMsg));
            Assert.Equal(0m, mlSaldoCuota(planPagoID));
            Assert.DoesNotContain(new CNCobranza(sesion).mpObtenerPlanPagoAlumno(alumnoID), x => x.PlanPagoID == planPagoID);
            Assert.Equal(4, (int)BaseDatosLocal.Ejecutar("SELECT COUNT(*)::integer FROM dbo.LibroDiario WHERE IngresoID = {0}", ingresoID));
            // Income total for this box and day under the given box type and currency; 150 means
            // this charge alone was counted.
            Assert.Equal(150m, new CNCaja(sesion).mpObtenerSaldosIngresosEgresos(sesion.CajaID, "I", DateTime.Today, "CO", "1", '1'));

            // The void is identified by the receipt ID together with its series, number, document
            // type and student, and it must succeed before the balance check.
            Assert.True(new CNIngreso(sesion).mpAnularIngresoCobranza(ingresoID, serie, ingreso.NumeroDoc, tipo, alumnoID, string.Empty, CNEnumeraciones.enProcesos.Anular_Ingreso_Cobranza),
                string.Join(" | ", sesion.ErrorMsg));
            Assert.Equal(150m, mlSaldoCuota(planPagoID));
            Assert.Equal("AN", new CNIngreso(sesion).mpBuscarIngresoIngresoDetalleXID(ingresoID, "Cobranza")[0].EstadoID);
            // Un comprobante anulado no se vuelve a anular.
            Assert.False(new CNIngreso(sesion).mpAnularIngresoCobranza(ingresoID, serie, ingreso.NumeroDoc, tipo, alumnoID, string.Empty, CNEnumeraciones.enProcesos.Anular_Ingreso_Cobranza));
        }

        [Fact]
        public void UnaTasaCobradaEnCajaQuedaComoCuotaPagadaDelAlumno()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            int alumnoID = mlAlumno();
            // The fee is created with cost 30 in currency '1'. The integer cast on the function
            // result again serves Ejecutar's int read.
            int tasaID = (int)BaseDatosLocal.Ejecutar("SELECT dbo.uspTasaEducativaInsert(0, {0}, '1', 30, 0::smallint, false, false, 1, 1::smallint, {1})::integer",
                "CONSTANCIA " + mlUnico(6), BaseDatosLocal.Empresa);

            // PlanPagoID 0 with a TasaID charges the fee directly: 30 owed and 20 paid.
            int ingresoID = mlCobrar(sesion, mlIngreso(sesion, tipo, mlSerie(sesion.CajaID, tipo, false), alumnoID, 20m), mlLinea(0, tasaID, 30m, 20m));

            Assert.True(ingresoID > 0, string.Join(" | ", sesion.ErrorMsg));
            // The saved detail's MatIngresoDetalleID is the installment the charge created for the
            // fee. .Value throws if none was created.
            int planPagoID = new CNIngreso(sesion).mpBuscarIngresoIngresoDetalleXID(ingresoID, "Cobranza")[0].MatIngresoDetalleID.Value;
            // Lo que falta de la tasa queda como deuda del alumno.
            Assert.Equal(10m, mlSaldoCuota(planPagoID));
            // The new installment carries the fee's TasaID and stays pending because 30 - 20 = 10
            // is unpaid.
            Assert.Contains(new CNCobranza(sesion).mpObtenerPlanPagoAlumno(alumnoID), x => x.PlanPagoID == planPagoID && x.TasaID == tasaID);
        }

        [Fact]
        public void LaCobranzaRechazaNumeroRepetidoMontoMayorALaDeudaYCajaCerrada()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            short tipo = mlTipoDocumento();
            string serie = mlSerie(sesion.CajaID, tipo, false);
            int alumnoID = mlAlumno();
            int planPagoID = mlCuota(alumnoID, 80m);

            // The box was created but not opened, so the charge returns 0 with the no-open-box
            // message.
            Assert.Equal(0, mlCobrar(sesion, mlIngreso(sesion, tipo, serie, alumnoID, 80m), mlLinea(planPagoID, null, 80m, 80m)));
            Assert.Contains(CNEnumeraciones.enVALIDACIONDATOS.msgNOHAYCAJAABIERTA, sesion.ErrorMsg);

            mlAbrirCaja(sesion, 0m);
            ENTIngreso primero = mlIngreso(sesion, tipo, serie, alumnoID, 40m);
            // Partial payment: 40 of the 80 owed leaves 40.
            Assert.True(mlCobrar(sesion, primero, mlLinea(planPagoID, null, 80m, 40m)) > 0, string.Join(" | ", sesion.ErrorMsg));
            Assert.Equal(40m, mlSaldoCuota(planPagoID));

            ENTIngreso repetido = mlIngreso(sesion, tipo, serie, alumnoID, 40m);
            // Same series and number as the accepted receipt, so the next charge is refused with
            // msgNUMERODOCPAGO.
            repetido.NumeroDoc = primero.NumeroDoc;
            Assert.Equal(0, mlCobrar(sesion, repetido, mlLinea(planPagoID, null, 40m, 40m)));
            Assert.Contains(CNEnumeraciones.enVALIDACIONDATOS.msgNUMERODOCPAGO, sesion.ErrorMsg);

            // Paying 50 against the 40 still owed returns 0, and the balance stays at 40, so
            // nothing of the refused charge was applied.
            Assert.Equal(0, mlCobrar(sesion, mlIngreso(sesion, tipo, serie, alumnoID, 50m), mlLinea(planPagoID, null, 40m, 50m)));
            Assert.Equal(40m, mlSaldoCuota(planPagoID));
        }

        [Fact]
        public void LaSerieYElNumeroSiguienteSalenDeLosComprobantesEmitidos()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            // Clearing the static CNLogin.pTipoDocumento before mpCargarTiposDocumento makes the
            // load start from nothing, now that the new type exists.
            CNLogin.pTipoDocumento = null;
            new CNLogin(sesion).mpCargarTiposDocumento();
            string serie = mlSerie(sesion.CajaID, tipo, false);
            CNCaja cnCaja = new CNCaja(sesion);
            CNIngreso cnIngreso = new CNIngreso(sesion);

            // The box has exactly one series registered for this type: the one just added.
            Assert.Equal(serie, cnCaja.mpObtenerSeriesXTipoDocumento(sesion.CajaID, tipo, sesion.SucursalID).Single().SerieDoc);
            // With no receipts on the series, the proposed next number is "1".
            Assert.Equal("1", cnIngreso.mpRetornarNroDocumento(tipo.ToString(), CNEnumeraciones.enIngresoEgreso.Ingreso, serie).NroDocumento);

            int alumnoID = mlAlumno();
            ENTIngreso ingreso = mlIngreso(sesion, tipo, serie, alumnoID, 10m);
            // One receipt numbered 41, with nothing before it, makes the next number 42. The
            // number follows what was issued, not how many receipts exist.
            ingreso.NumeroDoc = "41";
            Assert.True(mlCobrar(sesion, ingreso, mlLinea(mlCuota(alumnoID, 10m), null, 10m, 10m)) > 0, string.Join(" | ", sesion.ErrorMsg));

            Assert.Equal("42", cnIngreso.mpRetornarNroDocumento(tipo.ToString(), CNEnumeraciones.enIngresoEgreso.Ingreso, serie).NroDocumento);
            // The last series used for income of this type in this branch and box is the one just
            // charged on.
            Assert.Equal(serie, cnCaja.mpRetornaUltimaSerieIngreso("I", tipo.ToString(), sesion.SucursalID, sesion.CajaID));
        }

        #endregion

        #region Punto de venta, otros ingresos y reportes

        [Fact]
        public void LaVentaEnPuntoDeVentaSeGuardaParaElClienteSinTocarCuotas()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            // The client has document type 6 and an eleven-character number, "20" plus nine unique
            // digits.
            int clienteID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.ProveedorCliente (TipoDocumentoID, NroDocumento, RazonSocial, EmpresaID) VALUES (6, {0}, 'CLIENTE PRUEBA SAC', {1}) RETURNING ProveedorClienteID",
                "20" + mlUnico(9), BaseDatosLocal.Empresa);
            ENTIngreso venta = mlIngreso(sesion, tipo, mlSerie(sesion.CajaID, tipo, false), clienteID, 25m);
            // "PV" marks a point-of-sale receipt. The client goes in both PersonaID (through
            // mlIngreso) and ProveedorClienteID.
            venta.TipoIngresoID = "PV";
            venta.ProveedorClienteID = clienteID;
            venta.TipoTarjetaID = 0;

            // The line has PlanPagoID 0 and no fee, so there is no installment behind it. The
            // three nulls are passed as they stand, in add mode.
            int ingresoID = new CNCobranza(sesion).mpGrabarDatosCobranzaPuntoVenta(venta, new List<ENTIngresoDetalle> { mlLinea(0, null, 25m, 25m) }, null, null, null,
                CNEnumeraciones.enModoEdicion.enAgregacion, CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG);

            Assert.True(ingresoID > 0, string.Join(" | ", sesion.ErrorMsg));
            ENTGetIngreso_Result linea = new CNIngreso(sesion).mpBuscarIngresoXID(ingresoID, string.Empty).Single();
            Assert.Equal("CLIENTE PRUEBA SAC", linea.NombreCliente);
            // No MatIngresoDetalleID: the sale created no installment.
            Assert.Null(linea.MatIngresoDetalleID);
        }

        [Fact]
        public void OtroIngresoSeListaEnElReporteYAlAnularseQuedaMarcado()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            ENTIngreso ingreso = mlIngreso(sesion, tipo, mlSerie(sesion.CajaID, tipo, false), 0, 70m);
            // "OI" other income with person 0, person type "C", IngresoInternoCliente "N" and
            // state "F". The line below is booked to account 1 with a description of its own.
            ingreso.TipoIngresoID = "OI";
            ingreso.TipoPersonaID = "C";
            ingreso.IngresoInternoCliente = "N";
            ingreso.EstadoID = "F";
            ENTIngresoDetalle linea = mlLinea(null, null, 70m, 70m);
            linea.CuentaID = 1;
            linea.Descripcion = "ALQUILER DE AULA";
            CNIngreso cnIngreso = new CNIngreso(sesion);

            int ingresoID = cnIngreso.mpGrabarIngreso(ingreso, new List<ENTIngresoDetalle> { linea }, new CPE.DATOSCLIENTE(), "C",
                CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG, sesion.SucursalID, sesion.CodEmpresa);
            Assert.True(ingresoID > 0, string.Join(" | ", sesion.ErrorMsg));

            CNReportes cnReportes = new CNReportes(sesion);
            // Wrapped in a Func so the same report (this box, today, ordered and filtered by date)
            // can be rerun after the void and read fresh rows.
            Func<List<ENTGetIngresosDetallados_Result>> mlReporte = () => cnReportes.mpObtenerCobranzaDetalladaPorFecha(0, string.Empty, DateTime.Today, DateTime.Today, 0, 0, 0,
                sesion.CajaID, string.Empty, 0, 0, string.Empty, CNEnumeraciones.enOrdenReproteIngresoDetallado.Fecha, CNEnumeraciones.enTipoFiltroReporteIngresosDetallados.Fecha);
            ENTGetIngresosDetallados_Result fila = mlReporte().Single(x => x.IngresoID == ingresoID);
            // Before the void the row counts as not voided and paid in full at 70.
            Assert.Equal(0, fila.Anulado);
            Assert.Equal(70m, fila.MontoPagado);

            // mpAnularIngresoYSunat takes the receipt ID as a string.
            Assert.True(cnIngreso.mpAnularIngresoYSunat(ingresoID.ToString()), string.Join(" | ", sesion.ErrorMsg));
            fila = mlReporte().Single(x => x.IngresoID == ingresoID);
            // After the void the row stays in the report but is flagged, shows 0 paid, and the
            // box's income for today drops back to 0.
            Assert.Equal(1, fila.Anulado);
            Assert.Equal(0m, fila.MontoPagado);
            Assert.Equal(0m, new CNCaja(sesion).mpObtenerSaldosIngresosEgresos(sesion.CajaID, "I", DateTime.Today, "CO", "1", '1'));
        }

        [Fact]
        public void OtroIngresoSinDescripcionNiSerieDeCajaSeRechaza()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            // The series "Z" plus three digits was never registered for this box.
            ENTIngreso ingreso = mlIngreso(sesion, tipo, "Z" + mlUnico(3), 0, 70m);
            ingreso.IngresoInternoCliente = "N";
            ENTIngresoDetalle linea = mlLinea(null, null, 70m, 70m);
            linea.Descripcion = string.Empty;
            CNIngreso cnIngreso = new CNIngreso(sesion);

            Assert.Equal(0, cnIngreso.mpGrabarIngreso(ingreso, new List<ENTIngresoDetalle> { linea }, new CPE.DATOSCLIENTE(), "C",
                CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG, sesion.SucursalID, sesion.CodEmpresa));
            // An empty description alone is enough for the save to return 0 with ErrorMsg29.
            Assert.Contains(Constantes.ErrorMsg29, sesion.ErrorMsg);

            linea.Descripcion = "ALQUILER DE AULA";
            Assert.Equal(0, cnIngreso.mpGrabarIngreso(ingreso, new List<ENTIngresoDetalle> { linea }, new CPE.DATOSCLIENTE(), "C",
                CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG, sesion.SucursalID, sesion.CodEmpresa));
            // The second save, with the description filled but the same unregistered series, still
            // returns 0. Its message has text after ErrrorMsg9, so only the start is matched.
            Assert.Contains(sesion.ErrorMsg, x => x.StartsWith(Constantes.ErrrorMsg9));
        }

        [Fact]
        public void ElCierreDeCajaSumaLosIngresosDelDiaPorMedioDePago()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            string serie = mlSerie(sesion.CajaID, tipo, false);
            int alumnoID = mlAlumno();
            // Two cash charges of 30 and 45, each on its own installment, both with payment medium
            // 1.
            Assert.True(mlCobrar(sesion, mlIngreso(sesion, tipo, serie, alumnoID, 30m), mlLinea(mlCuota(alumnoID, 30m), null, 30m, 30m)) > 0);
            Assert.True(mlCobrar(sesion, mlIngreso(sesion, tipo, serie, alumnoID, 45m), mlLinea(mlCuota(alumnoID, 45m), null, 45m, 45m)) > 0);

            CNReportes cnReportes = new CNReportes(sesion);
            // Both charges share one medium, so the closing report has a single row: 30 + 45 = 75
            // over 2 receipts.
            ENTGetCierreCajaIngresoXMedioPago_Result efectivo = cnReportes.mpObtenerCierreCajaIngresoXMedioPago(sesion.CajaID, sesion.SucursalID, DateTime.Today).Single();
            Assert.Equal(75m, efectivo.TotalIngreso);
            Assert.Equal(2, efectivo.Cantidad);
            // Grouped by document the total is also 75, in one row, since both receipts use the
            // same type.
            Assert.Equal(75m, cnReportes.mpObtenerCierreCajaIngresoXDocumento(DateTime.Today, sesion.SucursalID, sesion.CajaID).Single().TotalIngreso);
        }

        #endregion

        #region Declaraciones de pago

        [Fact]
        public void UnaDeclaracionPendienteSeVeEnSuCajaYAlCobrarseDejaDeEstarlo()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            int alumnoID = mlAlumno();
            int planPagoID = mlCuota(alumnoID, 120m);
            // A bank-transfer declaration of 120 that covers the whole 120 installment through one
            // detail line, assigned to this box and branch.
            ENTDeclaracionPago declaracion = new ENTDeclaracionPago
            {
                AlumnoID = alumnoID, TipoDeclaracionID = "CUOTA", BancoID = 2, CuentaBancariaID = 1, MetodoPagoID = 1, NroOperacion = "OP" + mlUnico(8),
                FechaOperacion = DateTime.Today, MontoAPagar = 120, MontoReportado = 120, CajaID = sesion.CajaID, SucursalID = sesion.SucursalID,
                ENTDeclaracionPagoDetalle = new List<ENTDeclaracionPagoDetalle> { new ENTDeclaracionPagoDetalle { PlanPagoID = planPagoID, DescripcionPago = "PENSION D'ABRIL", Monto = 120m } }
            };
            // Success is read from StatusCode, and IDResult carries the new declaration's ID.
            AppResult resultado = new CNDeclaracionPago(sesion).mpGrabarDeclaracionPago(declaracion);
            Assert.True(resultado.StatusCode == AppResult.enStatusCode.Success, string.Join(" | ", sesion.ErrorMsg));
            int declaracionID = resultado.IDResult;

            // The pending view flattens the declaration with its detail, so the row shows the
            // declared installment and its 120.
            ENTGetDeclaracionPago_Result pendiente = new CNDeclaracionPago(sesion).mpObtenerDeclaracionPagoPendienteXCajaID(sesion.CajaID).Single(x => x.DeclaracionPagoID == declaracionID);
            Assert.Equal(planPagoID, pendiente.DeclaracionPagoDetallePlanPagoID);
            Assert.Equal(120m, pendiente.Monto);
            // The web plan for the student and box marks the installment as PagoDeclarado.
            Assert.Contains(new CNCobranza(sesion).mpObtenerPlanPagoAlumnoWeb(alumnoID, sesion.CajaID), x => x.PlanPagoID == planPagoID && x.PagoDeclarado);

            short tipo = mlTipoDocumento();
            ENTIngreso ingreso = mlIngreso(sesion, tipo, mlSerie(sesion.CajaID, tipo, false), alumnoID, 120m);
            // Linking the receipt to the declaration is what takes it out of the pending list once
            // the charge succeeds.
            ingreso.DeclaracionPagoID = declaracionID;
            Assert.True(mlCobrar(sesion, ingreso, mlLinea(planPagoID, null, 120m, 120m)) > 0, string.Join(" | ", sesion.ErrorMsg));

            Assert.DoesNotContain(new CNDeclaracionPago(sesion).mpObtenerDeclaracionPagoPendienteXCajaID(sesion.CajaID), x => x.DeclaracionPagoID == declaracionID);
        }

        [Fact]
        public void UnaDeclaracionPasadaAOtraCajaSaleDeLaPrimeraYSeRechazaSiExcedeLaDeuda()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            // The second box is never opened: declarations are saved and moved without an open
            // day.
            short otraCaja = mlCrearCaja();
            int alumnoID = mlAlumno();
            CNDeclaracionPago cnDeclaracion = new CNDeclaracionPago(sesion);
            ENTDeclaracionPago declaracion = new ENTDeclaracionPago
            {
                AlumnoID = alumnoID, TipoDeclaracionID = "CUOTA", BancoID = 2, CuentaBancariaID = 1, MetodoPagoID = 2, NroOperacion = "OP" + mlUnico(8),
                FechaOperacion = DateTime.Today, MontoAPagar = 50, MontoReportado = 60, CajaID = sesion.CajaID, SucursalID = sesion.SucursalID,
                ENTDeclaracionPagoDetalle = new List<ENTDeclaracionPagoDetalle>()
            };
            // A reported 60 against 50 to pay is refused with an error status and the stated
            // message.
            Assert.Equal(AppResult.enStatusCode.Error, cnDeclaracion.mpGrabarDeclaracionPago(declaracion).StatusCode);
            Assert.Contains("EL MONTO DE DECLARACION ES MAYOR AL MONTO A PAGAR", sesion.ErrorMsg);

            // Lowering the report to 50 makes it acceptable even with an empty detail list.
            declaracion.MontoReportado = 50;
            int declaracionID = cnDeclaracion.mpGrabarDeclaracionPago(declaracion).IDResult;
            Assert.Contains(cnDeclaracion.mpObtenerDeclaracionPagoPendienteXCajaID(sesion.CajaID), x => x.DeclaracionPagoID == declaracionID);

            // Moving the declaration takes it off the first box's pending list and puts it on the
            // other's.
            Assert.True(cnDeclaracion.mpModificarCajaDeclaracionPago(declaracionID, otraCaja));
            Assert.DoesNotContain(cnDeclaracion.mpObtenerDeclaracionPagoPendienteXCajaID(sesion.CajaID), x => x.DeclaracionPagoID == declaracionID);
            Assert.Contains(cnDeclaracion.mpObtenerDeclaracionPagoPendienteXCajaID(otraCaja), x => x.DeclaracionPagoID == declaracionID);
        }

        #endregion

        #region Comprobantes electrónicos

        [Fact]
        public void LaConsolaElectronicaGuardaElEnvioNoHechoYLaAnulacion()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            // The series is registered as electronic ("SI"), which the electronic report and
            // sending need.
            string serie = mlSerie(sesion.CajaID, tipo, true);
            int alumnoID = mlAlumno();
            int ingresoID = mlCobrar(sesion, mlIngreso(sesion, tipo, serie, alumnoID, 90m), mlLinea(mlCuota(alumnoID, 90m), null, 90m, 90m));
            Assert.True(ingresoID > 0, string.Join(" | ", sesion.ErrorMsg));
            CNReportes cnReportes = new CNReportes(sesion);
            CNIngreso cnIngreso = new CNIngreso(sesion);

            // The electronic report for every box (0) over today lists the receipt as income
            // ("I").
            ENTGetIngresoEgresoElectronico_Result comprobante = cnReportes.mpObtenerIngresosDetalladosSunat(0, DateTime.Today, DateTime.Today).Single(x => x.MovimientoID == ingresoID);
            Assert.Equal("I", comprobante.TipoMovimiento);
            // NroSerie joins series and number with a dash, e.g. "R123" and "45678901" give
            // "R123-45678901".
            Assert.Equal(serie + "-" + comprobante.NumeroDoc, comprobante.NroSerie);

            // Enviar: el proveedor no se puede alcanzar; su respuesta "no enviado" queda en el comprobante.
            Respuesta respuesta = new CPEAsincrono(sesion).mpEnviarIngresoSunatNubefact(ingresoID);
            // The provider's answer is not an acceptance. Its response code, message, hash and
            // links are stored on the receipt, and the code reads back as CodMsgSunat.
            Assert.False(respuesta.aceptada_por_sunat);
            Assert.True(cnIngreso.mpActualizarEstadoEnvioFacturacionElectronica(ingresoID, respuesta.sunat_responsecode, respuesta.mensaje_respuesta_sunat, respuesta.codigo_hash, respuesta.enlace_del_cdr, respuesta.enlace_del_xml));
            Assert.Equal(respuesta.sunat_responsecode, cnReportes.mpObtenerIngresosDetalladosSunat(ingresoID).Single().CodMsgSunat);

            DateTime ayer = DateTime.Today.AddDays(-1);
            // The document date can be moved back a day, and the report then shows yesterday.
            Assert.True(cnIngreso.mpActualizarFechaDocumento(ingresoID, ayer));
            Assert.Equal(ayer, cnReportes.mpObtenerIngresosDetalladosSunat(ingresoID).Single().FechaDocumento);

            // An electronic void stores its hash, CDR and ticket, here "T-" plus the ID. Clearing
            // it sets the ticket back to null.
            Assert.True(cnIngreso.mpAnularIngresoElectronico(ingresoID, "HASH", "CDR", "T-" + ingresoID));
            Assert.Equal("T-" + ingresoID, cnReportes.mpObtenerIngresosDetalladosSunat(ingresoID).Single().NroTicketAnula);
            Assert.True(cnIngreso.mpLimpiarAnulacionIngresoElectronico(ingresoID));
            Assert.Null(cnReportes.mpObtenerIngresosDetalladosSunat(ingresoID).Single().NroTicketAnula);
        }

        [Fact]
        public void ElServicioJsonRecibeElComprobanteComoObjeto()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            short tipo = mlTipoDocumento();
            // Same cache reset as the next-number test, so the new type is in CNLogin's static
            // list before sending.
            CNLogin.pTipoDocumento = null;
            new CNLogin(sesion).mpCargarTiposDocumento();
            string serie = mlSerie(sesion.CajaID, tipo, true);
            int alumnoID = mlAlumno();
            ENTIngreso ingreso = mlIngreso(sesion, tipo, serie, alumnoID, 90m);
            // The receipt is marked as the non-taxed operation type from Enumeraciones.
            ingreso.TipoOpeElectronica = Enumeraciones.pkIgvInafectoIGV;
            int ingresoID = mlCobrar(sesion, ingreso, mlLinea(mlCuota(alumnoID, 90m), null, 90m, 90m));
            Assert.True(ingresoID > 0, string.Join(" | ", sesion.ErrorMsg));

            // Un servicio local toma el lugar del de envío: guarda el cuerpo recibido y responde un rechazo, que no se graba.
            var libre = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            // Binding to port 0 lets the OS choose a free port. The listener is stopped right
            // after reading the port so HttpListener can take the same one.
            libre.Start();
            string url = "http://127.0.0.1:" + ((System.Net.IPEndPoint)libre.LocalEndpoint).Port + "/";
            libre.Stop();
            var servicio = new System.Net.HttpListener();
            servicio.Prefixes.Add(url);
            servicio.Start();
            // Written by the handler task and read only after atencion.Wait has returned true.
            string cuerpo = null;
            // Serves exactly one request: reads the whole body, then answers with a JSON rejection
            // code.
            var atencion = System.Threading.Tasks.Task.Run(() =>
            {
                System.Net.HttpListenerContext contexto = servicio.GetContext();
                using (var lector = new System.IO.StreamReader(contexto.Request.InputStream))
                {
                    cuerpo = lector.ReadToEnd();
                }
                byte[] rechazo = System.Text.Encoding.UTF8.GetBytes("{\"respuesta_sunat_codigo\":\"99\"}");
                contexto.Response.ContentType = "application/json";
                // The length is set before writing, and Close sends the response, so the client
                // sees a complete reply.
                contexto.Response.ContentLength64 = rechazo.Length;
                contexto.Response.OutputStream.Write(rechazo, 0, rechazo.Length);
                contexto.Response.Close();
            });
            new CNLogin(sesion).mpCargarParametrosDeSistema();
            // The company's system parameter "00231" in the static CNLogin.pConfiguracionSistema
            // is pointed at the local URL, which is where the transmission is expected to post.
            // The old value is kept so it can be restored.
            ENTConfiguracionSistema parametro = CNLogin.pConfiguracionSistema.Single(x => x.EmpresaID == sesion.CodEmpresa && x.Codigo == "00231");
            string anterior = parametro.Valor;
            parametro.Valor = url;
            try
            {
                // En el pool de hilos: esperada en el hilo de la prueba, sus continuaciones quedarían bloqueadas.
                System.Threading.Tasks.Task.Run(() => new CPEAsincrono(sesion).ApiTransmitirDocumentoBoletaFactura(ingresoID)).Wait();
                // The handler must finish within 10 seconds. Wait returns false otherwise, and the
                // assertion fails before the body is parsed.
                Assert.True(atencion.Wait(10000));
            }
            finally
            {
                // The static parameter and the listener are restored in finally, so a failed send
                // does not leave other tests posting to a closed address.
                parametro.Valor = anterior;
                servicio.Close();
            }

            // El cuerpo es el comprobante mismo, un objeto JSON, y no un texto que lo contiene.
            Newtonsoft.Json.Linq.JObject documento = Newtonsoft.Json.Linq.JObject.Parse(cuerpo);
            // venta.serie must be the series the receipt was charged on.
            Assert.Equal(serie, (string)documento["venta"]["serie"]);
        }

        #endregion

        #region Deudas

        [Fact]
        public void LasDeudasPorCalendarioMuestranLoPagadoYElSaldoEnElMesDeLaCuota()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            int alumnoID = mlAlumno();
            // RETURNING casts CarreraID to integer for Ejecutar's int read.
            int carreraID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Carrera (NombreCarrera, EmpresaID) VALUES ({0}, {1}) RETURNING CarreraID::integer", "CARRERA " + mlUnico(6), BaseDatosLocal.Empresa);
            // An enrolment for the student with period, semester and shift 1, section "A", branch
            // 1 and state "M".
            int matriculaID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, SucursalID, EstadoID, EmpresaID) " +
                "VALUES ({0}, 1, {1}, 1, 1, 'A', 1, 'M', {2}) RETURNING MatriculaID", alumnoID, carreraID, BaseDatosLocal.Empresa);
            // Installment 2 for month 3, 200 owed, due ten days ago, tied to the enrolment so it
            // appears in the calendar debts.
            int planPagoID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlanPagoAlumno (MatriculaID, AlumnoID, TipoPagoID, MesID, NroCuota, DescripcionPago, FechaVencimiento, MonedaID, MontoCuota, SaldoCuota, EmpresaID) " +
                "VALUES ({0}, {1}, 1, 3, 2, 'PENSION MARZO', CURRENT_DATE - 10, 1, 200, 200, {2}) RETURNING PlanPagoID", matriculaID, alumnoID, BaseDatosLocal.Empresa);
            short tipo = mlTipoDocumento();
            // Paying 80 of the 200 leaves 120.
            Assert.True(mlCobrar(sesion, mlIngreso(sesion, tipo, mlSerie(sesion.CajaID, tipo, false), alumnoID, 80m), mlLinea(planPagoID, null, 200m, 80m)) > 0);

            List<ENTGetDeudasAcademicasCalendario_Result> filas;
            using (var db = BaseDatosLocal.Contexto())
            {
                // The stored procedure's rows for the company are mapped with Mapster to the
                // entity type and narrowed to this student.
                filas = Mapster.TypeAdapter.Adapt<List<ENTGetDeudasAcademicasCalendario_Result>>(db.uspGetDeudasAcademicasCalendario("1", BaseDatosLocal.Empresa).ToList())
                    .Where(x => x.AlumnoID == alumnoID).ToList();
            }
            // With an empty pensum list the row comes back titled "CICLO 1".
            ENTGetDeudasAcademicasCalendario_Result cuota = new CNReportes(sesion).mpObtenerAPagarPagadoYSaldoAlumnosConTituloModulo(filas, new List<ENTGetPensunDetalleCicloAll_Result>()).Single();
            // Month 3 shows 200 to pay, 80 paid and 120 left. Month 4 has no installment, so its
            // balance is 0, and the past due date gives VencidoSN "SI".
            Assert.Equal(200m, cuota.MontoCuotaAPagar3);
            Assert.Equal(80m, cuota.MontoCuotaPagado3);
            Assert.Equal(120m, cuota.MontoCuotaSaldo3);
            Assert.Equal(0m, cuota.MontoCuotaSaldo4);
            Assert.Equal("SI", cuota.VencidoSN);
            Assert.Equal("CICLO 1", cuota.TituloModulo);
        }

        #endregion

        #region Planes de pago y plantillas

        [Fact]
        public void UnaPlantillaSeGuardaConSusLineasSeEditaYSeBorra()
        {
            AppSession sesion = mlSesion(0);
            CNPlantillaPlanPago cnPlantilla = new CNPlantillaPlanPago(sesion);
            string nombre = "PLANTILLA " + mlUnico(8);
            // Carrera 7 and turno 1 with a unique name. The session has no box, since templates
            // need none.
            ENTPlantillaPlanPago cabecera = new ENTPlantillaPlanPago { CarreraID = 7, TurnoID = 1, NombrePlantilla = nombre };
            List<ENTPlantillaPlanPagoDetalle> lineas = new List<ENTPlantillaPlanPagoDetalle>
            {
                new ENTPlantillaPlanPagoDetalle { Descripcion = "MATRICULA", Monto = 100m, MesID = 3, FechaPagoProp = new DateTime(2030, 3, 1) },
                new ENTPlantillaPlanPagoDetalle { Descripcion = "PENSION ABRIL", Monto = 250m, MesID = 4, FechaPagoProp = new DateTime(2030, 4, 1) }
            };

            Assert.True(cnPlantilla.mpGrabarPlantilla(cabecera, lineas), string.Join(" | ", sesion.ErrorMsg));

            ENTGetPlantillaPlanPago_Result guardada = cnPlantilla.mpObtenerPlantillaAllCabecera().Single(x => x.NombrePlantilla == nombre);
            Assert.True(guardada.Estado);
            List<ENTGetPlantillaPlanPagoDetalle_Result> detalle = cnPlantilla.mpObtenerPlantillaPlanPagoDetalle(guardada.PlantillaID);
            Assert.Equal(new[] { "MATRICULA", "PENSION ABRIL" }, detalle.Select(x => x.Descripcion));
            // Lines are numbered 1 and 2 in the order they were given.
            Assert.Equal(new short[] { 1, 2 }, detalle.Select(x => x.NroCuota));

            ENTGetPlantillaPlanPagoDetalle_Result pension = detalle[1];
            // The edit is keyed by PlantillaDetalleID and raises the April line from 250 to 300.
            Assert.True(cnPlantilla.mpEditarDetalle(new ENTPlantillaPlanPagoDetalle { PlantillaDetalleID = pension.PlantillaDetalleID, Descripcion = "PENSION ABRIL", Monto = 300m, MesID = 4, FechaPagoProp = pension.FechaPagoProp }));
            // After the edit, the first line is deleted, so only the 300 line remains.
            Assert.True(cnPlantilla.mpBorrarItemPlantilla(detalle[0].PlantillaDetalleID));
            Assert.Equal(300m, cnPlantilla.mpObtenerPlantillaPlanPagoDetalle(guardada.PlantillaID).Single().Monto);

            // Links the template to plan of studies 999999, which the query then returns for that
            // template.
            Assert.True(cnPlantilla.mpGrabarPlantillaPlanPagoPlanEstudios(new ENTPlantillaPlanPagoPlanEstudios { PlantillaID = guardada.PlantillaID, PlanEstudiosID = 999999 }));
            Assert.Equal(999999, cnPlantilla.mpObtenerPlantillaPlanPagoPlanEstudios(guardada.PlantillaID, 0).Single().PlanEstudiosID);

            // A deleted template no longer appears among the headers.
            Assert.True(cnPlantilla.mpBorrarPlantilla(guardada.PlantillaID));
            Assert.DoesNotContain(cnPlantilla.mpObtenerPlantillaAllCabecera(), x => x.PlantillaID == guardada.PlantillaID);
        }

        [Fact]
        public void UnaPlantillaSinCarreraTurnoNiNombreSeRechaza()
        {
            AppSession sesion = mlSesion(0);

            Assert.False(new CNPlantillaPlanPago(sesion).mpGrabarPlantilla(new ENTPlantillaPlanPago(), new List<ENTPlantillaPlanPagoDetalle>()));
            // Exactly these three messages in this order, so each missing field adds one message,
            // checked carrier, then shift, then name.
            Assert.Equal(new[] { "NO SE INDICO LA CARRERA.", "NO SE INDICO EL TURNO.", "NO SE INDICO EL NOMBRE DE LA PLANTILLA." }, sesion.ErrorMsg);
        }

        [Fact]
        public void LaCuotaDelAlumnoSeModificaDesdeSuPlanDePago()
        {
            AppSession sesion = mlSesion(0);
            int alumnoID = mlAlumno();
            int planPagoID = mlCuota(alumnoID, 90m);
            // The new installment is the student's only one without an enrolment.
            ENTPlanPagoAlumno cuota = new CNMatricula(sesion).mpObtenerPlanPagoAlumnoSinMatricula(alumnoID).Single();
            Assert.Equal(planPagoID, cuota.PlanPagoID);

            cuota.MontoCuota = 60m;
            cuota.SaldoCuota = 60m;
            cuota.FechaVencimiento = new DateTime(2031, 5, 10);
            cuota.Observacion = "REPROGRAMADA";
            // Amount, balance, due date and note are changed on the fetched entity and saved back.
            // The balance and date are then read back.
            Assert.True(new CNPlanPago(sesion).mpActualizarPlanPagosAlumno(cuota));

            ENTPlanPagoAlumno guardada = new CNMatricula(sesion).mpObtenerPlanPagoAlumnoSinMatricula(alumnoID).Single();
            Assert.Equal(60m, guardada.SaldoCuota);
            Assert.Equal(new DateTime(2031, 5, 10), guardada.FechaVencimiento);
        }

        #endregion

        #region Tasas educativas

        [Fact]
        public void UnTipoDeTasaYSuTasaSeCreanModificanYBorran()
        {
            AppSession sesion = mlSesion(0);
            string tipoNombre = "TIPO " + mlUnico(8);
            // Creates a fee type marked editable and finds it again by its unique description.
            Assert.True(new CNTasaEducativaTipo(sesion).mpGrabarDatos(new ENTGetTasaEducativaTipoAll_Result { Descripcion = tipoNombre, Editable = true }));
            ENTGetTasaEducativaTipoAll_Result tipo = new CNTasaEducativaTipo(sesion).mpObtenerTiposTasas(0).Single(x => x.Descripcion == tipoNombre);

            CNTasaEducativa cnTasa = new CNTasaEducativa(sesion);
            string tasaNombre = "CERTIFICADO " + mlUnico(8);
            // No TasaEducativaID means a new fee, created with cost 45.5 under the new type.
            Assert.True(cnTasa.mpGrabarDatos(new ENTTasaEducativa { TipoTasaID = tipo.TasaEducativaTipoID, NombreTasa = tasaNombre, MonedaID = "1", CostoTasa = 45.5m }, CNEnumeraciones.enProcesos.GuardarTasaEducativa));
            // mpObtenerTasasPorTipo is static and filters the full list by type.
            ENTGetTasaEducativa_Result tasa = CNTasaEducativa.mpObtenerTasasPorTipo(cnTasa.mlObtenerTasasEducativasAll(), tipo.TasaEducativaTipoID).Single(x => x.NombreTasa == tasaNombre);
            Assert.Equal(tasaNombre, tasa.NombreTasa);
            Assert.Equal(45.5m, tasa.CostoTasa);
            Assert.Equal(tipoNombre, tasa.DescriTipoTasa);
            Assert.True(tasa.Estado);

            // The same ID with EstadoTasaID active updates the cost to 50.
            Assert.True(cnTasa.mpGrabarDatos(new ENTTasaEducativa { TasaEducativaID = tasa.TasaEducativaID, TipoTasaID = tipo.TasaEducativaTipoID, NombreTasa = tasaNombre, CostoTasa = 50m, EstadoTasaID = AppSession.usp_EstadoID_Activo }, CNEnumeraciones.enProcesos.GuardarTasaEducativa));
            Assert.Equal(50m, cnTasa.mpObtenerTasaEducativaXID(tasa.TasaEducativaID).CostoTasa);

            // Setting the eliminated state through the same save hides the fee: the lookup by ID
            // returns null.
            Assert.True(cnTasa.mpGrabarDatos(new ENTTasaEducativa { TasaEducativaID = tasa.TasaEducativaID, NombreTasa = tasaNombre, EstadoTasaID = AppSession.usp_EstadoID_Eliminado }, CNEnumeraciones.enProcesos.GuardarTasaEducativa));
            Assert.Null(cnTasa.mpObtenerTasaEducativaXID(tasa.TasaEducativaID));
        }

        [Fact]
        public void UnaTasaYaCobradaQuedaInactivaAlBorrarseYUnaTasaIncompletaSeRechaza()
        {
            AppSession sesion = mlSesion(mlCrearCaja());
            mlAbrirCaja(sesion, 0m);
            CNTasaEducativa cnTasa = new CNTasaEducativa(sesion);
            // A blank name with no type and no cost gives exactly these three messages in this
            // order.
            Assert.False(cnTasa.mpGrabarDatos(new ENTTasaEducativa { NombreTasa = " ", MonedaID = "1" }, CNEnumeraciones.enProcesos.GuardarTasaEducativa));
            Assert.Equal(new[] { "Debe indicar el tipo", "Debe indicar la descripcion", "El costo debe ser mayor a cero" }, sesion.ErrorMsg);

            int tasaID = (int)BaseDatosLocal.Ejecutar("SELECT dbo.uspTasaEducativaInsert(0, {0}, '1', 15, 0::smallint, false, false, 1, 1::smallint, {1})::integer",
                "CARNET " + mlUnico(6), BaseDatosLocal.Empresa);
            short tipo = mlTipoDocumento();
            int alumnoID = mlAlumno();
            // A fee of 15 is charged in full, so it now has a payment.
            Assert.True(mlCobrar(sesion, mlIngreso(sesion, tipo, mlSerie(sesion.CajaID, tipo, false), alumnoID, 15m), mlLinea(0, tasaID, 15m, 15m)) > 0);

            // Deleting a charged fee succeeds, but the fee stays with state Inactivo and drops out
            // of the active list.
            Assert.True(cnTasa.mpBorrarTasaEducativa(new ENTTasaEducativa { TasaEducativaID = tasaID }));
            ENTGetTasaEducativa_Result tasa = cnTasa.mpObtenerTasaEducativaXID(tasaID);
            Assert.Equal(AppSession.usp_EstadoID_Inactivo, tasa.EstadoTasaID);
            Assert.DoesNotContain(cnTasa.mpObtenerTasasAllActivos(), x => x.TasaEducativaID == tasaID);
        }

        #endregion

        #region Cajas y series

        [Fact]
        public void UnaCajaNuevaQuedaConSuCajeroYSusSeries()
        {
            AppSession sesion = mlSesion(0);
            CNCaja cnCaja = new CNCaja(sesion);
            // The cashier is a jet.Personal row with a unique document number.
            int cajeroID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, NombresPersonal, EmpresaID) VALUES ({0}, 'CAJERO', 'PRUEBA', {1}) RETURNING PersonalID",
                "T-CAJERO-" + mlUnico(8), BaseDatosLocal.Empresa);
            string nombre = "CAJA NUEVA " + mlUnico(6);
            // Saves the box and assigns the cashier in one call, with the AC option.
            Assert.True(cnCaja.mpGrabarCaja(new ENTCaja { NombreCaja = nombre, SucursalID = 1, TipoCajaID = "CO" }, new ENTCajaPersona { PersonaID = cajeroID, SucursalID = 1 }, 1, CNEnumeraciones.enOpcionesCaja.AC),
                string.Join(" | ", sesion.ErrorMsg));
            ENTGetCajasAll_Result caja = cnCaja.mpObtenerCajasAll(0).Single(x => x.NombreCaja == nombre);
            short cajaID = Convert.ToInt16(caja.CajaID);
            // A new box's Codigo equals its CajaID.
            Assert.Equal(caja.CajaID, caja.Codigo);
            Assert.Equal(cajaID, cnCaja.mpObtenerCajaPersonaPorID(cajeroID).Single().CajaID);

            // La misma persona no se asigna dos veces a la caja.
            Assert.False(cnCaja.mpGrabarCajaPersona(new ENTCajaPersona { CajaID = cajaID, PersonaID = cajeroID, SucursalID = 1 }));
            // The repeated assignment leaves exactly one message.
            Assert.Single(sesion.ErrorMsg);

            ENTGetCajaTipoDocumento_Result serie = new ENTGetCajaTipoDocumento_Result { CajaID = cajaID, TipoDocumentoID = mlTipoDocumento(), SerieDoc = "F" + mlUnico(3), SunatFactuElectSN = "SI" };
            // Electronic "SI" without RUC or other SUNAT data is refused with "Ingrese un Sunat
            // RUC".
            Assert.False(cnCaja.mpGrabarCajaTipoDocSerie(serie));
            Assert.Contains("Ingrese un Sunat RUC", sesion.ErrorMsg);
            serie.SunatFactuElectSN = "N";
            // With "N" the series is saved and reads back as "NO".
            Assert.True(cnCaja.mpGrabarCajaTipoDocSerie(serie), string.Join(" | ", sesion.ErrorMsg));
            ENTGetCajaTipoDocumento_Result guardada = cnCaja.mpObtenerCajaTiposDocumentosSeries(cajaID, (short)serie.TipoDocumentoID, string.Empty).Single();
            Assert.Equal(serie.SerieDoc, guardada.SerieDoc);
            Assert.Equal("NO", guardada.SunatFactuElectSN);
        }

        [Fact]
        public void UnaSerieConFacturacionElectronicaEnYPideLosDatosDeSunat()
        {
            AppSession sesion = mlSesion(0);
            short cajaID = mlCrearCaja();
            CNCaja cnCaja = new CNCaja(sesion);
            var serie = new ENTGetCajaTipoDocumento_Result { CajaID = cajaID, TipoDocumentoID = mlTipoDocumento(), SerieDoc = "F" + mlUnico(3), SunatFactuElectSN = "Y" };

            // "Y" also asks for SUNAT data, and the refused series leaves no row for the box and
            // type.
            Assert.False(cnCaja.mpGrabarCajaTipoDocSerie(serie));
            Assert.Contains("Ingrese un Sunat RUC", sesion.ErrorMsg);
            Assert.Empty(cnCaja.mpObtenerCajaTiposDocumentosSeries(cajaID, (short)serie.TipoDocumentoID, string.Empty));
        }

        #endregion
    }
}
