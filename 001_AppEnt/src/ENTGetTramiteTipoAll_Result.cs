using System;

namespace AppEnt
{
    public partial class ENTGetTramiteTipoAll_Result : uspGetTramiteTipoAll
    {
    }
}
