namespace AppDat
{
    using System;
    
    public partial class uspGetPedidoXPersonal_Result
    {
    }
}
