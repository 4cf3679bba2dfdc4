/*
 * Links a payment template to a study plan, with period, career, semester, shift and section.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlantillaPlanPagoPlanEstudios_Result
    {
        public int PlantillaID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreCarrera { get; set; }
        /// <summary>
        /// SemestreID and TurnoID are nullable ints.
        /// </summary>
        public Nullable<int> SemestreID { get; set; }
        public Nullable<int> TurnoID { get; set; }
        public string SeccionID { get; set; }
        public string AliasSeccion { get; set; }
    }
}
