/*
 * Holds one administrative schedule row with a colour, a day key, and start and end hours stored
 * as nullable DateTime values, each of which includes a date part.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioAdministrativo_Result
    {
        public string ColorPersona { get; set; }
        public Nullable<int> DiaID { get; set; }
        /// <summary>
        /// Because these are DateTime values, compare only TimeOfDay when the date parts may
        /// differ.
        /// </summary>
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
    }
}
