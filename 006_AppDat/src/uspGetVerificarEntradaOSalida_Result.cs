/*
 * A data holder with one int, RegistroEntradaSalidaID, 0 until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetVerificarEntradaOSalida_Result
    {
        public int RegistroEntradaSalidaID { get; set; }
    }
}
