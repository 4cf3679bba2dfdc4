namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnosGruposterminados_Result
    {
    }
}
