/*
 * Seven settable members; the class stores Ranking as given rather than deriving it from the
 * averages.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRankingXSeccion
    {
        public int AlumnoID { get; set; }
        public Nullable<int> CursoID { get; set; }
        /// <summary>
        /// Both CursoID and GrupoOpcionId are nullable.
        /// </summary>
        public Nullable<int> GrupoOpcionId { get; set; }
        public decimal NotaFinalSemestre { get; set; }
        public decimal PromedioPonderado { get; set; }
        public int Ranking { get; set; }
        public bool Retirado { get; set; }
    }
}
