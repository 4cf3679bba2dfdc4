/*
 * Holds one record with an int key, string user and state IDs and a comment, plus a date and entry
 * and exit times that may each be null.
 */
using System;

namespace AppEnt
{
    public partial class RegistroEntradaSalida
    {
        public string Comentario { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> HoraEntrada { get; set; }
        public Nullable<System.DateTime> HoraSalida { get; set; }
        public int RegistroEntradaSalidaID { get; set; }
        public string UsuarioID { get; set; }
    }
}
