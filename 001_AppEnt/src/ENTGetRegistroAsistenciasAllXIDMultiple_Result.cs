/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRegistroAsistenciasAllXIDMultiple_Result : uspGetRegistroAsistenciasAllXIDMultiple
    {
        public ENTGetRegistroAsistenciasAllXIDMultiple_Result() { }
    }
}
