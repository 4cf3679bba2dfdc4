using System;

namespace AppEnt
{
    public partial class ENTGetMatriculasPorUsuario_Result : uspGetMatriculasPorUsuario
    {
    }
}
