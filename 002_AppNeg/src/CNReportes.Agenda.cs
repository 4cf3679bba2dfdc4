/*
 * Builds report data for two lists (enrollments per user and the session agenda) and returns the
 * raw day log of an agenda. Each method opens its own database context with a connection picked by
 * the session's company code, runs stored procedures, maps the rows with Mapster and disposes the
 * context before returning. The agenda report first builds a date-to-week lookup from the period's
 * weeks. It then walks every day from the earliest detail date to the agenda's maximum date,
 * crossed with every class hour. For each slot it emits one row per scheduled session, or a
 * placeholder row carrying a holiday reason or a no-attendance text.
 */
using AppDat;
using AppEnt;
using Mapster;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;

namespace AppNeg
{
    public partial class CNReportes
    {
        #region Matrículas x Usuario-Detallado....

        /// <summary>
        /// Each returned row ends with exactly one of CantNuevos or CantAntiguos set to 1, so
        /// summing either column over the list counts new or returning enrollments.
        /// </summary>
        public List<ENTGetMatriculasPorUsuario_Result> mpMatriculadosXUsuarioDetallado(int _PersonaID, short _PeriodoID, DateTime? _FechaIni, DateTime? _FechaFin)
        {
            // The connection string depends on appSession.CodEmpresa, so the same call reads a
            // different database per company.
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the procedure and materializes its rows before Adapt copies them into
            // the entity type, so the list stays usable after Dispose.
            List<ENTGetMatriculasPorUsuario_Result> oEntity = db.uspGetMatriculasPorUsuario(_PersonaID, _PeriodoID, _FechaIni, _FechaFin, appSession.CodEmpresa).ToList().Adapt<List<ENTGetMatriculasPorUsuario_Result>>();
            foreach (var item in oEntity)
            {
                // Only the exact value "N" counts as new; any other value, including null,
                // lowercase "n" or blank, is counted in CantAntiguos.
                if (item.NuevoSN == "N")
                {
                    item.CantNuevos = 1;
                }
                else
                {
                    item.CantAntiguos = 1;
                }
            }
            db.Dispose();
            return oEntity;
        }
        #endregion

        /// <summary>
        /// The procedure takes the dates first and the teacher second; Convert.ToInt16 throws
        /// OverflowException for a _DocenteID above 32767 or below -32768.
        /// </summary>
        public List<ENTGetAgendaDetalleDiaLog_Result> mpObtenerAgendaDetalleDiaLog(int _DocenteID, DateTime? _FechaInicio, DateTime? _FechaFin)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetAgendaDetalleDiaLog_Result> oEntity = db.uspGetAgendaDetalleDiaLog(_FechaInicio, _FechaFin, Convert.ToInt16(_DocenteID), appSession.CodEmpresa).ToList().Adapt<List<ENTGetAgendaDetalleDiaLog_Result>>();
            db.Dispose();
            return oEntity;
        }

        #region Agenda....        

        /// <summary>
        /// The arguments filter the day-level agenda details, while _PeriodoID alone also selects
        /// the weeks used to number placeholder rows.
        /// </summary>
        public List<RepAgenda> mpObtenerAgendaReporte(short _PeriodoID, short _CarreraID, short _SemestreID, string _MateriaID, byte _TurnoID, string _SeccionID,
            int _DocenteID, int _DocenteIDAlt, byte _MesID, byte _SemanaID, DateTime? _FechaIni, DateTime? _FechaFin, string _TipoTema, short _AulaID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // These helper objects share the caller's session and are used for hours, holidays and
            // semester titles.
            CNAgenda cnAgenda = new CNAgenda(appSession);
            CNFeriado cnFeriado = new CNFeriado(appSession);
            CNPensunDetalleCiclo cnPensumDetallceCiclo = new CNPensunDetalleCiclo(appSession);
            CNPensun cnPensumCurricular = new CNPensun(appSession);
            CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);

            List<EntFechaSemanaAgenda> oEntityFechaSemana = new List<EntFechaSemanaAgenda>();

