namespace AppDat
{
    using System;
    
    public partial class uspGetMateriasConAusenciaPorAlumnoFecha_Result
    {
        public Nullable<System.DateTime> FechaSesion { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
    }
}
