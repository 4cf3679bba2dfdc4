/*
 * Holds one class-hour row with start and end hours as nullable DateTime values, a Receso flag,
 * and session and shift keys that may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorasClases_Result
    {
        /// <summary>
        /// Because these are DateTime values, compare only TimeOfDay if the date parts differ.
        /// </summary>
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<int> HoraID { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        /// <summary>
        /// This defaults to false, so a row where it was never set reads as a regular hour.
        /// </summary>
        public bool Receso { get; set; }
        public Nullable<byte> SesionID { get; set; }
        public Nullable<int> TurnoID { get; set; }
    }
}
