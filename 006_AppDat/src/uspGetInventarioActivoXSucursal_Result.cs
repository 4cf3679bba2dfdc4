namespace AppDat
{
    using System;
    
    public partial class uspGetInventarioActivoXSucursal_Result
    {
    }
}
