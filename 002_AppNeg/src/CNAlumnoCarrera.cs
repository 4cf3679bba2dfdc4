/*
 * Reads, checks and saves a student's career records through stored procedures. Every method
 * builds its own database context from the connection chosen by the session's CodEmpresa, and
 * passes the same code to each procedure. Reading maps the procedure rows with Mapster, then fills
 * display descriptions from lookup lists loaded once per call. Each save method first runs the
 * matching mlValidarDatos overload, which fills the session's ErrorMsg. On failure it returns
 * false without touching the database and leaves the missing field labels for the caller. The two
 * full saves run the record update and the group-code update inside one TransactionScope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using Dapper;
using System.Data.SqlClient;
using System.Data;
using Mapster;
using System.Transactions;

namespace AppNeg
{
    public class CNAlumnoCarrera
    {
        #region "Atributos"

        AppSession _appSession;
        /// <summary>
        /// Static, so these four lists are shared by every instance of the class and by every
        /// session in the process, not owned by a single appSession.
        /// </summary>
        public static List<ENTAlumnoCarrera> gFilasOriginales = new List<ENTAlumnoCarrera>();
        public static List<ENTAlumnoCarrera> gFilasAgregadas = new List<ENTAlumnoCarrera>();
        public static List<ENTAlumnoCarrera> gFilasModificadas = new List<ENTAlumnoCarrera>();
        public static List<ENTAlumnoCarrera> gFilasEliminadas = new List<ENTAlumnoCarrera>();

        #endregion

        #region "Propiedades"

        /// <summary>
        /// The session supplies CodEmpresa, which picks the connection and is passed to every
        /// procedure, plus UsuarioID and SucursalID for saves and the ErrorMsg list that validation
        /// clears and refills.
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        #endregion

        #region "Constructores"

        public CNAlumnoCarrera(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion
        #region "Metodos"

        /// <summary>
        /// Lookup lists for periods, document types, formative levels, defence modes and types, and
        /// service modes are loaded once before the loop, so each record is matched in memory
        /// rather than with a query per row. A description stays unset when its code has no match.
        /// </summary>
        public List<ENTGetCarrerasAlumno_Result> ObtenerCarrerasAlumno(Int32 alumnoID, Int16 carreraID, String tituladoSN)
        {
            List<ENTGetCarrerasAlumno_Result> olstAlumnoCarrera = new List<ENTGetCarrerasAlumno_Result>();
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            var lstcarreras = dbContext.uspGetCarrerasAlumno(alumnoID, carreraID, tituladoSN, this.appSession.CodEmpresa).ToList();
            olstAlumnoCarrera = TypeAdapter.Adapt<List<ENTGetCarrerasAlumno_Result>>(lstcarreras);

            var objPeriodo = new CNPeriodo(this.appSession);
            var objTablaGenerica = new CNTablaGenerica(this.appSession);
            var objhardData = new HardData();
            var tipodocumentopresona = objhardData.mpObtenerTipoDocumentoPersonaEmpresa();
            var tipoNivelFormativo = objhardData.mpObtenerTipoNivelFormativo();
            var tipoModSustentacion = objhardData.mpObtenerTipoModalidadSustentacion();
            var tipoSustentacion = objhardData.mpObtenerTipoSustentacion();
            // GetHashCode on an enum returns its underlying value, so the service-mode lookup
            // table is requested by that member's numeric value as text.
            var lstTablaGenericaServicios = objTablaGenerica.mpDevolverDescripcionValorTGBD(TGEEMO.ModalidadServicio.GetHashCode().ToString());
            var lstPeriodos = objPeriodo.mpObtenerPeriodosAll();
            // An empty first result triggers mpRegularizarAlumnoCarrera and one more query on the
            // same context. If that second query is also empty, an empty list is returned with
            // nothing to enrich.
            if (olstAlumnoCarrera.Count == 0)
            {
                // This runs on its own context, which it disposes before the re-query below uses
                // the original dbContext.
                mpRegularizarAlumnoCarrera();
                lstcarreras = dbContext.uspGetCarrerasAlumno(alumnoID, carreraID, tituladoSN, this.appSession.CodEmpresa).ToList();
                olstAlumnoCarrera = TypeAdapter.Adapt<List<ENTGetCarrerasAlumno_Result>>(lstcarreras);
            }
            foreach (var carrera in olstAlumnoCarrera)
            {
                carrera.DescriUbigeoInstitucion = String.IsNullOrEmpty(carrera.UbigeoInstitucion) ? String.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(carrera.UbigeoInstitucion.Trim());
                // SingleOrDefault returns null when no period has this ID, leaving the name unset.
                // It throws InvalidOperationException when two periods share the ID, which ends
                // the whole call.
                var objPeriodoInicio = lstPeriodos.Where(x => x.PeriodoID == carrera.PeriodoIDIngreso).SingleOrDefault();
                if (objPeriodoInicio != null)
                {
                    carrera.NombrePeriodoIngreso = objPeriodoInicio.NombrePeriodo;
                }
                var objPeridoFin = lstPeriodos.Where(x => x.PeriodoID == carrera.PeriodoIDEgreso).SingleOrDefault();

                if (objPeridoFin != null)
                {
                    carrera.NombrePeriodoEgreso = objPeridoFin.NombrePeriodo;
                }
                // Document type, formative level and both defence lookups use the first match from
                // ToList, so duplicate codes in these lists do not throw, unlike the period and
                // service lookups.
                var objTipodocumento = tipodocumentopresona.Where(y => y.ValorTG == carrera.TipoDocumentoAReemplazar).ToList();
                if (objTipodocumento.Count > 0)
                {
                    carrera.DescriTipoDocumento = objTipodocumento[0].Descripcion;
                }
                var objNivelFormativo = tipoNivelFormativo.Where(x => x.ValorTGE == carrera.NivelFormativoID).ToList();
                if (objNivelFormativo.Count > 0)
                {
                    carrera.DescriNivelFormativo = objNivelFormativo[0].Descripcion;
                }
                var objModalidadSustentacion = tipoModSustentacion.Where(x => x.ValorTGE == carrera.ModalidadSustentacionID).ToList();
                if (objModalidadSustentacion.Count > 0)
                {
                    carrera.DescriModalidadSustentacion = objModalidadSustentacion[0].Descripcion;
                }
                var objSustentacion = tipoSustentacion.Where(x => x.ValorTGE == carrera.TipoSustentacionID).ToList();
                if (objSustentacion.Count > 0)
                {
                    carrera.DescriTipoSustentacion = objSustentacion[0].Descripcion;
                }
                // The service-mode code is a string compared with ==, so "01" and "1" do not
                // match. Duplicate values make SingleOrDefault throw.
                var objServicio = lstTablaGenericaServicios.SingleOrDefault(x => x.Valor == carrera.ModalidadServicioID);
                if (objServicio != null)
                {
                    carrera.DescriModalidadServicio = objServicio.Descripcion;
                }
            }
            dbContext.Dispose();
            return olstAlumnoCarrera;
        }
        /// <summary>
        /// Calls uspAlumnoCarreraInsertAux with only the company code, so the procedure works
        /// across the whole company and not just one student or career.
        /// </summary>
        public void mpRegularizarAlumnoCarrera()
        {
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            dbContext.uspAlumnoCarreraInsertAux(this.appSession.CodEmpresa);
            dbContext.Dispose();
        }
        /// <summary>
        /// Rows from uspGetGrupoCarrera are first adapted to ENTGetGrupoCarrera_Result, then copied
        /// field by field into ENTGrupoCarrera. Convert turns the ID and date into the Int16 and
        /// DateTime the entity needs.
        /// </summary>
        public List<ENTGrupoCarrera> mpObtenerGruposCarrera(Int16 carreraID)
        {
            List<ENTGrupoCarrera> lstGrupoCarreras = new List<ENTGrupoCarrera>();
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            var lstGruposCarreraBD = dbContext.uspGetGrupoCarrera(carreraID, this.appSession.CodEmpresa).ToList();
            var listGrupoCarreras = TypeAdapter.Adapt<List<ENTGetGrupoCarrera_Result>>(lstGruposCarreraBD);


            foreach (var grupoCarrera in listGrupoCarreras)
            {
                ENTGrupoCarrera objGrupoCarrera = new ENTGrupoCarrera();
                objGrupoCarrera.GrupoCarreraID = grupoCarrera.GrupoCarreraID;
                objGrupoCarrera.CodigoGrupo = Convert.ToString(grupoCarrera.CodigoGrupo);
                objGrupoCarrera.CarreraID = Convert.ToInt16(grupoCarrera.CarreraID);
                objGrupoCarrera.FechaCreacion = Convert.ToDateTime(grupoCarrera.FechaCreacion);
                lstGrupoCarreras.Add(objGrupoCarrera);
            }
            return lstGrupoCarreras;
        }

        /// <summary>
        /// Used by the single save and by the group-only save. Labels are added in a fixed order.
        /// For example, CarreraID 0 with an empty CodigoGrupo leaves ErrorMsg as "Carrera", "Grupo"
        /// and returns false.
        /// </summary>
        public bool mlValidarDatos(ENTGetCarrerasAlumno_Result _AlumnoCarrera)
        {
            this.appSession.ErrorMsg.Clear();
            if (_AlumnoCarrera.CarreraID == 0)
            {
                this.appSession.ErrorMsg.Add("Carrera");
            }
            if (_AlumnoCarrera.AlumnoID == 0)
            {
                this.appSession.ErrorMsg.Add("Alumno");
            }
            if (string.IsNullOrEmpty(_AlumnoCarrera.CodigoGrupo))
            {
                this.appSession.ErrorMsg.Add("Grupo");
            }
            
            if (this.appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Clears ErrorMsg once, then checks items in order and returns at the end of the first
        /// item that has any missing field. ErrorMsg therefore describes only that item, and later
        /// items are not checked. An empty list passes with ErrorMsg empty.
        /// </summary>
        public bool mlValidarDatos(List<ENTGetCarrerasAlumno_Result> _AlumnoCarrera)
        {
            this.appSession.ErrorMsg.Clear();
            foreach (var item in _AlumnoCarrera)
            {
                if (item.CarreraID == 0)
                {
                    this.appSession.ErrorMsg.Add("Carrera");
                }
                if (item.AlumnoID == 0)
                {
                    this.appSession.ErrorMsg.Add("Alumno");
                }
                if (string.IsNullOrEmpty(item.CodigoGrupo))
                {
                    this.appSession.ErrorMsg.Add("Grupo");
                }
                if (item.PeriodoIDIngreso == 0)
                {
                    this.appSession.ErrorMsg.Add("Periodo de inicio");
                }
                if (item.PeriodoIDEgreso == 0)
                {
                    this.appSession.ErrorMsg.Add("Periodo de Fin");
                }
                // Year 1 means the date was left at DateTime's default value, 0001-01-01, so it
                // counts as not entered.
                if (item.FechaInicio.Year == 1)
                {
                    this.appSession.ErrorMsg.Add("Fec. Inicio");
                }
                if (item.FechaFin.Year == 1)
                {
                    this.appSession.ErrorMsg.Add("Fec. Fin");
                }
                // Credit and module totals must be positive, so both zero and negative values are
                // reported.
                if (item.NroTotalCreditos <= 0)
                {
                    this.appSession.ErrorMsg.Add("Nro. Créditos");
                }
                if (item.NroTotalModulos <= 0)
                {
                    this.appSession.ErrorMsg.Add("Nro. Módulos");
                }
                if (string.IsNullOrEmpty(item.ModalidadServicioID))
                {
                    this.appSession.ErrorMsg.Add("Modalidad de servicio");
                }
                if (item.TipoSustentacionID == 0)
                {
                    this.appSession.ErrorMsg.Add("Tipo de Sustentación");
                }
                if (item.NivelFormativoID == 0)
                {
                    this.appSession.ErrorMsg.Add("Nivel de formativo");
                }
                if (item.ModalidadSustentacionID == 0)
                {
                    this.appSession.ErrorMsg.Add("Modalidad de Sustentación");
                }
                // The titling date is optional in type but required here, and an unset value and
                // the default date are rejected alike.
                if (!item.FechaTitulacion.HasValue || item.FechaTitulacion.Value.Year == 1)
                {
                    this.appSession.ErrorMsg.Add("Fecha de Titulación");
                }
                if (string.IsNullOrEmpty(item.UbigeoInstitucion))
                {
                    this.appSession.ErrorMsg.Add("Ubigeo Institución");
                }
                if (string.IsNullOrEmpty(item.DireccionInstitucion))
                {
                    this.appSession.ErrorMsg.Add("Dirección Institución");
                }
                if (string.IsNullOrEmpty(item.Idioma))
                {
                    this.appSession.ErrorMsg.Add("Idioma");
                }
                if (this.appSession.ErrorMsg.Count > 0)
                {
                    return false;
                }

            }    
            
            // This point is reached only when every item passed, so ErrorMsg is empty and true is
            // returned.
            if (this.appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Both procedures run inside one TransactionScope. If either throws, Complete is never
        /// reached and disposing the scope rolls back the first update.
        /// </summary>
        public bool mpGrabarAlumnoCarrera(ENTGetCarrerasAlumno_Result alumnoCarrera, CNEnumeraciones.enModoEdicion Accion)
        {
            if (this.mlValidarDatos(alumnoCarrera))
            {
                using (var scope = new TransactionScope())
                {
                    BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    // A null Comentario is treated as an empty string before Trim is called.
                    // It is stored trimmed and upper-cased, so "  obs " is saved as "OBS".
                    dbContext.uspAlumnoCarreraUpdate(alumnoCarrera.AlumnoID, alumnoCarrera.CarreraID, alumnoCarrera.PeriodoIDIngreso, alumnoCarrera.PeriodoIDEgreso, alumnoCarrera.FechaInicio,
                        alumnoCarrera.FechaFin, alumnoCarrera.NroTituloInstitucion, alumnoCarrera.NroConstanciaEgreso,
                        alumnoCarrera.NroTotalCreditos,alumnoCarrera.NroTotalModulos,alumnoCarrera.ModalidadServicioID,alumnoCarrera.TipoSustentacionID,alumnoCarrera.NivelFormativoID,
                        alumnoCarrera.ModalidadSustentacionID,alumnoCarrera.FechaTitulacion,alumnoCarrera.UbigeoInstitucion,alumnoCarrera.DireccionInstitucion,alumnoCarrera.DocumentoAReemplazar,
                        alumnoCarrera.Idioma,alumnoCarrera.EstadoID,Convert.ToString(alumnoCarrera.Promocion), Convert.ToString(alumnoCarrera.NombreProyecto),
                        (alumnoCarrera.Comentario ?? String.Empty).Trim().ToUpper(),alumnoCarrera.Concluido,alumnoCarrera.TituladoSiNo,this.appSession.UsuarioID, this.appSession.SucursalID,this.appSession.CodEmpresa);
                    // The group code is saved by its own procedure after the main update, inside
                    // the same transaction.
                    dbContext.uspAlumnoCarreraUpdateCodigoGrupo(alumnoCarrera.AlumnoID, alumnoCarrera.CarreraID, alumnoCarrera.CodigoGrupo, this.appSession.SucursalID, this.appSession.CodEmpresa);
                    // Complete is the commit signal and must stay after both calls. Moving it
                    // earlier would let a failing second call leave a half-saved record.
                    scope.Complete();
                    dbContext.Dispose();
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// One context and one transaction cover the whole list, so an exception on any item rolls
        /// back the items already written. Validation rejects the whole list if any item fails, so
        /// nothing is saved in that case.
        /// </summary>
        public bool mpGrabarAlumnoCarrera(List<ENTGetCarrerasAlumno_Result> alumnoCarrera, CNEnumeraciones.enModoEdicion Accion)
        {
            if (this.mlValidarDatos(alumnoCarrera))
            {
                using (var scope = new TransactionScope())
                {
                    BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    // Each item gets the full update followed by its group-code update, in list
                    // order.
                    foreach (var alumno in alumnoCarrera)
                    {
                        dbContext.uspAlumnoCarreraUpdate(alumno.AlumnoID, alumno.CarreraID, alumno.PeriodoIDIngreso, alumno.PeriodoIDEgreso, alumno.FechaInicio,
                        alumno.FechaFin, alumno.NroTituloInstitucion, alumno.NroConstanciaEgreso,
                        alumno.NroTotalCreditos, alumno.NroTotalModulos, alumno.ModalidadServicioID, alumno.TipoSustentacionID, alumno.NivelFormativoID,
                        alumno.ModalidadSustentacionID, alumno.FechaTitulacion, alumno.UbigeoInstitucion, alumno.DireccionInstitucion, alumno.DocumentoAReemplazar,
                        alumno.Idioma, alumno.EstadoID, Convert.ToString(alumno.Promocion), Convert.ToString(alumno.NombreProyecto),
                        (alumno.Comentario ?? String.Empty).Trim().ToUpper(), alumno.Concluido, alumno.TituladoSiNo, this.appSession.UsuarioID, this.appSession.SucursalID, this.appSession.CodEmpresa);
                        dbContext.uspAlumnoCarreraUpdateCodigoGrupo(alumno.AlumnoID, alumno.CarreraID, alumno.CodigoGrupo, this.appSession.SucursalID, this.appSession.CodEmpresa);
                    }
                    
                    scope.Complete();
                    dbContext.Dispose();
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Validation uses only the three basic checks, and just uspAlumnoCarreraUpdateCodigoGrupo
        /// is called. Being a single procedure call, it runs without a TransactionScope.
        /// </summary>
        public bool mpGrabarAlumnoCarreraGrupo(ENTGetCarrerasAlumno_Result _AlumnoCarrera, CNEnumeraciones.enModoEdicion Accion)
        {
            if (this.mlValidarDatos(_AlumnoCarrera))
            {
                BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                dbContext.uspAlumnoCarreraUpdateCodigoGrupo(_AlumnoCarrera.AlumnoID, _AlumnoCarrera.CarreraID , _AlumnoCarrera.CodigoGrupo, this.appSession.SucursalID, this.appSession.CodEmpresa);
                dbContext.Dispose();               

                return true;
            }
            return false;
        }
        #endregion
    }
}
