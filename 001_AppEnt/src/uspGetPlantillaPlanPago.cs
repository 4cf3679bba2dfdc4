using System;

namespace AppEnt
{
    public partial class uspGetPlantillaPlanPago
    {
        public int PlantillaID { get; set; }
    }
}
