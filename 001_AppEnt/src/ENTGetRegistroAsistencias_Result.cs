using System;

namespace AppEnt
{
    public partial class ENTGetRegistroAsistencias_Result : uspGetRegistroAsistencias
    {
    }
}
