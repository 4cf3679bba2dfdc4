namespace AppDat
{
    using System;
    
    public partial class uspGetCierreCajaEgresoXCuenta_Result
    {
    }
}
