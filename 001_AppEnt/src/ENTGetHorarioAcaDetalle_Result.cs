/*
 * Result entity that inherits all its members from uspGetHorarioAcaDetalle unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioAcaDetalle_Result : uspGetHorarioAcaDetalle
    {
        public ENTGetHorarioAcaDetalle_Result() { }
    }
}
