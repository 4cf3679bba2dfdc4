using System;

namespace AppEnt
{
    public partial class ENTGetMateriasXIDMultiple_Result : uspGetMateriasXIDMultiple
    {
    }
}
