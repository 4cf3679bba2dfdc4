using System;

namespace AppEnt
{
    public partial class ENTGetAdmisionPostulanteCarrera_Result : uspGetAdmisionPostulanteCarrera
    {
    }
}
