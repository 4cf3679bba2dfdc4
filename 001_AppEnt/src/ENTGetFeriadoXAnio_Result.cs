using System;

namespace AppEnt
{
    public partial class ENTGetFeriadoXAnio_Result : uspGetFeriadoXAnio
    {
    }
}
