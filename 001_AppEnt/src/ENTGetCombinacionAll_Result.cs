using System;

namespace AppEnt
{
    public partial class ENTGetCombinacionAll_Result : uspGetCombinacionAll
    {
    }
}
