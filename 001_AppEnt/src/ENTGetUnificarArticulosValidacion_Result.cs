using System;

namespace AppEnt
{
    public partial class ENTGetUnificarArticulosValidacion_Result : uspGetUnificarArticulosValidacion
    {
    }
}
