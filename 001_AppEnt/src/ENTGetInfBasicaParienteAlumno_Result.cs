/*
 * Result entity that inherits all its members from uspGetInfBasicaParienteAlumno unchanged.
 */
namespace AppEnt
{
    public class ENTGetInfBasicaParienteAlumno_Result : uspGetInfBasicaParienteAlumno
    {
        public ENTGetInfBasicaParienteAlumno_Result() { }
    }
}
