using System;

namespace AppEnt
{
    public partial class ENTGetReunion_Result : uspGetReunion
    {
    }
}
