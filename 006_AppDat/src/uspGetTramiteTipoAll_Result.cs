/*
 * A data holder with no logic; only TramiteTipoID is numeric, a short, and the other four members
 * are strings that may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTramiteTipoAll_Result
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Requisitos { get; set; }
        public short TramiteTipoID { get; set; }
        public string Web { get; set; }
    }
}
