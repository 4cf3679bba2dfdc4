/*
 * Holds one row pairing a supplier or client key with its business name.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetGastosXCuentas_Result
    {
        public int ProveedorClienteID { get; set; }
        public string RazonSocial { get; set; }
    }
}
