using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using AppEnt;

namespace AppNeg
{
    /// <summary>
    /// Clase CNReportes relacionada con la capa de negocio del modulo de Reportes
    /// </summary>
    public partial class CNReportes
    {
        //INICIO: TALLER - 28/08/2022
        /// <summary>
        /// Metodo mpDHBObtenerDesaprobadosPorCursosAgrupados, permite obtener las asignaturas desaprobadas por alumnos, agrupados por cursos
        /// </summary>
        /// <returns>Devuelve una lista de los alumnos que desaprobaron en dos o mas materias</returns>
        public List<RepAlumnosNMateriasDesap> mpDHBObtenerDesaprobadosPorCursosAgrupados(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID, int _CantMateriasDesaprobadas)
        {
            CNSistema appCNSistema = new CNSistema(appSession);

            var DatosAlumnosHistorico = mpDHBObtenerDatosHistorico(_DatosMatriculas, _PeriodoID);

            //Se crea la lista que sera devuelta en el resultado del proceso
            List<RepAlumnosNMateriasDesap> resultado;
            resultado = new List<RepAlumnosNMateriasDesap>();

            // Grouping and taking the first row of each group yields one representative row per
            // distinct period; its NombrePeriodo is used for the report.
            foreach (var itempExaod in _DatosMatriculas.GroupBy(item => item.PeriodoID).Select(item => item.FirstOrDefault()).OrderBy(a => a.PeriodoID).ToList())
            {
                foreach (var itempExaodsNsem in _DatosMatriculas.Where(item => item.PeriodoID == itempExaod.PeriodoID).GroupBy(item => item.CarreraID).Select(item => item.FirstOrDefault()).ToList())
                {
                    // The semester list is filtered by career only, so it can include semesters
                    // enrolled in other periods.
                    foreach (var itempExaodNsemNus in _DatosMatriculas.Where(item => item.CarreraID == itempExaodsNsem.CarreraID).GroupBy(item => item.SemestreID).Select(item => item.FirstOrDefault()).OrderBy(a => a.SemestreID).ToList())
                    {
                        // Students come from the history data, filtered by period and semester, so
                        // the same student can appear under every career that shares this
                        // semester number.
                        foreach (var itempAlumno in DatosAlumnosHistorico.Where(item => item.PeriodoID == itempExaod.PeriodoID && item.SemestreID == itempExaodNsemNus.SemestreID).GroupBy(item => item.AlumnoID).Select(item => item.FirstOrDefault()).OrderBy(a => a.AlumnoID).ToList())
                        {
                            RepAlumnosNMateriasDesap reporteauxiliar = new RepAlumnosNMateriasDesap();

                            reporteauxiliar.PeriodoID = Convert.ToInt16(itempExaod.PeriodoID);
                            reporteauxiliar.NombrePeriodo = itempExaod.NombrePeriodo;
                            reporteauxiliar.CarreraID = Convert.ToInt16(itempExaodsNsem.CarreraID);
                            reporteauxiliar.SemestreID = Convert.ToByte(itempExaodNsemNus.SemestreID);
                            reporteauxiliar.AlumnoID = Convert.ToInt32(itempAlumno.AlumnoID);
                            // These totals count enrolment rows, not distinct students; the career
                            // and semester counts are limited to the current period.
                            reporteauxiliar.CantMatrPer = Convert.ToInt32(_DatosMatriculas.Where(item => item.PeriodoID == itempExaod.PeriodoID).Count());
                            reporteauxiliar.CantMatrPerCar = Convert.ToInt32(_DatosMatriculas.Where(item => item.PeriodoID == itempExaod.PeriodoID && item.CarreraID == itempExaodsNsem.CarreraID).Count());
                            reporteauxiliar.CantMatrPerCarSem = Convert.ToInt32(_DatosMatriculas.Where(item => item.PeriodoID == itempExaod.PeriodoID && item.CarreraID == itempExaodsNsem.CarreraID && item.SemestreID == itempExaodNsemNus.SemestreID).Count());
                            // Counts the student's history rows in the current period, career and
                            // semester.
                            reporteauxiliar.CantMatDesap = Convert.ToInt32(DatosAlumnosHistorico.Where(item => item.AlumnoID == itempAlumno.AlumnoID && item.PeriodoID == itempExaod.PeriodoID && item.CarreraID == itempExaodsNsem.CarreraID && item.SemestreID == itempExaodNsemNus.SemestreID).ToList().Count());

                            // Students with no history rows are skipped here; the threshold below
                            // discards more.
                            if (reporteauxiliar.CantMatDesap > 0)
                            {
                                resultado.Add(reporteauxiliar);
                            }
                        }
                    }
                }
            }

            // The comparison is strictly greater, so with _CantMateriasDesaprobadas = 2 only
            // students with 3 or more failed rows remain; 0 keeps everyone already added.
            resultado = resultado.Where(item => item.CantMatDesap > _CantMateriasDesaprobadas).ToList();

            return resultado;
        }

