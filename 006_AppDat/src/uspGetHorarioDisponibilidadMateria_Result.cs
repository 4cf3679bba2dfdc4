namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioDisponibilidadMateria_Result
    {
    }
}
