using System;

namespace AppEnt
{
    public partial class ENTGetCierreCajaIngresoXDocumento_Result : uspGetCierreCajaIngresoXDocumento
    {
    }
}
