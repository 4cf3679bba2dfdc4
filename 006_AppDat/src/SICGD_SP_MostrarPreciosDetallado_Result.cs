namespace AppDat
{
    using System;
    
    public partial class SICGD_SP_MostrarPreciosDetallado_Result
    {
    }
}
