/*
 * Holds enrollment logic: it deletes an enrollment detail, sets a student's free-enrollment flag
 * and builds enrollment listings for reports. Each method opens its own BDSIAEntities context on
 * the connection chosen by appSession.CodEmpresa, calls a stored procedure and maps rows with
 * Mapster's Adapt. The listing methods first load lookup lists through other CN classes, then fill
 * display names on each row in memory. The two writing methods catch errors, push the message to
 * appSession.ErrorMsg and return false. The listing methods let exceptions reach the caller.
 */
using System;
using Mapster;
using System.Linq;
using AppEnt;
using AppDat;
using System.Collections.Generic;
using System.Net.Mail;

namespace AppNeg
{
    public partial class CNMatricula
    {
        public List<ENTGetListaAlumnos_Result> lMailsAlumnosMatricula = new List<ENTGetListaAlumnos_Result>();

        /// <summary>
        /// Static, so one value is shared by every CNMatricula instance rather than kept per
        /// object.
        /// </summary>
        public static string gNombreAlumnoProcesadoTemporal = string.Empty;
        private CNSQL oCNSQL = new CNSQL();
        private AppSession oAppSession;
        private AppResult oAppResult;

        List<ENTGetListaAlumnos_Result> oENTListaAlumno;

        /// <summary>
        /// Every method reads appSession.CodEmpresa to pick the database, so the session passed
        /// here must be non-null.
        /// </summary>
        public CNMatricula(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        public AppSession appSession { get => oAppSession; set => oAppSession = value; }
        public AppResult appResult { get => oAppResult; set => oAppResult = value; }

        /// <summary>
        /// Passes the eight identifiers from _PBA to the delete procedure in this exact order. A
        /// true result only means the call raised no exception, not that any row matched.
        /// </summary>
        public bool mpEliminarMatriculaDetalle(PlanBasicoAux _PBA)
        {
            try
            {
                BDSIAEntities model = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                model.uspMatriculaDetalleNotaAsistenciaDelete(_PBA.MatriculaID, _PBA.PeriodoID, _PBA.SemestreID, _PBA.CarreraID, _PBA.MateriaID, _PBA.TurnoID, _PBA.SeccionID, _PBA.AlumnoID);
                model.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // The inner exception is preferred when present because it usually carries the
                // database's own message rather than the wrapper's.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Zero in either id returns false before any database work, and adds nothing to ErrorMsg.
        /// The caller therefore can't tell that case apart from a failure by reading the error
        /// list.
        /// </summary>
        public bool mpActualizarAMatriculaLibre(short carreraID, int alumnoID, Boolean matriculaLibreSN)
        {
            try
            {
                if (carreraID == 0)
                {
                    return false;
                }

                if (alumnoID == 0)
                {
                    return false;
                }

                BDSIAEntities model = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                model.uspMatriculaLibreUpdate(carreraID, alumnoID, matriculaLibreSN, appSession.CodEmpresa);

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Returns enrollments for the given periods that the student wants to keep. The lookup
        /// lists are loaded once, before the procedure call, so the per-row loop never goes back to
        /// the database.
        /// </summary>
        public List<ENTGetMatriculasPeriodoAll_Result> mpObtenerAlumnosAllXPeriodo(List<ENTPeriodo> lListaPeriodos)
        {
            var cCarrera = new CNCarrera(appSession);
            var cPeriodo = new CNPeriodo(appSession);
            var cCNSucursal = new CNSucursal(appSession);
            var cCnMateria = new CNMateria(appSession);
            var cCNTablaGenerica = new CNTablaGenerica(appSession);
            var cCNPensunDetalleCiclo = new CNPensunDetalleCiclo(appSession);

            HardData _hardData = new HardData();

            var lListaPais = new CNUbigeo(appSession).mpObtenerPaisesVisibles();
            var lListaMaterias = cCnMateria.mpObtenerMateriasAll();
            var lListaPeriodo = cPeriodo.mpObtenerPeriodosAll();
            var lListaCarrera = cCarrera.mpObtenerCarrerasAll();
            var lListaSucursal = cCNSucursal.mpObtenerSucursales();

            var lListaPensunDetalleCiclo = cCNPensunDetalleCiclo.mpObtenerNombreEtapaAll();

            var lListaCondicionMatricula = _hardData.mpObtenerCondicionMatricula();

            var lListaTipoDocumento = _hardData.mpObtenerTipoDocumentoPersonaEmpresa();

            // Joins period ids into a comma list, for example periods 3 and 7 give "3,7". The
            // trailing comma is then cut off. An empty input list leaves an empty string for the
            // procedure.
            string ids = string.Empty;
            foreach (ENTPeriodo item in lListaPeriodos)
            {
                ids += item.PeriodoID.ToString() + ",";
            }
            if (ids != string.Empty)
            {
                ids = ids.Substring(0, ids.Length - 1);
            }

            BDSIAEntities model = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lLISTA = model.uspGetMatriculasPeriodoAll(ids, appSession.CodEmpresa).ToList().Adapt<List<ENTGetMatriculasPeriodoAll_Result>>();
            // Only rows whose DeseaMatricularse is true are kept and enriched.
            lLISTA = lLISTA.Where(x => x.DeseaMatricularse == true).ToList();
            foreach (var item in lLISTA)
            {
                // SingleOrDefault throws if two periods share this id. When nothing matches, the
                // name field is just left as the procedure returned it. The same applies to the
                // career, branch, condition and subject lookups below.
                var obj = lListaPeriodo.Where(p => p.PeriodoID == item.PeriodoID).SingleOrDefault();

                if (obj != null)
                {
                    item.NombrePeriodo = obj.NombrePeriodo;
                }

                var objt = lListaCarrera.Where(c => c.CarreraID == item.CarreraID).SingleOrDefault();

                if (objt != null)
                {
                    item.TipoCarreraID = objt.TipoCarreraID;
                    item.NombreCarrera = objt.NombreCarrera;
                }

                var objs = lListaSucursal.Where(c => c.SucursalID == item.SucursalID).SingleOrDefault();

                if (objs != null)
                {
                    item.NombreSucursal = objs.NombreSucursal;
                }

               

                // PaisID is trimmed before comparing, so padded country codes still match. If
                // several match, the first one wins.
                var oobj = lListaPais.Where(p => p.PaisID.SafeTrim().Equals(item.PaisNacionalidad)).ToList();
                if (oobj.Count > 0)
                {
                    item.NombrePaisNacionalidad = oobj[0].Nombre;
                }

                var oobjd = lListaTipoDocumento.Where(p => p.TablaGenericaID == item.TipoDocumentoID).ToList();
                if (oobjd.Count > 0)
                {
                    item.DescriTipoDocumento = oobjd[0].Descripcion;
                }

                // The cycle title comes from the first plan-detail row matching career, period and
                // semester. Only when none exists does it fall back to a built name.
                var oPlanDCicloE = lListaPensunDetalleCiclo.Where(p => p.CarreraID == item.CarreraID
                                                                && p.PeriodoID == item.PeriodoID
                                                                && p.SemestreID == item.SemestreID).ToList();

                if (oPlanDCicloE.Count > 0)
                {
                    item.TituloCiclo = oPlanDCicloE[0].Titulo;
                }
                else
                {
                    // Fallback uses the first global CNLogin.pTablaGenerica entry of class
                    // HardData.gUnidadSemestre. With description "D" and SemestreID 3 the title is
                    // "D-3". If no such entry exists, the title is "Ciclo-3". pTablaGenerica must
                    // already be loaded, because Where on null throws.
                    var ocnTGENCiclo = CNLogin.pTablaGenerica.Where(p => p.Clase == HardData.gUnidadSemestre).ToList();
                    if (ocnTGENCiclo.Count > 0)
                    {
                        item.TituloCiclo = ocnTGENCiclo[0].Descripcion + "-" + item.SemestreID;
                    }
                    else
                    {
                        item.TituloCiclo = "Ciclo-" + item.SemestreID;
                    }

                }

                // Condition descriptions come from HardData, not the database. Duplicate
                // TablaGenericaID values would make SingleOrDefault throw.
                var ocondMatricula = lListaCondicionMatricula.Where(p => p.TablaGenericaID == item.CondicionMatricula).SingleOrDefault();

                if (ocondMatricula != null)
                {
                    item.DescriCondicionMatricula = ocondMatricula.Descripcion;
                }

                var objMa = lListaMaterias.Where(m => m.MateriaID == item.MateriaID).SingleOrDefault();

                if (objMa != null)
                {
                    item.NombreMateria = objMa.NombreMateria;
                }
            }
            // Disposing here does not affect the result, because the rows were materialized with
            // ToList before the loop.
            model.Dispose();
            return lLISTA;
        }

        /// <summary>
        /// Calls the procedure with an empty id string and keeps rows that want enrollment. It
        /// enriches only period, career, branch and cycle title, unlike
        /// mpObtenerAlumnosAllXPeriodo, which also fills country, document type, condition and
        /// subject.
        /// </summary>
        public List<ENTGetMatriculasPeriodoAll_Result> mpObtenerAlumnosAllXFecha(DateTime fechaIni, DateTime fechaFin)
        {
            var cCarrera = new CNCarrera(appSession);
            var cPeriodo = new CNPeriodo(appSession);
            var cCNSucursal = new CNSucursal(appSession);
            var cCNPensunDetalleCiclo = new CNPensunDetalleCiclo(appSession);

            var lListaPeriodo = cPeriodo.mpObtenerPeriodosAll();
            var lListaCarrera = cCarrera.mpObtenerCarrerasAll();
            var lListaSucursal = cCNSucursal.mpObtenerSucursales();

            var lListaPensunDetalleCiclo = cCNPensunDetalleCiclo.mpObtenerNombreEtapaAll();

            BDSIAEntities model = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lLISTA = model.uspGetMatriculasPeriodoAll(string.Empty, appSession.CodEmpresa).ToList().Adapt<List<ENTGetMatriculasPeriodoAll_Result>>();
            lLISTA = lLISTA.Where(x => x.DeseaMatricularse == true).ToList();
            foreach (var item in lLISTA)
            {
                var obj = lListaPeriodo.Where(p => p.PeriodoID == item.PeriodoID).SingleOrDefault();

                if (obj != null)
                {
                    item.NombrePeriodo = obj.NombrePeriodo;
                }

                var objt = lListaCarrera.Where(c => c.CarreraID == item.CarreraID).SingleOrDefault();

                if (objt != null)
                {
                    item.TipoCarreraID = objt.TipoCarreraID;
                    item.NombreCarrera = objt.NombreCarrera;
                }

                var objs = lListaSucursal.Where(c => c.SucursalID == item.SucursalID).SingleOrDefault();

                if (objs != null)
                {
                    item.NombreSucursal = objs.NombreSucursal;
                }

                var oPlanDCicloE = lListaPensunDetalleCiclo.Where(p => p.CarreraID == item.CarreraID
                                                                && p.PeriodoID == item.PeriodoID
                                                                && p.SemestreID == item.SemestreID).ToList();

                if (oPlanDCicloE.Count > 0)
                {
                    item.TituloCiclo = oPlanDCicloE[0].Titulo;
                }
                else
                {
                    // Same cycle-title fallback as in mpObtenerAlumnosAllXPeriodo: first
                    // description of class gUnidadSemestre plus "-" plus semester, or "Ciclo-"
                    // plus semester.
                    var ocnTGENCiclo = CNLogin.pTablaGenerica.Where(p => p.Clase == HardData.gUnidadSemestre).ToList();
                    if (ocnTGENCiclo.Count > 0)
                    {
                        item.TituloCiclo = ocnTGENCiclo[0].Descripcion + "-" + item.SemestreID;
                    }
                    else
                    {
                        item.TituloCiclo = "Ciclo-" + item.SemestreID;
                    }

                }
            }
            model.Dispose();
            return lLISTA;
        }

        /// <summary>
        /// The procedure takes the period first and then career and semester. This is not the order
        /// of this method's parameters, so keep the mapping when editing the call.
        /// </summary>
        public List<ENTGetTurnosPlan_Result> mpObtenerTurnosDT(short _CarreraID, byte _SemestreID, short _PeriodoID)
        {
            BDSIAEntities model = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lLISTA = model.uspGetTurnosPlan(_PeriodoID, _CarreraID, _SemestreID, appSession.CodEmpresa)
                .ToList().Adapt<List<ENTGetTurnosPlan_Result>>();
            model.Dispose();
            return lLISTA;
        }
    }
}
