using System;

namespace AppEnt
{
    public partial class ENTGetAdmisionPostulanteAll_Result : uspGetAdmisionPostulanteAll
    {
    }
}
