using System;

namespace AppEnt
{
    public partial class uspGetDeudasAcademicasCalendario
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public int MesID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TipoPagoID { get; set; }
        public int TurnoID { get; set; }
    }
}
