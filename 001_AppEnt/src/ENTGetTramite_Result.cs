using System;

namespace AppEnt
{
    public partial class ENTGetTramite_Result : uspGetTramite
    {
    }
}
