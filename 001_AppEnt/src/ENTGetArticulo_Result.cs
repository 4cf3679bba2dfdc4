using System;

namespace AppEnt
{
    public partial class ENTGetArticulo_Result : uspGetArticulo
    {
    }
}
