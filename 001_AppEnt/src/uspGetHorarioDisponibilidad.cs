/*
 * Holds one slot whose HoraInicio and HoraFin are non-nullable TimeSpan values defaulting to
 * 00:00:00, while DiaID, PeriodoID, PersonalID and SesionID can be null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetHorarioDisponibilidad
    {
        public Nullable<int> DiaID { get; set; }
        public int DisponibilidadHorarioID { get; set; }
        public System.TimeSpan HoraFin { get; set; }
        public System.TimeSpan HoraInicio { get; set; }
        public Nullable<int> PeriodoID { get; set; }
        public Nullable<int> PersonalID { get; set; }
        public Nullable<byte> SesionID { get; set; }
    }
}
