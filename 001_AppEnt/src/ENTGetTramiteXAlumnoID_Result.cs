using System;

namespace AppEnt
{
    public partial class ENTGetTramiteXAlumnoID_Result : uspGetTramiteXAlumnoID
    {
    }
}
