/*
 * Reads, checks and saves academic timetable entries for the company in appSession.CodEmpresa,
 * whose value picks the database connection for every BDSIAEntities context. Writes call a stored
 * procedure or run SQL text, and most report failure by returning false after adding the innermost
 * exception message to appSession.ErrorMsg. Reads map procedure rows with Mapster's Adapt, fill
 * display fields (hour ranges, date-times, multi-line descriptions with names title-cased under
 * es-PE), keep one row per HorarioAcademicoID and sort by start hour. mpGrabarHorario runs
 * mlValidarDatos first, then inserts all rows in one SQL string inside a TransactionScope.
 * ErrorMsg is shared session state that both validators clear on entry, so callers should read it
 * before the next validation.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using Mapster;

namespace AppNeg
{
    /// <summary>
    /// Every method reads CodEmpresa, UsuarioID or SucursalID from the session passed to the
    /// constructor and reports errors through its ErrorMsg list.
    /// </summary>
    public class CNHorarioAcademico
    {

        /// <summary>
        /// Backing field for appSession; every method dereferences it, so a null session makes each
        /// call throw a NullReferenceException.
        /// </summary>
        private AppEnt.AppSession _appSession;

        /// <summary>
        /// Assigns through the property so the field and the property always hold the same session.
        /// </summary>
        public CNHorarioAcademico(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppEnt.AppSession appSession // Acceder a la Session General
        {
            get { return this._appSession; }
            set { this._appSession = value; }
        }

        /// <summary>
        /// Overwrites SemanaID and DiaID on the caller's item before saving, so the values the
        /// caller set for them are replaced. Those two steps run outside the try block, so their
        /// exceptions (a null Fecha, a week number above 255) reach the caller instead of returning
        /// false.
        /// </summary>
        public bool mpActualizarItemHorario(AppEnt.ENTGetHorarioAcademico_Result itemHorario)
        {
            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Week number of Fecha inside the FechaInicio to FechaFin range, worked out by
            // CNFunciones; Convert.ToByte throws OverflowException for values outside 0 to 255.
            int NroSemana = CNFunciones.mpObtenerNroSemana(Convert.ToDateTime(itemHorario.Fecha), Convert.ToDateTime(itemHorario.FechaInicio), Convert.ToDateTime(itemHorario.FechaFin));
            itemHorario.SemanaID = Convert.ToByte(NroSemana);
            // Day of the week is computed from day, month and year passed as separate integers,
            // not from the DateTime itself.
            itemHorario.DiaID = Convert.ToByte(CNFunciones.mpDiaDeSemana(Convert.ToInt32(itemHorario.Fecha.Value.Day),
                                                        Convert.ToInt32(itemHorario.Fecha.Value.Month),
                                                        Convert.ToInt32(itemHorario.Fecha.Value.Year)));

            try
            {
                // The session's UsuarioID goes to the procedure along with the recomputed week and
                // day.
                db.uspHorarioAcademicoUpdate(itemHorario.HorarioAcademicoID, itemHorario.SemanaID, itemHorario.Fecha, itemHorario.DiaID, itemHorario.HoraInicio, itemHorario.HoraFin, appSession.UsuarioID);
                return true;
            }
            catch (Exception exc)
            {
                // Failures are not rethrown. The inner exception's message (or the exception's own
                // when there is none) is added to appSession.ErrorMsg and false is returned, so
                // callers read ErrorMsg to learn why.
                appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                return false;
            }
        }

        /// <summary>
        /// Saves the practice confirmation data (aula, Referencia, DireccionAulaAux, Observaciones)
        /// together with the session user and company code.
        /// </summary>
        public bool mpConfirmarPractica(AppEnt.ENTGetHorarioAcademico_Result itemHorario)
        {
            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            try
            {
                // Convert.ToInt16 runs inside the try, so an AulaID outside the Int16 range ends
                // as an ErrorMsg entry and a false result.
                db.uspHorarioConfirmacionPracticaUpdate(itemHorario.HorarioAcademicoID, Convert.ToInt16(itemHorario.AulaID), itemHorario.Referencia, itemHorario.DireccionAulaAux, itemHorario.Observaciones, appSession.UsuarioID, appSession.CodEmpresa);
                return true;
            }
            catch (Exception exc)
            {
                appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                return false;
            }
        }

        /// <summary>
        /// The context is created inside the try, so a connection failure is also reported through
        /// ErrorMsg instead of being thrown.
        /// </summary>
        public bool mpActualizarAula(int horarioAcademicoID, short aulaID)
        {
            try
            {
                AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                db.uspHorarioAcademicoUpdateAula(horarioAcademicoID, aulaID, appSession.UsuarioID);

                db.Dispose();
                return true;
            }
            catch (Exception exc)
            {
                appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                return false;
            }
        }
        /// <summary>
        /// Sets TemaID and stamps FechaModificacion with the database's GETDATE() through a SQL
        /// string run by uspEsquemaTablaSQL; unlike mpActualizarTema, it passes no user ID. For
        /// example, horarioAcademicoID 15 and temaID 7 produce UPDATE
        /// [PlanEstudios].[HorarioAcademico] SET TemaID=7,FechaModificacion=GETDATE() WHERE
        /// HorarioAcademicoID=15.
        /// </summary>
        public bool mpActualizarTemaHorario(int horarioAcademicoID, int temaID)
        {
            try
            {
                AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                string squery = "UPDATE [PlanEstudios].[HorarioAcademico] SET TemaID="+temaID+",FechaModificacion=GETDATE() WHERE HorarioAcademicoID=" + horarioAcademicoID;
                db.uspEsquemaTablaSQL(squery);

                return true;
            }
            catch (Exception exc)
            {
                appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                return false;
            }
        }

        /// <summary>
        /// Same change as mpActualizarTemaHorario, but through a stored procedure that also
        /// receives the session UsuarioID.
        /// </summary>
        public bool mpActualizarTema(int horarioAcademicoID, int temaID)
        {
            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try
            {
                db.uspHorarioAcademicoUpdateTema(horarioAcademicoID, temaID, appSession.UsuarioID);
                return true;
            }
            catch (Exception exc)
            {
                appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the procedure's verification rows for the entry and plan detail, so callers can
        /// look at them before calling mpEliminarItemHorario. There is no try block, so database
        /// errors are thrown to the caller instead of being added to ErrorMsg.
        /// </summary>
        public List<AppEnt.ENTHorarioAcademicoVerificacion_Result> mpVerificarAntesDeEliminacionHorario(int horarioAcademicoID, int planEstudiosDetalleID)
        {
            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            return db.uspGetHorarioAcademicoVerificacion(horarioAcademicoID, planEstudiosDetalleID).ToList().Adapt<List<AppEnt.ENTHorarioAcademicoVerificacion_Result>>();
        }

        /// <summary>
        /// Deletes through the procedure; failures return false with the message in ErrorMsg.
        /// </summary>
        public bool mpEliminarItemHorario(int horarioAcademicoID, int planEstudiosDetalleID)
        {
            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try
            {
                db.uspHorarioAcademicoDelete(horarioAcademicoID, planEstudiosDetalleID);
                return true;
            }
            catch (Exception exc)
            {
                appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                return false;
            }
        }

        /// <summary>
        /// planEstudiosID is cut to Int16, so values above 32767 throw OverflowException; the
        /// teacher and aula list strings and both nullable dates go to the procedure unchanged.
        /// mlValidarDatosAntesDeGrabar calls this method with zeros, empty lists and a date range.
        /// </summary>
        public List<AppEnt.ENTGetHorarioAcademico_Result> mpObtenerHorarioPorPlanEstudiosDetalleID(int planEstudiosID, int planEstudiosDetalleID, string listaDocentesID, string listaAulasID, DateTime? fechaIni, DateTime? fechaFin)
        {
            // Passing false as the second argument ignores user overrides, so title-casing does
            // not depend on the machine's regional settings. Names are lowered before ToTitleCase
            // because ToTitleCase leaves all-uppercase words as they are: MATEMATICA BASICA only
            // becomes Matematica Basica after lowering.
            CultureInfo ci = new CultureInfo("es-PE", false);
            TextInfo ti = ci.TextInfo;

            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<AppEnt.ENTGetHorarioAcademico_Result> oLista = db.uspGetHorarioAcademico(Convert.ToInt16(planEstudiosID), planEstudiosDetalleID, listaDocentesID, fechaIni, fechaFin, listaAulasID, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetHorarioAcademico_Result>>();

            foreach (var lst in oLista)
            {
                // Keeps the first five characters of each hour's text, so 08:30:00 and 10:00:00
                // become 08:30-10:00; text shorter than five characters would make Substring
                // throw.
                lst.HoraInicioFin = lst.HoraInicio.ToString().Substring(0, 5) + "-" + lst.HoraFin.ToString().Substring(0, 5);
                lst.DocenteIDString = Convert.ToString(lst.DocenteID);
                lst.DescripcionHorario = lst.NombreCompletoDocente + Environment.NewLine + lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString();
                // Joins the short date text and the hour text, then parses the result back;
                // formatting and parsing both use the current culture, which is why the round trip
                // works. A null Fecha throws here.
                lst.FechaHoraInicio = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraInicio.ToString());
                lst.FechaHoraFin = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraFin.ToString());

                // Lines are career, subject, section alias and topic; a null NombreTema becomes an
                // empty last line.
                lst.DescripcionHorarioDocente = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower());
                lst.DescripcionHorarioDocenteSimplificado = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioPorGrupo = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.NombreCompletoDocente + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + "Aula: " + lst.NombreAula;
                // The address line uses DireccionAulaAux when it is non-empty, otherwise
                // DireccionAula; this is computed before DireccionAula is overwritten below.
                lst.DescripcionHorarioAlumno = lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString() + Environment.NewLine + lst.NombreCarrera
                    + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower())
                    + Environment.NewLine + lst.AliasSeccion
                    + Environment.NewLine + lst.NombreAula
                    + Environment.NewLine + (string.IsNullOrEmpty(lst.DireccionAulaAux) ? lst.DireccionAula : lst.DireccionAulaAux)
                    + Environment.NewLine + ti.ToTitleCase(lst.NombreCompletoDocente.ToString().ToLower())
                    + Environment.NewLine + ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower());
                // Runs after the descriptions are built, so replacing DireccionAula with the
                // trimmed auxiliary address changes no text already built.
                lst.DireccionAula = string.IsNullOrEmpty(lst.DireccionAulaAux) ? lst.DireccionAula : lst.DireccionAulaAux.Trim();

            }

            // Keeps the first row the procedure returned for each HorarioAcademicoID, then sorts
            // by HoraInicio alone, not by date. Rows from different days mix by hour, and rows
            // with equal hours keep their procedure order because OrderBy is stable.
            return oLista.GroupBy(I => I.HorarioAcademicoID).Select(J => J.First()).OrderBy(J => J.HoraInicio).ToList();
        }

        /// <summary>
        /// Same post-processing as mpObtenerHorarioPorPlanEstudiosDetalleID, over rows filtered by
        /// period, semester, career, subject, shift, section and optional dates.
        /// </summary>
        public List<AppEnt.ENTGetHorarioAcademicoParametros_Result> mpObtenerHorarioDocentePorParametros(short periodoID, byte semestreID, short carreraID, short materiaID, byte turnoID, string seccionID, DateTime? fechaIni, DateTime? fechaFin)
        {
            CultureInfo ci = new CultureInfo("es-PE", false);
            TextInfo ti = ci.TextInfo;

            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<AppEnt.ENTGetHorarioAcademicoParametros_Result> oLista = db.uspGetHorarioAcademicoParametros(periodoID, semestreID, carreraID, materiaID, turnoID, seccionID, fechaIni, fechaFin, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetHorarioAcademicoParametros_Result>>();

            foreach (var lst in oLista)
            {
                lst.HoraInicioFin = lst.HoraInicio.ToString().Substring(0, 5) + "-" + lst.HoraFin.ToString().Substring(0, 5);
                lst.DocenteIDString = Convert.ToString(lst.DocenteID);
                lst.DescripcionHorario = lst.NombreCompletoDocente + Environment.NewLine + lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString();
                lst.FechaHoraInicio = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraInicio.ToString());
                lst.FechaHoraFin = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraFin.ToString());
                
                lst.DescripcionHorarioDocente = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower());
                lst.DescripcionHorarioDocenteSimplificado = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioPorGrupo = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.NombreCompletoDocente + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + "Aula: " + lst.NombreAula;
                lst.DescripcionHorarioAlumno = lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString() + Environment.NewLine + lst.NombreCarrera
                    + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower())
                    + Environment.NewLine + lst.AliasSeccion
                    + Environment.NewLine + lst.NombreAula
                    + Environment.NewLine + (string.IsNullOrEmpty(lst.DireccionAulaAux)? lst.DireccionAula : lst.DireccionAulaAux)
                    + Environment.NewLine + ti.ToTitleCase(lst.NombreCompletoDocente.ToString().ToLower())
                    + Environment.NewLine + ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower());
                lst.DireccionAula = string.IsNullOrEmpty(lst.DireccionAulaAux) ? lst.DireccionAula : lst.DireccionAulaAux.Trim();

            }

            return oLista.GroupBy(I => I.HorarioAcademicoID).Select(J => J.First()).OrderBy(J => J.HoraInicio).ToList();
        }
        /// <summary>
        /// Student view: same display fields, but its DescripcionHorarioAlumno has no address line
        /// and DireccionAula is left as the procedure returned it.
        /// </summary>
        public List<AppEnt.ENTGetHorarioAcademicoAlumno_Result> mpObtenerHorarioAlumno(short periodoID, int alumnoID)
        {
            CultureInfo ci = new CultureInfo("es-PE", false);
            TextInfo ti = ci.TextInfo;

            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<AppEnt.ENTGetHorarioAcademicoAlumno_Result> oLista = db.uspGetHorarioAcademicoAlumno(alumnoID, periodoID, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetHorarioAcademicoAlumno_Result>>();

            foreach (var lst in oLista)
            {
                lst.HoraInicioFin = lst.HoraInicio.ToString().Substring(0, 5) + "-" + lst.HoraFin.ToString().Substring(0, 5);
                lst.DocenteIDString = Convert.ToString(lst.DocenteID);
                lst.DescripcionHorario = lst.NombreCompletoDocente + Environment.NewLine + lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString();
                lst.FechaHoraInicio = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraInicio.ToString());
                lst.FechaHoraFin = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraFin.ToString());

                lst.DescripcionHorarioDocente = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower());
                lst.DescripcionHorarioDocenteSimplificado = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioPorGrupo = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.NombreCompletoDocente + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + "Aula: " + lst.NombreAula;
                // Unlike the other read methods, this description goes straight from aula name to
                // teacher name with no address line.
                lst.DescripcionHorarioAlumno = lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString() + Environment.NewLine + lst.NombreCarrera
                    + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower())
                    + Environment.NewLine + lst.AliasSeccion
                    + Environment.NewLine + lst.NombreAula
                    + Environment.NewLine + ti.ToTitleCase(lst.NombreCompletoDocente.ToString().ToLower())
                    + Environment.NewLine + ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower());


            }
            return oLista.GroupBy(I => I.HorarioAcademicoID).Select(J => J.First()).OrderBy(J => J.HoraInicio).ToList();
        }

        public List<AppEnt.ENTGetHorarioAcademicoDocente_Result> mpObtenerHorarioDocente(int docenteID)
        {
            CultureInfo ci = new CultureInfo("es-PE", false);
            TextInfo ti = ci.TextInfo;

            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<AppEnt.ENTGetHorarioAcademicoDocente_Result> oLista = new List<AppEnt.ENTGetHorarioAcademicoDocente_Result>();
            // For the EmpresaVALLELIN company, sessions are read from the agenda procedure and
            // mapped to the timetable shape. AgendaDetalleDiaID takes the place of
            // HorarioAcademicoID, and PlanCurricularID is set to 0. DireccionAulaAux is empty, so
            // DireccionAula keeps the agenda's address.
            if (appSession.CodEmpresa == AppUti.ConstantesEmpresas.EmpresaVALLELIN)
            {
                oLista.Clear();
                foreach (AppEnt.ENTGetAgendaDetalleDiaDocente_Result row in db.uspGetAgendaDetalleDiaDocente(docenteID,appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetAgendaDetalleDiaDocente_Result>>())
                {
                    AppEnt.ENTGetHorarioAcademicoDocente_Result currentRow = new AppEnt.ENTGetHorarioAcademicoDocente_Result
                    {
                        HorarioAcademicoID = row.AgendaDetalleDiaID,
                        PensunID = row.PensunID,
                        PlanCurricularID = 0,
                        PlanEstudiosID = row.PlanEstudiosID,
                        PlanEstudiosDetalleID = row.PlanEstudiosDetalleID,
                        PeriodoID = row.PeriodoID,
                        CarreraID = row.CarreraID,
                        SemestreID = row.SemestreID,
                        MateriaID = row.MateriaID,
                        TurnoID = row.TurnoID,
                        NombreTurno = row.NombreTurno, 
                        SeccionID = row.SeccionID, 
                        DocenteID = row.DocenteID,
                        AulaID = row.AulaID,
                        NombreDia = row.NombreDia,
                        SemanaID = row.SemanaID,
                        TemaID = row.TemaID,
                        Fecha = row.Fecha, 
                        DiaID = Convert.ToByte(row.DiaID),
                        HoraInicio = row.HoraInicio, 
                        HoraFin = row.HoraFin, 
                        DireccionAulaAux = String.Empty, 
                        ConfirmadoSN = row.ConfirmadoSN, 
                        Referencia = row.Referencia, 
                        Observaciones = row.Observaciones, 
                        NombrePeriodo = row.NombrePeriodo, 
                        NombreCarrera = row.NombreCarrera, 
                        TipoPlanID = row.TipoPlanID, 
                        NombreMateria = row.NombreMateria, 
                        ColorMateria = row.ColorMateria , 
                        NombreCompletoDocente = row.NombreDocente, 
                        NombreAula = row.NombreAula, 
                        TipoAulaID = row.TipoAulaID, 
                        DireccionAula = row.DireccionAula, 
                        ColorAula = row.ColorAula, 
                        TipoTemaID = row.TipoTemaID, 
                        NombreTema = row.NombreTema, 
                        FechaInicio = row.FechaInicio, 
                        FechaFin = row.FechaFin, 
                        AliasSeccion = row.AliasSeccion, 
                        TituloCiclo = row.TituloCiclo 
                    };
                    oLista.Add(currentRow);
                }
                // oListaCompleta holds the full list of agenda rows. The grouped list below holds
                // the same objects, not copies, so changes made to each item are also seen in
                // oListaCompleta.
                List<AppEnt.ENTGetHorarioAcademicoDocente_Result> oListaCompleta = oLista;
                // One entry per period, career, semester, subject, shift, section and date; the
                // first agenda row of each group stands for it.
                oLista = oLista.GroupBy(I => new { I.PeriodoID, I.CarreraID, I.SemestreID, I.MateriaID, I.TurnoID, I.SeccionID, I.Fecha })
                        .Select(J => J.First()).OrderBy(J2 => J2.DiaID)
                        .ToList();
                foreach (AppEnt.ENTGetHorarioAcademicoDocente_Result item in oLista)
                {
                    // Every agenda row of the same group and date, ordered by start hour. The
                    // entry takes the ID and start of the earliest row and the end of the latest,
                    // so 08:00-09:00 and 09:00-10:00 blocks merge into one 08:00-10:00 entry with
                    // the 08:00 block's ID.
                    List<AppEnt.ENTGetHorarioAcademicoDocente_Result> oListaRecuperacion = oListaCompleta.Where(I => I.PeriodoID == item.PeriodoID && I.CarreraID == item.CarreraID && I.SemestreID == item.SemestreID && I.MateriaID == item.MateriaID && I.TurnoID == item.TurnoID && I.SeccionID == item.SeccionID && I.Fecha == item.Fecha).OrderBy(I => I.HoraInicio).ToList();
                    if (oListaRecuperacion.Count > 0)
                    {
                        item.HorarioAcademicoID = oListaRecuperacion[0].HorarioAcademicoID;
                        item.HoraInicio = oListaRecuperacion[0].HoraInicio;
                        item.HoraFin = oListaRecuperacion[oListaRecuperacion.Count - 1].HoraFin;
                        // The FechaHoraInicio and FechaHoraFin copied here are recomputed below
                        // from Fecha and the merged hours.
                        item.FechaHoraInicio = oListaRecuperacion[0].FechaHoraInicio;
                        item.FechaHoraFin = oListaRecuperacion[oListaRecuperacion.Count - 1].FechaHoraFin;
                        // A null EstadoHorarioID becomes the text "1".
                        item.EstadoHorarioID = oListaRecuperacion[0].EstadoHorarioID == null ? "1" : oListaRecuperacion[0].EstadoHorarioID;
                    }
                }
            }
            else
            {
                // For any other company code, rows come straight from the teacher timetable
                // procedure with no merging.
                oLista = db.uspGetHorarioAcademicoDocente(docenteID,appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetHorarioAcademicoDocente_Result>>();
            }
            foreach (var lst in oLista)
            {
                lst.HoraInicioFin = lst.HoraInicio.ToString().Substring(0, 5) + "-" + lst.HoraFin.ToString().Substring(0, 5);
                lst.DocenteIDString = Convert.ToString(lst.DocenteID);
                lst.DescripcionHorario = lst.NombreCompletoDocente + Environment.NewLine + lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString();
                lst.FechaHoraInicio = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraInicio.ToString());
                lst.FechaHoraFin = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraFin.ToString());

                // The teacher view's short description has only the title-cased topic and the aula
                // name.
                lst.DescripcionHorarioDocente = ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower()) + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioDocenteSimplificado = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioPorGrupo = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.NombreCompletoDocente + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + "Aula: " + lst.NombreAula;
                lst.DireccionAula = string.IsNullOrEmpty(lst.DireccionAulaAux) ? lst.DireccionAula : lst.DireccionAulaAux.Trim();
            }

            // After merging, IDs are unique per group, so this step mainly sorts by start hour.
            return oLista.GroupBy(I => I.HorarioAcademicoID).Select(J => J.First()).OrderBy(J => J.HoraInicio).ToList();
        }

        /// <summary>
        /// Like mpObtenerHorarioDocente, but limited to fechaInicio through fechaFin; rows are
        /// merged by group and date in the same way when the company code matches.
        /// </summary>
        public List<AppEnt.ENTGetHorarioAcademicoXFechas_Result> mpObtenerHorarioPorDocenteYRangoFechas(int docenteID, DateTime fechaInicio, DateTime fechaFin)
        {
            CultureInfo ci = new CultureInfo("es-PE", false);
            TextInfo ti = ci.TextInfo;

            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<AppEnt.ENTGetHorarioAcademicoXFechas_Result> oLista = new List<AppEnt.ENTGetHorarioAcademicoXFechas_Result>();

            if (appSession.CodEmpresa == AppUti.ConstantesEmpresas.EmpresaVALLELIN)
            {
                oLista.Clear();
                // Only docenteID, fechaInicio and fechaFin come from the arguments; every other
                // procedure argument is a fixed literal.
                foreach (AppEnt.ENTGetAgendaDetalleDia_Result row in db.uspGetAgendaDetalleDia(0, 0, 0, "2021", 0, String.Empty, docenteID, 0, 0, 0, fechaInicio, fechaFin, String.Empty, 0).ToList().Adapt<List<AppEnt.ENTGetAgendaDetalleDia_Result>>())
                {
                    AppEnt.ENTGetHorarioAcademicoXFechas_Result currentRow = new AppEnt.ENTGetHorarioAcademicoXFechas_Result
                    {
                        HorarioAcademicoID = row.AgendaDetalleDiaID,
                        PlanCurricularID = 0,
                        PlanEstudiosID = row.PlanEstudiosID,
                        PlanEstudiosDetalleID = row.PlanEstudiosDetalleID,
                        PeriodoID = row.PeriodoID, 
                        CarreraID = row.CarreraID,
                        SemestreID = row.SemestreID, 
                        MateriaID = row.MateriaID, 
                        TurnoID = row.TurnoID, 
                        NombreTurno = row.NombreTurno,
                        SeccionID = row.SeccionID, 
                        DocenteID = row.DocenteID, 
                        AulaID = row.AulaID, 
                        SemanaID = row.SemanaID, 
                        TemaID = row.TemaID, 
                        Fecha = row.Fecha, 
                        HoraInicio = row.HoraInicio, 
                        HoraFin = row.HoraFin, 
                        DireccionAulaAux = String.Empty, 
                        ConfirmadoSN = row.ConfirmadoSN,
                        Referencia = row.Referencia, 
                        Observaciones = row.Observaciones, 
                        NombrePeriodo = row.NombrePeriodo, 
                        NombreCarrera = row.NombreCarrera, 
                        TipoPlanID = row.TipoPlanID, 
                        NombreMateria = row.NombreMateria, 
                        NombreCompletoDocente = row.NombreDocente, 
                        NombreAula = row.NombreAula, 
                        TipoAulaID = row.TipoAulaID, 
                        DireccionAula = row.DireccionAula, 
                        TipoTemaID = row.TipoTemaID, 
                        NombreTema = row.NombreTema, 
                        FechaInicio = row.FechaInicio, 
                        FechaFin = row.FechaFin, 
                        AliasSeccion = row.AliasSeccion, 
                        TituloCiclo = row.TituloCiclo
                    };
                    oLista.Add(currentRow);
                }
                List<AppEnt.ENTGetHorarioAcademicoXFechas_Result> oListaCompleta = oLista;
                // The final return sorts again by HoraInicio, so this DiaID order only decides how
                // entries with equal start hours are ordered.
                oLista = oLista.GroupBy(I => new { I.PeriodoID, I.CarreraID, I.SemestreID, I.MateriaID, I.TurnoID, I.SeccionID, I.Fecha })
                        .Select(J => J.First()).OrderBy(J => J.DiaID)
                        .ToList();
                foreach (AppEnt.ENTGetHorarioAcademicoXFechas_Result item in oLista)
                {
                    List<AppEnt.ENTGetHorarioAcademicoXFechas_Result> oListaRecuperacion = oListaCompleta.Where(I => I.PeriodoID == item.PeriodoID && I.CarreraID == item.CarreraID && I.SemestreID == item.SemestreID && I.MateriaID == item.MateriaID && I.TurnoID == item.TurnoID && I.SeccionID == item.SeccionID && I.Fecha == item.Fecha).OrderBy(I => I.HoraInicio).ToList();
                    if (oListaRecuperacion.Count > 0)
                    {
                        item.HorarioAcademicoID = oListaRecuperacion[0].HorarioAcademicoID;
                        item.HoraInicio = oListaRecuperacion[0].HoraInicio;
                        item.HoraFin = oListaRecuperacion[oListaRecuperacion.Count - 1].HoraFin;
                        item.FechaHoraInicio = oListaRecuperacion[0].FechaHoraInicio;
                        // Recomputed from Fecha and the merged hours in the loop below.
                        item.FechaHoraFin = oListaRecuperacion[oListaRecuperacion.Count - 1].FechaHoraFin;
                        item.EstadoHorarioID = oListaRecuperacion[0].EstadoHorarioID == null ? "1" : oListaRecuperacion[0].EstadoHorarioID;
                    }
                }
            }
            else
            {
                // Other company codes read the date-range procedure directly.
                oLista = db.uspGetHorarioAcademicoXFechas(docenteID, fechaInicio, fechaFin, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetHorarioAcademicoXFechas_Result>>();
            }
            foreach (var lst in oLista)
            {
                lst.HoraInicioFin = lst.HoraInicio.ToString().Substring(0, 5) + "-" + lst.HoraFin.ToString().Substring(0, 5);
                lst.DocenteIDString = Convert.ToString(lst.DocenteID);
                lst.DescripcionHorario = lst.NombreCompletoDocente + Environment.NewLine + lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString();
                lst.FechaHoraInicio = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraInicio.ToString());
                lst.FechaHoraFin = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraFin.ToString());

                lst.DescripcionHorarioDocente = ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower()) + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioDocenteSimplificado = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioPorGrupo = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.NombreCompletoDocente + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + "Aula: " + lst.NombreAula;
                lst.DireccionAula = string.IsNullOrEmpty(lst.DireccionAulaAux) ? lst.DireccionAula : lst.DireccionAulaAux.Trim();
            }

            return oLista.GroupBy(I => I.HorarioAcademicoID).Select(J => J.First()).OrderBy(J => J.HoraInicio).ToList();
        }

        public List<AppEnt.ENTGetHorarioAcademicoParametrosYFechas_Result> mpObtenerHorarioPorGrupo(short periodoID, short carreraID, byte semestreID, short materiaID, byte turnoID, string seccionID)
        {
            CultureInfo ci = new CultureInfo("es-PE", false);
            TextInfo ti = ci.TextInfo;

            AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<AppEnt.ENTGetHorarioAcademicoParametrosYFechas_Result> oLista = new List<AppEnt.ENTGetHorarioAcademicoParametrosYFechas_Result>();
            // Only companies other than EmpresaVALLELIN load rows. For that company, the method
            // returns an empty list.
            if (appSession.CodEmpresa != AppUti.ConstantesEmpresas.EmpresaVALLELIN)
            {
                // Both date filters are passed as null, so the rows are limited only by the group
                // parameters.
                oLista = db.uspGetHorarioAcademicoParametrosYFechas(periodoID, semestreID, carreraID, materiaID, turnoID, seccionID, null, null, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetHorarioAcademicoParametrosYFechas_Result>>();
            }

            // When the list is empty, this loop and the final grouping do nothing and an empty
            // list is returned.
            foreach (var lst in oLista)
            {
                lst.HoraInicioFin = lst.HoraInicio.ToString().Substring(0, 5) + "-" + lst.HoraFin.ToString().Substring(0, 5);
                lst.DocenteIDString = Convert.ToString(lst.DocenteID);
                lst.DescripcionHorario = lst.NombreCompletoDocente + Environment.NewLine + lst.HoraInicio.ToString() + "-" + lst.HoraFin.ToString();
                lst.FechaHoraInicio = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraInicio.ToString());
                lst.FechaHoraFin = Convert.ToDateTime(lst.Fecha.Value.ToShortDateString() + " " + lst.HoraFin.ToString());

                lst.DescripcionHorarioDocente = ti.ToTitleCase((lst.NombreTema == null ? String.Empty : lst.NombreTema).ToString().ToLower()) + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioDocenteSimplificado = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + lst.NombreAula;
                lst.DescripcionHorarioPorGrupo = lst.NombreCarrera + Environment.NewLine + ti.ToTitleCase(lst.NombreMateria.ToString().ToLower()) + Environment.NewLine + lst.NombreCompletoDocente + Environment.NewLine + lst.AliasSeccion + Environment.NewLine + "Aula: " + lst.NombreAula;
                lst.DireccionAula = string.IsNullOrEmpty(lst.DireccionAulaAux) ? lst.DireccionAula : lst.DireccionAulaAux.Trim();
            }
            return oLista.GroupBy(I => I.HorarioAcademicoID).Select(J => J.First()).OrderBy(J => J.HoraInicio).ToList();
        }

        /// <summary>
        /// Clears ErrorMsg, then compares every generated row with every stored row dated
        /// fechaInicio to fechaFin. A clash is the same teacher or the same aula on the same Fecha
        /// with an equal start or an equal end hour. Only exact equality counts: a new 08:00-10:00
        /// row does not clash with a stored 09:00-11:00 row.
        /// </summary>
        public bool mlValidarDatosAntesDeGrabar(List<AppEnt.ENTHorarioAcademico> horarioGenerado, DateTime fechaInicio, DateTime fechaFin)
        {
            appSession.ErrorMsg.Clear();
            {
                // Zeros and empty list strings are passed as the plan and filter arguments; only
                // the date range limits the rows.
                List<AppEnt.ENTGetHorarioAcademico_Result> horarioBD = mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, "", "", fechaInicio, fechaFin);

                // Builds every pair of a generated and a stored row, so 3 generated rows and 40
                // stored rows give 120 pairs. The query is deferred and is evaluated again each
                // time it is looped over.
                var withBlock = horarioGenerado.SelectMany(H => horarioBD,
                                            (H, I) => new { Horario = H, HorarioBD = I });

                // Returns false at the first clash, so ErrorMsg holds exactly one message, built
                // from the stored row's data.
                foreach (var Row in withBlock.Where(R => (R.Horario.DocenteID == R.HorarioBD.DocenteID && R.Horario.Fecha == R.HorarioBD.Fecha && (R.Horario.HoraInicio == R.HorarioBD.HoraInicio || R.Horario.HoraFin == R.HorarioBD.HoraFin)) || (R.Horario.AulaID == R.HorarioBD.AulaID && R.Horario.Fecha == R.HorarioBD.Fecha && (R.Horario.HoraInicio == R.HorarioBD.HoraInicio || R.Horario.HoraFin == R.HorarioBD.HoraFin))).Select(S => S.HorarioBD))
                {
                    appSession.ErrorMsg.Add("El docente " + Row.NombreCompletoDocente + " " + "tiene asignado un horario del: " + Row.Fecha.Value.ToShortDateString() + " " + "con el aula: " + Row.NombreAula + " " + "a la hora: " + Row.HoraInicioFin + " " + "en la sección: " + Row.AliasSeccion + " y curso: " + Row.NombreMateria);
                    return false;
                }

                foreach (var Row in withBlock.Where(R => (R.Horario.DocenteID == R.HorarioBD.DocenteID && R.Horario.Fecha == R.HorarioBD.Fecha && (R.Horario.HoraInicio == R.HorarioBD.HoraInicio || R.Horario.HoraFin == R.HorarioBD.HoraFin)) || (R.Horario.AulaID == R.HorarioBD.AulaID && R.Horario.Fecha == R.HorarioBD.Fecha && (R.Horario.HoraInicio == R.HorarioBD.HoraInicio || R.Horario.HoraFin == R.HorarioBD.HoraFin))).Select(S => S.HorarioBD))
                {
                    appSession.ErrorMsg.Add("El docente " + Row.NombreCompletoDocente + " " + "tiene asignado un horario del: " + Row.Fecha.Value.ToShortDateString() + " " + "con el aula: " + Row.NombreAula + " " + "a la hora: " + Row.HoraInicioFin + " " + "en la sección: " + Row.AliasSeccion + " y curso: " + Row.NombreMateria);
                }

                if (appSession.ErrorMsg.Count > 0)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Clears ErrorMsg, then adds one message at the first row with AulaID 0 and stops
        /// checking. An empty list passes and returns true.
        /// </summary>
        public bool mlValidarDatos(List<AppEnt.ENTHorarioAcademico> horario)
        {
            appSession.ErrorMsg.Clear();

            foreach (var horar in horario)
            {
                if (horar.AulaID == 0)
                {
                    appSession.ErrorMsg.Add("Debe de seleccionar un aula");
                    break;
                }
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false without touching the database when mlValidarDatos fails; otherwise it
        /// inserts every row in one SQL string and returns true only after the transaction is
        /// completed.
        /// </summary>
        public bool mpGrabarHorario(List<AppEnt.ENTHorarioAcademico> horario)
        {
            CNFunciones nFunciones = new CNFunciones(appSession);

            CNSistema nSistema = new CNSistema(appSession);
            CNSQL nSQL = new CNSQL();
            // The server's date format is read once and reused to format each row's Fecha.
            string strFechaServidor = nSistema.mlObtenerFormatoFechaServidor();

            string[] strCampos;

            // mlValidarDatos clears ErrorMsg first, so messages left by earlier calls are gone
            // after this check.
            if (mlValidarDatos(horario))
            {

                // Work done in this scope commits only if Complete is called; leaving the using
                // block any other way, by return or exception, rolls it back.
                using (var Transaccion = new System.Transactions.TransactionScope())
                {
                    try
                    {
                        //Campos
                        List<string> listadoDeCampos = new List<string>();
                        // The 22 column names must stay in the same order as the 22 values added
                        // for each row below; adding or moving a column needs the same change in
                        // both lists.
                        listadoDeCampos.Add("PlanCurricularID");
                        listadoDeCampos.Add("PensunID");
                        listadoDeCampos.Add("PlanEstudiosID");
                        listadoDeCampos.Add("PlanEstudiosDetalleID");
                        listadoDeCampos.Add("PeriodoID");
                        listadoDeCampos.Add("CarreraID");
                        listadoDeCampos.Add("SemestreID");
                        listadoDeCampos.Add("MateriaID");
                        listadoDeCampos.Add("TurnoID");
                        listadoDeCampos.Add("SeccionID");
                        listadoDeCampos.Add("DocenteID");
                        listadoDeCampos.Add("AulaID");
                        listadoDeCampos.Add("SemanaID");
                        listadoDeCampos.Add("TemaID");
                        listadoDeCampos.Add("Fecha");
                        listadoDeCampos.Add("DiaID");
                        listadoDeCampos.Add("HoraInicio");
                        listadoDeCampos.Add("HoraFin");
                        listadoDeCampos.Add("UsuarioCreacionID");
                        listadoDeCampos.Add("FechaCreacion");
                        listadoDeCampos.Add("SucursalID");
                        listadoDeCampos.Add("EmpresaID");

                        //Valores
                        List<string[]> listadoDeValores = new List<string[]>();

                        foreach (AppEnt.ENTHorarioAcademico lst in horario)
                        {
                            var listadoDeValoresItem = new List<string>();
                            listadoDeValoresItem.Add(lst.PlanCurricularID.ToString());
                            listadoDeValoresItem.Add(lst.PensunID.ToString());
                            listadoDeValoresItem.Add(lst.PlanEstudiosID.ToString());
                            listadoDeValoresItem.Add(lst.PlanEstudiosDetalleID.ToString());
                            listadoDeValoresItem.Add(lst.PeriodoID.ToString());
                            listadoDeValoresItem.Add(lst.CarreraID.ToString());
                            listadoDeValoresItem.Add(lst.SemestreID.ToString());
                            listadoDeValoresItem.Add(lst.MateriaID.ToString());
                            listadoDeValoresItem.Add(lst.TurnoID.ToString());
                            // Text values are wrapped in single quotes with inner quotes doubled,
                            // so O'Neil is written as 'O''Neil'.
                            listadoDeValoresItem.Add("'" + lst.SeccionID.ToString().Replace("'", "''") + "'");
                            listadoDeValoresItem.Add(lst.DocenteID.ToString());
                            listadoDeValoresItem.Add(lst.AulaID.ToString());
                            listadoDeValoresItem.Add(lst.SemanaID.ToString());
                            // An empty text form, as a nullable TemaID without a value gives,
                            // becomes the unquoted SQL keyword NULL.
                            listadoDeValoresItem.Add(lst.TemaID.ToString() == "" ? "NULL" : lst.TemaID.ToString());

                            // Formats the row's date with the server format read earlier, so the
                            // database reads it in the order it expects.
                            string strfecha = nSistema.mlObtenerFormatoFechaServidor(Convert.ToDateTime(lst.Fecha), strFechaServidor);
                            listadoDeValoresItem.Add("'" + strfecha + "'");
                            listadoDeValoresItem.Add(lst.DiaID.ToString());
                            // Hours are quoted exactly as their text form, with no reformatting.
                            listadoDeValoresItem.Add("'" + lst.HoraInicio + "'");
                            listadoDeValoresItem.Add("'" + lst.HoraFin + "'");
                            listadoDeValoresItem.Add(appSession.UsuarioID.ToString());
                            // FechaCreacion is the text CNFunciones returns, added without quotes
                            // here.
                            listadoDeValoresItem.Add(nFunciones.mpGetDateTimeString());
                            listadoDeValoresItem.Add(appSession.SucursalID.ToString());
                            // EmpresaID is the session company code, quoted and with inner quotes
                            // doubled.
                            listadoDeValoresItem.Add("'" + appSession.CodEmpresa.ToString().Replace("'", "''") + "'");

                            strCampos = listadoDeValoresItem.ToArray();
                            listadoDeValores.Add(strCampos);
                        }

                        //Ejecución
                        AppDat.BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        try
                        {
                            // CNSQL builds the statement from the table name, the column list and
                            // one value array per row.
                            string squery = nSQL.mpArmarCadenaInsertSQL("PlanEstudios.HorarioAcademico", listadoDeCampos, listadoDeValores);

                            db.uspEsquemaTablaSQL(squery);


                            // Completing before returning commits the insert; without this call
                            // the scope rolls back when it is disposed.
                            Transaccion.Complete();
                            db.Dispose();

                            return true;
                        }
                        catch (Exception exc)
                        {
                            // Errors while building or running the SQL end here; the scope is not
                            // completed, so nothing is committed.
                            db.Dispose();
                            appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                            return false;
                        }
                    }
                    catch (Exception exc)
                    {
                        // Errors while building the value arrays, such as a Fecha that cannot be
                        // converted, end here before any SQL is run.
                        appSession.ErrorMsg.Add((exc.InnerException ?? exc).Message);
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
        }


    }
}
