namespace AppDat
{
    using System;
    
    public partial class uspGetPersonaXDocumento_Result
    {
    }
}
