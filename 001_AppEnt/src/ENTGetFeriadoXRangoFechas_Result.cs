using System;

namespace AppEnt
{
    public partial class ENTGetFeriadoXRangoFechas_Result : uspGetFeriadoXRangoFechas
    {
    }
}
