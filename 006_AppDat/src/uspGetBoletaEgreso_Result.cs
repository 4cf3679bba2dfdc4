namespace AppDat
{
    using System;
    
    public partial class uspGetBoletaEgreso_Result
    {
    }
}
