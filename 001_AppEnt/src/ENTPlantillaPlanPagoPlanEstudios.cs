/*
 * Join row linking a PlantillaID to a PlanEstudiosID.
 */
using System;

namespace AppEnt
{
    public partial class ENTPlantillaPlanPagoPlanEstudios
    {
        public int PlanEstudiosID { get; set; }
        public int PlantillaID { get; set; }
    }
}