        /// <summary>
        /// Metodo para obtener los alumnos con mayores desaprobados por docentes.
        /// </summary>
        /// <param name="_CantDocentesConMasDesaprobados">Cantidad de docentes con desaprobados</param>
        /// <returns>Devuelve una lista con los docentes con mas desaprobados</returns>
        public List<RepAlumnosNMateriasDesap> mpDHBObtenerDesaprobadosPorDocente(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID, int _CantDocentesConMasDesaprobados)
        {
            CNSistema appCNSistema = new CNSistema(appSession);

            var DatosAlumnosHistorico = mpDHBObtenerDatosHistorico(_DatosMatriculas, _PeriodoID);

            //Se crea la lista que sera devuelta en el resultado del proceso
            List<RepAlumnosNMateriasDesap> resultado;
            resultado = new List<RepAlumnosNMateriasDesap>();
            List<RepAlumnosNMateriasDesap> listado;
            listado = new List<RepAlumnosNMateriasDesap>();

            // Periods are taken from _PeriodoID, so a period with no history rows adds no entries
            // and the output follows the order of that list.
            foreach (var itempExaod in _PeriodoID)
            {

                foreach (var itempExaom in DatosAlumnosHistorico.Where(item => item.PeriodoID == itempExaod.PeriodoID).OrderBy(a => a.DocenteID).Select(item => item).GroupBy(item => item.DocenteID).Select(item => item.FirstOrDefault()).ToList())
                {

                    RepAlumnosNMateriasDesap reporteauxiliar = new RepAlumnosNMateriasDesap();

                    reporteauxiliar.PeriodoID = Convert.ToInt16(itempExaod.PeriodoID);
                    reporteauxiliar.NombrePeriodo = itempExaod.NombrePeriodo;
                    // Convert.ToInt16 throws OverflowException for identifiers above 32767.
                    reporteauxiliar.DocenteID = Convert.ToInt16(itempExaom.DocenteID);
                    reporteauxiliar.NombreDocente = itempExaom.NombreDocente;

                    // Counts distinct students, not failed rows, so a student failing two subjects
                    // with the same teacher counts once.
                    int CantMatDesap = DatosAlumnosHistorico.Where(item => item.PeriodoID == itempExaod.PeriodoID && item.DocenteID == itempExaom.DocenteID).GroupBy(item => item.AlumnoID).Select(item => item.FirstOrDefault()).ToList().Count();
                    reporteauxiliar.CantMatDesap = CantMatDesap;


                    resultado.Add(reporteauxiliar);
                }

                // resultado accumulates across periods, so filtering by PeriodoID keeps earlier
                // periods out; ties in CantMatDesap keep the teacher order from the grouping,
                // ascending DocenteID.
                listado.AddRange(resultado.Where(item => item.PeriodoID == itempExaod.PeriodoID).OrderByDescending(item => item.CantMatDesap).Take(_CantDocentesConMasDesaprobados).ToList());
            }
            return listado;

        }

        /// <summary>
        /// Metodo mpDHBObtenerDesaprobadosPorMateria, permite obtener las asignaturas desaprobadas por materias y numero de alumnos
        /// </summary>
        /// <returns>Devuelve una lista de las asignaturas con sus respectivos alumnos que desaprobaron</returns>
        public List<RepAlumnosNMateriasDesap> mpDHBObtenerDesaprobadosPorMateria(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID, int _CantMateriasDesaprobadas)
        {
            CNSistema appCNSistema = new CNSistema(appSession);

            var DatosAlumnosHistorico = mpDHBObtenerDatosHistorico(_DatosMatriculas, _PeriodoID);

            //Se crea la lista que sera devuelta en el resultado del proceso
            List<RepAlumnosNMateriasDesap> resultado;
            resultado = new List<RepAlumnosNMateriasDesap>();
            List<RepAlumnosNMateriasDesap> listado;
            listado = new List<RepAlumnosNMateriasDesap>();

            foreach (var itempExaod in _PeriodoID)
            {

                foreach (var itempExaom in DatosAlumnosHistorico.Where(item => item.PeriodoID == itempExaod.PeriodoID).OrderBy(a => a.MateriaID).Select(item => item).GroupBy(item => item.MateriaID).Select(item => item.FirstOrDefault()).ToList())
                {

                    RepAlumnosNMateriasDesap reporteauxiliar = new RepAlumnosNMateriasDesap();

                    reporteauxiliar.PeriodoID = Convert.ToInt16(itempExaod.PeriodoID);
                    reporteauxiliar.NombrePeriodo = itempExaod.NombrePeriodo;
                    reporteauxiliar.MateriaID = Convert.ToInt16(itempExaom.MateriaID);
                    reporteauxiliar.NombreMateria = itempExaom.NombreMateria;

                    // Counts distinct students per subject, so repeated attempts by one student
                    // count once.
                    int CantMatDesap = DatosAlumnosHistorico.Where(item => item.PeriodoID == itempExaod.PeriodoID && item.MateriaID == itempExaom.MateriaID).GroupBy(item => item.AlumnoID).Select(item => item.FirstOrDefault()).ToList().Count();
                    reporteauxiliar.CantMatDesap = CantMatDesap;


                    resultado.Add(reporteauxiliar);
                }

                // The limit here is a number of top subjects per period, not a count of failed
                // subjects, despite the parameter name.
                listado.AddRange(resultado.Where(item => item.PeriodoID == itempExaod.PeriodoID).OrderByDescending(item => item.CantMatDesap).Take(_CantMateriasDesaprobadas).ToList());
            }
            return listado;
        }

    }
}
//FIN: TALLER - 28/08/2022
