using System;

namespace AppEnt
{
    public partial class ENTGetFeriadoXFecha_Result : uspGetFeriadoXFecha
    {
    }
}
