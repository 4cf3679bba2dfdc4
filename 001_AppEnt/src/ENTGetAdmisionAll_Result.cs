using System;

namespace AppEnt
{
    public partial class ENTGetAdmisionAll_Result : uspGetAdmisionAll
    {
    }
}
