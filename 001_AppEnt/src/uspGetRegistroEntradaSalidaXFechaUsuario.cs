/*
 * Holds a row with Usuario, a nullable Fecha, HoraEntrada, HoraSalida and Horas as strings, an int
 * hab and a RegistroEntradaSalidaID that may be null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroEntradaSalidaXFechaUsuario
    {
        public string Comentario { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string HoraEntrada { get; set; }
        public string HoraSalida { get; set; }
        public Nullable<int> RegistroEntradaSalidaID { get; set; }
        public int hab { get; set; }
        public string Usuario { get; set; }
        public string Horas { get; set; }
        public string Observacion { get; set; }
    }
}
