/*
 * Builds the attendance sheet a teacher sees when opening a class session and, on the first
 * opening of the day, records the teacher's start time. For virtual-only careers it first checks
 * that the teacher has a schedule entry that day. It then loads the regular enrolled students and
 * computes each one's attendance percentages from every stored session. If a register already
 * exists for the session day, it reuses it, stamps the teacher mark once and rejects late
 * openings; otherwise it creates the header and one detail per student, applies the day's
 * justifications, saves them and rereads the stored IDs. Callers must tell apart four outcomes
 * (null, an empty list, a one-row marker list, or the full sheet), with explanations left in
 * appSession.ErrorMsg.
 */
using System.Collections.Generic;

using AppEnt;
using AppDat;
using System.Data;
using System.Data.SqlClient;
using Mapster;
using System.Linq;
using System.Data.Entity;

using System;
using System.Security.Policy;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq.Expressions;
using System.Transactions;
using Dapper;

using CPE;
using System.Resources;
using System.Windows.Forms;

namespace AppNeg
{
    public partial class CNMatricula
    {
        #region ASISTENCIA ALUMNO
        /// <summary>
        /// Returns null when the virtual-class check fails, an empty list when no regular students
        /// exist or the save fails, and a single marker row when the session is opened too late.
        /// Otherwise it returns one row per enrolled student. fechaSesion carries both the day and
        /// the time of opening, and the time matters for the lateness test.
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpTraerListaAlumnosYMarcarInicioSesionDocente(Int16 periodoID, byte semestreID, short carreraID, Int16 materiaID, byte turnoID, string seccionID, int docenteID, DateTime fechaSesion, int horarioAcademicoID)
        {
            // Messages from earlier calls are dropped so that appSession.ErrorMsg only reflects
            // this call; the null and empty returns below rely on it to explain themselves.
            appSession.ErrorMsg.Clear();
            
            CNFunciones fn= new CNFunciones(appSession);
            // CNSistema
            CNSistema obCNSistema = new CNSistema(this.appSession);
            CNReportes obCNReportes = new CNReportes(this.appSession);
            
            // fechaProceso keeps the full date and time of fechaSesion and serves as the moment of
            // opening in the lateness comparison.
            DateTime fechaProceso = fechaSesion;

            // The virtual check only runs when the company's flex parameter equals SI; otherwise
            // any career goes straight to loading students.
            if (fn.mpDevolverValorParametro(CNConstantes.FlexCarreraSoloVirtualSN, this.appSession.CodEmpresa) == CNConstantes.SI)
            {
                // CNCarrera
                CNCarrera obCNCarrera = new CNCarrera(this.appSession);
                var entCarrera = obCNCarrera.mpObtenerCarrerasXIDBD(Convert.ToInt16(carreraID));
                // Only the first returned career is inspected, and an empty result skips the check
                // entirely.
                if (entCarrera.Count > 0 && entCarrera[0].TipoCarreraID == CNConstantes.TipoCarreraVirtualID)
                {
                    // CNAgenda
                    CNAgenda obCNAgenda = new CNAgenda(appSession);
                    // The date is passed with its time cut off, so the agenda lookup is by
                    // teacher, subject and day.
                    if (!obCNAgenda.mpObtenerHorarioDiaXDocente(Convert.ToInt16(docenteID), Convert.ToDateTime(fechaProceso.ToShortDateString()), Convert.ToInt16(materiaID)))
                    {
                        appSession.ErrorMsg.Add("El docente debe enceder la clase virtual del \"Aula Virtual\".");
                        // This refusal is signalled with null, not an empty list.
                        return null;
                    }
                }
            }

            // Only students in regular enrollment status are listed; the section is trimmed here
            // and in every later lookup so padded input still matches.
            List<ENTGetListaAlumnos_Result> entALMatricula = this.mpTraerListaAlumnosMatricula(Convert.ToInt16(periodoID), Convert.ToByte(semestreID), Convert.ToInt16(carreraID), Convert.ToInt16(materiaID), Convert.ToByte(turnoID),
                                                                                                Convert.ToString(seccionID).Trim(), CNEnumeraciones.enEstadoMatricula.enRegulares);
            if (entALMatricula.Count == 0)
            {
                this.appSession.ErrorMsg.Add(CNMensajes.strAlumnosNoEncontrados);
                // Unlike the virtual check, this case returns an empty list.
                return new List<ENTGetRegistroAsistencias_Result>();
            }

            // CNJustificacionAsistencia
            CNJustificacionAsistencia obCNJustificacionAsistencia = new CNJustificacionAsistencia(appSession);
            // Justifications cover the whole period, career and semester; they are narrowed to the
            // session day only when a new register is created.
            var entJustificacionAlumnos = obCNJustificacionAsistencia.mpObtenerAlumnosConJustificaciones(Convert.ToInt16(periodoID), Convert.ToInt16(carreraID), Convert.ToByte(semestreID));

            List<ENTGetRegistroAsistencias_Result> entAsistenciasAlumnos = new List<ENTGetRegistroAsistencias_Result>();

            using (var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
            {
                // A timeout of zero lets the stored procedures below run without a limit.
                db.Database.CommandTimeout = 0; //tiempo de espera infinito
                // Round-tripping through the short date string drops the time, e.g. 2:30 PM on a
                // day becomes midnight of that day, so it can equal stored session dates.
                DateTime fechaSesionDia = Convert.ToDateTime(fechaSesion.ToShortDateString());

                // CNAsistencias
                CNAsistencias obCNAsistencias = new CNAsistencias(this.appSession);
                // All registers for the course group are fetched regardless of date; the full list
                // feeds the percentage calculation, while the filtered copy below holds just this
                // day's rows.
                List<ENTGetRegistroAsistencias_Result> entAlumnosConAsistenciasAux = obCNAsistencias.mpTraerRegistroAsistenciasCabeceraDetalleWeb(Convert.ToInt16(periodoID), Convert.ToByte(semestreID), Convert.ToInt16(carreraID), Convert.ToInt16(materiaID), Convert.ToByte(turnoID),
                                                                                                                                                Convert.ToString(seccionID).Trim(), null, CNConstantes.RCadenaEstadoMatriculaRegular);
                var entAlumnosConAsistencias = entAlumnosConAsistenciasAux.Where(b => b.FechaSesion == fechaSesionDia).ToList();

                foreach (ENTGetListaAlumnos_Result item in entALMatricula)
                {
                    // Each row starts with empty hours attended and takes its session date from
                    // appSession.FechaProceso, not from fechaSesion.
                    ENTGetRegistroAsistencias_Result entRegAsistencias = new ENTGetRegistroAsistencias_Result();
                    entRegAsistencias.PeriodoID = Convert.ToInt16(periodoID);
                    entRegAsistencias.SemestreID = Convert.ToByte(semestreID);
                    entRegAsistencias.CarreraID = Convert.ToInt16(carreraID);
                    entRegAsistencias.MateriaID = Convert.ToInt16(materiaID);
                    entRegAsistencias.TurnoID = Convert.ToByte(turnoID);
                    entRegAsistencias.SeccionID = Convert.ToString(seccionID).Trim();
                    entRegAsistencias.FechaSesion = this.appSession.FechaProceso;
                    entRegAsistencias.AlumnoID = item.AlumnoID;
                    entRegAsistencias.NroDocumento = item.NroDocumento;
                    entRegAsistencias.NombresCompletosAlumno = item.NombresAlumno;
                    entRegAsistencias.HorasAsistidas = CNConstantes.RCadenaVacia;
                    entRegAsistencias.ModoEstudioID = item.ModoEstudioID;
                    entRegAsistencias.DescripcionModoEstudio = item.DescripcionModoEstudio;
                    // A null FotoSN counts as false.
                    entRegAsistencias.FotoSN = item.FotoSN == true;
                    // CNAsistencias
                    var entAsistenciaAlumno = obCNAsistencias.mpObtenerRegistroAsistenciasPorcentajeAlumno(entAlumnosConAsistenciasAux, Convert.ToInt16(periodoID), Convert.ToByte(semestreID), Convert.ToInt16(carreraID), 
                                                                                                Convert.ToInt16(materiaID), Convert.ToByte(turnoID), Convert.ToString(seccionID).Trim(), Convert.ToInt32(item.AlumnoID));
                    // Percentages stay unset when no calculation comes back for the student.
                    if (entAsistenciaAlumno != null)
                    {
                        entRegAsistencias.PorcentejaAsistencia = entAsistenciaAlumno.PorAsistencia.ToString();
                        entRegAsistencias.PorcentejaInasistencia = entAsistenciaAlumno.PorInasistencia.ToString();
                    }
                    entAsistenciasAlumnos.Add(entRegAsistencias);
                }

                // Set only when this call stamps the teacher's mark on an existing register; it
                // then decides whether students get the default web code instead of their stored
                // hours.
                bool blnExisteMarcaHora = false;
                if (entAlumnosConAsistencias.Count > 0)
                {
                    // The first row of the day stands for the whole register; a missing time or
                    // one in year 1 means the teacher has not marked yet.
                    if (entAlumnosConAsistencias[0].FechaHoraMarcacionDocente.HasValue == false || entAlumnosConAsistencias[0].FechaHoraMarcacionDocente.Value.Year == 1)
                    {
                        // The procedure is given that register's ID and its returned time becomes
                        // the mark; if it returns nothing the flag stays false and stored hours
                        // are kept.
                        var entMenorAsistencias = db.uspRegistroAsistenciasPrimerRegUpdate(entAlumnosConAsistencias[0].RegistroAsistenciaID, this.appSession.CodEmpresa).SingleOrDefault();
                        if (entMenorAsistencias != null)
                        {
                            entAlumnosConAsistencias[0].FechaHoraMarcacionDocente = Convert.ToDateTime(entMenorAsistencias.FechaHoraMarcacionDocente);
                            blnExisteMarcaHora = true;

                            // When no web letter code is configured, the details' letter is set to
                            // the empty string; the procedure's result is not used.
                            if (obCNSistema.cgCodigoLetraAsistenciaWeb == CNConstantes.RCadenaVacia)
                            {
                                var nulo = db.uspRegistroAsistenciasDetalleLetraUpdate(entAlumnosConAsistencias[0].RegistroAsistenciaID, CNConstantes.RCadenaVacia);
                            }
                        }
                    }

                    // Convert.ToDateTime turns a still-missing mark into DateTime.MinValue, which
                    // makes the next test true.
                    DateTime dtmFechaHoraMarcacionDocente = Convert.ToDateTime(entAlumnosConAsistencias[0].FechaHoraMarcacionDocente);

                    // Opening is rejected once fechaProceso passes the mark plus the configured
                    // minutes. Example: mark 08:00 with 15 minutes; opening at 08:10 continues, at
                    // 08:20 the marker row is returned and the built sheet is discarded.
                    if (fechaProceso > dtmFechaHoraMarcacionDocente.AddMinutes(Convert.ToInt32(obCNSistema.cgMinutosAntesDeHoraSesion)))
                    {
                        List<ENTGetRegistroAsistencias_Result> entRegistros = new List<ENTGetRegistroAsistencias_Result>();
                        ENTGetRegistroAsistencias_Result entHoras = new ENTGetRegistroAsistencias_Result();
                        entHoras.AlumnoID = CNConstantes.RCeroInt;
                        // AlumnoID zero with UnidadID 99 is the shape of the late-opening marker
                        // row.
                        entHoras.UnidadID = 99;
                        entRegistros.Add(entHoras);
                        return entRegistros;
                    }

                    foreach (var item in entAsistenciasAlumnos)
                    {
                        // Every student gets the same teacher mark, including those with no detail
                        // row.
                        item.FechaHoraMarcacionDocente = dtmFechaHoraMarcacionDocente;
                        // Students are matched to the day's details by AlumnoID; if several match,
                        // the first is used.
                        var entASAlumnosConAsistencias = entAlumnosConAsistencias.Where(a => a.AlumnoID == item.AlumnoID).ToList();
                        if (entASAlumnosConAsistencias.Count > 0)
                        {
                            item.RegistroAsistenciaDetalleID = entASAlumnosConAsistencias[0].RegistroAsistenciaDetalleID;

                            if (blnExisteMarcaHora)
                            {
                                // Right after the mark is stamped, every matched student shows the
                                // configured web code, or RCadenaCero when it is empty, instead of
                                // the stored value.
                                var strHorasAsistidas = obCNSistema.cgCodigoLetraAsistenciaWeb;
                                if (strHorasAsistidas == string.Empty)
                                {
                                    strHorasAsistidas = CNConstantes.RCadenaCero;
                                }

                                item.HorasAsistidas = Convert.ToString(strHorasAsistidas);
                            }
                            else
                            {
                                item.HorasAsistidas = entASAlumnosConAsistencias[0].HorasAsistidas;
                            }
                        }
                        else
                        {
                            // Students without a detail in the existing register get ID zero and
                            // empty hours.
                            item.RegistroAsistenciaDetalleID = CNConstantes.RCeroInt;
                            item.HorasAsistidas = CNConstantes.RCadenaVacia;
                        }
                    }
                }
                else
                {
                    blnExisteMarcaHora = true;
                    // No register exists for the day, so a new header is built with unit 1, no
                    // development text, zero hours taught and the time from fn.mpGetDateTime() as
                    // the teacher mark.
                    ENTRegistroAsistencia entRegistroAsistenciaCab = new ENTRegistroAsistencia();
                    entRegistroAsistenciaCab.PeriodoID = Convert.ToInt16(periodoID);
                    entRegistroAsistenciaCab.SemestreID = Convert.ToByte(semestreID);
                    entRegistroAsistenciaCab.CarreraID = Convert.ToInt16(carreraID);
                    entRegistroAsistenciaCab.MateriaID = Convert.ToInt16(materiaID);
                    entRegistroAsistenciaCab.TurnoID = Convert.ToByte(turnoID);
                    // The header keeps fechaSesion with its time, while the matching below uses
                    // the day only.
                    entRegistroAsistenciaCab.FechaSesion = fechaSesion;
                    entRegistroAsistenciaCab.SeccionID = Convert.ToString(seccionID).Trim();
                    entRegistroAsistenciaCab.DocenteID = docenteID;
                    entRegistroAsistenciaCab.UnidadID = CNConstantes.RUnoByte;
                    entRegistroAsistenciaCab.Desarrollo = string.Empty;
                    entRegistroAsistenciaCab.TipoDesarrolloID = CNConstantes.AsistenciaTipoDesarrolloNuevo;
                    entRegistroAsistenciaCab.TipoFechaID = CNConstantes.AsistenciaTipoFechaGeneral;
                    entRegistroAsistenciaCab.HorasDictadas = CNConstantes.RCadenaCero;
                    entRegistroAsistenciaCab.FechaHoraMarcacionDocente = fn.mpGetDateTime();

                    // Excuses are matched against the session's day, cut back to midnight, so
                    // the time of day in fechaProceso does not prevent a match.
                    var entJustificacionAlumnosLunc = entJustificacionAlumnos.Where(c => c.FechaSesion == fechaSesionDia).ToList();
                    List<ENTRegistroAsistenciaDetalle> entRegistroAsistenciaDetalle = new List<ENTRegistroAsistenciaDetalle>();

                    foreach (var item in entAsistenciasAlumnos)
                    {
                        ENTRegistroAsistenciaDetalle entRegAsisDeta = new ENTRegistroAsistenciaDetalle();
                        entRegAsisDeta.AlumnoID = item.AlumnoID;
                        // The default for each student is the configured web code, falling back to
                        // RCadenaCero when empty; the same value goes to the saved detail and to
                        // the returned row.
                        var strHorasAsistidas = obCNSistema.cgCodigoLetraAsistenciaWeb;
                        if (strHorasAsistidas == string.Empty)
                        {
                            strHorasAsistidas = CNConstantes.RCadenaCero;
                        }
                        entRegAsisDeta.HorasAsistidas = strHorasAsistidas;
                        entRegistroAsistenciaDetalle.Add(entRegAsisDeta);

                        item.HorasAsistidas = Convert.ToString(strHorasAsistidas);
                        var entjustificaciones = entJustificacionAlumnosLunc.Where(a => a.AlumnoID == item.AlumnoID).ToList();
                        // A justification for that day overrides the default with
                        // RCadenaJTituloAsistencia and copies the first justification's
                        // description into both objects.
                        if (entjustificaciones.Count > 0)
                        {
                            entRegAsisDeta.HorasAsistidas = CNConstantes.RCadenaJTituloAsistencia;
                            item.HorasAsistidas = CNConstantes.RCadenaJTituloAsistencia;
                            item.Justificacion = entjustificaciones[0].Descripcion;
                            entRegAsisDeta.DescripcionJustificacion = entjustificaciones[0].Descripcion;
                        }                        
                    }

                    // Header and details are saved together with the teacher and schedule IDs; the
                    // returned rows still lack detail IDs until the reread below.
                    if (obCNAsistencias.mpGrabarDatosAsistenciaEnWeb2022(entRegistroAsistenciaCab, entRegistroAsistenciaDetalle, docenteID, horarioAcademicoID))
                    {
                        // The stored register is reread for the exact fechaSesion to pick up
                        // generated detail IDs, the stored hours and the teacher mark.
                        List<uspGetRegistroAsistencias_Result> entAlumnosConAsistenciasAdd = new List<uspGetRegistroAsistencias_Result>(db.uspGetRegistroAsistencias(Convert.ToInt16(periodoID), Convert.ToByte(semestreID), Convert.ToInt16(carreraID), Convert.ToInt16(materiaID), Convert.ToByte(turnoID),
                                                                                                        Convert.ToString(seccionID).Trim(), 0, 0, fechaSesion, CNConstantes.RCadenaEstadoMatriculaRegular, this.appSession.CodEmpresa));

                        foreach (var item in entAsistenciasAlumnos)
                        {
                            // The first reread row's mark is applied to every student.
                            item.FechaHoraMarcacionDocente = entAlumnosConAsistenciasAdd[0].FechaHoraMarcacionDocente;
                            var entASAlumnosConAsistencias = entAlumnosConAsistenciasAdd.Where(a => a.AlumnoID == item.AlumnoID).ToList();
                            if (entASAlumnosConAsistencias.Count > 0)
                            {
                                item.RegistroAsistenciaDetalleID = entASAlumnosConAsistencias[0].RegistroAsistenciaDetalleID;
                                item.HorasAsistidas = entASAlumnosConAsistencias[0].HorasAsistidas;
                            }
                            else
                            {
                                item.RegistroAsistenciaDetalleID = CNConstantes.RCeroInt;
                                item.HorasAsistidas = CNConstantes.RCadenaVacia;
                            }
                        }
                    }
                    else
                    {
                        // When the save reports failure the sheet is cleared, so the caller gets
                        // an empty list.
                        entAsistenciasAlumnos.Clear();
                    }
                }


                // Photo URLs are set after all branches: students with a photo use a
                // company-specific folder with the document number as file name, others share a
                // default avatar outside the company folder.
                string unlstrUrl = CNConstantes.RURLDriveWebFotosAlumno + this.appSession.CodEmpresa + CNConstantes.RCadenaBArchivosWeb + @"Media/Images/";
                foreach (var item in entAsistenciasAlumnos)
                {
                    if (item.FotoSN == true)
                    {
                        //imagen
                        item.FotoAlumno = unlstrUrl + @"FotosAlumnos/" + item.NroDocumento + ".jpg";
                    }
                    else
                    {
                        //imagen
                        item.FotoAlumno = CNConstantes.RURLDriveWebFotosAlumno + CNConstantes.RCadenaBArchivosWeb + @"Media/Images/Default/avatar.png";
                    }
                }
                // The returned rows are the same objects filled above, now carrying photo URLs.
                return entAsistenciasAlumnos;
            }
        }
        #endregion
    }
}
