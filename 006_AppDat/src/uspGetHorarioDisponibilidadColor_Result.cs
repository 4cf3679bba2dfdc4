namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioDisponibilidadColor_Result
    {
    }
}
