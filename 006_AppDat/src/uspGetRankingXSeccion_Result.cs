/*
 * Holds a ranking row keyed by an int AlumnoID with two decimal scores, an int Ranking and a
 * Retirado flag; CursoID and GrupoOpcionId may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRankingXSeccion_Result
    {
        public int AlumnoID { get; set; }
        public Nullable<int> CursoID { get; set; }
        public Nullable<int> GrupoOpcionId { get; set; }
        public decimal NotaFinalSemestre { get; set; }
        public decimal PromedioPonderado { get; set; }
        public int Ranking { get; set; }
        public bool Retirado { get; set; }
    }
}
