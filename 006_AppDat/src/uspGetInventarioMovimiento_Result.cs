namespace AppDat
{
    using System;
    
    public partial class uspGetInventarioMovimiento_Result
    {
    }
}
