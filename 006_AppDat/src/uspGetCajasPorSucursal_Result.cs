/*
 * Holds two short identifiers and three strings with no behaviour; the shorts default to 0 until
 * set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCajasPorSucursal_Result
    {
        public string TipoCajaID { get; set; }
        public short CajaID { get; set; }
        public string EstadoCajaID { get; set; }
        public string NombreCaja { get; set; }
        public short SucursalID { get; set; }
    }
}
