using System;

namespace AppEnt
{
    public partial class ENTGetMateriasVigentesAlumno_Result : uspGetMateriasVigentesAlumno
    {
    }
}
