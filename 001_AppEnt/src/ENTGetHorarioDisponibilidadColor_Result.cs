/*
 * Result entity that inherits all its members from uspGetHorarioDisponibilidadColor unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioDisponibilidadColor_Result : uspGetHorarioDisponibilidadColor
    {
        public ENTGetHorarioDisponibilidadColor_Result() { }
    }
}
