/*
 * Extends Periodo, so an instance carries both this class's dates, year and codes and the base
 * class's members from Periodo.
 */
using System;

namespace AppEnt
{
    public partial class ENTPeriodo : Periodo
    {
        public int AnioPeriodo { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string NombrePeriodoCompuesto { get; set; }
        public short PeriodoID { get; set; }
        public byte TardanzasXFaltas { get; set; }
        public bool XDefecto { get; set; }
        public string Codigo { get; set; }
    }
}
