/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRegistroAsistenciasMarcacionDocente_Result : uspGetRegistroAsistenciasMarcacionDocente
    {
        public ENTGetRegistroAsistenciasMarcacionDocente_Result() { }
    }
}
