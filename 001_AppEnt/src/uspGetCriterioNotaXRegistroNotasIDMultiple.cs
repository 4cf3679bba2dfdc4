/*
 * Holds values for uspGetCriterioNotaXRegistroNotasIDMultiple with no logic. MateriaID is short
 * and UnidadID is byte, narrower than the int ids beside them, so assigning an int to either needs
 * an explicit cast.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCriterioNotaXRegistroNotasIDMultiple
    {
        public int CarreraID { get; set; }
        public int CriterioID { get; set; }
        public string DescripcionCriterio { get; set; }
        public int DocenteID { get; set; }
        public short MateriaID { get; set; }
        public int PeriodoID { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string TipoCriterioID { get; set; }
        public int TurnoID { get; set; }
        public byte UnidadID { get; set; }
    }
}
