/*
 * Holds one holiday row for a year lookup. Its start and end hours are nullable TimeSpan values,
 * so they compare directly as times of day without parsing.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetFeriadoXAnio_Result
    {
        public Nullable<int> EstadoSesionID { get; set; }
        public Nullable<System.DateTime> FechaFeriado { get; set; }
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public string MotivoFeriado { get; set; }
        /// <summary>
        /// This is a byte, so the value must fall between 0 and 255.
        /// </summary>
        public byte SesionID { get; set; }
    }
}
