/*
 * Reads and saves staff records for the session's company. Most instance methods open a
 * BDSIAEntities context on the connection chosen by appSession.CodEmpresa and call a stored
 * procedure or query. They then map the rows with Mapster or by hand; methods that catch
 * exceptions push the inner or outer message into appSession.ErrorMsg and return false or null.
 * Two static lists are shared by every instance: gPersonalAll, replaced by each staff listing, and
 * gCarrerasMateriasDocente, replaced by mpObtenerProgramacionCurricularDocente. The DataTable
 * builders read gCarrerasMateriasDocente and narrow it from period to career, semester, subject,
 * shift and section, so they return empty tables until it is loaded. Saving staff runs
 * mlValidarDatos first and then inserts or updates inside a TransactionScope.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNPersonal
    {
        /// <summary>
        /// Static, so every CNPersonal instance in the process shares it.
        /// mpObtenerProgramacionCurricularDocente replaces it and the DataTable builders below only
        /// read it, so they see whatever teacher and period were loaded last.
        /// </summary>
        public static List<ENTGetProgramacionCurricularDocente_Result> gCarrerasMateriasDocente = new List<ENTGetProgramacionCurricularDocente_Result>();

        /// <summary>
        /// Holds the last staff listing. mpObtenerPersonalAll stores every row and
        /// mpObtenerPersonalAllActivos stores only rows with EstadoID "A", so the content depends
        /// on which of the two ran last.
        /// </summary>
        public static List<ENTGetPersonalAll_Result> gPersonalAll = new List<ENTGetPersonalAll_Result>();

        public static short gPeriodo;
        public static short gDocente;

        /// <summary>
        /// Name of the signed-in user, as CNLogin holds it.
        /// </summary>
        public static string pNombreUsuario
        {
            get { return CNLogin.pNombreUsuario; }
        }
        private AppSession _appSession;

        public enum enTipoPersonal
        {
            Administrativo,
            Docente
        }


        /// <summary>
        /// Almost every method needs the session: its CodEmpresa picks the connection and is passed
        /// to the stored procedures, and its ErrorMsg list collects failure messages.
        /// </summary>
        public CNPersonal(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        #region MÉTODOS PARA EL ADMINISTRATIVO

        /// <summary>
        /// Returns the positions of the session's company. ToList reads every row before the
        /// context is disposed, so the returned list no longer needs the connection.
        /// </summary>
        public List<ENTCargo> mpObtenerCargos()
        {
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTCargo> datos = lanlenor.uspGetCargo(appSession.CodEmpresa).ToList().Adapt<List<ENTCargo>>();
            lanlenor.Dispose();
            return datos;
        }

        /// <summary>
        /// Works like mpObtenerCargos, but for areas.
        /// </summary>
        public List<ENTArea> mpObtenerAreas()
        {
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTArea> datos = lanlenor.uspGetArea(appSession.CodEmpresa).ToList().Adapt<List<ENTArea>>();
            lanlenor.Dispose();
            return datos;
        }

        /// <summary>
        /// Loads the staff rows, passing 0 as the first argument of uspGetPersonalAll. It fills
        /// each row's ARGB color and replaces the static gPersonalAll with the full list.
        /// </summary>
        public List<ENTGetPersonalAll_Result> mpObtenerPersonalAll()
        {
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPersonalAll_Result> datos = lanlenor.uspGetPersonalAll(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPersonalAll_Result>>();

            foreach (var item in datos)
            {
                // The stored color is turned into text with Convert.ToString and then converted
                // from hex to ARGB by CNFunciones.ConvertirDeHexaARGB.
                item.ColorPersonaARGB = CNFunciones.ConvertirDeHexaARGB(Convert.ToString(item.ColorPersona));
            }
            gPersonalAll = datos;

            lanlenor.Dispose();
            return datos;
        }


        /// <summary>
        /// The IDs arrive as one string and go to uspGetPersonasXIDMultiple unchanged, together
        /// with the company code.
        /// </summary>
        public List<ENTGetPersonasXIDMultiple_Result> mpObtenerPersonasXIDMultiple(string listaPersonasID)
        {
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPersonasXIDMultiple_Result> lista = lanlenor.uspGetPersonasXIDMultiple(appSession.CodEmpresa, listaPersonasID).ToList().Adapt<List<ENTGetPersonasXIDMultiple_Result>>();
            return lista;
        }

        /// <summary>
        /// Searches staff with one free-text criterion and copies each result row by hand into
        /// ENTPersonal, adding a trimmed full name and a photo URL.
        /// </summary>
        public List<ENTPersonal> mpObtenerPersonalXCriterio(string criterioGeneral)
        {
            CNSistema csSistema = new CNSistema(appSession);
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetPersonalXCriterio_Result> lista = lanlenor.uspGetPersonalXCriterio(criterioGeneral, appSession.CodEmpresa).ToList();

            ENTPersonal persona;
            List<ENTPersonal> listar = new List<ENTPersonal>();
            foreach (var item in lista)
            {
                persona = new ENTPersonal();
                persona.PersonalID = item.PersonalID;
                persona.UsuarioID = item.UsuarioID;
                persona.ApellidoPaterno = item.ApellidoPaterno;
                persona.ApellidoMaterno = item.ApellidoMaterno;
                persona.NombresPersonal = item.NombresPersonal;
                // Trim is called on all three name parts, so each must be non-null. For example,
                // "PEREZ ", "DIAZ" and "ANA " give "PEREZ DIAZ ANA".
                persona.NombresCompletosPersonal = item.ApellidoPaterno.Trim() + " " + item.ApellidoMaterno.Trim() + " " + item.NombresPersonal.Trim();
                persona.Direccion = item.Direccion;
                persona.ReferenciaDireccion = item.ReferenciaDireccion;
                persona.TipoDocumentoID = item.TipoDocumentoID;
                persona.NroDocumento = item.NroDocumento;
                // When the source value is null, Convert.ToDateTime and the Convert.ToInt16,
                // ToByte and ToInt32 calls below yield DateTime.MinValue or 0 instead of throwing.
                persona.FechaNacimiento = Convert.ToDateTime(item.FechaNacimiento);
                persona.TelefonoFijo = item.TelefonoFijo;
                persona.TelefonoMovil = item.TelefonoMovil;
                persona.Sexo = item.Sexo;
                persona.Email = item.Email;
                persona.ProfesionID = Convert.ToInt16(item.ProfesionID);
                persona.UltimoTitulo = item.UltimoTitulo;
                persona.AniosExperiencia = Convert.ToByte(item.AniosExperiencia);
                persona.FechaEntrada = Convert.ToDateTime(item.FechaEntrada);
                persona.CuentaID = item.CuentaID;
                persona.EstadoID = item.EstadoID;
                persona.IdAnterior = Convert.ToInt32(item.IdAnterior);
                persona.EstadoCivil = item.EstadoCivil;
                persona.FechaSalida = Convert.ToDateTime(item.FechaSalida);
                persona.AreaID = Convert.ToInt16(item.AreaID);
                persona.ExcluirCotejoConAgenda = Convert.ToBoolean(item.ExcluirCotejoConAgenda);
                persona.Color = item.Color;
                // The URL is the base path from cgSIAPPFotosPersonas, then the document number as
                // stored (not trimmed), then ".jpg". For example, base "B" and number "12345678"
                // give "B12345678.jpg".
                persona.FotoPersonaUrl = csSistema.cgSIAPPFotosPersonas + item.NroDocumento + @".jpg";
                persona.SucursalID = Convert.ToInt16(item.SucursalID);
                persona.EmpresaID = item.EmpresaID;
                listar.Add(persona);
            }
            return listar;
        }
        /// <summary>
        /// Método principal que actualiza el color de una persona.
        /// </summary>
        public bool mpActualizarColorPersona(int personaID, string colorPersona)
        {
            // Returns true as soon as the procedure call returns. ErrorMsg is not cleared first
            // here, so a failure message is appended to any earlier ones.
            try
            {
                BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                lanlenor.uspPersonaColorUpdate(personaID, colorPersona);
                return true;
            }
            catch (Exception e)
            {
                appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Marks the photo as present in jet.Personal and clears the pending flag in
        /// jet.PersonalDatosPendientes for the same document number. It clears ErrorMsg first and
        /// returns false with the message on failure.
        /// </summary>
        public bool mlActualizarEstadoFoto(string nroDocumento)
        {
            appSession.ErrorMsg.Clear();
            try
            {
                BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // A null document number becomes an empty string, so the updates run with "" as
                // the value instead of passing null.
                string nroDocumentoValor = nroDocumento ?? string.Empty;
                // ExecuteSqlCommand sends the {0} placeholder as a SQL parameter. RTRIM on the
                // column lets a stored number with trailing spaces match an argument without them.
                lanlenor.Database.ExecuteSqlCommand(@"UPDATE jet.Personal SET FlgFoto=1 WHERE RTRIM(NroDocumento)={0} ", nroDocumentoValor);
                // The two updates are separate commands with no surrounding transaction, so if
                // this one fails the first stays applied.
                lanlenor.Database.ExecuteSqlCommand(@"UPDATE jet.PersonalDatosPendientes SET FlgFoto=0 WHERE RTRIM(NroDocumento)={0} ", nroDocumentoValor);
                lanlenor.Dispose();
                return true;
            }
            catch (Exception e)
            {
                string palabra = (e.InnerException == null) ? e.Message : e.InnerException.Message;
                appSession.ErrorMsg.Add(palabra);
                return false;
            }
        }

        /// <summary>
        /// Works only on the list passed in, with no database access. It keeps rows whose RolID is
        /// not 6, collapses repeated PersonalID entries to the first one, then sorts by paternal
        /// surname. For example, rows (7, rol 2), (7, rol 3) and (9, rol 6) yield one row for 7.
        /// </summary>
        public List<ENTGetPersonalAll_Result> mpObtenerPersonalAdministrativo(List<ENTGetPersonalAll_Result> _PersonalAll)
        {
            return _PersonalAll
                .Where(x => x.RolID != 6)
                .ToList()
                .GroupBy(x => new { x.PersonalID })
                .Select(x => x.First())
                .OrderBy(x => x.ApellidoPaterno)
                .ToList();
        }
        #endregion MÉTODOS PARA EL ADMINISTRATIVO

        #region Personal
        /// <summary>
        /// Runs the same query as mpObtenerPersonalAll, but only rows with EstadoID "A" are stored
        /// in gPersonalAll and returned. Inactive rows still get their color converted before they
        /// are dropped.
        /// </summary>
        public List<ENTGetPersonalAll_Result> mpObtenerPersonalAllActivos()
        {
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetPersonalAll_Result> datos = lanlenor.uspGetPersonalAll(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPersonalAll_Result>>();

            foreach (var item in datos)
            {
                item.ColorPersonaARGB = CNFunciones.ConvertirDeHexaARGB(Convert.ToString(item.ColorPersona));
            }
            gPersonalAll = datos.Where(x => x.EstadoID == "A").ToList();

            lanlenor.Dispose();
            return gPersonalAll;
        }

        public bool mpActualizarDatosWebPersona(string tipoPersonaID, ENTPersonaGeneral datosPersona)
        {
            try
            {
                BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Direccion is upper-cased without a null check, so a null address throws and ends
                // as false. ReferenciaDireccion and Email pass null through via ?., and the email
                // is lower-cased.
                lanlenor.uspPersonaUpdateDatosWeb(tipoPersonaID, datosPersona.PersonaID, datosPersona.Direccion.ToUpper(), datosPersona.ReferenciaDireccion?.ToUpper(), datosPersona.Telefono, datosPersona.FechaNacimiento, datosPersona.Email?.ToLower(), appSession.CodEmpresa);
                return true;
            }
            catch (Exception e)
            {
                appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// An ID of 0 returns null without a query. Any other ID always returns an ENTPersonal,
        /// left with default fields when no row comes back.
        /// </summary>
        public ENTPersonal mpObtenerPersonalPorID(int _PersonalID)
        {
            if (_PersonalID == 0) return null;
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            ENTPersonal personal = new ENTPersonal();
            // Document type and number are passed as 0 and empty for this lookup by ID.
            // SingleOrDefault throws if the procedure returns more than one row.
            ENTGetPersonalPorID_Result item = lanlenor.uspGetPersonalPorID(_PersonalID, 0, string.Empty, appSession.CodEmpresa).SingleOrDefault().Adapt<ENTGetPersonalPorID_Result>();
            if (item != null)
            {
                personal.PersonalID = item.PersonalID;
                personal.UsuarioID = item.UsuarioID;
                personal.ApellidoPaterno = item.ApellidoPaterno;
                personal.ApellidoMaterno = item.ApellidoMaterno;
                personal.NombresPersonal = item.NombresPersonal;
                // Unlike mpObtenerPersonalXCriterio, the name parts are joined without Trim, so
                // any stored padding stays in the full name.
                personal.NombresCompletosPersonal = item.ApellidoPaterno + " " + item.ApellidoMaterno + " " + item.NombresPersonal;
                personal.Direccion = item.Direccion;
                personal.ReferenciaDireccion = item.ReferenciaDireccion;
                personal.TipoDocumentoID = item.TipoDocumentoID;
                personal.NroDocumento = item.NroDocumento;
                personal.FechaNacimiento = item.FechaNacimiento;
                personal.TelefonoFijo = item.TelefonoFijo;
                personal.TelefonoMovil = item.TelefonoMovil;
                personal.Sexo = item.Sexo;
                personal.Email = item.Email;
                personal.ProfesionID = item.ProfesionID;
                personal.UltimoTitulo = item.UltimoTitulo;
                personal.AniosExperiencia = item.AniosExperiencia;
                personal.FechaEntrada = item.FechaEntrada;
                personal.CuentaID = item.CuentaID;
                personal.EstadoID = item.EstadoID;
                personal.EstadoCivil = item.EstadoCivil;
                personal.FechaSalida = item.FechaSalida;
                // Convert.ToByte throws OverflowException for a branch ID above 255.
                personal.SucursalID = Convert.ToByte(item.SucursalID);
                personal.AreaID = item.AreaID;
                personal.Password = item.Password;
                personal.Color = item.Color;
                personal.ColorPersonaARGB = CNFunciones.ConvertirDeHexaARGB(Convert.ToString(item.Color));
                // A missing area name is shown as "---".
                personal.NombreArea = item.NombreArea == null ? "---" : item.NombreArea;
            }
            lanlenor.Dispose();
            return personal;
        }

        /// <summary>
        /// Passes ID, document type and document number to the procedure as given. It has no zero
        /// guard, and unlike the single-argument overload it leaves ColorPersonaARGB unset.
        /// </summary>
        public ENTPersonal mpObtenerPersonalPorID(int _PersonalID, short _TipoDocumentoID, string _NroDocumento)
        {
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            ENTPersonal personal = new ENTPersonal();
            ENTGetPersonalPorID_Result item = lanlenor.uspGetPersonalPorID(_PersonalID, _TipoDocumentoID, _NroDocumento, appSession.CodEmpresa).SingleOrDefault().Adapt<ENTGetPersonalPorID_Result>();
            if (item != null)
            {
                personal.PersonalID = item.PersonalID;
                personal.UsuarioID = item.UsuarioID;
                personal.ApellidoPaterno = item.ApellidoPaterno;
                personal.ApellidoMaterno = item.ApellidoMaterno;
                personal.NombresPersonal = item.NombresPersonal;
                personal.NombresCompletosPersonal = item.ApellidoPaterno + " " + item.ApellidoMaterno + " " + item.NombresPersonal;
                personal.Direccion = item.Direccion;
                personal.ReferenciaDireccion = item.ReferenciaDireccion;
                personal.TipoDocumentoID = item.TipoDocumentoID;
                personal.NroDocumento = item.NroDocumento;
                personal.FechaNacimiento = item.FechaNacimiento;
                personal.TelefonoFijo = item.TelefonoFijo;
                personal.TelefonoMovil = item.TelefonoMovil;
                personal.Sexo = item.Sexo;
                personal.Email = item.Email;
                personal.ProfesionID = item.ProfesionID;
                personal.UltimoTitulo = item.UltimoTitulo;
                personal.AniosExperiencia = item.AniosExperiencia;
                personal.FechaEntrada = item.FechaEntrada;
                personal.CuentaID = item.CuentaID;
                personal.EstadoID = item.EstadoID;
                personal.EstadoCivil = item.EstadoCivil;
                personal.FechaSalida = item.FechaSalida;
                personal.SucursalID = Convert.ToByte(item.SucursalID);
                personal.AreaID = item.AreaID;
                personal.Password = item.Password;
                personal.Color = item.Color;
                personal.NombreArea = item.NombreArea == null ? "---" : item.NombreArea;
            }
            lanlenor.Dispose();
            return personal;
        }

        /// <summary>
        /// Runs the same lookup as the single-argument mpObtenerPersonalPorID but returns the
        /// adapted procedure row itself, without copying it into ENTPersonal.
        /// </summary>
        public ENTGetPersonalPorID_Result ObtenerPersonalPorIDBD(int _PersonalID)
        {
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            ENTPersonal personal = new ENTPersonal();
            ENTGetPersonalPorID_Result item = lanlenor.uspGetPersonalPorID(_PersonalID, 0, string.Empty, appSession.CodEmpresa).SingleOrDefault().Adapt<ENTGetPersonalPorID_Result>();

            lanlenor.Dispose();
            return item;
        }

        /// <summary>
        /// A teacher ID of 0 returns a new empty list and leaves gCarrerasMateriasDocente
        /// untouched. Otherwise the static list is replaced and returned, so the caller and the
        /// DataTable builders share the same list object.
        /// </summary>
        public List<ENTGetProgramacionCurricularDocente_Result> mpObtenerProgramacionCurricularDocente(short _PeriodoID, int _DocenteID, CNEnumeraciones.enEstadoSINO _IncluirGruposTerminados)
        {
            if (_DocenteID == 0) return new List<ENTGetProgramacionCurricularDocente_Result>();
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            gCarrerasMateriasDocente = lanlenor.uspGetProgramacionCurricularDocente(_PeriodoID, _DocenteID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetProgramacionCurricularDocente_Result>>();

            lanlenor.Dispose();
            return gCarrerasMateriasDocente;
        }

        public List<ENTGetHorarioAdministrativo_Result> mpObtenerHorarioAdministrativoPorID(int personaID)
        {
            // An ID of 0 returns an empty list without touching the database.
            if (personaID == 0) return new List<ENTGetHorarioAdministrativo_Result>();
            BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetHorarioAdministrativo_Result> datos = lanlenor.uspGetHorarioAdministrativo(personaID, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetHorarioAdministrativo_Result>>();
            foreach (var item in datos)
            {
                // Convert.ToDateTime parses the text with the current culture. For DiaID 3 the
                // text "3/1/2000" is 3 January 2000 under a day-first culture and 1 March 2000
                // under a month-first one.
                item.Fecha = Convert.ToDateTime(item.DiaID.ToString() + "/1/2000");
            }

            lanlenor.Dispose();
            return datos;
        }

        /// <summary>
        /// Resets one staff member's password within the session's company. The password becomes
        /// the document number, RestablecerPassword is set and the temporary password is cleared,
        /// all in one SaveChanges.
        /// </summary>
        public bool mpReestablecerContraseniaPersonal(int _PersonalID)
        {
            try
            {
                using (BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // Single throws when no row or more than one row matches, which lands in the
                    // catch and gives false.
                    Personal personal = lanlenor.Personal.Where(y => y.EmpresaID == appSession.CodEmpresa && y.PersonalID == _PersonalID).Single();
                    personal.Password = personal.NroDocumento;
                    personal.RestablecerPassword = true;
                    personal.PasswordTemporal = null;
                    lanlenor.SaveChanges();
                }
                return true;
            }
            catch (Exception e)
            {
                appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds a CarreraID/NombreCarrera table with one row per career for the given period,
        /// from gCarrerasMateriasDocente only.
        /// </summary>
        public System.Data.DataTable mpCarrerasDeDocenteXPeriodo(short _PeriodoID)
        {
            var carreras = gCarrerasMateriasDocente.Where(x => x.PeriodoID == _PeriodoID).OrderBy(x => x.CarreraID);
            byte CarreraID;
            String NombreCarrera;
            byte carreraIDAux = 0;
            System.Data.DataTable dt;
            dt = new System.Data.DataTable();
            dt.Columns.Add("CarreraID");
            dt.Columns.Add("NombreCarrera");


            foreach (var item in carreras)
            {
                Convert.ToByte(item.SemestreID);
                CarreraID = Convert.ToByte(item.CarreraID);
                NombreCarrera = item.NombreCarrera;
                // The rows are sorted by CarreraID, so equal IDs sit together and a row is added
                // only when the ID changes. For example, IDs 2, 2, 5 give rows 2 and 5. Because
                // the tracker starts at 0, an ID of 0 never produces a row.
                if (CarreraID != carreraIDAux)
                {
                    carreraIDAux = CarreraID;
                    DataRow row = dt.NewRow();
                    row["CarreraID"] = CarreraID;
                    row["NombreCarrera"] = NombreCarrera;
                    dt.Rows.Add(row);
                }
            }
            return dt;
        }

        public System.Data.DataTable mpSemestresDeDocenteXPeriodoCarrera(short _PeriodoID, short _CarreraID)
        {
            // Career 0 returns null rather than an empty table, so callers must check for null.
            if (_CarreraID == 0) return null;

            System.Data.DataTable dt;
            dt = new System.Data.DataTable();

            dt.Columns.Add("SemestreID");
            dt.Columns.Add("DescripcionSemestre");

            CNCarrera csCarrera = new CNCarrera(appSession);
            csCarrera.mpTipoModularSemestral(_CarreraID);

            ////MODULAR/SEMESTRAL
            List<ENTGetProgramacionCurricularDocente_Result> SemestresModular = gCarrerasMateriasDocente.Where(x => x.EstadoID == 1).ToList();

            // Uses only entries with EstadoID 1 for the given period and career, sorted by
            // semester. The change-detection loop below then emits each semester once, described
            // by the Titulo of its first entry.
            var semestreReal =
                                gCarrerasMateriasDocente.Where(x => x.PeriodoID == _PeriodoID
                                    && x.CarreraID == _CarreraID
                                    && x.EstadoID == 1)
                                    .OrderBy(x => x.SemestreID);


            byte SemestreID;
            byte semestreIDAux = 0;

            foreach (var item in semestreReal)
            {
                SemestreID = Convert.ToByte(item.SemestreID);
                if (SemestreID != semestreIDAux)
                {
                    semestreIDAux = SemestreID;
                    DataRow row = dt.NewRow();
                    row["SemestreID"] = SemestreID;
                    row["DescripcionSemestre"] = item.Titulo;
                    dt.Rows.Add(row);
                }
            }

            return dt;
        }
        /// <summary>
        /// Static; it reads only gCarrerasMateriasDocente and returns an empty table until
        /// mpObtenerProgramacionCurricularDocente has loaded data. It builds
        /// MateriaID/NombreMateria rows for one period, semester and career.
        /// </summary>
        public static System.Data.DataTable mpMateriasDeDocente(short _PeriodoID, int _SemestreID, int _CarreraID)
        {
            System.Data.DataTable dt;
            dt = new System.Data.DataTable();

            dt.Columns.Add("MateriaID");
            dt.Columns.Add("NombreMateria");

            var materias = gCarrerasMateriasDocente.Where(x =>
                x.PeriodoID == _PeriodoID
                && x.SemestreID == _SemestreID
                && x.CarreraID == _CarreraID
                ).OrderBy(x => x.MateriaID);


            byte SemestreID;
            byte CarreraID;
            int MateriaID;
            string NombreMateria;
            int materiaIDAux = 0;

            foreach (var item in materias)
            {
                SemestreID = Convert.ToByte(item.SemestreID);
                CarreraID = Convert.ToByte(item.CarreraID);
                MateriaID = Convert.ToInt32(item.MateriaID);
                NombreMateria = item.NombreMateria;

                // Uses the same change detection as the career table: each subject appears once,
                // named after its first entry, and a MateriaID of 0 is skipped.
                if (MateriaID != materiaIDAux)
                {
                    materiaIDAux = MateriaID;
                    DataRow row = dt.NewRow();
                    row["MateriaID"] = MateriaID;
                    row["NombreMateria"] = NombreMateria;
                    dt.Rows.Add(row);
                }
            }
            return dt;

        }






        /// <summary>
        /// Lists the shifts of one subject with their start and end times, one row per TurnoID.
        /// </summary>
        public static System.Data.DataTable mpTurnosDeDocente(short _PeriodoID, int _SemestreID, int _CarreraID, int _MateriaID)
        {
            System.Data.DataTable dt;
            dt = new System.Data.DataTable();

            dt.Columns.Add("TurnoID");
            dt.Columns.Add("DescripcionTurno");
            dt.Columns.Add("HoraInicio");
            dt.Columns.Add("HoraFin");

            var turnos = gCarrerasMateriasDocente.Where(x =>
                x.PeriodoID == _PeriodoID
                && x.SemestreID == _SemestreID
                && x.CarreraID == _CarreraID
                && x.MateriaID == _MateriaID).OrderBy(x => x.TurnoID);

            byte SemestreID;
            Int16 CarreraID;
            Int16 MateriaID;
            byte TurnoID;
            string DescripcionTurno;
            DateTime HoraInicio;
            DateTime HoraFin;

            byte turnoIDAux = 0;

            foreach (var item in turnos)
            {
                SemestreID = Convert.ToByte(item.SemestreID);
                CarreraID = Convert.ToInt16(item.CarreraID);
                MateriaID = Convert.ToInt16(item.MateriaID);
                TurnoID = Convert.ToByte(item.TurnoID);
                DescripcionTurno = item.NombreTurno;
                // A null start or end time becomes DateTime.MinValue through Convert.ToDateTime.
                HoraInicio = Convert.ToDateTime(item.HoraInicio);
                HoraFin = Convert.ToDateTime(item.HoraFin);

                // Only the first entry of each TurnoID in list order gives the row. If a shift
                // appears with different times, the later times are dropped.
                if (TurnoID != turnoIDAux)
                {
                    turnoIDAux = TurnoID;
                    DataRow row = dt.NewRow();
                    row["TurnoID"] = TurnoID;
                    row["DescripcionTurno"] = DescripcionTurno;
                    row["HoraInicio"] = HoraInicio;
                    row["HoraFin"] = HoraFin;
                    dt.Rows.Add(row);
                }
            }
            return dt;
        }



        /// <summary>
        /// Lists the sections of one subject and shift, one row per section ID, labelled by alias
        /// when there is one.
        /// </summary>
        public static System.Data.DataTable mpSeccionesDeDocente(short _PeriodoID, int _SemestreID, int _CarreraID, int _MateriaID, int _TurnoID)
        {
            System.Data.DataTable dt;
            dt = new System.Data.DataTable();

            dt.Columns.Add("SeccionID");
            dt.Columns.Add("AliasSeccion");

            var secciones = gCarrerasMateriasDocente.Where(x =>
                x.PeriodoID == _PeriodoID
                && x.SemestreID == _SemestreID
                && x.CarreraID == _CarreraID
                && x.MateriaID == _MateriaID
                && x.TurnoID == _TurnoID).OrderBy(x => x.SeccionID);

            byte SemestreID;
            Int16 CarreraID;
            Int16 MateriaID;
            byte TurnoID;
            string SeccionID;
            string SeccionIDAux = string.Empty;

            foreach (var item in secciones)
            {
                SemestreID = Convert.ToByte(item.SemestreID);
                CarreraID = Convert.ToInt16(item.CarreraID);
                MateriaID = Convert.ToInt16(item.MateriaID);
                TurnoID = Convert.ToByte(item.TurnoID);
                SeccionID = item.SeccionID;
                // Section IDs are compared as text after the string sort. The tracker starts as an
                // empty string, so a section whose ID is "" produces no row.
                if (SeccionID != SeccionIDAux)
                {
                    SeccionIDAux = SeccionID;
                    DataRow row = dt.NewRow();
                    row["SeccionID"] = SeccionID;
                    // Without an alias the label is "SECCIÓN: " followed by the trimmed section
                    // ID, for example "SECCIÓN: A".
                    row["AliasSeccion"] = (item.AliasSeccion == null) ? "SECCIÓN: " + SeccionID.ToString().Trim() : item.AliasSeccion;
                    dt.Rows.Add(row);
                }
            }
            return dt;
        }




        #endregion

        /// <summary>
        /// Clears ErrorMsg, then applies every rule and collects all messages instead of stopping
        /// at the first, so they can be shown together. A null record is the only early return, and
        /// the result is true only when no message was added.
        /// </summary>
        public bool mlValidarDatos(ENTPersonal _Personal)
        {
            appSession.ErrorMsg.Clear();
            if (_Personal == null)
            {
                appSession.ErrorMsg.Add("No se recibió los datos");
                return false;
            }
            // Empty or null counts as missing; a value made only of spaces passes.
            if (_Personal.ApellidoPaterno == string.Empty || _Personal.ApellidoPaterno == null)
            {
                appSession.ErrorMsg.Add("No ha ingresado el Apellido Paterno del postulante");
            }
            if (_Personal.ApellidoMaterno == string.Empty || _Personal.ApellidoMaterno == null)
            {
                appSession.ErrorMsg.Add("No ha ingresado el Apellido Materno del postulante");
            }
            if (_Personal.NombresPersonal == string.Empty || _Personal.NombresPersonal == null)
            {
                appSession.ErrorMsg.Add("No ha ingresado los Nombres del postulante");
            }
            if (_Personal.Direccion == string.Empty || _Personal.Direccion == null)
            {
                appSession.ErrorMsg.Add("No ha ingresado la Dirección del postulante");
            }
            if (_Personal.NroDocumento == string.Empty || _Personal.NroDocumento == null)
            {
                appSession.ErrorMsg.Add("No ha ingresado el Número de documento del postulante");
            }
            // A SucursalID or AreaID of 0 counts as not selected.
            if (_Personal.SucursalID != 0)
            {
                var trash = _Personal.SucursalID;
            }
            else
            {
                appSession.ErrorMsg.Add("No ha seleccionado la Sucursal del postulante");
            }
            if (_Personal.AreaID != 0)
            {
                var trash = _Personal.AreaID;
            }
            else
            {
                appSession.ErrorMsg.Add("No ha seleccionado la área del postulante");
            }
            // Flags any stored record whose trimmed document number matches and whose PersonalID
            // differs. For a new record (PersonalID 0) every match counts, while an edit excludes
            // the record itself; the message names the first match.
            if (!string.IsNullOrEmpty(_Personal.NroDocumento))
            {
                BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                List<ENTPersonal> objWithAggregate = lanlenor.Personal.Where(x => x.NroDocumento.Trim() == _Personal.NroDocumento.Trim() && x.PersonalID != _Personal.PersonalID).ToList().Adapt<List<ENTPersonal>>();
                if (objWithAggregate.Count > 0) appSession.ErrorMsg.Add("El número de documento corresponde al postulante: " + objWithAggregate[0].ApellidoPaterno + " " + objWithAggregate[0].ApellidoMaterno + " " + objWithAggregate[0].NombresPersonal + " ");
                lanlenor.Dispose();
            }

            if (appSession.ErrorMsg.Count > 0) return false;
            return true;
        }

        /// <summary>
        /// Validates, then inserts or updates inside a TransactionScope. It returns the saved
        /// record, or null with the reasons in appSession.ErrorMsg, which mlValidarDatos clears at
        /// the start.
        /// </summary>
        public ENTPersonal mpGrabarPersonal(ENTPersonal _Personal, byte _RolID, short _SucursalID, CNEnumeraciones.enProcesos _Proceso)
        {
            ENTPersonal personal = null;
            if (mlValidarDatos(_Personal))
            {
                DateTime? FechaSalida = null;
                if (_Personal.FechaSalida.HasValue) FechaSalida = _Personal.FechaSalida;

                using (TransactionScope ts = new TransactionScope())
                {
                    using (BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        #region NUEVA VERSIÓN COMPROBAD
                        try
                        {
                            // PersonalID 0 marks a new record. The insert and the branch link both
                            // run in the same transaction.
                            if (_Personal.PersonalID == 0)
                            {
                                // The insert procedure returns the new ID as its single value,
                                // which is converted to int.
                                int PersonaID = Convert.ToInt32(lanlenor.uspPersonalInsert(_Personal.ApellidoPaterno, _Personal.ApellidoMaterno, _Personal.NombresPersonal,
                                                            _Personal.Direccion, _Personal.ReferenciaDireccion, _Personal.TipoDocumentoID, _Personal.NroDocumento,
                                                            _Personal.FechaNacimiento, _Personal.TelefonoFijo,
                                                            _Personal.TelefonoMovil, _Personal.Sexo, _Personal.EstadoCivil, _Personal.Email, _Personal.ProfesionID, _Personal.UltimoTitulo,
                                                            _Personal.AniosExperiencia,
                                                            _Personal.FechaEntrada, _Personal.AreaID, _Personal.SucursalID, appSession.UsuarioID, appSession.CodEmpresa).SingleOrDefault());
                                // The returned record is the same object the caller passed in, so
                                // its PersonalID is set in place.
                                personal = _Personal;
                                // Convert.ToInt16 throws for a new ID above 32767. The catch below
                                // then sets the result to null and the transaction is not
                                // completed.
                                personal.PersonalID = Convert.ToInt16(PersonaID);
                                // The branch link uses the _SucursalID argument, not
                                // _Personal.SucursalID.
                                lanlenor.uspPersonalSucursalInsert(PersonaID, _SucursalID, _Personal.FechaEntrada, appSession.UsuarioID, appSession.CodEmpresa);
                            }
                            else
                            {
                                lanlenor.uspPersonalUpdate(_Personal.PersonalID, _Personal.ApellidoPaterno, _Personal.ApellidoMaterno, _Personal.NombresPersonal,
                                                            _Personal.Direccion, _Personal.ReferenciaDireccion, _Personal.TipoDocumentoID, _Personal.NroDocumento,
                                                            _Personal.FechaNacimiento, _Personal.TelefonoFijo,
                                                            _Personal.TelefonoMovil, _Personal.Sexo, _Personal.EstadoCivil, _Personal.Email, _Personal.ProfesionID, _Personal.UltimoTitulo,
                                                            _Personal.AniosExperiencia,
                                                            _Personal.FechaEntrada, FechaSalida, _Personal.EstadoID, _Personal.AreaID, _Personal.SucursalID, appSession.UsuarioID, appSession.CodEmpresa);
                                personal = _Personal;
                            }
                        }
                        catch (Exception ex)
                        {
                            appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                            personal = null;
                        }
                        // Complete is called only on success. Otherwise disposing the scope rolls
                        // back the insert and the branch link together.
                        if (personal != null) ts.Complete();
                        lanlenor.Dispose();
                        #endregion
                    }
                }
            }
            return personal;
        }

        /// <summary>
        /// Deletes one role link of a staff member. Any exception returns false without adding a
        /// message to ErrorMsg.
        /// </summary>
        public bool mlBorrarPersonalRol(int _Personal, byte _RolID)
        {
            try
            {
                BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                lanlenor.uspPersonalRolDelete(_Personal, _RolID);
                lanlenor.Dispose();
                return true;
            }
            catch
            {
                return false;
            }
        }


        #region HORARIO ADMINISTRATIVO

        /// <summary>
        /// Saves schedule rows through one SQL text. Each item becomes an array of values in the
        /// order of the header list, CNSQL builds the text for jet.HorarioAdministrativo from them,
        /// and uspEsquemaTablaSQL runs it.
        /// </summary>
        public bool mpGrabarHorarioAdministrativo(List<ENTHorarioAdministrativo> datos)
        {
            List<string> header = new List<string>();
            header.Add("PersonaID");
            header.Add("DiaID");
            header.Add("HoraInicio");
            header.Add("HoraFin");
            header.Add("UsuarioCre");
            header.Add("FechaCre");
            header.Add("SucursalID");
            header.Add("EmpresaID");

            List<string[]> lista = new List<string[]>();
            string[] array;
            CNFunciones csFunciones = new CNFunciones(appSession);
            foreach (var item in datos)
            {
                List<string> aux = new List<string>();
                aux.Add(item.PersonaID.ToString());
                aux.Add(item.DiaID.ToString());
                // Time values and the company code are wrapped in single quotes here while numeric
                // IDs are not. The order of values must match the header list exactly.
                aux.Add("'" + item.HoraInicio.ToString() + "'");
                aux.Add("'" + item.HoraFin.ToString() + "'");
                aux.Add(appSession.UsuarioID.ToString());
                // The creation date is the text CNFunciones.mpGetDateTimeString returns, added
                // without further quoting.
                aux.Add(csFunciones.mpGetDateTimeString());
                // Branch and company come from the session, not from the item, so every row gets
                // the current user's branch and company.
                aux.Add(appSession.SucursalID.ToString());
                aux.Add("'" + appSession.CodEmpresa.ToString() + "'");
                array = aux.ToArray();
                lista.Add(array);
            }

            using (BDSIAEntities lanlenor = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                try
                {
                    CNSQL csSQL = new CNSQL();
                    string sql = csSQL.mpArmarCadenaInsertSQL("jet.HorarioAdministrativo", header, lista);
                    lanlenor.uspEsquemaTablaSQL(sql);
                    lanlenor.Dispose();
                    return true;
                }
                catch (Exception e)
                {
                    lanlenor.Dispose();
                    // On failure the inner or outer message goes to ErrorMsg and false is
                    // returned.
                    appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                    return false;
                }
            }
        }



        #endregion
    }
}
