namespace AppDat
{
    using System;
    
    public partial class uspGetMateriasVigentesAlumno_Result
    {
    }
}
