/*
 * Result entity that inherits all its members from uspGetHorarioDisponibilidadXDocenteID
 * unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioDisponibilidadXDocenteID_Result : uspGetHorarioDisponibilidadXDocenteID
    {
        public ENTGetHorarioDisponibilidadXDocenteID_Result() { }
    }
}
