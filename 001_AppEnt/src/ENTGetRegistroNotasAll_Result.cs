using System;

namespace AppEnt
{
    public partial class ENTGetRegistroNotasAll_Result : uspGetRegistroNotasAll
    {
    }
}
