/*
 * Holds one row with TasaEducativaID, NombreTasa, CostoTasa, type and currency keys, flags and an
 * optional TasaEducativaEquiID.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTasaEducativa
    {
        public decimal CostoTasa { get; set; }
        /// <summary>
        /// EstadoTasaID is a string and Estado a bool; the two are independent properties.
        /// </summary>
        public string EstadoTasaID { get; set; }
        public string NombreTasa { get; set; }
        public int TasaEducativaID { get; set; }
        public int TipoTasaID { get; set; }
        public string DescriTipoTasa { get; set; }
        public bool Estado { get; set; }
        public bool IndTasaEducativa { get; set; }
        public string MonedaID { get; set; }
        /// <summary>
        /// A plain bool, false until set.
        /// </summary>
        public bool MontoEditable { get; set; }
        public string Nombre { get; set; }
        public string NombreEquivalente { get; set; }
        public Nullable<int> TasaEducativaEquiID { get; set; }
        /// <summary>
        /// A byte, so 0 to 255.
        /// </summary>
        public byte TipoAfectacionGeneralID { get; set; }
        public string Web { get; set; }
    }
}
