/*
 * Subclasses Tramite and adds no members, so it behaves exactly like its base.
 */
namespace AppEnt
{
    public class ENTTramite : Tramite
    {
    }
}
