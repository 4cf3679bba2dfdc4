using System;

namespace AppEnt
{
    public partial class ENTGetPersonalPorID_Result : uspGetPersonalPorID
    {
    }
}
