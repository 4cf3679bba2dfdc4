using System;

namespace AppEnt
{
    public partial class ENTGetMateriasConAusenciaPorAlumnoFecha_Result : uspGetMateriasConAusenciaPorAlumnoFecha
    {
    }
}
