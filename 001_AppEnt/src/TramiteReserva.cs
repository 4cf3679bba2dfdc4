/*
 * Holds a reservation for a procedure, student and career, with an optional start and end date and
 * notes.
 */
using System;

namespace AppEnt
{
    public partial class TramiteReserva
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string Observaciones { get; set; }
        public int TramiteID { get; set; }
    }
}
