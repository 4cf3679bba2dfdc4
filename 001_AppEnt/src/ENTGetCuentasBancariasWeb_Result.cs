using System;

namespace AppEnt
{
    public partial class ENTGetCuentasBancariasWeb_Result : uspGetCuentasBancariasWeb
    {
    }
}
