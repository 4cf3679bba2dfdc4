/*
 * Result entity that inherits all its members from uspGetHorarioPersonal unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioPersonal_Result : uspGetHorarioPersonal
    {
        public ENTGetHorarioPersonal_Result() { }
    }
}
