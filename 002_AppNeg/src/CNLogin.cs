/*
 * Signs users in and builds their session. The staff and student stored procedures are checked
 * against the given credentials, an AppSession is filled with identity, branch, cash register and
 * configuration flags, and a login entry is written. The static properties form process-wide
 * caches shared by every instance: system parameters, generic table rows, payment media and
 * document types, each tagged by company, plus an untagged location list and some current-user and
 * period values. Most methods build their connection from appSession.CodEmpresa, so that code must
 * be set first; the two web verification methods set it from their own argument.
 * mpWebVerificarPersona continues into mpDatosyPermisosUsuario, which runs the cache loaders.
 */
using AppDat;
using AppEnt;
using System;
using Mapster;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using Dapper;

namespace AppNeg
{
    /// <summary>
    /// Instances hold an AppSession, while the static members are shared by every instance, so data
    /// loaded during one login stays visible to later ones.
    /// </summary>
    public class CNLogin
    {
        #region Atributos
        CNSQL dt = new CNSQL();

        /// <summary>
        /// Static backing fields live for the whole process, and each instance reads and writes the
        /// same values through the static properties below.
        /// </summary>
        private static System.Drawing.Image _pLogoEmpresa;
        private static Int16 _pPeriodoActivo;
        private static string _pPeriodoNombre;
        private static DateTime _pFechaInicioPeriodo;
        private static DateTime _pFechaFinPeriodo;
        private static string _pUsuarioID;
        private static string _pNombreUsuario;
        private static int _pAlumnoID;
        private static string _pCodigoAlumno;
        private static string _pNombreAlumno;
        /// <summary>
        /// These cache lists can hold rows for several companies at once, told apart by EmpresaID;
        /// the loaders append to them and never clear them.
        /// </summary>
        private static List<ENTConfiguracionSistema> _pConfiguracionSistema;
        private static List<ENTTablaGenerica> _pTablaGenerica;
        private static List<ENTMedioPago> _pMedioMovimiento;
        private static List<ENTTipoDocumento> _pTipoDocumento;
        /// <summary>
        /// Set by the five-argument mpCambioPassword to describe the outcome of the last attempt
        /// made on this instance.
        /// </summary>
        public string lMensajeCambioPassword;
        /// <summary>
        /// Unlike the other caches, location rows carry no company tag, so one load serves every
        /// company.
        /// </summary>
        private static List<ENTUbigeo> _pUbigeo;

        private static Int32 _pSesionID;

