namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroNotasCabecera_Result
    {
    }
}
