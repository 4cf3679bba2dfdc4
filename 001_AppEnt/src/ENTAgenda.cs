/*
 * Holds an agenda's PeriodoID and an optional week count, which is null when unset.
 */
using System;

namespace AppEnt
{
    public partial class ENTAgenda
    {
        public Nullable<int> CantSemanas { get; set; }
        public int PeriodoID { get; set; }
    }
}
