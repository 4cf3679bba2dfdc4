using System;

namespace AppEnt
{
    public partial class ENTGetLeccion_Result : uspGetLeccion
    {
    }
}
