/*
 * Integration tests that drive the CN business classes against the local database that
 * BaseDatosLocal seeds. Helpers write tills, document types, accounts, suppliers and income rows
 * straight into the tables with SQL. Each fact then calls the CN methods as a screen would and
 * checks three things: the return value, the messages left in the session's ErrorMsg, and the rows
 * read back by SQL or by the report methods. mlEgresoPagado chains the till, document type,
 * supplier and account helpers to save one paid expense, which later facts annul, correct,
 * re-account or reverse. Random codes and dates keep each fact's rows apart in the shared
 * database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Expenses and accounting: expenses of a till (supplier payment, purchase credit note, void, corrections),
    // money requests and their rendering, the chart of accounts, account re-assignment, account combinations
    // and the ledgers, through the CN methods as their screens call them.
    public class EgresosTests
    {
        #region Datos de prueba
        /// <summary>
        /// Builds a GUID in "N" format, which is 32 hex digits with no hyphens, then keeps the
        /// first eight and upper-cases them. The result is prefixed or suffixed onto names,
        /// document numbers and series so that repeated runs against the same database do not
        /// clash.
        /// </summary>
        private static string mlCodigo()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        // A till of its own on the seeded branch, with its day open unless estadoSaldo says otherwise (a till
        // never opened is closed); the session works on it.
        private static AppSession mlSesionConCaja(string estadoSaldo = "A")
        {
            // The (int) cast unboxes the scalar, so the query casts CajaID to integer to make the
            // boxed value an int. The till belongs to branch 1 and to the seeded company.
            int cajaID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Caja (NombreCaja, SucursalID, EmpresaID) VALUES ({0}, 1, {1}) RETURNING CajaID::integer",
                "CAJA " + mlCodigo(), BaseDatosLocal.Empresa);
            // Any non-null state becomes the EstadoID of one balance row dated at the current
            // timestamp. The default is "A", and the closed-till fact passes "C".
            if (estadoSaldo != null)
            {
                BaseDatosLocal.Ejecutar(
                    "INSERT INTO dbo.SaldosCaja (CajaID, TipoFondoID, MedioPagoID, MonedaID, FechaProceso, EstadoID, EmpresaID) " +
                    "VALUES ({0}, '001', 1, 'PEN', LOCALTIMESTAMP, {1}, {2}) RETURNING SaldosCajaID", cajaID, estadoSaldo, BaseDatosLocal.Empresa);
            }
            // CajaID is narrowed to short for the session. FechaProceso is today, and
            // mlPagoProveedor copies it into each expense it builds.
            AppSession sesion = BaseDatosLocal.Sesion();
            sesion.CajaID = (short)cajaID;
            sesion.FechaProceso = DateTime.Today;
            // Two separate CNLogin calls load the movement media and the document types for this
            // session before it is returned, so the CN methods the facts call have them available.
            new CNLogin(sesion).mpCargarMediosMovimiento();
            new CNLogin(sesion).mpCargarTiposDocumento();
            return sesion;
        }

        // A document type numbered by the till (expenses), with a series of the till when one is given.
        private static short mlTipoDocumento(AppSession sesion, string serie = null)
        {
            // Numbers above 20000, clear of the types the code names by number (7, 13, 16...).
            new CNLogin(sesion).mpCargarTiposDocumento();
            // The new ID is the larger of the current maximum and 20000, plus one. For example, a
            // maximum of 15 gives 20001, and a maximum of 20004 gives 20005. Convert.ToInt16 turns
            // the integer scalar into the short the entities use.
            short tipoID = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.TipoDocumento (TipoDocumentoID, Descripcion, GeneraNumI, GeneraNumE, EmpresaID) " +
                "SELECT GREATEST(COALESCE(MAX(TipoDocumentoID), 0), 20000) + 1, {0}, 'S', 'S', {1} FROM dbo.TipoDocumento RETURNING TipoDocumentoID::integer",
                "DOC " + mlCodigo(), BaseDatosLocal.Empresa));
            // Only with a series is the type tied to the session's till through CajaTipoDocumento.
            // The numbering fact passes one, so the next series and number can be asked for that
            // till.
            if (serie != null)
            {
                BaseDatosLocal.Ejecutar("INSERT INTO dbo.CajaTipoDocumento (CajaID, TipoDocumentoID, SerieDoc, EmpresaID) VALUES ({0}, {1}, {2}, {3}) RETURNING 1",
                    sesion.CajaID, tipoID, serie, BaseDatosLocal.Empresa);
            }
            // The static list gets an entry with the same ID, flags and company as the inserted
            // row. It is appended after the reload above, so code reading CNLogin.pTipoDocumento
            // finds the new type.
            CNLogin.pTipoDocumento.Add(new ENTTipoDocumento { TipoDocumentoID = tipoID, GeneraNumI = "S", GeneraNumE = "S", EmpresaID = BaseDatosLocal.Empresa });
            return tipoID;
        }

        /// <summary>
        /// The account code is "6" plus eight random characters, which keeps it unique. The name is
        /// what report rows are later compared against, for example "Servicios" in the till list or
        /// "Caja" in a combination.
        /// </summary>
        private static int mlCuenta(string nombre)
        {
            return (int)BaseDatosLocal.Ejecutar("INSERT INTO dbo.Cuenta (CtaCnt, NombreCuenta, EmpresaID) VALUES ({0}, {1}, {2}) RETURNING CuentaID",
                "6" + mlCodigo(), nombre, BaseDatosLocal.Empresa);
        }

        /// <summary>
        /// Saves a supplier with a random business name and a document number of "20" plus eight
        /// characters, going through CNProveedorCliente with GrabarCambio. Callers use the returned
        /// entity's ProveedorClienteID as PersonaID.
        /// </summary>
        private static ENTProveedorCliente mlProveedor(AppSession sesion)
        {
            var proveedor = new ENTProveedorCliente { RazonSocial = "Proveedor " + mlCodigo(), NroDocumento = "20" + mlCodigo(), TipoDocumentoID = 6 };
            return new CNProveedorCliente(sesion).mpGrabarDatos(proveedor, CNEnumeraciones.enProcesos.GrabarCambio);
        }

        // The supplier payment as ExpensePaymentControl builds it: one header and one line for the whole amount.
        private static ENTEgreso mlPagoProveedor(AppSession sesion, short tipoDoc, string serie, string numero, int proveedorID, decimal monto)
        {
            // The amount fills both MontoTotal and BaseImponible. Document and cancellation dates
            // are today, and the supplier's ID goes in PersonaID.
            return new ENTEgreso
            {
                TipoFondoID = "002", MedioPagoID = 1, MonedaID = "PEN", SucursalID = sesion.SucursalID, CajaID = sesion.CajaID, ConCreID = "S",
                TipoDocumentoID = tipoDoc, SerieDoc = serie, NumeroDoc = numero, FechaProceso = sesion.FechaProceso, FechaDocumento = DateTime.Today,
                FechaCancelacion = DateTime.Today, EstadoID = "A", MontoTotal = monto, PersonaID = proveedorID, BaseImponible = monto,
                TipoEgresoID = "041", TipoPersonaID = "001"
            };
        }

        /// <summary>
        /// Returns a single line with quantity 1 whose price and paid amount both equal the amount.
        /// Passing 0 for both account and amount is how the rejection fact builds an invalid line.
        /// </summary>
        private static List<ENTEgresoDetalle> mlLinea(int cuentaID, string descripcion, decimal monto)
        {
            return new List<ENTEgresoDetalle> { new ENTEgresoDetalle { CuentaID = cuentaID, Descripcion = descripcion, Cantidad = 1, MonAPagarPrecio = monto, MontoPagado = monto } };
        }

        /// <summary>
        /// Saves with series "E001" and number "1" against a fresh "Servicios" account, so callers
        /// can refer to the expense as "E001-1". The assertion joins the session's errors into the
        /// failure text. The document type and supplier are handed back so a fact can annul or
        /// correct the same expense. The amount defaults to 150.
        /// </summary>
        private static int mlEgresoPagado(AppSession sesion, out short tipoDoc, out ENTProveedorCliente proveedor, decimal monto = 150m)
        {
            tipoDoc = mlTipoDocumento(sesion);
            proveedor = mlProveedor(sesion);
            var cnEgreso = new CNEgreso(sesion);
            int egresoID = cnEgreso.mpGrabarEgreso(mlPagoProveedor(sesion, tipoDoc, "E001", "1", proveedor.ProveedorClienteID, monto),
                mlLinea(mlCuenta("Servicios"), "Honorarios", monto), sesion.CodEmpresa);
            Assert.True(egresoID > 0, string.Join("; ", sesion.ErrorMsg));
            return egresoID;
        }

        /// <summary>
        /// Reads the raw EstadoID through a fresh context. Single throws if no row has that ID.
        /// </summary>
        private static string mlEstadoEgreso(int egresoID)
        {
            using (var db = BaseDatosLocal.Contexto())
            {
                return db.Database.SqlQuery<string>("SELECT EstadoID FROM dbo.Egreso WHERE EgresoID = {0}", egresoID).Single();
            }
        }
        #endregion

        #region Egresos de la caja
        /// <summary>
        /// The expense read back by ID is expected to give exactly one row, since it has one detail
        /// line. SerieNumero joins series and number with a hyphen, the supplier name comes back
        /// upper-cased, and payment medium 1 is described as "EFECTIVO".
        /// </summary>
        [Fact]
        public void UnPagoAProveedorSeGrabaConSuLineaYSeLeeConElProveedor()
        {
            AppSession sesion = mlSesionConCaja();
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor);

            List<ENTGetEgreso_Result> egreso = new CNEgreso(sesion).mpBuscarEgresoXID(egresoID);

            Assert.Single(egreso);
            Assert.Equal(150m, egreso[0].MontoTotal);
            Assert.Equal("E001-1", egreso[0].SerieNumero);
            Assert.Equal("Honorarios", egreso[0].Descripcion);
            Assert.Equal(proveedor.RazonSocial.ToUpper(), egreso[0].NombreCliente);
            Assert.Equal("EFECTIVO", egreso[0].DescriMedioPago);
        }

        /// <summary>
        /// Both messages are expected after a single call, so the validation is expected to report
        /// every failure rather than stop at the first. Detail lines are counted from 1 in the
        /// message.
        /// </summary>
        [Fact]
        public void UnEgresoSinMontoNiCuentaSeRechazaSinGrabar()
        {
            AppSession sesion = mlSesionConCaja();
            short tipoDoc = mlTipoDocumento(sesion);
            var egreso = mlPagoProveedor(sesion, tipoDoc, "E009", "9", mlProveedor(sesion).ProveedorClienteID, 0m);

            // 0 is what mpGrabarEgreso returns when it refuses. The COUNT by the fresh document
            // type then shows that no header was written.
            Assert.Equal(0, new CNEgreso(sesion).mpGrabarEgreso(egreso, mlLinea(0, "Sin cuenta", 0m), sesion.CodEmpresa));

            Assert.Contains("Monto Total no puede ser 0", sesion.ErrorMsg);
            Assert.Contains("Debe indicar la cuenta para el concepto en el detalle 1", sesion.ErrorMsg);
            Assert.Equal(0, (int)BaseDatosLocal.Ejecutar("SELECT COUNT(*)::integer FROM dbo.Egreso WHERE TipoDocumentoID = {0}", tipoDoc));
        }

        /// <summary>
        /// The amount of 10 and the account are both valid, so the balance row with state "C" is
        /// the only thing that can cause the refusal and the VerificarCaja message.
        /// </summary>
        [Fact]
        public void ConLaCajaCerradaNoSeGrabaUnEgreso()
        {
            AppSession sesion = mlSesionConCaja("C");
            short tipoDoc = mlTipoDocumento(sesion);

            Assert.Equal(0, new CNEgreso(sesion).mpGrabarEgreso(mlPagoProveedor(sesion, tipoDoc, "E001", "1", mlProveedor(sesion).ProveedorClienteID, 10m),
                mlLinea(mlCuenta("Servicios"), "Luz", 10m), sesion.CodEmpresa));

            Assert.Contains(CNHelper.CNMsgBox.enMsgBox.VerificarCaja, sesion.ErrorMsg);
        }

        [Fact]
        public void LaSerieYElNumeroDelEgresoSiguenAlUltimoDeLaSerieDeLaCaja()
        {
            AppSession sesion = mlSesionConCaja();
            // "R" plus three random characters gives a series unique to this till. The series is
            // tied to the till through mlTipoDocumento.
            short tipoDoc = mlTipoDocumento(sesion, "R" + mlCodigo().Substring(0, 3));
            var cnIngreso = new CNIngreso(sesion);

            // With no expense yet of this type, the first number expected is "1". Saving that
            // document then makes the next call, under the same series, expected to give "2".
            ENTDocumento primero = cnIngreso.mpRetornarSerieYNroDocumento(tipoDoc.ToString(), CNEnumeraciones.enIngresoEgreso.Egreso);
            Assert.True(new CNEgreso(sesion).mpGrabarEgreso(mlPagoProveedor(sesion, tipoDoc, primero.SerieDocumento, primero.NroDocumento,
                mlProveedor(sesion).ProveedorClienteID, 20m), mlLinea(mlCuenta("Servicios"), "Agua", 20m), sesion.CodEmpresa) > 0);
            ENTDocumento segundo = cnIngreso.mpRetornarSerieYNroDocumento(tipoDoc.ToString(), CNEnumeraciones.enIngresoEgreso.Egreso);

            Assert.Equal("1", primero.NroDocumento);
            Assert.Equal(primero.SerieDocumento, segundo.SerieDocumento);
            Assert.Equal("2", segundo.NroDocumento);
        }

        /// <summary>
        /// The purchase is 80, so the credit note is expected to copy the full 80 and the supplier.
        /// It should also reference the purchase by its type and by "E001-1".
        /// </summary>
        [Fact]
        public void LaNotaDeCreditoDeUnaCompraLaReferenciaPorSuImporte()
        {
            AppSession sesion = mlSesionConCaja();
            int compraID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor, 80m);
            short tipoNota = mlTipoDocumento(sesion);

            Assert.True(new CNEgreso(sesion).mpEmitirNotaCreditoCompra(compraID, tipoNota, "NC01", "7", sesion.CajaID, sesion.SucursalID, DateTime.Today),
                string.Join("; ", sesion.ErrorMsg));

            using (var db = BaseDatosLocal.Contexto())
            {
                // The note's document type is fresh and used only here, so exactly one Egreso row
                // can have it and Single holds.
                var nota = db.Egreso.Single(x => x.TipoDocumentoID == tipoNota);
                Assert.Equal(CNEnumeraciones.enTipoEgreso.NotaDeCredito, nota.TipoEgresoID);
                Assert.Equal("E001-1", nota.NroDocRef);
                Assert.Equal((short?)tipoDoc, nota.TipoDocRefID);
                Assert.Equal(80m, nota.MontoTotal);
                Assert.Equal((int?)proveedor.ProveedorClienteID, nota.PersonaID);
            }
        }

        [Fact]
        public void LaNotaDeCreditoPorItemDevuelveACadaCuotaSoloLoDeSuLinea()
        {
            AppSession sesion = mlSesionConCaja();
            short tipoNota = mlTipoDocumento(sesion, "NC02");
            int alumnoID = (int)BaseDatosLocal.Ejecutar("INSERT INTO dbo.Alumno (NroDocumento, ApellidoPaterno, Nombres, TipoDocumentoID, EmpresaID) " +
                "VALUES ({0}, 'PRUEBA', 'ALUMNO NOTA', 1, {1}) RETURNING AlumnoID", "T-NC-" + mlCodigo(), BaseDatosLocal.Empresa);
            // Two fees of 100: the receipt paid 30 of each; the first had 50 paid before by another receipt.
            Func<decimal, int> cuota = saldo => (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlanPagoAlumno (AlumnoID, TipoPagoID, MesID, NroCuota, DescripcionPago, FechaVencimiento, MonedaID, MontoCuota, SaldoCuota, EmpresaID) " +
                "VALUES ({0}, 1, 1, 1, 'PENSION', CURRENT_DATE, 1, 100, {1}, {2}) RETURNING PlanPagoID", alumnoID, saldo, BaseDatosLocal.Empresa);
            // The lambda inserts identical plan rows for the same student that differ only in
            // SaldoCuota.
            int primera = cuota(20m), segunda = cuota(70m);
            int cuentaID = mlCuenta("Notas de credito");
            // MontoTotal of 60 is the two lines of 30 together.
            var nota = new ENTEgreso
            {
                TipoFondoID = "001", MedioPagoID = 1, MonedaID = "PEN", CajaID = sesion.CajaID, ConCreID = "S", TipoDocumentoID = tipoNota,
                SerieDoc = "NC02", NumeroDoc = "1", PersonaID = alumnoID, FechaDocumento = DateTime.Today, FechaCancelacion = DateTime.Today,
                MontoTotal = 60m, TipoEgresoID = CNEnumeraciones.enTipoEgreso.NotaDeCredito, TipoNCID = 7, TipoPersonaID = "001"
            };
            var lineas = new List<ENTEgresoDetalle>();
            var cobradas = new List<ENTIngresoDetalle>();
            // For each fee, one expense line and one line of the original receipt are added, both
            // for 30 and both carrying the fee's PlanPagoID.
            foreach (int planPagoID in new[] { primera, segunda })
            {
                lineas.Add(new ENTEgresoDetalle { PlanPagoID = planPagoID, CuentaID = cuentaID, Descripcion = "PENSION", Cantidad = 1, MonAPagarPrecio = 30m, MontoPagado = 30m });
                cobradas.Add(new ENTIngresoDetalle { PlanPagoID = planPagoID, Descripcion = "PENSION", Cantidad = 1, MonACobrarPrecio = 30m, MontoCobrado = 30m });
            }

            // The ENTIngreso is marked as not electronic and the client data is empty. The motive
            // is enDevolucionPorItem, which is the per-item return this fact checks.
            int egresoID = new CNEgreso(sesion).mpNotaDeCreditoEmisionElectronica(CPE.Enumeraciones.TipoAfectacionGeneral.INAFECTO, 0, nota, lineas, new CPE.DATOSCLIENTE(),
                new ENTIngreso { TipoDocumentoID = tipoNota, Electronico = false }, cobradas, CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionPorItem,
                sesion.SucursalID, sesion.CodEmpresa);

            Assert.True(egresoID > 0, string.Join("; ", sesion.ErrorMsg));
            using (var db = BaseDatosLocal.Contexto())
            {
                // Balances are read straight from PlanPagoAlumno after the call returns.
                Func<int, decimal> saldo = id => db.Database.SqlQuery<decimal>("SELECT SaldoCuota FROM dbo.PlanPagoAlumno WHERE PlanPagoID = {0}", id).Single();
                Assert.Equal(50m, saldo(primera));
                Assert.Equal(100m, saldo(segunda));
            }
        }
        #endregion

        #region Lista de egresos y correcciones
        [Fact]
        public void LaListaDeLaCajaMuestraElEgresoHastaQueSeAnula()
        {
            // The annulled expense is expected to stay in the till's detailed list, with state
            // "ANU", rather than drop out of it. The raw table is expected to agree.
            AppSession sesion = mlSesionConCaja();
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor);
            var cnReportes = new CNReportes(sesion);
            // The lambda reruns the report on every call, so the second call sees the state after
            // the annulment. It filters to today, this branch and this till, with no ordering.
            Func<List<ENTGetEgresosDetallados_Result>> lista = () => cnReportes.mpObtenerEgresosDetalladosPorFecha(string.Empty, DateTime.Today, DateTime.Today, 0,
                sesion.SucursalID, 0, sesion.CajaID, string.Empty, string.Empty, 0, CNEnumeraciones.enOrdenReproteEgresoDetallado.Ninguno);

            var fila = lista().Single(x => x.EgresoID == egresoID);
            Assert.Equal(150m, fila.Importe);
            Assert.Equal("Servicios", fila.DescriCuenta);

            // The annulment gets the same "041" expense type as mlPagoProveedor, the supplier, the
            // real document type and the "E001-1" reference.
            Assert.True(new CNEgreso(sesion).mpAnularEgresoXID(egresoID, 0, "041", proveedor.ProveedorClienteID, tipoDoc, "E001-1"), string.Join("; ", sesion.ErrorMsg));

            Assert.Equal("ANU", mlEstadoEgreso(egresoID));
            Assert.Equal("ANU", lista().Single(x => x.EgresoID == egresoID).EstadoID);
        }

        [Fact]
        public void ElIgvDeUnaFacturaDeEgresoEsElDieciochoPorCientoDeSuBase()
        {
            AppSession sesion = mlSesionConCaja();
            // The 118 total is chosen so the expected IGV comes out round: 118 / 1.18 = 100 as
            // base, and 118 - 100 = 18. The stored BaseImponible is also 118, and 18 percent of
            // that (21.24) is not what the fact expects.
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor, 118m);
            // Factura (type 3) is the only type whose IGV the list recomputes, with the configured 18 (00081).
            BaseDatosLocal.Ejecutar("UPDATE dbo.Egreso SET TipoDocumentoID = 3 WHERE EgresoID = {0} RETURNING 1", egresoID);

            var fila = new CNReportes(sesion).mpObtenerEgresosDetalladosPorFecha(string.Empty, DateTime.Today, DateTime.Today, 0,
                sesion.SucursalID, 0, sesion.CajaID, string.Empty, string.Empty, 0, CNEnumeraciones.enOrdenReproteEgresoDetallado.Ninguno)
                .Single(x => x.EgresoID == egresoID);

            Assert.Equal(18m, fila.MontoIgv);
        }

        [Fact]
        public void UnaNotaDeCreditoEmitidaNoSeAnula()
        {
            AppSession sesion = mlSesionConCaja();
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor);

            // The refusal is expected from the document type argument of 13 alone, even though the
            // stored expense has the fresh type from mlTipoDocumento.
            Assert.False(new CNEgreso(sesion).mpAnularEgresoXID(egresoID, 0, "041", proveedor.ProveedorClienteID, 13, "E001-1"));

            Assert.Contains("No se puede anular notas de creditos emitidas", sesion.ErrorMsg);
            // The expected state "1" is what the saved expense holds, although mlPagoProveedor
            // built it with EstadoID "A". The save therefore writes its own state. Finding "1"
            // unchanged shows the refused annulment did not touch the row.
            Assert.Equal("1", mlEstadoEgreso(egresoID));
        }

        [Fact]
        public void ElProveedorYLaDescripcionDeUnEgresoSeCorrigen()
        {
            AppSession sesion = mlSesionConCaja();
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor);
            ENTProveedorCliente otro = mlProveedor(sesion);
            var cnEgreso = new CNEgreso(sesion);
            // The receipt lines are read before the supplier is changed, because this query
            // filters by the original supplier's ID. Read afterwards, it would no longer find the
            // line.
            List<ENTGetBoletaEgreso_Result> lineas = new CNReportes(sesion).mpCargarBoletaEgreso(tipoDoc.ToString(), "E001", "1", string.Empty, ' ', proveedor.ProveedorClienteID);

            Assert.True(cnEgreso.mpActualizarProveedorEgreso(egresoID, otro.ProveedorClienteID));
            // Only EgresoDetalleID and the new description are set on the entity. The description
            // is expected back upper-cased.
            Assert.True(cnEgreso.mpActualizarDescripcionEgresoDetalle(new List<ENTEgresoDetalle>
            {
                new ENTEgresoDetalle { EgresoDetalleID = lineas.Single().EgresoDetalleID, Descripcion = "honorarios de marzo" }
            }), string.Join("; ", sesion.ErrorMsg));

            List<ENTGetEgreso_Result> egreso = cnEgreso.mpBuscarEgresoXID(egresoID);
            Assert.Equal(otro.ProveedorClienteID, egreso[0].PersonaID);
            Assert.Equal("HONORARIOS DE MARZO", egreso[0].Descripcion);
            // A supplier ID of 0 is expected to be refused and to leave the expense unchanged.
            Assert.False(cnEgreso.mpActualizarProveedorEgreso(egresoID, 0));
        }

        [Fact]
        public void LasLineasDeUnEgresoSeReemplazanYUnNumeroRepetidoSeRechaza()
        {
            AppSession sesion = mlSesionConCaja();
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor);
            int cuentaID = mlCuenta("Limpieza");
            // The lambda builds two lines of 40 and 60 for any expense ID. All carry series
            // "E001", number "1" and the original supplier.
            Func<int, List<ENTEgresoDetalle>> lineas = id => new[] { 40m, 60m }.Select(monto => new ENTEgresoDetalle
            {
                EgresoID = id, SerieDoc = "E001", NumeroDoc = "1", ProveedorClienteID = proveedor.ProveedorClienteID, CuentaID = cuentaID,
                Descripcion = "Parte " + monto, Cantidad = 1, MonAPagarPrecio = monto, MontoPagado = monto
            }).ToList();

            // Saving these lines for the existing expense is expected to replace its single line
            // of 150. Afterwards the two descriptions should come back in insertion order.
            Assert.True(new CNEgreso(sesion).mpGrabarEgresoDetalle(lineas(egresoID), sesion.SucursalID, sesion.CodEmpresa), string.Join("; ", sesion.ErrorMsg));
            Assert.Equal(new[] { "Parte 40", "Parte 60" }, new CNEgreso(sesion).mpBuscarEgresoXID(egresoID).Select(x => x.Descripcion));

            // otroID is not checked. The fact only needs the detail save that follows to refuse
            // the series, number and supplier already used by the first expense.
            int otroID = new CNEgreso(sesion).mpGrabarEgreso(mlPagoProveedor(sesion, tipoDoc, "E001", "1", proveedor.ProveedorClienteID, 100m),
                mlLinea(cuentaID, "Duplicado", 100m), sesion.CodEmpresa);
            Assert.False(new CNEgreso(sesion).mpGrabarEgresoDetalle(lineas(otroID), sesion.SucursalID, sesion.CodEmpresa));
            Assert.Contains("Ya se ha listado otros egresos con el mismo proveedor y numeracion, ingrese otra numeracion", sesion.ErrorMsg);
        }
        #endregion

        #region Solicitudes de dinero y su rendición
        [Fact]
        public void UnaSolicitudSeRindeConSusGastosYLaRendicionSeBorra()
        {
            AppSession sesion = mlSesionConCaja();
            var cnSolicitud = new CNSolicitudDinero(sesion);
            // A request of 100 by person 1 is expected to appear among the requests in state "E"
            // for that person right after it is saved.
            int solicitudID = cnSolicitud.mpGrabarSolicitud(new ENTSolicitudDinero
            {
                PersonaID = 1, FechaSolicitud = DateTime.Today, MontoSolicitado = 100, Concepto = "Compras del taller", Moneda = "PEN", MedioPagoID = 1
            });
            Assert.True(solicitudID > 0, string.Join("; ", sesion.ErrorMsg));
            Assert.Contains(cnSolicitud.ObtenerSolicitudesXEstado(1, "E"), x => x.SolicitudID == solicitudID);

            int cuentaID = mlCuenta("Materiales");
            short tipoDoc = mlTipoDocumento(sesion);
            int proveedorID = mlProveedor(sesion).ProveedorClienteID;
            // The three spending lines total 95. The first two share number "11" and the third has
            // "12", and the count of two Egreso rows expected below fits one header per document
            // number.
            var gastos = new[] { 30m, 20m, 45m }.Select((monto, i) => new ENTGetEgresosDetallados_Result
            {
                PersonaID = proveedorID, SerieDoc = "B001", NumeroDoc = i < 2 ? "11" : "12", TipoDocumentoID = tipoDoc, TipoFondoID = "001",
                MedioPagoID = 1, MonedaID = "PEN", FechaDocumento = DateTime.Today, SolicitudID = solicitudID, CuentaID = cuentaID,
                DescripcionPago = "Insumo " + i, Cantidad = 1, MontoTotal = monto, MontoPagado = monto
            }).ToList();
            // The income's MontoTotal of 95 equals 30 + 20 + 45, and that is the regularized
            // amount expected on the request.
            var ingreso = new ENTIngreso
            {
                TipoFondoID = "001", MedioPagoID = 1, MonedaID = "PEN", PersonaID = 1, MontoTotal = 95m, SolicitudID = solicitudID,
                ENTIngresoDetalle = new List<ENTIngresoDetalle> { new ENTIngresoDetalle { CuentaID = cuentaID, Descripcion = "Regularización" } }
            };

            Assert.True(new CNEgreso(sesion).mpGrabarEgresoRendicion(gastos, ingreso, sesion.SucursalID, sesion.CodEmpresa), string.Join("; ", sesion.ErrorMsg));

            ENTGetSolicitudDineroAll_Result rendida = cnSolicitud.ObtenerSolicitudDinero(solicitudID);
            Assert.Equal(95m, rendida.MontoGastado);
            Assert.Equal(95m, rendida.MontoRegularizado);
            Assert.Equal(2, (int)BaseDatosLocal.Ejecutar("SELECT COUNT(*)::integer FROM dbo.Egreso WHERE SolicitudID = {0}", solicitudID));

            // Deleting the settlement is expected to reset MontoGastado to 0 and remove every
            // expense tied to the request.
            Assert.True(new CNEgreso(sesion).mpEliminarRendicion(solicitudID));

            Assert.Equal(0m, cnSolicitud.ObtenerSolicitudDinero(solicitudID).MontoGastado);
            Assert.Equal(0, (int)BaseDatosLocal.Ejecutar("SELECT COUNT(*)::integer FROM dbo.Egreso WHERE SolicitudID = {0}", solicitudID));
        }

        [Fact]
        public void UnaSolicitudSinConceptoNiMontoSeRechaza()
        {
            // No till is needed, because validation is expected to refuse before anything is
            // saved.
            AppSession sesion = BaseDatosLocal.Sesion();

            // The save is expected to return 0 and leave both messages, one for the amount and one
            // for the concept.
            Assert.Equal(0, new CNSolicitudDinero(sesion).mpGrabarSolicitud(new ENTSolicitudDinero { PersonaID = 1, Moneda = "PEN" }));

            Assert.Contains("Ingrese el monto a solicitar", sesion.ErrorMsg);
            Assert.Contains("Ingrese el concepto de la solicitud.", sesion.ErrorMsg);
        }
        #endregion

        #region Plan de cuentas y reasignación
        [Fact]
        public void UnaCuentaPorPagarApareceEnElArbolBajoSuPadreYSeElimina()
        {
            AppSession sesion = BaseDatosLocal.Sesion();
            var cnCuenta = new CNCuenta(sesion);
            // Accounts of TipoInternaContable 1 are saved here with no parent and no accounting
            // code, which the type 2 facts below show is refused for type 2.
            int padreID = cnCuenta.mpGrabarCuenta(new ENTCuenta { TipoInternaContable = 1, NombreCuenta = "Proveedores " + mlCodigo() }).IDResult;
            int hijaID = new CNCuenta(sesion).mpGrabarCuenta(new ENTCuenta { TipoInternaContable = 1, NombreCuenta = "Proveedor local " + mlCodigo() }).IDResult;

            // The child is passed as a list of ID strings, and the parent as a short.
            Assert.Equal(AppResult.enStatusCode.ok, cnCuenta.mpAsignarCuentaHijoAPadre(new List<string> { hijaID.ToString() }, (short)padreID).StatusCode);

            // The child is expected under the parent's GrupoID, with a CtaSis beginning with "P".
            ENTCuenta hija = cnCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.INGRESO_EGRESO, "1=0").Single(x => x.CuentaID == hijaID);
            Assert.Equal(padreID, hija.GrupoID);
            Assert.StartsWith("P", hija.CtaSis);

            // After deletion the child should be absent even from the listing filtered by "1=1".
            Assert.True(cnCuenta.mpEliminarCuenta(hija));
            Assert.DoesNotContain(cnCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.INGRESO_EGRESO, "1=1"), x => x.CuentaID == hijaID);
        }

        [Fact]
        public void UnaCuentaPorCobrarSinPadreNiCodigoSeRechaza()
        {
            AppSession sesion = BaseDatosLocal.Sesion();

            // A type 2 account without GrupoID or CtaCnt is expected to return null instead of an
            // AppResult. Both messages should be left, the first quoting the account name.
            Assert.Null(new CNCuenta(sesion).mpGrabarCuenta(new ENTCuenta { TipoInternaContable = 2, NombreCuenta = "Socio" }));

            Assert.Contains("Especificar cuenta padre para la cuenta/grupo: 'Socio'", sesion.ErrorMsg);
            Assert.Contains("Código de contabilidad no puede estar vacío", sesion.ErrorMsg);
        }

        [Fact]
        public void UnaCuentaPorCobrarConPadreYCodigoSeGrabaBajoSuPadre()
        {
            AppSession sesion = BaseDatosLocal.Sesion();
            var cnCuenta = new CNCuenta(sesion);
            int padreID = cnCuenta.mpGrabarCuenta(new ENTCuenta { TipoInternaContable = 1, NombreCuenta = "Socios " + mlCodigo() }).IDResult;

            // With a parent and a CtaCnt of "12", the same type is expected to save and to come
            // back under the parent's GrupoID.
            AppResult hijaResult = new CNCuenta(sesion).mpGrabarCuenta(new ENTCuenta { TipoInternaContable = 2, GrupoID = (short)padreID, CtaCnt = "12", NombreCuenta = "Socio " + mlCodigo() });

            Assert.NotNull(hijaResult);
            ENTCuenta hija = cnCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.INGRESO_EGRESO, "1=1").Single(x => x.CuentaID == hijaResult.IDResult);
            Assert.Equal(padreID, hija.GrupoID);
            // Both accounts are removed afterwards, child first.
            Assert.True(cnCuenta.mpEliminarCuenta(hija));
            Assert.True(cnCuenta.mpEliminarCuenta(new ENTCuenta { CuentaID = padreID }));
        }

        [Fact]
        public void LaCuentaPrincipalPasaATodasLasLineasYUnaLineaCambiaSola()
        {
            AppSession sesion = mlSesionConCaja();
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor);
            var cnEgreso = new CNEgreso(sesion);
            var cnCuenta = new CNCuenta(sesion);
            // The expense has one line, so index 0 is that line. Its account is the "Servicios"
            // one mlEgresoPagado created.
            short origen = cnEgreso.mpBuscarEgresoXID(egresoID)[0].CuentaID;
            short destino = (short)mlCuenta("Servicios de terceros");
            short otra = (short)mlCuenta("Otros servicios");

            // The Principal edit moves every line that uses the origin account to the destination,
            // with no line list given.
            Assert.True(cnCuenta.mpModificarCuentasDeIngresoEgreso(CNEnumeraciones.enTipoEdicionMovCuentas.Principal, origen, destino,
                CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.CuentaPrincipal, null, null, CNEnumeraciones.enProcesos.MantenimientoCuentasIngresoEgreso));
            Assert.Equal(destino, cnEgreso.mpBuscarEgresoXID(egresoID)[0].CuentaID);

            var linea = new ENTEgresoDetalle { EgresoID = egresoID, EgresoDetalleID = cnEgreso.mpBuscarEgresoXID(egresoID)[0].EgresoDetalleID, CuentaID = otra };
            // The E edit changes only the line named by its EgresoDetalleID, ignoring the origin
            // and destination arguments, which are 0 here.
            Assert.True(cnCuenta.mpModificarCuentasDeIngresoEgreso(CNEnumeraciones.enTipoEdicionMovCuentas.E, 0, 0,
                CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.Egreso, null, new List<ENTEgresoDetalle> { linea }, CNEnumeraciones.enProcesos.MantenimientoCuentasIngresoEgreso));
            Assert.Equal(otra, cnEgreso.mpBuscarEgresoXID(egresoID)[0].CuentaID);

            // An origin of 0 is expected to count as an unspecified account and to be refused with
            // a message.
            Assert.False(cnCuenta.mpModificarCuentasDeIngresoEgreso(CNEnumeraciones.enTipoEdicionMovCuentas.Principal, 0, destino,
                CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.CuentaPrincipal, null, null, CNEnumeraciones.enProcesos.MantenimientoCuentasIngresoEgreso));
            Assert.Contains("No se ha especificado las cuentas", sesion.ErrorMsg);
        }
        #endregion

        #region Combinaciones y libros
        /// <summary>
        /// Builds a sale ("V") combination for the document type, the credited account and payment
        /// medium 1. It finds the combination again by CuentaIDCombinacion in the full list from
        /// mpObtenerCombinacion(0). Book 24 gets two lines: a debit of the charged account at 100
        /// percent and a credit of the credited account at 50 percent. A sale of 200 should then
        /// post 200 to the debit and 100 to the credit.
        /// </summary>
        private static void mlCombinacion(AppSession sesion, short tipoDoc, int cuentaCargo, int cuentaAbono)
        {
            var cnCombinacion = new CNCombinacion(sesion);
            Assert.True(cnCombinacion.mpGrabarCombinacion(new ENTCombinacion { TipoComprasVentasID = "V", CuentaID = cuentaAbono, MedioPagoID = 1, TipoDocumentoID = tipoDoc }, false));
            int combinacionID = cnCombinacion.mpObtenerCombinacion(0).Single(x => x.CuentaIDCombinacion == cuentaAbono).CombinacionID;
            Assert.True(cnCombinacion.mpGrabarCombinacionDetalle(new ENTCombinacionDetalle { CombinacionID = combinacionID, LibroContableID = 24, CuentaID = cuentaCargo, Debe = true, Porcentaje = 100 }));
            Assert.True(cnCombinacion.mpGrabarCombinacionDetalle(new ENTCombinacionDetalle { CombinacionID = combinacionID, LibroContableID = 24, CuentaID = cuentaAbono, Haber = true, Porcentaje = 50 }));
        }

        [Fact]
        public void UnaCombinacionGuardaSusLineasYSeCopiaConEllas()
        {
            AppSession sesion = BaseDatosLocal.Sesion();
            short tipoDoc = mlTipoDocumento(sesion);
            int caja = mlCuenta("Caja"), ventas = mlCuenta("Ventas");
            var cnCombinacion = new CNCombinacion(sesion);
            Assert.True(cnCombinacion.mpGrabarCombinacion(new ENTCombinacion { TipoComprasVentasID = "V", CuentaID = ventas, MedioPagoID = 1, TipoDocumentoID = tipoDoc }, false),
                string.Join("; ", sesion.ErrorMsg));
            // The credited account is fresh, so exactly one combination can carry it.
            int combinacionID = cnCombinacion.mpObtenerCombinacion(0).Single(x => x.CuentaIDCombinacion == ventas).CombinacionID;
            Assert.True(cnCombinacion.mpGrabarCombinacionDetalle(new ENTCombinacionDetalle { CombinacionID = combinacionID, LibroContableID = 24, CuentaID = caja, Debe = true, Porcentaje = 60 }),
                string.Join("; ", sesion.ErrorMsg));

            // Read by its own ID, the combination is expected to give its one line, with the
            // line's account name and the combination's account name.
            var linea = cnCombinacion.mpObtenerCombinacion(combinacionID).Single();
            Assert.True(linea.Debe);
            Assert.Equal(60m, linea.Porcentaje);
            Assert.Equal("Caja", linea.NombreCuenta);
            Assert.Equal("Ventas", linea.DescriCuentaOTasaEducativa);

            // The true flag, together with the original's CombinacionID, asks for a copy onto the
            // "Caja" account. The copy is expected to bring along the 60 percent line.
            Assert.True(cnCombinacion.mpGrabarCombinacion(new ENTCombinacion { CombinacionID = combinacionID, TipoComprasVentasID = "V", CuentaID = caja, MedioPagoID = 1, TipoDocumentoID = tipoDoc }, true));
            var copia = cnCombinacion.mpObtenerCombinacion(0).Single(x => x.CuentaIDCombinacion == caja);
            Assert.Equal(caja, copia.CuentaID);
            Assert.Equal(60m, copia.Porcentaje);

            // Deleting the original should leave nothing under its ID. The copy is not removed.
            Assert.True(cnCombinacion.mpEliminarCombinacion(combinacionID));
            Assert.Empty(cnCombinacion.mpObtenerCombinacion(combinacionID));
        }

        [Fact]
        public void UnaCombinacionConDepositoPideLaCuentaBancaria()
        {
            AppSession sesion = BaseDatosLocal.Sesion();

            // Payment medium 3 with no bank account is expected to be refused.
            Assert.False(new CNCombinacion(sesion).mpGrabarCombinacion(new ENTCombinacion { TipoComprasVentasID = "V", CuentaID = 5, MedioPagoID = 3, TipoDocumentoID = 1 }, false));

            // ErrorMsg is expected to hold exactly one message, the bank one, and no other
            // validation messages.
            Assert.Equal(new List<string> { AppProp.Propiedad._DesBanco }, sesion.ErrorMsg);
        }

        private static int mlIngreso(AppSession sesion, short tipoDoc, string numero, decimal monto, int cuentaID, DateTime fecha)
        {
            // Writes an income straight into the tables: series "B001", a new supplier each time,
            // the session's till, branch 1 and medium 1. The amount fills both MontoTotal and
            // BaseImponible, and fecha serves as both document and process date, with state 'A'.
            int ingresoID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Ingreso (TipoDocumentoID, SerieDoc, NumeroDoc, ProveedorClienteID, CajaID, SucursalID, MedioPagoID, " +
                "MontoTotal, BaseImponible, FechaDocumento, FechaProceso, EstadoID, EmpresaID) " +
                "VALUES ({0}, 'B001', {1}, {6}, {2}, 1, 1, {3}, {3}, {4}, {4}, 'A', {5}) RETURNING IngresoID",
                tipoDoc, numero, sesion.CajaID, monto, fecha, BaseDatosLocal.Empresa, mlProveedor(sesion).ProveedorClienteID);
            // One detail line carries the whole amount on the given account, which is the account
            // the combination looks up.
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.IngresoDetalle (IngresoID, CuentaID, Descripcion, Cantidad, MontoCobrado) VALUES ({0}, {1}, 'Cuota', 1, {2}) RETURNING 1",
                ingresoID, cuentaID, monto);
            return ingresoID;
        }

        [Fact]
        public void ElRegistroDeVentasLeeLosIngresosDelPeriodoYAnulaLosAnulados()
        {
            AppSession sesion = mlSesionConCaja();
            short tipoDoc = mlTipoDocumento(sesion);
            // Both incomes fall inside the March 2031 range queried below.
            DateTime fecha = new DateTime(2031, 3, 10);
            int cuenta = mlCuenta("Pensiones");
            int vigente = mlIngreso(sesion, tipoDoc, "1", 300m, cuenta, fecha);
            int anulado = mlIngreso(sesion, tipoDoc, "2", 90m, cuenta, fecha);
            // The state is set straight in the table so the second income counts as annulled in
            // the register.
            BaseDatosLocal.Ejecutar("UPDATE dbo.Ingreso SET EstadoID = 'X' WHERE IngresoID = {0} RETURNING 1", anulado);

            var filas = new CNReportes(sesion).mpObtenerIngresosDetalladosSunatFechaDoc(0, new DateTime(2031, 3, 1), new DateTime(2031, 3, 31))
                .Where(x => x.TipoDocumentoID == tipoDoc).ToList();

            // Rows are matched by IngresoEgresoElectronicoID, which the fact expects to hold the
            // income's ID. The live income should keep its 300.
            Assert.Equal(300m, filas.Single(x => x.IngresoEgresoElectronicoID == vigente).MontoTotal);
            // The annulled income is expected to stay in the register, with the "Sunat anuló doc"
            // text in place of the client name and a zero amount.
            Assert.Equal("Sunat anuló doc", filas.Single(x => x.IngresoEgresoElectronicoID == anulado).NombreCliente);
            Assert.Equal(0m, filas.Single(x => x.IngresoEgresoElectronicoID == anulado).MontoTotal);
        }

        [Fact]
        public void ElDiarioAsientaCadaVentaConSuCombinacionYElMayorListaSusCuentas()
        {
            AppSession sesion = mlSesionConCaja();
            short tipoDoc = mlTipoDocumento(sesion);
            // A day of its own, so the journal holds only this test's sale.
            DateTime fecha = new DateTime(2040, 1, 1).AddDays(new Random().Next(0, 20000));
            string nombreCaja = "Caja " + mlCodigo(), nombrePensiones = "Pensiones " + mlCodigo();
            int caja = mlCuenta(nombreCaja), pensiones = mlCuenta(nombrePensiones);
            mlCombinacion(sesion, tipoDoc, caja, pensiones);
            mlIngreso(sesion, tipoDoc, "5", 200m, pensiones, fecha);

            List<ENTLibroDiario> diario = new CNReportes(sesion).mpObtenerDatosLibroDiario("Venta", fecha, fecha)
                .Where(x => x.NombreCuenta == nombreCaja || x.NombreCuenta == nombrePensiones).ToList();

            // The 200 sale posts 100 percent to the debit of the cash account and 50 percent, that
            // is 100, to the credit of the fee account, following mlCombinacion.
            Assert.Equal(200m, diario.Single(x => x.NombreCuenta == nombreCaja).Debe);
            Assert.Equal(100m, diario.Single(x => x.NombreCuenta == nombrePensiones).Haber);
            // Built from the filtered journal, the ledger is expected to give one row per account,
            // two in total.
            Assert.Equal(2, new CNReportes(sesion).mpObtenerDatosLibroMayor(diario, 1).Count);
        }

        [Fact]
        public void ElMayorSeArmaConElDiarioCompletoDeUnaVentaConSuFilaDeCierre()
        {
            AppSession sesion = mlSesionConCaja();
            short tipoDoc = mlTipoDocumento(sesion);
            DateTime fecha = new DateTime(2040, 1, 1).AddDays(new Random().Next(0, 20000));
            string nombreCaja = "Caja " + mlCodigo(), nombrePensiones = "Pensiones " + mlCodigo();
            int caja = mlCuenta(nombreCaja), pensiones = mlCuenta(nombrePensiones);
            mlCombinacion(sesion, tipoDoc, caja, pensiones);
            mlIngreso(sesion, tipoDoc, "6", 200m, pensiones, fecha);
            var cnReportes = new CNReportes(sesion);

            // The whole journal, as GeneralLedgerForm passes it: with the closing row of the sale, which has no account code.
            List<ENTLibroDiario> diario = cnReportes.mpObtenerDatosLibroDiario("Venta", fecha, fecha);
            // The closing row is marked with RegAsientoFinal and has no account code.
            Assert.Contains(diario, x => x.RegAsientoFinal && x.CodCuenta == null);

            // The ledger built from the whole journal is expected to list only the two accounts.
            // Both sides are compared in name order, so the order the ledger returns them in does
            // not matter.
            Assert.Equal(new[] { nombreCaja, nombrePensiones }, cnReportes.mpObtenerDatosLibroMayor(diario, 1).Select(x => x.NombreCuenta).OrderBy(x => x));
        }

        [Fact]
        public void ElRegistroDeComprasDejaEnCeroLosEgresosAnulados()
        {
            AppSession sesion = mlSesionConCaja();
            int egresoID = mlEgresoPagado(sesion, out short tipoDoc, out ENTProveedorCliente proveedor, 60m);
            // An expense of 60 is saved and then annulled before the purchases register is read
            // for today.
            Assert.True(new CNEgreso(sesion).mpAnularEgresoXID(egresoID, 0, "041", proveedor.ProveedorClienteID, tipoDoc, "E001-1"));

            // The register row is matched by SucursalSerieDocumentoProveedorID, which the fact
            // expects to hold the expense's ID.
            var fila = new CNReportes(sesion).mpObtenerEgresosDetalladosFechaDoc(0, DateTime.Today, DateTime.Today).Single(x => x.SucursalSerieDocumentoProveedorID == egresoID);

            // The annulled expense is expected to stay in the register, marked Anulado, with both
            // its total and paid amounts zeroed.
            Assert.True(fila.Anulado);
            Assert.Equal(0m, fila.MontoTotal);
            Assert.Equal(0m, fila.MontoPagado);
        }
        #endregion
    }
}
