/*
 * Describes a holiday or session closure with dates, optional start and end times, and a reason.
 */
using System;

namespace AppEnt
{
    public partial class ENTFeriado
    {
        public Nullable<int> EstadoSesionID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> FechaFeriado { get; set; }
        /// <summary>
        /// Unlike most IDs here, this is a non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime FeriadoID { get; set; }
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public string MotivoFeriado { get; set; }
        public byte SesionID { get; set; }
    }
}
