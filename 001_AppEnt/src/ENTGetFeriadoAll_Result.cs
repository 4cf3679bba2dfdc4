using System;

namespace AppEnt
{
    public partial class ENTGetFeriadoAll_Result : uspGetFeriadoAll
    {
    }
}
