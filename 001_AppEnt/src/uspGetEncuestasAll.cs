/*
 * Holds two non-nullable dates and two hours stored as strings, so comparing the hours needs
 * parsing first.
 */
using System;

namespace AppEnt
{
    public partial class uspGetEncuestasAll
    {
        public System.DateTime FechaComienzo { get; set; }
        public System.DateTime FechaTermino { get; set; }
        public string HoraFin { get; set; }
        public string HoraInicio { get; set; }
    }
}
