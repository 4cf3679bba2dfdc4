using System;

namespace AppEnt
{
    public partial class ENTGetNotasAlumnosGen_Result : uspGetNotasAlumnosGen
    {
    }
}
