/*
 * Serves as the session-bound business layer for system-wide lookups. Each database method opens a
 * BDSIAEntities context with the connection CNConexiones builds for appSession.CodEmpresa, runs
 * one stored procedure and maps the rows onto AppEnt types, either with Mapster's Adapt or by
 * copying fields by hand. Permission checks keyed by an enProcesos value get their list from
 * mpObtenerPermisosUsuario, which merges a person's role rows per process and keeps only form
 * processes the user may consult; the variants differ in whether a denial returns false, throws,
 * or adds a message to appSession.ErrorMsg. Most cg properties ask
 * CNFunciones.mpDevolverValorParametro for one parameter code of the session company on every
 * read. The process list is the only state kept across instances, in static fields guarded by
 * cProcesosLock; other state lives in appSession, which must be set before any instance method
 * runs.
 */
using AppDat;
using AppEnt;
using Mapster;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

namespace AppNeg
{
    public class CNSistema
    {
        #region Constantes
        /// <summary>Valores fijos de los parámetros del sistema.</summary>
        public class ConstantesSistema
        {
            /// <summary>
            /// Instance field, so it is read through an object returned by Constantes(); being
            /// readonly, it holds the same value in every instance.
            /// </summary>
            public readonly string clLicenciamiento_SEDE = "SEDE";
        }
        /// <summary>
        /// Returns a new ConstantesSistema on each call; since its only field is readonly, separate
        /// calls give equal, independent objects.
        /// </summary>
        public static ConstantesSistema Constantes() { return new ConstantesSistema(); }
        /// <summary>
        /// Const, so its value is compiled into every caller; the value equals the constant's own
        /// name.
        /// </summary>
        public const string MensajeGuardar = "MensajeGuardar";

