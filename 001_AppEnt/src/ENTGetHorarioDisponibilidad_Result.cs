/*
 * Result entity that inherits all its members from uspGetHorarioDisponibilidad unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioDisponibilidad_Result : uspGetHorarioDisponibilidad
    {
        public ENTGetHorarioDisponibilidad_Result() { }
    }
}
