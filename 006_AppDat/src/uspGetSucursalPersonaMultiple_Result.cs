namespace AppDat
{
    using System;
    
    public partial class uspGetSucursalPersonaMultiple_Result
    {
    }
}
