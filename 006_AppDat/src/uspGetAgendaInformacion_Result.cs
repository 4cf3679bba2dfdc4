/*
 * Holds one summary row for an agenda day entry: materia, tema, aula and docente names with an
 * optional SesionID, DocenteID and Fecha.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAgendaInformacion_Result
    {
        public string NombreMateria { get; set; }
        public Nullable<byte> SesionID { get; set; }
        public Nullable<int> DocenteID { get; set; }
        public int AgendaDetalleDiaID { get; set; }
        public string NombreDocente { get; set; }
        public string NombreTema { get; set; }
        public string NombreAula { get; set; }
        public string TipoTemaID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
    }
}
