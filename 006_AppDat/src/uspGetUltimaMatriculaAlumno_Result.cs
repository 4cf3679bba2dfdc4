namespace AppDat
{
    using System;
    
    public partial class uspGetUltimaMatriculaAlumno_Result
    {
    }
}
