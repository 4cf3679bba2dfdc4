/*
 * A data holder with no logic; HoraInicio and HoraFin are nullable DateTime values, so a time may
 * be missing and carries a date part.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTurnoAll_Result
    {
        public Nullable<int> EstadoID { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public string NombreTurno { get; set; }
        public int TurnoID { get; set; }
    }
}
