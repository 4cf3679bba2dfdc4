using System;

namespace AppEnt
{
    public partial class ENTGetNotasAlumnosXCompetencias_Result : uspGetNotasAlumnosXCompetencias
    {
    }
}
