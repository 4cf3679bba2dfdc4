/*
 * Runs the communication business classes end to end against the local test database, blob storage
 * and mail service that BaseDatosLocal and the app settings point to. Each test builds its own
 * rows, with mlUnico making titles and document numbers that do not match rows from earlier runs,
 * and then finds those rows again by the same values. The event test takes one notice through
 * publication, file upload, editing, a viewer record and deletion in that order, and each step
 * reads back the result of the step before it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de comunicación: noticias, eventos y videos con su archivo en el almacenamiento de blobs, las
    // novedades pendientes, y los envíos (campaña SMS por la pasarela, contraseña temporal por correo), por los
    // métodos CN que llaman sus pantallas, con datos que hace cada prueba.
    public class ComunicacionTests
    {
        /// <summary>
        /// Gives an eight-digit number from 10000000 to 99999999: the absolute hash is taken modulo
        /// 90000000 and then shifted up. For example, a hash of -123456789 gives 33456789 +
        /// 10000000 = 43456789.
        /// </summary>
        private static string mlUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        /// <summary>
        /// The event runs from today to three days ahead, which is why the active list below holds
        /// it for the day two days out but not for the day five days out.
        /// </summary>
        private static ENTGetEventosAll_Result mlEvento(string titulo)
        {
            return new ENTGetEventosAll_Result
            {
                TipoEventoID = "mmsg_comunicado", Titulo = titulo, Descripcion = "Feria gastronómica en el patio",
                FechaInicio = DateTime.Today, FechaFin = DateTime.Today.AddDays(3), BotonInteres = true
            };
        }

        [Fact]
        public void ElComunicadoSePublicaConSuArchivoSeEditaYSeElimina()
        {
            string titulo = "FERIA " + mlUnico();
            var cn = new CNEvento(BaseDatosLocal.Sesion());
            Assert.True(cn.mpGrabarEvento(mlEvento(titulo)));
            // Single on the unique title picks out this test's row, and it fails if the title was
            // saved twice.
            var evento = cn.mpObtenerEventosAll(0, "mmsg_comunicado").Single(x => x.Titulo == titulo);
            // Listing by another type must leave the notice out, so the type filter is checked as
            // well as the id.
            Assert.DoesNotContain(cn.mpObtenerEventosAll(0, "mmsg_video"), x => x.EventoID == evento.EventoID);
            Assert.Contains(cn.mpObtenerEventosActivos(0, "mmsg_comunicado", DateTime.Today.AddDays(2)), x => x.EventoID == evento.EventoID);
            Assert.DoesNotContain(cn.mpObtenerEventosActivos(0, "mmsg_comunicado", DateTime.Today.AddDays(5)), x => x.EventoID == evento.EventoID);

            // EventsForm: la pantalla de comunicados lista el comunicado; la de videos, no.
            AppBase.WinAppSession.pAppSession = BaseDatosLocal.Sesion();
            // The forms are created only after the static session above is set, and that session
            // is shared by everything that reads it.
            using (var comunicados = new EventsForm(CNEnumeraciones.enTiposEvento.mmsg_comunicado))
                Assert.Contains(comunicados.LoadEvents(), x => x.EventoID == evento.EventoID);
            using (var videos = new EventsForm(CNEnumeraciones.enTiposEvento.mmsg_video))
                Assert.DoesNotContain(videos.LoadEvents(), x => x.EventoID == evento.EventoID);

            // DocumentViewerForm: el archivo sube al contenedor de la empresa y el evento guarda su nombre.
            string local = Path.Combine(Path.GetTempPath(), "afiche" + mlUnico() + ".pdf");
            File.WriteAllText(local, "%PDF-1.4 afiche");
            string nombre = Guid.NewGuid() + ".pdf";
            // The blob name is a fresh GUID, so the upload never overwrites an earlier file; the
            // company value picks the container.
            Assert.True(new BlobStorageService().UploadFile(nombre, local, BaseDatosLocal.Empresa));
            // Only the bare name is passed, yet the read-back expects the stored value to be the
            // company, a slash and that name.
            Assert.True(cn.mlActualizarUrlArchivos(evento.EventoID, CNEnumeraciones.enTiposContenidoEvento.ArchivoFull, nombre));
            evento = cn.mpObtenerEventosAll(evento.EventoID, "").Single();
            Assert.Equal(BaseDatosLocal.Empresa + "/" + nombre, evento.UrlArchivoFull);
            using (var web = new WebClient())
            {
                // Downloading from the storage base URL plus the stored path shows that the file
                // can be reached at the address the event keeps, with the same content.
                Assert.Equal("%PDF-1.4 afiche", web.DownloadString(System.Configuration.ConfigurationManager.AppSettings["UrlStorage"] + evento.UrlArchivoFull));
            }

            // Edición y destinatario que lo vio.
            evento.Titulo = titulo + " II";
            // Saving an entity that already has its EventoID edits the notice rather than adding
            // one, as the single row read back with the new title shows.
            Assert.True(cn.mpGrabarEvento(evento));
            Assert.True(cn.mpGrabarEventoDetalle(new ENTEventoDetalle { EventoID = evento.EventoID, TipoPersonaID = "PER", PersonaID = 1, Visualizado = true }));
            var filas = cn.mpObtenerEventosAll(evento.EventoID, "");
            Assert.Equal(titulo + " II", filas.Single().Titulo);
            Assert.Equal(1, filas.Single().PersonaID);
            // After person 1 has been recorded as having seen the notice, the per-person query for
            // that person returns nothing.
            Assert.Empty(cn.mpObtenerEventosAllXPersona(evento.EventoID, 1, "", null));

            Assert.True(cn.mlEliminarEvento(evento.EventoID));
            // Reading by the deleted id gives an empty list rather than an error.
            Assert.Empty(cn.mpObtenerEventosAll(evento.EventoID, ""));
        }

        [Fact]
        public void ElEventoSinTituloOConVoucherSinInteresNiPrecioSeRechaza()
        {
            var cn = new CNEvento(BaseDatosLocal.Sesion());
            var evento = mlEvento("");
            evento.BotonInteres = false;
            evento.SubirVoucherPago = true;

            // An empty title together with a voucher upload but no interest button yields three
            // messages; two are checked by text, and the third only by the count.
            Assert.False(cn.mpGrabarEvento(evento));
            Assert.Contains("Se debe indicar el Título del evento.", cn.appSession.ErrorMsg);
            Assert.Contains("Debe establecer un precio por el evento.", cn.appSession.ErrorMsg);
            Assert.Equal(3, cn.appSession.ErrorMsg.Count);
        }

        [Fact]
        public void LaNovedadPendienteSeMuestraHastaQueLaPersonaLaVe()
        {
            // The new staff id becomes the session user, so the saved notice later carries it as
            // its origin person.
            int persona = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, NombresPersonal, EmpresaID) VALUES ({0}, 'RAMOS', 'JUAN', {1}) RETURNING PersonalID",
                mlUnico(), BaseDatosLocal.Empresa);
            var sesion = BaseDatosLocal.Sesion();
            sesion.UsuarioID = persona;
            var cn = new CNNovedad(sesion);
            string titulo = "Nueva versión " + mlUnico();

            // A notice with an empty title is rejected before anything is saved.
            Assert.False(cn.mpGrabarNovedad(new ENTGetNovedadAll_Result { Titulo = "" }));
            Assert.True(cn.mpGrabarNovedad(new ENTGetNovedadAll_Result
            {
                TipoID = "VER", AplicativoDestinoID = (int)CostantesAppEnt.enumAplicativo.Desktop, PersonaIDDestino = persona, Titulo = titulo,
                UrlNovedad = "HTTP://127.0.0.1/Novedades", FechaInicio = DateTime.Today.AddDays(-1), FechaFin = DateTime.Today.AddDays(1)
            }));
            var novedad = cn.mlObtenerNovedades(0).Single(x => x.Titulo == titulo);
            Assert.Equal("http://127.0.0.1/novedades", novedad.UrlNovedad);
            Assert.Equal(persona, novedad.PersonaIDOrigen);

            // The person's pending notices are narrowed to the desktop application; the same list
            // narrowed to the student web application is empty, because the notice targets
            // Desktop.
            var pendientes = cn.mlObtenerNovedadesPendientesAplicativoDesktop(cn.mlObtenerNovedadesPendientes(0, persona));
            Assert.Equal(novedad.NovedadID, pendientes.Single().NovedadID);
            Assert.Empty(cn.mlObtenerNovedadesPendientesAplicativoWebAlumnos(pendientes));

            // PendingNoveltiesControl: al verla queda vista.
            Assert.True(cn.mpGrabarMensajeDetalle(new ENTNovedadDetalle { NovedadID = novedad.NovedadID }));
            Assert.Empty(cn.mlObtenerNovedadesPendientes(0, persona));
        }

        [Fact]
        public void LaCampaniaSmsLlegaALaPasarelaYLaContraseniaTemporalAlCorreo()
        {
            var cn = new CNEnvioCorreoSMS(BaseDatosLocal.Sesion());
            // The gateway reply is text separated by pipes that starts with OK, and two calls must
            // give different second fields.
            string respuesta = cn.mpEnviarMSG();
            Assert.StartsWith("OK|", respuesta);
            Assert.Contains("estructura=1", respuesta);
            Assert.NotEqual(respuesta.Split('|')[1], cn.mpEnviarMSG().Split('|')[1]);

            string nro = mlUnico();
            string correo = "temporal" + nro + "@correo.local";
            BaseDatosLocal.Ejecutar("INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, NombresPersonal, Password, EmpresaID) VALUES ({0}, 'PAREDES', 'LUZ', 'antigua', {1}) RETURNING PersonalID",
                nro, BaseDatosLocal.Empresa);
            // An address without an at sign is refused. A valid address resets the password and
            // sets RestablecerPassword on the staff row found by document number.
            Assert.False(cn.mpEnviarCorreoPassword(nro, "sin-arroba", "LUZ PAREDES"));
            Assert.True(cn.mpEnviarCorreoPassword(nro, correo, "LUZ PAREDES"));
            Assert.Equal(1, BaseDatosLocal.Ejecutar("SELECT COUNT(*)::integer FROM jet.Personal WHERE NroDocumento = {0} AND RestablecerPassword AND Password <> 'antigua'", nro));
            using (var web = new WebClient())
            {
                // The address is then looked for in the list returned by the HTTP interface of the
                // local mail service on port 1080.
                Assert.Contains(correo, web.DownloadString("http://127.0.0.1:1080/api/email"));
            }
        }
    }
}
