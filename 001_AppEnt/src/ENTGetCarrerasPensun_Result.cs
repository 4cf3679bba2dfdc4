using System;

namespace AppEnt
{
    public partial class ENTGetCarrerasPensun_Result : uspGetCarrerasPensun
    {
    }
}
