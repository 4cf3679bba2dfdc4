namespace AppDat
{
    using System;
    
    public partial class uspGetCajasPorSucursalIDMultiple_Result
    {
    }
}
