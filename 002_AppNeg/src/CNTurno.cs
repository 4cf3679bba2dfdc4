/*
 * Turns the company's shift (turno) rows into ENTTurno lists, decides which shift a clock marking
 * belongs to, and saves grid edits back through stored procedures. Reads go through
 * mpObtenerTurnosAll, which loads the rows, filters them by state and sorts them by TurnoID. The
 * hour-matching methods walk such a list and take the first shift whose window holds the marking's
 * time. Saving needs gFilasOriginales to hold the rows as first loaded: mpGrabarTurno diffs the
 * edited list against it with mpControlListaDetalle, which fills the static added, modified and
 * deleted lists, and then inserts and updates. All these lists are static, so every instance
 * shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public class CNTurno
    {
        private AppSession _appSession;
        public CNTurno(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #region Variables Globales
        /// <summary>
        /// Shift list used by the clock-in lookup. It holds the turnos last loaded by that lookup,
        /// which reloads them for the session's company on every call.
        /// </summary>
        public static List<ENTTurno> gTurnos = new List<ENTTurno>();
        /// <summary>
        /// Baseline for mpGrabarTurno's diff; the caller must fill it with the rows as loaded
        /// before saving, since if it is empty every edited row is treated as new and inserted.
        /// </summary>
        public static List<ENTTurno> gFilasOriginales = new List<ENTTurno>();
        public static List<ENTTurno> gFilasAgregadas = new List<ENTTurno>();
        public static List<ENTTurno> gFilasModificadas = new List<ENTTurno>();
        public static List<ENTTurno> gFilasEliminadas = new List<ENTTurno>();
        #endregion
        #region Propiedades de la Clase
        public AppSession appSession
        {
            get
            { return _appSession; }
            set
            { _appSession = value; }
        }
        #endregion
        #region Control de Filas del Grid
        /// <summary>
        /// Splits the edited grid rows against the original ones by TurnoID alone into new, changed
        /// and removed rows, using nested scans that cost edited times original comparisons. For
        /// example, original {1, 2} and edited {2 with a new name, 3} give added {3}, modified {2}
        /// and deleted {1}. The three static lists are cleared first, so they reflect only the
        /// latest call.
        /// </summary>
        public static void mpControlListaDetalle(List<ENTTurno> _TurnoModificado, List<ENTTurno> _TurnoOriginal)
        {
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            //Detecto las filas agregadas
            for (int i = 0; i < _TurnoModificado.Count; i++)
            {
                bool lExiste = false;
                for (int j = 0; j < _TurnoOriginal.Count; j++)
                {
                    if (_TurnoModificado[i].TurnoID == _TurnoOriginal[j].TurnoID)
                    {
                        lExiste = true;
                        break;
                    }
                }
                if (lExiste == false)
                {
                    // Rows are copied rather than referenced, so mpGrabarTurno can rewrite their
                    // times without touching the caller's list.
                    ENTTurno obj = new ENTTurno();
                    obj.TurnoID = _TurnoModificado[i].TurnoID;
                    obj.NombreTurno = _TurnoModificado[i].NombreTurno;
                    obj.HoraInicio = _TurnoModificado[i].HoraInicio;
                    obj.HoraFin = _TurnoModificado[i].HoraFin;
                    obj.EstadoID = _TurnoModificado[i].EstadoID;
                    gFilasAgregadas.Add(obj);
                }
            }
            //Detecto las filas Modidicadas
            for (int i = 0; i < _TurnoModificado.Count; i++)
            {
                for (int j = 0; j < _TurnoOriginal.Count; j++)
                {
                    if (_TurnoModificado[i].TurnoID == _TurnoOriginal[j].TurnoID)
                    {
                        // Only the first original row with the same TurnoID is compared, because
                        // of the break below; a row counts as changed when its name, start, end or
                        // state differ.
                        if (_TurnoModificado[i].TurnoID != _TurnoOriginal[j].TurnoID
                            || _TurnoModificado[i].NombreTurno != _TurnoOriginal[j].NombreTurno
                            || _TurnoModificado[i].HoraInicio != _TurnoOriginal[j].HoraInicio
                            || _TurnoModificado[i].HoraFin != _TurnoOriginal[j].HoraFin
                            || _TurnoModificado[i].EstadoID != _TurnoOriginal[j].EstadoID)
                        {
                            ENTTurno obj = new ENTTurno();
                            obj.TurnoID = _TurnoModificado[i].TurnoID;
                            obj.NombreTurno = _TurnoModificado[i].NombreTurno;
                            obj.HoraInicio = _TurnoModificado[i].HoraInicio;
                            obj.HoraFin = _TurnoModificado[i].HoraFin;
                            obj.EstadoID = _TurnoModificado[i].EstadoID;
                            gFilasModificadas.Add(obj);
                        }
                        break;
                    }
                }
            }
            //Detecto las filas Eliminadas
            for (int i = 0; i < _TurnoOriginal.Count; i++)
            {
                bool lExiste = false;
                for (int j = 0; j < _TurnoModificado.Count; j++)
                {
                    if (_TurnoOriginal[i].TurnoID == _TurnoModificado[j].TurnoID)
                    {
                        lExiste = true;
                        break;
                    }
                }
                if (lExiste == false)
                {
                    // A removed row's copy keeps its ID, name and hours but not its EstadoID.
                    ENTTurno obj = new ENTTurno();
                    obj.TurnoID = _TurnoOriginal[i].TurnoID;
                    obj.NombreTurno = _TurnoOriginal[i].NombreTurno;
                    obj.HoraInicio = _TurnoOriginal[i].HoraInicio;
                    obj.HoraFin = _TurnoOriginal[i].HoraFin;
                    gFilasEliminadas.Add(obj);
                }
            }
        }
        #endregion
        #region funciones para obtener lista de Turnos
        /// <summary>
        /// Función para obtener lista de Turnos
        /// </summary>
        /// <returns></returns>
        public List<ENTTurno> mpObtenerTurnosAll()
        {
            ENTTurno obj;
            var lstTurno = new List<ENTTurno>();

            // The stored procedure's rows are materialized with ToList before the context is
            // disposed, so the filtering and mapping below work on memory only.
            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var ListaTurnosDB = dbContext.uspGetTurnoAll(appSession.CodEmpresa).ToList();
            dbContext.Dispose();
            // Keeps rows whose state is 1 when GetPlublicData is true for the company, and
            // otherwise rows whose state equals application.EstadoActivo.
            ListaTurnosDB = ListaTurnosDB.Where(item => item.EstadoID == (application.GetPlublicData(appSession.CodEmpresa) == true ? 1 : application.EstadoActivo)).ToList();
            foreach (var item in ListaTurnosDB)
            {
                obj = new ENTTurno();
                obj.TurnoID = item.TurnoID;
                obj.NombreTurno = item.NombreTurno;
                obj.HoraInicio = Convert.ToDateTime(item.HoraInicio);
                obj.HoraFin = Convert.ToDateTime(item.HoraFin);
                // EstadoID is stored in its string form, while the hours go through
                // Convert.ToDateTime.
                obj.EstadoID = item.EstadoID.ToString();
                lstTurno.Add(obj);
            }
            // Ordering by TurnoID fixes which shift wins when the hour-matching methods take the
            // first overlapping one.
            lstTurno = lstTurno.OrderBy(x => x.TurnoID).ToList();
            return lstTurno;
        }
        /// <summary>
        /// función para calcular reglas ante una marcación con tolerancia en minutos parámetro: MinutosAntesHorario
        /// Recepciona la marcación más la tolerancia es comparada con los rangos de entrada y salida de los turnos
        /// si el rango de entrada o salida están dentro del turnos este será asignado a dicha marcación.
        /// </summary>
        /// <param name="_Hora"></param>
        /// <returns></returns>
        public ENTTurno mpCalcularTurnoSegunHoraConMinutosDeAnticipacion(DateTime _Hora)
        {
            CNSistema lSistema = new CNSistema(appSession);
            // The turnos are reloaded from the database for the session's company on every call.
            List<ENTTurno> lTurnos = mpObtenerTurnosAll();
            gTurnos = lTurnos;
            foreach (var item in lTurnos)
            {
                // Each shift's window is widened by cgMinutosAntesDeHoraSesion minutes on both
                // sides and compared on time of day only, with dates ignored. With a 15-minute
                // tolerance and a shift of 08:00 to 14:00, a marking at 07:50 passes (07:50 is at
                // least 07:45 and at most 14:15), while one at 07:40 does not.
                if (_Hora.TimeOfDay >= item.HoraInicio.AddMinutes(-Convert.ToInt32(lSistema.cgMinutosAntesDeHoraSesion)).TimeOfDay)
                {
                    if (_Hora.TimeOfDay <= item.HoraFin.AddMinutes(Convert.ToInt32(lSistema.cgMinutosAntesDeHoraSesion)).TimeOfDay)
                    {
                        return item;
                    }
                }
            }
            // Null means no shift window, even widened, holds the marking's time.
            return null;
        }
        #endregion
        #region Grabar
        /// <summary>
        /// The result depends only on whether the session already holds error messages, not on the
        /// list passed in.
        /// </summary>
        public Boolean mlValidarDatos(List<ENTTurno> _Turno)
        {
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else { return true; }
        }
        public ENTTurno mpObtenerTurnoSegunHora(List<ENTTurno> _ListaTurno, DateTime _Hora)
        {
            // Puts the marking's time of day on the base date CNPlantilla.cgValorFecha, the same
            // date mpGrabarTurno gives saved shift hours, so that whole DateTime values can be
            // compared.
            DateTime Fecha11 = Convert.ToDateTime(Convert.ToString(CNPlantilla.cgValorFecha + _Hora.TimeOfDay.ToString()));
            DateTime Fecha2 = Convert.ToDateTime(Convert.ToString(CNPlantilla.cgValorFecha + _Hora.TimeOfDay.ToString()));
            ENTTurno lTurno = new ENTTurno();
            foreach (var item in _ListaTurno)
            {
                // Takes the first shift, in list order, that ends at or after the marking; with
                // shifts ending at 13:00 and 19:00, a marking at 14:30 gets the second.
                if (Fecha11 <= item.HoraFin)
                {
                    lTurno = item;
                    break;
                }
            }
            // When no shift matches, an empty ENTTurno comes back instead of null, so callers must
            // check its fields.
            return lTurno;
        }
        /// <summary>
        /// Función para determinar el Turno de una marcación de un docente:
        /// 1. la hora de la marcación se disminuye 30 minutos
        /// 2. esta hora se disminuida es contrastada con las horas de inicio y finalización de cada turno
        /// 3. si esta hora se ubica dentro del rango de un turno, este será asignado a esta marcación
        /// </summary>
        /// <param name="_ListaTurno"></param>
        /// <param name="_Hora"></param>
        /// <returns></returns>
        public ENTTurno mpDeterminarElTurnoDeMarcacionDocente(List<ENTTurno> _ListaTurno, DateTime _Hora)
        {
            DateTime Fecha1 = Convert.ToDateTime(Convert.ToString(CNPlantilla.cgValorFecha + _Hora.TimeOfDay.ToString()));
            // A marking at 08:20 is tested as 07:50 and falls in a 07:00 to 13:00 shift, but a
            // marking at 07:20 is tested as 06:50 and does not.
            Fecha1 = Fecha1.AddMinutes(-30);
            ENTTurno lTurno = new ENTTurno();
            foreach (var item in _ListaTurno)
            {
                if (Fecha1 >= item.HoraInicio && Fecha1 <= item.HoraFin)
                {
                    lTurno = item;
                    break;
                }
            }
            // As in mpObtenerTurnoSegunHora, no match yields an empty ENTTurno rather than null.
            return lTurno;
        }

        public Boolean mpGrabarTurno(List<ENTTurno> _Turno, CNEnumeraciones.enProcesos _Proceso)
        {
            ENTTurno obj;
            // The context is created before validation, so each return path below disposes of it.
            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            if (mlValidarDatos(_Turno) == true)
            {
                // Fills the static added and modified lists by comparing the edited rows against
                // gFilasOriginales.
                mpControlListaDetalle(_Turno, gFilasOriginales);
                try
                {
                    for (int i = 0; i < gFilasAgregadas.Count(); i++)
                    {
                        obj = gFilasAgregadas[i];
                        // Both hours are moved onto the base date cgValorFecha before the insert,
                        // so stored shifts share one date and later comparisons depend on time of
                        // day only; the name is upper-cased and the row is tied to the session's
                        // branch and company.
                        obj.HoraInicio = Convert.ToDateTime(Convert.ToString(CNPlantilla.cgValorFecha + obj.HoraInicio.TimeOfDay.ToString()));
                        obj.HoraFin = Convert.ToDateTime(Convert.ToString(CNPlantilla.cgValorFecha + obj.HoraFin.TimeOfDay.ToString()));
                        dbContext.uspTurnoInsert(obj.NombreTurno.ToUpper(), obj.HoraInicio, obj.HoraFin, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    for (int i = 0; i < gFilasModificadas.Count(); i++)
                    {
                        obj = gFilasModificadas[i];
                        obj.HoraInicio = Convert.ToDateTime(Convert.ToString(CNPlantilla.cgValorFecha + obj.HoraInicio.TimeOfDay.ToString()));
                        obj.HoraFin = Convert.ToDateTime(Convert.ToString(CNPlantilla.cgValorFecha + obj.HoraFin.TimeOfDay.ToString()));
                        // Updates carry the TurnoID and the row's state as a string, with the name
                        // upper-cased as on insert.
                        dbContext.uspTurnoUpdate(obj.TurnoID, obj.NombreTurno.ToUpper(), obj.HoraInicio, obj.HoraFin, Convert.ToString(obj.EstadoID), appSession.CodEmpresa);
                    }
                    dbContext.Dispose();
                    return true;
                }
                catch (Exception e)
                {
                    dbContext.Dispose();
                    // Procedure calls made before the failure are not undone by this method; the
                    // inner exception's message, or the exception's own when there is none, goes
                    // to the session's error list and false is returned.
                    appSession.ErrorMsg.Add((e.InnerException ?? e).Message);
                    return false;
                }
            }
            else { dbContext.Dispose(); return false; }
        }
        #endregion
    }
}
