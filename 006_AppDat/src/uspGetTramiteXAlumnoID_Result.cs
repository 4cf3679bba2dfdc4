namespace AppDat
{
    using System;
    
    public partial class uspGetTramiteXAlumnoID_Result
    {
    }
}
