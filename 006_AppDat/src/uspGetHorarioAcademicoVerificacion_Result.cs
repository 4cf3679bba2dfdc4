namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioAcademicoVerificacion_Result
    {
    }
}
