/*
 * Exercises the catalog and master-data CN classes against the local database. Most tests create
 * their own rows, read them back through the same CN class, and then change or delete them. Unique
 * names from mlUnico and far-future dates from mlFechaUnica keep tests from tripping over rows
 * left by other tests or runs. One period test wraps its writes in a TransactionScope so they are
 * rolled back. Rejections are checked through the false or null return and the number of messages
 * left in the session's ErrorMsg. mlFilas flattens a filled DataTable into one string, so two list
 * names can be compared for identical output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Catálogos y datos maestros: tipos de documento, medios de pago, feriados, turnos, períodos, aulas,
    // sucursales, datos tipificados, instituciones educativas, tablas genéricas y ubigeo, por las
    // clases CN como las llaman sus pantallas.
    public class CatalogosTests
    {
        /// <summary>
        /// One generator shared by mlFechaUnica and the generic-table test, so successive calls
        /// within a run draw from the same sequence.
        /// </summary>
        private static readonly Random mlAzar = new Random();

        /// <summary>
        /// Appends a space and the first 8 hex digits of a new GUID, upper-cased, for example
        /// "RECIBO 3F9A0C1B". The result is unique per call and already in upper case, which
        /// matters where a test compares it with a value the CN class stored upper-cased.
        /// </summary>
        private static string mlUnico(string prefijo)
        {
            return prefijo + " " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        // Un día libre, lejos de los datos de las demás pruebas.
        private static DateTime mlFechaUnica()
        {
            // Next(0, 3650) excludes 3650, so the result is one of 3650 days from 1 Jan 2090 to 29
            // Dec 2099. Two calls can still land on the same day, about once in 3650.
            return new DateTime(2090, 1, 1).AddDays(mlAzar.Next(0, 3650));
        }

        [Fact]
        public void ElTipoDeDocumentoSeGrabaYSeModificaConSuCuenta()
        {
            // Each test takes its own session, so the ErrorMsg counts checked below only see
            // messages from that test's calls.
            var sesion = BaseDatosLocal.Sesion();
            var cn = new CNTipoDocumento(sesion);
            string nombre = mlUnico("RECIBO");

            // CuentaID 7 must come back unchanged. GeneraNumI is never set here, yet it is
            // expected to read back as "NINGUNO".
            Assert.True(cn.mpGrabarDatos(new ENTGetTiposDocumentoAll_Result { Descripcion = nombre, IngresoEgreso = "I", LegalInterno = "I", CuentaID = 7, Editable = true }));
            // The 0 argument returns the full list. Single fails if the unique name matches no row
            // or more than one.
            var grabado = cn.mpObtenerTiposDocumento(0).Single(t => t.Descripcion == nombre);
            Assert.Equal(7, grabado.CuentaID);
            Assert.Equal("NINGUNO", grabado.GeneraNumI);

            grabado.Descripcion = nombre + " X";
            grabado.GeneraNumI = "AUTOMATICO";
            // The fetched row now carries its TipoDocumentoID, so saving it again is expected to
            // update that row rather than insert a new one.
            Assert.True(cn.mpGrabarDatos(grabado));
            // The reread by id checks both the renamed description and the numbering mode
            // "AUTOMATICO".
            var leido = cn.mpObtenerTipoDocumento((short)grabado.TipoDocumentoID);
            Assert.Equal(nombre + " X", leido.Descripcion);
            Assert.Equal("AUTOMATICO", leido.GeneraNumI);
        }

        [Fact]
        public void UnTipoDeDocumentoSinDescripcionSeRechaza()
        {
            var sesion = BaseDatosLocal.Sesion();

            // An empty description makes mpGrabarDatos return false and leave exactly one message
            // in the session.
            Assert.False(new CNTipoDocumento(sesion).mpGrabarDatos(new ENTGetTiposDocumentoAll_Result { Descripcion = "" }));
            Assert.Single(sesion.ErrorMsg);
        }

        [Fact]
        public void ElMedioDePagoSeGrabaYSeModifica()
        {
            var sesion = BaseDatosLocal.Sesion();
            var cn = new CNEstructuraFormaPago(sesion);
            string nombre = mlUnico("TARJETA");

            // AfectaBanco and PideNroTarjeta are stored as "S"/"N" strings and read back through
            // the boolean views BoolAfectaBanco and BoolPideNroTarjeta.
            Assert.True(cn.mpGrabarFormaPago(new ENTGetMedioPagoAll_Result { Descripcion = nombre, AfectaBanco = "S", PideNroTarjeta = "S", PideNroVoucher = true }));
            var grabado = cn.mpObtenerEstructuraFormaPagoAll(0).Single(m => m.Descripcion == nombre);
            Assert.True(grabado.BoolAfectaBanco);
            Assert.True(grabado.BoolPideNroTarjeta);

            grabado.AfectaBanco = "N";
            grabado.EstadoID = "I";
            // The row is resaved with the bank flag off and EstadoID "I". Its MedioPagoID is
            // already set, so this is an update.
            Assert.True(cn.mpGrabarFormaPago(grabado));
            // Passing the id narrows mpObtenerEstructuraFormaPagoAll to that one row, whereas 0
            // above returned every row.
            var leido = cn.mpObtenerEstructuraFormaPagoAll((short)grabado.MedioPagoID).Single();
            Assert.False(leido.BoolAfectaBanco);
            Assert.Equal("I", leido.EstadoID);

            // A null description is refused. No message count is checked for this case.
            Assert.False(cn.mpGrabarFormaPago(new ENTGetMedioPagoAll_Result { Descripcion = null }));
        }

        [Fact]
        public void ElFeriadoSeGrabaConSuFranjaYSeCambiaElMismoDia()
        {
            var cn = new CNFeriado(BaseDatosLocal.Sesion());
            DateTime dia = mlFechaUnica();

            // Two saves for the same date: the second is expected to replace the first, not add a
            // row beside it.
            Assert.True(cn.mpGrabarFeriadoSingle(new ENTFeriado { FechaFeriado = dia, MotivoFeriado = "aniversario", HoraInicio = new TimeSpan(8, 0, 0), HoraFin = new TimeSpan(13, 0, 0) }));
            Assert.True(cn.mpGrabarFeriadoSingle(new ENTFeriado { FechaFeriado = dia, MotivoFeriado = "aniversario local", HoraInicio = new TimeSpan(9, 0, 0), HoraFin = new TimeSpan(12, 0, 0) }));

            // The year query is filtered down to this date. Exactly one row, carrying the second
            // save's upper-cased reason and its 09:00–12:00 range, shows that the second save
            // overwrote the first.
            var delDia = cn.mpObtenerFeriadosXAnio(dia.Year).Where(f => f.FechaFeriado == dia).ToList();
            Assert.Single(delDia);
            Assert.Equal("ANIVERSARIO LOCAL", delDia[0].MotivoFeriado);
            Assert.Equal(new TimeSpan(9, 0, 0), delDia[0].HoraInicio);
            Assert.Equal(new TimeSpan(12, 0, 0), delDia[0].HoraFin);
            // The distinct listing exposes the date as Fecha, not FechaFeriado, and must show the
            // same upper-cased reason.
            Assert.Contains(cn.mpObtenerFeriadosAllDistinct(), f => f.Fecha == dia && f.MotivoFeriado == "ANIVERSARIO LOCAL");
        }

        [Fact]
        public void UnFeriadoConLaFranjaAlRevesSeRechaza()
        {
            var sesion = BaseDatosLocal.Sesion();
            DateTime dia = mlFechaUnica();

            // A blank reason and a start at 14:00 after an end at 10:00 are two separate faults,
            // hence two messages.
            Assert.False(new CNFeriado(sesion).mpGrabarFeriadoSingle(new ENTFeriado { FechaFeriado = dia, MotivoFeriado = " ", HoraInicio = new TimeSpan(14, 0, 0), HoraFin = new TimeSpan(10, 0, 0) }));
            Assert.Equal(2, sesion.ErrorMsg.Count);
            // A fresh session rereads the date to confirm the rejected save stored nothing.
            Assert.Empty(new CNFeriado(BaseDatosLocal.Sesion()).mpObtenerFeriadosXFecha(dia));
        }

        [Fact]
        public void LasSesionesFeriadasDeUnDiaSeAgreganCambianYBorran()
        {
            var cn = new CNFeriado(BaseDatosLocal.Sesion());
            DateTime dia = mlFechaUnica();

            // Starts from whatever the fresh date already holds, normally nothing, and appends two
            // sessions, as a grid would.
            var filas = cn.mpObtenerFeriadosXFecha(dia).ToList();
            filas.Add(new ENTFeriado { FechaFeriado = dia, MotivoFeriado = "paro", SesionID = 1, EstadoSesionID = 1 });
            filas.Add(new ENTFeriado { FechaFeriado = dia, MotivoFeriado = "paro", SesionID = 2, EstadoSesionID = 1 });
            // Agregar mode inserts the whole list. The last argument is only the enum's default
            // value.
            Assert.True(cn.mpGrabarFeriadoList(filas, CNEnumeraciones.enModoEdicion.Agregar, default(CNEnumeraciones.enProcesos)));

            // Como la grilla, se editan copias de las filas leídas.
            filas = cn.mpObtenerFeriadosXFecha(dia).Select(f => new ENTFeriado { FechaFeriado = f.FechaFeriado, MotivoFeriado = f.MotivoFeriado, SesionID = f.SesionID, EstadoSesionID = f.EstadoSesionID }).ToList();
            // The reread copies are expected in SesionID order, 1 then 2.
            Assert.Equal(new byte[] { 1, 2 }, filas.Select(f => f.SesionID).ToArray());
            filas[1].MotivoFeriado = "paro regional";
            // Only session 2's reason differs. Modificar mode saves the full list back.
            Assert.True(cn.mpGrabarFeriadoList(filas, CNEnumeraciones.enModoEdicion.Modificar, default(CNEnumeraciones.enProcesos)));
            // The range runs from the day before through the day itself, so it still includes the
            // day being checked.
            Assert.Equal("PARO REGIONAL", cn.mpObtenerFeriadosXRangoFechas(dia.AddDays(-1), dia).Single(f => f.SesionID == 2).MotivoFeriado);

            // Deleting by date removes both sessions, leaving the per-date query empty.
            Assert.True(cn.mlEliminarFeriado(dia, default(CNEnumeraciones.enProcesos)));
            Assert.Empty(cn.mpObtenerFeriadosXFecha(dia));
        }

        [Fact]
        public void DosUsuariosEditanFeriadosDeDiasDistintosSinPisarseLaLectura()
        {
            // Two CNFeriado instances, each with its own session, stand for two users. A third
            // instance seeds A's day.
            var cnA = new CNFeriado(BaseDatosLocal.Sesion());
            var cnB = new CNFeriado(BaseDatosLocal.Sesion());
            DateTime diaA = mlFechaUnica(), diaB = mlFechaUnica();
            Assert.True(new CNFeriado(BaseDatosLocal.Sesion()).mpGrabarFeriadoList(new List<ENTFeriado> { new ENTFeriado { FechaFeriado = diaA, MotivoFeriado = "paro", SesionID = 1, EstadoSesionID = 1 } }, CNEnumeraciones.enModoEdicion.Agregar, default(CNEnumeraciones.enProcesos)));

            // A lee su día, B lee otro día, y luego A graba el cambio de su fila leída.
            var filasA = cnA.mpObtenerFeriadosXFecha(diaA);
            // B's read of another, empty day happens between A's read and A's save. A's save must
            // still go through against A's rows.
            cnB.mpObtenerFeriadosXFecha(diaB);
            filasA[0].MotivoFeriado = "paro nacional";
            Assert.True(cnA.mpGrabarFeriadoList(filasA, CNEnumeraciones.enModoEdicion.Modificar, default(CNEnumeraciones.enProcesos)));

            Assert.Equal("PARO NACIONAL", cnA.mpObtenerFeriadosXFecha(diaA).Single().MotivoFeriado);
            // Removes the seeded day so the random date is free again.
            Assert.True(cnA.mlEliminarFeriado(diaA, default(CNEnumeraciones.enProcesos)));
        }

        [Fact]
        public void LaListaLeidaSeEditaYSeGrabaAunqueUnaSesionNoTengaMotivo()
        {
            var cn = new CNFeriado(BaseDatosLocal.Sesion());
            DateTime dia = mlFechaUnica();

            // Como la grilla: se agrega a la lista que devuelve la lectura una sesión sin motivo, y luego se la edita ahí mismo.
            var filas = cn.mpObtenerFeriadosXRangoFechas(dia, dia);
            filas.Add(new ENTFeriado { FechaFeriado = dia, SesionID = 1, EstadoSesionID = 1 });
            // The new session has no MotivoFeriado, yet the Agregar save is still expected to
            // succeed.
            Assert.True(cn.mpGrabarFeriadoList(filas, CNEnumeraciones.enModoEdicion.Agregar, default(CNEnumeraciones.enProcesos)));
            filas = cn.mpObtenerFeriadosXRangoFechas(dia, dia);
            // The reason is set on the row inside the list just returned by the range read, not on
            // a copy, and that same list is saved in Modificar mode.
            filas.Single(f => f.SesionID == 1).MotivoFeriado = "paro";
            Assert.True(cn.mpGrabarFeriadoList(filas, CNEnumeraciones.enModoEdicion.Modificar, default(CNEnumeraciones.enProcesos)));

            Assert.Equal("PARO", cn.mpObtenerFeriadosXFecha(dia).Single(f => f.SesionID == 1).MotivoFeriado);
            Assert.True(cn.mlEliminarFeriado(dia, default(CNEnumeraciones.enProcesos)));
        }

        [Fact]
        public void LosTurnosSeGrabanContraLosLeidosYSeCambianSusHoras()
        {
            var cn = new CNTurno(BaseDatosLocal.Sesion());
            string nombre = mlUnico("NOCHE");

            // gFilasOriginales is a static field, shared by every CNTurno instance. It is reloaded
            // from a fresh read before the first save, so it holds the rows as they were read.
            CNTurno.gFilasOriginales = cn.mpObtenerTurnosAll();
            var turnos = cn.mpObtenerTurnosAll();
            // TurnoID 0 marks a new row. The name is sent in lower case, and the lookup with the
            // upper-case nombre below expects it stored upper-cased.
            turnos.Add(new ENTTurno { TurnoID = 0, NombreTurno = nombre.ToLower(), HoraInicio = DateTime.Today.AddHours(18), HoraFin = DateTime.Today.AddHours(22), EstadoID = "1" });
            Assert.True(cn.mpGrabarTurno(turnos, default(CNEnumeraciones.enProcesos)));

            // Refreshed after the insert, so the second save below starts from a baseline that
            // includes the new turno.
            CNTurno.gFilasOriginales = cn.mpObtenerTurnosAll();
            var grabado = CNTurno.gFilasOriginales.Single(t => t.NombreTurno == nombre);
            // Only TimeOfDay is compared, because the date part of the stored HoraInicio need not
            // be today.
            Assert.Equal(new TimeSpan(18, 0, 0), grabado.HoraInicio.TimeOfDay);

            turnos = cn.mpObtenerTurnosAll();
            // Only HoraFin of the new turno changes, from 22:00 to 23:00. Every other row is
            // resubmitted as read.
            turnos.Single(t => t.TurnoID == grabado.TurnoID).HoraFin = DateTime.Today.AddHours(23);
            Assert.True(cn.mpGrabarTurno(turnos, default(CNEnumeraciones.enProcesos)));
            Assert.Equal(new TimeSpan(23, 0, 0), cn.mpObtenerTurnosAll().Single(t => t.TurnoID == grabado.TurnoID).HoraFin.TimeOfDay);
            // Given only this turno, 18:00–23:00, a marking at 20:00 falls inside it, so it is the
            // turno expected back.
            Assert.Equal(grabado.TurnoID, cn.mpDeterminarElTurnoDeMarcacionDocente(cn.mpObtenerTurnosAll().Where(t => t.NombreTurno == nombre).ToList(), DateTime.Today.AddHours(20)).TurnoID);
        }

        [Fact]
        public void ElNuevoPeriodoPorDefectoLeQuitaLaMarcaAlAnterior()
        {
            var sesion = BaseDatosLocal.Sesion();
            string nombre = mlUnico("PER");
            // Nada queda: el período y el cambio de la marca se deshacen al final.
            using (new TransactionScope())
            {
                // Saves a new period with XDefecto set. No EstadoID is given.
                Assert.True(new CNPeriodo(sesion).mpGrabarPeriodo(new ENTPeriodo { NombrePeriodo = nombre, AnioPeriodo = 2091, FechaInicio = new DateTime(2091, 3, 1), FechaFin = new DateTime(2091, 7, 31), XDefecto = true }));

                // Read inside the scope, exactly one period must be the default, and it must be
                // the new one. This shows the save took the mark off the previous default.
                var porDefecto = new CNPeriodo(sesion).mpObtenerPeriodos().Where(p => p.XDefecto).ToList();
                Assert.Single(porDefecto);
                Assert.Equal(nombre, porDefecto[0].NombrePeriodo);
                // EstadoID "A" is expected even though the saved entity never set one.
                Assert.Equal("A", porDefecto[0].EstadoID);
            }
        }

        [Fact]
        public void SinPeriodoPorDefectoNoSeGrabaElCambio()
        {
            var sesion = BaseDatosLocal.Sesion();
            // Single assumes the database holds exactly one default period when the test starts.
            var actual = new CNPeriodo(sesion).mpObtenerPeriodos().Single(p => p.XDefecto);
            actual.XDefecto = false;

            // Clearing the mark on the only default would leave no default at all, so the save is
            // refused.
            Assert.False(new CNPeriodo(sesion).mpGrabarPeriodo(actual));

            // A new session rereads the period by id to confirm the mark is still set in storage.
            Assert.True(new CNPeriodo(BaseDatosLocal.Sesion()).mpObtenerPeriodoPorID(actual.PeriodoID).XDefecto);
        }

        [Fact]
        public void UnPeriodoQueTerminaAntesDeEmpezarSeRechaza()
        {
            var sesion = BaseDatosLocal.Sesion();
            string nombre = mlUnico("PER");

            // The end date, 1 Mar, falls before the start, 1 Jul, and is rejected with a single
            // message.
            Assert.False(new CNPeriodo(sesion).mpGrabarPeriodo(new ENTPeriodo { NombrePeriodo = nombre, AnioPeriodo = 2091, FechaInicio = new DateTime(2091, 7, 1), FechaFin = new DateTime(2091, 3, 1) }));
            Assert.Single(sesion.ErrorMsg);
            // No period with the unique name may exist afterwards.
            Assert.DoesNotContain(new CNPeriodo(sesion).mpObtenerPeriodos(), p => p.NombrePeriodo == nombre);
        }

        [Fact]
        public void ElAulaSeGrabaEnSuSucursalYSeModifica()
        {
            var sesion = BaseDatosLocal.Sesion();
            var cn = new CNAula(sesion);
            string nombre = mlUnico("laboratorio");

            // The name is sent in lower case and looked up upper-cased. In mpObtenerAulas the
            // first argument is the classroom id, 0 here for all classrooms, as in the id lookup
            // further down.
            Assert.True(cn.mpGrabarAula(new ENTAula { NombreAula = nombre, TipoAulaID = "LAB", UbicacionID = "P1", ColorAula = "FF00FF00", SucursalID = 1 }));
            var grabada = cn.mpObtenerAulas(0, 1).Single(a => a.NombreAula == nombre.ToUpper());
            Assert.Equal("LAB", grabada.TipoAulaID);

            // The update is a new ENTAula carrying the existing AulaID, not the fetched row. Any
            // field not set here, such as ColorAula, is sent unset.
            Assert.True(cn.mpGrabarAula(new ENTAula { AulaID = grabada.AulaID, NombreAula = nombre, TipoAulaID = "TEO", UbicacionID = "P2", EstadoID = "I", SucursalID = 1 }));
            var leida = cn.mpObtenerAulas((short)grabada.AulaID, 0).Single();
            Assert.Equal("TEO", leida.TipoAulaID);
            Assert.Equal("I", leida.EstadoID);

            // An empty name is refused with one message, although SucursalID is also left unset.
            Assert.False(cn.mpGrabarAula(new ENTAula { NombreAula = string.Empty, TipoAulaID = "LAB", UbicacionID = "P1" }));
            Assert.Single(sesion.ErrorMsg);
        }

        [Fact]
        public void LaSucursalSeGrabaYSeLeAsignaPersonal()
        {
            var sesion = BaseDatosLocal.Sesion();
            var cn = new CNSucursal(sesion);
            string nombre = mlUnico("sede");

            // Name and address go in lower case and are expected back upper-cased.
            Assert.True(cn.mpGrabarSucursal(new ENTSucursal { NombreSucursal = nombre, Direccion = "av. sol 123", Telefono = "555", EstadoID = "SUCACTIVO" }, default(CNEnumeraciones.enProcesos)));
            var grabada = cn.mpObtenerSucursales().Single(s => s.NombreSucursal == nombre.ToUpper());
            Assert.Equal("AV. SOL 123", grabada.Direccion);
            // The new branch's Codigo is expected to equal its SucursalID.
            Assert.Equal(grabada.SucursalID, grabada.Codigo);

            // Inserts a bare Personal row straight into the database, only to obtain a PersonalID
            // to assign. RETURNING hands the id back.
            int personaID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, EmpresaID) VALUES ({0}, {1}) RETURNING PersonalID", mlUnico("T-SUC"), BaseDatosLocal.Empresa);
            Assert.True(cn.mpGrabarSucursalPersona(new ENTPersonalSucursal { PersonalID = personaID, SucursalID = grabada.SucursalID }));
            // The new branch must appear among the person's allowed branches.
            Assert.Contains(cn.mpObtenerSucursalesUsuario(personaID), s => s.SucursalID == grabada.SucursalID);

            Assert.True(cn.mpGrabarSucursal(new ENTSucursal { SucursalID = grabada.SucursalID, NombreSucursal = nombre, Direccion = "", Telefono = "", EstadoID = "I" }, default(CNEnumeraciones.enProcesos)));
            Assert.Equal("I", cn.mpObtenerSucursalXID(grabada.SucursalID).EstadoID);
            Assert.Empty(cn.mpObtenerSucursalesUsuario(personaID));

            // A blank name and an empty EstadoID are two faults, hence two messages.
            Assert.False(cn.mpGrabarSucursal(new ENTSucursal { NombreSucursal = " ", EstadoID = "" }, default(CNEnumeraciones.enProcesos)));
            Assert.Equal(2, sesion.ErrorMsg.Count);
        }

        [Fact]
        public void LosDatosTipificadosSeGrabanBajoSuGrupo()
        {
            var cn = new CNTipoDatos(BaseDatosLocal.Sesion());
            // Returns the saved entity with its new TipoDatosID, or null when rejected, as on the
            // last line. PadreID 0 saves it with no parent.
            var grupo = cn.mpGrabarTipoDatos(new ENTTipoDatos { TipoID = "GAR", PadreID = 0, Descripcion = mlUnico("LACTEOS") });
            Assert.NotNull(grupo);
            // The category's PadreID is the group's new id, and the category list for that group
            // is then expected to hold exactly this one row.
            var categoria = cn.mpGrabarTipoDatos(new ENTTipoDatos { TipoID = "CAR", PadreID = grupo.TipoDatosID, Descripcion = mlUnico("QUESOS") });

            Assert.Contains(cn.mpObtenerGruposArticulo(), g => g.TipoDatosID == grupo.TipoDatosID);
            var categorias = cn.mpObtenerCategoriaArticulo((short)grupo.TipoDatosID);
            Assert.Equal(categoria.TipoDatosID, categorias.Single().TipoDatosID);

            // The saved category entity is reused, so the second save is an update. The reread
            // shows the new description.
            categoria.Descripcion = "QUESOS FRESCOS";
            Assert.NotNull(cn.mpGrabarTipoDatos(categoria));
            Assert.Equal("QUESOS FRESCOS", cn.mpObtenerCategoriaArticulo((short)grupo.TipoDatosID).Single().Descripcion);

            // A blank description yields null instead of an entity.
            Assert.Null(cn.mpGrabarTipoDatos(new ENTTipoDatos { TipoID = "MAR", Descripcion = "  " }));
        }

        [Fact]
        public void LaInstitucionEducativaSeGrabaConSuLugar()
        {
            // Resets the static CNLogin.pUbigeo before loading, so the place lookup does not
            // depend on what another test left there.
            CNLogin.pUbigeo = null;
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarUbigeo();
            var sesion = BaseDatosLocal.Sesion();
            var cn = new CNInstitucionEducativa(sesion);
            string nombre = mlUnico("COLEGIO");

            // Returns the saved institution with its new InstitutionID, or null when rejected.
            var grabada = cn.mpGrabarInstitucionEducativa(new ENTInstitucionEducativa { TipoInstitucionID = "COL", TipoGestionID = "PUB", NombreInstitucion = nombre, UbigeoID = "1150122", CodigoModular = "0123456" }, CNEnumeraciones.enProcesos.Alta);
            Assert.True(grabada.InstitucionID > 0);

            var leida = cn.mpObtenerInstitucionesEducativasAll().Single(i => i.InstitucionID == grabada.InstitucionID);
            // The place is described from the UbigeoID as department, province and district joined
            // by " - ".
            Assert.Equal("LIMA - LIMA - MIRAFLORES", leida.DescriUbigeo);

            leida.NombreInstitucion = nombre + " II";
            leida.TipoGestionID = "PRI";
            // The same Alta process is passed to update the reread row. Its existing id turns the
            // save into a change of TipoGestionID.
            Assert.NotNull(cn.mpGrabarInstitucionEducativa(leida, CNEnumeraciones.enProcesos.Alta));
            Assert.Equal("PRI", cn.mpObtenerInstitucionesEducativas().Single(i => i.InstitucionID == grabada.InstitucionID).TipoGestionID);

            // Only a name is given, and the rejection leaves two messages.
            Assert.Null(cn.mpGrabarInstitucionEducativa(new ENTInstitucionEducativa { NombreInstitucion = nombre }, CNEnumeraciones.enProcesos.Alta));
            Assert.Equal(2, sesion.ErrorMsg.Count);
        }

        [Fact]
        public void ElNuevoElementoDeLaTablaGenericaTomaElNumeroSiguiente()
        {
            var sesion = BaseDatosLocal.Sesion();
            // Ensures the static generic-table list exists. A list another test already filled is
            // left as it is.
            if (CNLogin.pTablaGenerica == null) CNLogin.pTablaGenerica = new List<ENTTablaGenerica>();
            var cn = new CNTablaGenerica(sesion);
            // Identifier from B1000 to B9998, since Next excludes 9999. This keeps each run's
            // items separate.
            string identificador = "B" + mlAzar.Next(1000, 9999);

            cn.mpGrabarTablaGenerica(new ENTTablaGenerica { Identificador = identificador, CampoID = "0", CampoTitulo = "MARCAS", Descripcion = "primera" });
            cn.mpGrabarTablaGenerica(new ENTTablaGenerica { Identificador = identificador, CampoID = "", CampoTitulo = "MARCAS", Descripcion = "segunda" });
            cn.mpGrabarTablaGenerica(new ENTTablaGenerica { Identificador = identificador, CampoID = "1", CampoTitulo = "MARCAS", Descripcion = "primera bis" });

            var elementos = cn.mpDevolverDescripcionValorTGBD(identificador);
            Assert.Equal(new[] { "1", "2" }, elementos.Select(e => e.CampoID).ToArray());
            // Descriptions come back upper-cased, and item 1 carries the later text "PRIMERA BIS".
            Assert.Equal(new[] { "PRIMERA BIS", "SEGUNDA" }, elementos.Select(e => e.Descripcion).ToArray());
        }

        [Fact]
        public void ElAreaNuevaSeNumeraDespuesDeLaUltima()
        {
            var sesion = BaseDatosLocal.Sesion();
            // Same guard as the previous test, in case this one runs first.
            if (CNLogin.pTablaGenerica == null) CNLogin.pTablaGenerica = new List<ENTTablaGenerica>();
            var cn = new CNArea(sesion);

            // CampoID "AUTO" asks for the next number. The return value is the assigned CampoID as
            // text.
            string campoID = cn.mpGrabarArea(new ENTTablaGenerica { CampoID = "AUTO", CampoTitulo = "AREAS", Descripcion = mlUnico("logistica") }, CNEnumeraciones.enModoEdicion.Agregar);
            string siguiente = cn.mpGrabarArea(new ENTTablaGenerica { CampoID = "AUTO", CampoTitulo = "AREAS", Descripcion = mlUnico("sistemas") }, CNEnumeraciones.enModoEdicion.Agregar);

            // The second area must get the first one's number plus one, for example "7" then "8".
            Assert.Equal(Convert.ToInt32(campoID) + 1, Convert.ToInt32(siguiente));
            // A blank description returns an empty string instead of a number.
            Assert.Equal(string.Empty, cn.mpGrabarArea(new ENTTablaGenerica { CampoID = "AUTO", Descripcion = " " }, CNEnumeraciones.enModoEdicion.Agregar));
        }

        [Fact]
        public void ElSelectorDeLugaresBajaDePaisADistrito()
        {
            CNLogin.pUbigeo = null;
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarUbigeo();

            // The country is found by name. Departments, provinces and districts then come from
            // static methods that take the parent codes.
            var pais = new CNUbigeo(BaseDatosLocal.Sesion()).mpObtenerPaisesVisibles().Single(p => p.Nombre == "PERU");
            var departamentos = CNUbigeo.mpObtenerDepartamentos(pais.PaisID);
            Assert.Contains(departamentos, d => d.DepartamentoID == "15" && d.DepartamentoNombre == "LIMA");
            // Neither districts nor the country itself may appear in the department list.
            Assert.DoesNotContain(departamentos, d => d.DepartamentoNombre == "MIRAFLORES" || d.DepartamentoNombre == "PERU");
            Assert.Equal(new[] { "01" }, CNUbigeo.mpObtenerProvincias(pais.PaisID, "15").Select(p => p.ProvinciaID).ToArray());
            // The districts are expected in exactly this sequence.
            Assert.Equal(new[] { "LIMA", "MIRAFLORES", "SAN ISIDRO" }, CNUbigeo.mpObtenerDistritos(pais.PaisID, "15", "01").Select(d => d.DistritoNombre).ToArray());
            // The static helper builds the full "department - province - district" text from the
            // complete code alone.
            Assert.Equal("LIMA - LIMA - SAN ISIDRO", CNFunciones.mpDevolverDescripcionUbigeoCompleto("1150131"));
        }

        // Como el reporte de padres y tutor (CNReportes.InformacionAlumno): el departamento, la provincia y el distrito del código completo.
        [Fact]
        public void LaDescripcionDelUbigeoPorColumnaDaDepartamentoProvinciaYDistrito()
        {
            var cn = new CNFunciones(BaseDatosLocal.Sesion());

            // The column constant picks which level to return. The same code gives LIMA for both
            // department and province, and MIRAFLORES for district.
            Assert.Equal("LIMA", cn.mpDevolverDescripcionUbigeo(Constantes.ColumnaDepartamentoUbigeo, "1150122"));
            Assert.Equal("LIMA", cn.mpDevolverDescripcionUbigeo(Constantes.ColumnaProvinciaUbigeo, "1150122"));
            Assert.Equal("MIRAFLORES", cn.mpDevolverDescripcionUbigeo(Constantes.ColumnaDistritoUbigeo, "1150122"));
        }

        // Las pantallas piden muchas listas por el nombre que les dio otra generación (Almacen, Sucursal,
        // TipoMateria, MedioPago...): cada nombre debe dar las filas y columnas de la lista que
        // mpLlenarTabla sí arma, no la fila por defecto de los nombres que no conoce.
        [Fact]
        public void LosNombresDeOtraGeneracionDanLasFilasDeSuLista()
        {
            var sesion = BaseDatosLocal.Sesion();
            // Both loads run before any list is built, and pairs such as MedioPago=MedioMovimiento
            // and enTipoDocumento=TipoDocumentoIngreso are compared after them.
            new CNLogin(sesion).mpCargarMediosMovimiento();
            new CNLogin(sesion).mpCargarTiposDocumento();
            var cn = new CNTablaGenerica(sesion);
            // The output for SinTabla is what a name with no list of its own produces. A name
            // whose output matches it counts as unmapped.
            string porDefecto = mlFilas(cn, () => cn.mpLlenarTabla(enTabla.SinTabla));
            // Space-separated "UsedName=ListName" pairs. Both sides are parsed as enTabla values,
            // so a misspelt name throws in Enum.Parse instead of being reported as a failed pair.
            string pares = "ADMSucursal=Sucursales Sede=Sucursales Sucursal=Sucursales tbSucursalesPermitidas=Sucursales "
                + "vSucursal=Sucursales ARC=Periodo AcadPeriodoLectivo=Periodo EjeyPeriodoAcademico=Periodo "
                + "PeriodoAcademico=Periodo Periodos=Periodo RCZAPeriodosAcademicos=Periodo RC_CicloAcad=Periodo "
                + "PeriodoActivo=PeriodosAbiertos Carrera=CarreraAll GralCarrera=CarreraAll "
                + "EjeyTipoCarrera=TipoEspecialidad TipoCarrera=TipoEspecialidad "
                + "TipoCarreraOCursosYOtros=TipoEspecialidad TipoCiclo=TipoEspecialidad "
                + "TipoEstadoCarreraCurso=TipoEspecialidadSoloCarrera NivelCertificado=TipoEspecialidadCursosYOtros "
                + "TipoGestion=TipoGestionCarrera TipoMateria=TiposMateria TurnoCaja=Turno Turnos=Turno "
                + "TurnosMatricula=Turno PlazaMesasSellelio=Horas TURNO=Horas Anio=Anios RANGO=Anios LeyendaMeses=Meses "
                + "MESES=Meses Mes=Meses Unidad=Unidades Seccion=SeccionesAZ Perecedero=SiNo Estado=EstadosActivo "
                + "Estados=EstadosActivo EstadoTasa=EstadosActivo FiltroMatricula=EstadoVigenteRetirado "
                + "Almacen=Almacenes mMarca=Marca MedioPago=MedioMovimiento Medios=MedioMovimiento "
                + "MEDIO_PAGO_CBO=MedioMovimiento enMedioPago=MedioMovimiento enTipoDocumento=TipoDocumentoIngreso "
                + "TP_DOCUMENTO_IC=TipoDocumentoIngresoCaja TP_DOCUMENTO_NC=TipoDocumentoEgresoNC "
                + "TIPODOCUMENTOIDALUMNO=TipoDocumentoPersonas TipDocumento=TipoDocumentoPersonas "
                + "TipoDocIdentidad=TipoDocumentoPersonaEmpresas afTPV_VEN_TIPOS_DOCID=TipoDocumentoPersonaEmpresas "
                + "enTipoDocumentoIdentidad=TipoDocumentoPersonaEmpresas TipoTasa=TiposTasaEducativa PERSONAL_CAJERO=MedioMovimiento "
                + "TipoCobranza=MedioMovimiento Cargo=CarreraAll TipoGenero=CarreraAll GrupoEscolar=Periodo Semestres=Turno";
            var fallan = new List<string>();
            // A pair fails if the used name gives the fallback output or anything other than its
            // list's output. Failures are collected so that one run reports every broken pair.
            foreach (string par in pares.Split(' '))
            {
                var usada = (enTabla)Enum.Parse(typeof(enTabla), par.Split('=')[0]);
                var lista = (enTabla)Enum.Parse(typeof(enTabla), par.Split('=')[1]);
                string filas = mlFilas(cn, () => cn.mpLlenarTabla(usada));
                if (filas == porDefecto || filas != mlFilas(cn, () => cn.mpLlenarTabla(lista)))
                    fallan.Add(par);
            }
            // Las cuentas de un banco se piden con el banco como filtro.
            foreach (enTabla usada in new[] { enTabla.BancoCuenta, enTabla.CUENTABANCO, enTabla.TablaLookupID200 })
            {
                // The two-argument overload passes "1" as the bank filter to every name being
                // compared.
                if (mlFilas(cn, () => cn.mpLlenarTabla(usada, "1")) != mlFilas(cn, () => cn.mpLlenarTabla(enTabla.CuentasPorBanco, "1")))
                    fallan.Add(usada.ToString());
            }
            Assert.Empty(fallan);

            var secciones = cn.mpLlenarTabla(enTabla.Seccion);
            // For Seccion, the first row shows "Sección A" and saves "A". pCampoAMostrar and
            // pCampoAGuardar are read right after the call that filled the table.
            Assert.Equal("Sección A", secciones.Rows[0][cn.pCampoAMostrar]);
            Assert.Equal("A", secciones.Rows[0][cn.pCampoAGuardar]);
            // The Sucursal list must contain branch 1, read by its CampoID column.
            Assert.Contains(cn.mpLlenarTabla(enTabla.Sucursal).Rows.Cast<System.Data.DataRow>(), f => Convert.ToString(f["CampoID"]) == "1");
        }

        // Las listas que ninguna otra arma salen de la clase CN que ya las lee: los tipos de pariente
        // de la tabla genérica y las cajas de la sucursal de la sesión.
        [Fact]
        public void LosParentescosYLasCajasDeLaSucursalSalenDeSuClaseCN()
        {
            var sesion = BaseDatosLocal.Sesion();
            // Eight upper-case hex digits used as both CampoID and CampoCod of the new kinship
            // row.
            string campoID = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            string pariente = mlUnico("PRIMO");
            string caja = mlUnico("CAJA");
            // Inserts a kinship row under identifier 'ddpar' for the test company. It must then
            // appear in the TipoPariente list with its CampoID and name.
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.TablaGenerica (Identificador, CampoID, CampoCod, Descripcion, EmpresaID) " +
                "VALUES ('ddpar', {0}, {0}, {1}, {2}) RETURNING TablaGenericaID", campoID, pariente, BaseDatosLocal.Empresa);
            // Inserts a cash box in branch 1. It must appear in CajaSucursal for the session's
            // branch.
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.Caja (NombreCaja, SucursalID, EmpresaID) VALUES ({0}, 1, {1}) RETURNING CajaID::integer",
                caja, BaseDatosLocal.Empresa);
            var cn = new CNTablaGenerica(sesion);

            var parientes = cn.mpLlenarTabla(enTabla.TipoPariente).Rows.Cast<System.Data.DataRow>();
            Assert.Contains(parientes, f => Convert.ToString(f[cn.pCampoAGuardar]) == campoID && Convert.ToString(f[cn.pCampoAMostrar]) == pariente);

            var cajas = cn.mpLlenarTabla(enTabla.CajaSucursal).Rows.Cast<System.Data.DataRow>();
            Assert.Contains(cajas, f => Convert.ToString(f[cn.pCampoAMostrar]) == caja);
            // Switching the session to branch 2 and building a new CNTablaGenerica must leave the
            // branch-1 box out of the list. That check reads the column named "Campo".
            sesion.SucursalID = 2;
            Assert.DoesNotContain(new CNTablaGenerica(sesion).mpLlenarTabla(enTabla.CajaSucursal).Rows.Cast<System.Data.DataRow>(), f => Convert.ToString(f["Campo"]) == caja);
        }

        // Columnas, filas y campos a mostrar y guardar de una lista, o el error que da al armarla.
        private static string mlFilas(CNTablaGenerica cn, Func<System.Data.DataTable> llenar)
        {
            // Builds the display and save field names, the column names, and each row's values
            // joined by commas, with the three parts separated by "|".
            try
            {
                var tabla = llenar();
                return cn.pCampoAMostrar + "/" + cn.pCampoAGuardar + "|" + string.Join(",", tabla.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName))
                    + "|" + string.Join(";", tabla.Rows.Cast<System.Data.DataRow>().Select(f => string.Join(",", f.ItemArray)));
            }
            catch (Exception ex)
            {
                // A thrown exception becomes "error " plus its type name. Two lists failing the
                // same way then compare equal, and the loop in the caller keeps going.
                return "error " + ex.GetType().Name;
            }
        }
    }
}
