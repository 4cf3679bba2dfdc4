namespace AppDat
{
    using System;
    
    public partial class uspGetMaquinasAll_Result
    {
    }
}