        /// <summary>
        /// The only per-instance state, reached through appSession; the web verification methods
        /// can replace a null value with a new session.
        /// </summary>
        private AppSession _appSession;
        #endregion
        #region Constructores
        /// <summary>
        /// The session may be null only if the first call is one of the web verification methods;
        /// other methods read appSession.CodEmpresa straight away.
        /// </summary>
        public CNLogin(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion
        #region Propiedades
        /// <summary>
        /// Plain static accessors with no checks; a value written here replaces it for all
        /// instances.
        /// </summary>
        public static System.Drawing.Image pLogoEmpresa
        {
            set { _pLogoEmpresa = value; }
            get { return _pLogoEmpresa; }
        }

        public static Int16 pPeriodoActivo
        {
            set { _pPeriodoActivo = value; }
            get { return _pPeriodoActivo; }
        }

        public static string pPeriodoNombre
        {
            set { _pPeriodoNombre = value; }
            get { return _pPeriodoNombre; }
        }

        public static DateTime pFechaInicioPeriodo
        {
            set { _pFechaInicioPeriodo = value; }
            get { return _pFechaInicioPeriodo; }
        }

        public static DateTime pFechaFinPeriodo
        {
            set { _pFechaFinPeriodo = value; }
            get { return _pFechaFinPeriodo; }
        }

        public static string pUsuarioID
        {
            set { _pUsuarioID = value; }
            get { return _pUsuarioID; }
        }

        public static string pNombreUsuario
        {
            set { _pNombreUsuario = value; }
            get { return _pNombreUsuario; }
        }

        public static int pAlumnoID
        {
            set { _pAlumnoID = value; }
            get { return _pAlumnoID; }
        }

        public static string pCodigoAlumno
        {
            set { _pCodigoAlumno = value; }
            get { return _pCodigoAlumno; }
        }

        public static string pNombreAlumno
        {
            set { _pNombreAlumno = value; }
            get { return _pNombreAlumno; }
        }

        /// <summary>
        /// Instance accessor used by every method; assigning it replaces the session this object
        /// works on.
        /// </summary>
        public AppSession appSession
        {
            set { _appSession = value; }
            get { return _appSession; }
        }


        public static List<ENTConfiguracionSistema> pConfiguracionSistema
        {
            set { _pConfiguracionSistema = value; }
            get { return _pConfiguracionSistema; }
        }

        public static List<ENTTablaGenerica> pTablaGenerica
        {
            set { _pTablaGenerica = value; }
            get { return _pTablaGenerica; }
        }

        public static List<ENTMedioPago> pMedioMovimiento
        {
            set { _pMedioMovimiento = value; }
            get { return _pMedioMovimiento; }
        }

        public static List<ENTTipoDocumento> pTipoDocumento
        {
            set { _pTipoDocumento = value; }
            get { return _pTipoDocumento; }
        }

        public static List<ENTUbigeo> pUbigeo
        {
            set { _pUbigeo = value; }
            get { return _pUbigeo; }
        }

        public static int pSesionID
        {
            set { _pSesionID = value; }
            get { return _pSesionID; }
        }


        #endregion
        #region Métodos
        #region Login
        /// <summary>
        /// Completes a staff session in place and returns the same object. It picks the first
        /// branch, fills the static caches, reads the server date, and then uses the first cash
        /// register to set the process date or the register state. The connection comes from
        /// appSession.CodEmpresa.
        /// </summary>
        public AppSession mpDatosyPermisosUsuario(int _UsuarioID, string _EmpresaID)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNSistema cnSistema = new CNSistema(appSession);
            CNFunciones cnFunciones = new CNFunciones(appSession);
            CNSucursal cnSucursal = new CNSucursal(appSession);

            //Cargar sucursales del usuario:
            var getSucursalesUsuario = cnSucursal.mpObtenerSucursalesUsuario(_UsuarioID);
            // The branch count is stored even when it is zero; Convert.ToInt16 throws
            // OverflowException for more than 32767 entries.
            appSession.CantSucursales = Convert.ToInt16(getSucursalesUsuario.Count);
            if (getSucursalesUsuario.Count > 0)
            {
                // Only the first returned branch becomes active: a list of branches 3 then 7
                // leaves SucursalID at 3.
                appSession.SucursalID = Convert.ToInt16((int)getSucursalesUsuario[0].SucursalID);
                appSession.NombreSucursal = getSucursalesUsuario[0].NombreSucursal;
            }



            // Each loader adds rows only when its cache lacks them for this company (location
            // data: when empty at all), so repeated logins do not duplicate entries.
            mpCargarParametrosDeSistema();
            mpCargarTablaGenerica();
            mpCargarUbigeo();
            mpCargarMediosMovimiento();
            mpCargarTiposDocumento();


            // SingleOrDefault throws if the procedure returns more than one row.
            appSession.FechaServer = Convert.ToDateTime(db.uspGetFechaServidor().SingleOrDefault());

            //Buscar cajaID de la persona
            CNCaja cnCaja = new CNCaja(appSession);
            // As with branches, the count is stored and only the first register found is used for
            // CajaID and NombreCaja.
            var getCajaPersona = cnCaja.mpObtenerCajaPersonaPorID(_UsuarioID);
            appSession.CantCajas = Convert.ToInt16(getCajaPersona.Count);
            if (getCajaPersona.Count > 0)
            {
                appSession.CajaID = getCajaPersona[0].CajaID;
                appSession.NombreCaja = getCajaPersona[0].NombreCaja;

                //Obtener el estado de la Caja:
                var _estadoCaja = cnCaja.mpVerificarEstadoCaja(appSession.CajaID);

                // When the state returned equals CNEnumeraciones._TipoAlumno, the process date
                // comes from the register; any other state only sets EstadoCajaID, and
                // FechaProceso keeps its previous value.
                if (_estadoCaja == CNEnumeraciones._TipoAlumno)
                {
                    var getFechaCajaXCajaID = db.uspGetFechaCaja(appSession.CajaID,
                                                                  appSession.CodEmpresa).SingleOrDefault();
                    // If the register has no date row, today's local date is used as the process
                    // date.
                    if (getFechaCajaXCajaID == null)
                        appSession.FechaProceso = DateTime.Today;
                    else
                        appSession.FechaProceso = Convert.ToDateTime(getFechaCajaXCajaID.Fecha);
                }
                else
                {
                    appSession.EstadoCajaID = CNEnumeraciones._TipoFamiliar;
                }
            }
            else
            {
                // With no register, only NombreCaja changes; CajaID and the other register fields
                // keep what the session already held.
                appSession.NombreCaja = "COD";
            }

            db.Dispose();
            return appSession;
        }
        /// <summary>
        /// Loads the stored password from the student record when tipoUsuario is _TipoAlumno, and
        /// from the staff record for any other value. It returns true only when that value matches
        /// _Password exactly.
        /// </summary>
        public bool mpVerificarPasswordActual(string tipoUsuario, int personaID, string _Password)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            string _passwordActual = string.Empty;

            if (tipoUsuario == CNEnumeraciones._TipoAlumno)
            {
                CNAlumno cnAlumno = new CNAlumno(appSession);
                var getAlumno = cnAlumno.mpObtenerAlumnoPorID(personaID);
                _passwordActual = getAlumno.Password;
            }
            else
            {
                CNPersonal cnPersonal = new CNPersonal(appSession);
                var getPersonal = cnPersonal.mpObtenerPersonalPorID(personaID);
                _passwordActual = getPersonal.Password;
            }

