using System;

namespace AppEnt
{
    public partial class ENTGetRegistrosNotasAsistenciasXAlumno_Result : uspGetRegistrosNotasAsistenciasXAlumno
    {
    }
}
