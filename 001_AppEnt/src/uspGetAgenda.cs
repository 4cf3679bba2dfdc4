/*
 * Holds one agenda week row: week, semester and detail IDs, a period name, an optional date range
 * and an optional hour count.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAgenda
    {
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public int SemanaID { get; set; }
        public int SemestreID { get; set; }
        public int AgendaDetalleID { get; set; }
        public string NombrePeriodo { get; set; }
        public Nullable<int> CantHoras { get; set; }
    }
}
