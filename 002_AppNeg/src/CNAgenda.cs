/*
 * Business logic for class agendas, run against a database picked per company. Most methods open
 * their own BDSIAEntities context from the connection for appSession.CodEmpresa and call stored
 * procedures through it. Read methods map procedure rows into entity or report objects.
 * mpObtenerAgendaReporte builds a full date-by-session grid by combining agenda weeks, class
 * hours, holidays and detail rows. Write methods report failure by returning false, 0 or null, and
 * most of them add a message to appSession.ErrorMsg, which the validation methods also read.
 * mpValidarDatosAgenda clears that list before its own check.
 */
using AppEnt;
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Mapster;
using System.Data;
using System.Data.SqlClient;
using Dapper;

namespace AppNeg
{
    /// <summary>
    /// The methods read appSession for the company code, user and branch. A null session makes the
    /// first such access throw.
    /// </summary>
    public class CNAgenda
    {
        /// <summary>
        /// Backing field for appSession. It holds the session whose CodEmpresa, UsuarioID,
        /// SucursalID and ErrorMsg the methods read or write.
        /// </summary>
        private AppSession _appSession;

        /// <summary>
        /// Stores the given session. The helper objects created inside the methods are built with
        /// this same session.
        /// </summary>
        public CNAgenda(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }

