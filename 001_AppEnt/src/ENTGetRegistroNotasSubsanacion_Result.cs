using System;

namespace AppEnt
{
    public partial class ENTGetRegistroNotasSubsanacion_Result : uspGetRegistroNotasSubsanacion
    {
    }
}