            // string.Compare with ignoreCase false is case-sensitive, so "Clave" and "clave" give
            // false; two null strings compare equal.
            if (string.Compare(_passwordActual, _Password, false) != 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Checks the same credentials against both staff and student procedures. Where both match,
        /// student fields overwrite staff fields and the combined type and profile are used. It
        /// then fills the session, logs the entry and returns a short summary with Rol set to the
        /// type. Unlike mpWebVerificarPersona it loads no branch, register or cache data into the
        /// session.
        /// </summary>
        public SessionLogin mpWebVerificarPersona_2023(String _Codigo, String _Usuario, String _Password)
        {
            AppEnt.PersonaAux _entPersonaAux = new PersonaAux();

            // The connection is chosen by _Codigo because the session may not exist or have a
            // company code yet.
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(_Codigo));
            // SingleOrDefault throws if a procedure returns more than one row for these
            // credentials.
            var getPersona = db.uspGetVerificarDatosPersona(_Usuario, _Password, _Codigo).SingleOrDefault();
            var getAlumno = db.uspGetVerificarDatosAlumno(_Usuario, _Password, _Codigo).SingleOrDefault();

            CNSucursal cnSucursal = new CNSucursal(appSession);
            if (getPersona != null)
            {
                _entPersonaAux.PersonaID = getPersona.PersonalID;
                _entPersonaAux.NroDocumento = getPersona.NroDocumento;
                _entPersonaAux.ApellidoPaterno = getPersona.ApellidoPaterno;
                _entPersonaAux.ApellidoMaterno = getPersona.ApellidoMaterno;
                _entPersonaAux.NombreUsuario = getPersona.NombresPersonal;
                _entPersonaAux.NombresCompletosUsuario = getPersona.NombresCompletosPersona;
                _entPersonaAux.Email = getPersona.Email;
                _entPersonaAux.TipoID = CNEnumeraciones._TipoFamiliar;
                _entPersonaAux.PerfilUsuario = CNEnumeraciones._PerfilPersonal;
                _entPersonaAux.UsuarioID = getPersona.NroDocumento;

                // Only the first branch is copied; with no branches, SucursalID keeps its default.
                var getSucursalesUsuario = cnSucursal.mpObtenerSucursalesUsuario(getPersona.PersonalID);
                if (getSucursalesUsuario.Count > 0)
                {
                    _entPersonaAux.SucursalID = getSucursalesUsuario[0].SucursalID;
                }
            }

            // This block runs after the staff block, so in a double match the ID, names, email and
            // document number end up as the student's.
            if (getAlumno != null)
            {
                _entPersonaAux.PersonaID = getAlumno.AlumnoID;
                _entPersonaAux.NroDocumento = getAlumno.NroDocumento;
                _entPersonaAux.ApellidoPaterno = getAlumno.ApellidoPaterno;
                _entPersonaAux.ApellidoMaterno = getAlumno.ApellidoMaterno;
                _entPersonaAux.NombreUsuario = getAlumno.Nombres;
                _entPersonaAux.NombresCompletosUsuario = getAlumno.NombresCompletosPersona;
                _entPersonaAux.Email = getAlumno.Email;
                _entPersonaAux.TipoID = CNEnumeraciones._TipoAlumno;
                _entPersonaAux.PerfilUsuario = CNEnumeraciones._PerfilAlumno;
                _entPersonaAux.UsuarioID = getAlumno.NroDocumento;
            }

            // A double match replaces the student type and profile just set with the combined
            // values.
            if (getPersona != null && getAlumno != null)
            {
                _entPersonaAux.TipoID = CNEnumeraciones._TipoPersonayAlumno;
                _entPersonaAux.PerfilUsuario = CNEnumeraciones._PerfilPersonayAlumno;
            }

            // The null return comes after both queries and the branch lookup, but before any
            // session change or log entry.
            if (getAlumno == null && getPersona == null)
            {
                return null;
            }

            // This covers an instance constructed with a null session, which is then created here
            // and kept for later calls.
            if (appSession == null)
            {
                appSession = new AppSession();
            }
            // For a double match, UsuarioID holds the student ID, because PersonaID was
            // overwritten above.
            appSession.UsuarioID = _entPersonaAux.PersonaID;
            appSession.CodEmpresa = _Codigo;
            appSession.TipoUsuario = _entPersonaAux.TipoID;
            appSession.NombreUsuario = _entPersonaAux.NombreUsuario;
            appSession.NombresCompletosUsuario = _entPersonaAux.NombresCompletosUsuario;
            appSession.Email = _entPersonaAux.Email;
            appSession.PerfilUsuario = _entPersonaAux.PerfilUsuario;

            CNSistema cnSistema = new CNSistema(appSession);
            ENTLogIngreso _entLogIngreso = new ENTLogIngreso();
            _entLogIngreso.UsuarioID = appSession.UsuarioID.ToString();
            // The log records the running assembly's version and the name of the machine executing
            // this code.
            _entLogIngreso.VersionAplicacion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            _entLogIngreso.TerminalID = System.Environment.MachineName;

            // Every successful check is logged under enSistemaAdministrativo, whatever the user
            // type.
            cnSistema.mpGrabarLogIngreso(_entLogIngreso, CNEnumeraciones.enAplicacion.enSistemaAdministrativo);

            // Nombres receives NombreUsuario, which holds only the first names, not the full name.
            return new SessionLogin {NroDocumento = _entPersonaAux.NroDocumento , ApellidoPaterno = _entPersonaAux.ApellidoPaterno,
            ApellidoMaterno = _entPersonaAux.ApellidoMaterno,
            Nombres = _entPersonaAux.NombreUsuario,
            Rol = _entPersonaAux.TipoID};
        }