        /// <summary>
        /// Runs uspGetAgenda for the period and company, then maps each row to ENTGetAgenda_Result
        /// with Mapster's Adapt, which copies members by name.
        /// </summary>
        public List<ENTGetAgenda_Result> mpObtenerAgendaPorPeriodo(short _PeriodoID)
        {
            return new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetAgenda(_PeriodoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAgenda_Result>>();
        }

        /// <summary>
        /// Builds the list of class hour slots by copying each uspGetHorasClases row field by
        /// field.
        /// </summary>
        public List<ENTHorasClases> mpObtenerHorasClases()
        {
            ENTHorasClases cxENTHorasClases;
            List<ENTHorasClases> cxListENTHorasClases = new List<ENTHorasClases>();
            foreach (uspGetHorasClases_Result cxuspGetHorasClases_Result in new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetHorasClases().ToList())
            {
                cxENTHorasClases = new ENTHorasClases();
                cxENTHorasClases.HoraID = cxuspGetHorasClases_Result.HoraID;
                // HoraInicio and HoraFin are read with .Value, so a row with a null time throws
                // InvalidOperationException.
                cxENTHorasClases.HoraInicio = cxuspGetHorasClases_Result.HoraInicio.Value;
                cxENTHorasClases.HoraFin = cxuspGetHorasClases_Result.HoraFin.Value;
                cxENTHorasClases.Receso = cxuspGetHorasClases_Result.Receso;
                // Convert.ToByte throws OverflowException for values above 255, so session and
                // shift ids must fit in a byte.
                cxENTHorasClases.SesionID = Convert.ToByte(cxuspGetHorasClases_Result.SesionID);
                cxENTHorasClases.TurnoID = Convert.ToByte(cxuspGetHorasClases_Result.TurnoID);
                cxListENTHorasClases.Add(cxENTHorasClases);
            }
            return cxListENTHorasClases;
        }
        /// <summary>
        /// Passes all five filters straight to uspGetAgendaInformacion and maps the rows by member
        /// name with Mapster.
        /// </summary>
        public List<ENTGetAgendaInformacion_Result> mpObtenerAgendaInformacion(short _PeriodoID, short _CarreraID, byte _SemestreID, byte _Turno, string _Seccion)
        {
            return new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetAgendaInformacion(_PeriodoID, _CarreraID, _SemestreID, _Turno, _Seccion).ToList().Adapt<List<ENTGetAgendaInformacion_Result>>();
        }

        /// <summary>
        /// Builds a teacher's timetable for a date range from uspGetHorarioAcademico. It passes 0
        /// for the first two filters, the teacher id as text and an empty string for the sixth.
        /// Each row becomes a RepAgenda with a display title and a multi-line description, and the
        /// list is then sorted for display.
        /// </summary>
        public List<RepAgenda> mpObtenerHorarioDocente(int docenteID, DateTime? fechaIni, DateTime? fechaFin)
        {
            BDSIAEntities dbEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNAgenda cnAgenda = new CNAgenda(appSession);
            CNPensunDetalleCiclo cxCNPensunDetalleCiclo = new CNPensunDetalleCiclo(appSession);

            CNPensun cnPensun = new CNPensun(appSession);
            CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);

            RepAgenda repAgenda;

            List<RepAgenda> cxListRepAgenda = new List<RepAgenda>();

            HardData cxHardData = new HardData();
            // Plan type lookup used for the fallback title when no stage name exists for the
            // semester.
            List<ENTTGEN> cxListENTTGEN = cxHardData.mpObtenerTipoDuracionCiclo();

            // Loaded once before the loop and passed to mpObtenerTituloSemestre for every row.
            List<ENTGetPensunDetalleCicloAll_Result> cxListENTPensunDetalleCicloAll = cxCNPensunDetalleCiclo.mpObtenerNombreEtapaAll();

            List<uspGetHorarioAcademico_Result> cxListHorarioAcademico = dbEntities.uspGetHorarioAcademico(0, 0, docenteID.ToString(), fechaIni, fechaFin, string.Empty, appSession.CodEmpresa).ToList();

            string strNombreEtapa;
            if (cxListHorarioAcademico.Count > 0)
            {
                foreach (uspGetHorarioAcademico_Result item in cxListHorarioAcademico)
                {
                    repAgenda = new RepAgenda();
                    repAgenda.PeriodoID = Convert.ToInt16(item.PeriodoID);
                    repAgenda.AgendaDetalleDiaID = item.HorarioAcademicoID;
                    repAgenda.PensunID = Convert.ToInt16(item.PensunID);
                    repAgenda.PlanCurricularID = Convert.ToInt16(item.PlanCurricularID);
                    repAgenda.PlanEstudiosID = Convert.ToInt32(item.PlanEstudiosID);
                    // Fecha is read with .Value, so each row must carry a date. The label is the
                    // abbreviated weekday name, a hyphen and the day of the month, so for the 5th
                    // it ends in "-5".
                    repAgenda.NombreDia = CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(item.Fecha.Value.Day, item.Fecha.Value.Month, item.Fecha.Value.Year)) + '-' + item.Fecha.Value.Day;
                    repAgenda.Fecha = item.Fecha.Value;
                    repAgenda.SemanaID = Convert.ToByte(item.SemanaID);
                    // Start and end are parsed from the times' text form. HoraSesion keeps both
                    // raw texts joined by a hyphen.
                    repAgenda.HoraInicioSesion = TimeSpan.Parse(item.HoraInicio.ToString());
                    repAgenda.HoraFinSesion = TimeSpan.Parse(item.HoraFin.ToString());
                    repAgenda.HoraSesion = item.HoraInicio.ToString() + '-' + item.HoraFin.ToString();
                    repAgenda.CarreraID = Convert.ToInt16(item.CarreraID);
                    repAgenda.NombreCarrera = item.NombreCarrera;
                    repAgenda.SemestreID = Convert.ToByte(item.SemestreID);
                    repAgenda.SeccionID = item.SeccionID;
                    repAgenda.MateriaID = Convert.ToString(item.MateriaID).Trim();
                    repAgenda.TipoTemaID = Convert.ToString(item.TipoTemaID);
                    repAgenda.DocenteID = Convert.ToString(item.DocenteID);
                    repAgenda.NombreDocente = item.NombreCompletoDocente;
                    repAgenda.NombreMateria = item.NombreMateria;
                    repAgenda.NombreTema = item.NombreTema;
                    repAgenda.TipoAulaID = Convert.ToString(item.TipoAulaID).Trim();
                    repAgenda.ConfirmadoSN = Convert.ToString(item.ConfirmadoSN);
                    // Null reference, address and observations become empty strings before
                    // trimming, so the later Trim calls and comparisons never see null.
                    repAgenda.ReferenciaAula = Convert.ToString(item.Referencia == null ? string.Empty : item.Referencia).Trim();
                    repAgenda.DireccionAula = Convert.ToString(item.DireccionAula == null ? string.Empty : item.DireccionAula).Trim();
                    repAgenda.Observaciones = Convert.ToString(item.Observaciones == null ? string.Empty : item.Observaciones).Trim();
                    // Falls back to SeccionID when the row has no alias.
                    repAgenda.AliasSeccion = (item.AliasSeccion == null) ? item.SeccionID : item.AliasSeccion;
                    // Title rule, step one: use the stage name when mpObtenerTituloSemestre finds
                    // one. Step two: use the plan-type entry whose CampoID equals the trimmed
                    // TipoPlanID, giving DescripcionAux, a hyphen and the semester. Step three:
                    // use "--Semestre " and the semester; semester 3 with no match gives
                    // "--Semestre 3".
                    strNombreEtapa = cnPensun
                                    .mpObtenerTituloSemestre(cxListENTPensunDetalleCicloAll,
                                    repAgenda.PlanCurricularID,
                                    repAgenda.PensunID,
                                    Convert.ToByte(item.SemestreID));
                    if (strNombreEtapa != string.Empty)
                    {
                        repAgenda.Titulo = strNombreEtapa;
                    }
                    else
                    {
                        List<ENTTGEN> cxListENTTGENTipoPlanID = cxListENTTGEN.Where(b => b.CampoID == Convert.ToString(item.TipoPlanID).Trim()).ToList();
                        if (cxListENTTGENTipoPlanID.Count > 0)
                        {
                            repAgenda.Titulo = cxListENTTGENTipoPlanID[0].DescripcionAux + '-' + Convert.ToString(item.SemestreID).Trim();
                        }
                        else
                        {
                            repAgenda.Titulo = "--Semestre " + Convert.ToString(item.SemestreID).Trim();
                        }
                    }

                    // The classroom line shows the untrimmed reference text when the trimmed
                    // ReferenciaAula is not empty, otherwise the classroom name.
                    string strReferenciaDescripcion = string.Empty;
                    if (repAgenda.ReferenciaAula.Trim() != string.Empty)
                    {
                        strReferenciaDescripcion = item.Referencia;
                    }
                    else
                    {
                        strReferenciaDescripcion = item.NombreAula;
                    }

                    // The lines are: subject; topic with its type and a closing parenthesis;
                    // career, semester and alias with " (TDH) "; classroom text; teacher;
                    // observations. The Trim below drops the newline and spaces left at the end
                    // when observations are empty.
                    repAgenda.DescripcionHorario = item.NombreMateria + Environment.NewLine
                        + item.NombreTema + '-' + item.TipoTemaID + ')'
                        + Environment.NewLine
                        + item.NombreCarrera + '-' + item.SemestreID.ToString() + '-' + item.AliasSeccion + " (TDH) "
                        + Environment.NewLine
                        + strReferenciaDescripcion
                        + Environment.NewLine
                        + item.NombreCompletoDocente
                        + Environment.NewLine
                        + item.Observaciones;
                    repAgenda.DescripcionHorario = repAgenda.DescripcionHorario.Trim();
                    repAgenda.TurnoID = Convert.ToByte(item.TurnoID);
                    repAgenda.AulaID = Convert.ToInt16(item.AulaID);
                    repAgenda.NombreAula = item.NombreAula;
                    repAgenda.NombreTurno = item.NombreTurno;
                    cxListRepAgenda.Add(repAgenda);
                }
            }

            // LINQ's OrderBy is stable and each call re-sorts the whole list, so the last key
            // wins. Rows end up ordered by SemestreID, then Fecha, then SesionID, then
            // PlanEstudiosID. For example, two semester-2 rows on the same date keep their session
            // order.
            cxListRepAgenda = cxListRepAgenda.OrderBy(a => a.PlanEstudiosID).OrderBy(a => a.SesionID).OrderBy(a => a.Fecha).OrderBy(a => a.SemestreID).ToList();

