namespace AppDat
{
    using System;
    
    public partial class uspGetCierreCajaIngresoXMedioPago_Result
    {
    }
}
