using System;

namespace AppEnt
{
    public partial class ENTGetNotasMateriasAlumnoHistorico_Result : uspGetNotasMateriasAlumnoHistorico
    {
    }
}