        /// <summary>Valor de Nublica que deben tener las materias aprobadas que se muestran.</summary>
        public bool cgNublica
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                // True only when the stored value is exactly "1"; null, "0", "true" or a padded "
                // 1" all give false. The parameter is fetched again on every access, so a change
                // in the database shows up on the next read.
                return fun.mpDevolverValorParametro("00236", appSession.CodEmpresa) == "1";
            }
        }
        #endregion

        #region Variables

        /// <summary>
        /// Backing field for appSession; the constructor fills it, but the public setter can
        /// replace it, after which every later query uses the new session's company, user and
        /// message list.
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// This list is static, so every CNSistema instance and every session in the process shares
        /// one process cache. It is reloaded here when the process type or company changes.
        /// </summary>
        private static List<ENTGetProcesosAll_Result> cProcesos = new List<ENTGetProcesosAll_Result>();
        /// <summary>
        /// Process type the cached list was loaded for; mpCargarProcesos compares it with the
        /// requested type and reloads on any difference, case included.
        /// </summary>
        private static string cProcesosTipo;
        /// <summary>
        /// Company code of the cached list. A call from a session of another company reloads the
        /// list, and the cache then belongs to that company, so two companies calling in turn
        /// reload on every call.
        /// </summary>
        private static string cProcesosEmpresa;
        /// <summary>
        /// Private lock that serialises the check-and-load in mpCargarProcesos, so two threads
        /// sharing the static cache cannot both query and overwrite it at once.
        /// </summary>
        private static readonly object cProcesosLock = new object();
        #endregion
        #region Propiedades

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Stores the session every instance method relies on for company code, user, branch and
        /// message list; no method checks it for null, so a null session fails at the first member
        /// that reads it.
        /// </summary>
        public CNSistema(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Reads the file line by line and keeps only the last line, then removes every "PC_" from
        /// it. Example: lines "x" and "PC_A12" give "A12". A missing or unreadable file is
        /// swallowed by the catch, so the result is the empty string, the same as for an empty
        /// file.
        /// </summary>
        public string mpVerificaRegistroPC(string _RutaArchivo)
        {
            var path = _RutaArchivo;
            string result = string.Empty;
            try
            {
                using (StreamReader sr = new StreamReader(path)) 
                { 
                    // Peek returns -1 at the end of the stream, so the loop stops after the last
                    // line; each pass overwrites result, which is why only the final line
                    // survives.
                    while (sr.Peek() >= 0)
                    {
                        result = sr.ReadLine();
                    }
                    sr.Close();
                }
            }
            catch (Exception ex) { }
            // Replace removes every occurrence, not only a leading one: "PC_X_PC_Y" becomes "X_Y".
            return result.Replace("PC_", string.Empty);
        }
        
        #region Procesos
        /// <summary>
        /// Public view of the static cache. Its setter replaces the shared list for every instance
        /// and leaves cProcesosTipo and cProcesosEmpresa as they were.
        /// </summary>
        public static List<ENTGetProcesosAll_Result> pProcesos 
        {
            get { return cProcesos; }
            set { cProcesos = value; }
        }
        /// <summary>
        /// The cache is loaded while it is empty or when _TipoProceso or CodEmpresa differ from the
        /// ones it was loaded for. If the query returns no rows the list
        /// stays empty, and the next call queries again.
        /// </summary>
        public List<ENTGetProcesosAll_Result> mpCargarProcesos(string _TipoProceso)
        {
            // An empty cache, or a different process type or company, triggers a reload. Assigning
            // an empty list through pProcesos forces the next call to query the database.
            lock (cProcesosLock)
            {
                // Example: with the cache loaded for type "A" of company 01, a call for "B"
                // reloads, a call for "A" from company 02 reloads, and a repeat of "A" from 01
                // reuses the list. When a load is needed, a null _TipoProceso fails at ToString
                // below.
                if (pProcesos.Count == 0 || cProcesosTipo != _TipoProceso || cProcesosEmpresa != appSession.CodEmpresa)
                {
                    using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        // The procedure rows are materialised with ToList while the context is
                        // open, then copied by Adapt into new ENT objects, so the cached list
                        // outlives the disposed context.
                        pProcesos = db.uspGetProcesosAll(_TipoProceso.ToString(), appSession.CodEmpresa).ToList().Adapt<List<ENTGetProcesosAll_Result>>();
                        db.Dispose();
                    }
                    // The type and company are recorded only after the query succeeds; if it
                    // throws, pProcesos and both keys keep their earlier values, so the old list
                    // stays consistent with its keys.
                    cProcesosTipo = _TipoProceso;
                    cProcesosEmpresa = appSession.CodEmpresa;
                }

                // Returns the shared list itself, so a caller that adds or removes items changes
                // the cache for every session in the process.
                return pProcesos;
            }
        }
        #endregion

        #region Clases de Tablas
        /// <summary>
        /// Runs the configuration procedure for the whole company and filters by group in memory,
        /// so every row of the company comes back on each call. _GrupoID goes through
        /// Convert.ToInt16: "3" selects group 3, a null string becomes 0, and text or a value above
        /// 32767 throws out of the method.
        /// </summary>
        public List<ENTConfiguracionSistema> mpCargarParametrosDeSistemaxXGrupo(string _GrupoID)
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                short grupoID = Convert.ToInt16(_GrupoID);
                return db.uspGetConfiguracionSistema(appSession.CodEmpresa).ToList().Where(c => c.GrupoID == grupoID).ToList().Adapt<List<ENTConfiguracionSistema>>();
            }
        }

        /// <summary>
        /// Calls the ubigeo procedure with an empty first argument and "00" for the other three,
        /// and drops rows whose PaisID is exactly the empty string; a null PaisID still passes that
        /// test. Each kept row becomes a Pais with its Nombre as the country name, in the order the
        /// procedure returns.
        /// </summary>
        public List<Pais> mpCargarPaises()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                var query = db.uspGetUbigeo(string.Empty, "00", "00", "00").ToList().Where(s => s.PaisID != string.Empty).ToList();
                List<Pais> lista = new List<Pais>();
                foreach (var item in query)
                {
                    Pais pais = new Pais();
                    pais.PaisID = item.PaisID;
                    pais.PaisNombre = item.Nombre;
                    lista.Add(pais);
                }

                return lista;
            }
        }

        /// <summary>
        /// Reads the generic table with code "hobbi" for the session company and drops rows whose
        /// CampoCod is exactly empty. CampoID goes through Convert.ToInt16, so an id that does not
        /// convert to a short throws and no list is returned; Descripcion becomes the label.
        /// </summary>
        public List<ENTHobbie> mpCargarHobbies()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<AppDat.uspGetTablaGenerica_Result> query = db.uspGetTablaGenerica(appSession.CodEmpresa, "hobbi").ToList().Where(c => c.CampoCod != string.Empty).ToList();
                List<ENTHobbie> lista = new List<ENTHobbie>();
                foreach (AppDat.uspGetTablaGenerica_Result item in query)
                {
                    ENTHobbie hobbie = new ENTHobbie();
                    hobbie.HobbieID = Convert.ToInt16(item.CampoID);
                    hobbie.DescriHobbie = item.Descripcion;
                    lista.Add(hobbie);
                }
                return lista;
            }
        }

        /// <summary>
        /// Same generic table source with code "ddper", but each row is copied whole by Adapt
        /// instead of being cut down to id and label, so callers get every member the ENT type
        /// shares with the procedure result.
        /// </summary>
        public List<ENTGetTablaGenerica_Result> mpCargarTipoDocumentoPersona()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                return db.uspGetTablaGenerica(appSession.CodEmpresa, "ddper").ToList().Where(c => c.CampoCod != string.Empty).ToList().Adapt<List<ENTGetTablaGenerica_Result>>();
            }
        }
        /// <summary>
        /// Generic table code "idiom"; same filter on CampoCod and the same short conversion of
        /// CampoID as mpCargarHobbies, mapped onto IdiomaID and NombreIdioma.
        /// </summary>
        public List<Idioma> mpCargarLenguaMaterna()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<AppDat.uspGetTablaGenerica_Result> query = db.uspGetTablaGenerica(appSession.CodEmpresa, "idiom").ToList().Where(c => c.CampoCod != string.Empty).ToList();
                List<Idioma> lista = new List<Idioma>();
                foreach (AppDat.uspGetTablaGenerica_Result item in query)
                {
                    Idioma idioma = new Idioma();
                    idioma.IdiomaID = Convert.ToInt16(item.CampoID);
                    idioma.NombreIdioma = item.Descripcion;
                    lista.Add(idioma);
                }
                return lista;
            }
        }

        /// <summary>
        /// Builds the civil-status list in code, with no database call, in the order C, S, V, D.
        /// Every letter mpConsultarRUCDNI writes into EstadoCivil has an entry here.
        /// </summary>
        public List<ENTEstadoCivil> mpCargarEstadocivil()
        {
            List<ENTEstadoCivil> lista = new List<ENTEstadoCivil>();
            ENTEstadoCivil soltero = new ENTEstadoCivil();
            soltero.EstadoCivilID = "C";
            soltero.DescriEstadoCivil = "Casado(a)";
            lista.Add(soltero);
            ENTEstadoCivil convive = new ENTEstadoCivil();
            convive.EstadoCivilID = "S";
            convive.DescriEstadoCivil = "Soltero(a)";
            lista.Add(convive);
            ENTEstadoCivil casado = new ENTEstadoCivil();
            casado.EstadoCivilID = "V";
            casado.DescriEstadoCivil = "Viudo(a)";
            lista.Add(casado);
            ENTEstadoCivil viudo = new ENTEstadoCivil();
            viudo.EstadoCivilID = "D";
            viudo.DescriEstadoCivil = "Divorciado(a)";
            lista.Add(viudo);
            return lista;
        }

        /// <summary>
        /// Fixed two-item list, M first; mpConsultarRUCDNI produces only these two letters for
        /// Sexo, so its result always matches an entry.
        /// </summary>
        public List<ENTSexo> mpCargarSexo()
        {
            List<ENTSexo> lista = new List<ENTSexo>();
            ENTSexo masculino = new ENTSexo();
            masculino.SexoID = "M";
            masculino.DescriSexo = "Masculino";
            lista.Add(masculino);
            ENTSexo femenino = new ENTSexo();
            femenino.SexoID = "F";
            femenino.DescriSexo = "Femenino";
            lista.Add(femenino);
            return lista;
        }
        /// <summary>
        /// Generic table "ddpar"; CampoID is kept as text through Convert.ToString, so unlike the
        /// short-based lists no row can fail conversion.
        /// </summary>
        public List<ENTPariente> mpCargarTipoPariente()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<AppDat.uspGetTablaGenerica_Result> query = db.uspGetTablaGenerica(appSession.CodEmpresa, "ddpar").ToList().Where(c => c.CampoCod != string.Empty).ToList();
                List<ENTPariente> lista = new List<ENTPariente>();
                foreach (AppDat.uspGetTablaGenerica_Result item in query)
                {
                    ENTPariente pariente = new ENTPariente();
                    pariente.TipoParienteID = Convert.ToString(item.CampoID);
                    pariente.DescriTipoPariente = item.Descripcion;
                    lista.Add(pariente);
                }
                return lista;
            }
        }

        /// <summary>
        /// Generic table "ddmed"; CampoID goes through Convert.ToInt16, so the table's ids must
        /// stay within the short range or the whole call throws.
        /// </summary>
        public List<ENTMedioComunicacion> mpCargarMediosComunicacion()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<AppDat.uspGetTablaGenerica_Result> query = db.uspGetTablaGenerica(appSession.CodEmpresa, "ddmed").ToList().Where(c => c.CampoCod != string.Empty).ToList();
                List<ENTMedioComunicacion> lista = new List<ENTMedioComunicacion>();
                foreach (AppDat.uspGetTablaGenerica_Result item in query)
                {
                    ENTMedioComunicacion medioComunicacion = new ENTMedioComunicacion();
                    medioComunicacion.MedioComunicacionID = Convert.ToInt16(item.CampoID);
                    medioComunicacion.DescriMedioComunicacion = item.Descripcion;
                    lista.Add(medioComunicacion);
                }
                return lista;
            }
        }

        /// <summary>
        /// Generic table "ddge"; ids are kept as text through Convert.ToString, like
        /// mpCargarTipoPariente.
        /// </summary>
        public List<ENTTipoGestionColegio> mpCargarTipoGestionColegio()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<AppDat.uspGetTablaGenerica_Result> query = db.uspGetTablaGenerica(appSession.CodEmpresa, "ddge").ToList().Where(c => c.CampoCod != string.Empty).ToList();
                List<ENTTipoGestionColegio> lista = new List<ENTTipoGestionColegio>();
                foreach (AppDat.uspGetTablaGenerica_Result item in query)
                {
                    ENTTipoGestionColegio tipoGestion = new ENTTipoGestionColegio();
                    tipoGestion.TipoGestionID = Convert.ToString(item.CampoID);
                    tipoGestion.DescriTipoGestion = item.Descripcion;
                    lista.Add(tipoGestion);
                }
                return lista;
            }
        }

        /// <summary>
        /// Three fixed admission modes with ids 1, 2 and 3, built in code. These ids are the
        /// parents that mpCargarModalidadAdmisionExoneracion points to through
        /// TipoModalidadAdmisionID.
        /// </summary>
        public List<ENTTipoModalidadAdmision> mpCargarModalidadAdmision()
        {
            List<ENTTipoModalidadAdmision> lista = new List<ENTTipoModalidadAdmision>();
            ENTTipoModalidadAdmision examenAdmision = new ENTTipoModalidadAdmision();
            examenAdmision.TipoModalidadID = 1;
            examenAdmision.DescriTipoModalidad = "Examen de Admisiˇn";
            lista.Add(examenAdmision);
            ENTTipoModalidadAdmision centroPreUniv = new ENTTipoModalidadAdmision();
            centroPreUniv.TipoModalidadID = 2;
            centroPreUniv.DescriTipoModalidad = "Centro Pre-Universitario";
            lista.Add(centroPreUniv);
            ENTTipoModalidadAdmision academias = new ENTTipoModalidadAdmision();
            academias.TipoModalidadID = 3;
            academias.DescriTipoModalidad = "Academias";
            lista.Add(academias);
            return lista;
        }

        /// <summary>
        /// Fixed exemptions, each tied to a mode of mpCargarModalidadAdmision by
        /// TipoModalidadAdmisionID: ids 1 to 3 belong to mode 2, ids 4 to 8 to mode 3, and mode 1
        /// has none. Filtering by the chosen mode gives the dependent list; for mode 3 that is five
        /// entries, for mode 1 an empty one.
        /// </summary>
        public List<ENTTipoModalidadAdmisionExoneracion> mpCargarModalidadAdmisionExoneracion()
        {
            List<ENTTipoModalidadAdmisionExoneracion> lista = new List<ENTTipoModalidadAdmisionExoneracion>();

            ENTTipoModalidadAdmisionExoneracion exCepetipreUni = new ENTTipoModalidadAdmisionExoneracion();
            exCepetipreUni.TipoModalidadAdmisionID = 2;
            exCepetipreUni.TipoModalidadExoneracionID = 1;
            exCepetipreUni.DescriTipoModalidadExoneracion = "Cepetipre Uni";
            lista.Add(exCepetipreUni);

            ENTTipoModalidadAdmisionExoneracion exPRONABEC = new ENTTipoModalidadAdmisionExoneracion();
            exPRONABEC.TipoModalidadAdmisionID = 2;
            exPRONABEC.TipoModalidadExoneracionID = 2;
            exPRONABEC.DescriTipoModalidadExoneracion = "PRONABEC";
            lista.Add(exPRONABEC);

            ENTTipoModalidadAdmisionExoneracion exOtro = new ENTTipoModalidadAdmisionExoneracion();
            exOtro.TipoModalidadAdmisionID = 2;
            exOtro.TipoModalidadExoneracionID = 3;
            exOtro.DescriTipoModalidadExoneracion = "Otros";
            lista.Add(exOtro);

            ENTTipoModalidadAdmisionExoneracion exCampoEducativo = new ENTTipoModalidadAdmisionExoneracion();
            exCampoEducativo.TipoModalidadAdmisionID = 3;
            exCampoEducativo.TipoModalidadExoneracionID = 4;
            exCampoEducativo.DescriTipoModalidadExoneracion = "Campo Educativo / Cambio de Modali.";
            lista.Add(exCampoEducativo);

            ENTTipoModalidadAdmisionExoneracion exCampoVocacional = new ENTTipoModalidadAdmisionExoneracion();
            exCampoVocacional.TipoModalidadAdmisionID = 3;
            exCampoVocacional.TipoModalidadExoneracionID = 5;
            exCampoVocacional.DescriTipoModalidadExoneracion = "Campo Vocacional / Cambio de Mención";
            lista.Add(exCampoVocacional);


            // Second "Otros" entry; its label repeats that of id 3, so only
            // TipoModalidadExoneracionID and the parent mode tell the two apart.
            ENTTipoModalidadAdmisionExoneracion exOtroAcademnias = new ENTTipoModalidadAdmisionExoneracion();
            exOtroAcademnias.TipoModalidadAdmisionID = 3;
            exOtroAcademnias.TipoModalidadExoneracionID = 6;
            exOtroAcademnias.DescriTipoModalidadExoneracion = "Otros";
            lista.Add(exOtroAcademnias);

            ENTTipoModalidadAdmisionExoneracion exDeportivo = new ENTTipoModalidadAdmisionExoneracion();
            exDeportivo.TipoModalidadAdmisionID = 3;
            exDeportivo.TipoModalidadExoneracionID = 7;
            exDeportivo.DescriTipoModalidadExoneracion = "Deportivo - Delegaciˇn del APAFA";
            lista.Add(exDeportivo);

            ENTTipoModalidadAdmisionExoneracion exPrimeroSegundo = new ENTTipoModalidadAdmisionExoneracion();
            exPrimeroSegundo.TipoModalidadAdmisionID = 3;
            exPrimeroSegundo.TipoModalidadExoneracionID = 8;
            exPrimeroSegundo.DescriTipoModalidadExoneracion = "Primer y Segundo Puesto- Delegaciˇn del APAFA";
            lista.Add(exPrimeroSegundo);


            return lista;
        }
        /// <summary>
        /// Three fixed payment methods with ids 1 to 3, built in code with no database call and no
        /// company filter, so every company sees the same list.
        /// </summary>
        public List<ENTMetodoPago> mpCargarMetodosPagoWeb()
        {
            List<ENTMetodoPago> lista = new List<ENTMetodoPago>();

            ENTMetodoPago mkt = new ENTMetodoPago();
            mkt.MetodoPagoID = 1;
            mkt.NombreMetodoPago = "Mercado Pago";
            lista.Add(mkt);

            ENTMetodoPago pagoEFectivoWEB = new ENTMetodoPago();
            pagoEFectivoWEB.MetodoPagoID = 2;
            pagoEFectivoWEB.NombreMetodoPago = "Pago Efectivo";
            lista.Add(pagoEFectivoWEB);

            ENTMetodoPago transferenciaWEB = new ENTMetodoPago();
            transferenciaWEB.MetodoPagoID = 3;
            transferenciaWEB.NombreMetodoPago = "Tranferencia / Depˇsito";
            lista.Add(transferenciaWEB);

            return lista;
        }

        /// <summary>
        /// Sets FotoPersonaUrl on each item of the given list in place and returns that same list.
        /// A FotoSN of true gives appSession.UrlStorage plus "/fotospersona/" plus NroDocumento
        /// plus ".png"; for document 123 the address ends in "/fotospersona/123.png". Any other
        /// value gets the fixed cgSIAPPFotoNoFoto address. Nothing checks that the file exists.
        /// </summary>
        public List<PersonaAux> mlObtenerFotosPersona(string listaNrosDocumento, List<PersonaAux> listaAlumnos)
        {
            foreach (PersonaAux item in listaAlumnos)
            {
                if (item.FotoSN == true)
                {
                    string webServiceURL = appSession.UrlStorage + "/fotospersona/" + item.NroDocumento + ".png";
                    item.FotoPersonaUrl = webServiceURL;
                }
                else
                {
                    // cgSIAPPFotoNoFoto returns a fixed string, so people without a photo all
                    // share one image regardless of company.
                    item.FotoPersonaUrl = cgSIAPPFotoNoFoto;
                }
            }
            return listaAlumnos;
        }

        /// <summary>
        /// Builds the same address as mlObtenerFotosPersona but without looking at FotoSN, so it
        /// can point at a file that was never uploaded.
        /// </summary>
        public string mpObtenerFotoPersonaUrl(string nroDocumento)
        {
            string pathDocName = appSession.UrlStorage + "/fotospersona/" + nroDocumento + ".png";
            return pathDocName;
        }

        #endregion
        #region Metodos de Fecha
        /// <summary>
        /// Asks the database server for its date format through a procedure and returns that single
        /// value as text; SingleOrDefault throws if the procedure yields more than one row.
        /// </summary>
        public string mlObtenerFormatoFechaServidor()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                return Convert.ToString(db.uspGetDateFormat().SingleOrDefault());
            }
        }

        /// <summary>
        /// Formats in code and never contacts the server. Parts are written without zero padding
        /// and joined with "/": for day 5 and month 3, "ddMMaaaa" gives "5/3/" then the year,
        /// "aaaaMMdd" gives the year then "/3/5", and "MMddaaaa" gives "3/5/" then the year. Any
        /// other format string, null included, falls to the month-first default.
        /// </summary>
        public string mlObtenerFormatoFechaServidor(DateTime fecha, string formato)
        {
            string Result;
            switch ((formato))
            {
                case "ddMMaaaa":
                    Result = fecha.Day.ToString() + "/" + 
                        fecha.Month.ToString() + "/" + 
                        fecha.Year.ToString();
                    break;
                case "aaaaMMdd":
                    Result = fecha.Year.ToString() + "/" + 
                        fecha.Month.ToString() + "/" + 
                        fecha.Day.ToString();
                    break;
                case "MMddaaaa":
                    Result = fecha.Month.ToString() + "/" +
                        fecha.Day.ToString() + "/" +
                        fecha.Year.ToString();
                    break;
                default:
                    Result = fecha.Month.ToString() + "/" +
                        fecha.Day.ToString() + "/" +
                        fecha.Year.ToString();
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Reads the server clock through a procedure, stores it in appSession.FechaServer and
        /// returns it. Each call queries again; FechaServer keeps the last fetched value and does
        /// not advance by itself.
        /// </summary>
        public DateTime mpObtenerFechaServer()
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                appSession.FechaServer = Convert.ToDateTime(db.uspGetFechaServidor().SingleOrDefault());
                return  appSession.FechaServer;
            }
        }

        #endregion
        
        #region Metodos de Roles
        /// <summary>
        /// Loads the person's active roles and answers whether any has RolID equal to
        /// cgCodigoRolDocente. The parameter is read and converted inside the Where, so it is
        /// fetched once per role row, and a value that is not a valid short throws out of the
        /// method. A person with no roles gives false without reading it.
        /// </summary>
        public bool mpVerificarSiPersonaEsDocente(int personaID)
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<ENTGetRolesActivos_Result> lista = db.uspGetRolesActivos(personaID).ToList().Adapt <List<ENTGetRolesActivos_Result>>();
                if (lista.Where(c => c.RolID == Convert.ToInt16(cgCodigoRolDocente)).Count() > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Builds the merged permission list for a person and sets appSession.NombreRol as a side
        /// effect. It loads the roles, runs one permissions query for all role ids at once, merges
        /// rows per ProcesoID, then keeps only consultable rows of type "FRM". Each check method
        /// calls it afresh, so every check costs two procedure calls.
        /// </summary>
        public List<ListaPermisosUsuario> mpObtenerPermisosUsuario(int personaID)
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<ENTGetPermisosPorRolPersonaRolMultiple_Result> ListaTemporal;

                ListaPermisosUsuario NuevaFila;
                List<ListaPermisosUsuario> lista = new List<ListaPermisosUsuario>();

                List<AppEnt.ENTGetRolesActivos_Result> listaRoles = db.uspGetRolesActivos(personaID).ToList().Adapt<List<ENTGetRolesActivos_Result>>();
                // Session role label: more than one role gives "-Multiple-", exactly one gives
                // that role's name, none gives "Sin Roles".
                if (listaRoles.Count > 1)
                {
                    appSession.NombreRol = "-Multiple-";
                }
                else if (listaRoles.Count == 1)
                {
                    appSession.NombreRol = listaRoles[0].NombreRol;
                }
                else
                {
                    appSession.NombreRol = "Sin Roles";
                }

                // Joins the role ids with commas: roles 2, 5 and 9 build "2,5,9," and the last
                // comma is then cut to give "2,5,9". The cut happens only when something was
                // added, so a person without roles sends an empty string.
                var roles = string.Empty;
                for (int i = 0; i < listaRoles.Count; i++)
                {
                    roles = roles + listaRoles[i].RolID.ToString() + ",";
                }
                if (roles != string.Empty)
                {
                    roles = roles.Substring(0, roles.Length - 1);
                }
                // The second argument is fixed at 0; the company code comes from the session, so
                // roles are resolved against the session company.
                var query = db.uspGetPermisosPorRolPersonaRolMultiple(roles, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPermisosPorRolPersonaRolMultiple_Result>>();

                //elimina duplicados
                foreach (var p in query.GroupBy(c => c.ProcesoID).Select(c => c.FirstOrDefault()).OrderBy(c => c.ProcesoID).ToList())
                {
                    // Grouping by ProcesoID and taking each group's first row gives one pass per
                    // process, in ascending ProcesoID; here all rows of that process are collected
                    // again from the full result.
                    ListaTemporal = query.Where(c => c.ProcesoID == p.ProcesoID).ToList();
                    /* REPITEN Varios ProcesoID POR ESO SE VAN PORQUE EXISTEN VARIOS PERMISOS UNO NO SE PUEDE DESEACTIVAR Y EL OTRO SI */
                    if (ListaTemporal.Count > 1)
                    {
                        // With several rows for one process, each right is the OR of all rows: one
                        // row with Alta true and another with Alta false give Alta true. Ids,
                        // names and TipoProceso come from the first row, so if rows disagree on
                        // those, the first one wins.
                        var ListaTemporalAlta = query.Where(c => c.ProcesoID == p.ProcesoID && c.Alta == true).ToList();
                        var ListaTemporalBaja = query.Where(c => c.ProcesoID == p.ProcesoID && c.Baja == true).ToList();
                        var ListaTemporalModificacion = query.Where(c => c.ProcesoID == p.ProcesoID && c.Modificacion == true).ToList();
                        var ListaTemporalConsulta = query.Where(c => c.ProcesoID == p.ProcesoID && c.Consulta == true).ToList();
                        NuevaFila = new ListaPermisosUsuario();
                        NuevaFila.PermisoID = ListaTemporal[0].PermisoID;
                        NuevaFila.ProcesoID = ListaTemporal[0].ProcesoID;
                        NuevaFila.NombreProceso = ListaTemporal[0].NombreProceso;
                        NuevaFila.DescripcionProceso = ListaTemporal[0].DescripcionProceso;
                        NuevaFila.Alta = ListaTemporalAlta.Count > 0 ? true : false;
                        NuevaFila.Baja = ListaTemporalBaja.Count > 0 ? true : false;
                        NuevaFila.Modificacion = ListaTemporalModificacion.Count > 0 ? true : false;
                        NuevaFila.Consulta = ListaTemporalConsulta.Count > 0 ? true : false;
                        NuevaFila.TipoProceso = ListaTemporal[0].TipoProceso;
                        lista.Add(NuevaFila);
                    }
                    else
                    {
                        // A single row is copied as it is, which is the same result the OR merge
                        // above would give for one row.
                        NuevaFila = new ListaPermisosUsuario();
                        NuevaFila.PermisoID = ListaTemporal[0].PermisoID;
                        NuevaFila.ProcesoID = ListaTemporal[0].ProcesoID;
                        NuevaFila.NombreProceso = ListaTemporal[0].NombreProceso;
                        NuevaFila.DescripcionProceso = ListaTemporal[0].DescripcionProceso;
                        NuevaFila.Alta = ListaTemporal[0].Alta;
                        NuevaFila.Baja = ListaTemporal[0].Baja;
                        NuevaFila.Modificacion = ListaTemporal[0].Modificacion;
                        NuevaFila.Consulta = ListaTemporal[0].Consulta;
                        NuevaFila.TipoProceso = ListaTemporal[0].TipoProceso;
                        lista.Add(NuevaFila);
                    }
                }
                // Only processes the user may consult survive, so every row returned has Consulta
                // true. A process granting Alta but not Consulta disappears entirely, and the
                // check methods then treat it as having no permission at all.
                lista = lista.Where(c => c.Consulta == true).ToList();
                // Keeps only rows whose TipoProceso is exactly "FRM"; the comparison is
                // case-sensitive.
                lista = lista.Where(c => c.TipoProceso == "FRM").ToList();
                return lista;
            }
        }

        /// <summary>
        /// Maps the enum name to a process description by replacing "FRM" with "PRC" and "frm" with
        /// "prc", so a member named frmX is looked up as prcX; Replace changes every occurrence,
        /// not only a prefix. Because the list holds only consultable rows, a match always returns
        /// true. Any exception, database failures included, becomes false with no message.
        /// </summary>
        public bool mpVerificarSiTienePermiso(CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {

                List<ListaPermisosUsuario> listaPermisos = mpObtenerPermisosUsuario(appSession.UsuarioID);
                ENTPermisos objPermisos = new ENTPermisos();
                var accion = _Proceso.ToString().Replace("FRM", "PRC").Replace("frm", "prc");
                var lisResult = listaPermisos.Where(c => c.DescripcionProceso == accion).ToList();
                if (lisResult.Count > 0)
                {
                    if (lisResult[0].Consulta)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// A user always sees the movements of the cash desk of the session. Another desk, or 0
        /// (every desk), needs the Consulta right on the cash-desk income process.
        /// </summary>
        public bool mpUsuarioPuedeVisualizarTodasCajas(short cajaID)
        {
            // Example: a session on desk 4 asking for desk 4 returns true without a query; asking
            // for desk 5 or for 0 goes to the permission check. A session whose CajaID is 0 never
            // takes the shortcut, because the first test rejects 0.
            if (cajaID != 0 && cajaID == appSession.CajaID)
            {
                return true;
            }
            return mpVerificarSiTienePermiso(CNEnumeraciones.enProcesos.procCajaIngresos);
        }

        /// <summary>
        /// Wraps the throwing overload of mpVerificarSiTienePermiso: a grant returns true, and any
        /// exception, whether a denial or a database failure, ends as false with one generic
        /// message.
        /// </summary>
        public bool mpVerificarPermiso(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            try
            {
                if (mpVerificarSiTienePermiso(_Proceso, _ModoEdicion))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                // The message is the same whatever the cause, so the specific denial text thrown
                // below is dropped and a connection failure reads the same as a refusal.
                appSession.ErrorMsg.Add("No tiene Permiso para realizar la Operaciˇn.");
                return false;
            }
        }

        /// <summary>
        /// Same lookup as the throwing overload, but each denial returns false with no message and
        /// no exception. Alta, Modificacion, Baja and Consulta answer enAgregacion, enModificacion,
        /// enEliminacion and enConsulta; any other mode gives false. Database errors are not caught
        /// and reach the caller.
        /// </summary>
        public bool mpVerificarSiTienePermisoBool(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            List<ListaPermisosUsuario> listaPermisos = mpObtenerPermisosUsuario(appSession.UsuarioID);
            ENTPermisos objPermisos = new ENTPermisos();
            var accion = _Proceso.ToString().Replace("FRM", "PRC").Replace("frm", "prc");
            var lisResult = listaPermisos.Where(c => c.DescripcionProceso == accion).ToList();
            if (lisResult.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (lisResult[0].Alta)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (lisResult[0].Modificacion)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (lisResult[0].Baja)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    // A found row always has Consulta true after the filter in
                    // mpObtenerPermisosUsuario, so this case never reaches the false branch.
                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (lisResult[0].Consulta)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    default:
                        return false;
                }
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Returns true or throws; it never returns false. Each denial throws a plain Exception
        /// whose message names the refused action, and a process absent from the merged list throws
        /// the general message. mpVerificarPermiso relies on this to turn any throw into false.
        /// </summary>
        public bool mpVerificarSiTienePermiso(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            List<ListaPermisosUsuario> listaPermisos = mpObtenerPermisosUsuario(appSession.UsuarioID);
            ENTPermisos objPermisos = new ENTPermisos();
            var accion = _Proceso.ToString().Replace("FRM", "PRC").Replace("frm", "prc");
            var lisResult = listaPermisos.Where(c => c.DescripcionProceso == accion).ToList();
            if (lisResult.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (lisResult[0].Alta)
                        {
                            return true;
                        }
                        else
                        {
                            throw new Exception("No tiene Permiso para Agregar Registros.");
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (lisResult[0].Modificacion)
                        {
                            return true;
                        }
                        else
                        {
                            throw new Exception("No tiene Permiso para Modificar Registros.");
                        }
                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (lisResult[0].Baja)
                        {
                            return true;
                        }
                        else
                        {
                            throw new Exception("No tiene Permiso para Eliminar Registros.");
                        }
                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (lisResult[0].Consulta)
                        {
                            return true;
                        }
                        else
                        {
                            throw new Exception("No tiene Permiso para Consultar Registros.");
                        }
                    default:
                        throw new Exception("No tiene Permiso para ejecutar la Acciˇn.");
                }
            }
            else
            {
                // Reached for processes the user cannot consult as well as for unknown ones, since
                // both are missing from the merged list.
                throw new Exception("No tiene Permiso para ejecutar la Acciˇn.");
            }
        }

        /// <summary>
        /// Same checks as the other variants, but each denial appends a Spanish message to
        /// appSession.ErrorMsg and returns false. Messages accumulate: two refused checks leave two
        /// entries, which also make mlValidarDatos return false and so stop mpGrabarLogIngreso from
        /// logging. Database errors propagate.
        /// </summary>
        public bool mpVerificarPermisoMsgBox(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            List<ListaPermisosUsuario> listaPermisos = mpObtenerPermisosUsuario(appSession.UsuarioID);
            ENTPermisos objPermisos = new ENTPermisos();
            var accion = _Proceso.ToString().Replace("FRM", "PRC").Replace("frm", "prc");
            var lisResult = listaPermisos.Where(c => c.DescripcionProceso == accion).ToList();
            if (lisResult.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (lisResult[0].Alta)
                        {
                            return true;
                        }
                        else
                        {
                            appSession.ErrorMsg.Add("No tiene Permiso para Agregar Registros.");
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (lisResult[0].Modificacion)
                        {
                            return true;
                        }
                        else
                        {
                            appSession.ErrorMsg.Add("No tiene Permiso para Modificar Registros.");
                            return false;
                        }

                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (lisResult[0].Baja)
                        {
                            return true;
                        }
                        else
                        {
                            appSession.ErrorMsg.Add("No tiene Permiso para Eliminar Registros.");
                            return false;
                        }

                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (lisResult[0].Consulta)
                        {
                            return true;
                        }
                        else
                        {
                            appSession.ErrorMsg.Add("No tiene Permiso para Consultar Registros.");
                            return false;
                        }
                    default:
                        appSession.ErrorMsg.Add("No tiene Permiso para ejecutar la Acciˇn.");
                        return false;
                }
            }
            else
            {
                appSession.ErrorMsg.Add("No tiene Permiso para ejecutar la Acciˇn.");
                return false;
            }
        }

        /// <summary>
        /// Searches a list the caller already holds, so no database call happens; it matches on
        /// NombreProceso, while the checks above match on DescripcionProceso. Returns the first
        /// match or null. When the list comes from mpObtenerPermisosUsuario, a form the user cannot
        /// consult also yields null.
        /// </summary>
        public ListaPermisosUsuario mpVerificarFormulario(List<ListaPermisosUsuario> permisosUsuario, string _NombreFormulario)
        {
            ENTPermisos objPermisos = new ENTPermisos();
            var listaPermiso = permisosUsuario.Where(c => c.NombreProceso == _NombreFormulario).ToList();
            if (listaPermiso.Count > 0)
            {
                return listaPermiso[0];
            }

            return null;
        }

        /// <summary>
        /// Turns the enum into the action text the procedure receives and writes one flag for the
        /// given form-role, role and person. An enum value outside the six cases leaves strAccion
        /// empty and still calls the procedure. On failure it records a message and returns false.
        /// </summary>
        public bool mpActualizarPermisosAcceso(int _FormularioRolID
                                              , byte _RolID
                                              , int _PersonalID
                                              , CNEnumeraciones.enPermisosFormularios _Accion
                                              , bool _Valor)
        {
            try
            {
                string strAccion = string.Empty;
                switch (_Accion)
                {
                    case CNEnumeraciones.enPermisosFormularios.enAgregar:
                        strAccion = "Alta";
                        break;
                    case CNEnumeraciones.enPermisosFormularios.enModificar:
                        strAccion = "Modificacion";
                        break;
                    case CNEnumeraciones.enPermisosFormularios.enBorrar:
                        strAccion = "Baja";
                        break;
                    case CNEnumeraciones.enPermisosFormularios.enConsultar:
                        strAccion = "Consulta";
                        break;
                    case CNEnumeraciones.enPermisosFormularios.enControlTotal:
                        strAccion = "ControlTotal";
                        break;
                    case CNEnumeraciones.enPermisosFormularios.enQuitarPermisos:
                        strAccion = "Quitar";
                        break;
                }
                using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspPermisosUpdate(_FormularioRolID, _RolID, _PersonalID, strAccion, _Valor, appSession.CodEmpresa);
                    db.Dispose();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Only one level of InnerException is read; the inner message replaces the outer
                // one when present, and deeper causes are not shown.
                appSession.ErrorMsg.Add((ex.InnerException == null) ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        #endregion

        #region Metodos Varios

        /// <summary>
        /// Deletes the .pdf files directly inside the folder given by cgCPECarpetaProduccion;
        /// subfolders are not searched, and a missing folder means nothing happens. Any error
        /// leaves the loop and is swallowed, so files after the failing one remain and the caller
        /// gets no sign of it.
        /// </summary>
        public void mpEliminarArchivosCPE()
        {
            try
            {

                // The parameter is read twice, here and again for GetFiles, each time through a
                // new CNFunciones.
                if (System.IO.Directory.Exists(cgCPECarpetaProduccion))
                {
                    String[] fileNames;
                    fileNames = System.IO.Directory.GetFiles(cgCPECarpetaProduccion, "*.pdf");
                    for (int i = 0; i < fileNames.GetLength(0); i++)
                    {
                        string path = System.IO.Path.GetFullPath(fileNames.GetValue(i).ToString());
                        System.IO.File.Delete(path);
                    }
                }

            }
            catch (Exception ex)
            {
                string error = ex.Message;
            }
        }

        /// <summary>
        /// Passes the client data to the update procedure. Any exception, a null _TipoPersona
        /// failing at ToString included, returns false without adding to appSession.ErrorMsg,
        /// unlike mpActualizarPermisosAcceso.
        /// </summary>
        public bool mpActualizarDatosCliente(string _TipoPersona, int _PersonaID, string _TipoDocumentoID, string _NroDocumento, string _Direccion)
        {
            try
            {
                using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspActualizarDatosCliente(_TipoPersona.ToString(), _PersonaID, _TipoDocumentoID, _NroDocumento, _Direccion);
                    db.Dispose();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Draws 8 characters from a 36-symbol pool, the 26 lowercase letters followed by the 10
        /// digits, using RNGCryptoServiceProvider. The letter string ends with a comma so that
        /// joining it to the digit string and splitting on commas yields 36 items with no empty
        /// entry.
        /// </summary>
        public string mpGenerarPassword()
        {
            String password = string.Empty;
            password += "a,b,c,d,e,f,g,h,i,j,k,l,m,n,o,p,q,r,s,t,u,v,w,x,y,z,";
            password += "0,1,2,3,4,5,6,7,8,9";
            string _curchar;
            int j;
            string sep = ",";
            string[] pool = password.Split(sep.ToCharArray());
            string output;
            output = "";
            _curchar = "";
            using (var rng = new RNGCryptoServiceProvider())
            {
                byte[] buffer = new byte[4];
                for (j = 0; j < 8; j++)
                {
                    rng.GetBytes(buffer);
                    // Four random bytes become an unsigned 32-bit number whose remainder by 36
                    // picks the index: 40 gives 4, which is "e", and 62 gives 26, which is "0".
                    // Indexes 0 to 25 are letters and 26 to 35 are digits.
                    _curchar = pool[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)pool.Length)];
                    output = output + _curchar;
                }
            }
            return Convert.ToString(output);
        }

        /// <summary>
        /// The result depends only on the session's messages: a null or empty ErrorMsg gives true,
        /// one or more entries give false.
        /// </summary>
        public bool mlValidarDatos(ENTLogIngreso _LogIngreso)
        {
            if (appSession.ErrorMsg != null && appSession.ErrorMsg.Count() > 0)
            {

                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes a login entry only while appSession.ErrorMsg is empty, so a session still
        /// carrying messages from earlier work logs nothing. User, branch and company come from the
        /// session; process, terminal and version come from _LogIngreso. Every failure, a null
        /// _LogIngreso included, is swallowed.
        /// </summary>
        public void mpGrabarLogIngreso(ENTLogIngreso _LogIngreso, CNEnumeraciones.enAplicacion _Aplicacion)
        {
            try
            {
                if (mlValidarDatos(_LogIngreso))
                {
                    using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        string aplicacion = string.Empty;
                        // Each enAplicacion value maps to a fixed application code; a value not
                        // listed sends an empty code to the procedure instead of failing.
                        switch (_Aplicacion)
                        {
                            case CNEnumeraciones.enAplicacion.enSistemaAdministrativo:
                                aplicacion = "LANLENOR";
                                break;
                            case CNEnumeraciones.enAplicacion.enSistemaDocentes:
                                aplicacion = "SIAD";
                                break;
                            case CNEnumeraciones.enAplicacion.enMarcacionPorHuella:
                                aplicacion = "SIAS";
                                break;
                            case CNEnumeraciones.enAplicacion.enMarcacionPorTeclado:
                                aplicacion = "SIAT";
                                break;
                            case CNEnumeraciones.enAplicacion.enWebAlumnos:
                                aplicacion = "WEBA";
                                break;
                            case CNEnumeraciones.enAplicacion.enWebDocentes:
                                aplicacion = "WEBD";
                                break;
                            case CNEnumeraciones.enAplicacion.enDispositivoAlumnos:
                                aplicacion = "MOVA";
                                break;
                            case CNEnumeraciones.enAplicacion.enDispositivoDocentes:
                                aplicacion = "MOVD";
                                break;
                            default:
                                aplicacion = "";
                                break;
                        }

                        int result = Convert.ToInt32(db.uspLogIngresoInsert(appSession.UsuarioID,
                                                                aplicacion,
                                                                _LogIngreso.ProcesoID,
                                                                _LogIngreso.TerminalID,
                                                                _LogIngreso.VersionAplicacion,
                                                                appSession.SucursalID,
                                                                appSession.CodEmpresa).SingleOrDefault());
                        db.Dispose();

                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region Funciones Funcionarios Publicos
        /// <summary>
        /// Returns the procedure rows for one staff member and procedure code, copied by Adapt into
        /// ENT objects; errors are not caught.
        /// </summary>
        public List<ENTGetPermisosTramite_Result> mpObtenerPermisosTramite(int _PersonalID, string _CodigoTramite)
        {
            using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<ENTGetPermisosTramite_Result> lista = db.uspGetPermisosTramite(_PersonalID, _CodigoTramite, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPermisosTramite_Result>>();
                db.Dispose();
                return lista;
            }
        }

        /// <summary>
        /// Inserts or updates the approval flag of one staff member on one procedure code, stamping
        /// the session's user, branch and company. On failure it adds the inner exception's
        /// message, or the exception's own when there is none, to appSession.ErrorMsg and returns
        /// false.
        /// </summary>
        public bool mpGrabarPermisosTramite(ENTPermisosTramite _PermisosTramite)
        {
            try
            {
                using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspPermisosTramiteInsertUpdate(_PermisosTramite.CodigoTramite,
                                                    _PermisosTramite.PersonalID,
                                                    _PermisosTramite.ApruebaSN,
                                                    appSession.UsuarioID,
                                                    appSession.SucursalID,
                                                    appSession.CodEmpresa);
                    db.Dispose();
                }
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException == null) ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Sets the web flag of one procedure type for the session company; error handling matches
        /// mpGrabarPermisosTramite.
        /// </summary>
        public bool mpUpdateWebTramiteTipo(int tramiteTipoID, bool valor)
        {
            try
            {
                using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspTramiteTipoUpdateWeb(tramiteTipoID, valor, appSession.CodEmpresa);
                    db.Dispose();
                }
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException == null) ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Joins the messages with a newline after each one, the last included: "a" and "b" give
        /// "a", newline, "b", newline. An empty list gives an empty string and a null list throws.
        /// Being static, it needs no session.
        /// </summary>
        public static string mpShowErrors(List<string> listaErrores)
        {
            var errores = string.Empty;
            foreach (var err in listaErrores)
            {
                errores += err + Environment.NewLine;
            }
            return errores;
        }

        /// <summary>
        /// Instance counterpart of mpShowErrors with identical output; it reads nothing from
        /// appSession.
        /// </summary>
        public string mpShowErrorsList(List<string> listaErrores)
        {
            var errores = string.Empty;
            foreach (var err in listaErrores)
            {
                errores += err + Environment.NewLine;
            }
            return errores;
        }

        #region ConsultarRUCDNI
        /// <summary>
        /// Looks up a DNI or a RUC on the service at the ConsultaRUCDNIUrl setting and maps the result onto
        /// ENTEnte. It returns null when the request fails, the message is anything other than
        /// "Busqueda exitosa", or any field access throws. Network errors are swallowed, so
        /// responseSql stays empty and JObject.Parse throws, which ends in the outer catch as null.
        /// </summary>
        public ENTEnte mpConsultarRUCDNI(enBuscarRUCDNI rucDni, string nroRUCDNI)
        {
            try
            {
                ENTEnte ente = new ENTEnte();

                byte[] bytes = Encoding.UTF8.GetBytes("<TOKEN>");

                string responseSql = string.Empty;
                // Only enDNI takes the DNI route; any other value requests the RUC route, and the
                // switch below fills data only for enRUC.
                if (rucDni == CNEnumeraciones.enBuscarRUCDNI.enDNI)
                {
                    // The path is appended directly to the setting, so the setting must end with
                    // the separator, and nroRUCDNI goes in without URL encoding. With the setting
                    // missing, only the relative path remains, which WebRequest.Create rejects;
                    // the outer catch then returns null.
                    HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["ConsultaRUCDNIUrl"] + "v1/dni?numero=" + nroRUCDNI + "");
                    httpRequest.Method = "GET";
                    httpRequest.ContentType = "application/json";
                    httpRequest.Accept = "application/json";
                    try
                    {
                        using (var response2 = (HttpWebResponse)httpRequest.GetResponse())
                        {
                            using (var stream = response2.GetResponseStream())
                            {
                                using (var reader = new StreamReader(stream))
                                {
                                    responseSql = reader.ReadToEnd();
                                }
                            }
                        }
                    }
                    catch (WebException)
                    {
                    }
                }
                else
                {
                    // The RUC lookup uses a different versioned path from the DNI one; request
                    // handling is otherwise the same.
                    HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["ConsultaRUCDNIUrl"] + "v2/sunat/ruc?numero=" + nroRUCDNI + "");
                    httpRequest.Method = "GET";
                    httpRequest.ContentType = "application/json";
                    httpRequest.Accept = "application/json";
                    try
                    {
                        using (var response2 = (HttpWebResponse)httpRequest.GetResponse())
                        {
                            using (var stream = response2.GetResponseStream())
                            {
                                using (var reader = new StreamReader(stream))
                                {
                                    responseSql = reader.ReadToEnd();
                                }
                            }
                        }
                    }
                    catch (WebException)
                    {
                    }
                }

                // An empty body makes JObject.Parse throw, which is how a failed request ends as
                // null.
                var _data2 = JObject.Parse(responseSql);
                JObject _data1 = (JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(responseSql);

                // A response without "message" makes GetValue return null and ToString throw, also
                // ending as null. The comparison with "Busqueda exitosa" is exact and
                // case-sensitive.
                if (_data2.GetValue("message").ToString() == "Busqueda exitosa")
                {

                    switch (rucDni)
                    {
                        case CNEnumeraciones.enBuscarRUCDNI.enRUC:
                            ente.RUCDNI = "R";
                            // Each read through the indexer throws when "data" or the key is
                            // absent, and that throw discards the whole result as null.
                            ente.NroDocumento = _data2.GetValue("data")["numeroDocumento"].ToString();
                            ente.RazonSocial = _data2.GetValue("data")["razonSocial"].ToString();
                            ente.Direccion = _data2.GetValue("data")["direccion"].ToString();
                            break;

                        case CNEnumeraciones.enBuscarRUCDNI.enDNI:
                            ente.RUCDNI = "D";
                            ente.NroDocumento = _data2.GetValue("data")["numeroDocumento"].ToString();
                            ente.Nombres = _data2.GetValue("data")["nombres"].ToString();
                            ente.ApellidoPaterno = _data2.GetValue("data")["apellidoPaterno"].ToString();
                            ente.ApellidoMaterno = _data2.GetValue("data")["apellidoMaterno"].ToString();

                            // An unparseable birth date falls back to today's date instead of
                            // failing the lookup.
                            try
                            {
                                ente.FechaNacimiento = Convert.ToDateTime(_data2.GetValue("data")["fechaNacimiento"]);
                            }
                            catch 
                            { 
                                ente.FechaNacimiento = DateTime.Today; 
                            }

                            // Convert.ToString turns a missing address into an empty string, so
                            // Trim cannot fail here.
                            ente.Direccion = Convert.ToString(_data2.GetValue("data")["direccion"]).Trim();

                            // Only the exact text "MASCULINO" after trimming gives "M"; anything
                            // else, a missing value included, gives "F".
                            ente.Sexo = Convert.ToString(_data2.GetValue("data")["sexo"]).Trim() == "MASCULINO" ? "M" : "F";

                            string _estadoCivil = string.Empty;

                            // CASADO and CONVIVIENTE map to "C", which the local catalog labels "Casado(a)".
                            // Any other value falls to "S".
                            switch (Convert.ToString(_data2.GetValue("data")["estadoCivil"]).Trim())
                            {
                                case "SOLTERO":
                                    _estadoCivil = "S";
                                    break;
                                case "VIUDO":
                                    _estadoCivil = "V";
                                    break;
                                case "CASADO":
                                    _estadoCivil = "C";
                                    break;
                                case "CONVIVIENTE":
                                    _estadoCivil = "C";
                                    break;
                                case "DIVORCIADO":
                                    _estadoCivil = "D";
                                    break;
                                default:
                                    _estadoCivil = "S";
                                    break;
                            }

                            ente.EstadoCivil = _estadoCivil;

                            // The ubigeo is kept as trimmed text; a missing value becomes an empty
                            // string.
                            ente.UbigeoReniec = Convert.ToString(_data2.GetValue("data")["ubigeo"]).Trim();
                            break;

                        default:
                            // Reached by an enum value that is neither enRUC nor enDNI, after a
                            // RUC request has already been sent.
                            return null;
                    }

                    return ente;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        #endregion

        #region ConstantesDelSistema
        ////Sistema
        public string cgVersionAplicacionLANLENOR
        {
            // Each parameter property builds a new CNFunciones from the session and asks for one
            // fixed code under appSession.CodEmpresa on every read. The raw string comes back
            // unparsed and nothing is cached here, so callers convert it themselves and see
            // database changes on the next read.
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00002", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// cgNombreFotoLogoEmpresa, cgUrlLogoEmpresa and the built cgSIAPPLogo addresses are
        /// independent sources; changing one parameter does not move the others.
        /// </summary>
        public string cgNombreFotoLogoEmpresa
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00003", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Returned as text rather than bool, unlike cgNublica, so the stored spelling decides what
        /// callers see.
        /// </summary>
        public string cgSistemaHabilitado
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00004", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// cgSistemaAutoDestruible and cgTimerAutoDestruible are separate codes, each read with its
        /// own call.
        /// </summary>
        public string cgSistemaAutoDestruible
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00005", appSession.CodEmpresa);
            }
        }

        public string cgTimerAutoDestruible
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00006", appSession.CodEmpresa);
            }
        }

        public string cgNivelDeudorInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00007", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Separate from cgSunatRUC, which reads its own code; the two can hold different values
        /// and neither falls back to the other.
        /// </summary>
        public string cgRUCInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00008", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Three name variants use three codes: this one, cgNombreInstitucionAbreviado and
        /// cgNombreInstitucionCorto.
        /// </summary>
        public string cgNombreInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00009", appSession.CodEmpresa);
            }
        }
        public string cgNombreInstitucionAbreviado
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00010", appSession.CodEmpresa);
            }
        }
        public string cgNumeroResolucionDREA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00011", appSession.CodEmpresa);
            }
        }
        public string cgNombreDirectorInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00012", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// The institution's department, province and district codes are read independently of the
        /// cgSunatUbigeo, cgSunatDepartamento, cgSunatProvincia and cgSunatDistrito parameters.
        /// </summary>
        public string cgUbigeoDepartamentoInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00013", appSession.CodEmpresa);
            }
        }
        public string cgUbigeoProvinciaInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00014", appSession.CodEmpresa);
            }
        }
        public string cgUbigeoDistritoInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00015", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Separate from cgSunatDireccionEmpresa; the two addresses are kept under different codes.
        /// </summary>
        public string cgDireccionInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00016", appSession.CodEmpresa);
            }
        }
        public string cgTelefonoInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00017", appSession.CodEmpresa);
            }
        }
        public string cgTituloDRE
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00018", appSession.CodEmpresa);
            }
        }
        public string cgTituloUGEL
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00019", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// cgTipoGestion, cgTipoGestionInstitucion and cgTipoGestionXDefecto read three distinct
        /// codes; none is an alias of another.
        /// </summary>
        public string cgTipoGestion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00020", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// Separate from cgCetproConversion, which reads its own code.
        /// </summary>
        public string cgConversion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00021", appSession.CodEmpresa);
            }
        }

        public string cgTipoAsistenciaAcademica
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00022", appSession.CodEmpresa);
            }
        }

        public string cgNombreInstitucionCorto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00023", appSession.CodEmpresa);
            }
        }

        public string cgTipoGestionInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00024", appSession.CodEmpresa);
            }
        }

        public string cgNombreSemAnioMod
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00025", appSession.CodEmpresa);
            }
        }

        public string cgModificarTipoFechaAsistenciaAcademica
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00026", appSession.CodEmpresa);
            }
        }

        public string cgTipoAutorizacionDREA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00027", appSession.CodEmpresa);
            }
        }

        public string cgFechaAutorizacionDREA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00028", appSession.CodEmpresa);
            }
        }

        public string cgTipoRevalidacionDREA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00029", appSession.CodEmpresa);
            }
        }
        public string cgNumeroRevalidacionDREA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00030", appSession.CodEmpresa);
            }
        }

        public string cgFechaRevalidacionDREA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00031", appSession.CodEmpresa);
            }
        }
        public string cgInstitucionMinisterial
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00032", appSession.CodEmpresa);
            }
        }

        public string cgNivelFormativo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00033", appSession.CodEmpresa);
            }
        }
        public string cgNombreSecretarioAcademico
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00034", appSession.CodEmpresa);
            }
        }
        public string cgNombreUGEL
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00035", appSession.CodEmpresa);
            }
        }
        public string cgCodigoModular
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00036", appSession.CodEmpresa);
            }
        }
        public string cgCentroPoblado
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00037", appSession.CodEmpresa);
            }
        }

        public string cgDREGRE
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00038", appSession.CodEmpresa);
            }
        }

        public string cgSedePrincipal
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00039", appSession.CodEmpresa);
            }
        }

        public string cgFilial
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00040", appSession.CodEmpresa);
            }
        }

        public string cgLocal
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00041", appSession.CodEmpresa);
            }
        }


        public string cgCetproRD
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00042", appSession.CodEmpresa);
            }
        }


        public string cgCetproConversion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00043", appSession.CodEmpresa);
            }
        }


        /// <summary>
        /// The six rounding settings use consecutive codes from here to cgRedondeoNotaFinal; a
        /// screen needing several of them makes one call per property.
        /// </summary>
        public string cgRedondeoUnidades
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00044", appSession.CodEmpresa);
            }
        }

        public string cgRedondeoPromCapacidadesTerminales
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00045", appSession.CodEmpresa);
            }
        }

        public string cgRedondeoPromRealCapacidadesTerminales
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00046", appSession.CodEmpresa);
            }
        }

        public string cgRedondeoPromedio
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00047", appSession.CodEmpresa);
            }
        }

        public string cgRedondeoNotaRecuperacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00048", appSession.CodEmpresa);
            }
        }
        public string cgRedondeoNotaFinal
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00049", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// Read as text like the rest; any yes/no meaning depends on how callers compare it.
        /// </summary>
        public string cgModificarNotasDocente
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00050", appSession.CodEmpresa);
            }
        }

        public string cgNombreUnidad
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00051", appSession.CodEmpresa);
            }
        }

        public string cgMostrarPorcentajePesoUnidad
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00052", appSession.CodEmpresa);
            }
        }

        public string cgMostrarPorcentajePesoCriterioEvaluacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00053", appSession.CodEmpresa);
            }
        }

        public string cgCantidadUnidadesXDefecto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00054", appSession.CodEmpresa);
            }
        }

        public string cgPorcentajeEstandarCriterioPCA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00055", appSession.CodEmpresa);
            }
        }

        public string cgModificaPorcentajeEstandarCriterioPCA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00056", appSession.CodEmpresa);
            }
        }
        public string cgTipoLlenadoAsistencia
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00057", appSession.CodEmpresa);
            }
        }
        public string cgPorcentajeUnidadXDefecto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00058", appSession.CodEmpresa);
            }
        }

        public string cgParteCuota
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00059", appSession.CodEmpresa);
            }
        }

        public string cgMuestraGrupo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00060", appSession.CodEmpresa);
            }
        }

        public string cgGeneraPlan
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00061", appSession.CodEmpresa);
            }
        }

        public string cgColParaMinisterio
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00062", appSession.CodEmpresa);
            }
        }
        public string cgConfNotasAntesDLlenado
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00063", appSession.CodEmpresa);
            }
        }
        public string cgMedicionEnHoras
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00064", appSession.CodEmpresa);
            }
        }
        public string cgPorcentajeInasistencias
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00065", appSession.CodEmpresa);
            }
        }
        public string cgPorcentajeInasistenciasPosiblesRetiros
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00066", appSession.CodEmpresa);
            }
        }

        public string cgDpioCero
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00067", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Returned as text; any numeric comparison depends on how the caller converts it.
        /// </summary>
        public string cgNotaAprobatoriaMinima
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00068", appSession.CodEmpresa);
            }
        }

        public string cgTipoImpresionBoleta
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00070", appSession.CodEmpresa);
            }
        }

        public string cgCodigoEntregasXRendir
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00071", appSession.CodEmpresa);
            }
        }
        public string cgCodigoRegularizacionEntregasXRendir
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00072", appSession.CodEmpresa);
            }
        }
        public string cgCuentaEntregasDeCaja
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00073", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Default document types for three screens use consecutive codes here, and the default
        /// payment means for the same three screens follow in the same screen order.
        /// </summary>
        public string cgTipoDocXDefectoPantallaCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00074", appSession.CodEmpresa);
            }
        }
        public string cgTipoDocXDefectoPantallaIngresosVarios
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00075", appSession.CodEmpresa);
            }
        }
        public string cgTipoDocXDefectoPantallaEgresosVarios
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00076", appSession.CodEmpresa);
            }
        }

        public string cgMedioPagoXDefectoPantallaCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00077", appSession.CodEmpresa);
            }
        }
        public string cgMedioPagoXDefectoPantallaIngresosVarios
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00078", appSession.CodEmpresa);
            }
        }
        public string cgMedioPagoXDefectoPantallaEgresosVarios
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00079", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// mpVerificarSiPersonaEsDocente reads this once per role row and converts it with
        /// Convert.ToInt16, so a value that is not a valid short makes that method throw.
        /// </summary>
        public string cgCodigoRolDocente
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00080", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// Returned as text; converting it to a rate is left to the caller.
        /// </summary>
        public string cgPorcentajeIGV
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00081", appSession.CodEmpresa);
            }
        }

        public string cgManejaCajas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00082", appSession.CodEmpresa);
            }
        }
        public string cgReporteBasicoEntradaSalida
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00083", appSession.CodEmpresa);
            }
        }
        public string cgItemsOrdenadosEnCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00084", appSession.CodEmpresa);
            }
        }
        public string cgTipoCalificacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00085", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Not used by mlObtenerFotosPersona or mpObtenerFotoPersonaUrl, which build photo
        /// addresses from appSession.UrlStorage.
        /// </summary>
        public string cgRutaFotosAlumnos
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00086", appSession.CodEmpresa);
            }
        }
        public string cgRutaHuellas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00087", appSession.CodEmpresa);
            }
        }
        public string cgRutaUpdateSistema
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00088", appSession.CodEmpresa);
            }
        }
        public string cgSistemaActualizable
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00089", appSession.CodEmpresa);
            }
        }

        public string cgCodTasaRepetible
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00090", appSession.CodEmpresa);
            }
        }
        public string cgNotasAnteriores
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00091", appSession.CodEmpresa);
            }
        }
        public string cgMarcacionXHuella
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00092", appSession.CodEmpresa);
            }
        }
        public string cgMostrarTecladoTimer
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00093", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// The FTP settings from here to cgFTPCarpetaInstitucion are read one by one, so a caller
        /// needing server, user and folder makes a separate call for each.
        /// </summary>
        public string cgFTPoLOCAL
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00094", appSession.CodEmpresa);
            }
        }
        public string cgFTPServer
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00095", appSession.CodEmpresa);
            }
        }
        public string cgFTPServerArbase
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00096", appSession.CodEmpresa);
            }
        }
        public string cgFTPServerAUX
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00097", appSession.CodEmpresa);
            }
        }
        public string cgFTPUsuario
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00098", appSession.CodEmpresa);
            }
        }
        public string cgFTPPassword
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00099", appSession.CodEmpresa);
            }
        }
        public string cgFTPCarpetaHuellasLANLENOR
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00100", appSession.CodEmpresa);
            }
        }
        public string cgFTPCarpetaNoticiasLANLENOR
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00101", appSession.CodEmpresa);
            }
        }

        public string cgFTPCarpetaUpdateSIADOC
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00102", appSession.CodEmpresa);
            }
        }

        public string cgFTPCarpetaUpdateSIADOCASIS
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00103", appSession.CodEmpresa);
            }
        }

        public string cgFTPCarpetaInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00104", appSession.CodEmpresa);
            }
        }

        public string cgCantidadMaximaNoticias
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00105", appSession.CodEmpresa);
            }
        }

        public string cgGMAILDOC
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00106", appSession.CodEmpresa);
            }
        }

        public string cgGMAILDOCPASS
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00107", appSession.CodEmpresa);
            }
        }
        public string cgUrlWeb
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00108", appSession.CodEmpresa);
            }
        }
        public string cgCorreoSoporte
        {
            get
            {

                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00109", appSession.CodEmpresa);
            }
        }
        public string cgCorreoSoportePassword
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00110", appSession.CodEmpresa);
            }
        }
        public string cgPlanPagoComoPlantilla
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00111", appSession.CodEmpresa);
            }
        }

        public string cgManejaCodigoReferencial
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00112", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// The credit-note document code, the internal credit-note code and
        /// cgCodigoTipoDocumentoNotaCreditoDeCompra are three separate parameters.
        /// </summary>
        public string cgCodigoDocumentoNotaCredito
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00113", appSession.CodEmpresa);
            }
        }

        public string cgCodigoDocumentoNotaCreditoInterna
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00114", appSession.CodEmpresa);
            }
        }

        public string cgCodigoCuentaNotaCredito
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00115", appSession.CodEmpresa);
            }
        }

        public string cgMuestraTasaOCta
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00116", appSession.CodEmpresa);
            }
        }

        public string cgCantidadDecimalesNota
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00117", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// Separate from cgCantCopiasImpresion; each is read with its own call.
        /// </summary>
        public string cgMultimpeImpresion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00118", appSession.CodEmpresa);
            }
        }

        public string cgReporteCierreCajaSimpleOAmplio
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00119", appSession.CodEmpresa);
            }
        }

        public string cgTrabajarConAgendas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00120", appSession.CodEmpresa);
            }
        }

        public string cgImportarFechasAgenda
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00121", appSession.CodEmpresa);
            }
        }

        public string cgPlantillaProgramacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00122", appSession.CodEmpresa);
            }
        }

        public string cgVerificarTerminoFechaUnidad
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00123", appSession.CodEmpresa);
            }
        }

        public string cgVisualizarDNI
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00124", appSession.CodEmpresa);
            }
        }
        public string cgCantidadPermitidaMatDes
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00125", appSession.CodEmpresa);
            }
        }

        public string cgProcesaAlumnosRepitentes
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00126", appSession.CodEmpresa);
            }
        }
        public string cgProcesaSoloMateriasTecProf
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00127", appSession.CodEmpresa);
            }
        }
        public string cgMatriculaFiltraMateriasCargo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00128", appSession.CodEmpresa);
            }
        }
        public string cgValidacionMatricula
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00129", appSession.CodEmpresa);
            }
        }
        public string cgBorrarSoloUnaLinea
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00130", appSession.CodEmpresa);
            }
        }
        public string cgSeleccionaMatriculaEnCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00131", appSession.CodEmpresa);
            }
        }
        public string cgMostrarMatriculaCuotaEnCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00132", appSession.CodEmpresa);
            }
        }
        public string cgModificarPlanPagosAlumno
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00133", appSession.CodEmpresa);
            }
        }
        public string cgEjecutableArchivoBase
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00134", appSession.CodEmpresa);
            }
        }
        public string cgControlaMaximaNotaRecuperacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00135", appSession.CodEmpresa);
            }
        }
        public string cgControlaMaximaNotaSubsanacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00136", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// The maximum grade and the switch cgControlaMaximaNotaRecuperacion are separate codes,
        /// read independently; the same holds for the subsanacion pair.
        /// </summary>
        public string cgMaximaNotaRecuperacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00137", appSession.CodEmpresa);
            }
        }
        public string cgMaximaNotaSubsanacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00138", appSession.CodEmpresa);
            }
        }

        public string cgGeneracionNumerosDesdeTablaNumeros
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00139", appSession.CodEmpresa);
            }
        }

        public string cgControlaTipoFiltroIngreso
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00140", appSession.CodEmpresa);
            }
        }
        public string cgIngresaDocenteAlterno
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00141", appSession.CodEmpresa);
            }
        }
        public string cgAlumnoIngresaIntranetConDeudas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00142", appSession.CodEmpresa);
            }
        }

        public string cgHabilitarDeshabilitarTareas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00143", appSession.CodEmpresa);
            }
        }
        public string cgTipoManejoNotaRecuperacionSubsanacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00144", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// cgMoraAutomatica, cgMoraSoloPension and cgCodigoTasaMora are consecutive separate codes,
        /// read one at a time.
        /// </summary>
        public string cgMoraAutomatica
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00145", appSession.CodEmpresa);
            }
        }
        public string cgMoraSoloPension
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00146", appSession.CodEmpresa);
            }
        }
        public string cgCodigoTasaMora
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00147", appSession.CodEmpresa);
            }
        }
        public string cgCodigoLetraAsistenciaWeb
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00148", appSession.CodEmpresa);
            }
        }
        public string cgEncuestaIDDeMatricula
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00149", appSession.CodEmpresa);
            }
        }
        public string cgHabilitarModuloLogisticaEnCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00150", appSession.CodEmpresa);
            }
        }
        public string cgDescargaAutomaticamenteArchivosBase
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00151", appSession.CodEmpresa);
            }
        }
        public string cgTipoMotorBD
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00152", appSession.CodEmpresa);
            }
        }

        public string cgSeleccionarTipoGestion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00153", appSession.CodEmpresa);
            }
        }

        public string cgTipoGestionXDefecto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00154", appSession.CodEmpresa);
            }
        }

        public string cgBotEntFinRepMatrPeriodo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00155", appSession.CodEmpresa);
            }
        }

        public string cgCodRZA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00156", appSession.CodEmpresa);
            }
        }

        public string cgCodRolRZA
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00157", appSession.CodEmpresa);
            }
        }
        public string cgGeneraNrosDocumento
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00158", appSession.CodEmpresa);
            }
        }
        public string cgPermiteSeleccionarTardanza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00159", appSession.CodEmpresa);
            }
        }

        public string cgEdicionAsistencias
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00160", appSession.CodEmpresa);
            }
        }

        public string cgValidaSemestresEnPeriodo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00161", appSession.CodEmpresa);
            }
        }

        public string cgMarcarJustAsistencia
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00162", appSession.CodEmpresa);
            }
        }

        public string cgMarcarAsistenciaEnFechaPasada
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00163", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// The electronic invoicing settings from here to cgSunatSolPasswordCertDig each read their
        /// own code for the session company, so two companies in one process get their own values.
        /// </summary>
        public string cgSunatFacturacionElectronica
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00164", appSession.CodEmpresa);
            }
        }

        public string cgSunatTipoProceso
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00165", appSession.CodEmpresa);
            }
        }

        public string cgSunatRUC
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00166", appSession.CodEmpresa);
            }
        }

        public string cgSunatNombreComercial
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00167", appSession.CodEmpresa);
            }
        }

        public string cgSunatRazonSocial
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00168", appSession.CodEmpresa);
            }
        }

        public string cgSunatUbigeo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00169", appSession.CodEmpresa);
            }
        }

        public string cgSunatDireccionEmpresa
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00170", appSession.CodEmpresa);
            }
        }

        public string cgSunatDepartamento
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00171", appSession.CodEmpresa);
            }
        }

        public string cgSunatProvincia
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00172", appSession.CodEmpresa);
            }
        }

        public string cgSunatDistrito
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00173", appSession.CodEmpresa);
            }
        }

        public string cgSunatSolUsuario
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00174", appSession.CodEmpresa);
            }

        }

        public string cgSunatSolPassword
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00175", appSession.CodEmpresa);
            }

        }

        public string cgSunatSolPasswordCertDig
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00176", appSession.CodEmpresa);
            }

        }

        public string cgSunatEnviaXmlEmail
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00177", appSession.CodEmpresa);
            }

        }

        /// <summary>
        /// The mail settings here and below are all returned as text, the port included.
        /// </summary>
        public string cgEmailSMTP
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00178", appSession.CodEmpresa);
            }

        }

        public string cgEmailCorreo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00179", appSession.CodEmpresa);
            }

        }

        public string cgEmailPassword
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00180", appSession.CodEmpresa);
            }

        }

        public string cgEmailPuerto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00181", appSession.CodEmpresa);
            }

        }

        public string cgCiudadActual
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00182", appSession.CodEmpresa);
            }

        }

        public string cgPlantillaEnCursosDeCargo
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00183", appSession.CodEmpresa);
            }

        }

        public string cgConsultaNotasAntiguas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00184", appSession.CodEmpresa);
            }

        }

        public string cgTomaAsistenciaSoloALaInstitucion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00185", appSession.CodEmpresa);
            }

        }

        public string cgVerificaAgendaEnMarcacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00186", appSession.CodEmpresa);
            }

        }

        public string cgMinutosAntesDeHoraSesion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00187", appSession.CodEmpresa);
            }

        }

        public string cgEmiteSonidoBienvenida
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00188", appSession.CodEmpresa);
            }

        }

        public string cgCheckTimer
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00189", appSession.CodEmpresa);
            }

        }

        public string cgHabilitarCeldaMontoACobrarEnCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00190", appSession.CodEmpresa);
            }

        }

        public string cgActualizarDatosClienteAlConfirmarTransaccion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00191", appSession.CodEmpresa);
            }

        }

        public string cgCantCopiasImpresion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00192", appSession.CodEmpresa);
            }

        }

        public string cgBtOmitirGenDeudaPantallaTramites
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00193", appSession.CodEmpresa);
            }

        }

        public string cgCodTasaEduVacante
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00194", appSession.CodEmpresa);
            }

        }

        public string cgCodClienteEsporadico
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00195", appSession.CodEmpresa);
            }

        }

        public string cgCodTipoTasaVentas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00196", appSession.CodEmpresa);
            }

        }

        /// <summary>
        /// mpEliminarArchivosCPE deletes the .pdf files directly inside the folder this returns, so
        /// the value decides which PDFs are removed.
        /// </summary>
        public string cgCPECarpetaProduccion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00197", appSession.CodEmpresa);
            }

        }

        public string cgTramiteEnCobranza
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00198", appSession.CodEmpresa);
            }

        }

        public string cgTipoAgenda
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00199", appSession.CodEmpresa);
            }

        }

        public string cgRegistrarTemperatura
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00200", appSession.CodEmpresa);
            }

        }

        public string cgVerificarDuplicidadNroDocRef
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00201", appSession.CodEmpresa);
            }

        }

        public string cgMensajeExitosoPostulacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00202", appSession.CodEmpresa);
            }

        }

        public string cgCreaHorariosAnterioresAFechaActual
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00203", appSession.CodEmpresa);
            }

        }

        public string cgPersonaIDDistribuidoraTramites
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00204", appSession.CodEmpresa);
            }

        }

        public string cgTrabajaConRestaurant
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00205", appSession.CodEmpresa);
            }

        }

        public string cgCantVacunasCovidRequerida
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00206", appSession.CodEmpresa);
            }

        }

        /// <summary>
        /// An address read from a parameter, unlike the cgSIAPP logo properties, which build theirs
        /// from the company code.
        /// </summary>
        public string cgUrlLogoEmpresa
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00207", appSession.CodEmpresa);
            }
        }

        /// <summary>
        /// The virtual classroom settings from here to cgVIRAccedeAGrabacion use consecutive codes,
        /// each read separately.
        /// </summary>
        public string cgTrabajaConAulaVirtual
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00208", appSession.CodEmpresa);
            }

        }

        public string cgVIRCreaVideoConferencia
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00209", appSession.CodEmpresa);
            }

        }

        public string cgVIRCreaLecciones
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00210", appSession.CodEmpresa);
            }

        }

        public string cgVIRCreaTareas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00211", appSession.CodEmpresa);
            }

        }

        public string cgVIRCreaQuiz
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00212", appSession.CodEmpresa);
            }

        }

        public string cgVIRCreaNota
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00213", appSession.CodEmpresa);
            }

        }

        public string cgVIRGrabacionEnCursos
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00214", appSession.CodEmpresa);
            }

        }

        public string cgVIRAccedeAGrabacion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00215", appSession.CodEmpresa);
            }

        }
        public string cgVerificaDocPagoSubsa
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00216", appSession.CodEmpresa);
            }

        }
        public string cgVerificaVacunaCovid
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00217", appSession.CodEmpresa);
            }

        }
        public string cgVerificaDocumentosAlumno
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00218", appSession.CodEmpresa);
            }

        }
        public string cgVerificaDocenteIngresaSubsa
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00219", appSession.CodEmpresa);
            }

        }
        public string cgModoLicencimiento
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00220", appSession.CodEmpresa);
            }

        }
        public string cgURLReunionBoton
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00221", appSession.CodEmpresa);
            }

        }

        public string cgAdmisionNotaOBool
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00222", appSession.CodEmpresa);
            }

        }
        public string cgDocentePuedeEditarTema
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00223", appSession.CodEmpresa);
            }

        }

        public string cgAlumnoPuedeEsperarReunion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00224", appSession.CodEmpresa);
            }

        }
        public string cgVerificaDeudasAlumno
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00225", appSession.CodEmpresa);
            }

        }
        public string cgQuitaAccesosAlumnoXDeuda
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00226", appSession.CodEmpresa);
            }

        }
        public string cgAlumnoPuedeSubirFoto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00227", appSession.CodEmpresa);
            }

        }
        public string cgColaboradorPuedeSubirFoto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00228", appSession.CodEmpresa);
            }

        }
        public string cgPermiteMarcarDemoTallerEnPedido
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00229", appSession.CodEmpresa);
            }

        }
        public string cgCantidadRealACantidadEnLogistica
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00230", appSession.CodEmpresa);
            }

        }
        /// <summary>
        /// Read as text for the session company, like the other parameter properties.
        /// </summary>
        public string cgUrlAPIEnvioDocumentosSunat
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00231", appSession.CodEmpresa);
            }
        }
        
        /// <summary>
        /// Builds a storage address from a fixed host, the fotospersona folder and the session
        /// company code with a trailing slash; no parameter is read. mlObtenerFotosPersona does not
        /// use it and builds its addresses from appSession.UrlStorage without a company folder.
        /// </summary>
        public string cgSIAPPFotosPersonas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                string imagenesPath = "https://appstorage.example/fotospersona/" + appSession.CodEmpresa + "/";
                return imagenesPath;
            }
        }
        /// <summary>
        /// A fixed address shared by all companies, with no company folder; mlObtenerFotosPersona
        /// assigns it to people without a photo.
        /// </summary>
        public string cgSIAPPFotoNoFoto
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return "https://appstorage.example/fotospersona/no_user_image.png";
            }
        }
        /// <summary>
        /// Built from the session company code under the webdocente folder; nothing here checks
        /// that the file exists.
        /// </summary>
        public string cgSIAPPWebLogoLogin
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                string logo = "https://appstorage.example/webdocente/" + appSession.CodEmpresa + "/logo-login.png";
                return logo;
            }
        }
        public string cgSIAPPWebPortada
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                string portada = "https://appstorage.example/webdocente/" + appSession.CodEmpresa + "/portada.jpg";
                return portada;
            }
        }
        /// <summary>
        /// Built under the logosia folder rather than webdocente, unlike the login logo, cover and
        /// bar logo.
        /// </summary>
        public string cgSIAPPLogoReportes
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                string logoReportes = "https://appstorage.example/logosia/" + appSession.CodEmpresa + "/logo_reporte.png";
                return logoReportes;
            }
        }
        public string cgSIAPPLogoBarra
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                string logoBarra = "https://appstorage.example/webdocente/" + appSession.CodEmpresa + "/logo-barra.png";
                return logoBarra;
            }
        }
        /// <summary>
        /// cgSIAPPUpdate and cgSIAPPUpdateTimer read separate codes, so each value is fetched on
        /// its own.
        /// </summary>
        public string cgSIAPPUpdate
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00232", appSession.CodEmpresa);
            }
        }
        public string cgSIAPPUpdateTimer
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00233", appSession.CodEmpresa);
            }
        }
        public string cgBloquearConDpi
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00235", appSession.CodEmpresa);
            }
        }
        public string cgBloqueaIngresoNotas
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00237", appSession.CodEmpresa);
            }
        }
        public string cgCodigoTipoDocumentoNotaCreditoDeCompra
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00238", appSession.CodEmpresa);
            }
        }
        public string cgEmiteGravada
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00239", appSession.CodEmpresa);
            }
        }
        public string cgPedirIngresoEnMatricula
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00240", appSession.CodEmpresa);
            }
        }
        public string cgPideGrupoSolo1erSem
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00241", appSession.CodEmpresa);
            }
        }
        /// <summary>
        /// Production and test service addresses are separate codes; nothing here chooses between
        /// them.
        /// </summary>
        public string cgSunatServicioProduccion
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00242", appSession.CodEmpresa);
            }
        }
        public string cgSunatServicioPrueba
        {
            get
            {
                CNFunciones fun = new CNFunciones(appSession);
                return fun.mpDevolverValorParametro("00243", appSession.CodEmpresa);
            }
        }

        #endregion
        #endregion
    }
}
