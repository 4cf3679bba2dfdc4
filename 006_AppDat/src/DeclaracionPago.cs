/*
 * Holds a DeclaracionPago key with an optional short CajaID and EmpresaID.
 */
namespace AppDat
{
    using System;
    
    public partial class DeclaracionPago
    {
        public int DeclaracionPagoID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public string EmpresaID { get; set; }
    }
}
