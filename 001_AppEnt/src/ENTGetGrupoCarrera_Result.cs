/*
 * Result entity that inherits all its members from uspGetGrupoCarrera unchanged.
 */
namespace AppEnt
{
    public class ENTGetGrupoCarrera_Result : uspGetGrupoCarrera
    {
        public ENTGetGrupoCarrera_Result() { }
    }
}
