/*
 * Result entity that inherits all its members from uspGetHorarioAcademicoXIDMultiple unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioAcademicoXIDMultiple_Result : uspGetHorarioAcademicoXIDMultiple
    {
        public ENTGetHorarioAcademicoXIDMultiple_Result() { }
    }
}
