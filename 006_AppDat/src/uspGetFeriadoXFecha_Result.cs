/*
 * Holds one holiday row matched by date, with a nullable date and state plus a byte SesionID
 * limited to 0–255.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetFeriadoXFecha_Result
    {
        public Nullable<int> EstadoSesionID { get; set; }
        public Nullable<System.DateTime> FechaFeriado { get; set; }
        public string MotivoFeriado { get; set; }
        public byte SesionID { get; set; }
    }
}
