using System;

namespace AppEnt
{
    public partial class ENTGetPensunAll_Result : uspGetPensunAll
    {
    }
}
