/*
 * Holds the four fields it shares with uspGetFeriadoXRangoFechas; SesionID is a byte, limited to 0
 * to 255.
 */
using System;

namespace AppEnt
{
    public partial class uspGetFeriadoXFecha
    {
        public Nullable<int> EstadoSesionID { get; set; }
        public Nullable<System.DateTime> FechaFeriado { get; set; }
        public string MotivoFeriado { get; set; }
        public byte SesionID { get; set; }
    }
}
