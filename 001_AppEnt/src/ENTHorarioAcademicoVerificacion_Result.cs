using System;

namespace AppEnt
{
    public partial class ENTHorarioAcademicoVerificacion_Result
    {
    }
}
