using System;

namespace AppEnt
{
    public partial class ENTGetAlumnosGruposterminados_Result : uspGetAlumnosGruposterminados
    {
    }
}
