/*
 * Records and reads entry and exit marks for students and staff, and looks up those people and
 * their overdue debts. Each database method opens its own BDSIAEntities context on the connection
 * chosen by the session's company code, reads the procedure result into a list and disposes the
 * context. ObtenerAlumnoXCodigo and ObtenerPersonalXNroDocAll search lists the caller already
 * holds, such as the one built by mpObtenerAlumnosPorPeriodosAbiertos, without touching the
 * database. Static lists and a static DataTable hold data shared by all instances in the process.
 */
using AppEnt;
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using Mapster;
using System.Data;

namespace AppNeg
{
    /// <summary>
    /// Aca se manejan todos los procedimientos de Registro de Entrada y Salidas
    /// </summary>
    public class CNRegistroEntradaSalida
    {
        private AppEnt.AppSession appSessionp;
        /// <summary>
        /// Static, so these lists are shared by every instance and thread in the process.
        /// </summary>
        public static List<ENTAlumno> gListaAlumnos = new List<ENTAlumno>();
        public static List<ENTPersonal> gListaPersonales = new List<ENTPersonal>();

        /// <summary>
        /// Backing field for pConfiguracionSistema. It is static like the property, so one table is
        /// shared process-wide.
        /// </summary>
        private static DataTable incidenciasp;
        public static DataTable pConfiguracionSistema
        {
            get { return incidenciasp; }
            set { incidenciasp = value; }
        }

