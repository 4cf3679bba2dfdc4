using System;

namespace AppEnt
{
    public partial class ENTGetFondoPorTipo_Result : uspGetFondoPorTipo
    {
    }
}
