/*
 * Holds a branch name with a nullable short SucursalID that is null when no id exists.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetSucursalActivaPersonal_Result
    {
        public string NombreSucursal { get; set; }
        public Nullable<short> SucursalID { get; set; }
    }
}
