namespace AppDat
{
    using System;
    
    public partial class uspGetPersonalXCajaID_Result
    {
    }
}
