/*
 * Pairs NombreTurno with a TurnoID that may be null here.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTurnosPlan
    {
        public string NombreTurno { get; set; }
        public Nullable<int> TurnoID { get; set; }
    }
}
