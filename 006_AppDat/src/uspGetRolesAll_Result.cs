/*
 * Holds a role row with nullable creation, removal and disabling dates, a string EmpresaID and a
 * nullable SucursalID.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRolesAll_Result
    {
        public string EmpresaID { get; set; }
        public Nullable<System.DateTime> FechaCreacion { get; set; }
        public Nullable<System.DateTime> FechaEliminacion { get; set; }
        public Nullable<System.DateTime> FechaInhabilitacion { get; set; }
        public string NombreRol { get; set; }
        /// <summary>
        /// As a byte, RolID is limited to 0 through 255.
        /// </summary>
        public byte RolID { get; set; }
        public Nullable<short> SucursalID { get; set; }
    }
}
