/*
 * Holds one almacen row with a short SucursalID and two separate state strings, TEstadoID and
 * EstadoID.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlmacenAll_Result
    {
        public int AlmacenID { get; set; }
        public string NombreAlmacen { get; set; }
        public short SucursalID { get; set; }
        public string Localidad { get; set; }
        public string TEstadoID { get; set; }
        public string EstadoID { get; set; }
    }
}
