/*
 * Holds one payment-plan row with its period, career, section, semester and shift.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlanPagoXIDMultiple_Result
    {
        public string AliasSeccion { get; set; }
        /// <summary>
        /// CarreraID, PeriodoID, SemestreID and TurnoID are nullable ints here, unlike the short
        /// and byte types in the study-plan classes. Copying into those needs a null check and a
        /// cast.
        /// </summary>
        public Nullable<int> CarreraID { get; set; }
        public string DecriTipoCarrera { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePeriodo { get; set; }
        public Nullable<int> PeriodoID { get; set; }
        public int PlanPagoID { get; set; }
        public string SeccionID { get; set; }
        public Nullable<int> SemestreID { get; set; }
        public Nullable<int> TurnoID { get; set; }
    }
}
