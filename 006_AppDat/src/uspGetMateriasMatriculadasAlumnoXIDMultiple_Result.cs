namespace AppDat
{
    using System;
    
    public partial class uspGetMateriasMatriculadasAlumnoXIDMultiple_Result
    {
    }
}
