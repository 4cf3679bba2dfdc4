namespace AppDat
{
    using System;
    
    public partial class uspGetPlanEstudiosPorPeriodo_Result
    {
        public string AliasSeccion { get; set; }
        public short CarreraID { get; set; }
        public string SeccionID { get; set; }
        public byte SemestreID { get; set; }
        public byte TurnoID { get; set; }
        public string InformacionGeneral { get; set; }
        public bool Seleccionado { get; set; }
    }
}
