namespace AppDat
{
    using System;
    
    public partial class uspGetDeudasVencidasAlumnoPorCodigo_Result
    {
    }
}
