/*
 * Subclasses TramiteInasistencia without adding anything, so it carries only the inherited
 * members.
 */
namespace AppEnt
{
    public class ENTTramiteInasistencia : TramiteInasistencia
    {
    }
}
