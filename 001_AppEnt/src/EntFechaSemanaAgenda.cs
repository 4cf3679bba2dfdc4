/*
 * Pairs a date with a SemanaID; Fecha defaults to DateTime.MinValue.
 */
using System;

namespace AppEnt
{
    public partial class EntFechaSemanaAgenda
    {
        public System.DateTime Fecha { get; set; }
        public int SemanaID { get; set; }
    }
}
