namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioDisponibilidad_Result
    {
    }
}
