/*
 * Holds one int, two shorts and two strings with no behaviour; CajaID and SucursalID are short, so
 * they stop at 32767.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCajaPersonaAll_Result
    {
        public int PersonaID { get; set; }
        public short CajaID { get; set; }
        public string NombreCaja { get; set; }
        public string NombreSucursal { get; set; }
        public short SucursalID { get; set; }
    }
}
