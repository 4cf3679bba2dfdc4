using System;

namespace AppEnt
{
    public partial class ENTGetAlumnosEgresadosTitulados_Result
    {
    }
}
