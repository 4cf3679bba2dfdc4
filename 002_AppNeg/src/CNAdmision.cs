/*
 * Manages admission processes for the session's company. It lists admissions and applicants, sets
 * an applicant's grade, validates and saves an admission, and closes an admission by turning its
 * applicants into students. Every method builds a database context from the company code in the
 * shared AppSession. The writing methods report problems by adding messages to that session's
 * ErrorMsg list and returning false, and do not throw. mpGrabarAdmision runs mlValidarDatos first
 * and writes nothing when validation adds any message.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


namespace AppNeg
{
    public class CNAdmision
    {
        private AppSession _appSession;
        public CNAdmision(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// The procedure rows are turned into a list and adapted before Dispose is called, because
        /// the query has to be read while the context is still open.
        /// </summary>
        public List<ENTGetAdmisionAll_Result> mpObtenerProcesosAdmision(short admisionID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _admisionPeriodo = db.uspGetAdmisionAll(admisionID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAdmisionAll_Result>>();
            db.Dispose();

            return _admisionPeriodo;

        }
        /// <summary>
        /// Follows the same read-then-dispose pattern, passing 0 as the first procedure argument
        /// together with the company code.
        /// </summary>
        public List<ENTGetAdmisionPostulanteAll_Result> mpObtenerAdmisionPostulanteAll()
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _admisionPeriodo = db.uspGetAdmisionPostulanteAll(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAdmisionPostulanteAll_Result>>();
            db.Dispose();

            return _admisionPeriodo;

        }

        /// <summary>
        /// Finds the single AdmisionPostulante row that matches the company, applicant and
        /// admission, sets its Nota, and saves. Single throws when no row matches or when more than
        /// one matches. The catch turns that into a false result and keeps the message.
        /// </summary>
        public bool mpActualizarNotaPostulante(ENTGetPostulantesAdmisionAll_Result dato)
        {
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                using (db)
                {
                    db.AdmisionPostulante.Where(x => x.EmpresaID == appSession.CodEmpresa &&
                                                x.PostulanteID == dato.PostulanteID &&
                                                x.AdmisionID == dato.AdmisionID).Single().Nota = dato.Nota;
                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception e)
            {
                appSession.ErrorMsg.Add(e.InnerException != null ? e.InnerException.Message : e.Message);
                return false;
            }
        }


        /// <summary>
        /// Clears old errors, then handles each applicant. If a student with the same document type
        /// and number already exists, the applicant is linked to that student. Otherwise a new
        /// student is inserted from the applicant's data and linked through the returned ID. After
        /// the loop, the admission of the first item is marked closed, so every item is expected to
        /// share one AdmisionID. An empty list changes nothing and returns true.
        /// </summary>
        public bool mpCerrarAdmision(List<ENTGetPostulantesAdmisionAll_Result> listaAdmision)
        {
            appSession.ErrorMsg.Clear();

            

            try
            {

                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                foreach (var item in listaAdmision)
                {
                    ENTAlumno alumno = new ENTAlumno();
                    alumno.TipoPersonaID = "AL";
                    alumno.CodigoAlumno = item.NroDocumento;
                    alumno.ApellidoPaterno = item.ApellidoPaterno;
                    alumno.ApellidoMaterno = item.ApellidoMaterno;
                    alumno.Nombres = item.Nombres;
                    // Each part is trimmed and the parts are joined with single spaces in the
                    // order paternal surname, maternal surname, given names. For example, "A ",
                    // "B", " C" becomes "A B C".
                    alumno.NombresCompletosAlumno = item.ApellidoPaterno.Trim() + " " + item.ApellidoMaterno.Trim() + " " + item.Nombres.Trim();
                    alumno.Sexo = item.Sexo;
                    alumno.EstadoCivil = item.EstadoCivil;
                    alumno.TipoDocumentoID = item.TipoDocumentoID;
                    alumno.NroDocumento = item.NroDocumento;
                    alumno.FechaNacimiento = Convert.ToDateTime((item.FechaNacimiento));
                    alumno.LugarNacimiento = item.LugarNacimiento;
                    // DateTime.Today stores the current date with no time part.
                    alumno.FechaRegistro = DateTime.Today;

                    alumno.TelefonoFijo = item.TelefonoAlternativo;
                    alumno.TelefonoMovil = item.TelefonoMovil;

                    alumno.UbigeoID = item.UbigeoIDDireccion;
                    alumno.Email = item.Email;
                    alumno.Direccion = item.DireccionDomicilio;


                    // The ubigeo description is looked up only when a code is present. A null or
                    // empty code gives an empty string.
                    alumno.DescriUbigeoDireccion = string.IsNullOrEmpty(alumno.UbigeoID) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(alumno.UbigeoID.Trim());
                    alumno.DescriUbigeoProcedencia = string.IsNullOrEmpty(alumno.UbigeoIDProcedencia) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(alumno.UbigeoIDProcedencia.Trim());
                    alumno.PaisIDNacionalidad = item.PaisIDNacionalidad;


               
                    alumno.InstitucionProcedenciaID = item.InstitucionProcedenciaID;
                    alumno.NombreInstitucion = item.NombreInstitucion;

                    // Searches by document type and number with ID 0. Any returned row counts as
                    // an existing student, and only the first row's AlumnoID is used.
                    var alumnoBD = db.uspGetAlumnosPorID(0, (short)alumno.TipoDocumentoID, alumno.NroDocumento, appSession.CodEmpresa).ToList();

                    if (alumnoBD.Count > 0)
                    {
                        db.uspPostulanteUpdateAlumno(item.PostulanteID, alumnoBD[0].AlumnoID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else
                    {
                        // Fields not filled above go to the insert with the values a new ENTAlumno
                        // already holds. SingleOrDefault expects at most one returned row, and its
                        // IDAlumno becomes the link for the applicant.
                        var alumnoBD2 = db.uspAlumnoInsert(null, alumno.ApellidoPaterno.Trim(),
                                                               alumno.ApellidoMaterno.Trim(),
                                                               alumno.Nombres.Trim(),
                                                               alumno.EstadoCivil,
                                                               alumno.Sexo,
                                                               alumno.UbigeoID, alumno.PaisIDNacionalidad,
                                                               alumno.UbigeoIDProcedencia, alumno.Direccion,
                                                               alumno.ReferenciaDireccion,
                                                                (short?)alumno.TipoDocumentoID, alumno.NroDocumento,
                                                               alumno.FechaNacimiento, alumno.LugarNacimiento,
                                                               alumno.TelefonoFijo,
                                                               alumno.TelefonoMovil, alumno.Email,
                                                               alumno.EmailInstitucional,
                                                               alumno.ObservacionesSalud, alumno.ProfesionID,
                                                               alumno.LugarTrabajo, alumno.FechaRegistro,
                                                               alumno.GradoInstruccionID,
                                                               alumno.ParentescoTutor, false, alumno.InstitucionProcedenciaID,
                                                               alumno.TallaID, alumno.TallaPantalon, alumno.CantVacunasCovid,
                                                               appSession.CodEmpresa,
                                                               appSession.SucursalID,
                                                               appSession.UsuarioID).SingleOrDefault();
                        db.uspPostulanteUpdateAlumno(item.PostulanteID, alumnoBD2.IDAlumno, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                }

                // The close is skipped for an empty list because there is no item to take the
                // AdmisionID from.
                if (listaAdmision.Count>0) { 
                    db.uspAdmisionUpdateEstado(listaAdmision[0].AdmisionID,false,appSession.UsuarioID,appSession.SucursalID,appSession.CodEmpresa);
                }

                return true;
            }
            catch (Exception e)
            {

                // The outer message is recorded, and the inner exception's message is used only
                // when the outer one is null.
                appSession.ErrorMsg.Add(e.Message == null ? e.InnerException.Message : e.Message);
                return false;
            }


        }
        /// <summary>
        /// Clears ErrorMsg, then checks every rule without stopping at the first failure, so the
        /// caller can show all messages at once. It returns true only when no message was added.
        /// Example: PeriodoID 0 together with FechaFin earlier than FechaInicio adds two messages
        /// and returns false.
        /// </summary>
        public bool mlValidarDatos(ENTGetAdmisionAll_Result admision)
        {
            appSession.ErrorMsg.Clear();
          

            if (admision.PeriodoID == 0)
            {
                appSession.ErrorMsg.Add("Debe seleccionar un periodo ");
            }

            if (!admision.FechaInicio.HasValue)
            {
                appSession.ErrorMsg.Add("Debe ingresar fecha inicio");
            }

            if (!admision.FechaFin.HasValue)
            {
                appSession.ErrorMsg.Add("Debe ingresar fecha fin");
            }

            // The dates are compared only when both are present, so a missing date produces only
            // its own message. Equal start and end dates pass.
            if (admision.FechaFin.HasValue & admision.FechaInicio.HasValue)
                if (admision.FechaFin.Value < admision.FechaInicio.Value)
                    appSession.ErrorMsg.Add("Error! La fecha de finalizacion no puede ser menor que la de inicio");

               
            if (string.IsNullOrEmpty(admision.Descripcion))
                appSession.ErrorMsg.Add("Descripción es obligatorio");


            if (admision.SucursalID == 0)
            {
                appSession.ErrorMsg.Add("Debe seleccionar una sucursal");
            }




            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }
        /// <summary>
        /// AdmisionID 0 inserts a new admission, and any other value updates that admission. Both
        /// paths stamp the session's user, branch and company. When validation fails, it returns
        /// false without opening a context, and the validation messages stay in ErrorMsg.
        /// </summary>
        public bool mpGrabarAdmision(ENTGetAdmisionAll_Result admision)
        {
            if (mlValidarDatos(admision))
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                try
                {

                    if (admision.AdmisionID == 0)
                    {
                        db.uspAdmisionInsert(admision.PeriodoID,  admision.Descripcion, admision.FechaInicio, admision.FechaFin, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else
                    {
                        db.uspAdmisionUpdate(admision.AdmisionID, admision.PeriodoID,admision.Descripcion, admision.FechaInicio, admision.FechaFin, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }

                       // The context is disposed on both the success path and the failure path
                       // before returning.
                       db.Dispose();
                    return true;
                }
                catch (Exception e)
                {

                    // The inner exception's message is recorded when there is one.
                    appSession.ErrorMsg.Add(e.InnerException != null ? e.InnerException.Message : e.Message);
                     db.Dispose();

                    return false;
                }
                
            }
            return false;
        }
    }
}
