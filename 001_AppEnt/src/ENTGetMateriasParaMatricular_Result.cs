using System;

namespace AppEnt
{
    public partial class ENTGetMateriasParaMatricular_Result : uspGetMateriasParaMatricular
    {
    }
}
