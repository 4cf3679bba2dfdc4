namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistenciasParameExactos_Result
    {
        public string HorasAsistidas { get; set; }
        public Nullable<int> RegistroAsistenciaDetalleID { get; set; }
    }
}
