/*
 * Result entity that inherits all its members from uspGetHorarioAcaFechaGrupo unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioAcaFechaGrupo_Result : uspGetHorarioAcaFechaGrupo
    {
        public ENTGetHorarioAcaFechaGrupo_Result() { }
    }
}