        /// <summary>
        /// Verifies credentials and returns the filled PersonaAux, or null when nothing matches.
        /// The student procedure runs only when tipoInicio is Alumno, so any other start type can
        /// match staff alone. After setting the session, staff and combined users get full session
        /// data through mpDatosyPermisosUsuario, students only the generic table, and then a login
        /// entry is written.
        /// </summary>
        public AppEnt.PersonaAux mpWebVerificarPersona(string _Codigo, string _Usuario, string _Password,
            CNEnumeraciones.TipoInicioApp tipoInicio)
        {
            AppEnt.PersonaAux _entPersonaAux = new PersonaAux();

            AppDat.uspGetVerificarDatosAlumno_Result getAlumno = null;

            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(_Codigo));
            var getPersona = db.uspGetVerificarDatosPersona(_Usuario, _Password, _Codigo).SingleOrDefault();

            // For other start types getAlumno stays null, so the student and combined branches
            // below cannot run.
            if (tipoInicio == CNEnumeraciones.TipoInicioApp.Alumno)
            {
                getAlumno = db.uspGetVerificarDatosAlumno(_Usuario, _Password, _Codigo).SingleOrDefault();
            }

            CNSucursal cnSucursal = new CNSucursal(appSession);

            

            if (getPersona != null)
            {
                _entPersonaAux.PersonaID = getPersona.PersonalID;
                _entPersonaAux.ColaboradorID = getPersona.PersonalID;
                _entPersonaAux.NombreUsuario = getPersona.NombresPersonal;
                _entPersonaAux.NombresCompletosUsuario = getPersona.NombresCompletosPersona;
                _entPersonaAux.Email = getPersona.Email;
                _entPersonaAux.TipoID = CNEnumeraciones._TipoFamiliar;
                _entPersonaAux.PerfilUsuario = CNEnumeraciones._PerfilPersonal;
                _entPersonaAux.UsuarioID = getPersona.NroDocumento;
                _entPersonaAux.RestablecerPassword = Convert.ToBoolean(getPersona.RestablecerPassword);
                _entPersonaAux.FotoSN = Convert.ToBoolean(getPersona.FotoSN);
                _entPersonaAux.NroDocumento = getPersona.NroDocumento;

                // Only the first branch found is kept as the user's SucursalID.
                var getSucursalesUsuario = cnSucursal.mpObtenerSucursalesUsuario(getPersona.PersonalID);
                if (getSucursalesUsuario.Count > 0)
                {
                    _entPersonaAux.SucursalID = getSucursalesUsuario[0].SucursalID;
                }
            }

            if (getAlumno != null)
            {
                _entPersonaAux.PersonaID = getAlumno.AlumnoID;
                _entPersonaAux.AlumnoID = getAlumno.AlumnoID;
                _entPersonaAux.NombreUsuario = getAlumno.Nombres;
                _entPersonaAux.NombresCompletosUsuario = getAlumno.NombresCompletosPersona;
                _entPersonaAux.Email = getAlumno.Email;
                _entPersonaAux.TipoID = CNEnumeraciones._TipoAlumno;
                _entPersonaAux.PerfilUsuario = CNEnumeraciones._PerfilAlumno;
                _entPersonaAux.RestablecerPassword = Convert.ToBoolean(getAlumno.RestablecerPassword);
                _entPersonaAux.UsuarioID = getAlumno.NroDocumento;
                _entPersonaAux.NroDocumento = getAlumno.NroDocumento;
                // For a double match the photo flag is true if either record has one: staff true
                // with student false gives true, and staff false with student true also gives
                // true.
                if (getPersona != null)
                {
                    if (Convert.ToBoolean(getPersona.FotoSN))
                    {
                        _entPersonaAux.FotoSN = Convert.ToBoolean(getPersona.FotoSN);
                    }
                    else
                    {
                        _entPersonaAux.FotoSN = Convert.ToBoolean(getAlumno.FotoSN);
                    }
                }
                else
                {
                    _entPersonaAux.FotoSN = Convert.ToBoolean(getAlumno.FotoSN);
                }
            }

            if (getPersona != null && getAlumno != null)
            {
                _entPersonaAux.TipoID = CNEnumeraciones._TipoPersonayAlumno;
                _entPersonaAux.PerfilUsuario = CNEnumeraciones._PerfilPersonayAlumno;
            }

            // Returns before touching the session, so a failed check leaves appSession as it was.
            if (getAlumno == null && getPersona == null)
            {
                return null;
            }

            if (appSession == null)
            {
                appSession = new AppSession();
            }
            appSession.UsuarioID = _entPersonaAux.PersonaID;
            // CodEmpresa must be set before the calls below, because the loaders build their
            // connections from it.
            appSession.CodEmpresa = _Codigo;
            appSession.TipoUsuario = _entPersonaAux.TipoID;
            appSession.NombreUsuario = _entPersonaAux.NombreUsuario;
            appSession.NombresCompletosUsuario = _entPersonaAux.NombresCompletosUsuario;
            appSession.Email = _entPersonaAux.Email;
            appSession.PerfilUsuario = _entPersonaAux.PerfilUsuario;
            appSession.NroDoc = _entPersonaAux.NroDocumento;

            // The combined type is not _TipoAlumno, so a double match takes the full path, passing
            // PersonaID, which then holds the student ID.
            if (appSession.TipoUsuario != CNEnumeraciones._TipoAlumno)
            {
                // _appSession is the field behind appSession, so both names read the same session.
                mpDatosyPermisosUsuario(_entPersonaAux.PersonaID, _appSession.CodEmpresa);
            }
            else
            {
                // Students get only the generic table cache; branches, registers and the other
                // caches are not loaded.
                mpCargarTablaGenerica();
            }