            return cxListRepAgenda;
        }
        /// <summary>
        /// Collapses a timetable to one row per period, career, semester, subject, shift, section
        /// and date, each with a combined time span. Output rows carry only the key fields and the
        /// times; names and classroom data are not copied. Groups are first ordered by semester,
        /// and the final stable sort by start time keeps that order among equal start times.
        /// </summary>
        public List<RepAgenda> mlObtenerHorarioPorDocente(List<RepAgenda> datosAgenda)
        {
            List<RepAgenda> cxFinal = datosAgenda.GroupBy(a => new { PeriodoID = a.PeriodoID, CarreraID = a.CarreraID, SemestreID = a.SemestreID, MateriaID = a.MateriaID , TurnoID = a.TurnoID , Seccion = a.SeccionID , Fecha = a.Fecha })
                .Select(a => a.Key)
                .Select(b => new RepAgenda()
                {
                    PeriodoID = b.PeriodoID
                    ,
                    CarreraID = b.CarreraID
                    ,
                    SemestreID = b.SemestreID
                    ,
                    MateriaID = b.MateriaID
                    ,
                    TurnoID = b.TurnoID
                    ,
                    SeccionID = b.Seccion
                    ,
                    Fecha = b.Fecha
                }).OrderBy(a => a.SemestreID).ToList();
            foreach (RepAgenda item in cxFinal)
            {
                // The match includes Fecha, so the start and end times come only from the
                // group's own date. The first matching row gives the start and the last
                // gives the end, so the input order decides the result.
                List<RepAgenda> datosTemp = datosAgenda.Where(b => b.PeriodoID == item.PeriodoID && b.CarreraID == item.CarreraID && b.SemestreID == item.SemestreID && b.MateriaID == item.MateriaID && b.TurnoID == item.TurnoID && b.SeccionID == item.SeccionID && b.Fecha == item.Fecha ).ToList();
                // Every key was taken from rows of datosAgenda, so at least one row always matches
                // here.
                if (datosTemp.Count>0)
                {
                    item.HoraInicioSesion = datosTemp[0].HoraInicioSesion;
                    item.HoraFinSesion = datosTemp[datosTemp.Count - 1].HoraFinSesion;
                    // TimeSpan text starts with hh:mm, so Substring(0, 5) keeps hours and minutes.
                    // Times of 08:00:00 and 09:30:00 give "08:00" and "09:30" on two lines.
                    item.HoraSesion = item.HoraInicioSesion.ToString().Substring(0, 5) + Environment.NewLine + item.HoraFinSesion.ToString().Substring(0, 5);
                }
            }
            return cxFinal.OrderBy(a => a.HoraInicioSesion).ToList();
        }
        /// <summary>
        /// Two slots sharing the searched SesionID make SingleOrDefault throw
        /// InvalidOperationException. So each SesionID must appear at most once in the list passed
        /// in.
        /// </summary>
        private byte mpGetIdSesionRelativo(byte _BuscarSESIONID, List<ENTHorasClases> _LoListENTHorasClasesMaximaReceso)
        {
            byte bytSesionID = 0;
            ENTHorasClases cxENTHorasClases = _LoListENTHorasClasesMaximaReceso.Where(a => a.SesionID == _BuscarSESIONID).SingleOrDefault();
            if (cxENTHorasClases != null) { bytSesionID = Convert.ToByte(cxENTHorasClases.SesionID); }
            return bytSesionID;
        }
        /// <summary>
        /// Reports whether the teacher has anything scheduled on the given date. Company "08" is
        /// checked through uspGetAgendaDetalleDiaXDocente, which also takes materiaID. Every other
        /// company uses uspGetHorarioAcademico with fecha as both ends of the range, where
        /// materiaID plays no part. True means at least one row came back.
        /// </summary>
        public bool mpObtenerHorarioDiaXDocente(int docenteID, DateTime fecha, short materiaID)
        {

            if (appSession.CodEmpresa == "08")
            {
                List<uspGetAgendaDetalleDiaXDocente_Result> dr = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetAgendaDetalleDiaXDocente(docenteID, fecha, materiaID).ToList();
                if (dr.Count > 0)
                {

                    return true;
                }
                else
                {

                    return false;
                }
            }
            else
            {
                List<uspGetHorarioAcademico_Result> dr = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetHorarioAcademico(0, 0, docenteID.ToString(), fecha, fecha, string.Empty, appSession.CodEmpresa).ToList();
                if (dr.Count > 0)
                {

                    return true;
                }
                else
                {

                    return false;
                }
            }

        }

