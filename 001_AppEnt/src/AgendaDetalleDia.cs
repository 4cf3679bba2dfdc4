/*
 * Holds three ids: DocenteID as an int, and MateriaID and PeriodoID as shorts.
 */
using System;

namespace AppEnt
{
    public partial class AgendaDetalleDia
    {
        public int DocenteID { get; set; }
        public short MateriaID { get; set; }
        public short PeriodoID { get; set; }
    }
}