            CNSistema cnSistema = new CNSistema(appSession);
            ENTLogIngreso _entLogIngreso = new ENTLogIngreso();
            _entLogIngreso.UsuarioID = appSession.UsuarioID.ToString();
            _entLogIngreso.VersionAplicacion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            _entLogIngreso.TerminalID = System.Environment.MachineName;

            cnSistema.mpGrabarLogIngreso(_entLogIngreso, CNEnumeraciones.enAplicacion.enSistemaAdministrativo);

            return _entPersonaAux;
        }

        /// <summary>
        /// Builds a new staff session for the given ID and returns null when no record is found.
        /// The lookup uses the current appSession's company, while the new session is stamped with
        /// codEmpresa. Feature flags come from system configuration read through a CNSistema built
        /// on the new session.
        /// </summary>
        public AppSession mpVerificarColaboradorDatos(int personaID, string codEmpresa)
        {
            ENTAlumno _entAlumno = new ENTAlumno();
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var getPersona = db.uspGetPersonalPorID(personaID, 0, string.Empty, appSession.CodEmpresa).SingleOrDefault();

            if (getPersona != null)
            {
                AppSession session = new AppSession();
                session.CodEmpresa = codEmpresa;
                session.UsuarioID = getPersona.PersonalID;
                session.NroDoc = getPersona.NroDocumento;
                session.CajaID = 0;
                session.TipoCajaID = string.Empty;
                session.TipoUsuario = CNEnumeraciones._TipoFamiliar;
                session.PerfilUsuario = CNEnumeraciones._PerfilPersonal;
                session.NombreUsuario = getPersona.NombresPersonal;
                session.ApellidoPaterno = getPersona.ApellidoPaterno;
                session.ApellidoMaterno = getPersona.ApellidoMaterno;
                // The full name is paternal surname, maternal surname and first names, each
                // trimmed: " Perez ", "Lopez", "Ana " gives "Perez Lopez Ana".
                session.NombresCompletosUsuario = getPersona.ApellidoPaterno.Trim() + " " + getPersona.ApellidoMaterno.Trim() + " " + getPersona.NombresPersonal.Trim();
                session.NombreRol = CNEnumeraciones._PerfilPersonal;
                session.Email = getPersona.Email;

                // Constructed with the new session rather than appSession, so configuration reads
                // go through that session.
                CNSistema cnSistema = new CNSistema(session);
                CNEmpresa cnEmpresa = new CNEmpresa(session);

                session.LogoEmpresa = cnSistema.cgUrlLogoEmpresa;
                // The photo URL is the configured base followed by the document number and ".jpg",
                // so document 12345678 gives base + "12345678.jpg"; otherwise the generic photo
                // URL is used.
                if (Convert.ToBoolean(getPersona.FotoSN))
                {
                    session.FotoPersonaUrl = cnSistema.cgSIAPPFotosPersonas + getPersona.NroDocumento + ".jpg";
                }
                else
                {
                    session.FotoPersonaUrl = CNEnumeraciones._UrlFotoGenerica;
                }
                // Each call issues a fresh GUID token, so two verifications of the same user yield
                // different tokens.
                session.Token = System.Guid.NewGuid().ToString();
                session.RestablecerPassword = Convert.ToBoolean(getPersona.RestablecerPassword);
                // Each flag is true only when its configuration value equals _ValorBoolVerdadero;
                // any other value, including a missing one, gives false.
                session.DocenteEditaTema = cnSistema.cgDocentePuedeEditarTema == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.ColaboradorSubeFoto = cnSistema.cgColaboradorPuedeSubirFoto == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.PuedeMarcarDemoTaller = cnSistema.cgPermiteMarcarDemoTallerEnPedido == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearLeccion = cnSistema.cgVIRCreaLecciones == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearTarea = cnSistema.cgVIRCreaTareas == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearQuiz = cnSistema.cgVIRCreaQuiz == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearVideoConferencia = cnSistema.cgVIRCreaVideoConferencia == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.BloqueaTomaAsistenciasDPI = cnSistema.cgBloquearConDpi == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearNuevaNota = cnSistema.cgVIRCreaNota == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.UrlGrabacionEnCursos = cnSistema.cgVIRGrabacionEnCursos == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.AccedeAGrabacion = cnSistema.cgVIRAccedeAGrabacion == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.AccedeABotonReunion = cnSistema.cgURLReunionBoton == CNEnumeraciones._ValorBoolVerdadero ? true : false;

                db.Dispose();
                return session;
            }

            db.Dispose();
            return null;
        }

