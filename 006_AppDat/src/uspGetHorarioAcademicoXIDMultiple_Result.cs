/*
 * Holds one timetable row returned when several IDs are looked up at once: the string
 * HorarioAcademicoID, a day name, and a date and hours that may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioAcademicoXIDMultiple_Result
    {
        public Nullable<System.DateTime> Fecha { get; set; }
        /// <summary>
        /// These are nullable TimeSpan values, so check HasValue before comparing them as times of
        /// day.
        /// </summary>
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public string HorarioAcademicoID { get; set; }
        public string NombreDia { get; set; }
    }
}
