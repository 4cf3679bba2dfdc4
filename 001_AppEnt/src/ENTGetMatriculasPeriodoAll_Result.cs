using System;

namespace AppEnt
{
    public partial class ENTGetMatriculasPeriodoAll_Result : uspGetMatriculasPeriodoAll
    {
    }
}
