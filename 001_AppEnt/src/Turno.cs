/*
 * Holds a shift with an ID, name and state. Its start and end are DateTime values, not TimeSpan,
 * so each also carries a date part.
 */
using System;

namespace AppEnt
{
    public partial class Turno
    {
        public string EstadoID { get; set; }
        public System.DateTime HoraFin { get; set; }
        public System.DateTime HoraInicio { get; set; }
        public string NombreTurno { get; set; }
        public int TurnoID { get; set; }
    }
}
