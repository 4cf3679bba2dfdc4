namespace AppDat
{
    using System;
    
    public partial class uspGetCuentasBancariasWeb_Result
    {
    }
}
