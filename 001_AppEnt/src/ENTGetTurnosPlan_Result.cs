using System;

namespace AppEnt
{
    public partial class ENTGetTurnosPlan_Result : uspGetTurnosPlan
    {
    }
}
