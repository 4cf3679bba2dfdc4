namespace AppDat
{
    using System;
    
    public partial class uspGetPlanEstudiosPorDocente_Result
    {
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string InformacionFechas { get; set; }
    }
}
