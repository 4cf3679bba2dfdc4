using System;

namespace AppEnt
{
    public partial class uspGetPlanEstudiosPorPeriodo
    {
        public string AliasSeccion { get; set; }
        public short CarreraID { get; set; }
        public string SeccionID { get; set; }
        public byte SemestreID { get; set; }
        public byte TurnoID { get; set; }
    }
}
