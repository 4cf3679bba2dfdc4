/*
 * Tests the procedure module against the local database, building its own data in each test. Small
 * helpers insert a student, a procedure type and a staff member, each given unique numbers so that
 * runs never collide. Most checks call CNTramite the way the screens do. The assignment step
 * drives TramiteAssignmentForm itself through reflection and then checks the mail sent through the
 * local mail service. The attached document is stored through CNVIRRecurso and read back from both
 * the resource list and the procedure row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de trámites: el registro del trámite de un alumno, la bandeja (asignar, aprobar, denegar y sus
    // correos), los requisitos de los tipos y los documentos adjuntos, por los métodos CN que llaman sus
    // pantallas (o la pantalla misma cuando la lógica está en ella), con datos que hace cada prueba.
    public class TramitesTests
    {
        /// <summary>
        /// Gives an eight-digit number: the absolute hash modulo 90000000 falls in 0 to 89999999,
        /// and adding 10000000 gives 10000000 to 99999999. For example, a hash of -123456789 gives
        /// 33456789 + 10000000 = 43456789.
        /// </summary>
        private static string mlUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        /// <summary>
        /// A fresh session that has also run CNLogin.mpCargarTablaGenerica, and every CNTramite in
        /// these tests is built on one.
        /// </summary>
        private static AppSession mlSesion()
        {
            var sesion = BaseDatosLocal.Sesion();
            new CNLogin(sesion).mpCargarTablaGenerica();
            return sesion;
        }

        private static int mlAlumno()
        {
            // The unique number is used as both the document number and part of the email address,
            // so each call registers a different student.
            string nro = mlUnico();
            var alumno = new CNAlumno(BaseDatosLocal.Sesion()).mpGrabarAlumno(new ENTAlumno
            {
                ApellidoPaterno = "CONDORI", ApellidoMaterno = "APAZA", Nombres = "MARIA", TipoDocumentoID = 1, NroDocumento = nro,
                FechaNacimiento = new DateTime(2002, 8, 3), Sexo = "F", Direccion = "JR. PUNO 45", Email = "maria." + nro + "@correo.local"
            });
            // mpGrabarAlumno is expected to return the saved student, and a null result fails here
            // rather than at the AlumnoID read.
            Assert.NotNull(alumno);
            return alumno.AlumnoID;
        }

        // Tipo de trámite de la empresa (lo mantiene el módulo de personal); devuelve su código.
        private static string mlTipoTramite(string descripcion)
        {
            // The code is "T" plus the first six digits of a unique number, for example T434567,
            // and the procedure is later registered under it as its MotivoID.
            string codigo = "T" + mlUnico().Substring(0, 6);
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.TramiteTipo (Codigo, Descripcion, EmpresaID) VALUES ({0}, {1}, {2}) RETURNING TramiteTipoID::integer",
                codigo, descripcion, BaseDatosLocal.Empresa);
            return codigo;
        }

        // Personal administrativo con correo, que aprueba o atiende los trámites.
        private static int mlPersonal(string correo)
        {
            // The PersonalID returned by the insert is cast to int and becomes the approver or
            // assignee in the tests.
            return (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, ApellidoMaterno, NombresPersonal, Email, EmpresaID) " +
                "VALUES ({0}, 'TORRES', 'LEON', 'ANA', {1}, {2}) RETURNING PersonalID", mlUnico(), correo, BaseDatosLocal.Empresa);
        }

        // Como ProcedureEditControl al grabar un trámite nuevo.
        private static ENTTramite mlTramite(int alumnoID, string motivo, int aprobador)
        {
            // A TramiteID of 0 means a new procedure, and "S001-45" is built from the series and
            // number given alongside it.
            return new ENTTramite
            {
                TipoOrigenID = "ALU", AlumnoID = alumnoID, TipoDocumentoID = "01", SerieDoc = "S001", NumeroDoc = 45, NroDocumento = "S001-45",
                MotivoID = motivo, FechaTramite = DateTime.Today, Observacion = "Solicita el trámite", PersonalIDAprobatoria = aprobador
            };
        }

        [Fact]
        public void ElTramiteDelAlumnoSeRegistraSeCorrigeYSeElimina()
        {
            int alumnoID = mlAlumno();
            string motivo = mlTipoTramite("CONSTANCIA DE ESTUDIOS");
            var cn = new CNTramite(mlSesion());

            // With no TramiteID, the save inserts the procedure and returns its new ID, which must
            // be positive.
            int tramiteID = cn.mpGrabarTramite(mlTramite(alumnoID, motivo, 1));
            Assert.True(tramiteID > 0);
            var fila = cn.mpObtenerTramiteXAlumno(alumnoID).Single();
            Assert.Equal(tramiteID, fila.TramiteID);
            Assert.Equal("CONSTANCIA DE ESTUDIOS", fila.DescripcionMotivo);
            Assert.Equal("PENDIENTE", fila.DescripcionEstadoTramite);
            Assert.Equal("CONDORI APAZA MARIA", fila.NombresCompletosAlumno);
            Assert.Equal("S001-45", fila.NroDocumento);
            // A pending procedure is neither approved nor denied, so this column is null.
            Assert.Null(fila.AprobadoDenegado);

            var corregido = mlTramite(alumnoID, motivo, 1);
            corregido.TramiteID = tramiteID;
            corregido.Observacion = "Solicita dos copias";
            // Saving again with the same TramiteID updates the row and returns that same ID.
            Assert.Equal(tramiteID, cn.mpGrabarTramite(corregido));
            Assert.Equal("Solicita dos copias", cn.mpObtenerTramiteXID(tramiteID, null, null).Single().Observacion);

            // After the deletion, the student's list must be empty, which the next line checks.
            Assert.True(cn.mpEliminarTramite(tramiteID));
            Assert.Empty(cn.mpObtenerTramiteXAlumno(alumnoID));
        }

        [Fact]
        public void ElTramiteSinMotivoAprobadorNiObservacionSeRechaza()
        {
            var cn = new CNTramite(mlSesion());
            // An empty reason, an approver of 0, a blank observation and an empty number are each
            // invalid, so the save must report all four problems.
            var tramite = mlTramite(mlAlumno(), "", 0);
            tramite.Observacion = " ";
            tramite.NroDocumento = "";

            // A return of 0 signals a rejected save, and the messages build up in the session's
            // ErrorMsg instead of stopping at the first one.
            Assert.Equal(0, cn.mpGrabarTramite(tramite));
            Assert.Contains("Debe seleccionar el Motivo del trámite.", cn.appSession.ErrorMsg);
            Assert.Contains("Debe ingresar la Persona que aprueba la solicitud.", cn.appSession.ErrorMsg);
            Assert.Contains("Debe ingresar la Observación del trámite.", cn.appSession.ErrorMsg);
            Assert.Contains("Debe ingresar el Numero A.", cn.appSession.ErrorMsg);
        }

        [Fact]
        public void LaBandejaAsignaConCorreoApruebaConCuotasYDeniega()
        {
            int aprobador = mlPersonal("aprobador" + mlUnico() + "@correo.local");
            string correoEncargado = "encargado" + mlUnico() + "@correo.local";
            int encargado = mlPersonal(correoEncargado);
            int alumnoID = mlAlumno();
            string motivo = mlTipoTramite("RECTIFICACION DE NOTA");
            var cn = new CNTramite(mlSesion());
            // Two procedures go to the same approver: one is later approved and the other denied.
            int aprobar = cn.mpGrabarTramite(mlTramite(alumnoID, motivo, aprobador));
            int denegar = cn.mpGrabarTramite(mlTramite(alumnoID, motivo, aprobador));

            // La bandeja del aprobador (TramiteListForm: trámites de la persona de la sesión).
            var bandeja = cn.mpObtenerTramitesAll(0, aprobador, null, null, 0);
            // The IDs are sorted before comparing because the inbox order is not checked.
            Assert.Equal(new[] { aprobar, denegar }, bandeja.Select(x => x.TramiteID).OrderBy(x => x).ToArray());
            // Before assignment, the person in charge is the approver.
            Assert.All(bandeja, x => Assert.Equal(aprobador, x.PersonaIDEncargada));

            // Asignar: TramiteAssignmentForm graba la revisión y avisa al encargado por correo.
            var fila = bandeja.Single(x => x.TramiteID == aprobar);
            // The form takes no session argument, so the static session is set before it is built.
            AppBase.WinAppSession.pAppSession = mlSesion();
            var asignacion = new TramiteAssignmentForm(fila, CNEnumeraciones.enAccionesTramite.Asignar);
            // The form sits inside a flyout because the test reads the resulting DialogResult from
            // that flyout.
            var vuelo = new FlyoutDialog(null, null);
            vuelo.Controls.Add(asignacion);
            // A WinForms timer ticks only while messages are pumped, which includes any modal
            // loop. Every 200 ms it closes forms shown modally during the click, so the click
            // cannot block the test.
            var cierre = new Timer { Interval = 200 };
            cierre.Tick += (s, e) => { foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close(); };
            cierre.Start();
            try
            {
                const BindingFlags campo = BindingFlags.Instance | BindingFlags.NonPublic;
                ((DevExpress.XtraEditors.SearchLookUpEdit)typeof(TramiteAssignmentForm).GetField("searchLookUpEditPersonalEncargado", campo).GetValue(asignacion)).EditValue = encargado;
                ((DevExpress.XtraEditors.MemoEdit)typeof(TramiteAssignmentForm).GetField("mmDescripcion", campo).GetValue(asignacion)).EditValue = "Revisar el acta";
                // The OK handler is invoked directly, with the assignee and note already set in
                // the private editors.
                typeof(TramiteAssignmentForm).GetMethod("btOk_Click", campo).Invoke(asignacion, new object[] { null, EventArgs.Empty });
            }
            finally { cierre.Stop(); }
            // The OK handler is expected to close the flyout with OK.
            Assert.Equal(DialogResult.OK, vuelo.DialogResult);
            var asignado = cn.mpObtenerTramiteXID(aprobar, null, null).Single();
            Assert.Equal(encargado, asignado.PersonaIDEncargada);
            Assert.Equal("Revisar el acta", asignado.DescripcionAnotacion);
            // The assignment note is stored both on the procedure and as its latest review.
            Assert.Equal("Revisar el acta", cn.mpObtenerRevisionesTramite(aprobar).Last().DescripcionAnotacion);
            // After assignment, the procedure appears in the assignee's inbox.
            Assert.Contains(aprobar, cn.mpObtenerTramitesAll(0, encargado, null, null, 0).Select(x => x.TramiteID));
            using (var web = new WebClient())
            {
                // The assignee's address must appear among the messages that the local mail
                // service received.
                Assert.Contains(correoEncargado, web.DownloadString("http://127.0.0.1:1080/api/email"));
            }

            // Atender (motivo sin tratamiento propio): las cuotas nuevas y la aprobación van juntas.
            var cuotas = new List<ENTPlanPagoAlumno>
            {
                new ENTPlanPagoAlumno { AlumnoID = alumnoID, TipoPagoID = 1, DescripcionPago = "DERECHO DE TRAMITE", NroCuota = 1,
                                        FechaVencimiento = DateTime.Today.AddDays(10), MontoCuota = 35m, SaldoCuota = 35m, MesID = 1 }
            };
            // The reason has no handling of its own (Ninguno), so only the new instalments are
            // saved with the approval, and the other lists are passed empty.
            Assert.True(cn.mpGrabarTramitePlanPago(aprobar, "Procede", encargado, new PlanBasicoAux { AlumnoID = alumnoID }, cuotas,
                new List<RegNotaAsistenciasIDAux>(), new List<ENTTramitePlanPago>(), new List<PlanBasicoAux>(), motivo,
                CNEnumeraciones.enMotivoTramite.Ninguno, null));
            var aprobado = cn.mpObtenerTramiteXID(aprobar, null, null).Single();
            Assert.Equal(CNEnumeraciones.enEstadoTramite.enAprobado, aprobado.AprobadoDenegado);
            // Approval also closes the procedure, and the text passed as the second argument
            // becomes its general observation.
            Assert.Equal("CERRADO", aprobado.DescripcionEstadoTramite);
            Assert.Equal("Procede", aprobado.ObservacionGeneral);
            // The single new instalment has a balance of 35, and this fresh student has no other
            // instalments.
            Assert.Equal(35m, Convert.ToDecimal(BaseDatosLocal.Ejecutar(
                "SELECT SUM(SaldoCuota)::integer FROM dbo.PlanPagoAlumno WHERE AlumnoID = {0}", alumnoID)));

            // Observar: sin observación no se deniega; con ella el trámite queda denegado.
            Assert.False(cn.mpActualizarObservacionGeneralDenegacion(new ENTTramite { TramiteID = denegar, ObservacionGeneral = "" }));
            // The rejected denial changed nothing, so the procedure is still neither approved nor
            // denied.
            Assert.Null(cn.mpObtenerTramiteXID(denegar, null, null).Single().AprobadoDenegado);
            // With an observation and the approver supplied, the denial is accepted.
            Assert.True(cn.mpActualizarObservacionGeneralDenegacion(new ENTTramite { TramiteID = denegar, ObservacionGeneral = "Falta el voucher", PersonalIDAprobatoria = aprobador }));
            var denegado = cn.mpObtenerTramiteXID(denegar, null, null).Single();
            Assert.Equal(CNEnumeraciones.enEstadoTramite.enDenegado, denegado.AprobadoDenegado);
            // The denial is also recorded as the procedure's latest review.
            Assert.Equal("DENEGADO", cn.mpObtenerRevisionesTramite(denegar).Last().DescriEstadoTramiteRevision);
        }

        [Fact]
        public void LosRequisitosDelTipoYElDocumentoAdjuntoDelTramite()
        {
            string motivo = mlTipoTramite("CAMBIO DE TURNO");
            var cn = new CNTramite(mlSesion());
            var tipo = cn.mpObtenerTiposTramite().Single(x => x.Codigo == motivo);
            // A newly inserted type lists its requirements as "-".
            Assert.Equal("-", tipo.Requisitos);

            // RequisitoEditor y TramiteTypeNameEditor.
            Assert.False(cn.mpActualizarRequisito(tipo.TramiteTipoID, ""));
            // A false return comes with this message in the session's ErrorMsg.
            Assert.Contains("Debe ingresar el requisito para guardar", cn.appSession.ErrorMsg);
            // The apostrophe checks that text containing a quote is stored and read back
            // unchanged.
            Assert.True(cn.mpActualizarRequisito(tipo.TramiteTipoID, "Solicitud y voucher d'pago"));
            Assert.True(cn.mpActualizarNombreTipoTramite(tipo.TramiteTipoID, "CAMBIO DE TURNO Y SECCION"));
            // The type is read again so that both updates are checked from the database.
            tipo = cn.mpObtenerTiposTramite().Single(x => x.Codigo == motivo);
            Assert.Equal("Solicitud y voucher d'pago", tipo.Requisitos);
            Assert.Equal("CAMBIO DE TURNO Y SECCION", tipo.Descripcion);

            // El documento que sustenta el trámite (Recurso de la tabla Tramite) se lista, da el nombre del
            // archivo del trámite y se borra.
            int alumnoID = mlAlumno();
            // Approver 1 is the same one the registration test uses.
            int tramiteID = cn.mpGrabarTramite(mlTramite(alumnoID, motivo, 1));
            var recursos = new CNVIRRecurso(BaseDatosLocal.Sesion());
            // The resource points to the procedure through the table name "Tramite" and the
            // procedure ID as text, and belongs to the student as an "ALU" person.
            Assert.Equal(AppResult.enStatusCode.Success, recursos.mpGrabarRecurso(new List<ENTGetRecurso_Result>
            {
                new ENTGetRecurso_Result { Tabla = "Tramite", CampoID = tramiteID.ToString(), TipoPersonaID = "ALU", PersonaID = alumnoID,
                                           NombreArchivo = "f0c1a2", NombreArchivoOriginal = "solicitud firmada", ExtensionArchivo = "pdf", PesoArchivo = 2048 }
            }).StatusCode);
            var adjunto = recursos.mpObtenerRecursos("Tramite", tramiteID).Single();
            // The file name with its extension is the stored name plus "." plus the extension, so
            // "f0c1a2" and "pdf" give "f0c1a2.pdf".
            Assert.Equal("f0c1a2.pdf", adjunto.NombreArchivoConExtension);
            // The procedure row reports the same attached file as its supporting document.
            Assert.Equal("f0c1a2.pdf", cn.mpObtenerTramiteXID(tramiteID, null, null).Single().NombreArchivoSustento);
            // RecursoID is converted to int because mpEliminarArchivo takes an int.
            Assert.True(recursos.mpEliminarArchivo(Convert.ToInt32(adjunto.RecursoID)));
            Assert.Empty(recursos.mpObtenerRecursos("Tramite", tramiteID));
        }
    }
}
