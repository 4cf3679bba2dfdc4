namespace AppDat
{
    using System;
    
    public partial class uspGetPlanEstudiosAbiertosXDocente_Result
    {
    }
}
