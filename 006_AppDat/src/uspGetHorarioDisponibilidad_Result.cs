/*
 * Holds one availability row with keys for staff, day, session and period that may be null, plus
 * the row's own key.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioDisponibilidad_Result
    {
        public Nullable<int> PersonalID { get; set; }
        public Nullable<int> DiaID { get; set; }
        public Nullable<byte> SesionID { get; set; }
        public Nullable<int> PeriodoID { get; set; }
        /// <summary>
        /// These TimeSpan hours are not nullable, so a value that was never set reads as 00:00
        /// rather than null.
        /// </summary>
        public System.TimeSpan HoraInicio { get; set; }
        public System.TimeSpan HoraFin { get; set; }
        public int DisponibilidadHorarioID { get; set; }
    }
}
