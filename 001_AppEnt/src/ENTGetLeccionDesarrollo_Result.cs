using System;

namespace AppEnt
{
    public partial class ENTGetLeccionDesarrollo_Result : uspGetLeccionDesarrollo
    {
    }
}
