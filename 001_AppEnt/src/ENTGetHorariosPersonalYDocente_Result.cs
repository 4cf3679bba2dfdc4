/*
 * Result entity that inherits all its members from uspGetHorariosPersonalYDocente unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorariosPersonalYDocente_Result : uspGetHorariosPersonalYDocente
    {
        public ENTGetHorariosPersonalYDocente_Result() { }
    }
}
