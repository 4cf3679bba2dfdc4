using System;

namespace AppEnt
{
    public partial class uspGetTasaEducativa
    {
        public int CostoTasa { get; set; }
        public string EstadoTasaID { get; set; }
        public string NombreTasa { get; set; }
        public int TasaEducativaID { get; set; }
        public int TipoTasaID { get; set; }
    }
}
