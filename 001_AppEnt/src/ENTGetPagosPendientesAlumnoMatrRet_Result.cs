using System;

namespace AppEnt
{
    public partial class ENTGetPagosPendientesAlumnoMatrRet_Result : uspGetPagosPendientesAlumnoMatrRet
    {
    }
}
