namespace AppDat
{
    using System;
    
    public partial class uspGetLogModNotas_Result
    {
    }
}
