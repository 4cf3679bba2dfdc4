using System;

namespace AppEnt
{
    public partial class ENTHorarioAdministrativo
    {
        /// <summary>
        /// Day and hours are nullable. Unset values stay null, not 0 or midnight.
        /// </summary>
        public Nullable<int> DiaID { get; set; }
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public int PersonaID { get; set; }
    }
}
