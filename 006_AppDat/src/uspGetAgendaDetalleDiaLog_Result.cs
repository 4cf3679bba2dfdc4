/*
 * Holds one log row for an agenda day entry: a required FechaLog next to the nullable Fecha and
 * hour range, with display names and NombreUsuario.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAgendaDetalleDiaLog_Result
    {
        public int AgendaDetalleDiaID { get; set; }
        /// <summary>
        /// Non-nullable, unlike Fecha, so it reads DateTime.MinValue until set.
        /// </summary>
        public System.DateTime FechaLog { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public int DocenteID { get; set; }
        public string NombreDocente { get; set; }
        public string NombreCarrera { get; set; }
        public string AliasSeccion { get; set; }
        public string NombreMateria { get; set; }
        public string NombreAula { get; set; }
        public string ReferenciaAula { get; set; }
        public string DireccionAula { get; set; }
        public string Observaciones { get; set; }
        public string NombreUsuario { get; set; }
    }
}
