using System;

namespace AppEnt
{
    public partial class ENTGetBoletaMatricula_Result : uspGetBoletaMatricula
    {
    }
}
