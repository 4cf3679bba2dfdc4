/*
 * Holds one TasaEducativa row with a nullable CostoTasa and the flags MontoEditable and Web, where
 * null is a third state.
 */
namespace AppDat
{
    using System;
    
    public partial class TasaEducativa
    {
        public int TasaEducativaID { get; set; }
        public string NombreTasa { get; set; }
        public Nullable<int> TipoTasaID { get; set; }
        public Nullable<decimal> CostoTasa { get; set; }
        /// <summary>
        /// Nullable int, the same type as CuentaID in Combinacion.
        /// </summary>
        public Nullable<int> CuentaID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<bool> MontoEditable { get; set; }
        public Nullable<bool> Web { get; set; }
        public string EstadoTasaID { get; set; }
        public string EmpresaID { get; set; }
    }
}
