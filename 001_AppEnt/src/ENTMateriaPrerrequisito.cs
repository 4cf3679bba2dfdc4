/*
 * Partial data holder linking a required MateriaIDPrerrequisito to an optional MateriaIDPadre and
 * PensunDetalleID.
 */
using System;

namespace AppEnt
{
    public partial class ENTMateriaPrerrequisito
    {
        public Nullable<int> MateriaIDPadre { get; set; }
        public int MateriaIDPrerrequisito { get; set; }
        public Nullable<int> PensunDetalleID { get; set; }
        public int PrerrequisitoID { get; set; }
    }
}
