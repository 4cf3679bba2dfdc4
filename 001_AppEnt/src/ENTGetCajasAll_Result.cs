using System;

namespace AppEnt
{
    public partial class ENTGetCajasAll_Result : uspGetCajasAll
    {
    }
}
