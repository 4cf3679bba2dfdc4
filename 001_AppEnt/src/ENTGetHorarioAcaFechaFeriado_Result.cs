/*
 * Result entity that inherits all its members from uspGetHorarioAcaFechaFeriado unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioAcaFechaFeriado_Result : uspGetHorarioAcaFechaFeriado
    {
        public ENTGetHorarioAcaFechaFeriado_Result() { }
    }
}
