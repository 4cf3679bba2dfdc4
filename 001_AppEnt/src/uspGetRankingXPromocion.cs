/*
 * Seven settable members with no logic; the ranking and averages are stored as given, not computed
 * here.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRankingXPromocion
    {
        public string CarreraDescripcionCompleta { get; set; }
        /// <summary>
        /// Nullable and spelled CarreraId, so CarreraID elsewhere is a different member name.
        /// </summary>
        public Nullable<int> CarreraId { get; set; }
        public int EspecialidadID { get; set; }
        public decimal NotaFinalSemestre { get; set; }
        public decimal PromedioPonderado { get; set; }
        public int Ranking { get; set; }
        public string Semestre { get; set; }
    }
}
