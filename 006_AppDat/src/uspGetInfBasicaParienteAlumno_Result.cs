namespace AppDat
{
    using System;
    
    public partial class uspGetInfBasicaParienteAlumno_Result
    {
    }
}
