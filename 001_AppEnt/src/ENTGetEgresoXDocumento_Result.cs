using System;

namespace AppEnt
{
    public partial class ENTGetEgresoXDocumento_Result : uspGetEgresoXDocumento
    {
    }
}
