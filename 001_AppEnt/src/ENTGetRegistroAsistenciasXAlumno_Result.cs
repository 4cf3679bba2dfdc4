/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRegistroAsistenciasXAlumno_Result: uspGetRegistroAsistenciasXAlumno
    {
        public ENTGetRegistroAsistenciasXAlumno_Result() { }
    }
}
