/*
 * Holds a short summary of one agenda day detail as auto-properties. AgendaDetalleDiaID is an int
 * here, and DocenteID and SesionID are nullable, so either can be absent.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAgendaInformacion
    {
        public int AgendaDetalleDiaID { get; set; }
        public Nullable<int> DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string NombreAula { get; set; }
        public string NombreDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombreTema { get; set; }
        public Nullable<byte> SesionID { get; set; }
        public string TipoTemaID { get; set; }
    }
}
