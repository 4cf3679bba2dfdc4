namespace AppDat
{
    using System;
    
    public partial class uspGetDeudasVencidasAlumnoPorID_Result
    {
    }
}
