using System;

namespace AppEnt
{
    public partial class ENTGetDespachosXFecha_Result : uspGetDespachosXFecha
    {
    }
}
