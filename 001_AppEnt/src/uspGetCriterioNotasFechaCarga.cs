/*
 * Holds values with no logic. SemestreID is a string here while CarreraID and PeriodoID are int.
 * TotalEstudiantes is a nullable decimal while CantidadED is a nullable int.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCriterioNotasFechaCarga
    {
        public string AliasSeccion { get; set; }
        public Nullable<int> CantidadED { get; set; }
        public int CarreraID { get; set; }
        public Nullable<int> CursoID { get; set; }
        public string DescriTipoCriterio { get; set; }
        public string NombreModulo { get; set; }
        public int PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public string SemestreID { get; set; }
        public string TipoCriterio { get; set; }
        public Nullable<decimal> TotalEstudiantes { get; set; }
    }
}
