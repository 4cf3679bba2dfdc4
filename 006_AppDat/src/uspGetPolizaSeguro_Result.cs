namespace AppDat
{
    using System;
    
    public partial class uspGetPolizaSeguro_Result
    {
    }
}
