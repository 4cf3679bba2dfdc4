using System;

namespace AppEnt
{
    public partial class ENTHorarioAdministrativo
    {
        public Nullable<int> DiaID { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public int PersonaID { get; set; }
    }
}
