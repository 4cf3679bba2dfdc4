/*
 * Partial data holder with only an int NovedadID.
 */
using System;

namespace AppEnt
{
    public partial class ENTNovedadDetalle
    {
        public int NovedadID { get; set; }
    }
}
