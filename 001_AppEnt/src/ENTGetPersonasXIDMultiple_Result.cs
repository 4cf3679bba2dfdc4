using System;

namespace AppEnt
{
    public partial class ENTGetPersonasXIDMultiple_Result : uspGetPersonasXIDMultiple
    {
    }
}
