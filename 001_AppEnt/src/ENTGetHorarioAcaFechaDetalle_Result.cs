/*
 * Result entity that inherits all its members from uspGetHorarioAcaFechaDetalle unchanged.
 */
namespace AppEnt
{
    public class ENTGetHorarioAcaFechaDetalle_Result : uspGetHorarioAcaFechaDetalle
    {
        public ENTGetHorarioAcaFechaDetalle_Result() { }
    }
}
