/*
 * Loads grade rows, attendance rows, grade headers and academic schedule rows for a period,
 * semester, career, subject, shift and section from stored procedures in the session company's
 * database, and packs them into one result. Deduplicated copies of the grade and attendance lists
 * are used only for the counts. Student IDs from both lists are resolved to records in one batch
 * call, and each grade and attendance row gets a slash-joined full name. A message lists which of
 * the four sets returned rows.
 */
#region Librerias

using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data.Entity;
using AppEnt;
using AppDat;
using Mapster;
using System.Net.Http;

#endregion

namespace AppNeg
{
    public partial class CNNotas
    {
        public ENTNotasAsistencias mpObtenerNotasAsistencias(short periodoID, byte semestreID, short carreraID, short materiaID,
          byte turnoID, string seccionID, int alumnoID)
        {

            // The connection is chosen by the session's company code; every query is materialized
            // with ToList inside this block, so the lists stay usable after the context is
            // disposed.
            using (BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                ENTNotasAsistencias ret = new ENTNotasAsistencias();
                var sMsg = "";
                var cadenaAlumnoIDs = "";
                List<ENTGetRegistroNotasAll_Result> listNotas, listNotas1;
                List<ENTGetRegistroAsistenciasAll_Result> listAsistencias, listAsistencias1;


                // Each procedure result is mapped with Mapster's Adapt into the ENT result types
                // returned to callers.
                var lc_registroNotasCabecera = dbContext.uspGetRegistroNotasCabecera(periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, 0x00,
                   this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroNotasCabecera_Result>>();
                listNotas = dbContext.uspGetRegistroNotasAll(periodoID, semestreID, carreraID, materiaID, turnoID, seccionID,
                    alumnoID, 0x00, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroNotasAll_Result>>();
                listAsistencias = dbContext.uspGetRegistroAsistenciasAll(periodoID, semestreID, carreraID, materiaID, turnoID, seccionID,
                    alumnoID, null, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroAsistenciasAll_Result>>();



                var ld_HorarioAcademico = dbContext.uspGetHorarioAcademicoParametrosYFechas(periodoID, semestreID, carreraID, materiaID,
                   turnoID, seccionID, null, null, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetHorarioAcademicoParametrosYFechas_Result>>();


                listNotas1 = new List<ENTGetRegistroNotasAll_Result>();
                listAsistencias1 = new List<ENTGetRegistroAsistenciasAll_Result>();

                // The dedup key depends on whether a student was asked for. Example: grade rows
                // for students 5 (three rows) and 7 (two rows) in one section give two groups with
                // alumnoID above zero but one group otherwise. Attendance keys also include Fecha,
                // so each date counts once.
                if (alumnoID > 0)
                {
                    listNotas1 = listNotas.GroupBy(i => new { i.PeriodoID, i.CarreraID, i.SemestreID, i.MateriaID, i.TurnoID, i.SeccionID, i.AlumnoID }).Select(g => g.First()).ToList();
                    listAsistencias1 = listAsistencias.GroupBy(i => new { i.PeriodoID, i.CarreraID, i.SemestreID, i.MateriaID, i.TurnoID, i.SeccionID, i.AlumnoID, i.Fecha }).Select(g => g.First()).ToList();
                }
                else
                {
                    listNotas1 = listNotas.GroupBy(i => new { i.PeriodoID, i.CarreraID, i.SemestreID, i.MateriaID, i.TurnoID, i.SeccionID }).Select(g => g.First()).ToList();
                    listAsistencias1 = listAsistencias.GroupBy(i => new { i.PeriodoID, i.CarreraID, i.SemestreID, i.MateriaID, i.TurnoID, i.SeccionID, i.Fecha }).Select(g => g.First()).ToList();
                }

                // Keeps the first row per student ID; only AlumnoID is used from these rows.
                var alumnoNotas = listNotas.GroupBy(i => new { i.AlumnoID }).Select(g => g.First()).ToList();
                var alumnoAsistencia = listAsistencias.GroupBy(i => new { i.AlumnoID }).Select(g => g.First()).ToList();

                CNAlumno objAlumno = new CNAlumno(this.appSession);

                foreach (var itemAlumnos in alumnoNotas)
                {
                    // IDs from both lists are appended without merging, so a student in both
                    // repeats. Example: grades for 5 and 7, attendance for 7, gives "5,7,7,".
                    cadenaAlumnoIDs += itemAlumnos.AlumnoID + ",";
                }


                foreach (var itemAlumnos in alumnoAsistencia)
                {
                    cadenaAlumnoIDs += itemAlumnos.AlumnoID + ",";
                }

                var alumnoAll = new List<ENTGetAlumnosXIDMultiple_Result>();
                // The lookup is skipped when neither list has rows; otherwise the trailing comma
                // is cut, so "5,7,7," becomes "5,7,7".
                if (cadenaAlumnoIDs != string.Empty)
                {
                    cadenaAlumnoIDs = cadenaAlumnoIDs.Substring(0, cadenaAlumnoIDs.Length - 1);
                    alumnoAll.AddRange(objAlumno.mpObtenerAlumnosXIDMultiple(cadenaAlumnoIDs));
                }


                sMsg = "";

                // The counts come from the deduplicated lists, while ListaNotas and
                // ListaAsistencias below carry the full lists, so a count can be smaller than its
                // list's length.
                ret.CantidadNotas = listNotas1.Count;
                ret.CantidadAsistencias = listAsistencias1.Count;
                ret.CantidadNotasCabecera = lc_registroNotasCabecera.Count;
                ret.CantidadHorarios = ld_HorarioAcademico.Count;

                // Each line is added only when its set is non-empty, so with no data at all Msg
                // stays empty.
                if (ret.CantidadNotasCabecera > 0)
                {
                    sMsg = sMsg + "Se descargaron las referencias de las notas el registro." + Environment.NewLine;
                }
                if (ret.CantidadAsistencias > 0)
                {
                    sMsg = sMsg + "Se descargaron las referencias de las asistencias." + Environment.NewLine;
                }
                if (ret.CantidadNotas > 0)
                {
                    sMsg = sMsg + "Se descargaron las notas del registro." + Environment.NewLine;
                }
                if (ret.CantidadHorarios > 0)
                {
                    sMsg = sMsg + "Se descargaron el horario académico." + Environment.NewLine;
                }

                ret.Msg = sMsg;

                ret.ListaNotas = new List<ENTGetRegistroNotasAll_Result>();
                foreach (ENTGetRegistroNotasAll_Result iTem in listNotas)
                {
                    // A linear search through the fetched students for each row; the first match
                    // supplies the name.
                    var alumnoTemp = (from item in alumnoAll
                                      where item.AlumnoID == iTem.AlumnoID
                                      select item).ToList();
                    if (alumnoTemp.Count > 0)
                    {
                        // The name is written as paternal surname, maternal surname and given
                        // names, each trimmed and joined by "/". Rows with no matching student
                        // keep the name they already had.
                        iTem.NombresCompletosAlumno = alumnoTemp[0].ApellidoPaterno.Trim() + "/" + alumnoTemp[0].ApellidoMaterno.Trim() + "/" + alumnoTemp[0].Nombres.Trim();
                    }

                }
                // The rows named in the loop above are added themselves, so the returned list
                // holds the updated objects.
                ret.ListaNotas.AddRange(listNotas);

                ret.ListaAsistencias = new List<ENTGetRegistroAsistenciasAll_Result>();
                foreach (ENTGetRegistroAsistenciasAll_Result iTem in listAsistencias)
                {
                    var alumnoTemp = (from item in alumnoAll
                                      where item.AlumnoID == iTem.AlumnoID
                                      select item).ToList();
                    if (alumnoTemp.Count > 0)
                    {
                        // The same name format as the grade rows, so both lists show a student the
                        // same way.
                        iTem.NombresCompletosAlumno = alumnoTemp[0].ApellidoPaterno.Trim() + "/" + alumnoTemp[0].ApellidoMaterno.Trim() + "/" + alumnoTemp[0].Nombres.Trim();
                    }

                }


                ret.ListaAsistencias.AddRange(listAsistencias);



                return ret;
            }
        }
    }
}
