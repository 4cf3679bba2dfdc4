using System;

namespace AppEnt
{
    public partial class ENTGetBoletaEgreso_Result : uspGetBoletaEgreso
    {
    }
}
