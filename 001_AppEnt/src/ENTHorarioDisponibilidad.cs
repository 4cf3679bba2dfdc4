using System;

namespace AppEnt
{
    public partial class ENTHorarioDisponibilidad
    {
        public Nullable<int> DiaID { get; set; }
        public int DisponibilidadHorarioID { get; set; }
        /// <summary>
        /// Hours are nullable DateTime, not TimeSpan as in ENTHorarioAdministrativo, so comparing
        /// the two needs TimeOfDay.
        /// </summary>
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public int PeriodoID { get; set; }
        public int PersonalID { get; set; }
        public byte SesionID { get; set; }
    }
}
