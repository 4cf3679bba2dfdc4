/*
 * RolID is a short here but a byte in uspGetRolesAll_Result, so copying between them needs a cast.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRolesActivos_Result
    {
        public string NombreRol { get; set; }
        public short RolID { get; set; }
    }
}
