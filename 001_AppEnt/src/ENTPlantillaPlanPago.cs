/*
 * Header of a payment plan template keyed by PlantillaID and tied to a CarreraID and TurnoID.
 */
using System;

namespace AppEnt
{
    public partial class ENTPlantillaPlanPago
    {
        public int CarreraID { get; set; }
        public string EstadoID { get; set; }
        public string NombrePlantilla { get; set; }
        public int PlantillaID { get; set; }
        public int TurnoID { get; set; }
    }
}