        /// <summary>
        /// Builds a new student session, the student counterpart of mpVerificarColaboradorDatos. It
        /// adds a debt flag and student-specific permission flags, and returns null when the
        /// student is not found.
        /// </summary>
        public AppSession mpVerificarAlumnoDatos(int alumnoID, string codEmpresa)
        {
            ENTAlumno _entAlumno = new ENTAlumno();
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var getAlumno = db.uspGetAlumnosPorID(alumnoID, 0, string.Empty, appSession.CodEmpresa).SingleOrDefault();

            if (getAlumno != null)
            {
                AppSession session = new AppSession();
                session.UsuarioID = getAlumno.AlumnoID;
                session.CodEmpresa = codEmpresa;
                session.UsuarioID = getAlumno.AlumnoID;
                session.NroDoc = getAlumno.NroDocumento;
                session.CajaID = 0;
                session.TipoCajaID = string.Empty;
                session.TipoUsuario = CNEnumeraciones._TipoAlumno;
                session.PerfilUsuario = CNEnumeraciones._PerfilAlumno;
                session.NombreUsuario = getAlumno.Nombres;
                session.ApellidoPaterno = getAlumno.ApellidoPaterno;
                session.ApellidoMaterno = getAlumno.ApellidoMaterno;
                // The same name layout as for staff: paternal surname, maternal surname, first
                // names, each trimmed and separated by single spaces.
                session.NombresCompletosUsuario = getAlumno.ApellidoPaterno.Trim() + " " + getAlumno.ApellidoMaterno.Trim() + " " + getAlumno.Nombres.Trim();
                session.NombreRol = CNEnumeraciones._PerfilAlumno;
                session.Email = getAlumno.Email;

                CNSistema cnSistema = new CNSistema(session);
                session.LogoEmpresa = cnSistema.cgUrlLogoEmpresa;
                if (Convert.ToBoolean(getAlumno.FotoSN))
                {
                    session.FotoPersonaUrl = cnSistema.cgSIAPPFotosPersonas + getAlumno.NroDocumento + ".jpg";
                }
                else
                {
                    session.FotoPersonaUrl = CNEnumeraciones._UrlFotoGenerica;
                }
                session.Token = System.Guid.NewGuid().ToString();
                session.RestablecerPassword = Convert.ToBoolean(getAlumno.RestablecerPassword);
                // The context is disposed before the debt check, which opens its own objects
                // through CNRegistroEntradaSalida.
                db.Dispose();
                // The debt flag is computed for the new session's UsuarioID, which is the student
                // ID set above.
                session.AlumnoConDeudas = mpObtenerDeudas(session);
                // QuitaAccesosAlumno only copies the configuration switch; combining it with
                // AlumnoConDeudas is left to whoever reads the session.
                session.QuitaAccesosAlumno = cnSistema.cgQuitaAccesosAlumnoXDeuda == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.AlumnoEsperaReunion = cnSistema.cgAlumnoPuedeEsperarReunion == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.AlumnoSubeFoto = cnSistema.cgAlumnoPuedeSubirFoto == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearLeccion = cnSistema.cgVIRCreaLecciones == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearTarea = cnSistema.cgVIRCreaTareas == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearQuiz = cnSistema.cgVIRCreaQuiz == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.CrearVideoConferencia = cnSistema.cgVIRCreaVideoConferencia == CNEnumeraciones._ValorBoolVerdadero ? true : false;
                session.BloqueaTomaAsistenciasDPI = cnSistema.cgBloquearConDpi == CNEnumeraciones._ValorBoolVerdadero ? true : false;

                return session;
            }

            db.Dispose();
            return null;
        }

        /// <summary>
        /// Returns true only when the debt-check setting equals _ValorBoolVerdadero and at least
        /// one overdue debt exists for _session.UsuarioID; when the setting is off, no debt query
        /// runs.
        /// </summary>
        private bool mpObtenerDeudas(AppSession _session)
        {
            CNSistema cnSistema = new CNSistema(_session);

            if (cnSistema.cgVerificaDeudasAlumno == CNEnumeraciones._ValorBoolVerdadero)
            {
                CNRegistroEntradaSalida cnREntSalida = new CNRegistroEntradaSalida(_session);
                var getDeudasALumno = cnREntSalida.mpObtenerDeudasVencidasAlumnoXID(_session.UsuarioID);

                if (getDeudasALumno.Count > 0) return true;
                return false;
            }
            return false;
        }

        /// <summary>
        /// Returns every person whose document number matches, possibly an empty list; Mapster
        /// copies each row into the AppEnt type by matching property names.
        /// </summary>
        public List<AppEnt.ENTGetPersonaXDocumento_Result> mpVerificarNroDocumento(string nroDocumento)
        {
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var getPersonaXDocumento = db.uspGetPersonaXDocumento(nroDocumento, appSession.CodEmpresa).ToList<uspGetPersonaXDocumento_Result>();

            return Mapster.TypeAdapter.Adapt<List<AppEnt.ENTGetPersonaXDocumento_Result>>(getPersonaXDocumento);
        }

        /// <summary>
        /// Writes the static pUsuarioID, so the value is seen by every instance in the process.
        /// </summary>
        public void mpEstablecerUsuarioAppExterna(string _UsuarioID)
        {
            pUsuarioID = _UsuarioID;
        }

