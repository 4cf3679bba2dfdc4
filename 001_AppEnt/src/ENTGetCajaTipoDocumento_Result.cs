using System;

namespace AppEnt
{
    public partial class ENTGetCajaTipoDocumento_Result : uspGetCajaTipoDocumento
    {
    }
}
