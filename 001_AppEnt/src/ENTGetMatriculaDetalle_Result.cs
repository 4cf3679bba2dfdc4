using System;

namespace AppEnt
{
    public partial class ENTGetMatriculaDetalle_Result : uspGetMatriculaDetalle
    {
    }
}