        /// <summary>
        /// Changes a password in three steps: check the current password, check that the new value
        /// and its confirmation agree, then update. Each outcome sets lMensajeCambioPassword, and
        /// true is returned only after the update runs.
        /// </summary>
        public bool mpCambioPassword(string tipoUsuario, int usuarioID, string _PassActual, string _PassNuevo, string _PassConfirma)
        {
            // The result is false when the current password does not match, which leads to the
            // last branch.
            bool _cambiado = mpVerificarPasswordActual(tipoUsuario, usuarioID, _PassActual);

            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            if (_cambiado)
            {
                // Both values are trimmed only for the comparison: new "abc " and confirmation
                // "abc" are equal, but the stored password is the untrimmed "abc ".
                if (string.Compare(_PassNuevo.Trim(), _PassConfirma.Trim(), false) == 0)
                {
                    // Student updates key on the usuarioID argument; staff updates key on the
                    // session's UsuarioID.
                    if (tipoUsuario == CNEnumeraciones._TipoAlumno)
                    {
                        db.uspAlumnoPasswordUpdate(usuarioID, _PassNuevo, appSession.CodEmpresa);
                    }
                    else
                    {
                        db.uspPersonaPasswordUpdate(appSession.UsuarioID, _PassNuevo, appSession.CodEmpresa);
                    }

                    lMensajeCambioPassword = "Cambio hecho correctamente.";
                    db.Dispose();
                    return true;
                }
                else
                {
                    lMensajeCambioPassword = "La confirmación no concuerda con la clave nueva.";
                    db.Dispose();
                    return false;
                }
            }
            else
            {
                lMensajeCambioPassword = "Su contraseña actual no es correcta.";
                db.Dispose();
                return false;
            }
        }
        /// <summary>
        /// Sets a new password with no check of the current one, writing the same value to both the
        /// student and the staff record with this ID. Both writes share one TransactionScope, so an
        /// exception before Complete leaves the scope uncommitted. A failure returns false with its
        /// message in appSession.ErrorMsg.
        /// </summary>
        public bool mpCambioPassword(int usuarioID, string _PassNuevo, string _PassConfirma)
        {
            // Clearing first means ErrorMsg reflects only this call; it must already be a non-null
            // list.
            appSession.ErrorMsg.Clear();
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            try
            {
                using (var scope = new TransactionScope())
                {
                    db.uspAlumnoPasswordUpdate(usuarioID, _PassNuevo, appSession.CodEmpresa);
                    db.uspPersonaPasswordUpdate(usuarioID, _PassNuevo, appSession.CodEmpresa);

                    // Complete marks the scope for commit, which happens when the using block
                    // disposes it.
                    scope.Complete();
                    db.Dispose();
                }

                return true;
            }
            catch (Exception ex)
            {
                db.Dispose();
                // The inner exception's message is preferred when present, as it usually carries
                // the database error.
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        #region Parámetros sistemas, ubigeo, tablas genéricas, medios de movimiento, tipos de documento.
        /// <summary>
        /// Lazily creates the parameter cache and fills it for the session's company only when no
        /// row for that company exists. It returns the whole shared list, not just this company's
        /// rows. If the cache holds rows for "E1" and the session is "E2", the E2 rows are appended
        /// and the list then holds both.
        /// </summary>
        public List<ENTConfiguracionSistema> mpCargarParametrosDeSistema()
        {
            if (pConfiguracionSistema == null)
            {
                pConfiguracionSistema = new List<ENTConfiguracionSistema>();
            }

            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            if (pConfiguracionSistema.Where(d => d.EmpresaID == appSession.CodEmpresa).Count() == 0)
            {
                var parametrosSistema = db.uspGetConfiguracionSistema(appSession.CodEmpresa).ToList();

                foreach (var data in parametrosSistema)
                {
                    var entParametroSistema = new ENTConfiguracionSistema();

                    entParametroSistema.Codigo = data.Codigo;
                    entParametroSistema.Valor = data.Valor;
                    entParametroSistema.Descripcion = data.Descripcion;
                    entParametroSistema.TipoControl = data.TipoControl;
                    entParametroSistema.Visualizado = data.Visualizado;
                    entParametroSistema.ValorPredeterminado = data.ValorPredeterminado;
                    entParametroSistema.IdentificadorTG = data.IdentificadorTG;
                    // EmpresaID comes from the session, not the row, and it is the field the
                    // presence check above filters on.
                    entParametroSistema.EmpresaID = appSession.CodEmpresa;
                    entParametroSistema.GrupoID = data.GrupoID;

                    pConfiguracionSistema.Add(entParametroSistema);
                }
            }

            db.Dispose();

            return pConfiguracionSistema;
        }


        /// <summary>
        /// Fills the shared generic table cache for the session's company with the same
        /// once-per-company rule, skipping rows whose Identificador is _IdeTipoColor.
        /// </summary>
        public void mpCargarTablaGenerica()
        {
            if (pTablaGenerica == null)
            {
                pTablaGenerica = new List<ENTTablaGenerica>();
            }

            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            if (pTablaGenerica.Where(d => d.EmpresaID == appSession.CodEmpresa).Count() == 0)
            {
                // The procedure result is fully read before the colour rows are filtered out in
                // memory.
                var tablaGenerica = (from t in db.uspGetTablaGenerica(appSession.CodEmpresa, string.Empty).ToList()
                                     where t.Identificador != CNEnumeraciones._IdeTipoColor
                                     select t).ToList();

                foreach (var dato in tablaGenerica)
                {
                    ENTTablaGenerica tg = new ENTTablaGenerica();
                    tg.CampoTitulo = dato.CampoTitulo;
                    tg.Identificador = dato.Identificador;
                    tg.CampoID = dato.CampoID;
                    tg.Descripcion = dato.Descripcion;
                    tg.Valor = dato.Valor;
                    tg.Valor2 = dato.Valor2;
                    // Convert.ToByte throws OverflowException for an Orden above 255.
                    tg.Orden = Convert.ToByte(dato.Orden);
                    tg.DescripcionAux = dato.DescripcionAux;
                    tg.Registro = dato.Registro;
                    tg.Visible = Convert.ToBoolean(dato.Visible);
                    tg.EmpresaID = appSession.CodEmpresa;
                    pTablaGenerica.Add(tg);
                }
            }


        }

        /// <summary>
        /// Fills the payment-media cache for the session's company. The procedure runs on every
        /// call, but rows are added only when the cache has none for this company.
        /// </summary>
        public void mpCargarMediosMovimiento()
        {
            if (pMedioMovimiento == null)
            {
                pMedioMovimiento = new List<ENTMedioPago>();
            }

            var lista = new List<ENTMedioPago>();
            ENTMedioPago _entMedioPago;
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var getMediosPago = db.uspGetMedioPagoAll(0, appSession.CodEmpresa).ToList();

            if (pMedioMovimiento.Where(d => d.EmpresaID == appSession.CodEmpresa).Count() == 0)
            {
                foreach (var medioPago in getMediosPago)
                {
                    _entMedioPago = new ENTMedioPago();
                    _entMedioPago.MedioPagoID = medioPago.MedioPagoID;
                    _entMedioPago.Descripcion = medioPago.Descripcion;
                    _entMedioPago.AfectaBanco = medioPago.AfectaBanco;
                    _entMedioPago.PideNroCheque = medioPago.PideNroCheque;
                    _entMedioPago.PideNroVoucher = medioPago.PideNroVoucher;
                    _entMedioPago.PideNroTarjeta = medioPago.PideNroTarjeta;
                    _entMedioPago.EstadoID = medioPago.EstadoID;
                    _entMedioPago.EmpresaID = appSession.CodEmpresa;
                    lista.Add(_entMedioPago);
                    pMedioMovimiento.Add(_entMedioPago);
                }
            }
        }

        /// <summary>
        /// Fills the document-type cache the same way: the query always runs, and rows are added
        /// only when this company has none cached.
        /// </summary>
        public void mpCargarTiposDocumento()
        {
            if (pTipoDocumento == null)
            {
                pTipoDocumento = new List<ENTTipoDocumento>();
            }

            var lista = new List<ENTTipoDocumento>();
            ENTTipoDocumento _entTipoDocumento;
            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var getTiposDocumentos = db.uspGetTiposDocumentoAll(0, appSession.CodEmpresa).ToList();

            if (pTipoDocumento.Where(d => d.EmpresaID == appSession.CodEmpresa).Count() == 0)
            {
                foreach (var tipoDoc in getTiposDocumentos)
                {
                    _entTipoDocumento = new ENTTipoDocumento();
                    _entTipoDocumento.TipoDocumentoID = tipoDoc.TipoDocumentoID;
                    _entTipoDocumento.Descripcion = tipoDoc.Descripcion;
                    _entTipoDocumento.IngresoEgreso = tipoDoc.IngresoEgreso;
                    _entTipoDocumento.EstadoID = tipoDoc.EstadoID;
                    _entTipoDocumento.LegalInterno = tipoDoc.LegalInterno;
                    _entTipoDocumento.Impresora = tipoDoc.Impresora;
                    _entTipoDocumento.GeneraNumI = tipoDoc.GeneraNumI;
                    _entTipoDocumento.GeneraNumE = tipoDoc.GeneraNumE;
                    // The two flags go through Convert.ToBoolean; a null value there becomes
                    // false.
                    _entTipoDocumento.GenNroDeTabla = Convert.ToBoolean(tipoDoc.GenNroDeTabla);
                    _entTipoDocumento.TipoDocumentoGob = tipoDoc.TipoDocumentoGob;
                    _entTipoDocumento.HabilitadoCaja = Convert.ToBoolean(tipoDoc.HabilitadoCaja);
                    _entTipoDocumento.EmpresaID = appSession.CodEmpresa;

                    lista.Add(_entTipoDocumento);
                    pTipoDocumento.Add(_entTipoDocumento);
                }
            }
        }

        /// <summary>
        /// Returns the shared location list, loading it only when it is empty. Because rows carry
        /// no company tag, the first company to call this fills it for every company.
        /// </summary>
        public List<ENTUbigeo> mpCargarUbigeo()
        {
            if (pUbigeo == null)
            {
                pUbigeo = new List<ENTUbigeo>();
            }

            if (pUbigeo.Count > 0)
            {
                return pUbigeo;
            }

            var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var getUbigeo = db.uspGetUbigeo(string.Empty, string.Empty, string.Empty, string.Empty).ToList();

            foreach (var ubigeo in getUbigeo)
            {
                var entUbigeo = new ENTUbigeo();
                entUbigeo.PaisID = ubigeo.PaisID;
                entUbigeo.DepartamentoID = ubigeo.DepartamentoID;
                entUbigeo.ProvinciaID = ubigeo.ProvinciaID;
                entUbigeo.DistritoID = ubigeo.DistritoID;
                entUbigeo.Nombre = ubigeo.Nombre;
                entUbigeo.Visible = Convert.ToInt32(ubigeo.Visible);
                // UbigeoID combines PaisID, DepartamentoID, ProvinciaID and DistritoID with + in
                // that order.
                entUbigeo.UbigeoID = ubigeo.PaisID + ubigeo.DepartamentoID + ubigeo.ProvinciaID + ubigeo.DistritoID;

                pUbigeo.Add(entUbigeo);
            }

            return pUbigeo;
        }
        #endregion
        #endregion
    }
    #endregion
}
