/*
 * Holds one row of five auto-properties with no logic; TemaID is the only non-nullable number, so
 * it alone reads 0 when unset.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMateriaTema_Result
    {
        public Nullable<short> MateriaID { get; set; }
        public string NombreTema { get; set; }
        public Nullable<int> PlanCurricularID { get; set; }
        public int TemaID { get; set; }
        public string TipoTemaID { get; set; }
    }
}
