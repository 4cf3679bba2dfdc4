namespace AppDat
{
    using System;
    
    public partial class uspGetProcesosAll_Result
    {
    }
}
