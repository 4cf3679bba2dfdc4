namespace AppDat
{
    using System;
    
    public partial class uspRegistroAsistenciasPrimerRegUpdate_Result
    {
        public Nullable<System.DateTime> FechaHoraMarcacionDocente { get; set; }
    }
}
