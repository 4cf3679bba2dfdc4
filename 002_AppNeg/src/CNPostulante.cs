/*
 * Applicant (postulante) operations for a business layer: loading one applicant with their latest
 * application, listing an admission's applicants, checking delivered documents, saving document
 * lists, and validating and saving applicant data, with one web save that also posts the applicant
 * to an HTTP service. Every database call opens a BDSIAEntities context on the connection chosen
 * by appSession.CodEmpresa, and the session also supplies the user, branch and company IDs passed
 * to the stored procedures. Failures are not thrown to callers: messages go into
 * appSession.ErrorMsg and the method returns false, so callers read that list after a false
 * result. The save methods run mlValidarDatos before writing, which clears ErrorMsg first. Writes
 * run inside a TransactionScope and are committed only when Complete is reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Dapper;
using AppEnt;
using AppDat;
using Mapster;
using System.Transactions;
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace AppNeg
{
    /// <summary>
    /// The instance keeps one session for its whole life, and each method reads CodEmpresa,
    /// UsuarioID, SucursalID and ErrorMsg from it at call time, so replacing appSession changes how
    /// later calls connect and whom they record.
    /// </summary>
    public class CNPostulante
    {       
        AppSession _appSession;
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        public HttpClient client = new HttpClient();
        /// <summary>
        /// The session must not be null: the methods read appSession.CodEmpresa or
        /// appSession.ErrorMsg without checking it first.
        /// </summary>
        public CNPostulante(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        /// <summary>
        /// Returns a new, empty ENTPostulante rather than null when the procedure yields no row, so
        /// callers should test PostulanteID (0 for not found) instead of null. SingleOrDefault
        /// throws if the procedure returns more than one row for these keys.
        /// </summary>
        public ENTPostulante mpObtenerPostulantePorIDDT(int postulanteID,
                                                                            Int16 tipoDocumentoID,
                                                                            string nroDocumento,
                                                                            Int16 admisionID)
        {
            ENTPostulante postulante = new ENTPostulante();
            BDSIAEntities objBus = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The lookup is scoped to the session's company code as well as the ID, document type
            // and document number passed in.
            uspGetPostulantesAll_Result postulanteResult = objBus.uspGetPostulantesAll(postulanteID, tipoDocumentoID, nroDocumento, appSession.CodEmpresa).SingleOrDefault();
            CNSistema objNegSistema = new CNSistema(appSession);
            if (postulanteResult != null)
            {
                postulante.PostulanteID = postulanteResult.PostulanteID;
                postulante.ApellidoPaterno = postulanteResult.ApellidoPaterno;
                postulante.ApellidoMaterno = postulanteResult.ApellidoMaterno;
                postulante.Nombres = postulanteResult.Nombres;
                // Joins paternal surname, maternal surname and given names, each trimmed, with
                // single spaces; for example "PEREZ ", "GOMEZ" and " ANA" give "PEREZ GOMEZ ANA".
                // A null part makes Trim throw here.
                postulante.NombresCompletosPostulante = $"{postulanteResult.ApellidoPaterno.Trim()} {postulanteResult.ApellidoMaterno.Trim()} {postulanteResult.Nombres.Trim()}";
                postulante.Sexo = postulanteResult.Sexo;
                postulante.EstadoCivil = postulanteResult.EstadoCivil;
                postulante.TipoDocumentoID = postulanteResult.TipoDocumentoID;
                postulante.NroDocumento = postulanteResult.NroDocumento;
                postulante.FechaNacimiento = Convert.ToDateTime(postulanteResult.FechaNacimiento);
                postulante.LugarNacimiento = postulanteResult.LugarNacimiento;
                postulante.TelefonoMovil = postulanteResult.TelefonoMovil;
                postulante.TelefonoAlternativo = postulanteResult.TelefonoAlternativo;
                postulante.Email = postulanteResult.Email;
                postulante.DireccionDomicilio = postulanteResult.DireccionDomicilio;
                postulante.PaisIDNacionalidad = postulanteResult.PaisIDNacionalidad;
                // These Convert calls narrow result columns to the entity's Int16, Byte and Int32
                // fields; a value outside the target type's range throws OverflowException.
                postulante.IdiomaMaternoID = Convert.ToInt16(postulanteResult.IdiomaMaternoID);
                postulante.MedioComunicacionID = Convert.ToByte(postulanteResult.MedioComunicacionID);
                postulante.InstitucionProcedenciaID = Convert.ToInt32(postulanteResult.InstitucionProcedenciaID);
                postulante.NombreInstitucion = postulanteResult.NombreInstitucion;
                postulante.UbigeoIDDireccion = postulanteResult.UbigeoIDDireccion;
                // The location text is computed from the ubigeo code just copied onto the entity,
                // so this line must stay after that assignment.
                postulante.DescriUbigeoDireccion = CNFunciones.mpDevolverDescripcionUbigeoCompleto(postulante.UbigeoIDDireccion);
                postulante.HobbieID = Convert.ToByte(postulanteResult.HobbieID);
                postulante.TipoGestionID = postulanteResult.TipoGestionID;
                postulante.NombreInstitucion = postulanteResult.NombreInstitucion;
                postulante.ModalidadAdmisionID = Convert.ToByte(postulanteResult.ModalidadAdmisionID);
                postulante.ModalidadAdmisionExoneracionID = Convert.ToByte(postulanteResult.ModalidadAdmisionExoneracionID);
                postulante.ApoderadoTipoDocumentoID = postulanteResult.ApoderadoTipoDocumentoID;
                postulante.ApoderadoNroDocumento = postulanteResult.ApoderadoNroDocumento;
                postulante.ApoderadoTipoPersonaID = postulanteResult.ApoderadoTipoPersonaID;
                postulante.ApoderadoDestriTipoPersona = postulanteResult.ApoderadoDestriTipoPersona;
                postulante.ApoderadoApellidoPaterno = postulanteResult.ApoderadoApellidoPaterno;
                postulante.ApoderadoApellidoMaterno = postulanteResult.ApoderadoApellidoMaterno;
                postulante.ApoderadoNombres = postulanteResult.ApoderadoNombres;
                postulante.ApoderadoTelefono = postulanteResult.ApoderadoTelefono;
                // Fetches this applicant's applications, passing 0 for the admission and alumno
                // arguments and the session's company code.
                List<uspGetAdmisionPostulanteCarrera_Result> carreras = objBus.uspGetAdmisionPostulanteCarrera(0, postulante.PostulanteID, 0,appSession.CodEmpresa).ToList();
                if (carreras.Count > 0)
                {
                    // Descending order by AdmisionID puts the application with the highest
                    // admission ID first; with applications in admissions 12 and 15, element 0 is
                    // the one for 15, and its admission, state, career and grade are copied. With
                    // no applications these four fields keep their defaults.
                    carreras = carreras.OrderByDescending(r => r.AdmisionID).ToList();
                    postulante.AdmisionID = Convert.ToInt16(carreras[0].AdmisionID);
                    postulante.EstadoAdmisionID = carreras[0].EstadoIDAdmision;
                    postulante.CarreraID =Convert.ToInt16(carreras[0].CarreraID);
                    postulante.Nota = Convert.ToByte(carreras[0].Nota);
                }
            }
            return postulante;
        }

        /// <summary>
        /// Maps each procedure row onto ENTGetAdmisionPostulanteCarrera_Result with Mapster, which
        /// copies properties by matching names.
        /// </summary>
        public List<ENTGetAdmisionPostulanteCarrera_Result> mlObtenerPostulacionesPostulanteAlumno(Int16 admisionID, Int32 postulanteID, Int32 alumnoID)
        {
            BDSIAEntities objBus = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList reads every row before the context is disposed on the next line; mapping a
            // deferred query after Dispose would fail.
            List<ENTGetAdmisionPostulanteCarrera_Result> postulaciones = Mapster.TypeAdapter.Adapt<List<ENTGetAdmisionPostulanteCarrera_Result>>(objBus.uspGetAdmisionPostulanteCarrera(admisionID, postulanteID, alumnoID,appSession.CodEmpresa).ToList());
            objBus.Dispose();
            return postulaciones;
        }

        /// <summary>
        /// Loads the two modality catalogs once and then enriches every applicant row in memory, so
        /// each row costs no extra query.
        /// </summary>
        public List<ENTGetPostulantesAdmisionAll_Result> mpObtenerPostulantesAdmision(Int16 admisionID)
        {
            CNSistema objCNSistema = new CNSistema(appSession);
            List<ENTTipoModalidadAdmision> modalidades = objCNSistema.mpCargarModalidadAdmision();
            List<ENTTipoModalidadAdmisionExoneracion> modalidadesExoneraciones = objCNSistema.mpCargarModalidadAdmisionExoneracion();
            BDSIAEntities objBus = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The second procedure argument is passed as 0 and the company code comes from the
            // session.
            List<ENTGetPostulantesAdmisionAll_Result> lista = Mapster.TypeAdapter.Adapt<List<ENTGetPostulantesAdmisionAll_Result>>(
                objBus.uspGetPostulantesAdmisionAll(admisionID, 0,appSession.CodEmpresa).ToList());
            foreach (var item in lista)
            {
                // Copies the full registration timestamp before the next line truncates
                // FechaRegistro; swapping the two lines would store the truncated value in
                // FechaHoraRegistro as well.
                item.FechaHoraRegistro = item.FechaRegistro;
                // Drops the time of day by formatting the value as a short date string and parsing
                // it back, both under the current culture, which leaves midnight of the same day.
                item.FechaRegistro = Convert.ToDateTime(item.FechaRegistro.ToShortDateString());
                // Counts must be exactly equal: 3 received out of 3 expected gives "Si", while 2
                // of 3 or 4 of 3 both give "No".
                if (item.CantDocumentosRecibidos == item.CantDocumentosARecibir)
                {
                    item.DocumentosCompletos = "Si";
                }
                else
                {
                    item.DocumentosCompletos = "No";
                }
                // Every row gets Contar = 1, so summing Contar over any group of rows equals that
                // group's row count.
                item.Contar = 1;

                // An unmatched modality ID leaves the description unset; two catalog entries with
                // the same ID make SingleOrDefault throw and abort the whole listing.
                var modalidad = modalidades.Where(m => m.TipoModalidadID == item.ModalidadAdmisionID).SingleOrDefault();
                if (modalidad != null)
                {
                    item.DescriModalidadAdmision = modalidad.DescriTipoModalidad;
                }
                // Same lookup for the exoneration catalog, with the same behaviour on a missing or
                // duplicated ID.
                var ModalidadExoneracion = modalidadesExoneraciones.Where(m => m.TipoModalidadExoneracionID == item.ModalidadAdmisionExoneracionID).SingleOrDefault();
                if (ModalidadExoneracion != null)
                {
                    item.DescriModalidadExoneracion = ModalidadExoneracion.DescriTipoModalidadExoneracion;
                }
            }
            objBus.Dispose();
            return lista;
        }

        /// <summary>
        /// Returns every document row for the alumno, career and enrollment with obligation,
        /// completeness and free-enrollment flags set, and, when confirmarMatriculaLibre is enSI,
        /// writes the free-enrollment state through CNMatricula.
        /// </summary>
        public List<ENTGetPostulanteDocumento_Result> mlObtenerDocumentosPostulante(int alumnoID, short carreraID, int matriculaID, CNEnumeraciones.enEstadoSINO confirmarMatriculaLibre)
        {
            CNMatricula objCNMatricula = new CNMatricula(appSession);
            // A career or alumno ID of 0 short-circuits to an empty list before any database
            // access, so no flags are computed and no enrollment update happens.
            if (carreraID == 0)
            {
                return new List<ENTGetPostulanteDocumento_Result>();
            }
            if (alumnoID==0)
            {
                return new List<ENTGetPostulanteDocumento_Result>();
            }
            BDSIAEntities objBus = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetPostulanteDocumento_Result> documentos = Mapster.TypeAdapter.Adapt<List<ENTGetPostulanteDocumento_Result>>(objBus.uspGetPostulanteDocumento(alumnoID, carreraID, matriculaID,appSession.CodEmpresa).ToList());
            // Only documents with EstadoPostulanteDocumento true take part in the obligation
            // counts below; inactive ones are still returned and still receive the completeness
            // and free-enrollment flags.
            List<ENTGetPostulanteDocumento_Result> documentosActivos = documentos.Where(d => d.EstadoPostulanteDocumento == true).ToList();

            // Reads the shared CNLogin.pTablaGenerica list, keeping rows whose ColCodigo equals
            // the enum member's GetHashCode; each kept row's ColValor holds a DocumentoID as text.
            List<ENTTablaGenerica> documentosObligatorios = CNLogin.pTablaGenerica.Where(d => d.ColCodigo == CNEnumeraciones.enUsolTablaGenericaID.enPostulanteDocumentoObligatorio.GetHashCode()).ToList();
            // A second, separate set of required documents; missing any of these drives the
            // MatriculaLibre flag instead of DocumentacionCompleta.
            List<ENTTablaGenerica> documentosObligatoriosExtremo = CNLogin.pTablaGenerica.Where(d => d.ColCodigo == CNEnumeraciones.enUsolTablaGenericaID.enPostulanteDocumentoObligatorioExtremo.GetHashCode()).ToList();
            foreach (ENTGetPostulanteDocumento_Result item in documentosActivos)
            {
                // Matching is textual: DocumentoID.ToString() must equal ColValor exactly, so a
                // ColValor with leading zeros or spaces never matches.
                if (documentosObligatorios.Where(d => d.ColValor == item.DocumentoID.ToString()).ToList().Count > 0)
                {
                    item.Obligatorio = true;
                }
            }
                   
            foreach (ENTGetPostulanteDocumento_Result item in documentosActivos)
            {
                if (documentosObligatoriosExtremo.Where(d => d.ColValor == item.DocumentoID.ToString()).ToList().Count > 0)
                {
                    item.ObligatorioExtremo = true;
                }
            }

            // Compares how many active documents are flagged obligatory with how many obligatory
            // rows the table has; with 3 table rows and 2 flagged active documents every returned
            // document gets DocumentacionCompleta = false. The count is of rows, not distinct IDs,
            // so two active rows for the same obligatory document count twice.
            if (documentosActivos.Where(d => d.Obligatorio == true).Count() < documentosObligatorios.Count)
            {
                foreach (ENTGetPostulanteDocumento_Result item in documentos)
                {
                    item.DocumentacionCompleta = false;
                }
            }
            else
            {
                foreach (ENTGetPostulanteDocumento_Result item in documentos)
                {
                    item.DocumentacionCompleta = true;
                }
            }
            // Uses inequality, not less-than: any difference between flagged active documents and
            // the table's row count sets MatriculaLibre on every returned document. With 2 table
            // rows and 1 flagged document the flag is set.
            if (documentosActivos.Where(d => d.ObligatorioExtremo == true).Count() != documentosObligatoriosExtremo.Count)
            {
                // primeraVez turns true only if the loop runs, so the enrollment update below
                // happens only when at least one document row was returned.
                bool primeraVez = false;
                foreach (ENTGetPostulanteDocumento_Result item in documentos)
                {
                    item.MatriculaLibre = true;
                    primeraVez = true;
                }
                if (primeraVez && confirmarMatriculaLibre == CNEnumeraciones.enEstadoSINO.enSI)
                {

                    // The free-enrollment state is persisted only when the caller confirms with
                    // enSI; otherwise the flags stay on the returned rows and nothing is written.
                    objCNMatricula.mpActualizarAMatriculaLibre(carreraID, alumnoID, true);
                }
            }
            else
            {
                if (confirmarMatriculaLibre == CNEnumeraciones.enEstadoSINO.enSI)
                {
                    // With the counts equal and confirmation given, the enrollment is set back to
                    // not free; this also runs when no documents were returned and the extreme
                    // table is empty, since 0 equals 0.
                    objCNMatricula.mpActualizarAMatriculaLibre(carreraID, alumnoID, false);
                }
            }
            // Returns all rows, active and inactive, not only the active subset used for counting.
            return documentos;
        }
        /// <summary>
        /// Applies a batch of document changes in one transaction: a new row (ID 0) is inserted
        /// only if selected, an existing row is updated if selected and deleted if not, and an
        /// unselected new row is skipped. An empty list commits nothing and returns true; any
        /// exception, including a null list, rolls back the batch and returns false.
        /// </summary>
        public bool mpGrabarPostulanteDocumentoList(List<ENTPostulanteDocumento> _AlumCarDoc)
        {
            try
            {
                using (TransactionScope scope = new TransactionScope())
                {
                    BDSIAEntities objBus = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    foreach (var item in _AlumCarDoc)
                    {
                        if (item.PostulanteDocumentoID == 0)
                        {
                            if (item.Seleccionado == true)
                            {
                                // Inserts record the session's branch, company and user alongside
                                // the document's admission, applicant and career.
                                objBus.uspPostulanteDocumentoInsert(item.AdmisionID, item.PostulanteID, item.CarreraID, item.DocumentoID,
                                                                                item.Cantidad, item.TipoReEnt, item.FechaRecEnt, item.Observacion,
                                                                                appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID); 
                            }
                        }
                        else
                        {
                            if (item.Seleccionado==true)
                            {
                                objBus.uspPostulanteDocumentoUpdate(item.PostulanteDocumentoID, item.FechaRecEnt, item.Cantidad, item.Observacion, appSession.UsuarioID);
                            }
                            else
                            {
                                objBus.uspPostulanteDocumentoDelete(item.PostulanteDocumentoID);
                            }
                        }
                    }
                    // Complete runs only after the loop finishes; if any procedure call throws, it
                    // is skipped and disposing the scope rolls back every change made earlier in
                    // the batch.
                    scope.Complete();
                    objBus.Dispose();
                }
                return true;
            }
            catch (Exception e)
            {
                // Prefers the inner exception's message, so an error wrapped by the data layer is
                // reported by its cause rather than by the wrapper's text.
                appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Collects every failed rule into appSession.ErrorMsg instead of stopping at the first, so
        /// a form can show all problems at once; returns true only when no message was added. A
        /// null applicant is the only case that returns immediately.
        /// </summary>
        public bool mlValidarDatos(ENTPostulante postulante)
        {
            // Clearing here means messages left from earlier calls never count against this
            // validation.
            appSession.ErrorMsg.Clear();
            if (postulante == null)
            {
                appSession.ErrorMsg.Add("No existe información del postulante.");
                return false;
            }
            if (postulante.CarreraID == 0)
            {
                appSession.ErrorMsg.Add("Tiene que ingresar una carrera de preferencia para el postulante.");
            }
            if (string.IsNullOrEmpty(postulante.ApellidoPaterno))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el apellido paterno del postulante.");
            }
            if (string.IsNullOrEmpty(postulante.ApellidoMaterno))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el apellido materno del postulante.");
            }
            if (string.IsNullOrEmpty(postulante.Nombres))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el nombre del postulante.");
            }
            if (postulante.TipoDocumentoID==0)
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el tipo de documento.");
            }               
            if (!postulante.FechaNacimiento.HasValue)
            {
                appSession.ErrorMsg.Add("Tiene que ingresar la fecha de nacimiento.");
            }
            // Sex counts as missing when it is null, blank after trimming, or the text "-1"; the
            // else-if chain adds at most one message for it.
            if (postulante.Sexo == null)
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el sexo del postulante.");
            }
            else if(string.IsNullOrEmpty(Convert.ToString(postulante.Sexo).Trim()))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el sexo del postulante.");
            }
            else if (Convert.ToString(postulante.Sexo).Trim() == "-1")
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el sexo del postulante.");
            }
            if (!postulante.FechaNacimiento.HasValue)
            {
                appSession.ErrorMsg.Add("Tiene que ingresar la fecha de nacimiento.");
            }
            if (string.IsNullOrEmpty(postulante.LugarNacimiento))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el lugar de nacimiento.");
            }
            // Each phone number is checked for presence on its own; the comparison and length
            // checks below run only when both are present.
            if (string.IsNullOrEmpty(postulante.TelefonoMovil))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el teléfono celular del postulante.");
            }
            if (string.IsNullOrEmpty(postulante.TelefonoAlternativo))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el teléfono alternativo del postulante.");
            }
            if (!string.IsNullOrEmpty(postulante.TelefonoMovil) && !string.IsNullOrEmpty(postulante.TelefonoAlternativo))
            {
                // Numbers are compared after trimming, so "987654321" and " 987654321 " are
                // treated as equal.
                if (Convert.ToString(postulante.TelefonoMovil).Trim() == Convert.ToString(postulante.TelefonoAlternativo).Trim())
                {
                    appSession.ErrorMsg.Add("El teléfono alternativo no puede ser igual al teléfono celular.");
                }
                // Length counts characters after trimming, not digits: "98765432" (8) fails, while
                // any 9-character text passes.
                if (Convert.ToString(postulante.TelefonoMovil).Trim().Length < 9)
                {
                    appSession.ErrorMsg.Add("El teléfono celular debe de tener como mínimo 9 digitos");
                }
                if (Convert.ToString(postulante.TelefonoAlternativo).Trim().Length < 9)
                {
                    appSession.ErrorMsg.Add("El teléfono alternativo debe de tener como mínimo 9 digitos");
                }
            }
            // Format is checked only when an address is present, so a missing email yields one
            // message, not two.
            if (string.IsNullOrEmpty(postulante.Email))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el correo electrónico del postulante.");
            }
            else if (!CNFunciones.mpValidarEmail(postulante.Email))
            {
                appSession.ErrorMsg.Add("El correo electrónico ingresado es invalido.");
            }
            if (string.IsNullOrEmpty(postulante.PaisIDNacionalidad))
            {
                appSession.ErrorMsg.Add("Tiene que seleccionar la nacionalidad del postulante.");
            }
            if (string.IsNullOrEmpty(postulante.DireccionDomicilio))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar la dirección del postulante.");
            }
            if (string.IsNullOrEmpty(postulante.UbigeoIDDireccion))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el ubigeo del postulante.");
            }
            if (postulante.IdiomaMaternoID==0)
            {
                appSession.ErrorMsg.Add("Tiene que seleccionar el idioma del postulante.");
            }
            if (postulante.MedioComunicacionID==0)
            {
                appSession.ErrorMsg.Add("Tiene que seleccionar el medio de comunicación del postulante.");
            }
            if (postulante.HobbieID==0)
            {
                appSession.ErrorMsg.Add("Tiene que seleccionar el hobbie del postulante.");
            }
            // Only the institution ID 10000 requires a management type and a school name, which is
            // the same value that makes the save methods insert a new institution.
            if (postulante.InstitucionProcedenciaID == 10000)
            {
                if (string.IsNullOrEmpty(postulante.TipoGestionID))
                {
                    appSession.ErrorMsg.Add("Tiene que seleccionar el tipo de gestión del colegio de procedencia del postulante.");
                }
                if (string.IsNullOrEmpty(postulante.NombreInstitucion))
                {
                    appSession.ErrorMsg.Add("Tiene que ingresar el nombre del colegio de procedencia del postulante.");
                }
                else if (postulante.NombreInstitucion.StartsWith("SELECCIONAR"))
                {
                    appSession.ErrorMsg.Add("Tiene que ingresar el nombre del colegio de procedencia del postulante.");
                }
            }
            // Modality 0 is reported as missing; modalities 2 and 3 additionally require an
            // exoneration ID other than 0, and any other modality ignores that field.
            if (postulante.ModalidadAdmisionID==0)
            {
                appSession.ErrorMsg.Add("Tiene que ingresar la modalidad de admisión");
            }
            else if (postulante.ModalidadAdmisionID ==2 || 
                     postulante.ModalidadAdmisionID == 3)
            {
                if (postulante.ModalidadAdmisionExoneracionID==0)
                {
                    appSession.ErrorMsg.Add("Tiene que seleccionar la modalidad de exoneración.");
                }
            }
            if (string.IsNullOrEmpty(postulante.NroDocumento))
            {
                appSession.ErrorMsg.Add("Tiene que ingresar el nro. de documento del postulante.");
            }           
            // Document type 1 needs a number of at least 8 characters; longer numbers are accepted
            // and the characters are not checked for being digits. An empty number is already
            // reported above and skipped here.
            if (postulante.TipoDocumentoID == 1 && !string.IsNullOrEmpty(postulante.NroDocumento) && postulante.NroDocumento.Length <8)
            {
                appSession.ErrorMsg.Add("Las ficha del postulante debe de tener 8 dígitos");
            }
            // When EsMenorDeEdad is true, each of the seven guardian fields must be non-empty,
            // each with its own message.
            if (postulante.EsMenorDeEdad)
            {
                {
                    if (string.IsNullOrEmpty(postulante.ApoderadoTipoDocumentoID))
                    {
                        appSession.ErrorMsg.Add("Como postulante es menor de edad, tiene que ingresar el tipo de documento del apoderado.");
                    }
                    if (string.IsNullOrEmpty(postulante.ApoderadoNroDocumento))
                    {
                        appSession.ErrorMsg.Add("Como postulante es menor de edad, tiene que ingresar el número de documento del apoderado.");
                    }
                    if (string.IsNullOrEmpty(postulante.ApoderadoApellidoPaterno))
                    {
                        appSession.ErrorMsg.Add("Como postulante es menor de edad, tiene que ingresar el apellido paterno del apoderado.");
                    }
                    if (string.IsNullOrEmpty(postulante.ApoderadoApellidoMaterno))
                    {
                        appSession.ErrorMsg.Add("Como postulante es menor de edad, tiene que ingresar el apellido materno del apoderado.");
                    }
                    if (string.IsNullOrEmpty(postulante.ApoderadoNombres))
                    {
                        appSession.ErrorMsg.Add("Como postulante es menor de edad, tiene que ingresar el nombre del apoderado.");
                    }
                    if (string.IsNullOrEmpty(postulante.ApoderadoTipoPersonaID))
                    {
                        appSession.ErrorMsg.Add("Como postulante es menor de edad, tiene que ingresar el tipo de persona del apoderado.");
                    }
                    if (string.IsNullOrEmpty(postulante.ApoderadoDestriTipoPersona))
                    {
                        appSession.ErrorMsg.Add("Como postulante es menor de edad, tiene que ingresar la descripción del tipo de persona del apoderado.");
                    }
                }
            }

            if (appSession.ErrorMsg.Count>0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Saves one applicant and links them to the given admission in a single transaction: a
        /// zero admission ID is rejected before validation, then invalid data returns false with
        /// ErrorMsg filled. A PostulanteID of 0 means insert, any other value means update.
        /// </summary>
        public bool mpGrabarPostulante(Int16 admisionID, ENTPostulante postulante)
        {
            try
            {
                if (admisionID==0)
                {
                    appSession.ErrorMsg.Add("No existe información activa de la admisión.");
                    return false;
                }
                if (mlValidarDatos(postulante))
                {
                    // Everything inside this scope commits together: the optional institution
                    // insert, the applicant insert or update, and the admission link.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        BDSIAEntities objBus = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));                      
                        if (postulante.PostulanteID == 0)
                        {
                            // Institution ID 10000 makes the save insert a new institution from
                            // the entered name (uppercased) and management type, then use the ID
                            // it returns.
                            if (postulante.InstitucionProcedenciaID==10000)
                            {
                                int institucionID = Convert.ToInt32(objBus.uspInstitucionEducativaInsert("IE", postulante.TipoGestionID,
                                                                                                                            postulante.NombreInstitucion.ToUpper(), string.Empty,
                                                                                                                            string.Empty, appSession.UsuarioID, appSession.SucursalID,
                                                                                                                            appSession.CodEmpresa).SingleOrDefault());
                                // This assignment, like the PostulanteID assignment below, changes
                                // the caller's object and is not undone when the transaction rolls
                                // back.
                                postulante.InstitucionProcedenciaID = institucionID;
                            }
                            // New records store names, birthplace and address in upper case and
                            // the email in lower case, with state "A"; EstadoCivil may be null
                            // thanks to the null-conditional call, while the other converted
                            // fields were already required by validation.
                            postulante.PostulanteID = Convert.ToInt32(objBus.uspPostulanteInsert(postulante.ApellidoPaterno.ToUpper(),
                                                                                                            postulante.ApellidoMaterno.ToUpper(),
                                                                                                            postulante.Nombres.ToUpper(),
                                                                                                            postulante.EstadoCivil?.ToUpper(),
                                                                                                            postulante.Sexo,
                                                                                                            postulante.PaisIDNacionalidad,
                                                                                                            postulante.TipoDocumentoID,
                                                                                                            postulante.NroDocumento,
                                                                                                            postulante.FechaNacimiento,
                                                                                                            postulante.LugarNacimiento.ToUpper(),
                                                                                                            postulante.TelefonoMovil,
                                                                                                            postulante.TelefonoAlternativo,
                                                                                                            postulante.DireccionDomicilio.ToUpper(),
                                                                                                            postulante.InstitucionProcedenciaID,
                                                                                                            postulante.IdiomaMaternoID,
                                                                                                            postulante.Email.ToLower(),
                                                                                                            postulante.MedioComunicacionID,
                                                                                                            postulante.HobbieID,
                                                                                                            postulante.UbigeoIDDireccion,
                                                                                                            postulante.ApoderadoTipoPersonaID,
                                                                                                            postulante.ApoderadoDestriTipoPersona,
                                                                                                            postulante.ModalidadAdmisionID,
                                                                                                            postulante.ModalidadAdmisionExoneracionID,
                                                                                                            postulante.ApoderadoTipoDocumentoID,
                                                                                                            postulante.ApoderadoNroDocumento,
                                                                                                            postulante.ApoderadoApellidoPaterno,
                                                                                                            postulante.ApoderadoApellidoMaterno,
                                                                                                            postulante.ApoderadoNombres,
                                                                                                            postulante.ApoderadoTelefono,
                                                                                                            postulante.AceptaContrato,
                                                                                                            "A",
                                                                                                            appSession.UsuarioID,
                                                                                                            appSession.SucursalID,
                                                                                                            appSession.CodEmpresa).SingleOrDefault());
                        }
                        else
                        {
                            // Updates send the entered values without case conversion, unlike the
                            // insert path.
                            objBus.uspPostulanteUpdate(postulante.PostulanteID,
                                                                postulante.ApellidoPaterno,
                                                                postulante.ApellidoMaterno,
                                                                postulante.Nombres,
                                                                postulante.EstadoCivil,
                                                                postulante.Sexo,
                                                                postulante.PaisIDNacionalidad,
                                                                postulante.TipoDocumentoID,
                                                                postulante.NroDocumento,
                                                                postulante.FechaNacimiento,
                                                                postulante.LugarNacimiento,
                                                                postulante.TelefonoMovil,
                                                                postulante.TelefonoAlternativo,
                                                                postulante.DireccionDomicilio,
                                                                postulante.InstitucionProcedenciaID,
                                                                postulante.IdiomaMaternoID,
                                                                postulante.Email,
                                                                postulante.MedioComunicacionID,
                                                                postulante.HobbieID,
                                                                postulante.UbigeoIDDireccion,
                                                                postulante.ApoderadoTipoPersonaID,
                                                                postulante.ApoderadoDestriTipoPersona,
                                                                postulante.ModalidadAdmisionID,
                                                                postulante.ModalidadAdmisionExoneracionID,
                                                                postulante.ApoderadoTipoDocumentoID,
                                                                postulante.ApoderadoNroDocumento,
                                                                postulante.ApoderadoApellidoPaterno,
                                                                postulante.ApoderadoApellidoMaterno,
                                                                postulante.ApoderadoNombres,
                                                                postulante.ApoderadoTelefono,
                                                                postulante.AceptaContrato,
                                                                "A",
                                                                appSession.UsuarioID,
                                                                appSession.SucursalID,
                                                                appSession.CodEmpresa);
                        }
                        // Uses the career of the first ENTAdmisionPostulante entry; an empty or
                        // null list throws here, and the catch returns false with nothing
                        // committed.
                        objBus.uspAdmisionPostulanteInsertUpdate(admisionID, 
                                                                                postulante.PostulanteID, 
                                                                                postulante.ENTAdmisionPostulante[0].CarreraID,
                                                                                appSession.UsuarioID, appSession.SucursalID,appSession.CodEmpresa);
                        // Complete is reached only after all three writes succeed; returning
                        // before it or throwing discards them.
                        scope.Complete();
                        objBus.Dispose();
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Same save as mpGrabarPostulante, with two additions: a save that yields no positive
        /// PostulanteID is turned into an error, and for company code "007" the applicant is posted
        /// to an HTTP service before commit, so a rejected reply undoes the database writes.
        /// </summary>
        public async Task<bool> mpGrabarPostulanteWeb(Int16 admisionID, ENTPostulante postulante)
        {
            try
            {
                if (admisionID == 0)
                {
                    appSession.ErrorMsg.Add("No existe información activa de la admisión.");
                    return false;
                }
                if (mlValidarDatos(postulante))
                {
                    // TransactionScopeAsyncFlowOption.Enabled lets the ambient transaction flow
                    // across the await below; without it the scope cannot be used correctly after
                    // the awaited call resumes.
                    using (TransactionScope scope = new TransactionScope(TransactionScopeAsyncFlowOption.Enabled))
                    {
                        BDSIAEntities objBus = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        if (postulante.PostulanteID == 0)
                        {
                            if (postulante.InstitucionProcedenciaID == 10000)
                            {
                                int institucionID = Convert.ToInt32(objBus.uspInstitucionEducativaInsert("IE", postulante.TipoGestionID,
                                                                                                                            postulante.NombreInstitucion.ToUpper(), string.Empty,
                                                                                                                            string.Empty, appSession.UsuarioID, appSession.SucursalID,
                                                                                                                            appSession.CodEmpresa).SingleOrDefault());
                                postulante.InstitucionProcedenciaID = institucionID;
                            }
                            postulante.PostulanteID = Convert.ToInt32(objBus.uspPostulanteInsert(postulante.ApellidoPaterno.ToUpper(),
                                                                                                            postulante.ApellidoMaterno.ToUpper(),
                                                                                                            postulante.Nombres.ToUpper(),
                                                                                                            postulante.EstadoCivil?.ToUpper(),
                                                                                                            postulante.Sexo,
                                                                                                            postulante.PaisIDNacionalidad,
                                                                                                            postulante.TipoDocumentoID,
                                                                                                            postulante.NroDocumento,
                                                                                                            postulante.FechaNacimiento,
                                                                                                            postulante.LugarNacimiento.ToUpper(),
                                                                                                            postulante.TelefonoMovil,
                                                                                                            postulante.TelefonoAlternativo,
                                                                                                            postulante.DireccionDomicilio.ToUpper(),
                                                                                                            postulante.InstitucionProcedenciaID,
                                                                                                            postulante.IdiomaMaternoID,
                                                                                                            postulante.Email.ToLower(),
                                                                                                            postulante.MedioComunicacionID,
                                                                                                            postulante.HobbieID,
                                                                                                            postulante.UbigeoIDDireccion,
                                                                                                            postulante.ApoderadoTipoPersonaID,
                                                                                                            postulante.ApoderadoDestriTipoPersona,
                                                                                                            postulante.ModalidadAdmisionID,
                                                                                                            postulante.ModalidadAdmisionExoneracionID,
                                                                                                            postulante.ApoderadoTipoDocumentoID,
                                                                                                            postulante.ApoderadoNroDocumento,
                                                                                                            postulante.ApoderadoApellidoPaterno,
                                                                                                            postulante.ApoderadoApellidoMaterno,
                                                                                                            postulante.ApoderadoNombres,
                                                                                                            postulante.ApoderadoTelefono,
                                                                                                            postulante.AceptaContrato,
                                                                                                            "A",
                                                                                                            appSession.UsuarioID,
                                                                                                            appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                        }
                        else
                        {
                            objBus.uspPostulanteUpdate(postulante.PostulanteID,
                                                                postulante.ApellidoPaterno,
                                                                postulante.ApellidoMaterno,
                                                                postulante.Nombres,
                                                                postulante.EstadoCivil,
                                                                postulante.Sexo,
                                                                postulante.PaisIDNacionalidad,
                                                                postulante.TipoDocumentoID,
                                                                postulante.NroDocumento,
                                                                postulante.FechaNacimiento,
                                                                postulante.LugarNacimiento,
                                                                postulante.TelefonoMovil,
                                                                postulante.TelefonoAlternativo,
                                                                postulante.DireccionDomicilio,
                                                                postulante.InstitucionProcedenciaID,
                                                                postulante.IdiomaMaternoID,
                                                                postulante.Email,
                                                                postulante.MedioComunicacionID,
                                                                postulante.HobbieID,
                                                                postulante.UbigeoIDDireccion,
                                                                postulante.ApoderadoTipoPersonaID,
                                                                postulante.ApoderadoDestriTipoPersona,
                                                                postulante.ModalidadAdmisionID,
                                                                postulante.ModalidadAdmisionExoneracionID,
                                                                postulante.ApoderadoTipoDocumentoID,
                                                                postulante.ApoderadoNroDocumento,
                                                                postulante.ApoderadoApellidoPaterno,
                                                                postulante.ApoderadoApellidoMaterno,
                                                                postulante.ApoderadoNombres,
                                                                postulante.ApoderadoTelefono,
                                                                postulante.AceptaContrato,
                                                                "A",
                                                                appSession.UsuarioID,
                                                                appSession.SucursalID,
                                                                appSession.CodEmpresa);
                        }
                        // A missing result from the insert converts to 0, which takes the else
                        // branch and throws, rolling back any institution row already inserted.
                        if (postulante.PostulanteID > 0)
                        {
                            objBus.uspAdmisionPostulanteInsertUpdate(admisionID,
                                                                                    postulante.PostulanteID,
                                                                                    postulante.ENTAdmisionPostulante[0].CarreraID,
                                                                                    appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                            // Only this company code triggers the remote registration; for any
                            // other code the method commits right after the admission link.
                            if (appSession.CodEmpresa == "007")
                            {
                                // The call is awaited while the scope is still open, so the
                                // database changes remain uncommitted until the service replies;
                                // an HTTP or parsing failure throws and rolls everything back.
                                AppEnt.RespuestaApi resApi = await callApiUCSMP(postulante);
                                // Reply handling: MSG "OK" or "ERROR" passes; any other non-empty
                                // MSG throws; an empty MSG with a non-empty ERROR throws; both
                                // empty passes. So a reply with MSG "ERROR" still commits.
                                if (!string.IsNullOrEmpty(resApi.MSG))
                                {
                                    if (resApi.MSG != "OK" && resApi.MSG != "ERROR")
                                    {
                                        throw new Exception(Convert.ToString("ERROR DE WEB SERVICE : " + resApi.MSG));
                                    }
                                }
                                else if (!string.IsNullOrEmpty(resApi.ERROR))
                                {
                                    throw new Exception("ERROR DE WEB SERVICE : " + Convert.ToString(resApi.ERROR));
                                }
                            }
                        }
                        else
                        {
                            throw new Exception(Convert.ToString("ERROR AL REGISTRAR AL POSTULANTE"));
                        }                            
                        // Reached only after the database writes and, when applicable, an accepted
                        // service reply.
                        scope.Complete();
                        objBus.Dispose();
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Builds the payload for the registration service from the applicant, posts it as UTF-8
        /// JSON and deserializes the reply into RespuestaApi. Name parts, phone, email and birth
        /// date must be set, since several lines below dereference them without a null check.
        /// </summary>
        public async Task<AppEnt.RespuestaApi> callApiUCSMP(ENTPostulante postulante)
        {
            var apiPostulante = new ENTPostulanteApi();
            apiPostulante.ID = postulante.PostulanteID.ToString();
            apiPostulante.CNRODOC = postulante.NroDocumento;
            // Document type 1 is sent as "1"; every other type is sent as "C".
            apiPostulante.CTIPDOC = Convert.ToString(postulante.TipoDocumentoID) == "1" ? "1" : "C";
            // Full name in upper case, each part trimmed, in the order paternal surname, maternal
            // surname, given names.
            apiPostulante.CNOMBRE = postulante.ApellidoPaterno.Trim().ToUpper() + " " + postulante.ApellidoMaterno.Trim().ToUpper() + " " + postulante.Nombres.Trim().ToUpper();
            apiPostulante.CEMAIL = postulante.Email;
            // FechaNacimiento.Value throws when no birth date is set; through
            // mpGrabarPostulanteWeb validation has already required one.
            string fnanio = postulante.FechaNacimiento.Value.Year.ToString();
            string fnmes= postulante.FechaNacimiento.Value.Month.ToString().Length ==1 ? "0" +  postulante.FechaNacimiento.Value.Month.ToString() : postulante.FechaNacimiento.Value.Month.ToString();
            string fndia = postulante.FechaNacimiento.Value.Day.ToString().Length == 1 ? "0" + postulante.FechaNacimiento.Value.Day.ToString() : postulante.FechaNacimiento.Value.Day.ToString();
            // Produces year/month/day with month and day padded to two digits: month 3 and day 7
            // become "03" and "07". The year is not padded.
            apiPostulante.DNACIMI = fnanio + "/" +  fnmes + "/" + fndia;
            apiPostulante.CNROCEL = postulante.TelefonoMovil;
            apiPostulante.CSEXO = postulante.Sexo;
            apiPostulante.CESPECI = postulante.NombreCarrera;
            // The codes C, D, S and V pass through unchanged; any other value, including null, an
            // empty string or a lowercase letter, is sent as "S".
            if (postulante.EstadoCivil == "C")
            {
                apiPostulante.CESTCIV =  "C";
            }
            else if (postulante.EstadoCivil == "D")
            {
                apiPostulante.CESTCIV = "D";
            }
            else if (postulante.EstadoCivil == "S")
            {
                apiPostulante.CESTCIV = "S";
            }
            else if (postulante.EstadoCivil == "V")
            {
                apiPostulante.CESTCIV = "V";
            }
            else
            {
                apiPostulante.CESTCIV = "S";
            }
            apiPostulante.CPAIS = postulante.NombrePais;
            apiPostulante.CLUGNAC = postulante.LugarNacimiento;
            apiPostulante.CTELALT = postulante.TelefonoAlternativo;
            apiPostulante.CDOMICI = postulante.DireccionDomicilio;
            apiPostulante.CUBIGEO = postulante.UbigeoIDDireccion;
            // Optional descriptive names are sent as empty strings rather than null when they are
            // missing.
            apiPostulante.CIDIOMA = postulante.NombreIdiomaMaterno == null ? string.Empty : postulante.NombreIdiomaMaterno;
            apiPostulante.CMEDIO = postulante.NombreMedioComunicacion == null ? string.Empty : postulante.NombreMedioComunicacion;
            apiPostulante.CHOBBIE = postulante.NombreHobbie == null ? string.Empty : postulante.NombreHobbie;
            apiPostulante.CINSPRE = postulante.NombreInstitucion == null ? string.Empty : postulante.NombreInstitucion;
            apiPostulante.CTIPCOL = postulante.NomreTipoGestionColegio == null ? string.Empty : postulante.NomreTipoGestionColegio;
            // CCOLPRO repeats the same institution name already sent in CINSPRE.
            apiPostulante.CCOLPRO = postulante.NombreInstitucion == null ? string.Empty : postulante.NombreInstitucion;
            apiPostulante.CMODALI = postulante.NombreModalidadAdmision == null ? string.Empty : postulante.NombreModalidadAdmision;
            apiPostulante.CMODEXO = postulante.NombreModalidadAdmisionExoneracion == null ? string.Empty : postulante.NombreModalidadAdmisionExoneracion;
            // The guardian's document type uses the same mapping as the applicant's ("1" stays
            // "1", anything else becomes "C") and is empty when absent.
            if (!string.IsNullOrEmpty(postulante.ApoderadoTipoDocumentoID))
            {
                apiPostulante.ATIPDOC = postulante.ApoderadoTipoDocumentoID == "1" ? "1" : "C";
            }
            else
            {
                apiPostulante.ATIPDOC = string.Empty;
            }
            apiPostulante.ANRODOC = postulante.ApoderadoNroDocumento == null ? string.Empty : postulante.ApoderadoNroDocumento ;
            string apoderadoApepat = postulante.ApoderadoApellidoPaterno == null ? string.Empty : postulante.ApoderadoApellidoPaterno.Trim();
            string apoderadoApemat = postulante.ApoderadoApellidoMaterno == null ? string.Empty : postulante.ApoderadoApellidoMaterno.Trim();
            string apoderadoNombre = postulante.ApoderadoNombres == null ? string.Empty : postulante.ApoderadoNombres.Trim();
            // Missing guardian name parts become empty strings, so a minor with no guardian data
            // yields exactly two spaces here.
            apiPostulante.ANOMBRE = apoderadoApepat + " " + apoderadoApemat + " " + apoderadoNombre;
            apiPostulante.ANROCEL = postulante.ApoderadoTelefono == null ? string.Empty : postulante.ApoderadoTelefono;
            apiPostulante.ATIPPER = postulante.ApoderadoTipoPersonaID == null ? string.Empty : postulante.ApoderadoTipoPersonaID;
            apiPostulante.ADESTIP = postulante.ApoderadoDestriTipoPersona == null ? string.Empty : postulante.ApoderadoDestriTipoPersona;
            // Serializes an anonymous object with the listed properties; ANOMBRE's two-space
            // result from an empty guardian name is sent as an empty string instead.
            var data =new  { CCLAVE = "<API_KEY>", apiPostulante.CNRODOC, apiPostulante.CTIPDOC, apiPostulante.CNOMBRE, apiPostulante.CEMAIL, apiPostulante.DNACIMI, apiPostulante.CNROCEL, apiPostulante.CSEXO, apiPostulante.CESPECI, apiPostulante.CESTCIV, apiPostulante.CPAIS, apiPostulante.CLUGNAC, apiPostulante.CTELALT, apiPostulante.CDOMICI, apiPostulante.CUBIGEO, apiPostulante.CIDIOMA, apiPostulante.CMEDIO, apiPostulante.CHOBBIE, apiPostulante.CINSPRE, apiPostulante.CTIPCOL, apiPostulante.CCOLPRO, apiPostulante.CMODALI, apiPostulante.CMODEXO, apiPostulante.ATIPDOC, apiPostulante.ANRODOC, ANOMBRE = apiPostulante.ANOMBRE == "  " ? string.Empty : apiPostulante.ANOMBRE, apiPostulante.ANROCEL, apiPostulante.ATIPPER, apiPostulante.ADESTIP };
            AppEnt.RespuestaApi respuesta = new AppEnt.RespuestaApi();
            string responseBody=string.Empty;
            // A new HttpClient is built per call; since PostAsync receives an absolute URI, that
            // URI is used as given regardless of BaseAddress.
            using (var httpClient = new HttpClient { BaseAddress = new Uri("https://admisiones.example:8081/IngresoPregradoInsert") })
            using (var content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(data), System.Text.Encoding.UTF8, "application/json"))
            using (HttpResponseMessage response = await httpClient.PostAsync("https://admisiones.example:8081/IngresoPregradoInsert", content))
            {
                // The body is read before the status check, but a non-success status makes
                // EnsureSuccessStatusCode throw HttpRequestException, so the body is only used
                // after a successful response.
                responseBody = response.Content.ReadAsStringAsync().Result;
                response.EnsureSuccessStatusCode();
            }                                         
            // An empty body deserializes to null, which makes the caller's MSG check throw and
            // roll back the save.
            respuesta = JsonConvert.DeserializeObject<AppEnt.RespuestaApi>(responseBody);
            return respuesta;
        } 
    }
}
