using System;

namespace AppEnt
{
    public partial class ENTGetMatriculaDetalleXIDMultiple_Result : uspGetMatriculaDetalleXIDMultiple
    {
    }
}
