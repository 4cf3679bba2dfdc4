/*
 * Two settable properties: HorasAsistidas as a string and an int RegistroAsistenciaDetalleID.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistenciasParameExactos_Result
    {
        public string HorasAsistidas { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
    }
}
