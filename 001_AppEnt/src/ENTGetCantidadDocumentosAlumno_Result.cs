using System;

namespace AppEnt
{
    public partial class ENTGetCantidadDocumentosAlumno_Result : uspGetCantidadDocumentosAlumno
    {
    }
}
