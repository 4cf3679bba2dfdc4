using System;

namespace AppEnt
{
    public partial class ENTGetAlumnosXIDMultiple_Result : uspGetAlumnosXIDMultiple
    {
    }
}
