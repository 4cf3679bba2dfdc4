/*
 * Partial data holder for one NumeroClase within a TurnoID and SesionID, with nullable DateTime
 * bounds, a nullable HoraID and a Receso flag.
 */
using System;

namespace AppEnt
{
    public partial class ENTHorasClases
    {
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<int> HoraID { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public byte NumeroClase { get; set; }
        public bool Receso { get; set; }
        public byte SesionID { get; set; }
        public int TurnoID { get; set; }
    }
}
