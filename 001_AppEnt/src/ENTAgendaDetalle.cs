/*
 * Holds one agenda week: SemanaID plus an optional detail id, start and end dates and hours count,
 * each null until set.
 */
using System;

namespace AppEnt
{
    public partial class ENTAgendaDetalle
    {
        public Nullable<int> AgendaDetalleID { get; set; }
        public Nullable<int> CantHoras { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public int SemanaID { get; set; }
    }
}
