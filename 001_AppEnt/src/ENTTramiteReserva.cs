/*
 * Subclasses TramiteReserva without adding anything, so it carries only the inherited members.
 */
namespace AppEnt
{
    public class ENTTramiteReserva : TramiteReserva
    {
    }
}
