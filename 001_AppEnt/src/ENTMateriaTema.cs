/*
 * Partial data holder for a tema of a short MateriaID within a PlanCurricularID, with its name and
 * TipoTemaID.
 */
using System;

namespace AppEnt
{
    public partial class ENTMateriaTema
    {
        public short MateriaID { get; set; }
        public string NombreTema { get; set; }
        public int PlanCurricularID { get; set; }
        public int TemaID { get; set; }
        public string TipoTemaID { get; set; }
    }
}