            // This list only feeds the date-to-week lookup built below; its rows supply
            // SemestreID, SemanaID and the week's start and end dates.
            List<ENTGetAgenda_Result> oListEntityTodosSemestres = db.uspGetAgenda(_PeriodoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAgenda_Result>>();

            // Loaded once outside the loops and handed to mpObtenerTituloSemestre for every
            // session row.
            List<ENTGetPensunDetalleCicloAll_Result> lentPensunDetalleCicloAll = cnPensumDetallceCiclo.mpObtenerNombreEtapaAll();

            HardData cnHardData = new HardData();
            // Duration types are matched by IDAux against SemestreID when no curricular title is
            // found.
            List<ENTTGEN> lentTablaGenericaDuracion = cnHardData.mpObtenerTipoDuracionCiclo();

            // Ordering by SemestreID matters: if weeks of two semesters cover the same date, the
            // lookup below takes the first match, which is the lowest SemestreID.
            var mvarlstTodosSemestres = oListEntityTodosSemestres.OrderBy(x => x.SemestreID).ToList();
            foreach (var itemSem in mvarlstTodosSemestres)
            {
                // Every date returned for the week's range is stored with that week's number,
                // giving one lookup entry per date per agenda row.
                List<DateTime> mvarlstFechasSemanaAgenda = CNFunciones.mpGenerarFechas(Convert.ToDateTime(itemSem.FechaInicio), Convert.ToDateTime(itemSem.FechaFin));
                foreach (var itemFechaSem in mvarlstFechasSemanaAgenda)
                {
                    EntFechaSemanaAgenda oEntityFecha = new EntFechaSemanaAgenda();
                    oEntityFecha.SemanaID = Convert.ToByte(itemSem.SemanaID);
                    oEntityFecha.Fecha = itemFechaSem;
                    oEntityFechaSemana.Add(oEntityFecha);
                }
            }

            List<RepAgenda> lentAgenda = new List<RepAgenda>();
            List<ENTGetAgendaDetalleDia_Result> oEntity = db.uspGetAgendaDetalleDia(_PeriodoID, _CarreraID, _SemestreID, _MateriaID, _TurnoID, _SeccionID, _DocenteID, _DocenteIDAlt,
                                                            _MesID, _SemanaID, _FechaIni, _FechaFin, _TipoTema, Convert.ToInt16(_AulaID)).ToList().Adapt<List<ENTGetAgendaDetalleDia_Result>>();
            // With no details the grid is never built, and an empty list is returned.
            if (oEntity.Count > 0)
            {
                // The day range starts at the earliest Fecha among the details and ends at
                // FechaMaximaAgenda read from the first row only.
                DateTime mvarFechaMinimaAgenda = Convert.ToDateTime(oEntity.Select(x => x.Fecha).Min());
                DateTime mvarFechaMaximaAgenda = Convert.ToDateTime(oEntity[0].FechaMaximaAgenda);

                // Holidays for the whole range are fetched once and searched per placeholder row.
                List<ENTFeriado> lentFeriado = cnFeriado.mpObtenerFeriadosXRangoFechas(mvarFechaMinimaAgenda, mvarFechaMaximaAgenda);
                List<ENTHorasClases> lentHorasClases = cnAgenda.mpObtenerHorasClases();
                // Hours with SesionID 0 mark the slot that always reads as no attendance; Max over
                // this list throws InvalidOperationException when no hour has SesionID 0 and a
                // placeholder is built.
                List<ENTHorasClases> lentHorasClasesNulas = lentHorasClases.Where(x => x.SesionID == 0).ToList();

                List<DateTime> lfecha = CNFunciones.mpGenerarFechas(mvarFechaMinimaAgenda, mvarFechaMaximaAgenda);
                foreach (var itemf in lfecha)
                {
                    // Days for which mpDiaDeSemana returns 7 or more are skipped entirely,
                    // yielding neither session rows nor placeholders.
                    int nroDia = CNFunciones.mpDiaDeSemana(itemf.Day, itemf.Month, itemf.Year);
                    if (nroDia < 7)
                    {
                        // Every kept day is crossed with every class hour, including the SesionID
                        // 0 hours, so each slot yields at least one candidate row.
                        foreach (var itemH in lentHorasClases)
                        {
                            // Matching is on exact Fecha and SesionID; two sessions in the same
                            // slot each produce their own row.
                            var mvarDet = oEntity.Where(x => x.Fecha == itemf && x.SesionID == itemH.SesionID).ToList();
                            if (mvarDet.Count > 0)
                            {
                                foreach (var item in mvarDet)
                                {
                                    RepAgenda oRepAgenda = new RepAgenda();
                                    oRepAgenda.AgendaDetalleDiaID = item.AgendaDetalleDiaID;
                                    oRepAgenda.PlanEstudiosID = item.PlanEstudiosID;
                                    oRepAgenda.AgendaDetalleID = item.AgendaDetalleID;
                                    oRepAgenda.MesID = Convert.ToInt32(item.MesID);
                                    oRepAgenda.NombreMes = CNFunciones.mpNombreMes(Convert.ToInt32(item.MesID));
                                    oRepAgenda.NombreDia = CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(item.Fecha.Value.Day, item.Fecha.Value.Month, item.Fecha.Value.Year));
                                    oRepAgenda.Anio = Convert.ToInt32(item.AnioID);
                                    oRepAgenda.SemanaID = Convert.ToByte(item.SemanaID);
                                    oRepAgenda.Fecha = item.Fecha.Value;
                                    oRepAgenda.HoraInicioSesion = TimeSpan.Parse(item.HoraInicio.ToString());
                                    oRepAgenda.HoraFinSesion = TimeSpan.Parse(item.HoraFin.ToString());
                                    oRepAgenda.HoraSesion = item.HoraInicio.ToString() + "-" + item.HoraFin.ToString();
                                    oRepAgenda.SesionID = Convert.ToByte(item.SesionID);
                                    oRepAgenda.CarreraID = Convert.ToInt16(item.CarreraID);
                                    oRepAgenda.NombreCarrera = item.NombreCarrera;
                                    oRepAgenda.SemestreID = Convert.ToByte(item.SemestreID);
                                    oRepAgenda.SeccionID = item.SeccionID;
                                    oRepAgenda.MateriaID = Convert.ToString(item.MateriaID).Trim();
                                    oRepAgenda.TipoTemaID = Convert.ToString(item.TipoTemaID);
                                    oRepAgenda.DocenteID = Convert.ToString(item.DocenteID);
                                    oRepAgenda.NombreDocente = item.NombreDocente;
                                    oRepAgenda.DocenteIDAlt = Convert.ToString(item.DocenteIDAlt);
                                    oRepAgenda.NombreDocenteAlt = item.NombreDocenteAlt;
                                    oRepAgenda.NombreMateria = item.NombreMateria;
                                    oRepAgenda.NombreTema = item.NombreTema;
                                    // Null text fields become empty strings before trimming, so
                                    // later comparisons with string.Empty need no null checks.
                                    oRepAgenda.TipoAulaID = Convert.ToString(item.TipoAulaID == null ? string.Empty : item.TipoAulaID).Trim();
                                    oRepAgenda.UbicacionID = Convert.ToString(item.UbicacionID == null ? string.Empty : item.UbicacionID).Trim();
                                    oRepAgenda.ConfirmadoSN = Convert.ToString(item.ConfirmadoSN);
                                    oRepAgenda.ReferenciaAula = Convert.ToString(item.Referencia == null ? string.Empty : item.Referencia).Trim();
                                    oRepAgenda.DireccionAula = Convert.ToString(item.DireccionAula == null ? string.Empty : item.DireccionAula).Trim();
                                    oRepAgenda.Observaciones = Convert.ToString(item.Observaciones == null ? string.Empty : item.Observaciones).Trim();
                                    // A missing alias falls back to the section code.
                                    oRepAgenda.AliasSeccion = item.AliasSeccion == null ? item.SeccionID : item.AliasSeccion;
                                    string mvarTitulo = cnPensumCurricular.mpObtenerTituloSemestre(lentPensunDetalleCicloAll,
                                                        oRepAgenda.PlanCurricularID, oRepAgenda.PensunID, Convert.ToByte(item.SemestreID));
                                    // Titles fall back in order: curricular title, then duration
                                    // description plus semester, then a fixed label; for
                                    // SemestreID 3 with neither match the title is "Semestre-3".
                                    if (mvarTitulo != string.Empty)
                                    {
                                        oRepAgenda.Titulo = mvarTitulo;
                                    }
                                    else
                                    {
                                        var mvarTablaGenericaDuracion = lentTablaGenericaDuracion.Where(x => x.IDAux == item.SemestreID).ToList();
                                        if (mvarTablaGenericaDuracion.Count > 0)
                                        {
                                            oRepAgenda.Titulo = mvarTablaGenericaDuracion[0].DescripcionAux + " - " + Convert.ToString(item.SemestreID).Trim();
                                        }
                                        else
                                        {
                                            oRepAgenda.Titulo = "Semestre-" + Convert.ToString(item.SemestreID).Trim();
                                        }
                                    }
                                    string mvarTipoAulaDescripcion = string.Empty;
                                    // The classroom line prefers the classroom reference text and
                                    // uses the classroom name only when the reference is blank.
                                    if (oRepAgenda.ReferenciaAula.Trim() != string.Empty)
                                    {
                                        mvarTipoAulaDescripcion = item.Referencia;
                                    }
                                    else
                                    {
                                        mvarTipoAulaDescripcion = item.NombreAula;
                                    }
                                    // Without a guide teacher the block names one teacher; with
                                    // one it labels them "Titular" and "Guia". Trim drops the
                                    // trailing newline left when Observaciones is null or empty.
                                    if (item.NombreDocenteAlt == null)
                                    {
                                        oRepAgenda.DescripcionHorario = item.AgendaDetalleDiaID + " - " + item.NombreMateria + Environment.NewLine +
                                                item.NombreTema + "-" + item.TipoTemaID + "-" + Environment.NewLine +
                                                item.NombreCarrera + "-" + item.SemestreID + "-" + item.SeccionID + ")" + Environment.NewLine +
                                                mvarTipoAulaDescripcion + Environment.NewLine +
                                                item.NombreDocente + Environment.NewLine + item.Observaciones;
                                        oRepAgenda.DescripcionHorario = oRepAgenda.DescripcionHorario.Trim();
                                    }
                                    else
                                    {
                                        oRepAgenda.DescripcionHorario = item.AgendaDetalleDiaID + " - " + item.NombreMateria + Environment.NewLine +
                                                item.NombreTema + "-" + item.TipoTemaID + "-" + Environment.NewLine +
                                                item.NombreCarrera + "-" + item.SemestreID + "-" + item.SeccionID + ")" + Environment.NewLine +
                                                mvarTipoAulaDescripcion + Environment.NewLine +
                                                "Titular: " + item.NombreDocente + Environment.NewLine + "Guia: " + item.NombreDocenteAlt + Environment.NewLine + item.Observaciones;
                                        oRepAgenda.DescripcionHorario = oRepAgenda.DescripcionHorario.Trim();
                                    }
                                    oRepAgenda.TurnoID = Convert.ToByte(item.TurnoID);                                                                    
                                    oRepAgenda.AulaID = Convert.ToInt16(item.AulaID);
                                    oRepAgenda.NombreAula = item.NombreAula;
                                    oRepAgenda.NombreTurno = item.NombreTurno;
                                    lentAgenda.Add(oRepAgenda);
                                }
                            }
                            else
                            {
                                // Placeholder rows carry only calendar fields, hour text and
                                // session number; course, teacher and classroom fields keep the
                                // values RepAgenda starts with.
                                RepAgenda oRepAgenda = new RepAgenda();
                                oRepAgenda.MesID = itemf.Month;
                                oRepAgenda.NombreMes = CNFunciones.mpNombreMes(Convert.ToInt32(itemf.Month));
                                oRepAgenda.NombreDia = CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(itemf.Day, itemf.Month, itemf.Year));
                                oRepAgenda.Anio = Convert.ToInt32(itemf.Year);
                                // The week number comes from the first lookup entry for this date;
                                // when no week covers the date, SemanaID keeps its initial value.
                                var mvarFechaSemanas = oEntityFechaSemana.Where(x => x.Fecha == itemf).ToList();
                                if (mvarFechaSemanas.Count > 0)
                                {
                                    oRepAgenda.SemanaID = Convert.ToByte(mvarFechaSemanas[0].SemanaID);
                                }
                                oRepAgenda.Fecha = itemf;
                                oRepAgenda.HoraSesion = itemH.HoraInicio.ToString() + "-" + itemH.HoraFin.ToString();
                                oRepAgenda.SesionID = Convert.ToByte(itemH.SesionID);
                                // Because the filtered list holds only SesionID 0, this compares
                                // against 0: that slot always reads "SIN REGISTRO DE ASISTENCIA",
                                // even on a holiday.
                                if (oRepAgenda.SesionID == lentHorasClasesNulas.Max(x => x.SesionID))
                                {
                                    oRepAgenda.DescripcionHorario = "SIN REGISTRO DE ASISTENCIA";
                                }
                                else
                                {
                                    // SingleOrDefault throws InvalidOperationException if two
                                    // holidays share this date; with none, the no-attendance text
                                    // is used.
                                    ENTFeriado mvarEntityFeriado = lentFeriado.Where(x => x.Fecha == oRepAgenda.Fecha).SingleOrDefault();
                                    if (mvarEntityFeriado != null)
                                    {
                                        oRepAgenda.DescripcionHorario = Convert.ToString(mvarEntityFeriado.MotivoFeriado).Trim();
                                    }
                                    else
                                    {
                                        oRepAgenda.DescripcionHorario = "SIN REGISTRO DE ASISTENCIA";
                                    }
                                }
                                if (oRepAgenda.NombreDocenteAlt != null)
                                {
                                    oRepAgenda.NombreDocente = "Titular: " + oRepAgenda.NombreDocente + Environment.NewLine + "Guia: " + oRepAgenda.NombreDocenteAlt;
                                }
                                // Placeholders are kept only when a week number was found, so
                                // dates outside every agenda week add no empty rows.
                                if (oRepAgenda.SemanaID != 0)
                                {
                                    lentAgenda.Add(oRepAgenda);
                                }
                            }
                        }
                    }
                }
            }

            // Each OrderBy re-sorts the whole list and LINQ's sort is stable, so the final order
            // is by SesionID, then Fecha, then SemestreID, then CarreraID as tie-breakers.
            var mvarData = lentAgenda.OrderBy(x => x.CarreraID).OrderBy(x => x.SemestreID).OrderBy(x => x.Fecha).OrderBy(x => x.SesionID).ToList();

            // Disposal comes after all procedure calls; the helper objects above open their own
            // access and are not affected.
            db.Dispose();
            return mvarData;
        }

        #endregion
    }
}
