namespace AppDat
{
    using System;
    
    public partial class uspGetReunion_Result
    {
    }
}
