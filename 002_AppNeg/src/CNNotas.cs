/*
 * Builds grade data from the company database selected by the session: a default numbered list of
 * units, unit evaluation criteria with their criterion-type descriptions, and a per-student grade
 * report. Each method creates its helper objects and database context per call from the AppSession
 * held by the instance, so the session must be set before any method runs. The per-student report
 * takes calculated grade rows and passes them through status lookups and an enrolment-status
 * override. It then runs copy passes that spread one representative row's values over related
 * rows, a deduplication and a rounded average assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using AppEnt;
using AppNeg;
using AppDat;
using AppUti;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using static AppEnt.Enumeraciones;
using static AppNeg.CNEnumeraciones;
using Newtonsoft.Json;

namespace AppNeg
{
    public partial class CNNotas
    {
        private List<ENTGetListaAlumnos_Result> arrListaAlumnos = null;
        public List<ENTGetListaAlumnos_Result> gMailsAlumnos = null;

        public bool lEncontroRegistro = false;

        private List<ENTGetRegistroDetalleNotas_Result> arrRegistroDetalleNotas = null;
        public List<ENTGetNotasAlumnosGen_Result> gMateriasDocentesDeActas = new List<ENTGetNotasAlumnosGen_Result>();
        public List<ENTGetNotasAlumnosGen_Result> gMateriasDeActas = new List<ENTGetNotasAlumnosGen_Result>();
        public List<ENTGetNotasAlumnosGen_Result> gAlumnosDeActas = new List<ENTGetNotasAlumnosGen_Result>();

        /// <summary>
        /// Only stores the session; the methods later pass it to every helper and use its
        /// CodEmpresa to pick the connection and the unit naming.
        /// </summary>
        public CNNotas(AppSession sessionApp)
        {
            appSession = sessionApp;
      }

        private AppSession objAppSession;

        public AppSession appSession
        {
            get { return objAppSession; }
            set { objAppSession = value; }
        }

        public List<ENTUnidad> mpObtenerUnidadesStandar()
        {
            CNSistema objSistema = new CNSistema(appSession);
            // The unit count comes from a system setting converted to int; zero or a negative
            // value leaves the loop unrun and returns an empty list.
            int iCantidadUnidades = Convert.ToInt32(objSistema.cgCantidadUnidadesXDefecto);

            List<ENTUnidad> arrUnidades = new List<ENTUnidad>();

            for (int i = 0; i < iCantidadUnidades; i++)
            {
                ENTUnidad objEnt = new ENTUnidad();
                // Identifiers start at 1, so a count of 4 gives units 1 to 4; Convert.ToByte
                // throws OverflowException once i + 1 exceeds 255.
                objEnt.UnidadID = Convert.ToByte(i + 1);
                // For this one company code units are labelled "Clase n", for any other "Unidad
                // n"; the comparison is exact and case-sensitive.
                if (appSession.CodEmpresa == "DALTETRA")
                {
                    objEnt.NombreUnidad = "Clase " + objEnt.UnidadID.ToString();
                }
                else
                {
                    objEnt.NombreUnidad = "Unidad " + objEnt.UnidadID.ToString();
                }

                arrUnidades.Add(objEnt);
            }

            return arrUnidades;
        }

        public List<ENTGetUnidadesCriterios_Result> mpObtenerRegistroNotasUnidadesCriterios(short periodoID, byte semestreID, short carreraID, short materiaID,
            byte turnoID, string seccionID, byte unidadID)
        {
            CNCriterioNota objCNCriterioNota = new CNCriterioNota(appSession);

            // The whole unit-criterion catalogue is loaded once and then searched in memory for
            // each returned row.
            List<ENTUnidadCriterioNotaTipoCriterio> objListaUnidadesCriterios = objCNCriterioNota.mpObtenerUnidadCriterioNota();
            BDSIAEntities dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the stored procedure and fills the list before Mapster copies it, which
            // must happen before the context is disposed below.
            List<ENTGetUnidadesCriterios_Result> arrUnidad = Mapster.TypeAdapter.Adapt<List<ENTGetUnidadesCriterios_Result>>(dc.uspGetUnidadesCriterios(periodoID, semestreID, carreraID,
                materiaID, turnoID, seccionID, unidadID, appSession.CodEmpresa).ToList());
            foreach (ENTGetUnidadesCriterios_Result item in arrUnidad)
            {
                List<ENTUnidadCriterioNotaTipoCriterio> derived = objListaUnidadesCriterios.Where(x => x.UnidadCriterioID == item.UnidadCriterioID).ToList<ENTUnidadCriterioNotaTipoCriterio>();
                // Only the first catalogue match is used; rows with no matching UnidadCriterioID
                // keep the description the mapping gave them.
                if (derived.Count > 0)
                {
                    item.DescripcionTipoCriterio = derived[0].DescripcionTipoCriterio;
                }
            }

            dc.Dispose();
            return arrUnidad;
        }

        /// <summary>
        /// Assembles one student's grades for a period and career. It takes calculated rows,
        /// attaches status descriptions and lets enrolment status override them. It copies unit
        /// grade, attendance, final grade and names from representative rows onto related rows,
        /// then collapses duplicates and sets a rounded general average per subject name.
        /// </summary>
        public List<ENTGetNotasAlumnosGen_Result> mpObtenerNotasPorAlumno(short periodoID, short carreraID, int alumnoID)
        {
            CNReportes objNReporte = new CNReportes(appSession);
            CNCarrera objCarrera = new CNCarrera(appSession);
            CNPeriodo objPeriodo = new CNPeriodo(appSession);
            CNTablaGenerica objTablaGenerica = new CNTablaGenerica(appSession);
            HardData objHardData = new HardData();

            List<ENTGetCarrera_Result> arrCarrera = objCarrera.mpObtenerCarrerasXIDBD(carreraID);
            List<ENTTGEN> arrEstadosMateriaAuxiliar = objHardData.mpObtenerEstadoMateriaAuxiliar();
            ENTPeriodo objPeriodoEnt = objPeriodo.mpObtenerPeriodoPorID(periodoID);
            // Only period, career and student are passed, with the per-student report type; every
            // other filter is zero, empty or null.
            List<ENTGetNotasAlumnosGen_Result> arrReporte = mpObtenerNotasGeneralesCalculadas(periodoID, 0, carreraID, 0, 0, string.Empty, alumnoID,
                0, null, null, null, null, enTipoReporte.enReportePorAlumno, null);

            foreach (ENTGetNotasAlumnosGen_Result item in arrReporte)
            {
                // SingleOrDefault throws if the status table holds two entries with the same
                // TGENID; rows whose status has no entry keep their existing description.
                ENTTGEN objEstadoMateria = arrEstadosMateriaAuxiliar.Where(x => x.TGENID == item.EstadoMateriaID).SingleOrDefault();
                if (objEstadoMateria != null)
                {
                    item.DescripcionEstadoMateria = objEstadoMateria.Descripcion;
                }
            }

            string cMaterias = string.Empty;
            // Only the MateriaID list matters here; the first row of each subject supplies it.
            foreach (ENTGetNotasAlumnosGen_Result item in (from x in arrReporte.GroupBy(x => x.MateriaID).ToList() select x.First()).ToList<ENTGetNotasAlumnosGen_Result>())
            {
                // For subjects 12 and 15 this builds "12;15;", and the trailing separator is cut
                // below to give "12;15".
                cMaterias = cMaterias + item.MateriaID.ToString() + ";";
            }
            // An empty string means the report had no rows, so every override and copy pass is
            // skipped and the later steps work on an empty list.
            if (cMaterias != string.Empty)
            {
                cMaterias = cMaterias.Substring(0, cMaterias.Length - 1);

                List<ENTGetMateriasMatriculadasAlumno_Result> arrMateriasMatriculadas = objNReporte.mpMateriasMatriculadas(periodoID, carreraID, 0, alumnoID,
                    cMaterias);
                foreach (ENTGetMateriasMatriculadasAlumno_Result item in arrMateriasMatriculadas)
                {
                    // Enrolment status overrides the status set from the calculated report, and the
                    // description is looked up again for the overriding status.
                    foreach (ENTGetNotasAlumnosGen_Result item2 in arrReporte.Where(x => x.MateriaID == item.MateriaID))
                    {
                        item2.EstadoMateriaID = item.EstadoMateriaID;
                        ENTTGEN objEstadoNuevo = arrEstadosMateriaAuxiliar.Where(x => x.TGENID == item2.EstadoMateriaID).SingleOrDefault();
                        if (objEstadoNuevo != null)
                        {
                            item2.DescripcionEstadoMateria = objEstadoNuevo.Descripcion;
                        }
                    }
                }

                arrMateriasMatriculadas = (from x in arrMateriasMatriculadas
                                           where x.EstadoMateriaID == (byte)enTGENTipo.enEstadoMateria_Aprobado
                                           select x).ToList<ENTGetMateriasMatriculadasAlumno_Result>();
                // The first row per MateriaID is taken as the source row for each subject.
                var enumerator = (from x in arrReporte.GroupBy(x => x.MateriaID)
                                  select x.First() into x
                                  orderby x.MateriaID
                                  select x).ToList<ENTGetNotasAlumnosGen_Result>().GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var objMateria = enumerator.Current;

                        foreach (ENTGetNotasAlumnosGen_Result item2 in from x in arrReporte
                                                                       where x.MateriaID == objMateria.MateriaID
                                                                       orderby x.UnidadID
                                                                       select x)
                        {
                            // Every row of the subject gets the first row's NotaUnidad whatever
                            // its unit; rows holding 14 and 16 both end with 14 when the 14 row
                            // came first, so the orderby does not change the result.
                            item2.NotaUnidad = objMateria.NotaUnidad;
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }

                // Groups include UnidadID but the matching below ignores it, so each group
                // rewrites all rows of its section; because representatives are rows of arrReporte
                // itself, later groups copy values that earlier groups already wrote into them.
                var enumerator3 = (from x in arrReporte.GroupBy(x => new { x.MateriaID, x.PeriodoID, x.SemestreID, x.CarreraID, x.TurnoID, x.SeccionID, x.UnidadID })
                                   select x.FirstOrDefault<ENTGetNotasAlumnosGen_Result>() into x
                                   orderby x.MateriaID
                                   select x).ToList<ENTGetNotasAlumnosGen_Result>().GetEnumerator();
                try
                {
                    while (enumerator3.MoveNext())
                    {
                        var objMateria = enumerator3.Current;

                        foreach (ENTGetNotasAlumnosGen_Result item2 in from x in arrReporte
                                                                       where x.MateriaID == objMateria.MateriaID
                                                                       && x.SeccionID == objMateria.SeccionID
                                                                       && x.SemestreID == objMateria.SemestreID
                                                                       && x.CarreraID == objMateria.CarreraID
                                                                       && x.PeriodoID == objMateria.PeriodoID
                                                                       && x.TurnoID == objMateria.TurnoID
                                                                       select x)
                        {
                            // arrCarrera[0] throws if the career lookup returned no row.
                            item2.NombreCarrera = arrCarrera[0].NombreCarrera;
                            item2.NombrePeriodo = objPeriodoEnt.NombrePeriodo;
                            // EstadoMatriculaID is text, so it is compared with the numeric text
                            // of the annulled enrolment value; such rows get empty attendance
                            // figures instead of the representative's.
                            if (item2.EstadoMatriculaID == ((byte)enMatricula.Anulado).ToString())
                            {
                                item2.PorcentajeAsistencia = string.Empty;
                                item2.PorcentajeInasistencia = string.Empty;
                            }
                            else
                            {
                                item2.PorcentajeAsistencia = objMateria.PorcentajeAsistencia;
                                item2.PorcentajeInasistencia = objMateria.PorcentajeInasistencia;
                            }
                            item2.NotaFinal = objMateria.NotaFinal;
                        }
                    }
                }
                finally
                {
                    enumerator3.Dispose();
                }
            }

            // Keeps one row per key. The two consecutive orderby clauses sort twice, so the final
            // order is by UnidadID, with MateriaID order kept among equal units because the sort
            // is stable; rows (M2,U1), (M1,U2) and (M1,U1) come out as (M1,U1), (M2,U1), (M1,U2).
            arrReporte = (from x in arrReporte.GroupBy(x => new { x.MateriaID, x.PeriodoID, x.SemestreID, x.CarreraID, x.TurnoID, x.SeccionID, x.UnidadID,
                              x.NombreCarrera, x.NombrePeriodo, x.NombreMateria })
                          select x.FirstOrDefault<ENTGetNotasAlumnosGen_Result>() into x
                          orderby x.MateriaID
                          orderby x.UnidadID
                          select x).ToList<ENTGetNotasAlumnosGen_Result>();

            // Picks one representative per semester, career and subject name and drops those whose
            // SeccionID is "0", then keeps one per period, career, semester, shift and name;
            // subjects whose representative has section "0" receive no average here.
            var enumerator5 = (from x in (from x in arrReporte.GroupBy(x => new { x.SemestreID, x.CarreraID, x.NombreMateria })
                                          select x.FirstOrDefault<ENTGetNotasAlumnosGen_Result>() into x
                                          orderby x.SemestreID
                                          select x).ToList().Where(x => x.SeccionID != "0").GroupBy(x => new { x.PeriodoID, x.CarreraID, x.SemestreID, x.TurnoID, x.NombreMateria })
                               select x.FirstOrDefault<ENTGetNotasAlumnosGen_Result>()).ToList<ENTGetNotasAlumnosGen_Result>().GetEnumerator();
            {
                try
                {
                    while (enumerator5.MoveNext())
                    {
                        var objDetalle = enumerator5.Current;

                        // Matching is by subject name alone, so rows sharing a name across
                        // semesters or careers all receive the value of the last representative
                        // processed.
                        foreach (ENTGetNotasAlumnosGen_Result item in from x in arrReporte
                                                                      where x.NombreMateria == objDetalle.NombreMateria
                                                                      select x)
                        {
                            // Math.Round with one decimal uses the default to-even midpoint rule,
                            // so 14.25 becomes 14.2 and 14.35 becomes 14.4.
                            item.PromedioGeneral = Math.Round(objDetalle.PromedioGeneral, 1);
                        }
                    }
                }
                finally
                {
                    enumerator5.Dispose();
                }

                // Returns the deduplicated list from the step above, not the full calculated rows;
                // when the student had no rows it is empty.
                return arrReporte;
            }
        }
    }
}
