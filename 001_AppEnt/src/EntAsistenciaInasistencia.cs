/*
 * Two decimal values, PorAsistencia and PorInasistencia, set independently of each other.
 */
using System;

namespace AppEnt
{
    public partial class EntAsistenciaInasistencia
    {
        public decimal PorAsistencia { get; set; }
        public decimal PorInasistencia { get; set; }
    }
}