        /// <summary>
        /// Builds the agenda report grid for a period and a filter set. It maps each week of the
        /// period to its dates and loads the filtered detail rows. It then walks every date from
        /// the earliest to the latest agenda date and every class hour. For each date and slot it
        /// emits either the scheduled rows or one filler row: recess, holiday reason or "Sin
        /// Sesion". Weeks of the period that still have no rows are filled afterwards.
        /// </summary>
        public List<RepAgenda> mpObtenerAgendaReporte(short _PeriodoID, short _CarreraID, short _SemestreID, string _MateriaID, byte _TurnoID, string _SeccionID, int _DocenteID, int _DocenteIDAlt, byte _MesID, byte _SemanaID, DateTime? _FechaIni, DateTime? _FechaFin, string _TipoTema, short _AulaID)
        {
            BDSIAEntities dbEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            CNAgenda atomCNAgenda = new CNAgenda(appSession);

            RepAgenda atomRepAgenda;

            List<EntFechaSemanaAgenda> listFechaSemanaAgenda = new List<EntFechaSemanaAgenda>();
            EntFechaSemanaAgenda cxFechaSemanaAgenda;

            List<uspGetAgenda_Result> anonGetAgenda_Result = dbEntities.uspGetAgenda(_PeriodoID, appSession.CodEmpresa).ToList();

            // Expands each week of the period into (SemanaID, date) pairs using mpGenerarFechas
            // over FechaInicio and FechaFin. Filler rows use these pairs to find their week.
            foreach (uspGetAgenda_Result item in anonGetAgenda_Result.OrderBy(a => a.SemanaID).ToList())
            {
                foreach (DateTime itemFecha in CNFunciones.mpGenerarFechas(Convert.ToDateTime(item.FechaInicio), Convert.ToDateTime(item.FechaFin)))
                {
                    cxFechaSemanaAgenda = new EntFechaSemanaAgenda();
                    cxFechaSemanaAgenda.SemanaID = Convert.ToByte(item.SemanaID);
                    cxFechaSemanaAgenda.Fecha = itemFecha;
                    listFechaSemanaAgenda.Add(cxFechaSemanaAgenda);
                }
            }
            // The round trip through short date text removes the time of day, so 14:30 on a date
            // becomes midnight of that date. Both conversions use the current culture.
            if (_FechaIni != null)
            {
                _FechaIni = Convert.ToDateTime(_FechaIni.Value.ToShortDateString());
            }
            if (_FechaFin != null)
            {
                _FechaFin = Convert.ToDateTime(_FechaFin.Value.ToShortDateString());
            }

            List<RepAgenda> cxListRepAgenda = new List<RepAgenda>();
            List<uspGetAgendaDetalleDia_Result> anonGetAgendaDetalleDia_Result = dbEntities.uspGetAgendaDetalleDia(_PeriodoID, _CarreraID, _SemestreID, _MateriaID, _TurnoID, _SeccionID, _DocenteID, _DocenteIDAlt, _MesID, _SemanaID, _FechaIni, _FechaFin, _TipoTema, _AulaID).ToList();
            // With no detail rows the grid pass is skipped, and only the week filling below adds
            // rows.
            if (anonGetAgendaDetalleDia_Result.Count > 0)
            {
                // The grid range starts at the smallest FechaMinimaAgenda among all rows, but ends
                // at the FechaMaximaAgenda of the first row only.
                DateTime FechaMin = Convert.ToDateTime(anonGetAgendaDetalleDia_Result.Min(a => a.FechaMinimaAgenda));
                DateTime FechaMax = Convert.ToDateTime(anonGetAgendaDetalleDia_Result[0].FechaMaximaAgenda);

                // Holidays are fetched once for the whole range and matched per date further down.
                List<ENTFeriado> cxListENTFeriado = new CNFeriado(appSession).mpObtenerFeriadosXRangoFechas(FechaMin, FechaMax);

                HardData cxHardData = new HardData();
                List<ENTTGEN> cxListENTTGEN = cxHardData.mpObtenerTipoDuracionCiclo();

                CNPensunDetalleCiclo cxCNPensunDetalleCiclo = new CNPensunDetalleCiclo(appSession);
                CNPensun cnPensun = new CNPensun(appSession);
                CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);

                List<ENTHorasClases> cxListENTHorasClases = atomCNAgenda.mpObtenerHorasClases();
                // Recess slots are those with Receso set to true. An empty slot found in this list
                // gets the "(RECESO)" label.
                List<ENTHorasClases> cxListENTHorasClasesReceso = cxListENTHorasClases.Where(a => a.Receso == true).ToList();

                foreach (DateTime itemFechaTemp in CNFunciones.mpGenerarFechas(FechaMin, FechaMax))
                {
                    // Only dates whose mpDiaDeSemana value is below 7 enter the grid. Other dates
                    // get neither class rows nor filler rows here.
                    if (CNFunciones.mpDiaDeSemana(itemFechaTemp.Day, itemFechaTemp.Month, itemFechaTemp.Year) < 7)
                    {
                        // Slots are walked in the order mpObtenerHorasClases returns them, which
                        // sets the order rows are added before the final sort.
                        foreach (ENTHorasClases itemENTHorasClases in cxListENTHorasClases)
                        {
                            // Rows must match both the exact date and the session. A row whose
                            // SesionID is not among the class hours never reaches the grid.
                            List<uspGetAgendaDetalleDia_Result> cxListItem = anonGetAgendaDetalleDia_Result.Where(a => a.Fecha == itemFechaTemp && a.SesionID == itemENTHorasClases.SesionID).ToList();
                            if (cxListItem.Count > 0)
                            {
                                // Each matching row becomes its own report row, so several classes
                                // in one slot all appear.
                                foreach (uspGetAgendaDetalleDia_Result itemTemp in cxListItem)
                                {
                                    atomRepAgenda = new RepAgenda();
                                    atomRepAgenda.AgendaDetalleDiaID = itemTemp.AgendaDetalleDiaID;
                                    atomRepAgenda.PlanEstudiosID = itemTemp.PlanEstudiosID;
                                    atomRepAgenda.AgendaDetalleID = itemTemp.AgendaDetalleID;
                                    atomRepAgenda.MesID = Convert.ToInt32(itemTemp.MesID);
                                    atomRepAgenda.NombreMes = CNFunciones.mpNombreMes(Convert.ToInt32(itemTemp.MesID));
                                    // Here NombreDia is only the abbreviated weekday, without the
                                    // day number added in mpObtenerHorarioDocente.
                                    atomRepAgenda.NombreDia = CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(itemTemp.Fecha.Value.Day, itemTemp.Fecha.Value.Month, itemTemp.Fecha.Value.Year));
                                    atomRepAgenda.Anio = Convert.ToInt32(itemTemp.AnioID);
                                    atomRepAgenda.SemanaID = Convert.ToByte(itemTemp.SemanaID);
                                    atomRepAgenda.Fecha = itemTemp.Fecha.Value;
                                    atomRepAgenda.HoraInicioSesion = TimeSpan.Parse(itemTemp.HoraInicio.ToString());
                                    atomRepAgenda.HoraFinSesion = TimeSpan.Parse(itemTemp.HoraFin.ToString());
                                    atomRepAgenda.HoraSesion = itemTemp.HoraInicio.ToString() + '-' + itemTemp.HoraFin.ToString();
                                    atomRepAgenda.SesionID = Convert.ToByte(itemTemp.SesionID);
                                    atomRepAgenda.CarreraID = Convert.ToInt16(itemTemp.CarreraID);
                                    atomRepAgenda.NombreCarrera = itemTemp.NombreCarrera;
                                    atomRepAgenda.SemestreID = Convert.ToByte(itemTemp.SemestreID);
                                    atomRepAgenda.SeccionID = itemTemp.SeccionID;
                                    atomRepAgenda.MateriaID = Convert.ToString(itemTemp.MateriaID).Trim();
                                    atomRepAgenda.TemaID = Convert.ToString(itemTemp.TemaID);
                                    atomRepAgenda.TipoTemaID = Convert.ToString(itemTemp.TipoTemaID);
                                    atomRepAgenda.DocenteID = Convert.ToString(itemTemp.DocenteID);
                                    atomRepAgenda.NombreDocente = itemTemp.NombreDocente;
                                    atomRepAgenda.DocenteIDAlt = Convert.ToString(itemTemp.DocenteIDAlt);
                                    atomRepAgenda.NombreDocenteAlt = itemTemp.NombreDocenteAlt;
                                    atomRepAgenda.NombreMateria = itemTemp.NombreMateria;
                                    atomRepAgenda.NombreTema = itemTemp.NombreTema;
                                    atomRepAgenda.TipoAulaID = Convert.ToString(itemTemp.TipoAulaID).Trim();
                                    atomRepAgenda.UbicacionID = Convert.ToString(itemTemp.UbicacionID).Trim();
                                    atomRepAgenda.ConfirmadoSN = Convert.ToString(itemTemp.ConfirmadoSN);
                                    atomRepAgenda.ReferenciaAula = Convert.ToString(itemTemp.Referencia == null ? string.Empty : itemTemp.Referencia).Trim();
                                    atomRepAgenda.DireccionAula = Convert.ToString(itemTemp.DireccionAula == null ? string.Empty : itemTemp.DireccionAula).Trim();
                                    atomRepAgenda.Observaciones = Convert.ToString(itemTemp.Observaciones == null ? string.Empty : itemTemp.Observaciones).Trim();
                                    atomRepAgenda.AliasSeccion = (itemTemp.AliasSeccion == null) ? itemTemp.SeccionID : itemTemp.AliasSeccion;

                                    // Same plan-type title rule as the teacher timetable but
                                    // without the stage-name lookup: DescripcionAux, a hyphen and
                                    // the semester, or "--Semestre " plus the semester.
                                    List<ENTTGEN> cxListENTTGENTipoPlanID = cxListENTTGEN.Where(b => b.CampoID == Convert.ToString(itemTemp.TipoPlanID).Trim()).ToList();
                                    if (cxListENTTGENTipoPlanID.Count > 0)
                                    {
                                        atomRepAgenda.Titulo = cxListENTTGENTipoPlanID[0].DescripcionAux + '-' + Convert.ToString(itemTemp.SemestreID).Trim();
                                    }
                                    else
                                    {
                                        atomRepAgenda.Titulo = "--Semestre " + Convert.ToString(itemTemp.SemestreID).Trim();
                                    }

                                    string strReferenciaDescripcion = string.Empty;
                                    if (atomRepAgenda.ReferenciaAula.Trim() != string.Empty)
                                    {
                                        strReferenciaDescripcion = itemTemp.Referencia;
                                    }
                                    else
                                    {
                                        strReferenciaDescripcion = itemTemp.NombreAula;
                                    }
                                    // Each description starts with the AgendaDetalleDiaID and a
                                    // hyphen. Without an alternate teacher it ends with the
                                    // teacher and observations. With one, both names are labelled
                                    // "D. Titular:" and "D. Alterno:".
                                    if (itemTemp.NombreDocenteAlt == null)
                                    {
                                        atomRepAgenda.DescripcionHorario = itemTemp.AgendaDetalleDiaID + "-"
                                                + itemTemp.NombreMateria
                                            + Environment.NewLine
                                            + itemTemp.NombreTema + '-' + itemTemp.TipoTemaID + ')'
                                            + Environment.NewLine
                                            + itemTemp.NombreCarrera + '-' + itemTemp.SemestreID + '-' + itemTemp.SeccionID + " (TDH) "
                                            + Environment.NewLine
                                            + strReferenciaDescripcion
                                            + Environment.NewLine
                                            + itemTemp.NombreDocente
                                            + Environment.NewLine
                                            + itemTemp.Observaciones;
                                        atomRepAgenda.DescripcionHorario = atomRepAgenda.DescripcionHorario.Trim();
                                    }
                                    else
                                    {
                                        atomRepAgenda.DescripcionHorario = itemTemp.AgendaDetalleDiaID + "-"
                                                + itemTemp.NombreMateria
                                            + Environment.NewLine
                                            + itemTemp.NombreTema + '-' + itemTemp.TipoTemaID + ')'
                                            + Environment.NewLine
                                            + itemTemp.NombreCarrera + '-' + itemTemp.SemestreID + '-' + itemTemp.SeccionID + " (TDH) "
                                            + Environment.NewLine
                                            + strReferenciaDescripcion
                                            + Environment.NewLine
                                            + "D. Titular: " + itemTemp.NombreDocente
                                           + Environment.NewLine
                                           + "D. Alterno:" + itemTemp.NombreDocenteAlt
                                            + Environment.NewLine
                                            + itemTemp.Observaciones;
                                        atomRepAgenda.DescripcionHorario = atomRepAgenda.DescripcionHorario.Trim();
                                    }
                                    atomRepAgenda.TurnoID = Convert.ToByte(itemTemp.TurnoID);
                                    atomRepAgenda.AulaID = Convert.ToInt16(itemTemp.AulaID);
                                    atomRepAgenda.NombreAula = itemTemp.NombreAula;
                                    atomRepAgenda.NombreTurno = itemTemp.NombreTurno;
                                    cxListRepAgenda.Add(atomRepAgenda);
                                }
                            }
                            else
                            {
                                // Filler row for a slot with no class on this date. It carries
                                // only the month, day, year, week, date and session, plus a label
                                // in DescripcionHorario.
                                atomRepAgenda = new RepAgenda();
                                atomRepAgenda.MesID = itemFechaTemp.Month;
                                atomRepAgenda.NombreMes = CNFunciones.mpNombreMes(Convert.ToInt32(itemFechaTemp.Month));
                                atomRepAgenda.NombreDia = CNFunciones.mpNombreDiaSemanaAbreviado(CNFunciones.mpDiaDeSemana(itemFechaTemp.Day, itemFechaTemp.Month, itemFechaTemp.Year));
                                atomRepAgenda.Anio = Convert.ToInt32(itemFechaTemp.Year);
                                // The week comes from the first (SemanaID, date) pair for this
                                // date. A date outside every week leaves SemanaID unset.
                                List<EntFechaSemanaAgenda> cxListFechaSemanaAgendaTemp3 = listFechaSemanaAgenda.Where(a => a.Fecha == itemFechaTemp).ToList();
                                if (cxListFechaSemanaAgendaTemp3.Count > 0)
                                {
                                    atomRepAgenda.SemanaID = Convert.ToByte(cxListFechaSemanaAgendaTemp3[0].SemanaID);
                                }
                                atomRepAgenda.Fecha = itemFechaTemp;
                                atomRepAgenda.HoraSesion = itemENTHorasClases.HoraInicio.ToString() + '-' + itemENTHorasClases.HoraFin.ToString();
                                atomRepAgenda.SesionID = Convert.ToByte(itemENTHorasClases.SesionID);
                                // mpGetIdSesionRelativo returns the session id when it is found
                                // among the hours whose Receso flag is true, and 0 otherwise. So
                                // this test holds for a session listed there, or for a session id
                                // of 0, and only those rows get the "(RECESO)" label.
                                if (atomRepAgenda.SesionID == mpGetIdSesionRelativo(atomRepAgenda.SesionID, cxListENTHorasClasesReceso))
                                {
                                    atomRepAgenda.DescripcionHorario = "(RECESO)";
                                }
                                else
                                {
                                    // SingleOrDefault throws InvalidOperationException if two
                                    // holidays share this date. A single match puts its trimmed
                                    // reason into the description.
                                    ENTFeriado feriado = cxListENTFeriado.Where(a => a.Fecha == atomRepAgenda.Fecha).SingleOrDefault();
                                    if (feriado != null)
                                    {
                                        atomRepAgenda.DescripcionHorario = Convert.ToString(feriado.MotivoFeriado).Trim();
                                    }
                                    else
                                    {
                                        atomRepAgenda.DescripcionHorario = "Sin Sesion";
                                    }
                                }
                                if (atomRepAgenda.NombreDocenteAlt != null)
                                {
                                    atomRepAgenda.NombreDocente = "D. Titular: " + atomRepAgenda.NombreDocente + Environment.NewLine + "D. Alterno:" + atomRepAgenda.NombreDocenteAlt;
                                }
                                // Filler rows with SemanaID 0 are dropped, so only dates that
                                // found a nonzero week get a filler row.
                                if (atomRepAgenda.SemanaID != 0)
                                {
                                    cxListRepAgenda.Add(atomRepAgenda);
                                }
                            }
                        }
                    }
                }
            }

            // Same stable multi-key sort as the teacher timetable: semester first, then date,
            // session and study plan.
            cxListRepAgenda = cxListRepAgenda.OrderBy(a => a.PlanEstudiosID).OrderBy(a => a.SesionID).OrderBy(a => a.Fecha).OrderBy(a => a.SemestreID).ToList();


            List<ENTHorasClases> cxListENTHorasClases2 = atomCNAgenda.mpObtenerHorasClases();
            // Distinct weeks that already have rows after the grid pass.
            List<RepAgenda> cxListRepAgenda2 = cxListRepAgenda.GroupBy(a => a.SemanaID)
            .Select(a => a.Key)
            .Select(b => new RepAgenda()
            {
                SemanaID = b
            }).OrderBy(a => a.SemestreID).ToList();

            // Each week of the period with no row yet, taken in SemanaID order, gets one "Sin
            // Sesion" row per date and class hour. These rows are appended after the sort, so they
            // follow the sorted grid, and they skip the weekday filter used above. With weeks 1 to
            // 3 and rows only in weeks 1 and 2, week 3 gets one row for each of its dates times
            // each slot. When the detail query returned nothing, every week is filled this way.
            foreach (var b in listFechaSemanaAgenda.GroupBy(a => a.SemanaID).Select(a => a.Key).Select(c => new EntFechaSemanaAgenda() { SemanaID = c }).OrderBy(a => a.SemanaID).ToList())
            {
                if (cxListRepAgenda2.Where(a => a.SemanaID == b.SemanaID).ToList().Count == 0)
                {
                    foreach (EntFechaSemanaAgenda f in listFechaSemanaAgenda.Where(a => a.SemanaID == b.SemanaID).ToList())
                    {
                        foreach (ENTHorasClases c in cxListENTHorasClases2)
                        {

                            RepAgenda repAgenda = new RepAgenda();

                            // These week-fill rows set only year, week, date, label, hours and
                            // session; MesID and NombreDia are not set.
                            repAgenda.Anio = f.Fecha.Year;
                            repAgenda.SemanaID = b.SemanaID;
                            repAgenda.Fecha = f.Fecha;
                            repAgenda.DescripcionHorario = "Sin Sesion";
                            repAgenda.HoraSesion = c.HoraInicio.ToString() + '-' + c.HoraFin.ToString();
                            repAgenda.SesionID = Convert.ToByte(c.SesionID);
                            cxListRepAgenda.Add(repAgenda);
                        }
                    }

                }
            }

            return cxListRepAgenda;
        }

        /// <summary>
        /// Deletes one detail-day entry through uspAgendaDetalleDetalleDiaDelete. Any exception is
        /// caught and gives false without adding a message to ErrorMsg.
        /// </summary>
        public bool mlEliminarHorarioAgendaDetalleDetalleDia(int _AgendaDetalleDetalleDiaID)
        {
            try
            {
                new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspAgendaDetalleDetalleDiaDelete(_AgendaDetalleDetalleDiaID);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Updates a week's number, date range and hour count, stamped with the session's user,
        /// branch and company. Like the delete, it returns false on any exception and adds no
        /// message.
        /// </summary>
        public bool mpActualizarDatosSemana(ENTAgendaDetalle _AgendaDetalle)
        {
            try
            {
                new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspAgendaDetalleUpdate(_AgendaDetalle.AgendaDetalleID, _AgendaDetalle.SemanaID, _AgendaDetalle.FechaInicio, _AgendaDetalle.FechaFin, _AgendaDetalle.CantHoras, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Matches against DataAgendaCompleto using only the first selected item. The match covers
        /// career, semester, subject, shift, section, teacher, date, classroom, week, day and
        /// topic. The other items in _ItemAgenda only count toward the empty check. The new
        /// classroom, reference, address and observations also come from that first item.
        /// </summary>
        public bool mpActualizarAulaAgendaDetalleDia(List<RepAgenda> _ItemAgenda, List<RepAgenda> DataAgendaCompleto)
        {
            if (_ItemAgenda.Count == 0)
            {
                appSession.ErrorMsg.Add("No hay datos para actualizar");
                return false;
            }

            try
            {
                List<RepAgenda> HorarioActualizar = DataAgendaCompleto.Where(a =>
                a.CarreraID == _ItemAgenda[0].CarreraID
                && a.SemestreID == _ItemAgenda[0].SemestreID
                && a.MateriaID == _ItemAgenda[0].MateriaID
                && a.TurnoID == _ItemAgenda[0].TurnoID
                && a.SeccionID == _ItemAgenda[0].SeccionID
                && a.DocenteID == _ItemAgenda[0].DocenteID
                && a.Fecha == _ItemAgenda[0].Fecha
                && a.AulaID == _ItemAgenda[0].AulaID
                && a.SemanaID == _ItemAgenda[0].SemanaID
                && a.DiaID == _ItemAgenda[0].DiaID
                && a.TemaID == _ItemAgenda[0].TemaID
                ).ToList();

                BDSIAEntities atomicBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // Builds the comma-separated id list for the procedure. Ids 10 and 11 give "10,11"
                // once the trailing comma is cut.
                string strIDDetalle = string.Empty;
                foreach (RepAgenda item in HorarioActualizar)
                {
                    strIDDetalle = strIDDetalle + item.AgendaDetalleDiaID.ToString() + ",";
                }
                // This is empty when no row of the full data matched the first item.
                if (strIDDetalle == string.Empty)
                {
                    appSession.ErrorMsg.Add("No hay datos para actualizar");
                    return false;
                }
                else
                {
                    strIDDetalle = strIDDetalle.Substring(0, strIDDetalle.Length - 1);
                    // The session's UsuarioID fills two parameters of the procedure.
                    atomicBDSIAEntities.uspAgendaDetalleDiaUpdate(strIDDetalle, _ItemAgenda[0].AulaID, _ItemAgenda[0].ReferenciaAula, _ItemAgenda[0].DireccionAula, _ItemAgenda[0].Observaciones, appSession.UsuarioID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // The message reported is the inner exception's when there is one, otherwise the
                // exception's own.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
        /// <summary>
        /// Same update as the overload above, but the ids come directly from every selected item
        /// rather than from a match against the full agenda.
        /// </summary>
        public bool mpActualizarAulaAgendaDetalleDia(List<RepAgenda> _ItemAgenda)
        {
            if (_ItemAgenda.Count == 0)
            {
                appSession.ErrorMsg.Add("No hay datos para actualizar");
                return false;
            }

            try
            {
                BDSIAEntities atomicBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                string strIDDetalle = string.Empty;
                foreach (RepAgenda item in _ItemAgenda)
                {
                    strIDDetalle = strIDDetalle + item.AgendaDetalleDiaID.ToString() + ",";
                }
                if (strIDDetalle == string.Empty)
                {
                    appSession.ErrorMsg.Add("No hay datos para actualizar");
                    return false;
                }
                else
                {
                    strIDDetalle = strIDDetalle.Substring(0, strIDDetalle.Length - 1);
                    atomicBDSIAEntities.uspAgendaDetalleDiaUpdate(strIDDetalle, _ItemAgenda[0].AulaID, _ItemAgenda[0].ReferenciaAula, _ItemAgenda[0].DireccionAula, _ItemAgenda[0].Observaciones, appSession.UsuarioID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    return true;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Single-row form. The one AgendaDetalleDiaID is sent as text, so the procedure gets the
        /// same id-list format with a single entry.
        /// </summary>
        public bool mpActualizarAulaAgendaDetalleDia(RepAgenda _ItemAgenda)
        {
            try
            {
                new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspAgendaDetalleDiaUpdate(_ItemAgenda.AgendaDetalleDiaID.ToString(), _ItemAgenda.AulaID, _ItemAgenda.ReferenciaAula, _ItemAgenda.DireccionAula, _ItemAgenda.Observaciones, appSession.UsuarioID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Copies or moves an agenda day entry to the session, date and hours given in
        /// _AgendaInformacion. Cut-and-paste passes "1" and returns the id the procedure returns.
        /// Copy-and-paste passes "0" and returns the source AgendaDetalleDiaID. Any other value
        /// calls nothing and returns 0. IND_ELIMINAR stays 0 in both calls.
        /// </summary>
        public int mpCopiarYPegarItemAgenda(ENTAgendaInformacion _AgendaInformacion, CNEnumeraciones.enCopiarPegar _CopiarPegar)
        {
            byte IND_ELIMINAR = 0;
            int intAgendaDetalleDiaID = 0;
            try
            {
                BDSIAEntities dbEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                switch (_CopiarPegar)
                {
                    case CNEnumeraciones.enCopiarPegar.enCortarYPegar:

                        intAgendaDetalleDiaID = Convert.ToInt32(dbEntities.uspAgendaDetalleDiaCopiarPegar(_AgendaInformacion.AgendaDetalleDiaID, _AgendaInformacion.SesionID, _AgendaInformacion.Fecha, IND_ELIMINAR, _AgendaInformacion.HoraInicio, _AgendaInformacion.HoraFin, "1", _AgendaInformacion.HorarioAcaID, _AgendaInformacion.GrupoFechaID, _AgendaInformacion.DiaID, appSession.CodEmpresa, appSession.SucursalID, appSession.UsuarioID).SingleOrDefault());
                        break;
                    case CNEnumeraciones.enCopiarPegar.enCopiarYPegar:
                        dbEntities.uspAgendaDetalleDiaCopiarPegar(_AgendaInformacion.AgendaDetalleDiaID, _AgendaInformacion.SesionID, _AgendaInformacion.Fecha, IND_ELIMINAR, _AgendaInformacion.HoraInicio, _AgendaInformacion.HoraFin, "0", _AgendaInformacion.HorarioAcaID, _AgendaInformacion.GrupoFechaID, _AgendaInformacion.DiaID, appSession.CodEmpresa, appSession.SucursalID, appSession.UsuarioID);
                        intAgendaDetalleDiaID = _AgendaInformacion.AgendaDetalleDiaID;
                        break;
                    default:
                        intAgendaDetalleDiaID = 0;
                        break;
                }
                return intAgendaDetalleDiaID;
            }
            catch (Exception ex)
            {
                // The result here is 0 in both modes, because the id is assigned only after the
                // procedure call completes.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return intAgendaDetalleDiaID;
            }
        }

        /// <summary>
        /// Passes only when appSession.ErrorMsg is empty. The header and detail values are not
        /// inspected, so messages left by earlier calls block mpGrabarAgenda.
        /// </summary>
        public bool mpValidarDatos(ENTAgenda _C, List<ENTAgendaDetalle> _D)
        {
            if (appSession.ErrorMsg.Count > 0) { return false; }
            return true;
        }

        /// <summary>
        /// Saves an agenda header and its weekly detail rows. The header insert comes first because
        /// each detail row needs the returned _AgendaID. Returns the new id, or 0 when validation
        /// fails or any step throws.
        /// </summary>
        public int mpGrabarAgenda(ENTAgenda _C, List<ENTAgendaDetalle> _D)
        {

            if (!mpValidarDatos(_C, _D)) { return 0; }

            try
            {
                int _AgendaID = 0;

                // All inserts run in one TransactionScope. Complete marks it to commit, and
                // leaving the using block without reaching Complete, as when an insert throws,
                // rolls back the header and every detail row.
                using (TransactionScope atomicTransactionScope = new TransactionScope())
                {
                    BDSIAEntities dbEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    _AgendaID = Convert.ToInt32(dbEntities.uspAgendaInsert(_C.PeriodoID, _C.CantSemanas, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID).SingleOrDefault());

                    for (int i = 0; i < _D.Count; i++)
                    {
                        dbEntities.uspAgendaDetalleInsert(_AgendaID, _D[i].SemanaID, _D[i].FechaInicio, _D[i].FechaFin, _D[i].CantHoras, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);
                    }
                    atomicTransactionScope.Complete();
                    dbEntities.Dispose();
                }
                return _AgendaID;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return 0;
            }
        }
        /// <summary>
        /// Checks whether the classroom is already booked for this period, session and date. Any
        /// returned row adds a message and gives false.
        /// </summary>
        public bool mlValidarDuplicidadFechaAulaSesion(short lPeriodoID, byte _SesionID, short _AulaID, DateTime _Fecha)
        {
            if (new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetValidarDuplicidadFechaAulaSesion(lPeriodoID, _SesionID, _AulaID, _Fecha).ToList().Count > 0)
            {
                appSession.ErrorMsg.Add("El aula se encuentra asignado en la misma fecha y sesión");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Clears ErrorMsg first, so earlier messages are discarded.
        /// uspGetVerificarAgendaDuplicidad returns a count, and a count above 0 adds the
        /// classroom-taken message. The Convert calls throw OverflowException on values outside the
        /// target type's range.
        /// </summary>
        public bool mpValidarDatosAgenda(ENTAgendaDetalleDia _C)
        {

            appSession.ErrorMsg.Clear();
            if (Convert.ToInt32(new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetVerificarAgendaDuplicidad(Convert.ToInt16(_C.PeriodoID),
                Convert.ToInt16(_C.SemanaID),
                Convert.ToByte(_C.SesionID),
                Convert.ToInt16(_C.AulaID),
                Convert.ToDateTime(_C.Fecha),
                Convert.ToString(appSession.CodEmpresa)).SingleOrDefault()
                ) > 0)
            {
                appSession.ErrorMsg.Add("El aula se encuentra asignado en la misma fecha y sesión");
            }

            if (appSession.ErrorMsg.Count > 0) { return false; }
            return true;
        }
        /// <summary>
        /// Validates first, then inserts the detail-day row with several procedure arguments passed
        /// as null. The new id from the procedure is written back into _C, and the same object is
        /// returned. A null result means validation failed or the insert threw, with the reason in
        /// ErrorMsg.
        /// </summary>
        public ENTAgendaDetalleDia mpGrabarAgendaDetalleDia(ENTAgendaDetalleDia _C)
        {

            if (!mpValidarDatosAgenda(_C))
            {
                return null;
            }
            try
            {
                int intAgendaDetalleDiaID = 0;

                intAgendaDetalleDiaID = Convert.ToInt32(new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspAgendaDetalleDiaInsert(_C.AgendaDetalleID, null, null, null, _C.PlanEstudiosDetalleID, _C.PeriodoID, _C.SemanaID, null, _C.SesionID, _C.AulaID, _C.DocenteID, _C.MateriaID, _C.TemaID, Convert.ToDateTime(_C.Fecha), _C.HoraInicio, _C.HoraFin, appSession.CodEmpresa, appSession.SucursalID, appSession.UsuarioID).SingleOrDefault());

                _C.AgendaDetalleDiaID = intAgendaDetalleDiaID;
                return _C;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return null;
            }
        }
    }
}
