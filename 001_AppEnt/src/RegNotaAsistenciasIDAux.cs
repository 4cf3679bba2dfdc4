/*
 * Pairs a Guid ID with an int TipoID.
 */
using System;

namespace AppEnt
{
    public partial class RegNotaAsistenciasIDAux
    {
        public System.Guid ID { get; set; }
        public int TipoID { get; set; }
    }
}
