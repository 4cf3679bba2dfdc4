/*
 * Holds a fee-type row with int CuentaID and TipoTasaID, a nullable Codigo and Editable, and
 * string descriptions and EstadoID.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTasaEducativaTipoAll_Result
    {
        public int CuentaID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<bool> Editable { get; set; }
        public string EstadoID { get; set; }
        public int TasaEducativaTipoID { get; set; }
        public Nullable<int> Codigo { get; set; }
        public string TasaNombre { get; set; }
        public int TipoTasaID { get; set; }
    }
}
