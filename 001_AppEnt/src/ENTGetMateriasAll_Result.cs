using System;

namespace AppEnt
{
    public partial class ENTGetMateriasAll_Result : uspGetMateriasAll
    {
    }
}
