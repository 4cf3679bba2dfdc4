/*
 * Holds one holiday row with two nullable dates, a reason, and session fields.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetFeriadoAll_Result
    {
        public Nullable<int> EstadoSesionID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> FechaFeriado { get; set; }
        public string MotivoFeriado { get; set; }
        /// <summary>
        /// This is a byte, so session keys range from 0 to 255.
        /// </summary>
        public byte SesionID { get; set; }
    }
}
