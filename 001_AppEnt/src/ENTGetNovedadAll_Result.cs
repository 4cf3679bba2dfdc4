using System;

namespace AppEnt
{
    public partial class ENTGetNovedadAll_Result : uspGetNovedadAll
    {
    }
}
