using System;

namespace AppEnt
{
    public partial class ENTGetTablaGenerica_Result : uspGetTablaGenerica
    {
    }
}
