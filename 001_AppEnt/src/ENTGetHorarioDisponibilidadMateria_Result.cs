/*
 * Result entity that inherits all its members from uspGetHorarioDisponibilidadMateria unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioDisponibilidadMateria_Result : uspGetHorarioDisponibilidadMateria
    {
        public ENTGetHorarioDisponibilidadMateria_Result() { }
    }
}
