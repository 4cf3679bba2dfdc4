/*
 * Holds one static list of ENTTipoDatos, shared by all callers and read or replaced through
 * pGrupoCategoria; it starts null.
 */
using AppEnt;

namespace AppNeg
{
    public class CNGrupoCategoria
    {
        static System.Collections.Generic.List<ENTTipoDatos> _grupoCategoria;

        public static System.Collections.Generic.List<ENTTipoDatos> pGrupoCategoria
        {
            get { return _grupoCategoria; }
            set { _grupoCategoria = value; }
        }
    }
}
