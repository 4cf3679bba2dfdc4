/*
 * Holds a colour, a nullable DiaID and hours typed as nullable DateTime, so each hour also carries
 * a date component.
 */
using System;

namespace AppEnt
{
    public partial class uspGetHorarioAdministrativo
    {
        public string ColorPersona { get; set; }
        public Nullable<int> DiaID { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
    }
}
