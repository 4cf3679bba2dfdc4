namespace AppDat
{
    using System;
    
    public partial class uspGetTurnosPlan_Result
    {
    }
}