        public AppEnt.AppSession appSession
        {
            get { return appSessionp; }
            set { appSessionp = value; }
        }
        //Constructor para la Clase
        public CNRegistroEntradaSalida(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        /// <summary>
        /// Delegates to CNLogin.mpCargarParametrosDeSistema using this instance's session.
        /// </summary>
        public List<ENTConfiguracionSistema> mlCargarParametrosDeSistema()
        {
            //Cargamos los parametros de Sistema
            var oCNLogin = new CNLogin(appSession);
            return oCNLogin.mpCargarParametrosDeSistema();
        }


        public List<ENTAlumno> mpObtenerAlumnosPorPeriodosAbiertos()
        {
            //Obtenemos un Listado de Alumnos que pertenezcan a Periodos Aperturados.
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Only six fields are copied into each ENTAlumno; every other property keeps its
            // default value.
            List<ENTAlumno> listaAlumnos = new List<ENTAlumno>();
            var lst = db.uspGetAlumnosMatriculadosXPeriodosAbiertos(appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnosMatriculadosXPeriodosAbiertos_Result>>();
            foreach (var ent in lst)
            {
                var ent2 = new ENTAlumno();
                ent2.AlumnoID = ent.AlumnoID;
                ent2.NroDocumento = ent.NroDocumento;
                ent2.ApellidoPaterno = ent.ApellidoPaterno;
                ent2.ApellidoMaterno = ent.ApellidoMaterno;
                ent2.Nombres = ent.Nombres;
                ent2.CantVacunasCovid = ent.CantVacunasCovid;
                listaAlumnos.Add(ent2);
            }
            db.Dispose();
            return listaAlumnos;
        }
        /// <summary>
        /// Returns the first active student (EstadoID "A") whose trimmed NroDocumento equals the
        /// trimmed argument. It returns a new empty ENTAlumno when none matches, and null when the
        /// search throws, for example when an entry has a null NroDocumento or EstadoID. Callers
        /// therefore see two different "not found" results.
        /// </summary>
        public ENTAlumno ObtenerAlumnoXCodigo(List<ENTAlumno> listaAlumnos, string nroDocumento)
        {
            ENTAlumno Alumnoent = new ENTAlumno();
            try
            {
                List<ENTAlumno> lst = listaAlumnos.Where(w => w.NroDocumento.Trim() == nroDocumento.Trim() && w.EstadoID.Trim()=="A").ToList();
                if(lst.Count > 0)
                {
                    Alumnoent = lst.ToList()[0];
                }
            }
            catch
            {
                return null;
            }
            return Alumnoent;
        }
        /// <summary>
        /// Keeps only the first row of each NroDocumento group before filtering, so the active
        /// check applies to that row alone. If a document's first row has an EstadoID other than
        /// "A" and a later row has "A", null is returned. The stored number is trimmed but
        /// _NroDocID is not, so a padded argument never matches.
        /// </summary>
        public ENTGetPersonalAll_Result ObtenerPersonalXNroDocAll(List<ENTGetPersonalAll_Result> _ListaPer,string _NroDocID)
        {
            List<ENTGetPersonalAll_Result> lst = _ListaPer.GroupBy(g => new { g.NroDocumento }).Select(s=>s.FirstOrDefault()).OrderBy(o => o.NroDocumento).ToList().Where(w => w.NroDocumento.Trim() == _NroDocID && w.EstadoID=="A").ToList();
           
            if (lst.Count >= 1)
            {
                return lst[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Takes the date from the server, so the day does not depend on this machine's clock; the
        /// ToShortDateString round trip drops the time part. Any mark already found for the user
        /// that day makes the next one an exit.
        /// </summary>
        public Boolean mpVerificarSiLaMarcacionEsEntrada(string _UsuarioID)
        {
            //Verifica la Marcacion sea Entrada
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            DateTime hoy = Convert.ToDateTime(db.uspGetFechaServidor().SingleOrDefault());
            var lstMarcaciones = db.uspGetVerificarEntradaOSalida(_UsuarioID, Convert.ToDateTime(hoy.ToShortDateString()), appSession.CodEmpresa).SingleOrDefault();
            db.Dispose();
            if (lstMarcaciones != null)
            {
                
                return false;//Significa que la marcación es Salida
            }
            else
            {
                return true;//Significa que la marcación es Entrada
            }
        }

        /// <summary>
        /// Inserts one mark with this machine's DateTime.Today, with DateTime.Now for both time
        /// values, plus the given temperature, and returns the mapped insert result. Any exception
        /// yields null and adds nothing to appSession.ErrorMsg, so a null return carries no reason.
        /// </summary>
        public ENTRegistroEntradaSalidaInsert_Result mpRegistrarEntradaSalida(string _UsuarioID, int _ID, string _TipoUsuario,List<ENTGetHorarioAlumno_Result> _ListaHorario, List<RepAgenda> _DatosAgenda, decimal? temperatura)
        {
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                ENTRegistroEntradaSalidaInsert_Result regiEnt = new ENTRegistroEntradaSalidaInsert_Result();
                regiEnt = db.uspRegistroEntradaSalidaInsert(_UsuarioID, "N", DateTime.Today, DateTime.Now, DateTime.Now, temperatura, "N", appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault().Adapt<ENTRegistroEntradaSalidaInsert_Result>();
                db.Dispose();

                return regiEnt;
            }
            catch (Exception)
            {

                return null;
            }
        }

        public List<ENTGetRegistroEntradaSalidaXFechaUsuario_Result> mpObtenerRegistroESXFechaUsuario(Int32 _PersonalID, DateTime _FechaDesde, DateTime _FechaHasta)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = db.uspGetRegistroEntradaSalidaXFechaUsuario(_PersonalID, _FechaDesde, _FechaHasta, appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroEntradaSalidaXFechaUsuario_Result>>();
            db.Dispose();
            return lista;
        }

        /// <summary>
        /// The company code only selects the connection; the procedure itself receives just the
        /// user ID.
        /// </summary>
        public List<ENTGetDeudasVencidasAlumnoPorCodigo_Result> mpObtenerDeudasVencidasAlumno(string usuarioID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = db.uspGetDeudasVencidasAlumnoPorCodigo(usuarioID).ToList().Adapt<List<ENTGetDeudasVencidasAlumnoPorCodigo_Result>>();
            db.Dispose();
            return lista;
        }

        /// <summary>
        /// Same lookup keyed by numeric student ID, mapped into the same result type.
        /// </summary>
        public List<ENTGetDeudasVencidasAlumnoPorCodigo_Result> mpObtenerDeudasVencidasAlumnoXID(int alumnoID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lista = db.uspGetDeudasVencidasAlumnoPorID(alumnoID).ToList().Adapt<List<ENTGetDeudasVencidasAlumnoPorCodigo_Result>>();
            db.Dispose();
            return lista;
        }

        /// <summary>
        /// Records with an ID above 0 get their comment and state updated. The rest are inserted
        /// with temperature 0 and then updated through the returned ID, because the insert call
        /// carries no comment. No transaction wraps the loop, so records handled before an
        /// exception stay written while the method returns false.
        /// </summary>
        public Boolean mpActualizarRegistroEntradaSalida(List<ENTRegistroEntradaSalida> _RegistroES)
        {
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                foreach (var element in _RegistroES)
                {
                    if (element.RegistroEntradaSalidaID > 0)
                    {
                        db.uspRegistroEntradaSalidaUpdate(element.RegistroEntradaSalidaID,element.Comentario,element.EstadoID, appSession.CodEmpresa);
                    }
                    else
                    {
                        var it = db.uspRegistroEntradaSalidaInsert(element.UsuarioID, "N", element.Fecha, element.HoraEntrada, element.HoraSalida, 0, element.EstadoID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault();
                        db.uspRegistroEntradaSalidaUpdate(it.RegistroEntradaSalidaID, element.Comentario, element.EstadoID, appSession.CodEmpresa);
                    }
                    
                }
                db.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message.ToString());
                return false;
            }
        }

    }
}
