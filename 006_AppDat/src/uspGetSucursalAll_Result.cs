/*
 * Holds a branch row: code, address, name, company and status strings plus a group of
 * Sunat-prefixed text fields, all as plain settable properties.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetSucursalAll_Result
    {
        /// <summary>
        /// Codigo and SucursalID are both shorts that cannot be null, so each reads 0 when unset.
        /// </summary>
        public short Codigo { get; set; }
        public string Direccion { get; set; }
        public string EmpresaID { get; set; }
        public string NombreSucursal { get; set; }
        public short SucursalID { get; set; }
        public string SunatDepartamento { get; set; }
        public string SunatDireccionEmpresa { get; set; }
        public string SunatDistrito { get; set; }
        public string SunatNombreComercial { get; set; }
        public string SunatProvincia { get; set; }
        public string SunatRUC { get; set; }
        public string SunatRazonSocial { get; set; }
        public string SunatSolPassword { get; set; }
        public string SunatSolPasswordCertDig { get; set; }
        public string SunatSolUsuario { get; set; }
        public string SunatUbigeo { get; set; }
        public string Telefono { get; set; }
        /// <summary>
        /// EstadoID is a string here, not the int used by other classes such as
        /// uspGetProveedorCliente_Result.
        /// </summary>
        public string EstadoID { get; set; }
    }
}
